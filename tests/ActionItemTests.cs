/*
 * Runs each action-item step over a state with two destinations, both holding an empty Action
 * Result field and only the second marked current, and expects exact output: a Finish call, then
 * one change on destination 13 alone. The other test gives the current slot no such field and
 * expects exit code 1 with the error line as the only output.
 */
using Xunit;

namespace Tests
{
    /// <summary>Action items: the current slot's "Action Result" set, then the work item finished.</summary>
    public class ActionItemTests
    {
        private const string Instance = "<Process name=\"P\" id=\"41\"/><Activity name=\"A\" id=\"7\"/>";

        [Theory]
        [InlineData("ActionItem_05fcd562358d4c889644a31d6d964726", "Reject")]
        [InlineData("ActionItem_0fe228253b534804864ceb882f9a7e0f", "Complete")]
        [InlineData("ActionItem_101d4f65b2a44967bb4188ffe5a252eb", "Recommend")]
        [InlineData("ActionItem_13d06b751c1f446b8604e6011f69e9da", "Cancel")]
        [InlineData("ActionItem_224db9e044444a39b89c87ae096a760d", "Forward")]
        [InlineData("ActionItem_2611683eac774db5a4bca4b67e4d67ad", "Forward")]
        [InlineData("ActionItem_379e52c354fe47689baa9c82006119d6", "Forward")]
        [InlineData("ActionItem_38b642bfd69144a6b82e040060fe6483", "Reject")]
        [InlineData("ActionItem_41823d108cbe4b558d3bdf959e1366af", "SendtoITS")]
        public void SetsCurrentSlotResultAndFinishes(string extender, string result)
        {
            // An empty DataField element loads as the empty string, so the expected change starts
            // from "". Bob's slot 12 has the same field, and the exact match below shows it stays
            // unchanged.
            string output = Start.Run("<Step extender=\"" + extender + "\" serialNumber=\"41_12\">" + Instance
                + "<Destination id=\"12\" user=\"bob\"><DataField name=\"Action Result\"/></Destination>"
                + "<Destination id=\"13\" user=\"alice\" current=\"true\"><DataField name=\"Action Result\"/></Destination></Step>");
            Assert.Equal(
                new[] { "Finish", "Destination 13 field Action Result changed: \"\" -> \"" + result + "\"" },
                output.TrimEnd('\n').Split('\n'));
        }

        [Fact]
        public void CurrentSlotWithoutActionResultIsAnErrorNamingIt()
        {
            int exitCode;
            string output = Start.Run("<Step extender=\"ActionItem_05fcd562358d4c889644a31d6d964726\" serialNumber=\"41_12\">" + Instance
                + "<Destination id=\"12\" user=\"bob\"><DataField name=\"Action Result\"/></Destination>"
                + "<Destination id=\"13\" user=\"alice\" current=\"true\"><DataField name=\"Task_Comment\"/></Destination></Step>", out exitCode);
            Assert.Equal(1, exitCode);
            // Calls and field changes would print before the error, so this single line shows the
            // step failed before recording Finish or writing any field.
            Assert.Equal(new[] { "Error: Data field 'Action Result' does not exist." }, output.TrimEnd('\n').Split('\n'));
        }
    }
}
