/*
 * Checks the volume toggle, a per-object mute, ghost sounds and the blinking light. Sound changes
 * are written to standard output, so Output captures the console for one action and tests search
 * or count its lines.
 */
using System;
using UnityEngine;
using Xunit;

public class SoundAndLightTests : Game
{
  [Fact]
  public void MuteaStartsAtFullVolumeAndClicksToggleIt()
  {
    AudioListener.volume = 0.5f;
    // AudioListener.Reset prints nothing, so volume 1 must come from a script's setter during
    // Load.
    Assert.Contains("volume 1", Output(Load));
    Click("mutea");
    Assert.Equal(0f, AudioListener.volume);
    Click("mutea");
    Assert.Equal(1f, AudioListener.volume);
  }

  [Fact]
  public void SpaceMutesThenUnmutesItsOwnSound()
  {
    var sound = Object("muteaudio").GetComponent<AudioSource>();
    // Key puts space in both lists; GetKeyDown matches the lower-cased KeyCode name.
    Key("space");
    Assert.True(sound.mute);
    Key("space");
    Assert.False(sound.mute);
  }

  [Fact]
  public void GhostsPlayTheirSoundOnEveryClick()
  {
    var output = Output(() =>
    {
      Click("Prizraki_privedeniya");
      Click("Prizraki_privedeniya");
    });
    // Splitting and subtracting one counts occurrences: two plays give three pieces.
    Assert.Equal(2, output.Split("Prizraki_privedeniya: sound plays").Length - 1);
  }

  [Fact]
  public void LightBlendsTowardAListColourAndPicksAgainAfterItsDelay()
  {
    var light = Object("miganie").GetComponent<miganie>();
    light.randomDelayTime = 0.5f;
    var time = 0f;
    player.Frame(Program.FrameTime);
    Assert.Contains(light.newColor, light.colors);
    var before = Distance(light.renderer.material.color, light.newColor);
    // time counts only these frames; with 1/60 s frames about 30 pass, and the range allows one
    // early and two late.
    while (!light.randomOrder)
    {
      player.Frame(Program.FrameTime);
      time += Program.FrameTime;
    }
    Assert.True(Distance(light.renderer.material.color, light.newColor) < before);
    Assert.InRange(time, 0.5f - Program.FrameTime, 0.5f + 2 * Program.FrameTime);
    player.Frame(Program.FrameTime);
    // One frame later the flag is cleared again.
    Assert.False(light.randomOrder);
  }

  /// <summary>
  /// Sum of channel differences; 0 for equal colours.
  /// </summary>
  private static float Distance(Color a, Color b)
  {
    return Math.Abs(a.r - b.r) + Math.Abs(a.g - b.g) + Math.Abs(a.b - b.b) + Math.Abs(a.a - b.a);
  }
}
