// Plays the Unity engine's part: starts the ship, teleports the player, runs one second of frames.
using Quest1.Level;
using Stores;
using UnityEngine;

var ship = new AirShipFlyAfterFinish();
ship.SendMessage("Start");
PlayerPrefs.SetInt("CurrentLevelID", int.Parse(args[0]));
CommonEvents.Teleport();
Time.deltaTime = 0.02f;
for (int i = 0; i < 50; i++)
{
    ship.SendMessage("Update");
}
ship.SendMessage("OnDestroy");
var transform = ship.gameObject.transform;
System.Console.WriteLine($"ShowNextChapter {PlayerPrefs.GetInt("ShowNextChapter")}, x {transform.localPosition.x:F2}, z {transform.localPosition.z:F2}, yaw {transform.localEulerAngles.y:F2}");
