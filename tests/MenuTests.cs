/*
 * Drives the menu scene by sending engine messages to its objects, then checks which audio sources
 * play, which texture the sound button's material shows and what the Sound and Level preferences
 * hold. Each test builds a fresh MenuScene and disposes it afterwards, while the constructor
 * resets the process-wide preferences, breakpoints and debugger hold so that one test's state
 * cannot reach the next. Most tests call scene.Start before pressing buttons.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine's scene, preferences and debugger are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public sealed class MenuTests : IDisposable
{
   private readonly MenuScene scene = new MenuScene();

   /// <summary>
   /// Resume clears uScriptDebug.Holding, so a test that ends inside a break cannot leave the next
   /// test's graph waiting.
   /// </summary>
   public MenuTests()
   {
      PlayerPrefs.DeleteAll();
      uScriptDebug.Breakpoints.Clear();
      uScriptDebug.Resume();
   }

   public void Dispose() => scene.Dispose();

   /// <summary>
   /// Music counts as any playing source with loop set; the click sound plays unlooped, so it never
   /// counts.
   /// </summary>
   private bool MusicPlaying => scene.Playing.Any(source => source.loop);

   /// <summary>
   /// Sends only OnMouseDown, which lets a test count single relays or check a handler while the
   /// graph is unhooked.
   /// </summary>
   private static void MouseDown(string name) => GameObject.Find(name).SendMessage("OnMouseDown");

   [Theory]
   [InlineData("Lvl_01")]
   [InlineData("Exit_Tex")]
   [InlineData("Levels_Tex_Knop")]
   [InlineData("Next")]
   [InlineData("Text_Reload")]
   public void MenuButtonStopsTheMusic(string button)
   {
      scene.Start();
      Assert.True(MusicPlaying);
      scene.Press(button);
      Assert.False(MusicPlaying);
   }

   [Theory]
   [InlineData("E1", "Exit_Tex")]
   [InlineData("Next1", "Next")]
   public void ButtonLeftUnassignedIsFoundByName(string field, string button)
   {
      // Nulling the public field through reflection leaves the button unassigned, so the graph
      // must look it up by name.
      typeof(Muzika).GetField(field).SetValue(scene.Music, null);
      scene.Start();
      scene.Press(button);
      Assert.False(MusicPlaying);
   }

   [Fact]
   public void DestroyedButtonIsReplacedByTheNewOne()
   {
      scene.Start();
      // The button is destroyed and recreated, and Update runs before the press so the graph can
      // pick up the new object.
      UnityEngine.Object.Destroy(GameObject.Find("Exit_Tex"));
      scene.Create("Exit_Tex");
      scene.Menu.SendMessage("Update");
      scene.Press("Exit_Tex");
      Assert.False(MusicPlaying);
   }

   [Fact]
   public void DisableUnhooksAndEnableHooksOnce()
   {
      scene.Start();
      scene.Menu.SendMessage("OnDisable");
      MouseDown("Sound_off_Tex");
      MouseDown("Lvl_01");
      Assert.True(MusicPlaying);
      // No Sound key means the toggle handler never ran while the graph was disabled.
      Assert.False(PlayerPrefs.HasKey("Sound"));

      scene.Menu.SendMessage("OnEnable");
      // Two handlers would flip the setting twice and leave it on.
      scene.Press("Sound_off_Tex");
      Assert.Equal(0, PlayerPrefs.GetInt("Sound", -1));
      Assert.False(MusicPlaying);
   }

   [Fact]
   public void LoopGuardStopsTheRelayPastTheLimitUntilTheNextUpdate()
   {
      // Sound starts off, so a relay that flips the setting would write 1 and be seen.
      PlayerPrefs.SetInt("Sound", 0);
      scene.Start();
      // Each press runs one guarded relay, Relay_Stop_26: 999 of the 1000 allowed.
      for (int press = 0; press < 999; press++) MouseDown("Exit_Tex");
      // Console output is captured to read the loop warning, and the finally block restores it
      // even if the click throws.
      StringWriter log = new StringWriter();
      TextWriter console = Console.Out;
      Console.SetOut(log);
      try
      {
         // The click is the 1000th relay and plays; flipping the setting is the 1001st and does not.
         MouseDown("Sound_off_Tex");
      }
      finally
      {
         Console.SetOut(console);
      }
      Assert.Contains(scene.Playing, source => source.clip == scene.Music.KnopkaK);
      Assert.Contains("Possible infinite loop detected in uScript Muzika.uscript at Invert Bool", log.ToString());
      Assert.Equal(0, PlayerPrefs.GetInt("Sound", -1));

      // Update lets relays run again, so this click flips the saved 0 to 1.
      scene.Menu.SendMessage("Update");
      MouseDown("Sound_off_Tex");
      Assert.Equal(1, PlayerPrefs.GetInt("Sound", -1));
   }

   [Fact]
   public void BreakpointHoldsThePressUntilTheDebuggerResumes()
   {
      scene.Start();
      // The mouse node of Lvl_01.
      uScriptDebug.Breakpoints.Add("ed9fc165-deef-41ff-9b6f-caebf97ebea5");
      scene.Press("Lvl_01");
      Assert.True(MusicPlaying);
      // While the graph is held every node waits, with or without a breakpoint.
      scene.Press("Exit_Tex");
      Assert.True(MusicPlaying);

      // Resume alone clears the hold; the Update that follows lets the waiting presses finish and
      // stop the music.
      uScriptDebug.Resume();
      scene.Menu.SendMessage("Update");
      Assert.False(MusicPlaying);
   }

   [Fact]
   public void StartPlaysATrackWhenSoundIsOnByDefault()
   {
      scene.Start();
      AudioSource music = Assert.Single(scene.Playing);
      Assert.Contains(music.clip, new[] { scene.Music.Muz_Test_16_16_01, scene.Music.Muz_Test_16_16_02 });
      Assert.True(music.loop);
      Assert.Same(scene.Music.Sound_on_01T, scene.Music.Sound_off_02M.mainTexture);
   }

   [Fact]
   public void StartIsSilentWhenSoundWasSavedOff()
   {
      PlayerPrefs.SetInt("Sound", 0);
      scene.Start();
      Assert.Empty(scene.Playing);
      Assert.Same(scene.Music.Sound_off_02T, scene.Music.Sound_off_02M.mainTexture);
   }

   [Fact]
   public void SoundButtonTogglesMusicTextureAndSetting()
   {
      scene.Start();
      scene.Press("Sound_off_Tex");
      Assert.False(MusicPlaying);
      Assert.Contains(scene.Playing, source => source.clip == scene.Music.KnopkaK && !source.loop);
      Assert.Same(scene.Music.Sound_off_02T, scene.Music.Sound_off_02M.mainTexture);
      Assert.Equal(0, PlayerPrefs.GetInt("Sound", -1));

      scene.Press("Sound_off_Tex");
      Assert.True(MusicPlaying);
      Assert.Same(scene.Music.Sound_on_01T, scene.Music.Sound_off_02M.mainTexture);
      Assert.Equal(1, PlayerPrefs.GetInt("Sound", -1));
   }

   [Fact]
   public void LevelButtonStopsTheMusicFromTheSavedLevelOn()
   {
      // Each case loads a scene of its own.
      scene.Dispose();
      // Level n is saved each pass: for n = 3, Lvl_03 must stop the music and Lvl_04 must not.
      // Level 16 has no next button to check.
      for (int level = 1; level <= 16; level++)
      {
         Assert.True(StopsMusic(level, "Lvl_0" + level), $"Lvl_0{level} with Level={level}");
         if (level < 16)
         {
            Assert.False(StopsMusic(level, "Lvl_0" + (level + 1)), $"Lvl_0{level + 1} with Level={level}");
         }
      }
      // With no Level saved, Lvl_01 still stops the music.
      Assert.True(StopsMusic(null, "Lvl_01"));
   }

   /// <summary>
   /// The using declaration disposes this scene on return. DeleteAll runs before Level is written,
   /// so a null savedLevel leaves the key unset.
   /// </summary>
   private static bool StopsMusic(int? savedLevel, string button)
   {
      using MenuScene levels = new MenuScene();
      PlayerPrefs.DeleteAll();
      if (savedLevel.HasValue) PlayerPrefs.SetInt("Level", savedLevel.Value);
      levels.Start();
      levels.Press(button);
      return !levels.Playing.Any(source => source.loop);
   }

   [Fact]
   public void LogoSaveRunsItsLifecycleWithOneGuiListener()
   {
      scene.Start();
      scene.Menu.SendMessage("OnDisable");
      scene.Menu.SendMessage("OnEnable");
      // One disable and enable cycle must leave exactly one uScript_GUI listener on the menu.
      Assert.Single(scene.Menu.GetComponents<uScript_GUI>());
   }
}
