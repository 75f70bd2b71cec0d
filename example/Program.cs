// Starts the menu graphs as Unity would: builds the menu scene, runs the lifecycle, presses the
// objects named on the command line and prints, after the start and after each press, what plays
// on the camera, the sound button's texture and the saved preferences. Arguments: key=value saves
// an int preference before the start (Level=3, Sound=0); any other argument presses the object of
// that name (Lvl_03, Sound_off_Tex, Exit_Tex).
using System;
using System.Linq;
using UnityEngine;

using MenuScene scene = new MenuScene();
foreach (string[] pair in args.Where(arg => arg.Contains('=')).Select(arg => arg.Split('=', 2)))
{
   PlayerPrefs.SetInt(pair[0], int.Parse(pair[1]));
}

scene.Start();
Console.WriteLine("start: " + scene);
foreach (string name in args.Where(arg => !arg.Contains('=')))
{
   if (GameObject.Find(name) == null)
   {
      Console.WriteLine($"press {name}: no such object");
      continue;
   }
   scene.Press(name);
   Console.WriteLine($"press {name}: {scene}");
}
scene.Menu.SendMessage("OnDisable");
