/*
 * Prints whether the shared Settings.Default instance reports itself as synchronized.
 */
namespace ProgramSettings {
    internal static class Program {
        private static void Main()
        {
            global::System.Console.WriteLine(Settings.Default.IsSynchronized);
        }
    }
}
