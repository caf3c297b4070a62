/*
 * Checks that a step whose extender matches no known step exits with code 1 and prints an error
 * naming that extender.
 */
using Xunit;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void UnknownStepIsAnErrorNamingIt()
        {
            int exitCode;
            // The out-parameter overload is used because the one-argument overload asserts a zero
            // exit code.
            string output = Start.Run("<Step extender=\"NoSuchStep\"><Process name=\"P\" id=\"1\"/><Activity name=\"A\" id=\"2\"/></Step>", out exitCode);
            Assert.Equal(1, exitCode);
            Assert.Contains("Error: There is no step named 'NoSuchStep'.", output);
        }
    }
}
