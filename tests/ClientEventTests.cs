using Xunit;

namespace Tests
{
    /// <summary>Client events: worklist entries and credentials, through the conditioned activity group.</summary>
    public class ClientEventTests
    {
        private const string Instance = "<Process name=\"P\" id=\"41\"/><Activity name=\"A\" id=\"7\"/>";

        /// <summary>
        /// Every channel is off, so the group's until condition, checked on entry, adds the default
        /// entry and ends the group before any child or the credential setting is reached.
        /// </summary>
        [Theory]
        [InlineData("EventItem_07168db2a80542759f55c061e89b5762")]
        [InlineData("EventItem_2341aadf329948ac8ce4826ea22dc663")]
        [InlineData("EventItem_430bdae1a4434bfc9e3ef0c9061c629b")]
        public void ChannelsOffAddOneDefaultEntryOnEntry(string extender)
        {
            string output = Start.Run("<Step extender=\"" + extender + "\" serialNumber=\"41_12\">" + Instance + "</Step>");
            Assert.Equal(new[] { "AddWorklist ASP " }, output.TrimEnd('\n').Split('\n'));
        }

        /// <summary>
        /// The web channel is on: the until condition on entry sets the credentials, the web child
        /// sends once with the URL built from SPAUrl and the serial number, path-encoded, and the
        /// until condition ends the group after it although its When condition still holds.
        /// </summary>
        [Fact]
        public void WebChannelSendsOnceAfterCredentials()
        {
            string output = Start.Run("<Step extender=\"EventItem_ba8f2bb6b1754c138830ae560091e547\" serialNumber=\"41_12\">" + Instance
                + "<Environment><Field name=\"SPAUrl\">http://host/my spa</Field></Environment></Step>");
            Assert.Equal(
                new[] { "VerifyCredentials = True", "AddWorklist ASP http://host/my%20spa/home/request.html?formtype=processtasks&SN=41_12" },
                output.TrimEnd('\n').Split('\n'));
        }
    }
}
