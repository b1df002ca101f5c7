// A stand-in of the Unity engine: time, input, levels, saved preferences and the log, with no scenes or devices behind them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
  public static class Time
  {
    public static float deltaTime { get; internal set; }

    internal static float time;

    internal static int frameCount;
  }

  public static class Random
  {
    private static readonly System.Random source = new System.Random();

    /// <summary>
    /// min inclusive, max exclusive; min when max is not above it.
    /// </summary>
    public static int Range(int min, int max)
    {
      return max <= min ? min : source.Next(min, max);
    }
  }

  public enum KeyCode
  {
    Space = 32,
  }

  /// <summary>
  /// Answers from what the player was told happens in the current frame.
  /// </summary>
  public static class Input
  {
    internal static bool mouseButtonDown;

    internal static string[] keysDown = Array.Empty<string>();

    internal static string[] keysUp = Array.Empty<string>();

    public static bool GetMouseButtonDown(int button)
    {
      return button == 0 && mouseButtonDown;
    }

    public static bool GetKeyDown(KeyCode key)
    {
      return keysDown.Contains(key.ToString().ToLowerInvariant());
    }

    public static bool GetKeyUp(string name)
    {
      return keysUp.Contains(name);
    }
  }

  public static class Application
  {
    public static string loadedLevelName { get; private set; }

    internal static bool quitting;

    /// <summary>
    /// There are no scenes: the name is kept and told.
    /// </summary>
    public static void LoadLevel(string name)
    {
      loadedLevelName = name;
      Console.WriteLine($"LoadLevel {name}");
    }

    public static void Quit()
    {
      quitting = true;
      Console.WriteLine("Quit");
    }

    internal static void Reset()
    {
      loadedLevelName = null;
      quitting = false;
    }
  }

  /// <summary>
  /// A key to value table, written by Save to PlayerPrefs.txt in the working directory and read back on first use.
  /// </summary>
  public static class PlayerPrefs
  {
    private const string FileName = "PlayerPrefs.txt";

    private static Dictionary<string, string> table;

    private static Dictionary<string, string> Table => table ??= Read();

    private static Dictionary<string, string> Read()
    {
      var read = new Dictionary<string, string>();
      if (File.Exists(FileName))
        foreach (var line in File.ReadAllLines(FileName))
        {
          var split = line.IndexOf('=');
          if (split > 0)
            read[line.Substring(0, split)] = line.Substring(split + 1);
        }
      return read;
    }

    public static void SetString(string key, string value)
    {
      Table[key] = value;
    }

    public static string GetString(string key)
    {
      return Table.TryGetValue(key, out var value) ? value : "";
    }

    public static bool HasKey(string key)
    {
      return Table.ContainsKey(key);
    }

    public static void DeleteKey(string key)
    {
      Table.Remove(key);
    }

    public static void Save()
    {
      var lines = new List<string>();
      foreach (var pair in Table)
        lines.Add($"{pair.Key}={pair.Value}");
      File.WriteAllLines(FileName, lines);
    }

    internal static void Unload()
    {
      table = null;
    }
  }

  public static class Debug
  {
    public static void Log(object message)
    {
      Console.WriteLine(message);
    }
  }
}
