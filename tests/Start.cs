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

        /// <summary>The state template with EXTENDER replaced by the step's name and each pair of texts replaced in turn.</summary>
        public static string State(string template, string extender, params string[] replacements)
        {
            string state = template.Replace("EXTENDER", extender);
            for (int i = 0; i < replacements.Length; i += 2)
            {
                Assert.Contains(replacements[i], state);
                state = state.Replace(replacements[i], replacements[i + 1]);
            }
            return state;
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
