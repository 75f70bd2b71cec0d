using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// The menu scene that the graphs expect, with Muzika's public fields assigned as a loaded scene
/// would, blank placeholders for its art and sound, and Unity's part in running it: the lifecycle
/// messages, a press, and what it shows. Disposing it unloads its objects.
/// </summary>
public sealed class MenuScene : IDisposable
{
   private readonly List<GameObject> m_Objects = new List<GameObject>();

   public readonly GameObject Camera;
   public readonly GameObject Menu;
   public readonly Muzika Music;
   public readonly Logo_Save LogoSave;

   public MenuScene()
   {
      Camera = Create("Camera_Menu");
      Menu = Create("Menu");
      Music = Menu.AddComponent<Muzika>();
      LogoSave = Menu.AddComponent<Logo_Save>();

      Music.Main_CameraC = Camera;
      Music.Sound_off_TexK = Create("Sound_off_Tex");
      Music.E1 = Create("Exit_Tex");
      Music.Levels_Tex1 = Create("Levels_Tex_Knop");
      Music.Text_Reload1 = Create("Text_Reload");
      Music.Next1 = Create("Next");
      for (int level = 1; level <= 16; level++)
      {
         typeof(Muzika).GetField("a" + level).SetValue(Music, Create("Lvl_0" + level));
      }
      Music.KnopkaK = new AudioClip { name = "KnopkaK" };
      Music.Muz_Test_16_16_01 = new AudioClip { name = "Muz_Test_16_16_01" };
      Music.Muz_Test_16_16_02 = new AudioClip { name = "Muz_Test_16_16_02" };
      Music.Sound_off_02M = new Material { name = "Sound_off_02M" };
      Music.Sound_on_01T = new Texture { name = "Sound_on_01T" };
      Music.Sound_off_02T = new Texture { name = "Sound_off_02T" };
   }

   public GameObject Create(string name)
   {
      GameObject gameObject = new GameObject(name);
      m_Objects.Add(gameObject);
      return gameObject;
   }

   /// <summary>Awake, OnEnable and Start on the menu object's components, then one Update.</summary>
   public void Start()
   {
      Menu.SendMessage("Awake");
      Menu.SendMessage("OnEnable");
      Menu.SendMessage("Start");
      Menu.SendMessage("Update");
   }

   /// <summary>A mouse press on the object of that name, then an Update.</summary>
   public void Press(string name)
   {
      GameObject.Find(name).SendMessage("OnMouseDown");
      Menu.SendMessage("Update");
   }

   /// <summary>The clips playing on the camera.</summary>
   public AudioSource[] Playing => Camera.GetComponents<AudioSource>().Where(source => source.isPlaying).ToArray();

   public override string ToString()
   {
      string playing = string.Join(", ", Playing.Select(source => source.clip.name + (source.loop ? " (loop)" : "")));
      string saved = string.Join(", ", new[] { "Level", "Sound" }.Where(PlayerPrefs.HasKey).Select(key => key + "=" + PlayerPrefs.GetInt(key, 0)));
      return $"playing [{playing}], sound button {Music.Sound_off_02M.mainTexture?.name}, saved [{saved}]";
   }

   public void Dispose() => m_Objects.ForEach(UnityEngine.Object.Destroy);
}
