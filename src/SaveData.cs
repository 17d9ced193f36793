// The saved stage progress; the clock's day follows it.
public static class SaveData
{
	public static int StageIndex;
}
