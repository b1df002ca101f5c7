/*
 * Checks level loading, saved preferences and quitting driven by clicks, hovers and keys. Game
 * deletes PlayerPrefs.txt and builds a fresh Player per test, whose constructor unloads the table
 * and resets Application, so both start empty. A false frame result means Application.Quit was
 * called and every object got OnApplicationQuit.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class MenuTests : Game
{
  [Fact]
  public void ChapterButtonLoadsAndSavesOnlyOnClick()
  {
    Hover("LoadLoc2Button");
    Assert.Null(Application.loadedLevelName);
    // A hover alone must not write the file.
    Assert.False(File.Exists(Prefs));
    Click("LoadLoc2Button");
    Assert.Equal("loc2", PlayerPrefs.GetString("level"));
    // PlayerPrefs.Save writes key=value lines, so this shows the click saved as well as set.
    Assert.Equal(new[] { "level=loc2" }, File.ReadAllLines(Prefs));
    Assert.Equal("loc2", Application.loadedLevelName);
  }

  [Fact]
  public void BookLevelLoaderLoadsBook()
  {
    Click("BookLevelLoader");
    Assert.Equal("book", Application.loadedLevelName);
  }

  [Fact]
  public void ResetAndLoadMainForgetsTheLevelAndLoadsMain()
  {
    Click("LoadLoc3Button");
    Click("ResetAndLoadMainButton");
    Assert.False(PlayerPrefs.HasKey("level"));
    // An empty file, not a missing one, shows Save ran after the key was deleted.
    Assert.Empty(File.ReadAllLines(Prefs));
    Assert.Equal("main", Application.loadedLevelName);
  }

  [Fact]
  public void ResetProgressAndQuitForgetsTheLevelAndQuits()
  {
    Click("LoadLoc4Button");
    Assert.False(Click("ResetProgressAndQuit"));
    Assert.False(PlayerPrefs.HasKey("level"));
    Assert.Empty(File.ReadAllLines(Prefs));
  }

  [Fact]
  public void QuitOnMouseOverQuitsOnClickNotHover()
  {
    Assert.True(Hover("QuitOnMouseOver"));
    Assert.False(Click("QuitOnMouseOver"));
  }

  [Fact]
  public void EscapeQuitsAndOtherKeysDoNot()
  {
    Assert.True(Key("f"));
    Assert.False(Key("escape"));
  }

  [Fact]
  public void LoadResumesTheSavedLevelOnTheNextRun()
  {
    Assert.Null(Application.loadedLevelName);
    Click("LoadLoc3Button");
    // The new Player unloads the table and clears loadedLevelName, so loc3 can only come from the
    // file read back.
    Load();
    Assert.Equal("loc3", Application.loadedLevelName);
  }

  [Fact]
  public void SaveWritesPreferencesOnQuit()
  {
    // Set in memory only; after escape quits, the file shows it was saved on the way out.
    PlayerPrefs.SetString("level", "loc4");
    Key("escape");
    Assert.Equal(new[] { "level=loc4" }, File.ReadAllLines(Prefs));
  }
}
