/*
 * Checks which clips clicks and key releases start, one frame per input through Game's helpers.
 * Animation.Play keeps only the last clip named and IsPlaying compares against it, so each
 * assertion sees the latest clip started on that object.
 */
using UnityEngine;
using Xunit;

public class ClipTests : Game
{
  [Fact]
  public void HotspotPlaysItsClipOnRootOnEveryClick()
  {
    Click("TransitionLoc1ToLoc2");
    Assert.True(Root.IsPlaying("from loc1 to loc2"));
    // Clicking dialo1 in between switches root to another clip, so the second check shows the
    // hotspot plays its clip again.
    Click("dialo1");
    Click("TransitionLoc1ToLoc2");
    Assert.True(Root.IsPlaying("from loc1 to loc2"));
  }

  [Fact]
  public void HotspotGroundedInTheScenePlaysNothing()
  {
    // Set on the scene's script before the click; root has played nothing yet, so IsPlaying stays
    // false.
    Object("TransitionLoc1ToLoc2").GetComponent<TransitionLoc1ToLoc2>().grounded = true;
    Click("TransitionLoc1ToLoc2");
    Assert.False(Root.IsPlaying("from loc1 to loc2"));
  }

  [Theory]
  [InlineData("dialo1", "dialo1", "dialo1down")]
  [InlineData("infoo", "dia3", "dia3down")]
  [InlineData("pis", "pis", "pisdown")]
  [InlineData("zapiska", "zapiska1", "zapiska2")]
  [InlineData("key", "key", "key2")]
  [InlineData("ZmToggleClip", "zm", "zm2")]
  [InlineData("ZpToggleClip", "zp", "zp2")]
  public void DialogOpensThenClosesThenOpensAgain(string name, string open, string close)
  {
    // Each click is one frame with the mouse down on the object, and root should alternate open,
    // close, open.
    Click(name);
    Assert.True(Root.IsPlaying(open));
    Click(name);
    Assert.True(Root.IsPlaying(close));
    Click(name);
    Assert.True(Root.IsPlaying(open));
  }

  [Fact]
  public void MenuEscPlaysMenuescUntilFIsReleasedAgain()
  {
    // This controller plays on its own object's Animation, not on root.
    var menu = Object("MenuEscKeyController").animation;
    // Only the key-up list carries f here.
    player.Frame(Program.FrameTime, null, false, null, new[] { "f" });
    Assert.True(menu.IsPlaying("menuesc"));
    // A frame with no input leaves menuesc playing; the second release switches to menuesc2.
    player.Frame(Program.FrameTime);
    Assert.True(menu.IsPlaying("menuesc"));
    player.Frame(Program.FrameTime, null, false, null, new[] { "f" });
    Assert.True(menu.IsPlaying("menuesc2"));
  }
}
