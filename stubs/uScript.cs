// Stand-in for the uScript runtime, not uScript itself: the base class, attributes, event
// components, debugger hooks and action nodes that the graphs in src/ call, written for this project
// from those calls, on top of the UnityEngine stand-in beside this file.
#pragma warning disable 0067 // Play Animation and Spawn Prefab are never started: no graph calls their In.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public delegate void ContinueExecution();

public class uScriptLogic : MonoBehaviour { }

[AttributeUsage(AttributeTargets.Class)]
public sealed class FriendlyName : Attribute
{
   public FriendlyName(string name, string description) { }
}

[AttributeUsage(AttributeTargets.Class)]
public sealed class NodePath : Attribute
{
   public NodePath(string path) { }
}

/// <summary>The log, and the debugger's side of a graph's CheckDebugBreak.</summary>
public static class uScriptDebug
{
   public enum Type { Message, Warning, Error }

   /// <summary>The node GUIDs that carry a breakpoint.</summary>
   public static readonly HashSet<string> Breakpoints = new HashSet<string>();

   /// <summary>True from a break until Resume.</summary>
   public static bool Holding { get; private set; }

   public static void Log(string message, Type type)
   {
      if (type == Type.Error) Debug.LogError(message);
      else if (type == Type.Warning) Debug.LogWarning(message);
      else Debug.Log(message);
   }

   /// <summary>A graph reaching a node asks this; true, and the debugger holds, when the node has
   /// a breakpoint.</summary>
   public static bool Break(string guid, string name)
   {
      if (!Breakpoints.Contains(guid)) return false;
      Holding = true;
      Log("Break at " + name + " (" + guid + ")", Type.Message);
      return true;
   }

   public static void Resume() => Holding = false;
}

/// <summary>Raises a graph's mouse events from Unity's mouse messages to its object.</summary>
public class uScript_Mouse : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler OnEnter;
   public event uScriptEventHandler OnOver;
   public event uScriptEventHandler OnExit;
   public event uScriptEventHandler OnDown;
   public event uScriptEventHandler OnUp;
   public event uScriptEventHandler OnDrag;

   private void OnMouseEnter() => OnEnter?.Invoke(this, EventArgs.Empty);
   private void OnMouseOver() => OnOver?.Invoke(this, EventArgs.Empty);
   private void OnMouseExit() => OnExit?.Invoke(this, EventArgs.Empty);
   private void OnMouseDown() => OnDown?.Invoke(this, EventArgs.Empty);
   private void OnMouseUp() => OnUp?.Invoke(this, EventArgs.Empty);
   private void OnMouseDrag() => OnDrag?.Invoke(this, EventArgs.Empty);
}

/// <summary>Raises a graph's start event from Unity's Start message to its object.</summary>
public class uScript_Global : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, EventArgs args);

   public event uScriptEventHandler uScriptStart;

   private void Start() => uScriptStart?.Invoke(this, EventArgs.Empty);
}

/// <summary>A graph's GUI listener; no GUI node of these graphs is wired, so it raises nothing.</summary>
public class uScript_GUI : MonoBehaviour { }

/// <summary>Plays one clip on each target, each clip on an audio source of its own there.</summary>
public class uScriptAct_PlaySound
{
   public event EventHandler Finished;

   public void Play(AudioClip audioClip, GameObject[] target, float volume, bool loop)
   {
      foreach (GameObject gameObject in target.Where(gameObject => gameObject != null))
      {
         Play(gameObject, audioClip, volume, loop);
      }
   }

   public void UpdateVolume(AudioClip audioClip, GameObject[] target, float volume, bool loop)
   {
      foreach (AudioSource source in Sources(target, new[] { audioClip })) source.volume = volume;
   }

   public void Stop(AudioClip audioClip, GameObject[] target, float volume, bool loop)
   {
      if (Stop(target, new[] { audioClip })) Finished?.Invoke(this, EventArgs.Empty);
   }

   internal static void Play(GameObject target, AudioClip clip, float volume, bool loop)
   {
      AudioSource source = Sources(new[] { target }, new[] { clip }).FirstOrDefault() ?? target.AddComponent<AudioSource>();
      source.clip = clip;
      source.volume = volume;
      source.loop = loop;
      source.Play();
   }

   /// <summary>Stops every source on the targets that plays one of the clips; true if any did.</summary>
   internal static bool Stop(GameObject[] targets, AudioClip[] clips)
   {
      AudioSource[] playing = Sources(targets, clips).Where(source => source.isPlaying).ToArray();
      foreach (AudioSource source in playing) source.Stop();
      return playing.Length > 0;
   }

   internal static IEnumerable<AudioSource> Sources(GameObject[] targets, AudioClip[] clips) =>
      targets.Where(gameObject => gameObject != null)
         .SelectMany(gameObject => gameObject.GetComponents<AudioSource>())
         .Where(source => clips.Contains(source.clip));
}

/// <summary>Plays one of its clips, picked at random, on one of its targets.</summary>
public class uScriptAct_PlaySoundRandom
{
   private static readonly System.Random s_Random = new System.Random();
   private GameObject m_ChosenTarget;
   private AudioClip m_ChosenClip;

   public event EventHandler Finished;

   public void Play(AudioClip[] audioClips, GameObject[] targets, float volume, bool loop, out GameObject chosenTarget, out AudioClip chosenClip)
   {
      m_ChosenClip = audioClips[s_Random.Next(audioClips.Length)];
      m_ChosenTarget = targets[s_Random.Next(targets.Length)];
      if (m_ChosenTarget != null) uScriptAct_PlaySound.Play(m_ChosenTarget, m_ChosenClip, volume, loop);
      chosenTarget = m_ChosenTarget;
      chosenClip = m_ChosenClip;
   }

   public void UpdateVolume(AudioClip[] audioClips, GameObject[] targets, float volume, bool loop, out GameObject chosenTarget, out AudioClip chosenClip)
   {
      foreach (AudioSource source in uScriptAct_PlaySound.Sources(targets, audioClips)) source.volume = volume;
      chosenTarget = m_ChosenTarget;
      chosenClip = m_ChosenClip;
   }

   public void Stop(AudioClip[] audioClips, GameObject[] targets, float volume, bool loop, out GameObject chosenTarget, out AudioClip chosenClip)
   {
      if (uScriptAct_PlaySound.Stop(targets, audioClips)) Finished?.Invoke(this, EventArgs.Empty);
      chosenTarget = m_ChosenTarget;
      chosenClip = m_ChosenClip;
   }
}

public class uScriptAct_PlayAnimation
{
   public event EventHandler Finished;
}

public class uScriptAct_SpawnPrefab
{
   public event EventHandler FinishedSpawning;
}

public class uScriptAct_SetMainTexture
{
   public void In(Material material, Texture texture) => material.mainTexture = texture;
}

public class uScriptAct_GetPreferenceKeyInt
{
   public bool Out { get; private set; }

   public void In(string KeyName, int DefaultValue, out int Value)
   {
      Value = PlayerPrefs.GetInt(KeyName, DefaultValue);
      Out = true;
   }
}

public class uScriptAct_GetPreferenceKeyBool
{
   public bool Out { get; private set; }

   public void In(string KeyName, bool DefaultValue, out bool Value)
   {
      Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) != 0;
      Out = true;
   }
}

public class uScriptAct_SetPreferenceKeyBool
{
   public void In(string KeyName, bool Value) => PlayerPrefs.SetInt(KeyName, Value ? 1 : 0);
}

public class uScriptAct_InvertBool
{
   public bool Out { get; private set; }

   public void In(bool Target, out bool Value)
   {
      Value = !Target;
      Out = true;
   }
}

public class uScriptCon_CompareBool
{
   public bool True { get; private set; }
   public bool False { get; private set; }

   public void In(bool Bool)
   {
      True = Bool;
      False = !Bool;
   }
}

public class uScriptCon_CompareInt
{
   public bool GreaterThanOrEqualTo { get; private set; }

   public void In(int A, int B) => GreaterThanOrEqualTo = A >= B;
}
