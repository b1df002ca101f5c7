// A stand-in of the Unity engine: animation, sound and colour with no art behind them, told on standard output.
using System;

namespace UnityEngine
{
  /// <summary>
  /// Every clip name stands for a blank clip that never ends.
  /// </summary>
  public class Animation : Behaviour
  {
    private string playing;

    /// <summary>
    /// A clip that is already playing goes on without a restart.
    /// </summary>
    public bool Play(string animation)
    {
      if (playing != animation)
      {
        playing = animation;
        Console.WriteLine($"{gameObject.name}: plays \"{animation}\"");
      }
      return true;
    }

    public bool IsPlaying(string name)
    {
      return playing == name;
    }
  }

  public class AudioSource : Behaviour
  {
    private bool muted;

    public bool mute
    {
      get => muted;
      set
      {
        if (muted == value)
          return;
        muted = value;
        Console.WriteLine($"{gameObject.name}: sound {(value ? "muted" : "unmuted")}");
      }
    }

    public void Play()
    {
      Console.WriteLine($"{gameObject.name}: sound plays");
    }
  }

  public static class AudioListener
  {
    private static float level = 1f;

    public static float volume
    {
      get => level;
      set
      {
        level = value;
        Console.WriteLine($"volume {value}");
      }
    }

    internal static void Reset()
    {
      level = 1f;
    }
  }

  public class Renderer : Component
  {
    public Material material = new Material();
  }

  public class Material
  {
    public Color color;
  }

  public struct Color
  {
    public float r;

    public float g;

    public float b;

    public float a;

    public Color(float r, float g, float b, float a)
    {
      this.r = r;
      this.g = g;
      this.b = b;
      this.a = a;
    }

    /// <summary>
    /// The colour a fraction t of the way from a to b, with t clamped to 0..1.
    /// </summary>
    public static Color Lerp(Color a, Color b, float t)
    {
      t = Math.Clamp(t, 0f, 1f);
      return new Color(a.r + (b.r - a.r) * t, a.g + (b.g - a.g) * t, a.b + (b.b - a.b) * t, a.a + (b.a - a.a) * t);
    }
  }
}
