using System;
using UnityEngine;
using Xunit;

// Instance, PlayerPrefs and Application.systemLanguage are shared: every test stays in this one class.
public class LanguageManagerTests
{
	// A new start of the game: no manager yet, and the device's language.
	static LanguageManager Start (SystemLanguage device)
	{
		// Without this reset, a manager from an earlier test would still be Instance and the new
		// one would be destroyed, as SecondManagerIsDestroyedAndTheFirstStays shows.
		LanguageManager.Instance = null;
		Application.systemLanguage = device;
		// AddComponent runs Awake before it returns, so loading is done before any assert runs.
		return new GameObject ("LanguageManager").AddComponent<LanguageManager> ();
	}

	[Fact]
	public void FirstStartFollowsTheSystemLanguageSavesItAndLoadsItsTable ()
	{
		// With no saved key this is a first start, and the Unknown device language ends in
		// English.
		PlayerPrefs.DeleteKey (LanguageManager.ChoosenLanguageString);
		Start (SystemLanguage.Unknown);
		Assert.Equal ("_en", PlayerPrefs.GetString (LanguageManager.ChoosenLanguageString));
		Assert.Equal ("HIDDEN OBJECTS", LanguageManager.hiddenObject);
		Assert.Equal ("Terms and Conditions", LanguageManager.privacyPolicyText);
		Assert.Equal ("I accept the Terms and Conditions.", LanguageManager.privacyPolicyDescriptionText);
		Assert.Equal ("PLAY NOW", LanguageManager.playNow);
	}

	[Fact]
	public void LaterStartKeepsTheSavedChoice ()
	{
		PlayerPrefs.SetString (LanguageManager.ChoosenLanguageString, "_en");
		Start (SystemLanguage.German);
		Assert.Equal ("_en", LanguageManager.choosenLanguage);
		Assert.Equal ("START", LanguageManager.startButton);
	}

	[Fact]
	public void SecondManagerIsDestroyedAndTheFirstStays ()
	{
		PlayerPrefs.SetString (LanguageManager.ChoosenLanguageString, "_en");
		LanguageManager first = Start (SystemLanguage.English);
		// Instance is not cleared here, so this second manager is destroyed and the stub's bool
		// operator turns false for it.
		LanguageManager second = new GameObject ("LanguageManager").AddComponent<LanguageManager> ();
		Assert.False (second);
		Assert.True (first);
		Assert.Same (first, LanguageManager.Instance);
	}

	[Fact]
	public void RefreshRebuildsEachSceneListWithoutDoubling ()
	{
		PlayerPrefs.SetString (LanguageManager.ChoosenLanguageString, "_en");
		Start (SystemLanguage.English);
		// A second load after the one Start made must rebuild the lists, not append to them: 15
		// scenes, with 41 and 42 words.
		LanguageManager.RefreshJSON ();
		Assert.Equal (15, LanguageManager.SceneWords.Count);
		Assert.Equal (41, LanguageManager.Scene1Words.Count);
		Assert.Equal (42, LanguageManager.Scene15Words.Count);
		Assert.Same (LanguageManager.Scene15Words, LanguageManager.SceneWords [14]);
		Assert.Equal ("Sweater", LanguageManager.Scene1Words [0]);
		Assert.Equal ("Dress", LanguageManager.Scene1Words [40]);
	}

	[Fact]
	public void SplitRowsManuelyBreaksLongTextIntoRowsAndLeavesShortTextAsItWas ()
	{
		TextExtender text = new GameObject ("Text").AddComponent<TextExtender> ();
		text.fontSize = 20;
		Vector2 rect = new Vector2 (300, 100);
		string longText = "Well done! You mastered everything! Now it's your turn to find the rest of the hidden objects.";
		// At size 20 in a 300-wide rect this gives four rows, and each break keeps its space, so
		// the rows join back into the input.
		string[] rows = LanguageManager.SplitRowsManuely (longText, rect, text).Split (Environment.NewLine);
		Assert.Equal (4, rows.Length);
		Assert.Equal ("Well done! You mastered ", rows [0]);
		Assert.Equal (longText, string.Concat (rows));
		Assert.Equal ("Good luck!", LanguageManager.SplitRowsManuely ("Good luck!", rect, text));
	}

	[Fact]
	public void ThaiDeviceLoadsThaiWithItsMarksAdjusted ()
	{
		PlayerPrefs.DeleteKey (LanguageManager.ChoosenLanguageString);
		Start (SystemLanguage.Thai);
		Assert.Equal ("_th", PlayerPrefs.GetString (LanguageManager.ChoosenLanguageString));
		Assert.Equal ("\u0E40\u0E25\uF70A\u0E19\u0E40\u0E25\u0E22", LanguageManager.playNow);
		Assert.Equal ("\u0E40\u0E23\u0E34\u0E48\u0E21", LanguageManager.startButton);
		// After the tall consonant U+0E1B, the tone mark U+0E4B moves to U+F708, that is 0E4B
		// minus 0E48 plus F705.
		Assert.Equal ("\u0E01\u0E23\u0E30\u0E40\u0E1B\uF708\u0E32", LanguageManager.Scene1Words [22]);
	}

	[Fact]
	public void ArabicIsShapedAndInVisualOrderFromEntry114On ()
	{
		PlayerPrefs.SetString (LanguageManager.ChoosenLanguageString, "_ar");
		Start (SystemLanguage.English);
		Assert.Equal ("\u0627\u0644\u0623\u0634\u064A\u0627\u0621 \u0627\u0644\u0645\u062E\u0641\u064A\u0629", LanguageManager.hiddenObject);
		// Shaped and reversed: U+FEF5 is the lam-alef ligature with the madda alef, not joined to
		// the letter before it.
		Assert.Equal ("\uFEE5\uFEF5\uFE8D \uFE90\uFECC\uFEDF\uFE8D", LanguageManager.playNow);
		Assert.StartsWith (".", LanguageManager.TutorialSentance);
		Assert.Contains ("Carolina", LanguageManager.TutorialSentance);
	}
}
