// The start: builds a scene of the game's scripts and feeds it clicks, keys and frames read from standard input,
// doing the engine's part through the stand-in of the engine.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

public static class Program
{
  public const float FrameTime = 1f / 60f;

  public static void Main()
  {
    var scene = Scene();
    var player = new Player(scene);
    var running = true;
    string line;
    while (running && (line = Console.ReadLine()) != null)
    {
      var words = line.Trim().Split(' ', 2);
      var argument = words.Length > 1 ? words[1].Trim() : "";
      switch (words[0])
      {
        case "click":
        case "hover":
          var target = Find(scene, argument);
          if (target == null)
            Console.WriteLine($"no object {argument}");
          else
            running = player.Frame(FrameTime, target, words[0] == "click");
          break;
        case "key":
          running = player.Frame(FrameTime, null, false, new[] { argument }, new[] { argument });
          break;
        case "wait":
          var frames = Math.Round(float.Parse(argument, CultureInfo.InvariantCulture) / FrameTime);
          for (var frame = 0; running && frame < frames; frame++)
            running = player.Frame(FrameTime);
          break;
      }
    }
    if (running)
      player.Quit();
  }

  /// <summary>
  /// The scene as the engine would load it: one object a script, named after its class, with an Animation,
  /// an AudioSource, a Renderer and the script; and root, whose clips the hotspots play. The scene's values:
  /// every targetRoot is root, and miganie blinks between red, green and blue.
  /// </summary>
  public static GameObject[] Scene()
  {
    var root = new GameObject("root");
    root.AddComponent<Animation>();
    var scene = new List<GameObject> { root };
    foreach (var type in typeof(miganie).Assembly.GetTypes())
    {
      if (!type.IsSubclassOf(typeof(MonoBehaviour)))
        continue;
      var gameObject = new GameObject(type.Name);
      gameObject.AddComponent<Animation>();
      gameObject.AddComponent<AudioSource>();
      gameObject.AddComponent<Renderer>();
      var script = gameObject.AddComponent(type);
      type.GetField("targetRoot")?.SetValue(script, root);
      if (script is miganie light)
        light.colors = new[] { new Color(1f, 0f, 0f, 1f), new Color(0f, 1f, 0f, 1f), new Color(0f, 0f, 1f, 1f) };
      scene.Add(gameObject);
    }
    return scene.ToArray();
  }

  public static GameObject Find(GameObject[] scene, string name)
  {
    return Array.Find(scene, gameObject => gameObject.name == name);
  }
}
