// Replacement for the ArabicSupport plug-in for Unity, which no registry serves: written from its caller.
// It readies Arabic for a renderer that neither joins nor reorders letters: each letter takes its presentation form
// (Unicode's Arabic Presentation Forms-B), lam before alef the lam-alef ligature, and each line comes in visual order.
using System;
using System.Linq;
using System.Text;

namespace ArabicSupport
{
	public class ArabicFixer
	{
		// How many presentation forms each letter from U+0621 to U+064A has, in the order of Forms-B from U+FE80:
		// 1 joins on neither side, 2 to the letter before it only (isolated, final), 4 on both sides (and initial, medial).
		const string FormCounts = "122224242444442222444444440000004444444224";
		const string Alefs = "\u0622\u0623\u0625\u0627";
		const char Tatweel = '\u0640';

		public static string Fix (string str, bool showTashkeel, bool useHinduNumbers)
		{
			StringBuilder text = new StringBuilder ();
			foreach (char c in str)
				if (showTashkeel || !IsHaraka (c))
					text.Append (useHinduNumbers && c >= '0' && c <= '9' ? (char)(c - '0' + 0x0660) : c);
			string s = text.ToString ();
			StringBuilder shaped = new StringBuilder ();
			for (int i = 0; i < s.Length; i++) {
				int next = Beside (s, i, 1);
				bool joinedBefore = Count (s, Beside (s, i, -1)) == 4;
				int alef = s [i] == '\u0644' && next == i + 1 && next < s.Length ? Alefs.IndexOf (s [next]) : -1;
				int count = s [i] == Tatweel ? 0 : Count (s, i);
				if (alef >= 0) {
					shaped.Append ((char)(0xFEF5 + 2 * alef + (joinedBefore ? 1 : 0)));
					i++;
				} else if (count == 0)
					shaped.Append (s [i]);
				else {
					bool joinedAfter = count == 4 && Count (s, next) >= 2;
					joinedBefore &= count >= 2;
					int first = 0xFE80 + FormCounts.Take (s [i] - 0x0621).Sum (n => n - '0');
					shaped.Append ((char)(first + (joinedBefore ? (joinedAfter ? 3 : 1) : (joinedAfter ? 2 : 0))));
				}
			}
			return string.Join ("\n", shaped.ToString ().Split ('\n').Select (Visual));
		}

		static bool IsHaraka (char c) => c >= '\u064B' && c <= '\u065F' || c == '\u0670';

		// The index of the letter before (step -1) or after (step 1) index i, past the harakat.
		static int Beside (string s, int i, int step)
		{
			do
				i += step;
			while (i >= 0 && i < s.Length && IsHaraka (s [i]));
			return i;
		}

		static int Count (string s, int i)
		{
			if (i < 0 || i >= s.Length)
				return 0;
			char c = s [i];
			return c == Tatweel ? 4 : c < '\u0621' || c > '\u064A' ? 0 : FormCounts [c - 0x0621] - '0';
		}

		static bool LeftToRight (char c) => char.IsDigit (c) || c < '\u0590' && char.IsLetter (c);

		// Right to left turned left to right; a run of Latin letters or digits, with what stands between them, keeps its order.
		static string Visual (string line)
		{
			char[] chars = line.ToCharArray ();
			Array.Reverse (chars);
			for (int i = 0; i < chars.Length; i++) {
				if (!LeftToRight (chars [i]))
					continue;
				int last = i;
				for (int j = i; j < chars.Length && (chars [j] < '\u0590' || LeftToRight (chars [j])); j++)
					if (LeftToRight (chars [j]))
						last = j;
				Array.Reverse (chars, i, last - i + 1);
				i = last;
			}
			return new string (chars);
		}
	}
}
