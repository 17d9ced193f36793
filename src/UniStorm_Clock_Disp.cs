using UnityEngine;
using UnityEngine.UI;

public class UniStorm_Clock_Disp : MonoBehaviour 
{
	// The UniStorm system object. 
	UniStormMobileWeatherSystem_C uniStormSystem;

    public GameObject uniStormObject;					//Reference the existing UniStorm asset object.
    public static int Hour = 0;							//Hour counter.
    public static int Minute;							//Minute counter.
    public bool use12hourclock;							//Use 12-hour clock display.
    public Text ClockText;								//Reference the clock display.

	//Initialize and setup some events.
	void Start () 
	{
		//Initialize and pickup the UniStorm components. 
		uniStormSystem = uniStormObject.GetComponent<UniStormMobileWeatherSystem_C>();
        // Day follows the saved stage progress: StageIndex 0 gives day 1, StageIndex 2 gives day
        // 3.
        uniStormSystem.dayCounter = 1 + SaveData.StageIndex;
        uniStormSystem.monthCounter = 4;
        // You can change uniStormSystem.dayCounter to set the current day of the week using UniStorm's built-in clock display.
    }
	
	// Update is called once per frame
	void Update () 
	{
		// Copied into statics every frame so other scripts can read the shown time without a
		// reference to this component.
		Hour = uniStormSystem.hourCounter;
		Minute = uniStormSystem.minuteCounter;

		// Setup a yearCounter and monthCounter string to display UniStorm's built-in date clock display.
		string uniStormDisplay_Date = uniStormSystem.yearCounter.ToString() + "/" + uniStormSystem.monthCounter.ToString() + "/" + uniStormSystem.dayCounter.ToString() + "/";

		// The 24-hour form shows no date; minutes are padded, so 7:05 not 7:5.
		if (!use12hourclock) 
		{
			// Display the default UniStorm clock setup.
			ClockText.text = "Time:" + uniStormSystem.hourCounter.ToString() + ":" + uniStormSystem.minuteCounter.ToString("00");
		}

		if (use12hourclock) 
		{
			// Display the 12 hour UniStorm clock with AM & PM display.
			// Display if the 24-hour clock is between 0 and 12.
			if(uniStormSystem.hourCounter <= 12)
			{
                ClockText.text = uniStormDisplay_Date + "AM " + uniStormSystem.hourCounter.ToString("00") + ":" + uniStormSystem.minuteCounter.ToString("00");
            }

            // Display if the 24-hour clock is greater than 12.
            if (uniStormSystem.hourCounter >= 13)
			{
                // Subtracting 12 turns the 24-hour value into the PM hour, so 13 shows as 01 PM
                // and 23 as 11 PM.
                ClockText.text = uniStormDisplay_Date + "PM " + (uniStormSystem.hourCounter - 12).ToString("00") + ":" + uniStormSystem.minuteCounter.ToString("00");
            }
		}

	}
}
