/*
 * Holds every user-facing string of the game as public static fields and fills them from a
 * per-language JSON text asset. On the first Awake the component becomes a persistent singleton.
 * It picks a language suffix from the saved preference or, failing that, from the device's system
 * language, saves that suffix and calls RefreshJSON. RefreshJSON loads the asset named by the
 * suffix, applies Arabic or Thai text processing, copies entries 0 to 124 into the named fields by
 * fixed index, and rebuilds fifteen scene word lists from entries 125 to 738. Because everything
 * is static, any code can set choosenLanguage and call RefreshJSON again to reload, while
 * SplitRowsManuely is a separate helper that inserts explicit line breaks where Unity's text
 * generator wraps a string.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;
using ArabicSupport;

/// <summary>
/// A MonoBehaviour so that Awake runs at startup and the object can survive scene loads. Nearly all
/// state is static, so there is a single set of strings shared by the whole program no matter how
/// many instances exist.
/// </summary>
public class LanguageManager:MonoBehaviour{
	/// <summary>
	/// Built-in English defaults, which stand until RefreshJSON runs. After that each field holds
	/// the loaded entry at its fixed index: hiddenObject is index 0, startButton 1, and so on in
	/// declaration order up to unlockNextLevel at 6.
	/// </summary>
	public static string hiddenObject = "HIDDEN OBJECTS";
	public static string startButton = "START";
	public static string freeSimilarGames = "Free similar games";
	public static string unlockNextWorld = "You need 35 stars to unlock the next world";
	public static string playBtn = "PLAY";
	public static string pointsToNextStar = "Points to next star: ";
	public static string unlockNextLevel = "You need 3 stars to unlock this level";

	/// <summary>
	/// Filled from indices 107 and 106 respectively, the reverse of their declaration order.
	/// </summary>
	public static string worldLabel  = "World";
	public static string levelLabel = "Level";

	/// <summary>
	/// Language names for a language picker. Both English entries read index 7, so after loading
	/// they always hold the same text. French through Serbian take 8 to 17, and Danish through
	/// Slovak take 52 to 66.
	/// </summary>
	public static string lngEnglishUS = "ENGLISH";
	public static string lngEnglishUK = "ENGLISH";
	public static string lngFrench = "FRENCH";
	public static string lngGerman = "GERMAN";
	public static string lngRussian = "RUSSIAN";
	public static string lngItalian = "ITALIAN";
	public static string lngSpanish = "SPANISH";
	public static string lngPortuguese = "PORTUGUESE";
	public static string lngArabic = "ARABIC";
	public static string lngTurkish = "TURKISH";
	public static string lngPolish = "POLISH";
	public static string lngSerbian = "SERBIAN";
	public static string lngDanish = "DANISH";
	public static string lngDutch = "DUTCH";
	public static string lngFinnish = "FINNISH";
	public static string lngGreek = "GREEK";
	public static string lngNorwegian = "NORWEGIAN";
	public static string lngSwedish = "SWEDISH";
	public static string lngIndonesian = "INDONESIAN";
	public static string lngJapanese = "JAPANESE";
	public static string lngKorean = "KOREAN";
	public static string lngMalay = "MALAY";
	public static string lngThai = "THAI";
	public static string lngVietnamese = "VIETNAMESE";
	public static string lngChinese = "CHINESE";
	public static string lngHindi = "HINDI";
	public static string lngSlovak = "SLOVAK";
	/// <summary>
	/// Loaded from index 18, between the first and second runs of language names.
	/// </summary>
	public static string selectYourLanguage = "SELECT YOUR LANGUAGE";

	/// <summary>
	/// Filled from indices 19 to 22 in declaration order.
	/// </summary>
	public static string settings = "SETTINGS";
	public static string languageBtn = "LANGUAGE";
	public static string notificationsONBtn = "NOTIFICATIONS ON";
	public static string notificationsOFFBtn = "NOTIFICATIONS OFF";

	/// <summary>
	/// Support form texts come from 23 to 30, except emailDescription, which is loaded separately
	/// from index 110.
	/// </summary>
	public static string supportText = "SUPPORT";
	public static string subjectText = "Subject";
	public static string emailText = "Email";
	public static string emailDescription = "Please provide us with an accurate e-mail address so that we could respond swiftly.";
	public static string describeText = "Describe the issue…";
	public static string submitText = "SUBMIT";
	public static string cancelText = "CANCEL";
	public static string submittingText = "Submitting…";
	public static string feedbackSuccessfulText = "Feedback successfully submitted";

	/// <summary>
	/// These two are read from 109 and 108 respectively, so in the asset the description comes
	/// before its title.
	/// </summary>
	public static string privacyPolicyText = "Terms and Conditions";
	public static string privacyPolicyDescriptionText = "I accept the Terms and Conditions.";

	/// <summary>
	/// Quit dialog strings at indices 31 to 33.
	/// </summary>
	public static string quitGame = "Do you want to leave this game?";
	public static string quitYes = "YES";
	public static string quitNo = "NO";

	/// <summary>
	/// Indices 34 to 37.
	/// </summary>
	public static string locked = "Locked";
	public static string youWonAllStars = "You won all stars";
	public static string pauseBtn = "PAUSE";
	public static string hintBtn = "HINT";

	/// <summary>
	/// Indices 38 to 42. pauseMenuTitle and pauseBtn share the same English default but are
	/// separate entries (40 and 36), so a translation can word them differently.
	/// </summary>
	public static string notEnoughCoins = "You don't have enough coins.";
	public static string watchVideoBtn = "Watch Video";
	public static string pauseMenuTitle = "PAUSE";
	public static string resumeBtn = "RESUME";
	public static string quitBtn = "QUIT";

	/// <summary>
	/// Indices 43 to 49, taken in declaration order.
	/// </summary>
	public static string continueBtn = "CONTINUE";
	public static string ready = "READY";
	public static string go = "GO";
	public static string highScore = "HIGH SCORE";
	/// <summary>
	/// The default ends in a line break, so text appended to it starts on a new line. Loaded entry
	/// 47 replaces it whole, so the break survives only if the translated entry contains one.
	/// </summary>
	public static string pointsWon = "Points Won:\n";
	public static string coinsReward = "Coins Reward";
	public static string pts = "10.000 PTS";

	/// <summary>
	/// videoTitle is entry 50 and VideoNotAvailable is 51, but watchVideo is loaded much later,
	/// from 116.
	/// </summary>
	public static string videoTitle = "Watch the video to get more coins";
	public static string watchVideo = "WATCH THE VIDEO";
	public static string VideoNotAvailable = "Video Not Available";

	/// <summary>
	/// Rating prompt strings at indices 67 to 70.
	/// </summary>
	public static string rateThisApp = "Please take a moment of your time to review this game.";
	public static string rateBtn = "RATE";
	public static string remindLater = "LATER";
	public static string thanksForRating = "Thank you for rating.";

	/// <summary>
	/// Log in and log out labels at 71 and 72, followed by LoginwithFacebook at 73.
	/// </summary>
	public static string settingsFacebookLogIn = "LOG IN";
	public static string settingsFacebookLogOut = "LOG OUT";

	public static string LoginwithFacebook = "Log in with Facebook";

	/// <summary>
	/// Indices 74 and 75.
	/// </summary>
	public static string wiFiNetworkText = "Please turn on your internet connection in order to allow application to download new levels. Thank you!";
	public static string wifiNetworkBtn = "TURN ON THE NETWORK";

	/// <summary>
	/// Indices 76 and 77.
	/// </summary>
	public static string loading = "Loading";
	public static string downloading = "Downloading";

	/// <summary>
	/// The two regular-mode texts are entries 78 and 79, and the time-attack text is 80. The
	/// numbers inside these defaults are plain text and are not computed from any value in this
	/// class.
	/// </summary>
	public static string regularText1 = "Find all hidden objects!";
	public static string regularText2 = "1 hint = 50 coins";

	public static string timeAttackText1 = "Find as many hidden objects as you can in 30s!";

	/// <summary>
	/// Entries 81 to 84 hold the network prompt and the download error texts.
	/// </summary>
	public static string turnOnNetText1 = "Internet is needed to download new levels.";
	public static string turnOnNetText2 = "Please turn on WiFi or mobile data transfer.";

	public static string errorText1 = "There was an error while downloading new levels.";
	public static string errorText2 = "Please try again later.";

	/// <summary>
	/// Entries 85 to 88, with skipText at 88; tapToContinueText follows at 89.
	/// </summary>
	public static string share = "Share";
	public static string like = "Like";

	public static string successLogInText = "You have successfully logged in to Facebook. For extra 100 coins share and like this game. Thank you!";
	public static string skipText = "Skip";

	/// <summary>
	/// Consent dialog strings at 111 to 115. For Arabic, privacyYesText (114) and privacyNoText
	/// (115) fall within the range the Arabic processing covers, while the header and the two
	/// descriptions (111 to 113) do not.
	/// </summary>
	public static string privacyHeaderText = "Lanredor Games Privacy Policy";
	public static string privacyDescription1Text = "We use Google Admob to show ads. Ads support our work, and enable further development of this app. In line with the new European Data Protection Regulation (GDPR), we need your consent to serve ads tailored for you.";
	public static string privacyDescription2Text = "Can we continue to use your data to tailor ads for you?";
	public static string privacyYesText = "Yes, continue to see relevant ads.";
	public static string privacyNoText = "No, see ads that are less relevant.";

	public static string tapToContinueText = "Tap to continue";

	/// <summary>
	/// Store labels at indices 90 to 93.
	/// </summary>
	public static string inAppCoins = "Coins";
	public static string inAppFree = "Free";
	public static string inAppRemoveAds = "Remove Ads";
	public static string inAppMostPopular = "Most Popular";

	/// <summary>
	/// Tutorial step sentences at indices 94 to 98.
	/// </summary>
	public static string tutorialSentenceHint = "Bravo! If you ever have trouble finding a certain object you could use the hint to help you out.";
	public static string tutorialSentenceZoomIn = "Great! If the objects are too small for you, you could zoom in the picture.";
	public static string tutorialSentencePan = "When the picture is zoomed in, you could move it by moving your finger and it can help you find the object easily.";
	public static string tutorialSentenceZoomOut = "At any moment you could return the picture to its original size, by zooming it out.";
	public static string tutorialSentenceDefault = "Well done! You mastered everything! Now it's your turn to find the rest of the hidden objects. Good luck!";

	/// <summary>
	/// Singular forms at 99 and 100. They are kept apart from the plural forms at 3 and 6, so each
	/// language can phrase a count of one on its own.
	/// </summary>
	public static string unlockNextWorldSingular = "You need 1 star to unlock the next world";
	public static string unlockNextLevelSingular = "You need 1 star to unlock this level";

	/// <summary>
	/// Indices 101 to 103.
	/// </summary>
	public static string characterMenuShow1_2Singular = "Hi! You need 1 more star to unlock the new world! Keep playing!";
	public static string characterMenuShow1_2Plural = "Hello! You need 2 more stars to unlock the new world! You're very close!";

	public static string characterMenuShow3 = "Hi! You collected 35 stars and unlocked the new world! Congratulations!";

	/// <summary>
	/// Indices 104 and 105; MORESIMILARGAMES follows at 117.
	/// </summary>
	public static string characterMenuMoreSimilarGames = "Are you ready for our new games?";
	public static string characterMenuEndGame = "Congratulations, you successfully completed the game. Here are some other games you might be interested in.";

	public static string MORESIMILARGAMES ="MORE SIMILAR GAMES";

	/// <summary>
	/// These have no built-in text. After RefreshJSON, playNow is entry 118 and the four
	/// cross-promotion strings are entries 119 to 122.
	/// </summary>
	public static string playNow = string.Empty;
	public static string CrossPromoGameOne = string.Empty;
	public static string CrossPromoGameTwo = string.Empty;
	public static string CrossPromoGameThree = string.Empty;
	public static string CrossPromoGameFour = string.Empty;

	/// <summary>
	/// Entry 123. TutorialSentance follows at 124 and is the last of the fixed-index fields.
	/// </summary>
	public static string GameName = "FASHION STORE";

	public static string TutorialSentance = "Hi! I am  and Carolina I will show you how to play this game. First, you should find the objects from the menu below and click on one of them.";

	/// <summary>
	/// Suffixes appended to LanguageJSONPath to name the asset for a language; for example,
	/// FrenchString gives JSON/Languages/Language_fr. EnglishString and BritishString are equal, so
	/// both load the same asset.
	/// </summary>
	public static readonly string EnglishString = "_en";
	public static readonly string BritishString = "_en";
	public static readonly string FrenchString = "_fr";
	public static readonly string GermanString = "_de";
	public static readonly string RussianString = "_ru";
	public static readonly string ItalianString = "_it";
	public static readonly string SpanishString = "_es";
	public static readonly string PortugueseString = "_pt";
	public static readonly string TurkishString = "_tr";
	public static readonly string PolishString = "_pl";
	public static readonly string SerbianString = "_sr";
	public static readonly string ChineseString = "_zh";
	public static readonly string DanishString = "_da";
	public static readonly string DutchString = "_nl";
	public static readonly string FinnishString = "_fi";
	public static readonly string GreekString = "_el";
	public static readonly string IndonesianString = "_id";
	public static readonly string JapaneseString = "_ja";
	public static readonly string KoreanString = "_ko";
	public static readonly string NorwegianString = "_no";
	public static readonly string SwedishString = "_sv";
	public static readonly string ThaiString = "_th";
	public static readonly string VietnameseString = "_vi";
	public static readonly string MalayString = "_ms";
	/// <summary>
	/// ArabicString and ThaiString are also compared in RefreshJSON to select extra text
	/// processing. Arabic, Hindi, Malay and Slovak have no case in Awake's system-language switch,
	/// so they take effect only when choosenLanguage already holds them, for example from the
	/// stored preference.
	/// </summary>
	public static readonly string ArabicString = "_ar";
	public static readonly string HindiString = "_hi";
	public static readonly string SlovakString = "_sk";

	/// <summary>
	/// PlayerPrefs key under which the chosen suffix is stored. Awake reads this key first and
	/// writes it after detecting the system language.
	/// </summary>
	public static readonly string ChoosenLanguageString = "choosenLanguage";

	/// <summary>
	/// Path inside a Resources folder, without file extension, that RefreshJSON joins to the
	/// language suffix; Resources.Load addresses assets this way.
	/// </summary>
	private static readonly string LanguageJSONPath = "JSON/Languages/Language";
	/// <summary>
	/// After RefreshJSON this holds the fifteen scene lists in order, so SceneWords[0] is
	/// Scene1Words and SceneWords[14] is Scene15Words. It holds references to those same list
	/// objects, so clearing a scene list also empties the matching entry here.
	/// </summary>
	public static List<List<string>> SceneWords = new List<List<string>>();

	/// <summary>
	/// Each list receives one contiguous block of loaded entries in descending index order. Block
	/// sizes differ per scene, from 38 entries (Scene3Words, 208 to 245) to 42 (for example
	/// Scene2Words, 166 to 207).
	/// </summary>
	public static List<string> Scene1Words = new List<string>();
	public static List<string> Scene2Words = new List<string>();
	public static List<string> Scene3Words = new List<string>();
	public static List<string> Scene4Words = new List<string>();
	public static List<string> Scene5Words = new List<string>();
	public static List<string> Scene6Words = new List<string>();
	public static List<string> Scene7Words = new List<string>();
	public static List<string> Scene8Words = new List<string>();
	public static List<string> Scene9Words = new List<string>();
	public static List<string> Scene10Words = new List<string>();
	public static List<string> Scene11Words = new List<string>();
	public static List<string> Scene12Words = new List<string>();
	public static List<string> Scene13Words = new List<string>();
	public static List<string> Scene14Words = new List<string>();
	public static List<string> Scene15Words = new List<string>();

	/// <summary>
	/// Emptied by ClearLists together with the scene lists.
	/// </summary>
	public static List<List<string>> LevelsCharacterSentences = new List<List<string>>();
	[HideInInspector]
	public string[] chosenGamesNames= new string[10];

	/// <summary>
	/// The first LanguageManager to run Awake. While it is set, later instances destroy their own
	/// GameObject.
	/// </summary>
	public static LanguageManager Instance;

	/// <summary>
	/// Current language suffix, such as _de. RefreshJSON builds the asset path from whatever this
	/// holds, so it must be set before RefreshJSON is called.
	/// </summary>
	public static string choosenLanguage = string.Empty;

	/// <summary>
	/// Parsed asset content, created with an empty list so words.xml is not null before the first
	/// load. RefreshJSON swaps in the freshly parsed list rather than editing this one.
	/// </summary>
	public static Words words= new Words(){xml= new List<string>()};

	/// <summary>
	/// Set in Awake only when no preference is stored, and then used by the switch below; otherwise
	/// it keeps whatever value it already had.
	/// </summary>
	public SystemLanguage systemLanguage;

	/// <summary>
	/// Unity calls this when the object is created. The order of steps matters because RefreshJSON,
	/// at the end, needs choosenLanguage to be set already.
	/// </summary>
	void Awake ()
	{
		// A destroyed Unity object tests as false, so a destroyed earlier instance lets a new one
		// take over. DestroyImmediate removes the duplicate GameObject at once instead of after
		// the frame.
		if (Instance)
			DestroyImmediate (gameObject);
		else {
			// Keeps the object alive across scene loads, so the singleton is not recreated and
			// reloaded on every scene change.
			DontDestroyOnLoad (gameObject);
			Instance = this;
			// A stored choice wins over the device language, so a language chosen once keeps
			// applying on later launches.
			if (PlayerPrefs.HasKey (ChoosenLanguageString)) {
				choosenLanguage = PlayerPrefs.GetString (ChoosenLanguageString);
			} else {
				// Maps the device language to a suffix. Every language without its own case, and
				// Unknown as well, falls back to English; for example, a device set to Hindi gets
				// _en here even though HindiString exists.
				systemLanguage = Application.systemLanguage;
				switch (systemLanguage){
				case SystemLanguage.English:
					choosenLanguage = EnglishString;
					break;
				case SystemLanguage.German:
					choosenLanguage = GermanString;
					break;
				case SystemLanguage.French:
					choosenLanguage = FrenchString;
					break;
				case SystemLanguage.Italian:
					choosenLanguage = ItalianString;
					break;
				case SystemLanguage.Spanish:
					choosenLanguage = SpanishString;
					break;
				case SystemLanguage.Portuguese:
					choosenLanguage = PortugueseString;
					break;
				case SystemLanguage.Turkish:
					choosenLanguage = TurkishString;
					break;
				// SerboCroatian selects the Serbian suffix _sr.
				case SystemLanguage.SerboCroatian:
					choosenLanguage = SerbianString;
					break;
				case SystemLanguage.Russian:
					choosenLanguage = RussianString;
					break;
				case SystemLanguage.Polish:
					choosenLanguage = PolishString;
					break;
				case SystemLanguage.Chinese:
					choosenLanguage = ChineseString;
					break;
				case SystemLanguage.Danish:
					choosenLanguage = DanishString;
					break;
				case SystemLanguage.Dutch:
					choosenLanguage = DutchString;
					break;
				case SystemLanguage.Finnish:
					choosenLanguage = FinnishString;
					break;
				case SystemLanguage.Greek:
					choosenLanguage = GreekString;
					break;
				case SystemLanguage.Indonesian:
					choosenLanguage = IndonesianString;
					break;
				case SystemLanguage.Japanese:
					choosenLanguage = JapaneseString;
					break;
				case SystemLanguage.Korean:
					choosenLanguage = KoreanString;
					break;
				case SystemLanguage.Norwegian:
					choosenLanguage = NorwegianString;
					break;
				case SystemLanguage.Swedish:
					choosenLanguage = SwedishString;
					break;
				case SystemLanguage.Thai:
					choosenLanguage = ThaiString;
					break;
				case SystemLanguage.Vietnamese:
					choosenLanguage = VietnameseString;
					break;
				case SystemLanguage.Unknown:
					choosenLanguage = EnglishString;
					break;
				default:
					choosenLanguage = EnglishString;
					break;
				}
				// Persists the detected suffix, so later launches take the stored branch and skip
				// detection. Save writes it out now rather than leaving it to Unity's own save on
				// quit.
				PlayerPrefs.SetString (ChoosenLanguageString, choosenLanguage);
				PlayerPrefs.Save ();
			}
			// Runs in both branches, after choosenLanguage is set, and only for the instance that
			// became the singleton.
			RefreshJSON();
		}
	}

	/// <summary>
	/// Reloads all strings for the current choosenLanguage. Steps run in a fixed order: load and
	/// parse, per-language text processing, fixed-index fields, then ClearLists and the scene
	/// lists. The asset needs at least 739 entries (0 to 738). A shorter list throws
	/// ArgumentOutOfRangeException partway through, leaving earlier fields updated and later ones
	/// holding their previous values.
	/// </summary>
	public static void RefreshJSON(){
		// Builds the path by plain concatenation, for example JSON/Languages/Language plus _it.
		// Resources.Load returns null if no such asset exists, and the next line then throws when
		// reading textFile.text.
		TextAsset textFile = (TextAsset)Resources.Load (LanguageJSONPath + choosenLanguage);
		// JsonUtility fills a Words object from the asset text, and only its xml list is kept,
		// replacing the previous list.
		words.xml = JsonUtility.FromJson<Words> (textFile.text).xml;

		// For Arabic, entries from index 114 to the end go through ArabicFixer.Fix with both flags
		// false; this range includes privacyYesText, privacyNoText and every scene word. It runs
		// before the fields are assigned, so fields and lists receive the processed text.
		if (choosenLanguage == ArabicString) {
			for (int i = 114; i < words.xml.Count; i++) {
				words.xml [i] = ArabicFixer.Fix (words.xml [i], false, false);
			}
		}
		// For Thai, every entry from index 0 onward goes through ThaiFontAdjuster.Adjust before
		// assignment. A suffix can match only one of the two checks, so at most one kind of
		// processing applies.
		if (choosenLanguage == ThaiString) {
			for (int i = 0; i < words.xml.Count; i++) {
				words.xml [i] = ThaiFontAdjuster.Adjust (words.xml [i]);
			}
		}
		// From here each field takes a fixed position in the list. Inserting or removing an entry
		// in an asset shifts every later field, so positions must stay aligned across all language
		// assets.
		hiddenObject = words.xml [0];
		startButton = words.xml [1];
		freeSimilarGames = words.xml [2];
		unlockNextWorld = words.xml [3];
		playBtn = words.xml [4];
		pointsToNextStar = words.xml [5];
		unlockNextLevel = words.xml [6];
		lngEnglishUS = words.xml [7];
		// Same source entry as lngEnglishUS.
		lngEnglishUK = words.xml [7];
		lngFrench = words.xml [8];
		lngGerman = words.xml [9];
		lngRussian = words.xml [10];
		lngItalian = words.xml [11];
		lngSpanish = words.xml [12];
		lngPortuguese = words.xml [13];
		lngArabic = words.xml [14];
		lngTurkish = words.xml [15];
		lngPolish = words.xml [16];
		lngSerbian = words.xml [17];
		selectYourLanguage = words.xml [18];
		settings = words.xml [19];
		languageBtn = words.xml [20];
		notificationsONBtn = words.xml [21];
		notificationsOFFBtn = words.xml [22];
		supportText = words.xml [23];
		subjectText = words.xml [24];
		emailText = words.xml [25];
		describeText = words.xml [26];
		submitText = words.xml [27];
		cancelText = words.xml [28];
		submittingText = words.xml [29];
		feedbackSuccessfulText = words.xml [30];
		quitGame = words.xml [31];
		quitYes = words.xml [32];
		quitNo = words.xml [33];
		locked = words.xml [34];
		youWonAllStars = words.xml [35];
		pauseBtn = words.xml [36];
		hintBtn = words.xml [37];
		notEnoughCoins = words.xml [38];
		watchVideoBtn = words.xml [39];
		pauseMenuTitle = words.xml [40];
		resumeBtn = words.xml [41];
		quitBtn = words.xml [42];
		continueBtn = words.xml [43];
		ready = words.xml [44];
		go = words.xml [45];
		highScore = words.xml [46];
		pointsWon = words.xml [47];
		coinsReward = words.xml [48];
		pts = words.xml [49];
		videoTitle = words.xml [50];

		// The language names resume at 52 with Danish, right after this entry.
		VideoNotAvailable = words.xml [51];

		lngDanish = words.xml [52];
		lngDutch = words.xml [53];
		lngFinnish = words.xml [54];
		lngGreek = words.xml [55];
		lngNorwegian = words.xml [56];
		lngSwedish = words.xml [57];
		lngIndonesian = words.xml [58];
		lngJapanese = words.xml [59];
		lngKorean = words.xml [60];
		lngMalay = words.xml [61];
		lngThai = words.xml [62];
		lngVietnamese = words.xml [63];
		lngChinese = words.xml [64];
		lngHindi = words.xml [65];
		lngSlovak = words.xml [66];
		rateThisApp = words.xml [67];
		rateBtn = words.xml [68];
		remindLater = words.xml [69];
		thanksForRating = words.xml [70];

		settingsFacebookLogIn = words.xml [71];
		settingsFacebookLogOut = words.xml [72];

		LoginwithFacebook = words.xml [73];

		wiFiNetworkText = words.xml [74];
		wifiNetworkBtn = words.xml [75];

		loading = words.xml [76];
		downloading = words.xml [77];

		regularText1 = words.xml [78];
		regularText2 = words.xml [79];
		timeAttackText1 = words.xml [80];
		turnOnNetText1 = words.xml [81];
		turnOnNetText2 = words.xml [82];
		errorText1 = words.xml [83];
		errorText2 = words.xml [84];
		share = words.xml [85];
		like = words.xml [86];
		successLogInText = words.xml [87];
		skipText = words.xml [88];
		tapToContinueText = words.xml [89];

		inAppCoins = words.xml [90];
		inAppFree = words.xml [91];
		inAppRemoveAds = words.xml [92];
		inAppMostPopular = words.xml [93];

		tutorialSentenceHint = words.xml [94];
		tutorialSentenceZoomIn = words.xml [95];
		tutorialSentencePan = words.xml [96];
		tutorialSentenceZoomOut = words.xml [97];
		tutorialSentenceDefault = words.xml [98];

		unlockNextWorldSingular = words.xml [99];
		unlockNextLevelSingular = words.xml [100];

		characterMenuShow1_2Singular = words.xml [101];
		characterMenuShow1_2Plural= words.xml [102];
		characterMenuShow3 = words.xml [103];

		characterMenuMoreSimilarGames = words.xml [104];
		characterMenuEndGame = words.xml [105];
		// levelLabel comes before worldLabel in the asset, at 106 and 107.
		levelLabel = words.xml [106];
		worldLabel = words.xml [107];

		// Index 109 feeds privacyPolicyText and 108 feeds its description, so the description
		// precedes the title in the asset.
		privacyPolicyText = words.xml [109];
		privacyPolicyDescriptionText = words.xml [108];

		// Entry 110, separate from the other support strings at 23 to 30.
		emailDescription = words.xml [110];

		privacyHeaderText = words.xml [111];
		privacyDescription1Text = words.xml [112];
		privacyDescription2Text = words.xml [113];
		privacyYesText = words.xml [114];
		privacyNoText = words.xml [115];

		// Entry 116, separate from watchVideoBtn at 39.
		watchVideo = words.xml [116];

		MORESIMILARGAMES = words.xml [117];
		playNow = words.xml [118];

		CrossPromoGameOne = words.xml [119];
		CrossPromoGameTwo = words.xml [120];
		CrossPromoGameThree = words.xml [121];
		CrossPromoGameFour = words.xml [122];

		GameName = words.xml [123];

		// Last fixed-index field; entries from 125 onward belong to the scene lists.
		TutorialSentance = words.xml [124];

		// Must run before the adds. The lists are static and outlive each call, so without
		// clearing, a second RefreshJSON (for example after a language change) would leave
		// Scene1Words with 82 entries and SceneWords with 30 lists, mixing words from both
		// languages.
		ClearLists();
		// Scene 1 takes entries 125 to 165, 41 in all, added from the highest index down. So
		// Scene1Words[0] is entry 165 and Scene1Words[40] is entry 125; in general, element k of a
		// scene list is entry (block end minus k).
		Scene1Words.Add (words.xml [165].ToString());
		Scene1Words.Add (words.xml [164].ToString());
		Scene1Words.Add (words.xml [163].ToString());
		Scene1Words.Add (words.xml [162].ToString());
		Scene1Words.Add (words.xml [161].ToString());
		Scene1Words.Add (words.xml [160].ToString());
		Scene1Words.Add (words.xml [159].ToString());
		Scene1Words.Add (words.xml [158].ToString());
		Scene1Words.Add (words.xml [157].ToString());
		Scene1Words.Add (words.xml [156].ToString());
		Scene1Words.Add (words.xml [155].ToString());
		Scene1Words.Add (words.xml [154].ToString());
		Scene1Words.Add (words.xml [153].ToString());
		Scene1Words.Add (words.xml [152].ToString());
		Scene1Words.Add (words.xml [151].ToString());
		Scene1Words.Add (words.xml [150].ToString());
		Scene1Words.Add (words.xml [149].ToString());
		Scene1Words.Add (words.xml [148].ToString());
		Scene1Words.Add (words.xml [147].ToString());
		Scene1Words.Add (words.xml [146].ToString());
		Scene1Words.Add (words.xml [145].ToString());
		Scene1Words.Add (words.xml [144].ToString());
		Scene1Words.Add (words.xml [143].ToString());
		Scene1Words.Add (words.xml [142].ToString());
		Scene1Words.Add (words.xml [141].ToString());
		Scene1Words.Add (words.xml [140].ToString());
		Scene1Words.Add (words.xml [139].ToString());
		Scene1Words.Add (words.xml [138].ToString());
		Scene1Words.Add (words.xml [137].ToString());
		Scene1Words.Add (words.xml [136].ToString());
		Scene1Words.Add (words.xml [135].ToString());
		Scene1Words.Add (words.xml [134].ToString());
		Scene1Words.Add (words.xml [133].ToString());
		Scene1Words.Add (words.xml [132].ToString());
		Scene1Words.Add (words.xml [131].ToString());
		Scene1Words.Add (words.xml [130].ToString());
		Scene1Words.Add (words.xml [129].ToString());
		Scene1Words.Add (words.xml [128].ToString());
		Scene1Words.Add (words.xml [127].ToString());
		Scene1Words.Add (words.xml [126].ToString());
		Scene1Words.Add (words.xml [125].ToString());

		// Scene 2 takes entries 166 to 207, 42 words, again in reverse. Each block starts one past
		// the previous block's end, so Scene2Words[0] is entry 207.
		Scene2Words.Add (words.xml [207].ToString());
		Scene2Words.Add (words.xml [206].ToString());
		Scene2Words.Add (words.xml [205].ToString());
		Scene2Words.Add (words.xml [204].ToString());
		Scene2Words.Add (words.xml [203].ToString());
		Scene2Words.Add (words.xml [202].ToString());
		Scene2Words.Add (words.xml [201].ToString());
		Scene2Words.Add (words.xml [200].ToString());
		Scene2Words.Add (words.xml [199].ToString());
		Scene2Words.Add (words.xml [198].ToString());
		Scene2Words.Add (words.xml [197].ToString());
		Scene2Words.Add (words.xml [196].ToString());
		Scene2Words.Add (words.xml [195].ToString());
		Scene2Words.Add (words.xml [194].ToString());
		Scene2Words.Add (words.xml [193].ToString());
		Scene2Words.Add (words.xml [192].ToString());
		Scene2Words.Add (words.xml [191].ToString());
		Scene2Words.Add (words.xml [190].ToString());
		Scene2Words.Add (words.xml [189].ToString());
		Scene2Words.Add (words.xml [188].ToString());
		Scene2Words.Add (words.xml [187].ToString());
		Scene2Words.Add (words.xml [186].ToString());
		Scene2Words.Add (words.xml [185].ToString());
		Scene2Words.Add (words.xml [184].ToString());
		Scene2Words.Add (words.xml [183].ToString());
		Scene2Words.Add (words.xml [182].ToString());
		Scene2Words.Add (words.xml [181].ToString());
		Scene2Words.Add (words.xml [180].ToString());
		Scene2Words.Add (words.xml [179].ToString());
		Scene2Words.Add (words.xml [178].ToString());
		Scene2Words.Add (words.xml [177].ToString());
		Scene2Words.Add (words.xml [176].ToString());
		Scene2Words.Add (words.xml [175].ToString());
		Scene2Words.Add (words.xml [174].ToString());
		Scene2Words.Add (words.xml [173].ToString());
		Scene2Words.Add (words.xml [172].ToString());
		Scene2Words.Add (words.xml [171].ToString());
		Scene2Words.Add (words.xml [170].ToString());
		Scene2Words.Add (words.xml [169].ToString());
		Scene2Words.Add (words.xml [168].ToString());
		Scene2Words.Add (words.xml [167].ToString());
		Scene2Words.Add (words.xml [166].ToString());

		// Scene 3 takes entries 208 to 245, 38 words, the smallest block.
		Scene3Words.Add (words.xml [245].ToString());
		Scene3Words.Add (words.xml [244].ToString());
		Scene3Words.Add (words.xml [243].ToString());
		Scene3Words.Add (words.xml [242].ToString());
		Scene3Words.Add (words.xml [241].ToString());
		Scene3Words.Add (words.xml [240].ToString());
		Scene3Words.Add (words.xml [239].ToString());
		Scene3Words.Add (words.xml [238].ToString());
		Scene3Words.Add (words.xml [237].ToString());
		Scene3Words.Add (words.xml [236].ToString());
		Scene3Words.Add (words.xml [235].ToString());
		Scene3Words.Add (words.xml [234].ToString());
		Scene3Words.Add (words.xml [233].ToString());
		Scene3Words.Add (words.xml [232].ToString());
		Scene3Words.Add (words.xml [231].ToString());
		Scene3Words.Add (words.xml [230].ToString());
		Scene3Words.Add (words.xml [229].ToString());
		Scene3Words.Add (words.xml [228].ToString());
		Scene3Words.Add (words.xml [227].ToString());
		Scene3Words.Add (words.xml [226].ToString());
		Scene3Words.Add (words.xml [225].ToString());
		Scene3Words.Add (words.xml [224].ToString());
		Scene3Words.Add (words.xml [223].ToString());
		Scene3Words.Add (words.xml [222].ToString());
		Scene3Words.Add (words.xml [221].ToString());
		Scene3Words.Add (words.xml [220].ToString());
		Scene3Words.Add (words.xml [219].ToString());
		Scene3Words.Add (words.xml [218].ToString());
		Scene3Words.Add (words.xml [217].ToString());
		Scene3Words.Add (words.xml [216].ToString());
		Scene3Words.Add (words.xml [215].ToString());
		Scene3Words.Add (words.xml [214].ToString());
		Scene3Words.Add (words.xml [213].ToString());
		Scene3Words.Add (words.xml [212].ToString());
		Scene3Words.Add (words.xml [211].ToString());
		Scene3Words.Add (words.xml [210].ToString());
		Scene3Words.Add (words.xml [209].ToString());
		Scene3Words.Add (words.xml [208].ToString());

		// Scene 4 takes entries 246 to 286, 41 words.
		Scene4Words.Add (words.xml [286].ToString());
		Scene4Words.Add (words.xml [285].ToString());
		Scene4Words.Add (words.xml [284].ToString());
		Scene4Words.Add (words.xml [283].ToString());
		Scene4Words.Add (words.xml [282].ToString());
		Scene4Words.Add (words.xml [281].ToString());
		Scene4Words.Add (words.xml [280].ToString());
		Scene4Words.Add (words.xml [279].ToString());
		Scene4Words.Add (words.xml [278].ToString());
		Scene4Words.Add (words.xml [277].ToString());
		Scene4Words.Add (words.xml [276].ToString());
		Scene4Words.Add (words.xml [275].ToString());
		Scene4Words.Add (words.xml [274].ToString());
		Scene4Words.Add (words.xml [273].ToString());
		Scene4Words.Add (words.xml [272].ToString());
		Scene4Words.Add (words.xml [271].ToString());
		Scene4Words.Add (words.xml [270].ToString());
		Scene4Words.Add (words.xml [269].ToString());
		Scene4Words.Add (words.xml [268].ToString());
		Scene4Words.Add (words.xml [267].ToString());
		Scene4Words.Add (words.xml [266].ToString());
		Scene4Words.Add (words.xml [265].ToString());
		Scene4Words.Add (words.xml [264].ToString());
		Scene4Words.Add (words.xml [263].ToString());
		Scene4Words.Add (words.xml [262].ToString());
		Scene4Words.Add (words.xml [261].ToString());
		Scene4Words.Add (words.xml [260].ToString());
		Scene4Words.Add (words.xml [259].ToString());
		Scene4Words.Add (words.xml [258].ToString());
		Scene4Words.Add (words.xml [257].ToString());
		Scene4Words.Add (words.xml [256].ToString());
		Scene4Words.Add (words.xml [255].ToString());
		Scene4Words.Add (words.xml [254].ToString());
		Scene4Words.Add (words.xml [253].ToString());
		Scene4Words.Add (words.xml [252].ToString());
		Scene4Words.Add (words.xml [251].ToString());
		Scene4Words.Add (words.xml [250].ToString());
		Scene4Words.Add (words.xml [249].ToString());
		Scene4Words.Add (words.xml [248].ToString());
		Scene4Words.Add (words.xml [247].ToString());
		Scene4Words.Add (words.xml [246].ToString());

		// Scene 5 takes entries 287 to 327, 41 words.
		Scene5Words.Add (words.xml [327].ToString());
		Scene5Words.Add (words.xml [326].ToString());
		Scene5Words.Add (words.xml [325].ToString());
		Scene5Words.Add (words.xml [324].ToString());
		Scene5Words.Add (words.xml [323].ToString());
		Scene5Words.Add (words.xml [322].ToString());
		Scene5Words.Add (words.xml [321].ToString());
		Scene5Words.Add (words.xml [320].ToString());
		Scene5Words.Add (words.xml [319].ToString());
		Scene5Words.Add (words.xml [318].ToString());
		Scene5Words.Add (words.xml [317].ToString());
		Scene5Words.Add (words.xml [316].ToString());
		Scene5Words.Add (words.xml [315].ToString());
		Scene5Words.Add (words.xml [314].ToString());
		Scene5Words.Add (words.xml [313].ToString());
		Scene5Words.Add (words.xml [312].ToString());
		Scene5Words.Add (words.xml [311].ToString());
		Scene5Words.Add (words.xml [310].ToString());
		Scene5Words.Add (words.xml [309].ToString());
		Scene5Words.Add (words.xml [308].ToString());
		Scene5Words.Add (words.xml [307].ToString());
		Scene5Words.Add (words.xml [306].ToString());
		Scene5Words.Add (words.xml [305].ToString());
		Scene5Words.Add (words.xml [304].ToString());
		Scene5Words.Add (words.xml [303].ToString());
		Scene5Words.Add (words.xml [302].ToString());
		Scene5Words.Add (words.xml [301].ToString());
		Scene5Words.Add (words.xml [300].ToString());
		Scene5Words.Add (words.xml [299].ToString());
		Scene5Words.Add (words.xml [298].ToString());
		Scene5Words.Add (words.xml [297].ToString());
		Scene5Words.Add (words.xml [296].ToString());
		Scene5Words.Add (words.xml [295].ToString());
		Scene5Words.Add (words.xml [294].ToString());
		Scene5Words.Add (words.xml [293].ToString());
		Scene5Words.Add (words.xml [292].ToString());
		Scene5Words.Add (words.xml [291].ToString());
		Scene5Words.Add (words.xml [290].ToString());
		Scene5Words.Add (words.xml [289].ToString());
		Scene5Words.Add (words.xml [288].ToString());
		Scene5Words.Add (words.xml [287].ToString());

		// Scene 6 takes entries 328 to 369, 42 words.
		Scene6Words.Add (words.xml [369].ToString());
		Scene6Words.Add (words.xml [368].ToString());
		Scene6Words.Add (words.xml [367].ToString());
		Scene6Words.Add (words.xml [366].ToString());
		Scene6Words.Add (words.xml [365].ToString());
		Scene6Words.Add (words.xml [364].ToString());
		Scene6Words.Add (words.xml [363].ToString());
		Scene6Words.Add (words.xml [362].ToString());
		Scene6Words.Add (words.xml [361].ToString());
		Scene6Words.Add (words.xml [360].ToString());
		Scene6Words.Add (words.xml [359].ToString());
		Scene6Words.Add (words.xml [358].ToString());
		Scene6Words.Add (words.xml [357].ToString());
		Scene6Words.Add (words.xml [356].ToString());
		Scene6Words.Add (words.xml [355].ToString());
		Scene6Words.Add (words.xml [354].ToString());
		Scene6Words.Add (words.xml [353].ToString());
		Scene6Words.Add (words.xml [352].ToString());
		Scene6Words.Add (words.xml [351].ToString());
		Scene6Words.Add (words.xml [350].ToString());
		Scene6Words.Add (words.xml [349].ToString());
		Scene6Words.Add (words.xml [348].ToString());
		Scene6Words.Add (words.xml [347].ToString());
		Scene6Words.Add (words.xml [346].ToString());
		Scene6Words.Add (words.xml [345].ToString());
		Scene6Words.Add (words.xml [344].ToString());
		Scene6Words.Add (words.xml [343].ToString());
		Scene6Words.Add (words.xml [342].ToString());
		Scene6Words.Add (words.xml [341].ToString());
		Scene6Words.Add (words.xml [340].ToString());
		Scene6Words.Add (words.xml [339].ToString());
		Scene6Words.Add (words.xml [338].ToString());
		Scene6Words.Add (words.xml [337].ToString());
		Scene6Words.Add (words.xml [336].ToString());
		Scene6Words.Add (words.xml [335].ToString());
		Scene6Words.Add (words.xml [334].ToString());
		Scene6Words.Add (words.xml [333].ToString());
		Scene6Words.Add (words.xml [332].ToString());
		Scene6Words.Add (words.xml [331].ToString());
		Scene6Words.Add (words.xml [330].ToString());
		Scene6Words.Add (words.xml [329].ToString());
		Scene6Words.Add (words.xml [328].ToString());

		// Scene 7 takes entries 370 to 411, 42 words.
		Scene7Words.Add (words.xml [411].ToString());
		Scene7Words.Add (words.xml [410].ToString());
		Scene7Words.Add (words.xml [409].ToString());
		Scene7Words.Add (words.xml [408].ToString());
		Scene7Words.Add (words.xml [407].ToString());
		Scene7Words.Add (words.xml [406].ToString());
		Scene7Words.Add (words.xml [405].ToString());
		Scene7Words.Add (words.xml [404].ToString());
		Scene7Words.Add (words.xml [403].ToString());
		Scene7Words.Add (words.xml [402].ToString());
		Scene7Words.Add (words.xml [401].ToString());
		Scene7Words.Add (words.xml [400].ToString());
		Scene7Words.Add (words.xml [399].ToString());
		Scene7Words.Add (words.xml [398].ToString());
		Scene7Words.Add (words.xml [397].ToString());
		Scene7Words.Add (words.xml [396].ToString());
		Scene7Words.Add (words.xml [395].ToString());
		Scene7Words.Add (words.xml [394].ToString());
		Scene7Words.Add (words.xml [393].ToString());
		Scene7Words.Add (words.xml [392].ToString());
		Scene7Words.Add (words.xml [391].ToString());
		Scene7Words.Add (words.xml [390].ToString());
		Scene7Words.Add (words.xml [389].ToString());
		Scene7Words.Add (words.xml [388].ToString());
		Scene7Words.Add (words.xml [387].ToString());
		Scene7Words.Add (words.xml [386].ToString());
		Scene7Words.Add (words.xml [385].ToString());
		Scene7Words.Add (words.xml [384].ToString());
		Scene7Words.Add (words.xml [383].ToString());
		Scene7Words.Add (words.xml [382].ToString());
		Scene7Words.Add (words.xml [381].ToString());
		Scene7Words.Add (words.xml [380].ToString());
		Scene7Words.Add (words.xml [379].ToString());
		Scene7Words.Add (words.xml [378].ToString());
		Scene7Words.Add (words.xml [377].ToString());
		Scene7Words.Add (words.xml [376].ToString());
		Scene7Words.Add (words.xml [375].ToString());
		Scene7Words.Add (words.xml [374].ToString());
		Scene7Words.Add (words.xml [373].ToString());
		Scene7Words.Add (words.xml [372].ToString());
		Scene7Words.Add (words.xml [371].ToString());
		Scene7Words.Add (words.xml [370].ToString());

		// Scene 8 takes entries 412 to 453, 42 words.
		Scene8Words.Add (words.xml [453].ToString());
		Scene8Words.Add (words.xml [452].ToString());
		Scene8Words.Add (words.xml [451].ToString());
		Scene8Words.Add (words.xml [450].ToString());
		Scene8Words.Add (words.xml [449].ToString());
		Scene8Words.Add (words.xml [448].ToString());
		Scene8Words.Add (words.xml [447].ToString());
		Scene8Words.Add (words.xml [446].ToString());
		Scene8Words.Add (words.xml [445].ToString());
		Scene8Words.Add (words.xml [444].ToString());
		Scene8Words.Add (words.xml [443].ToString());
		Scene8Words.Add (words.xml [442].ToString());
		Scene8Words.Add (words.xml [441].ToString());
		Scene8Words.Add (words.xml [440].ToString());
		Scene8Words.Add (words.xml [439].ToString());
		Scene8Words.Add (words.xml [438].ToString());
		Scene8Words.Add (words.xml [437].ToString());
		Scene8Words.Add (words.xml [436].ToString());
		Scene8Words.Add (words.xml [435].ToString());
		Scene8Words.Add (words.xml [434].ToString());
		Scene8Words.Add (words.xml [433].ToString());
		Scene8Words.Add (words.xml [432].ToString());
		Scene8Words.Add (words.xml [431].ToString());
		Scene8Words.Add (words.xml [430].ToString());
		Scene8Words.Add (words.xml [429].ToString());
		Scene8Words.Add (words.xml [428].ToString());
		Scene8Words.Add (words.xml [427].ToString());
		Scene8Words.Add (words.xml [426].ToString());
		Scene8Words.Add (words.xml [425].ToString());
		Scene8Words.Add (words.xml [424].ToString());
		Scene8Words.Add (words.xml [423].ToString());
		Scene8Words.Add (words.xml [422].ToString());
		Scene8Words.Add (words.xml [421].ToString());
		Scene8Words.Add (words.xml [420].ToString());
		Scene8Words.Add (words.xml [419].ToString());
		Scene8Words.Add (words.xml [418].ToString());
		Scene8Words.Add (words.xml [417].ToString());
		Scene8Words.Add (words.xml [416].ToString());
		Scene8Words.Add (words.xml [415].ToString());
		Scene8Words.Add (words.xml [414].ToString());
		Scene8Words.Add (words.xml [413].ToString());
		Scene8Words.Add (words.xml [412].ToString());

		// Scene 9 takes entries 454 to 494, 41 words.
		Scene9Words.Add (words.xml [494].ToString());
		Scene9Words.Add (words.xml [493].ToString());
		Scene9Words.Add (words.xml [492].ToString());
		Scene9Words.Add (words.xml [491].ToString());
		Scene9Words.Add (words.xml [490].ToString());
		Scene9Words.Add (words.xml [489].ToString());
		Scene9Words.Add (words.xml [488].ToString());
		Scene9Words.Add (words.xml [487].ToString());
		Scene9Words.Add (words.xml [486].ToString());
		Scene9Words.Add (words.xml [485].ToString());
		Scene9Words.Add (words.xml [484].ToString());
		Scene9Words.Add (words.xml [483].ToString());
		Scene9Words.Add (words.xml [482].ToString());
		Scene9Words.Add (words.xml [481].ToString());
		Scene9Words.Add (words.xml [480].ToString());
		Scene9Words.Add (words.xml [479].ToString());
		Scene9Words.Add (words.xml [478].ToString());
		Scene9Words.Add (words.xml [477].ToString());
		Scene9Words.Add (words.xml [476].ToString());
		Scene9Words.Add (words.xml [475].ToString());
		Scene9Words.Add (words.xml [474].ToString());
		Scene9Words.Add (words.xml [473].ToString());
		Scene9Words.Add (words.xml [472].ToString());
		Scene9Words.Add (words.xml [471].ToString());
		Scene9Words.Add (words.xml [470].ToString());
		Scene9Words.Add (words.xml [469].ToString());
		Scene9Words.Add (words.xml [468].ToString());
		Scene9Words.Add (words.xml [467].ToString());
		Scene9Words.Add (words.xml [466].ToString());
		Scene9Words.Add (words.xml [465].ToString());
		Scene9Words.Add (words.xml [464].ToString());
		Scene9Words.Add (words.xml [463].ToString());
		Scene9Words.Add (words.xml [462].ToString());
		Scene9Words.Add (words.xml [461].ToString());
		Scene9Words.Add (words.xml [460].ToString());
		Scene9Words.Add (words.xml [459].ToString());
		Scene9Words.Add (words.xml [458].ToString());
		Scene9Words.Add (words.xml [457].ToString());
		Scene9Words.Add (words.xml [456].ToString());
		Scene9Words.Add (words.xml [455].ToString());
		Scene9Words.Add (words.xml [454].ToString());

		// Scene 10 takes entries 495 to 536, 42 words.
		Scene10Words.Add (words.xml [536].ToString());
		Scene10Words.Add (words.xml [535].ToString());
		Scene10Words.Add (words.xml [534].ToString());
		Scene10Words.Add (words.xml [533].ToString());
		Scene10Words.Add (words.xml [532].ToString());
		Scene10Words.Add (words.xml [531].ToString());
		Scene10Words.Add (words.xml [530].ToString());
		Scene10Words.Add (words.xml [529].ToString());
		Scene10Words.Add (words.xml [528].ToString());
		Scene10Words.Add (words.xml [527].ToString());
		Scene10Words.Add (words.xml [526].ToString());
		Scene10Words.Add (words.xml [525].ToString());
		Scene10Words.Add (words.xml [524].ToString());
		Scene10Words.Add (words.xml [523].ToString());
		Scene10Words.Add (words.xml [522].ToString());
		Scene10Words.Add (words.xml [521].ToString());
		Scene10Words.Add (words.xml [520].ToString());
		Scene10Words.Add (words.xml [519].ToString());
		Scene10Words.Add (words.xml [518].ToString());
		Scene10Words.Add (words.xml [517].ToString());
		Scene10Words.Add (words.xml [516].ToString());
		Scene10Words.Add (words.xml [515].ToString());
		Scene10Words.Add (words.xml [514].ToString());
		Scene10Words.Add (words.xml [513].ToString());
		Scene10Words.Add (words.xml [512].ToString());
		Scene10Words.Add (words.xml [511].ToString());
		Scene10Words.Add (words.xml [510].ToString());
		Scene10Words.Add (words.xml [509].ToString());
		Scene10Words.Add (words.xml [508].ToString());
		Scene10Words.Add (words.xml [507].ToString());
		Scene10Words.Add (words.xml [506].ToString());
		Scene10Words.Add (words.xml [505].ToString());
		Scene10Words.Add (words.xml [504].ToString());
		Scene10Words.Add (words.xml [503].ToString());
		Scene10Words.Add (words.xml [502].ToString());
		Scene10Words.Add (words.xml [501].ToString());
		Scene10Words.Add (words.xml [500].ToString());
		Scene10Words.Add (words.xml [499].ToString());
		Scene10Words.Add (words.xml [498].ToString());
		Scene10Words.Add (words.xml [497].ToString());
		Scene10Words.Add (words.xml [496].ToString());
		Scene10Words.Add (words.xml [495].ToString());

		// Scene 11 takes entries 537 to 576, 40 words.
		Scene11Words.Add (words.xml [576].ToString());
		Scene11Words.Add (words.xml [575].ToString());
		Scene11Words.Add (words.xml [574].ToString());
		Scene11Words.Add (words.xml [573].ToString());
		Scene11Words.Add (words.xml [572].ToString());
		Scene11Words.Add (words.xml [571].ToString());
		Scene11Words.Add (words.xml [570].ToString());
		Scene11Words.Add (words.xml [569].ToString());
		Scene11Words.Add (words.xml [568].ToString());
		Scene11Words.Add (words.xml [567].ToString());
		Scene11Words.Add (words.xml [566].ToString());
		Scene11Words.Add (words.xml [565].ToString());
		Scene11Words.Add (words.xml [564].ToString());
		Scene11Words.Add (words.xml [563].ToString());
		Scene11Words.Add (words.xml [562].ToString());
		Scene11Words.Add (words.xml [561].ToString());
		Scene11Words.Add (words.xml [560].ToString());
		Scene11Words.Add (words.xml [559].ToString());
		Scene11Words.Add (words.xml [558].ToString());
		Scene11Words.Add (words.xml [557].ToString());
		Scene11Words.Add (words.xml [556].ToString());
		Scene11Words.Add (words.xml [555].ToString());
		Scene11Words.Add (words.xml [554].ToString());
		Scene11Words.Add (words.xml [553].ToString());
		Scene11Words.Add (words.xml [552].ToString());
		Scene11Words.Add (words.xml [551].ToString());
		Scene11Words.Add (words.xml [550].ToString());
		Scene11Words.Add (words.xml [549].ToString());
		Scene11Words.Add (words.xml [548].ToString());
		Scene11Words.Add (words.xml [547].ToString());
		Scene11Words.Add (words.xml [546].ToString());
		Scene11Words.Add (words.xml [545].ToString());
		Scene11Words.Add (words.xml [544].ToString());
		Scene11Words.Add (words.xml [543].ToString());
		Scene11Words.Add (words.xml [542].ToString());
		Scene11Words.Add (words.xml [541].ToString());
		Scene11Words.Add (words.xml [540].ToString());
		Scene11Words.Add (words.xml [539].ToString());
		Scene11Words.Add (words.xml [538].ToString());
		Scene11Words.Add (words.xml [537].ToString());

		// Scene 12 takes entries 577 to 615, 39 words.
		Scene12Words.Add (words.xml [615].ToString());
		Scene12Words.Add (words.xml [614].ToString());
		Scene12Words.Add (words.xml [613].ToString());
		Scene12Words.Add (words.xml [612].ToString());
		Scene12Words.Add (words.xml [611].ToString());
		Scene12Words.Add (words.xml [610].ToString());
		Scene12Words.Add (words.xml [609].ToString());
		Scene12Words.Add (words.xml [608].ToString());
		Scene12Words.Add (words.xml [607].ToString());
		Scene12Words.Add (words.xml [606].ToString());
		Scene12Words.Add (words.xml [605].ToString());
		Scene12Words.Add (words.xml [604].ToString());
		Scene12Words.Add (words.xml [603].ToString());
		Scene12Words.Add (words.xml [602].ToString());
		Scene12Words.Add (words.xml [601].ToString());
		Scene12Words.Add (words.xml [600].ToString());
		Scene12Words.Add (words.xml [599].ToString());
		Scene12Words.Add (words.xml [598].ToString());
		Scene12Words.Add (words.xml [597].ToString());
		Scene12Words.Add (words.xml [596].ToString());
		Scene12Words.Add (words.xml [595].ToString());
		Scene12Words.Add (words.xml [594].ToString());
		Scene12Words.Add (words.xml [593].ToString());
		Scene12Words.Add (words.xml [592].ToString());
		Scene12Words.Add (words.xml [591].ToString());
		Scene12Words.Add (words.xml [590].ToString());
		Scene12Words.Add (words.xml [589].ToString());
		Scene12Words.Add (words.xml [588].ToString());
		Scene12Words.Add (words.xml [587].ToString());
		Scene12Words.Add (words.xml [586].ToString());
		Scene12Words.Add (words.xml [585].ToString());
		Scene12Words.Add (words.xml [584].ToString());
		Scene12Words.Add (words.xml [583].ToString());
		Scene12Words.Add (words.xml [582].ToString());
		Scene12Words.Add (words.xml [581].ToString());
		Scene12Words.Add (words.xml [580].ToString());
		Scene12Words.Add (words.xml [579].ToString());
		Scene12Words.Add (words.xml [578].ToString());
		Scene12Words.Add (words.xml [577].ToString());

		// Scene 13 takes entries 616 to 656, 41 words.
		Scene13Words.Add (words.xml [656].ToString());
		Scene13Words.Add (words.xml [655].ToString());
		Scene13Words.Add (words.xml [654].ToString());
		Scene13Words.Add (words.xml [653].ToString());
		Scene13Words.Add (words.xml [652].ToString());
		Scene13Words.Add (words.xml [651].ToString());
		Scene13Words.Add (words.xml [650].ToString());
		Scene13Words.Add (words.xml [649].ToString());
		Scene13Words.Add (words.xml [648].ToString());
		Scene13Words.Add (words.xml [647].ToString());
		Scene13Words.Add (words.xml [646].ToString());
		Scene13Words.Add (words.xml [645].ToString());
		Scene13Words.Add (words.xml [644].ToString());
		Scene13Words.Add (words.xml [643].ToString());
		Scene13Words.Add (words.xml [642].ToString());
		Scene13Words.Add (words.xml [641].ToString());
		Scene13Words.Add (words.xml [640].ToString());
		Scene13Words.Add (words.xml [639].ToString());
		Scene13Words.Add (words.xml [638].ToString());
		Scene13Words.Add (words.xml [637].ToString());
		Scene13Words.Add (words.xml [636].ToString());
		Scene13Words.Add (words.xml [635].ToString());
		Scene13Words.Add (words.xml [634].ToString());
		Scene13Words.Add (words.xml [633].ToString());
		Scene13Words.Add (words.xml [632].ToString());
		Scene13Words.Add (words.xml [631].ToString());
		Scene13Words.Add (words.xml [630].ToString());
		Scene13Words.Add (words.xml [629].ToString());
		Scene13Words.Add (words.xml [628].ToString());
		Scene13Words.Add (words.xml [627].ToString());
		Scene13Words.Add (words.xml [626].ToString());
		Scene13Words.Add (words.xml [625].ToString());
		Scene13Words.Add (words.xml [624].ToString());
		Scene13Words.Add (words.xml [623].ToString());
		Scene13Words.Add (words.xml [622].ToString());
		Scene13Words.Add (words.xml [621].ToString());
		Scene13Words.Add (words.xml [620].ToString());
		Scene13Words.Add (words.xml [619].ToString());
		Scene13Words.Add (words.xml [618].ToString());
		Scene13Words.Add (words.xml [617].ToString());
		Scene13Words.Add (words.xml [616].ToString());

		// Scene 14 takes entries 657 to 696, 40 words.
		Scene14Words.Add (words.xml [696].ToString());
		Scene14Words.Add (words.xml [695].ToString());
		Scene14Words.Add (words.xml [694].ToString());
		Scene14Words.Add (words.xml [693].ToString());
		Scene14Words.Add (words.xml [692].ToString());
		Scene14Words.Add (words.xml [691].ToString());
		Scene14Words.Add (words.xml [690].ToString());
		Scene14Words.Add (words.xml [689].ToString());
		Scene14Words.Add (words.xml [688].ToString());
		Scene14Words.Add (words.xml [687].ToString());
		Scene14Words.Add (words.xml [686].ToString());
		Scene14Words.Add (words.xml [685].ToString());
		Scene14Words.Add (words.xml [684].ToString());
		Scene14Words.Add (words.xml [683].ToString());
		Scene14Words.Add (words.xml [682].ToString());
		Scene14Words.Add (words.xml [681].ToString());
		Scene14Words.Add (words.xml [680].ToString());
		Scene14Words.Add (words.xml [679].ToString());
		Scene14Words.Add (words.xml [678].ToString());
		Scene14Words.Add (words.xml [677].ToString());
		Scene14Words.Add (words.xml [676].ToString());
		Scene14Words.Add (words.xml [675].ToString());
		Scene14Words.Add (words.xml [674].ToString());
		Scene14Words.Add (words.xml [673].ToString());
		Scene14Words.Add (words.xml [672].ToString());
		Scene14Words.Add (words.xml [671].ToString());
		Scene14Words.Add (words.xml [670].ToString());
		Scene14Words.Add (words.xml [669].ToString());
		Scene14Words.Add (words.xml [668].ToString());
		Scene14Words.Add (words.xml [667].ToString());
		Scene14Words.Add (words.xml [666].ToString());
		Scene14Words.Add (words.xml [665].ToString());
		Scene14Words.Add (words.xml [664].ToString());
		Scene14Words.Add (words.xml [663].ToString());
		Scene14Words.Add (words.xml [662].ToString());
		Scene14Words.Add (words.xml [661].ToString());
		Scene14Words.Add (words.xml [660].ToString());
		Scene14Words.Add (words.xml [659].ToString());
		Scene14Words.Add (words.xml [658].ToString());
		Scene14Words.Add (words.xml [657].ToString());

		// Scene 15 takes entries 697 to 738, 42 words. Entry 738 is the highest index read and
		// sets the minimum asset length of 739.
		Scene15Words.Add (words.xml [738].ToString());
		Scene15Words.Add (words.xml [737].ToString());
		Scene15Words.Add (words.xml [736].ToString());
		Scene15Words.Add (words.xml [735].ToString());
		Scene15Words.Add (words.xml [734].ToString());
		Scene15Words.Add (words.xml [733].ToString());
		Scene15Words.Add (words.xml [732].ToString());
		Scene15Words.Add (words.xml [731].ToString());
		Scene15Words.Add (words.xml [730].ToString());
		Scene15Words.Add (words.xml [729].ToString());
		Scene15Words.Add (words.xml [728].ToString());
		Scene15Words.Add (words.xml [727].ToString());
		Scene15Words.Add (words.xml [726].ToString());
		Scene15Words.Add (words.xml [725].ToString());
		Scene15Words.Add (words.xml [724].ToString());
		Scene15Words.Add (words.xml [723].ToString());
		Scene15Words.Add (words.xml [722].ToString());
		Scene15Words.Add (words.xml [721].ToString());
		Scene15Words.Add (words.xml [720].ToString());
		Scene15Words.Add (words.xml [719].ToString());
		Scene15Words.Add (words.xml [718].ToString());
		Scene15Words.Add (words.xml [717].ToString());
		Scene15Words.Add (words.xml [716].ToString());
		Scene15Words.Add (words.xml [715].ToString());
		Scene15Words.Add (words.xml [714].ToString());
		Scene15Words.Add (words.xml [713].ToString());
		Scene15Words.Add (words.xml [712].ToString());
		Scene15Words.Add (words.xml [711].ToString());
		Scene15Words.Add (words.xml [710].ToString());
		Scene15Words.Add (words.xml [709].ToString());
		Scene15Words.Add (words.xml [708].ToString());
		Scene15Words.Add (words.xml [707].ToString());
		Scene15Words.Add (words.xml [706].ToString());
		Scene15Words.Add (words.xml [705].ToString());
		Scene15Words.Add (words.xml [704].ToString());
		Scene15Words.Add (words.xml [703].ToString());
		Scene15Words.Add (words.xml [702].ToString());
		Scene15Words.Add (words.xml [701].ToString());
		Scene15Words.Add (words.xml [700].ToString());
		Scene15Words.Add (words.xml [699].ToString());
		Scene15Words.Add (words.xml [698].ToString());
		Scene15Words.Add (words.xml [697].ToString());

		// Added in scene order once all fifteen lists are filled, so SceneWords[n] is the list for
		// scene n+1; indexing by scene number means subtracting one.
		SceneWords.Add (Scene1Words);
		SceneWords.Add (Scene2Words);
		SceneWords.Add (Scene3Words);
		SceneWords.Add (Scene4Words);
		SceneWords.Add (Scene5Words);
		SceneWords.Add (Scene6Words);
		SceneWords.Add (Scene7Words);
		SceneWords.Add (Scene8Words);
		SceneWords.Add (Scene9Words);
		SceneWords.Add (Scene10Words);
		SceneWords.Add (Scene11Words);
		SceneWords.Add (Scene12Words);
		SceneWords.Add (Scene13Words);
		SceneWords.Add (Scene14Words);
		SceneWords.Add (Scene15Words);
	}

	/// <summary>
	/// Empties the fifteen scene lists, the outer SceneWords list and LevelsCharacterSentences in
	/// place. The list objects themselves are kept, so any reference held elsewhere sees the
	/// cleared and then refilled contents.
	/// </summary>
	private static void ClearLists(){
		SceneWords.Clear ();
		Scene1Words.Clear ();
		Scene2Words.Clear ();
		Scene3Words.Clear ();
		Scene4Words.Clear ();
		Scene5Words.Clear ();
		Scene6Words.Clear ();
		Scene7Words.Clear ();
		Scene8Words.Clear ();
		Scene9Words.Clear ();
		Scene10Words.Clear ();
		Scene11Words.Clear ();
		Scene12Words.Clear ();
		Scene13Words.Clear ();
		Scene14Words.Clear ();
		Scene15Words.Clear ();
		LevelsCharacterSentences.Clear ();
	}


	/// <summary>
	/// Returns textToFix with an explicit line break after each line except the last. The breaks
	/// fall where Unity's TextGenerator wraps the text in a box of rectSize, using the generation
	/// settings textComp supplies. Text that fits on one line comes back unchanged.
	/// </summary>
	public static string SplitRowsManuely (string textToFix, Vector2 rectSize, TextExtender textComp)
	{
		// The constructor argument is only an initial character capacity. Populate then lays out
		// the text and fills lines with each line's starting character index.
		TextGenerator textGen = new TextGenerator (textToFix.Length);
		textGen.Populate (textToFix, textComp.GetGenerationSettings (rectSize));
		// A lineCount of 0 or 1 skips the rebuild and returns the input as is.
		if (textGen.lineCount > 1) {
			string tempString = string.Empty;
			for (int i = 0; i < textGen.lineCount - 1; i++) {
				// Each line spans from its own start to the next line's start, so a space at the
				// wrap point stays at the end of the earlier line, before the inserted NewLine.
				// For example, lines starting at 0 and 6 in "Hello world" give "Hello " and then
				// NewLine.
				tempString += textToFix.Substring (textGen.lines [i].startCharIdx, textGen.lines [i + 1].startCharIdx - textGen.lines [i].startCharIdx) + System.Environment.NewLine;
			}
			// The last line runs to the end of the string, with no break added. In the example
			// above this appends "world", giving "Hello " + NewLine + "world".
			tempString += textToFix.Substring (textGen.lines [textGen.lineCount - 1].startCharIdx, textToFix.Length - textGen.lines [textGen.lineCount - 1].startCharIdx);
			textToFix = tempString;
		}
		// System.Environment.NewLine is a carriage return plus line feed on Windows and a line
		// feed elsewhere, so the inserted break depends on the platform the game runs on.
		return textToFix;
	}

}
