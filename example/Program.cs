// Unity's part: the device's language, the scene's LanguageManager, and with a code the game's language screen.
// dotnet run --project example -- [SystemLanguage [code]]
using System;
using UnityEngine;

// The optional first argument must spell a SystemLanguage member exactly, since Enum.Parse here is
// case-sensitive and throws on any other text.
if (args.Length > 0)
	Application.systemLanguage = Enum.Parse<SystemLanguage> (args [0]);
// AddComponent calls LanguageManager's Awake, if it declares one, before returning, so that runs
// ahead of everything below.
new GameObject ("LanguageManager").AddComponent<LanguageManager> ();
if (args.Length > 1) {
	// With a second argument, the code goes into both the static field and the saved preference,
	// PlayerPrefs.txt is written, and only then is RefreshJSON called.
	LanguageManager.choosenLanguage = args [1];
	PlayerPrefs.SetString (LanguageManager.ChoosenLanguageString, args [1]);
	PlayerPrefs.Save ();
	LanguageManager.RefreshJSON ();
}

Console.WriteLine ("language: " + LanguageManager.choosenLanguage);
Console.WriteLine ("hiddenObject: " + LanguageManager.hiddenObject);
Console.WriteLine ("startButton: " + LanguageManager.startButton);
Console.WriteLine ("selectYourLanguage: " + LanguageManager.selectYourLanguage);
Console.WriteLine ("privacyYesText: " + LanguageManager.privacyYesText);
Console.WriteLine ("GameName: " + LanguageManager.GameName);
for (int i = 0; i < LanguageManager.SceneWords.Count; i++)
	Console.WriteLine ("Scene" + (i + 1) + "Words: " + LanguageManager.SceneWords [i].Count + " words, first " + LanguageManager.SceneWords [i] [0]);
TextExtender text = new GameObject ("Text").AddComponent<TextExtender> ();
// At fontSize 20 each character counts 10 units in the text generator, so a 300-wide rect keeps
// rows of up to 30 characters.
text.fontSize = 20;
Console.WriteLine ("tutorialSentenceDefault in 300x100:\n" + LanguageManager.SplitRowsManuely (LanguageManager.tutorialSentenceDefault, new Vector2 (300, 100), text));
