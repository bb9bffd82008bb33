// Stand-in for Unity's text renderer and UI.Text, plain: every character is fontSize/2 wide,
// a row breaks before a word that would pass the rect's width, and after '\n'.
using System.Collections.Generic;

namespace UnityEngine
{
	public struct Vector2
	{
		public float x, y;

		public Vector2 (float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public struct UILineInfo
	{
		public int startCharIdx;
	}

	public struct TextGenerationSettings
	{
		public int fontSize;
		public Vector2 generationExtents;
	}

	public class TextGenerator
	{
		public readonly List<UILineInfo> lines = new List<UILineInfo> ();

		/// <summary>
		/// The capacity is ignored here; in Unity it only presizes buffers.
		/// </summary>
		public TextGenerator (int initialCapacity)
		{
		}

		public int lineCount => lines.Count;

		public bool Populate (string str, TextGenerationSettings settings)
		{
			lines.Clear ();
			lines.Add (new UILineInfo ());
			int rowStart = 0;
			for (int i = 0; i < str.Length; i++) {
				if (str [i] == '\n') {
					rowStart = i + 1;
					lines.Add (new UILineInfo { startCharIdx = rowStart });
				} else if (i > rowStart && str [i] != ' ' && str [i - 1] == ' ') {
					int end = str.IndexOfAny (new [] { ' ', '\n' }, i);
					if (((end < 0 ? str.Length : end) - rowStart) * settings.fontSize / 2f > settings.generationExtents.x) {
						rowStart = i;
						lines.Add (new UILineInfo { startCharIdx = rowStart });
					}
				}
			}
			// Always true here; Unity's Populate returns false when generation fails.
			return true;
		}
	}
}

namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public int fontSize = 14;

		public TextGenerationSettings GetGenerationSettings (Vector2 extents) => new TextGenerationSettings { fontSize = fontSize, generationExtents = extents };
	}
}
