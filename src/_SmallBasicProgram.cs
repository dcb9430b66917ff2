/*
 * Runs a console calculation demo on the Small Basic runtime. It prints fixed arithmetic results
 * on six stored numbers, converts a typed Fahrenheit value to Celsius, and prints a random number.
 * Every value sits in a static Primitive field that only _Main reads and writes, between
 * BeginProgram and EndProgram.
 */
using System;
using Microsoft.SmallBasic.Library.Internal;
namespace search
{
internal sealed class _SmallBasicProgram {
    private static Microsoft.SmallBasic.Library.Primitive first_number;
    private static Microsoft.SmallBasic.Library.Primitive second_number;
    private static Microsoft.SmallBasic.Library.Primitive third_number;
    private static Microsoft.SmallBasic.Library.Primitive fourth_number;
    private static Microsoft.SmallBasic.Library.Primitive fifth_number;
    private static Microsoft.SmallBasic.Library.Primitive sixth_number;
    private static Microsoft.SmallBasic.Library.Primitive fahrenheit;
    private static Microsoft.SmallBasic.Library.Primitive celsius;
    internal static void _Main() {
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
		first_number = (Microsoft.SmallBasic.Library.Primitive)5d;
		second_number = (Microsoft.SmallBasic.Library.Primitive)10d;
		third_number = (Microsoft.SmallBasic.Library.Primitive)15d;
		fourth_number = (Microsoft.SmallBasic.Library.Primitive)20d;
		fifth_number = (Microsoft.SmallBasic.Library.Primitive)50d;
		sixth_number = (Microsoft.SmallBasic.Library.Primitive)16d;
		// Prints 10 + 15 = 25; the next lines print 25 − 5 = 20, 20 × 20 = 400 and 400 / 50 = 8.
		Microsoft.SmallBasic.Library.TextWindow.WriteLine(second_number + third_number);
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)25d - first_number);
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)20d * fourth_number);
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)400d / fifth_number);
		// Square root of 16 prints 4, and rounding 5.6 on the next line prints 6.
		Microsoft.SmallBasic.Library.TextWindow.WriteLine(Microsoft.SmallBasic.Library.Math.SquareRoot(sixth_number));
		Microsoft.SmallBasic.Library.TextWindow.WriteLine(Microsoft.SmallBasic.Library.Math.Round((Microsoft.SmallBasic.Library.Primitive)5.6));
		Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)"What is the temperatur in Fahrenheit?: ");
		fahrenheit = Microsoft.SmallBasic.Library.TextWindow.ReadNumber();
		// Subtracting 32 comes before scaling by 5/9, so an input of 212 gives (180 × 5) / 9 =
		// 100.
		celsius = ((fahrenheit - (Microsoft.SmallBasic.Library.Primitive)32d) * (Microsoft.SmallBasic.Library.Primitive)5d) / (Microsoft.SmallBasic.Library.Primitive)9d;
		// Adding the text and the number joins them into one line of text.
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)"The temperature in Fahrenheit converted to Celsius is: " + celsius);
		// Prints a random number with 100 as the upper limit, so the output changes on each run.
		Microsoft.SmallBasic.Library.TextWindow.WriteLine(Microsoft.SmallBasic.Library.Math.GetRandomNumber((Microsoft.SmallBasic.Library.Primitive)100d));
		// Waits for a key only when the text window is showing, so the results stay readable
		// before the program ends.
		Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
    public _SmallBasicProgram() {
    }
}

}
