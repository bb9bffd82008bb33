// Stand-in for Unity's Application and SystemLanguage: the device's language, settable here by the host.
namespace UnityEngine;

public enum SystemLanguage
{
	Chinese, Danish, Dutch, English, Finnish, French, German, Greek, Indonesian, Italian, Japanese, Korean,
	Norwegian, Polish, Portuguese, Russian, SerboCroatian, Spanish, Swedish, Thai, Turkish, Vietnamese, Unknown
}

public static class Application
{
	public static SystemLanguage systemLanguage = SystemLanguage.Unknown;
}
