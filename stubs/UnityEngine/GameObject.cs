// A stand-in of the Unity engine: objects, their components and coroutines, with no scene behind them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
  public class GameObject
  {
    public string name;

    private readonly List<Component> components = new List<Component>();

    public GameObject(string name)
    {
      this.name = name;
    }

    public Animation animation => GetComponent<Animation>();

    public T AddComponent<T>() where T : Component
    {
      return (T)AddComponent(typeof(T));
    }

    public Component AddComponent(Type componentType)
    {
      var component = (Component)Activator.CreateInstance(componentType);
      component.gameObject = this;
      components.Add(component);
      return component;
    }

    public T GetComponent<T>() where T : Component
    {
      foreach (var component in components)
        if (component is T found)
          return found;
      return null;
    }

    /// <summary>
    /// Calls the method of that name, public or not and with no arguments, on each component that has one.
    /// </summary>
    public void SendMessage(string methodName)
    {
      const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
      foreach (var component in components.ToArray())
        component.GetType().GetMethod(methodName, flags, Type.EmptyTypes)
          ?.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
    }
  }

  public class Component
  {
    public GameObject gameObject { get; internal set; }

    public Animation animation => gameObject.GetComponent<Animation>();

    public AudioSource audio => gameObject.GetComponent<AudioSource>();

    public Renderer renderer => gameObject.GetComponent<Renderer>();
  }

  public class Behaviour : Component
  {
  }

  public class MonoBehaviour : Behaviour
  {
    /// <summary>
    /// Runs the routine to its first yield; the player resumes it in a later frame once its wait is over.
    /// </summary>
    public Coroutine StartCoroutine_Auto(IEnumerator routine)
    {
      return new Coroutine(routine);
    }
  }

  public sealed class WaitForSeconds
  {
    internal readonly float seconds;

    public WaitForSeconds(float seconds)
    {
      this.seconds = seconds;
    }
  }

  public sealed class Coroutine
  {
    private static readonly List<Coroutine> waiting = new List<Coroutine>();

    private readonly IEnumerator routine;

    private float resumeAt;

    private int frame;

    internal Coroutine(IEnumerator routine)
    {
      this.routine = routine;
      Step();
    }

    private void Step()
    {
      if (!routine.MoveNext())
        return;
      resumeAt = Time.time + ((routine.Current as WaitForSeconds)?.seconds ?? 0f);
      frame = Time.frameCount;
      waiting.Add(this);
    }

    internal static void ResumeDue()
    {
      foreach (var coroutine in waiting.ToArray())
        if (Time.frameCount > coroutine.frame && Time.time >= coroutine.resumeAt)
        {
          waiting.Remove(coroutine);
          coroutine.Step();
        }
    }

    internal static void StopAll()
    {
      waiting.Clear();
    }
  }
}
