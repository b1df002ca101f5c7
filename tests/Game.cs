using System;
using System.IO;
using UnityEngine;
using Xunit;

// The engine's state is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The example's scene, loaded afresh with no saved preferences, and the frames that the tests feed it.
/// </summary>
public abstract class Game
{
  protected const string Prefs = "PlayerPrefs.txt";

  protected GameObject[] scene;

  protected Player player;

  protected Game()
  {
    File.Delete(Prefs);
    Load();
  }

  protected void Load()
  {
    scene = Program.Scene();
    player = new Player(scene);
  }

  protected GameObject Object(string name)
  {
    return Program.Find(scene, name);
  }

  protected Animation Root => Object("root").animation;

  protected bool Click(string name)
  {
    return player.Frame(Program.FrameTime, Object(name), true);
  }

  protected bool Hover(string name)
  {
    return player.Frame(Program.FrameTime, Object(name));
  }

  protected bool Key(string key)
  {
    return player.Frame(Program.FrameTime, null, false, new[] { key }, new[] { key });
  }

  protected static string Output(Action action)
  {
    var console = Console.Out;
    var output = new StringWriter();
    Console.SetOut(output);
    try
    {
      action();
    }
    finally
    {
      Console.SetOut(console);
    }
    return output.ToString();
  }
}
