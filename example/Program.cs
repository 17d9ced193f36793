// The host's part, as Unity plays it: builds the objects, calls Start and Update, prints the clock.
// Arguments: <year> <hour> <minute> <stageIndex> [12]
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public class Program
{
	public static void Main(string[] args)
	{
		GameObject weatherObject = new GameObject();
		UniStormMobileWeatherSystem_C weather = weatherObject.AddComponent<UniStormMobileWeatherSystem_C>();
		weather.yearCounter = int.Parse(args[0]);
		weather.hourCounter = int.Parse(args[1]);
		weather.minuteCounter = int.Parse(args[2]);
		SaveData.StageIndex = int.Parse(args[3]);

		UniStorm_Clock_Disp clock = new GameObject().AddComponent<UniStorm_Clock_Disp>();
		clock.uniStormObject = weatherObject;
		clock.ClockText = new Text();
		clock.use12hourclock = args.Length > 4 && args[4] == "12";

		// Unity calls the private Start and Update by name.
		foreach (string message in new[] { "Start", "Update" })
		{
			typeof(UniStorm_Clock_Disp).GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(clock, null);
		}
		Console.WriteLine(clock.ClockText.text);
	}
}
