// Stand-in for Unity's Resources, TextAsset and JsonUtility: text files under Resources/ beside the program, JSON by System.Text.Json.
using System;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine;

public class TextAsset : Object
{
	public TextAsset (string text) => this.text = text;

	public string text { get; }
}

public static class Resources
{
	// The file Resources/<path>.* beside the program; null when there is none, as in Unity.
	public static Object Load (string path)
	{
		string folder = Path.Combine (AppContext.BaseDirectory, "Resources", Path.GetDirectoryName (path));
		string file = Directory.Exists (folder) ? Directory.GetFiles (folder, Path.GetFileName (path) + ".*").FirstOrDefault () : null;
		return file == null ? null : new TextAsset (File.ReadAllText (file));
	}
}

public static class JsonUtility
{
	public static T FromJson<T> (string json) => JsonSerializer.Deserialize<T> (json, new JsonSerializerOptions { IncludeFields = true });
}
