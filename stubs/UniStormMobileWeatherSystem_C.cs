// Stand-in for the weather-system asset bought for Unity: only the clock counters the clock script reads and sets.
using UnityEngine;

public class UniStormMobileWeatherSystem_C : MonoBehaviour
{
	public int hourCounter;
	public int minuteCounter;
	public int dayCounter;
	public int monthCounter;
	public int yearCounter;
}
