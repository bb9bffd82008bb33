// Replacement for the ThaiFontAdjuster plug-in for Unity, which no registry serves: written from its caller.
// Thai fonts carry private-use glyphs for renderers that don't position marks; Adjust swaps the marks for them by context.
public class ThaiFontAdjuster
{
	const string Tall = "\u0E1B\u0E1D\u0E1F\u0E2C";

	public static string Adjust (string s)
	{
		char[] chars = s.ToCharArray ();
		char consonant = ' ';
		for (int i = 0; i < s.Length; i++) {
			char c = s [i], before = i > 0 ? s [i - 1] : ' ', after = i + 1 < s.Length ? s [i + 1] : ' ';
			bool tall = Tall.IndexOf (consonant) >= 0;
			if (c >= '\u0E48' && c <= '\u0E4C') {
				bool overVowel = IsUpperVowel (before) || after == '\u0E33';
				if (tall)
					chars [i] = (char)(c - 0x0E48 + (overVowel ? 0xF713 : 0xF705));
				else if (!overVowel)
					chars [i] = (char)(c - 0x0E48 + 0xF70A);
			} else if (tall && IsUpperVowel (c))
				chars [i] = c == '\u0E31' ? '\uF710' : c == '\u0E47' ? '\uF712' : c == '\u0E4D' ? '\uF711' : (char)(c - 0x0E34 + 0xF701);
			else if (IsLowerVowel (c) && (consonant == '\u0E0E' || consonant == '\u0E0F'))
				chars [i] = (char)(c - 0x0E38 + 0xF718);
			else if (IsLowerVowel (after) && (c == '\u0E0D' || c == '\u0E10'))
				chars [i] = c == '\u0E0D' ? '\uF70F' : '\uF700';
			if (!IsUpperVowel (c) && !IsLowerVowel (c) && (c < '\u0E48' || c > '\u0E4E'))
				consonant = c;
		}
		return new string (chars);
	}

	static bool IsUpperVowel (char c) => c == '\u0E31' || c >= '\u0E34' && c <= '\u0E37' || c == '\u0E47' || c == '\u0E4D';

	static bool IsLowerVowel (char c) => c >= '\u0E38' && c <= '\u0E3A';
}
