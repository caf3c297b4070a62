/*
 * Runs generated rule steps whole. State writes the XML for a step, Start.Run executes the step
 * named by its extender attribute, and the output is compared in full against Lines, so every
 * expected line, its order and the trailing newline all count. Destinations supply Action Result
 * values and the activity supplies Outcome. Activity attributes steer a rule onto its
 * single-instance, multi-instance or slot-instance path. Each theory lists extenders that share
 * one behaviour on the same state.
 */
using System;
using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>The rule steps, each run through the start on a small state: start, preceding, destination, succeeding, event succeeding and line rules.</summary>
    public class RuleTests
    {
        /// <summary>
        /// Prefix of the log lines written by the succeeding rule's helper; EventHelper is the
        /// event rule's counterpart.
        /// </summary>
        private const string Helper = "Log Outcome.SucceedingRule.Helper: ";
        private const string EventHelper = "Log Outcome.SucceedingRule.EventHelper: ";

        /// <summary>A step on activity "Approve" (field Outcome), with one destination per "Action Result" given, the first one current.</summary>
        private static string State(string extender, string activity, string outcome, params string[] results)
        {
            // Destination ids count from 12 and users from u0, and only the first destination is
            // current. Results Reject and Complete give destination 12 for u0 with Reject and 13
            // for u1 with Complete. No results means no Destination elements.
            string destinations = string.Concat(results.Select((result, i) =>
                "<Destination id=\"" + (12 + i) + "\" user=\"u" + i + "\"" + (i == 0 ? " current=\"true\"" : "") + "><DataField name=\"Action Result\">" + result + "</DataField></Destination>"));
            // The activity text is spliced into the Activity tag, so callers pass attributes such
            // as singleInstance or slotInstance, or an empty string for the plain case.
            return "<Step extender=\"" + extender + "\" serialNumber=\"41_12\"><Process name=\"Leave\" id=\"41\"/>"
                + "<Activity name=\"Approve\" id=\"7\" " + activity + "><DataField name=\"Outcome\">" + outcome + "</DataField></Activity>"
                + destinations + "</Step>";
        }

        private static string Lines(params string[] lines)
        {
            // Each line gets Environment.NewLine, matching what Start.Run writes, so the last
            // expected line also ends with one.
            return string.Concat(lines.Select(line => line + Environment.NewLine));
        }

        // Every start rule is configured to start now, the branch that sets no start rule; the four
        // when-conditions cover every UseDate/UseTime pair, so a run without a SetStartRule line is that branch,
        // and the server starts the activity now.
        [Theory]
        [InlineData("StartRule_2a55e07d016341689350a9a9090fc13e")]
        [InlineData("StartRule_44b065abd9ef4f71a0a85e5d279006e0")]
        [InlineData("StartRule_4eb16829ad0e48c4a830d1ee40f52cc7")]
        [InlineData("StartRule_5aced79c194d43be9fc7dd5ce6242337")]
        [InlineData("StartRule_61a4afaf3d12470195686b411729e32a")]
        [InlineData("StartRule_65df3b9354054106a4106eb40728cc7b")]
        [InlineData("StartRule_b0c43018aa8d46809dd2795d742f1d01")]
        [InlineData("StartRule_bcb3d301e66f4c7ab7dbf5171af8903d")]
        [InlineData("StartRule_d313623a346a4758aece3dcf743a8ea2")]
        [InlineData("StartRule_e456be28910c45b78afcad0ead8e4683")]
        [InlineData("StartRule_fd6502ddc0074e779ac2a08f09a12112")]
        public void StartRuleStartsNow(string extender)
        {
            // Empty activity attributes and an empty Outcome give the plain case, and Starts now
            // is the only output.
            Assert.Equal(Lines("Starts now"), Start.Run(State(extender, "", "")));
        }

        [Theory]
        [InlineData("PrecedingRule_242b15e1ca0248f9bd7ba273c797c320")]
        [InlineData("PrecedingRule_2445f8f733354c2092003f885dcb074b")]
        [InlineData("PrecedingRule_328e349b290648c392d3df4f2942c93a")]
        [InlineData("PrecedingRule_3a5262f918294374bf8f4a0460a0b6ad")]
        [InlineData("PrecedingRule_6c65c31951c148caa9e69d078453993e")]
        [InlineData("PrecedingRule_b03f5b8190a34887ac2ef6299c61f354")]
        [InlineData("PrecedingRule_b17ed4603632430db1c1cb1c7e8b7579")]
        [InlineData("PrecedingRule_ecc0fd481e2f44a29849d8ca43fea68b")]
        [InlineData("PrecedingRule_fbbb50d3446342149c2d58291910979c")]
        public void PrecedingRuleIsTheConfiguredRule(string extender)
        {
            // Each preceding rule prints True on this state and nothing else.
            Assert.Equal(Lines("PrecedingRule = True"), Start.Run(State(extender, "", "")));
        }

        [Theory]
        [InlineData("SucceedingRule_38d8279f21f245afb8a0b19b8bb70565")]
        [InlineData("SucceedingRule_6f7bd52223674abbaef2bf24f2ff7cca")]
        [InlineData("SucceedingRule_aaeea8466e4c4713a9730141307f2703")]
        [InlineData("SucceedingRule_b68966a2653d45eda10ecafef8b813ff")]
        [InlineData("SucceedingRule_bfe4e5e6475048f0a92b550c11c55ce2")]
        [InlineData("SucceedingRule_dcba4c822e93476384619321d8eca144")]
        [InlineData("SucceedingRule_e902169156134097be7103cfffe43948")]
        public void CopySucceedingRuleIsTheConfiguredRule(string extender)
        {
            // These rules print only their result, with no helper log and no field change.
            Assert.Equal(Lines("SucceedingRule = True"), Start.Run(State(extender, "", "")));
        }

        // The outcome every destination agrees on is written to the activity field Outcome and logged.
        [Theory]
        [InlineData("SucceedingRule_a74d6eeb177947d3b0a9c80305b8277b", "Reject")]
        [InlineData("SucceedingRule_3b79ff30ca3c4b7c95bde71233cae19a", "Complete")]
        [InlineData("SucceedingRule_bc45a5f733b4469484be5bc1b8bf080f", "SendtoITS")]
        public void OutcomeSucceedingRuleRecordsTheAgreedOutcome(string extender, string result)
        {
            // Both destinations carry the same result. The helper logs Started, the agreed result
            // and Completed, then the rule holds and Outcome goes from empty to that result.
            Assert.Equal(
                Lines(Helper + "Outcome Evaluation: Started", Helper + "Outcome Event Evaluation Result: " + result, Helper + "Outcome Evaluation: Completed",
                    "SucceedingRule = True", "Activity field Outcome changed: \"\" -> \"" + result + "\""),
                Start.Run(State(extender, "", "", result, result)));
        }

        [Fact]
        public void OutcomeSucceedingRuleIsNotMetWhenDestinationsDisagree()
        {
            // With Reject and Complete no outcome is agreed: the result line is missing, the rule
            // is False and Outcome is not written.
            Assert.Equal(
                Lines(Helper + "Outcome Evaluation: Started", Helper + "Outcome Evaluation: Completed", "SucceedingRule = False"),
                Start.Run(State("SucceedingRule_a74d6eeb177947d3b0a9c80305b8277b", "", "", "Reject", "Complete")));
        }

        // With no destinations every "all destinations agree" rule holds: the first one (Reject) is taken, the rest never read.
        [Fact]
        public void FirstMatchingOutcomeWins()
        {
            // The Outcome change line shows the first candidate was both chosen and written.
            Assert.Equal(
                Lines(Helper + "Outcome Evaluation: Started", Helper + "Outcome Event Evaluation Result: Reject", Helper + "Outcome Evaluation: Completed",
                    "SucceedingRule = True", "Activity field Outcome changed: \"\" -> \"Reject\""),
                Start.Run(State("SucceedingRule_a74d6eeb177947d3b0a9c80305b8277b", "", "")));
        }

        // The outcome is logged, not written.
        [Theory]
        [InlineData("EventSucceedingRule_3d41583822874d75a597d161a56b858a", "Complete", "Complete", "Complete")]
        [InlineData("EventSucceedingRule_88bced0cf24b4a6cabaa01c79904a3d7", "Reject", "Reject", "Reject")]
        [InlineData("EventSucceedingRule_3d41583822874d75a597d161a56b858a", "Reject", "Complete", null)]
        public void EventSucceedingRuleLogsTheAgreedOutcome(string extender, string first, string second, string outcome)
        {
            // A null outcome marks a disagreement, where the event helper logs no result and the
            // rule fails; otherwise the agreed result is logged and the rule holds. Neither branch
            // includes a field change line.
            string expected = outcome == null
                ? Lines(EventHelper + "Outcome Evaluation: Started", EventHelper + "Outcome Evaluation: Completed", "SucceedingRule = False")
                : Lines(EventHelper + "Outcome Evaluation: Started", EventHelper + "Outcome Event Evaluation Result: " + outcome, EventHelper + "Outcome Evaluation: Completed", "SucceedingRule = True");
            Assert.Equal(expected, Start.Run(State(extender, "", "", first, second)));
        }

        [Theory]
        [InlineData("EventSucceedingRule_3d41583822874d75a597d161a56b858a")]
        [InlineData("EventSucceedingRule_88bced0cf24b4a6cabaa01c79904a3d7")]
        public void EventSucceedingRuleOnMultiInstanceActivityIsMetWithoutEvaluating(string extender)
        {
            // singleInstance false with disagreeing results still gives True and no helper lines,
            // so the evaluation is skipped on a multi-instance activity.
            Assert.Equal(Lines("SucceedingRule = True"), Start.Run(State(extender, "singleInstance=\"false\"", "", "Reject", "Complete")));
        }

        [Theory]
        [InlineData("Cancel", "True")]
        [InlineData("Reject", "False")]
        public void LineRuleComparesTheOutcome(string outcome, string lineRule)
        {
            // Outcome goes into the activity's field; Cancel gives True and Reject gives False.
            Assert.Equal(Lines("LineRule = " + lineRule), Start.Run(State("LineRule_01750009449946a18846039d0199fa5c", "", outcome)));
        }

        // A slot instance gets its slots and one slot data item per slot (fixed slots: the first configured item).
        [Theory]
        [InlineData("DestinationRule_1db76db0fee14d7785384e899d908318")]
        [InlineData("DestinationRule_694f0e845a754d88a67fda8033d609d3")]
        [InlineData("DestinationRule_bd1e726822a8493da5c35a0b28d9b39d")]
        [InlineData("DestinationRule_cd0168283cb84142a9cf65f80d3009da")]
        [InlineData("DestinationRule_cd4fcb8204944e82b7e52f2c372518e1")]
        [InlineData("DestinationRule_f25733a854f14c17b8496b8f4fc0f6f7")]
        public void DestinationRuleOnSlotInstanceSetsSlotsAndSlotData(string extender)
        {
            // With slotInstance true and no destinations, the slot count is 0 and the slot data
            // list is empty, printed as [].
            Assert.Equal(Lines("Slots = 0", "SlotInstanceData = []"), Start.Run(State(extender, "slotInstance=\"true\"", "")));
        }

        // Any other instance gets the queue flags and the destinations of each set whose rule holds; these tables are empty.
        [Theory]
        [InlineData("DestinationRule_1db76db0fee14d7785384e899d908318")]
        [InlineData("DestinationRule_694f0e845a754d88a67fda8033d609d3")]
        [InlineData("DestinationRule_bd1e726822a8493da5c35a0b28d9b39d")]
        public void DestinationRuleOnOtherInstanceSetsQueueFlagsAndItsDestinations(string extender)
        {
            // Without slotInstance the other path runs: both queue flags print False, and no
            // destination lines follow because the sets' tables are empty.
            Assert.Equal(Lines("DynamicQueues = False", "ResolveQueuesToUsers = False"), Start.Run(State(extender, "", "")));
        }
    }
}
