/*
 * Runs the program on string input and checks its printed lines: six sample results, the converted
 * temperature, then a whole random number from 1 to 100.
 */
using System;
using System.IO;
using Xunit;
namespace search
{
public class ProgramTests {
    // Runs the program with the given typed input and returns the lines that it prints.
    private static string[] Run(string typed) {
		StringWriter output = new StringWriter();
		Console.SetIn(new StringReader(typed));
		Console.SetOut(output);
		_SmallBasicProgram._Main();
		return output.ToString().Split(Environment.NewLine);
    }
    [Fact]
    public void PrintsTheSampleCalculations() {
		Assert.Equal(new[] { "25", "20", "400", "8", "4", "6" }, Run("212\n")[..6]);
    }
    [Fact]
    public void ConvertsFahrenheitToCelsius() {
		// Typed 212 Fahrenheit gives (212 - 32) * 5 / 9 = 100 Celsius.
		Assert.EndsWith("The temperature in Fahrenheit converted to Celsius is: 100", Run("212\n")[6]);
    }
    [Fact]
    public void PrintsARandomWholeNumberFrom1To100() {
		Assert.InRange(int.Parse(Run("212\n")[7]), 1, 100);
    }
}

}
