// Stand-in for Unity's PlayerPrefs: kept in PlayerPrefs.txt beside the program, one "key<TAB>value" a line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine;

public static class PlayerPrefs
{
	static readonly string path = Path.Combine (AppContext.BaseDirectory, "PlayerPrefs.txt");
	static readonly Dictionary<string, string> prefs = File.Exists (path)
		? File.ReadAllLines (path).Select (line => line.Split ('\t', 2)).ToDictionary (pair => pair [0], pair => pair [1])
		: new Dictionary<string, string> ();

	public static bool HasKey (string key) => prefs.ContainsKey (key);

	public static string GetString (string key) => prefs.GetValueOrDefault (key, "");

	public static void SetString (string key, string value) => prefs [key] = value;

	public static void DeleteKey (string key) => prefs.Remove (key);

	/// <summary>
	/// The file is written only here; Unity also saves prefs on quitting, which this stub never
	/// does.
	/// </summary>
	public static void Save () => File.WriteAllLines (path, prefs.Select (pair => pair.Key + "\t" + pair.Value));
}
