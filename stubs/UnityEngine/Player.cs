// A stand-in of the Unity engine: the player's loop, which loads a scene of GameObjects and runs it one frame at a time.
using System;

namespace UnityEngine
{
  public class Player
  {
    private readonly GameObject[] scene;

    /// <summary>
    /// Starts the engine afresh and loads the scene: every object gets Main, then Start.
    /// </summary>
    public Player(params GameObject[] scene)
    {
      Time.deltaTime = Time.time = 0f;
      Time.frameCount = 0;
      SetInput(false, null, null);
      Coroutine.StopAll();
      Application.Reset();
      AudioListener.Reset();
      PlayerPrefs.Unload();
      this.scene = scene;
      Send("Main");
      Send("Start");
    }

    /// <summary>
    /// Runs one frame; false once a script has quit and every object has had OnApplicationQuit.
    /// </summary>
    public bool Frame(float deltaTime, GameObject mouseOver = null, bool mouseButtonDown = false, string[] keysDown = null, string[] keysUp = null)
    {
      Time.deltaTime = deltaTime;
      Time.time += deltaTime;
      Time.frameCount++;
      SetInput(mouseButtonDown, keysDown, keysUp);
      mouseOver?.SendMessage("OnMouseOver");
      if (mouseButtonDown)
        mouseOver?.SendMessage("OnMouseDown");
      Send("Update");
      Coroutine.ResumeDue();
      if (!Application.quitting)
        return true;
      Quit();
      return false;
    }

    /// <summary>
    /// Every object gets OnApplicationQuit.
    /// </summary>
    public void Quit()
    {
      Send("OnApplicationQuit");
    }

    private static void SetInput(bool mouseButtonDown, string[] keysDown, string[] keysUp)
    {
      Input.mouseButtonDown = mouseButtonDown;
      Input.keysDown = keysDown ?? Array.Empty<string>();
      Input.keysUp = keysUp ?? Array.Empty<string>();
    }

    private void Send(string message)
    {
      foreach (var gameObject in scene)
        gameObject.SendMessage(message);
    }
  }
}
