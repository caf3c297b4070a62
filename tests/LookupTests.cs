/*
 * Runs lookup steps over one shared state and checks the printed calls and field changes. Two
 * keyed reads map a row's columns into process fields, destination rules add one User destination
 * per list row, and forward events read the forwardee and create an action history row. TaskID is
 * 5, so rows keyed 5 decide the expected values. Failure cases alter the state with text
 * replacements and expect exit code 1 and an error line naming the missing server, SmartObject,
 * method or property.
 */
using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Data-object lookups in configuration values: the mapping events, the destination rules
    /// that resolve users by a list and the forward history events, each run through the start.
    /// </summary>
    public class LookupTests
    {
        /// <summary>
        /// A property without a type loads as Text, and one without key is not a key. Each Row's
        /// attributes become that row's values by name. Both reads have rows for TaskActionerID 4
        /// and 5 with different people, ActionHistory has only a Create method and no rows, and the
        /// Environment field holds 'local', the server's name.
        /// </summary>
        private const string State = @"<Step extender='EXTENDER'>
  <Process name='Leave' id='41'>
    <DataField name='TaskID'>5</DataField><DataField name='FormID'>300</DataField><DataField name='Status'>Active</DataField>
    <DataField name='Applicant_USER_ID'>u1</DataField><DataField name='SYSAZA_Process_Name'>SYSAZA</DataField><DataField name='TDC_Process_Name'>TDC</DataField>
    <DataField name='TaskActioner_USER_ID'>u2</DataField><DataField name='TaskActioner_EMPLOYEE'>E2</DataField>
    <DataField name='TaskActioner_FULL_NAME'>Tom</DataField><DataField name='TaskActioner_DEPT_NAME'>HR</DataField>
    <DataField name='ITSApprover_USER_ID'>u3</DataField><DataField name='ITSApprover_EMPLOYEE'>E3</DataField>
    <DataField name='ITSApprover_FULL_NAME'>Ida</DataField><DataField name='ITSApprover_DEPT_NAME'>IT</DataField>
  </Process>
  <Activity name='Approve' id='7' />
  <Environment><Field name='SmartObject Server'>local</Field></Environment>
  <SmartObjectServer name='local'>
    <SmartObject guid='c2ae198e-781b-455e-9bdf-2fa92a0b1bcb' name='GetITSApprover'>
      <Property name='TaskActionerID' type='Number' key='true' /><Property name='ITSApproverUserID' /><Property name='ITSApproverEmployeeID' /><Property name='ITSApproverFullName' /><Property name='ITSApproverDeptName' />
      <Method name='Read' kind='read' />
      <Row TaskActionerID='4' ITSApproverUserID='u4' ITSApproverEmployeeID='E4' ITSApproverFullName='Bo' ITSApproverDeptName='Sales' />
      <Row TaskActionerID='5' ITSApproverUserID='u5' ITSApproverEmployeeID='E5' ITSApproverFullName='Eve' ITSApproverDeptName='Ops' />
    </SmartObject>
    <SmartObject guid='c2dbf58c-d2b6-4647-9e64-97a1f82108f7' name='GetActionTakerForwardee'>
      <Property name='TaskActionerID' type='Number' key='true' /><Property name='ActionTakerUserID' /><Property name='ActionTakerEmployeeID' /><Property name='ActionTakerFullName' /><Property name='ActionTakerDeptName' />
      <Method name='Read' kind='read' />
      <Row TaskActionerID='4' ActionTakerUserID='u4' ActionTakerEmployeeID='E4' ActionTakerFullName='Bo' ActionTakerDeptName='Sales' />
      <Row TaskActionerID='5' ActionTakerUserID='u6' ActionTakerEmployeeID='E6' ActionTakerFullName='Dan' ActionTakerDeptName='Legal' />
    </SmartObject>
    <SmartObject guid='611f3551-7037-45b9-9047-3101b53207e2' name='DestinationUsers'>
      <Property name='UserID' /><Property name='ProcessName' /><Property name='WorkerID' /><Property name='ActivityName' /><Property name='DestinationUser' />
      <Method name='List' kind='list' />
      <Row UserID='u1' ProcessName='SYSAZA' WorkerID='u2' ActivityName='Approve' DestinationUser='carol' />
      <Row UserID='u1' ProcessName='TDC' WorkerID='u2' ActivityName='Approve' DestinationUser='erin' />
      <Row UserID='u1' ProcessName='SYSAZA' WorkerID='u2' ActivityName='Approve' DestinationUser='dave' />
      <Row UserID='u1' ProcessName='TDC' WorkerID='u3' ActivityName='Approve' DestinationUser='frank' />
      <Row UserID='u1' ProcessName='TDC' WorkerID='u3' ActivityName='Review' DestinationUser='gina' />
    </SmartObject>
    <SmartObject guid='10af8cdb-5b5a-4702-af5e-9254930f9b57' name='ActionHistory'>
      <Property name='ProcInstID' /><Property name='ActInstID' /><Property name='FormID' /><Property name='ProcessName' /><Property name='ActivityName' />
      <Property name='ActionOwnerUserID' /><Property name='ActionOwnerEmployeeID' /><Property name='ActionOwnerFullName' /><Property name='ActionOwnerDeptName' />
      <Property name='ActionTakerUserID' /><Property name='ActionTakerEmployeeID' /><Property name='ActionTakerFullName' /><Property name='ActionTakerDeptName' />
      <Property name='ActionResult' /><Property name='ActionTakerComment' /><Property name='CommentedOn' /><Property name='CreatedOn' /><Property name='Remark' />
      <Method name='Create' kind='create' />
    </SmartObject>
  </SmartObjectServer>
</Step>";

        private const string ItsApproverMapping = "EventItem_3c15d35742bc42d6a8c67aaa10be9b2d";

        private const string Forward = "EventItem_332599e8a6de4a0eb64a417651a84782";

        /// <summary>
        /// These are row 5 of GetActionTakerForwardee, not of GetITSApprover, whose row 5 holds u5
        /// and Eve, so a match shows which object supplied the taker.
        /// </summary>
        private const string ForwardTaker = "ActionTakerUserID=\"u6\", ActionTakerEmployeeID=\"E6\", ActionTakerFullName=\"Dan\", ActionTakerDeptName=\"Legal\", ActionResult=\"Forwarded\"";

        /// <summary>
        /// The calls below pass replacements as from, to pairs that alter the shared state for one
        /// case.
        /// </summary>
        private static string StateFor(string extender, params string[] replacements)
        {
            return Start.State(State, extender, replacements);
        }

        [Fact]
        public void ItsApproverMappingCopiesTheRowReadForTheTaskId()
        {
            string output = Start.Run(StateFor(ItsApproverMapping));
            // TaskID is 5, so the Read sends key 5 and returns the second row. Removing \r lets
            // the two-line match hold whichever line ending the output uses.
            Assert.Contains("SmartObject GetITSApprover.Read {TaskActionerID=\"5\"}\n  returned {TaskActionerID=\"5\", ITSApproverUserID=\"u5\"", output.Replace("\r", ""));
            // Each ITSApprover_ field goes from its starting value to the matching column of row
            // 5, even though the column names differ from the field names.
            Assert.Contains("Process field ITSApprover_USER_ID changed: \"u3\" -> \"u5\"", output);
            Assert.Contains("Process field ITSApprover_EMPLOYEE changed: \"E3\" -> \"E5\"", output);
            Assert.Contains("Process field ITSApprover_FULL_NAME changed: \"Ida\" -> \"Eve\"", output);
            Assert.Contains("Process field ITSApprover_DEPT_NAME changed: \"IT\" -> \"Ops\"", output);
        }

        [Theory]
        [InlineData("EventItem_a1c82fcc9f9f450f8870f2f959512aab")]
        [InlineData("EventItem_a6f1c5e5d74844939191a96c7715a196")]
        [InlineData("EventItem_c0dc3b1fc95d40639f5080a54cb2d5c2")]
        public void TaskActionerMappingCopiesTheForwardeeRead(string extender)
        {
            string output = Start.Run(StateFor(extender));
            // Row 5 here holds u6, E6, Dan and Legal, unlike GetITSApprover's row 5, so these
            // changes tell the two reads apart.
            Assert.Contains("SmartObject GetActionTakerForwardee.Read {TaskActionerID=\"5\"}", output);
            Assert.Contains("Process field TaskActioner_USER_ID changed: \"u2\" -> \"u6\"", output);
            Assert.Contains("Process field TaskActioner_EMPLOYEE changed: \"E2\" -> \"E6\"", output);
            Assert.Contains("Process field TaskActioner_FULL_NAME changed: \"Tom\" -> \"Dan\"", output);
            Assert.Contains("Process field TaskActioner_DEPT_NAME changed: \"HR\" -> \"Legal\"", output);
        }

        /// <summary>The list's rows for the rule's inputs, in order, each added as a User destination.</summary>
        [Theory]
        [InlineData("DestinationRule_8189807621e8402e878e17a5c99dd496", "SYSAZA", "u2", "carol,dave")]
        [InlineData("DestinationRule_94ef8eef003042e2bfb02791095e51c4", "TDC", "u2", "erin")]
        [InlineData("DestinationRule_b1fb4ba5a6724075957e0ba5dd005f59", "TDC", "u3", "frank")]
        public void DestinationRuleAddsEachUserTheListReturns(string extender, string processName, string worker, string users)
        {
            string output = Start.Run(StateFor(extender));
            // u1 is Applicant_USER_ID, and u2 and u3 are the state's TaskActioner_USER_ID and
            // ITSApprover_USER_ID. SYSAZA and TDC are the two process-name fields, and Approve is
            // the activity's name.
            Assert.Contains("SmartObject DestinationUsers.List {UserID=\"u1\", ProcessName=\"" + processName + "\", WorkerID=\"" + worker + "\", ActivityName=\"Approve\"}", output);
            // Worked case: SYSAZA with u2 matches the first and third rows, giving carol then
            // dave. TDC with u3 matches frank only, because gina's row is for Review. Trimming
            // drops leading spaces and any trailing carriage return, so only the call text is
            // compared.
            string[] added = output.Split('\n').Select(line => line.Trim()).Where(line => line.StartsWith("Destinations.Add")).ToArray();
            // The comparison is of whole arrays, so order and count both matter: a missing, extra
            // or reordered user fails.
            Assert.Equal(users.Split(',').Select(user => "Destinations.Add User " + user).ToArray(), added);
        }

        [Theory]
        [InlineData(Forward)]
        [InlineData("EventItem_6f3240bcf41741d6b708904227a23664")]
        [InlineData("EventItem_d0a3f365dfbe496bb2a9ada1fbdee795")]
        public void ForwardHistoryTakesTheActionTakerFromTheRead(string extender)
        {
            string output = Start.Run(StateFor(extender));
            // Lines that start with this read are counted, so exactly four reads with key 5 must
            // be printed, no more and no fewer.
            Assert.Equal(4, output.Split('\n').Count(line => line.StartsWith("SmartObject GetActionTakerForwardee.Read {TaskActionerID=\"5\"}")));
            // ProcInstID 41 and ActInstID 7 are the process and activity ids. FormID and the owner
            // columns match the FormID and TaskActioner_ fields, and the taker columns match row 5
            // of the forwardee read.
            Assert.Contains("SmartObject ActionHistory.Create {ProcInstID=\"41\", ActInstID=\"7\", FormID=\"300\", ProcessName=\"Leave\", ActivityName=\"Approve\", "
                + "ActionOwnerUserID=\"u2\", ActionOwnerEmployeeID=\"E2\", ActionOwnerFullName=\"Tom\", ActionOwnerDeptName=\"HR\", " + ForwardTaker, output);
        }

        /// <summary>
        /// A read that finds no row gives no value: the mapping writes nothing and the history row gets
        /// no taker; a list with no rows adds no destination.
        /// </summary>
        [Fact]
        public void ALookupThatFindsNoRowGivesNoValue()
        {
            // Only TaskID's text reads >5<, because the rows hold their keys in attributes, so the
            // read now sends 9, which no row has.
            string mapping = Start.Run(StateFor(ItsApproverMapping, ">5<", ">9<"));
            Assert.Contains("SmartObject GetITSApprover.Read {TaskActionerID=\"9\"}\n  no rows returned", mapping.Replace("\r", ""));
            // No change line appears at all: a read with no row writes none of the mapped fields.
            Assert.DoesNotContain("changed", mapping);

            string forward = Start.Run(StateFor(Forward, ">5<", ">9<"));
            // The history row is still created, with each taker column empty while ActionResult
            // keeps its value.
            Assert.Contains("ActionTakerUserID=(none), ActionTakerEmployeeID=(none), ActionTakerFullName=(none), ActionTakerDeptName=(none), ActionResult=\"Forwarded\"", forward);

            // This changes only SYSAZA_Process_Name's text, so the list filters on process name
            // Other, which no row carries.
            string destinations = Start.Run(StateFor("DestinationRule_8189807621e8402e878e17a5c99dd496", ">SYSAZA<", ">Other<"));
            Assert.Contains("  no rows returned", destinations);
            Assert.DoesNotContain("Destinations.Add", destinations);
        }

        /// <summary>
        /// Worked cases: changing the GUID's last digit leaves the server without the object the
        /// step asks for by GUID. Renaming the method to Get leaves no List. Replacing
        /// DestinationUser everywhere also renames the object to Persons, yet the step still
        /// reaches it, so the error names Persons and the missing property. Changing the
        /// environment value sends the step to a server named remote that the state lacks.
        /// </summary>
        [Theory]
        [InlineData(ItsApproverMapping, "c2ae198e-781b-455e-9bdf-2fa92a0b1bcb", "c2ae198e-781b-455e-9bdf-2fa92a0b1bcc", "SmartObject server 'local' has no SmartObject c2ae198e-781b-455e-9bdf-2fa92a0b1bcb.")]
        [InlineData("DestinationRule_8189807621e8402e878e17a5c99dd496", "<Method name='List' kind='list' />", "<Method name='Get' kind='list' />", "SmartObject 'DestinationUsers' has no method 'List'.")]
        [InlineData("DestinationRule_8189807621e8402e878e17a5c99dd496", "DestinationUser", "Person", "SmartObject 'Persons' has no property 'DestinationUser'.")]
        [InlineData(ItsApproverMapping, ">local</Field>", ">remote</Field>", "There is no SmartObject server named 'remote'.")]
        public void ALookupOfAnUnknownServerSmartObjectMethodOrReturnIsAnErrorNamingIt(string extender, string from, string to, string error)
        {
            int exitCode;
            string output = Start.Run(StateFor(extender, from, to), out exitCode);
            Assert.Equal(1, exitCode);
            // Contains is used rather than Equal, because lines printed before the failure may
            // come ahead of the error line.
            Assert.Contains("Error: " + error, output);
        }
    }
}
