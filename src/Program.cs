/*
 * Entry point that hands control straight to _SmallBasicProgram._Main.
 */
namespace search
{
internal static class Program {
    internal static void Main() {
		_SmallBasicProgram._Main();
    }
}

}
