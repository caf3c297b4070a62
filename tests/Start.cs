using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Runs a step through the start, as the README's command does, and returns what it printed.</summary>
    internal static class Start
    {
        public static string Run(string state, out int exitCode)
        {
            StringWriter output = new StringWriter();
            exitCode = Server.Program.Run(state, output);
            return output.ToString();
        }

        public static string Run(string state)
        {
            int exitCode;
            string output = Run(state, out exitCode);
            Assert.True(exitCode == 0, output);
            return output;
        }
    }
}
