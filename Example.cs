// Example: plays the scene; arguments: button name, level type.
using UnityEngine;

Constants.levelType = int.Parse(args[1]);
new GameObject { name = "Hud" };
new GameObject { name = "Hud/Camera/BottomRight/Panel/Whip" };
new GameObject { name = "Player" };
var listener = new MissionObjectiveListener { name = args[0], myPanel = new UIPanel { name = "MissionMenu" } };
listener.SendMessage("Start");
listener.SendMessage("OnClick");
System.Console.WriteLine("timer " + Constants.startTimer);
