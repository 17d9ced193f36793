/*
 * Checks the printed clock line by running Program.Main with its command-line arguments and
 * capturing console output; cases cover the day and month set at start, the 24-hour form and the
 * 12-hour AM/PM boundary.
 */
using System;
using System.IO;
using Xunit;

public class ClockTests
{
	// Starts the program as the example joins it and returns the line it prints.
	static string Run(params string[] args)
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Program.Main(args);
		// Trim drops the newline that Console.WriteLine appends.
		return output.ToString().Trim();
	}

	[Fact]
	public void StartSetsDayFromStageIndexAndMonthToFour()
	{
		Assert.Equal("2026/4/3/AM 09:00", Run("2026", "9", "0", "2", "12"));
	}

	[Fact]
	public void TwentyFourHourFormShowsPaddedMinutesAndCopiesTheStatics()
	{
		Assert.Equal("Time:7:05", Run("2026", "7", "5", "0"));
		Assert.Equal(7, UniStorm_Clock_Disp.Hour);
		Assert.Equal(5, UniStorm_Clock_Disp.Minute);
	}

	[Theory]
	[InlineData("12", "2026/4/1/AM 12:30")]
	[InlineData("13", "2026/4/1/PM 01:30")]
	public void TwelveHourFormShowsTheDateThenAmUpToTwelveAndPmAfter(string hour, string shown)
	{
		// The expected strings show hour 12 staying AM 12, while 13 becomes PM 01.
		Assert.Equal(shown, Run("2026", hour, "30", "0", "12"));
	}
}
