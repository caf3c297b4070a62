/*
 * Checks ResolverManager in two ways. Whole steps are built from XML, run through Start.Run, and
 * their printed output is matched. Single resolver markup strings are passed to GetValue or
 * SetValue against a Step built by NewStep. Most markup strings wrap an inner Resolver, escaped
 * one entity level deeper, inside the outer Resolver's cd/p body, and function inputs nest further
 * levels. The tc of the outer container decides the .NET type handed back, as RuleTrue shows. Each
 * test builds its own Step, so writes made through SetValue stay within that test.
 */
using System;
using Platform;
using SourceCode.Framework.Data;
using SourceCode.KO;
using Xunit;

namespace Tests
{
    /// <summary>The resolver manager's evaluation rules, through markup copied from the contexts.</summary>
    public class ResolverTests
    {
        // PrecedingRuleContext_3a5262f9… Rule: the text "true" (tc 18) in a tc 3 container.
        private const string RuleTrue = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

        // EventSucceedingRuleContext_3d415838… SetCount.
        private const string SetCount = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;4&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

        // Appx.cs InputPropertyValue1 (getter and setter).
        private const string TaskActioner = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

        // Appx.cs Server.
        private const string Server = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

        // EventItemContext_1b11e631… InputPropertyValue5: ToInteger over a code value over process field FormID, as text.
        private const string FormId = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"71a54e2e-9109-41da-851d-ea8b86404e0c\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;gt;Process,FormID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

        /// <summary>
        /// Runs the line rule step whole with only the activity's Outcome field set; the rule holds
        /// for Cancel and not for Reject, and the output is that single LineRule line.
        /// </summary>
        [Theory]
        [InlineData("Cancel", "LineRule = True")]
        [InlineData("Reject", "LineRule = False")]
        public void LineRuleComparesTheActivityOutcome(string outcome, string expected)
        {
            // The extender attribute selects the rule step to run; the Process and Activity
            // elements give the minimum state, with Outcome as the only data field.
            string output = Start.Run("<Step extender=\"LineRule_01750009449946a18846039d0199fa5c\"><Process name=\"P\" id=\"1\"/>"
                + "<Activity name=\"A\" id=\"2\"><DataField name=\"Outcome\">" + outcome + "</DataField></Activity></Step>");
            // Trim drops the trailing newline Start.Run writes after each line, so nothing but the
            // rule line may be printed.
            Assert.Equal(expected, output.Trim());
        }

        /// <summary>
        /// Two destinations report an Action Result, and the second always says Complete, so the
        /// first one decides whether every destination agrees.
        /// </summary>
        [Theory]
        [InlineData("Complete", "SucceedingRule = True")]
        [InlineData("Reject", "SucceedingRule = False")]
        public void EventSucceedingRuleNeedsEveryDestinationsResult(string firstResult, string expected)
        {
            // Only the first destination is marked current; the field name Action Result contains
            // a space and must match exactly.
            string output = Start.Run("<Step extender=\"EventSucceedingRule_3d41583822874d75a597d161a56b858a\"><Process name=\"P\" id=\"1\"/><Activity name=\"A\" id=\"2\"/>"
                + "<Destination id=\"12\" user=\"alice\" current=\"true\"><DataField name=\"Action Result\">" + firstResult + "</DataField></Destination>"
                + "<Destination id=\"13\" user=\"bob\"><DataField name=\"Action Result\">Complete</DataField></Destination></Step>");
            // Contains rather than Equal, because the output also holds the helper's log lines
            // around the rule result.
            Assert.Contains(expected, output);
            // The agreed-result log line appears only when both destinations said Complete; with
            // Reject first, nothing is agreed and that line is absent.
            Assert.Equal(firstResult == "Complete", output.Contains("Outcome Event Evaluation Result: Complete"));
            // Reject is never logged as a result, not even when the first destination rejects,
            // because the second still says Complete.
            Assert.DoesNotContain("Outcome Event Evaluation Result: Reject", output);
        }

        /// <summary>
        /// Builds a client event's worklist URL from the environment field SPAUrl, a fixed page
        /// path and query, and the step's serialNumber as SN.
        /// </summary>
        [Fact]
        public void ClientEventUrlJoinsEnvironmentFieldAndLiterals()
        {
            // The step's serialNumber, 41_12, becomes the SN value, and the Environment element
            // supplies SPAUrl.
            string output = Start.Run("<Step extender=\"EventItem_ba8f2bb6b1754c138830ae560091e547\" serialNumber=\"41_12\"><Process name=\"P\" id=\"1\"/><Activity name=\"A\" id=\"2\"/>"
                + "<Destination id=\"12\" user=\"alice\" current=\"true\"/><Environment><Field name=\"SPAUrl\">http://localhost/spa</Field></Environment></Step>");
            // The expected line is the SPAUrl value followed directly by the fixed page path and
            // query, ending in SN=41_12, with no separator added between the parts.
            Assert.Contains("AddWorklist ASP http://localhost/spa/home/request.html?formtype=processtasks&SN=41_12", output);
        }

        /// <summary>
        /// The mapping names Status bare, without a Process,name,None style path, and the run
        /// prints one change line from Active to End.
        /// </summary>
        [Fact]
        public void MappingWritesTheBareFieldItNames()
        {
            // Status starts as Active on the process, and no other part of this state carries data
            // fields.
            string output = Start.Run("<Step extender=\"EventItem_a44120c9c2d94b6f984e9299f3489c34\"><Process name=\"P\" id=\"1\"><DataField name=\"Status\">Active</DataField></Process><Activity name=\"A\" id=\"2\"/></Step>");
            // The change line quotes both the old and the new value; after Trim no other output is
            // allowed.
            Assert.Equal("Process field Status changed: \"Active\" -> \"End\"", output.Trim());
        }

        /// <summary>
        /// Assert.Equal here compares boxed objects, so 4 must come back as an int and true as a
        /// bool; the strings "4" or "True" would fail.
        /// </summary>
        [Fact]
        public void ContainersReturnTheTypeTheGetterUnboxes()
        {
            // One manager serves every read below, since none of these reads changes the step.
            ResolverManager manager = new ResolverManager(NewStep());
            // file_44f86602… FinishAction: literal True (tc 3).
            Assert.Equal(true, manager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"));
            // RuleTrue has an outer tc 3 over an inner tc 18 holding the text true, yet it returns
            // the bool true, because the outer container sets the type.
            Assert.Equal(true, manager.GetValue(RuleTrue));
            // SetCount is tc 9 at both levels and yields the int 4.
            Assert.Equal(4, manager.GetValue(SetCount));
            // WP_None_UnknownSequence1_0 StartDate: DateTime.MinValue written in US format.
            Assert.Equal(DateTime.MinValue, manager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"));
            // EventItemContext_ba8f2bb6… MobileUrl, DestinationRuleContext_1db76db0… SlotInstanceData and DestinationSetDestinationTable1,
            // PrecedingRuleContext_3a5262f9… WaitForActivities.
            Assert.Equal("", manager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd /&gt;</Resolver>"));
            // A list with one empty inner Resolver gives a one-element array holding the empty
            // string, not an empty array.
            Assert.Equal(new[] { "" }, manager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"));
            // A list whose cd is empty gives a zero-length string array rather than null.
            Assert.Equal(new string[0], manager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>"));
            // The Jagged listType gives an array of string arrays, here with no rows.
            Assert.Equal(new string[0][], manager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""Jagged"" canRead=""True"">&lt;cd /&gt;</Resolver>"));
        }

        /// <summary>
        /// The first six cases share one inner resolver id and name a value of the running step.
        /// The expected values are those NewStep sets: process name and id, activity name and id,
        /// and the current destination's id and user.
        /// </summary>
        [Theory]
        [InlineData("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", "Leave")]
        [InlineData("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", "41")]
        [InlineData("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", "Approve")]
        [InlineData("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", "7")]
        [InlineData("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceDestId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", "12")]
        [InlineData("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceDestUserName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", "alice")]
        [InlineData(Server, "local")]
        [InlineData(FormId, "42")]
        public void ValuesComeFromTheRunningStep(string markup, string expected)
        {
            // Server resolves the environment entry keyed SmartObject Server to local. FormId
            // reads FormID as " 042", ToInteger makes it 42, and ValueType System.String hands it
            // back as the text 42.
            Assert.Equal(expected, new ResolverManager(NewStep()).GetValue(markup));
        }

        /// <summary>
        /// Evaluates a Now function resolver and checks the result lies between clocks read just
        /// before and just after the call, so the time is taken at evaluation.
        /// </summary>
        [Fact]
        public void NowIsTheTimeOfEvaluation()
        {
            // EventItemContext_2fa52ab8… InputPropertyValue1.
            DateTime before = DateTime.Now;
            // The function has no inputs, and its tc 16 container returns a DateTime, which the
            // cast below relies on.
            object now = new ResolverManager(NewStep()).GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"16\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.DateAndTime, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|Now&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs /&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.DateTime&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            // InRange is inclusive at both ends, so a clock that does not advance between the
            // reads still passes.
            Assert.InRange((DateTime)now, before, DateTime.Now);
        }

        /// <summary>
        /// Writes through three kinds of field markup and reads each back through the same manager,
        /// so a write must be visible at once without building a new manager.
        /// </summary>
        [Fact]
        public void SetValueWritesTheNamedFieldVisibleAtOnce()
        {
            // The step is kept so the stored destination field text can be inspected directly.
            Step step = NewStep();
            ResolverManager manager = new ResolverManager(step);
            // TaskActioner_USER_ID starts as u0 in NewStep, so reading u1 back proves the write
            // reached the process field.
            manager.SetValue(TaskActioner, "u1");
            Assert.Equal("u1", manager.GetValue(TaskActioner));

            // EventItemContext_55986ce7… InputPropertyValue2: a DateTime in the current destination's field, in invariant text.
            string commentedOn = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"16\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,Task_CommentedOn,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";
            // The markup is tc 16 at both levels and the inner Resolver is flagged as a list, yet
            // a single DateTime is written.
            manager.SetValue(commentedOn, new DateTime(2024, 5, 1, 10, 30, 0));
            // The stored text uses year-month-day order with 24-hour time and no fraction, and the
            // read below must parse it back.
            Assert.Equal("2024-05-01 10:30:00", step.CurrentDestination.DataFields["Task_CommentedOn"].Value);
            // Reading back turns the stored text into a DateTime equal to the one written.
            Assert.Equal(new DateTime(2024, 5, 1, 10, 30, 0), manager.GetValue(commentedOn));

            // PrecedingRuleContext_3a5262f9… WorkflowState (field with path).
            string workflowState = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";
            // This path has six comma-separated parts and a different inner resolver id from
            // TaskActioner. It still reaches the process field WorkflowState, which starts as
            // Open.
            manager.SetValue(workflowState, "Done");
            Assert.Equal("Done", manager.GetValue(workflowState));
        }

        /// <summary>
        /// Every failure is raised as an exception whose message names the bad part: the nesting
        /// level, the resolver id, the field or the value.
        /// </summary>
        [Theory]
        // RuleTrue with the extra "amp;" of SucceedingRuleContext_27b36767… OutcomeRule1 at the inner tc.
        [InlineData("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=&amp;amp;quot;18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", "Malformed resolver markup at nesting level 3")]
        [InlineData("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"00000000-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;4&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", "Unsupported resolver id '00000000-4B27-4e64-8283-630D4D352EEE'.")]
        [InlineData(TaskActioner, "Data field 'TaskActioner_USER_ID' does not exist.")]
        [InlineData("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SPAUrl&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", "Environment field 'SPAUrl' does not exist.")]
        [InlineData(FormId, "Cannot convert 'x42' to Int32.")]
        public void BadMarkupOrMissingStateIsAnErrorNamingIt(string markup, string message)
        {
            // Builds the step by hand instead of with NewStep, so there is no TaskActioner_USER_ID
            // field, no destination and an empty environment; the TaskActioner and SPAUrl cases
            // fail for those reasons.
            Step step = new Step(new ProcessInstance("Leave", "41"), new ActivityInstance("Approve", "7", false, true), "41_12");
            // FormID holds x42, which the FormId case's ToInteger cannot convert; the message
            // quotes the raw value and the target Int32.
            step.Process.DataFields.Add(new DataField("FormID", "x42"));
            // ThrowsAny accepts any exception type, so only the message is pinned down.
            Exception exception = Assert.ThrowsAny<Exception>(() => new ResolverManager(step).GetValue(markup));
            // Contains lets the message carry more text around the named part.
            Assert.Contains(message, exception.Message);
        }

        /// <summary>
        /// A setter whose inner Resolver is empty has no field to write to, so SetValue throws
        /// instead of ignoring the value.
        /// </summary>
        [Fact]
        public void SetValueThroughMarkupNamingNoFieldIsAnError()
        {
            // LineRuleContext_01750009… Rule setter: an empty rule.
            Exception exception = Assert.ThrowsAny<Exception>(() => new ResolverManager(NewStep()).SetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", true));
            Assert.Contains("names no field to write", exception.Message);
        }

        /// <summary>
        /// Builds the shared state for direct resolver tests: process Leave with id 41, activity
        /// Approve with id 7, serial number 41_12, three process fields, one current destination
        /// and one environment entry.
        /// </summary>
        private static Step NewStep()
        {
            Step step = new Step(new ProcessInstance("Leave", "41"), new ActivityInstance("Approve", "7", false, true), "41_12");
            step.Process.DataFields.Add(new DataField("TaskActioner_USER_ID", "u0"));
            // The leading space and zero check that ToInteger trims and parses its input, giving
            // 42.
            step.Process.DataFields.Add(new DataField("FormID", " 042"));
            step.Process.DataFields.Add(new DataField("WorkflowState", "Open"));
            // The destination has id 12; it is both added to Destinations and made current, which
            // is where destination-scoped reads and writes go.
            ActivityInstanceDestination destination = new ActivityInstanceDestination(step.Activity, "12", "alice");
            // Task_CommentedOn starts empty, so the text found after SetValue can only come from
            // that write.
            destination.DataFields.Add(new DataField("Task_CommentedOn", ""));
            step.Destinations.Add(destination);
            step.CurrentDestination = destination;
            // The environment key contains a space and is matched whole by the Server markup.
            step.Environment["SmartObject Server"] = "local";
            return step;
        }
    }
}
