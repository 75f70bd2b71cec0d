// Stand-in for the Unity engine, not Unity itself: the UnityEngine members that the graphs in src/
// and the example call, written for this project in plain .NET. There is no frame loop, renderer or
// mixer; the host (example/ or a test) sends the lifecycle and mouse messages itself.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
   public class Object
   {
      private bool m_Destroyed;

      public string name { get; set; }

      /// <summary>Destroys at once: a destroyed GameObject is no longer found, and every
      /// reference to it compares equal to null.</summary>
      public static void Destroy(Object obj)
      {
         if (obj == null) return;
         obj.m_Destroyed = true;
         GameObject.Live.Remove(obj as GameObject);
      }

      public static bool operator ==(Object a, Object b)
      {
         bool aIsNull = ReferenceEquals(a, null) || a.m_Destroyed;
         bool bIsNull = ReferenceEquals(b, null) || b.m_Destroyed;
         return aIsNull || bIsNull ? aIsNull && bIsNull : ReferenceEquals(a, b);
      }

      public static bool operator !=(Object a, Object b) => !(a == b);

      public override bool Equals(object other) => other is Object obj && this == obj;

      public override int GetHashCode() => base.GetHashCode();
   }

   public sealed class GameObject : Object
   {
      internal static readonly List<GameObject> Live = new List<GameObject>();
      private readonly List<Component> m_Components = new List<Component>();

      public GameObject(string name)
      {
         this.name = name;
         Live.Add(this);
      }

      /// <summary>The first live object with exactly this name, or null.</summary>
      public static GameObject Find(string name) => Live.FirstOrDefault(gameObject => gameObject.name == name);

      public Component AddComponent(Type componentType)
      {
         Component component = (Component)Activator.CreateInstance(componentType);
         component.gameObject = this;
         m_Components.Add(component);
         return component;
      }

      public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

      public Component GetComponent(Type type) => m_Components.FirstOrDefault(type.IsInstanceOfType);

      public T GetComponent<T>() where T : Component => (T)GetComponent(typeof(T));

      public T[] GetComponents<T>() where T : Component => m_Components.OfType<T>().ToArray();

      /// <summary>Calls the method of that name, without arguments, on every component that has
      /// one, as Unity delivers its lifecycle and mouse messages.</summary>
      public void SendMessage(string methodName)
      {
         foreach (Component component in m_Components.ToArray())
         {
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)?.Invoke(component, null);
         }
      }
   }

   public class Component : Object
   {
      public GameObject gameObject { get; internal set; }
   }

   public class MonoBehaviour : Component { }

   public class Transform : Component { }

   public class Rigidbody : Component { }

   public class Collider : Component { }

   public class AudioClip : Object { }

   public class Texture : Object { }

   public class Material : Object
   {
      public Texture mainTexture { get; set; }
   }

   /// <summary>One clip playing on its object; an object carries one source for each clip.</summary>
   public class AudioSource : Component
   {
      public AudioClip clip { get; set; }
      public float volume { get; set; } = 1;
      public bool loop { get; set; }
      public bool isPlaying { get; private set; }

      public void Play() => isPlaying = true;

      public void Stop() => isPlaying = false;
   }

   /// <summary>Saved preferences, kept in memory for the run.</summary>
   public static class PlayerPrefs
   {
      private static readonly Dictionary<string, int> s_Ints = new Dictionary<string, int>();

      public static void SetInt(string key, int value) => s_Ints[key] = value;

      public static int GetInt(string key, int defaultValue) => s_Ints.TryGetValue(key, out int value) ? value : defaultValue;

      public static bool HasKey(string key) => s_Ints.ContainsKey(key);

      public static void DeleteAll() => s_Ints.Clear();
   }

   public static class Debug
   {
      public static void Log(object message) => Console.WriteLine(message);

      public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);

      public static void LogError(object message) => Console.WriteLine("Error: " + message);
   }
}
