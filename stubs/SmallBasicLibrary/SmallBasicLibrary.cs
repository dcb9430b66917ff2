// Stand-in for the Small Basic library, which no registry serves: only the members that the
// program calls, with the text window running on the console.
using System;
using System.Globalization;
namespace Microsoft.SmallBasic.Library
{
public struct Primitive {
    private readonly string text;
    private Primitive(string text) {
		this.text = text;
    }
    // Text that is no number counts as 0.
    internal double Number {
		get {
			double number;
			double.TryParse(text, out number);
			return number;
		}
    }
    public static explicit operator Primitive(double number) {
		return new Primitive(number.ToString());
    }
    public static explicit operator Primitive(string text) {
		return new Primitive(text);
    }
    public static Primitive operator +(Primitive first, Primitive second) {
		double x, y;
		if (double.TryParse(first.text, out x) && double.TryParse(second.text, out y))
			return (Primitive)(x + y);
		return new Primitive(first.text + second.text);
    }
    public static Primitive operator -(Primitive first, Primitive second) {
		return (Primitive)(first.Number - second.Number);
    }
    public static Primitive operator *(Primitive first, Primitive second) {
		return (Primitive)(first.Number * second.Number);
    }
    public static Primitive operator /(Primitive first, Primitive second) {
		return (Primitive)(first.Number / second.Number);
    }
    public override string ToString() {
		return text;
    }
}
public static class TextWindow {
    public static void Write(Primitive data) {
		Console.Write(data);
    }
    public static void WriteLine(Primitive data) {
		Console.WriteLine(data);
    }
    public static Primitive ReadNumber() {
		return (Primitive)((Primitive)Console.ReadLine()).Number;
    }
    public static void PauseIfVisible() {
		Console.WriteLine("Press any key to continue...");
		// Waits only where a person reads and types at a terminal, so a piped run ends.
		if (!Console.IsInputRedirected && !Console.IsOutputRedirected)
			Console.ReadKey(true);
    }
}
public static class Math {
    public static Primitive SquareRoot(Primitive number) {
		return (Primitive)System.Math.Sqrt(number.Number);
    }
    public static Primitive Round(Primitive number) {
		return (Primitive)System.Math.Round(number.Number, MidpointRounding.AwayFromZero);
    }
    public static Primitive GetRandomNumber(Primitive maxNumber) {
		return (Primitive)(double)Random.Shared.Next(1, (int)maxNumber.Number + 1);
    }
}

}
namespace Microsoft.SmallBasic.Library.Internal
{
public static class SmallBasicApplication {
    // Numbers are read and written with "." as the decimal mark on any machine.
    public static void BeginProgram() {
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
    }
    public static void EndProgram() {
		Console.Out.Flush();
    }
}

}
