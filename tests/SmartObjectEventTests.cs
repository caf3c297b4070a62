/*
 * Runs the SmartObject events of the generated extender classes against one step state written as
 * XML, and checks the text the run prints. Each test takes the shared State, puts an event's
 * extender name into it and swaps fragments for its case through StateFor. Start.Run returns the
 * printed output, and one overload also returns the exit code. Most checks look for a call line of
 * the form "SmartObject Name.Method {inputs}", the indented result line after it, and "Process
 * field ... changed" lines. The last tests call the nested XML helper types of the event classes
 * directly through reflection.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>The SmartObject events: each runs one method on the SmartObject server stand-in.</summary>
    public class SmartObjectEventTests
    {
        /// <summary>
        /// The shared step: process 41 named Leave, activity Approve with id 7, and destination 12
        /// for user carol, which is the current destination. The environment field 'SmartObject
        /// Server' holds local, the name of the one server element. Each SmartObject declares its
        /// properties, with an optional type (Text unless given, or Number, DateTime or YesNo) and
        /// key mark, then its methods with a kind and any seed rows. EXTENDER is the spot where
        /// StateFor puts the event name.
        /// </summary>
        private const string State = @"<Step extender='EXTENDER' serialNumber='41_12'>
  <Process name='Leave' id='41'>
    <DataField name='FormID'>300</DataField><DataField name='TaskID'>5</DataField>
    <DataField name='Applicant_USER_ID'>u1</DataField><DataField name='Applicant_EMPLOYEE'>E1</DataField>
    <DataField name='TaskActioner_USER_ID'>u2</DataField><DataField name='TaskActioner_EMPLOYEE'>E2</DataField>
    <DataField name='TaskActioner_FULL_NAME'>Tom</DataField><DataField name='TaskActioner_DEPT_NAME'>HR</DataField>
    <DataField name='ITSApprover_USER_ID'>u3</DataField><DataField name='ITSApprover_EMPLOYEE'>E3</DataField>
    <DataField name='ITSApprover_FULL_NAME'>Ida</DataField><DataField name='ITSApprover_DEPT_NAME'>IT</DataField>
    <DataField name='Worker_USER_ID'>u4</DataField><DataField name='Worker_EMPLOYEE'>E4</DataField>
    <DataField name='Worker_FULL_NAME'>Al</DataField><DataField name='Worker_DEPT_NAME'>Sales</DataField>
  </Process>
  <Activity name='Approve' id='7' />
  <Destination id='12' user='carol' current='true'>
    <DataField name='Action Result'>Reject</DataField><DataField name='Task_Comment'>Not now</DataField>
    <DataField name='Task_CommentedOn'>2024-03-01 10:00:00</DataField>
  </Destination>
  <Environment><Field name='SmartObject Server'>local</Field></Environment>
  <SmartObjectServer name='local'>
    <SmartObject guid='da7438d8-53dc-476a-b387-bda9d8813077' name='DestinationUser'>
      <Property name='ActivityInstDestUserName' key='true' /><Property name='EmployeeID' /><Property name='FullName' /><Property name='UserID' /><Property name='DEPT' />
      <Method name='Read' kind='list' />
      <Row ActivityInstDestUserName='carol' EmployeeID='E5' FullName='Carol' UserID='u5' DEPT='Finance' />
    </SmartObject>
    <SmartObject guid='10af8cdb-5b5a-4702-af5e-9254930f9b57' name='ActionHistory'>
      <Property name='ProcInstID' /><Property name='ActInstID' /><Property name='FormID' type='Number' /><Property name='ProcessName' /><Property name='ActivityName' />
      <Property name='ActionOwnerUserID' /><Property name='ActionOwnerEmployeeID' /><Property name='ActionOwnerFullName' /><Property name='ActionOwnerDeptName' />
      <Property name='ActionTakerUserID' /><Property name='ActionTakerEmployeeID' /><Property name='ActionTakerFullName' /><Property name='ActionTakerDeptName' />
      <Property name='ActionResult' /><Property name='ActionTakerComment' /><Property name='CommentedOn' type='DateTime' /><Property name='CreatedOn' type='DateTime' /><Property name='Remark' />
      <Method name='Create' kind='create' />
    </SmartObject>
    <SmartObject guid='5db5e2a7-9dc9-4330-acb9-74cf8ce6d2ff' name='Task'>
      <Property name='TaskActionerID' type='Number' key='true' /><Property name='Status' /><Property name='ModifiedOn' type='DateTime' />
      <Method name='Update' kind='update' />
      <Row TaskActionerID='5' Status='Open' /><Row TaskActionerID='6' Status='Open' />
    </SmartObject>
    <SmartObject guid='f1695dd7-ba22-491f-a3fc-cbd2bd410484' name='SubTask'>
      <Property name='isSubTask' type='YesNo' /><Property name='ProcInstID' type='Number' /><Property name='ActInstID' type='Number' /><Property name='SubTaskID' type='Number' /><Property name='FormID' type='Number' />
      <Property name='ProcessName' /><Property name='ActivityName' /><Property name='ActionOwnerUserID' /><Property name='ActionOwnerEmployeeID' />
      <Method name='Execute' kind='execute' />
    </SmartObject>
    <SmartObject guid='c1e36c1c-9dee-4ee0-9a65-290b430c9ebf' name='CCNotification'>
      <Property name='isSubTask' type='YesNo' /><Property name='ProcInstID' type='Number' /><Property name='ActInstID' type='Number' /><Property name='SubTaskID' type='Number' /><Property name='FormID' type='Number' />
      <Property name='ProcessName' /><Property name='ActivityName' />
      <Method name='Execute' kind='execute' />
    </SmartObject>
    <SmartObject guid='9d5208f7-f012-4c4d-89f1-6cfbc176b633' name='Notification'>
      <Property name='UserID' /><Property name='Push' type='Number' /><Property name='Result' />
      <Method name='Call' kind='execute' />
    </SmartObject>
    <SmartObject guid='b3e97fa3-770c-43c3-9cca-38718980d785' name='TaskInstance'>
      <Property name='TaskActionerID' key='true' /><Property name='ProcInstID' type='Number' />
      <Method name='Update' kind='update' />
      <Row TaskActionerID='5' />
    </SmartObject>
    <SmartObject guid='c2dbf58c-d2b6-4647-9e64-97a1f82108f7' name='GetActionTakerForwardee'>
      <Property name='TaskActionerID' type='Number' key='true' /><Property name='ActionTakerUserID' /><Property name='ActionTakerEmployeeID' /><Property name='ActionTakerFullName' /><Property name='ActionTakerDeptName' />
      <Method name='Read' kind='read' />
      <Row TaskActionerID='5' ActionTakerUserID='u6' ActionTakerEmployeeID='E6' ActionTakerFullName='Dan' ActionTakerDeptName='Legal' />
    </SmartObject>
  </SmartObjectServer>
</Step>";

        /// <summary>
        /// The event that reads the DestinationUser list, used by several tests; its class also
        /// locates the assembly that UpdateXmlField searches.
        /// </summary>
        private const string ListEvent = "EventItem_0807fcf5d85d4123834b0f7365392907";

        /// <summary>An InfoPath attachment of the file a.txt holding "hello" (aGVsbG8= in Base64).</summary>
        private const string Attachment = "x0lGQRQAAAABAAAAAAAAAAUAAAAGAAAAYQAuAHQAeAB0AAAAaGVsbG8=";

        /// <summary>
        /// Callers pass replacements as pairs: a fragment of State, then the text to put in its
        /// place, as the calls below give them.
        /// </summary>
        private static string StateFor(string extender, params string[] replacements)
        {
            return Start.State(State, extender, replacements);
        }

        /// <summary>
        /// The destination user is the list input, and only carol matches the seeded row. For carol
        /// the four Worker fields take E5, Carol, u5 and Finance. For dave no row comes back, so
        /// none of them change and the no-rows line appears.
        /// </summary>
        [Theory]
        [InlineData("carol", true)]
        [InlineData("dave", false)]
        public void ListReadCopiesTheDestinationUserIntoTheWorkerFields(string user, bool matches)
        {
            // Only the destination's user attribute changes; the DestinationUser row still names
            // carol.
            string output = Start.Run(StateFor(ListEvent, "user='carol'", "user='" + user + "'"));
            // The call line shows the user name that went in as ActivityInstDestUserName.
            Assert.Contains("SmartObject DestinationUser.Read {ActivityInstDestUserName=\"" + user + "\"}", output);
            string[] changes =
            {
                "Process field Worker_EMPLOYEE changed: \"E4\" -> \"E5\"",
                "Process field Worker_FULL_NAME changed: \"Al\" -> \"Carol\"",
                "Process field Worker_USER_ID changed: \"u4\" -> \"u5\"",
                "Process field Worker_DEPT_NAME changed: \"Sales\" -> \"Finance\""
            };
            foreach (string change in changes)
            {
                // Each change line must appear exactly when the user matches, so a partial copy
                // also fails.
                Assert.Equal(matches, output.Contains(change));
            }
            // The no-rows line must appear exactly when nothing matched.
            Assert.Equal(!matches, output.Contains("  no rows returned"));
        }

        [Fact]
        public void CreateWritesTheHistoryRowFromProcessDestinationAndInstanceFields()
        {
            // The event that creates the ActionHistory row.
            string output = Start.Run(StateFor("EventItem_55986ce7a7be4608ac8284573ea520ba"));
            // CreatedOn is stamped at run time, so its value is taken from the output rather than
            // fixed in the expected line.
            string created = Regex.Match(output, "CreatedOn=\"([^\"]*)\"").Groups[1].Value;
            // Besides the time window, this checks the format: ParseExact throws unless the value
            // is exactly yyyy-MM-dd HH:mm:ss. For example, a run at 10:00:30 must print a
            // CreatedOn between 09:58:30 and 10:01:30.
            Assert.InRange(DateTime.ParseExact(created, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), DateTime.Now.AddMinutes(-2), DateTime.Now.AddMinutes(1));
            // The expected inputs follow the order the properties are declared in ActionHistory.
            // The owner fields carry the ITSApprover values (u3, E3, Ida, IT) and the taker fields
            // carry the Worker values (u4, E4, Al, Sales). ActionResult, ActionTakerComment and
            // CommentedOn carry the destination's fields, and Remark is sent empty.
            Assert.Contains("SmartObject ActionHistory.Create {ProcInstID=\"41\", ActInstID=\"7\", FormID=\"300\", ProcessName=\"Leave\", ActivityName=\"Approve\", "
                + "ActionOwnerUserID=\"u3\", ActionOwnerEmployeeID=\"E3\", ActionOwnerFullName=\"Ida\", ActionOwnerDeptName=\"IT\", "
                + "ActionTakerUserID=\"u4\", ActionTakerEmployeeID=\"E4\", ActionTakerFullName=\"Al\", ActionTakerDeptName=\"Sales\", "
                + "ActionResult=\"Reject\", ActionTakerComment=\"Not now\", CommentedOn=\"2024-03-01 10:00:00\", CreatedOn=\"" + created + "\", Remark=\"\"}", output);
            // A create method prints the row it inserted, starting with the same process and
            // activity ids.
            Assert.Contains("  inserted {ProcInstID=\"41\", ActInstID=\"7\"", output);
        }

        /// <summary>
        /// The first case is the InfoPath attachment, which must arrive as its file content only.
        /// The second is a plain Base64 string that is not an attachment, which must be sent
        /// unchanged.
        /// </summary>
        [Theory]
        [InlineData(Attachment, "aGVsbG8=")]
        [InlineData("Tm90IG5vdw==", "Tm90IG5vdw==")]
        public void AnInputHoldingAnAttachmentReachesTheSmartObjectAsTheFilesBase64(string comment, string sent)
        {
            // The fragment >Not now< occurs only in the destination's Task_Comment, so only that
            // input changes.
            string output = Start.Run(StateFor("EventItem_55986ce7a7be4608ac8284573ea520ba", ">Not now<", ">" + comment + "<"));
            Assert.Contains("ActionTakerComment=\"" + sent + "\"", output);
        }

        [Fact]
        public void UpdateSetsTheStatusOfTheTaskRowMatchingTheKey()
        {
            // The event that updates a Task row.
            string output = Start.Run(StateFor("EventItem_2fa52ab858d64935bebb6f4146eedebd"));
            // The key input 5 matches the process field TaskID, and ModifiedOn is left open
            // because it depends on the clock.
            Assert.Contains("SmartObject Task.Update {TaskActionerID=\"5\", Status=\"Approve\", ModifiedOn=", output);
            // An update method prints the row after the change.
            Assert.Contains("  updated {TaskActionerID=\"5\", Status=\"Approve\", ModifiedOn=", output);
            // The second seeded row, TaskActionerID 6, must neither be touched nor printed.
            Assert.DoesNotContain("TaskActionerID=\"6\"", output);
        }

        [Fact]
        public void ExecuteRegistersTheSubTaskWithItsNineInputs()
        {
            // The event that registers a sub-task.
            string output = Start.Run(StateFor("EventItem_1b11e631550843908f5df4186709170f"));
            // The owner inputs carry the TaskActioner fields (u2, E2), and SubTaskID is 5 like
            // TaskID. The ActInstID expected is 12, the destination id, where ActionHistory got 7.
            // isSubTask, a YesNo property, prints as True.
            Assert.Contains("SmartObject SubTask.Execute {isSubTask=\"True\", ProcInstID=\"41\", ActInstID=\"12\", SubTaskID=\"5\", FormID=\"300\", "
                + "ProcessName=\"Leave\", ActivityName=\"Approve\", ActionOwnerUserID=\"u2\", ActionOwnerEmployeeID=\"E2\"}", output);
            // An execute method on this SmartObject prints an inserted row.
            Assert.Contains("  inserted {isSubTask=\"True\"", output);
        }

        [Fact]
        public void ExecuteSendsTheCompletedNotification()
        {
            string output = Start.Run(StateFor("EventItem_380fd36b03644ccb94ea1ea900026761"));
            // ActivityName is expected as CompletedCCNotification, not the activity's own name
            // Approve.
            Assert.Contains("SmartObject CCNotification.Execute {isSubTask=\"True\", ProcInstID=\"41\", ActInstID=\"12\", SubTaskID=\"5\", FormID=\"300\", "
                + "ProcessName=\"Leave\", ActivityName=\"CompletedCCNotification\"}", output);
        }

        [Fact]
        public void CallPushesToTheTaskActionerAndDiscardsItsResult()
        {
            // The replacement gives the Call method a row to return, with Result sent, so there is
            // a return value the event could copy.
            string output = Start.Run(StateFor("EventItem_6d6a4a5c35ec49a4a33455a5b0ff1249", "<Method name='Call' kind='execute' />",
                "<Method name='Call' kind='execute' /><Row UserID='u2' Push='1' Result='sent' />"));
            // UserID u2 matches TaskActioner_USER_ID; Result is not among the inputs.
            Assert.Contains("SmartObject Notification.Call {UserID=\"u2\", Push=\"1\"}", output);
            // No process field may change, even though a row came back.
            Assert.DoesNotContain("changed", output);
        }

        [Fact]
        public void UpdateSetsTheProcessInstanceOfTheTaskRow()
        {
            // The event that sets the process instance on a TaskInstance row.
            string output = Start.Run(StateFor("EventItem_133c74e2df474b049a00f4725574fcca"));
            // The key input 5 matches the seeded row, and ProcInstID carries the process id 41.
            Assert.Contains("SmartObject TaskInstance.Update {TaskActionerID=\"5\", ProcInstID=\"41\"}", output);
            Assert.Contains("  updated {TaskActionerID=\"5\", ProcInstID=\"41\"}", output);
        }

        /// <summary>The method's kind decides what it does with the rows; a list's plain returns come from its last row.</summary>
        [Theory]
        [InlineData("list", "  returned {ActivityInstDestUserName=\"carol\", EmployeeID=\"E7\"}", "E7")]
        [InlineData("read", "  returned {ActivityInstDestUserName=\"carol\", EmployeeID=\"E5\"", "E5")]
        [InlineData("delete", "  deleted {ActivityInstDestUserName=\"carol\", EmployeeID=\"E7\"}", null)]
        public void MethodKindDecidesWhatTheMethodDoesWithTheRows(string kind, string record, string employee)
        {
            // Two replacements: the method's kind, and a second carol row with EmployeeID E7 added
            // after the first.
            string output = Start.Run(StateFor(ListEvent, "kind='list'", "kind='" + kind + "'",
                "DEPT='Finance' />", "DEPT='Finance' /><Row ActivityInstDestUserName='carol' EmployeeID='E7' />"));
            // A list prints both rows; a read prints the first row (the expected text stops before
            // its end); a delete prints each row it removed.
            Assert.Contains(record, output);
            // Worker_EMPLOYEE takes E7, the last row, for list; E5, the first row, for read; and
            // nothing for delete.
            Assert.Equal(employee != null, output.Contains("Process field Worker_EMPLOYEE changed: \"E4\" -> \"" + employee + "\""));
            // E7 is absent from the output only for read, so a read neither prints nor uses the
            // second row.
            Assert.Equal(kind == "read", !output.Contains("E7"));
        }

        /// <summary>
        /// Each case changes one fragment: the server name in the environment, the GUID's last
        /// digit, the method name, the key property (removed), the method kind, a property type, or
        /// a value that a Number property cannot take. The client resolves the method in the
        /// SmartListMethod constructor and each property name in PropertyReferenceCollection's
        /// indexer.
        /// </summary>
        [Theory]
        [InlineData(ListEvent, ">local</Field>", ">remote</Field>", "There is no SmartObject server named 'remote'.")]
        [InlineData(ListEvent, "da7438d8-53dc-476a-b387-bda9d8813077", "da7438d8-53dc-476a-b387-bda9d8813078", "SmartObject server 'local' has no SmartObject da7438d8-53dc-476a-b387-bda9d8813077.")]
        [InlineData(ListEvent, "<Method name='Read' kind='list' />", "<Method name='List' kind='list' />", "SmartObject 'DestinationUser' has no method 'Read'.")]
        [InlineData(ListEvent, "<Property name='ActivityInstDestUserName' key='true' />", "", "SmartObject 'DestinationUser' has no property 'ActivityInstDestUserName'.")]
        [InlineData(ListEvent, "<Method name='Read' kind='list' />", "<Method name='Read' kind='fetch' />", "Method 'Read' has an unknown kind 'fetch'.")]
        [InlineData(ListEvent, "<Property name='DEPT' />", "<Property name='DEPT' type='Currency' />", "Property 'DEPT' has an unknown type 'Currency'.")]
        [InlineData(ListEvent, "<Property name='DEPT' />", "<Property name='DEPT' type='Number' />", "Property 'DEPT' of SmartObject 'DestinationUser' is Number; 'Finance' is not.")]
        [InlineData("EventItem_55986ce7a7be4608ac8284573ea520ba", ">300<", ">abc<", "Property 'FormID' of SmartObject 'ActionHistory' is Number; 'abc' is not.")]
        public void AnUnknownServerSmartObjectMethodOrPropertyOrAWrongValueIsAnErrorNamingIt(string extender, string from, string to, string error)
        {
            int exitCode;
            // This overload also returns the run's exit code.
            string output = Start.Run(StateFor(extender, from, to), out exitCode);
            // A failed run must exit with 1 and print the message after "Error: ".
            Assert.Equal(1, exitCode);
            Assert.Contains("Error: " + error, output);
        }

        /// <summary>The SmartObject events the tests above do not run: each runs its method on the same state.</summary>
        [Theory]
        [InlineData("EventItem_9691c9eeee114c098380c5200a1d1c0d", "DestinationUser.Read")]
        [InlineData("EventItem_f487b29d0da64397ac934d15887e03ad", "DestinationUser.Read")]
        [InlineData("EventItem_891cceae319e44a2aac23504a7c5777d", "ActionHistory.Create")]
        [InlineData("EventItem_8c9abf532fae44699f2ff3af9b18a713", "ActionHistory.Create")]
        [InlineData("EventItem_80dc315d2ce9461482df6414961563d4", "Task.Update")]
        [InlineData("EventItem_fbcad52a25ac47d490a467f510695972", "Task.Update")]
        [InlineData("EventItem_98f949e4d69f4f59b3bb3f4e5dde97bd", "SubTask.Execute")]
        [InlineData("EventItem_a6c50aa4dabd4692960acb9e288351d8", "SubTask.Execute")]
        [InlineData("EventItem_df51b14dcd154b1b8aed79dabb07c2ce", "SubTask.Execute")]
        [InlineData("EventItem_3a2270f4d2234240a36f44a5660b53b3", "CCNotification.Execute")]
        [InlineData("EventItem_8ec35ddc2f314bc08487b6680e39024f", "CCNotification.Execute")]
        [InlineData("EventItem_57b4d07eb6664d7ba73a859983a4daf0", "Notification.Call")]
        [InlineData("EventItem_713f9296738a42888f7f2ab45c7ac400", "Notification.Call")]
        [InlineData("EventItem_816907493a81486892b04626e062bbe5", "Notification.Call")]
        [InlineData("EventItem_8db2c69cf82b47b1846174fe39cdf603", "Notification.Call")]
        [InlineData("EventItem_badf536f1a924761a8b801b7c022f211", "Notification.Call")]
        [InlineData("EventItem_fefc28743f1941d5b5333ba3b609bc85", "Notification.Call")]
        public void EverySmartObjectEventRunsItsMethod(string extender, string method)
        {
            // Only the call line's start is checked: the method ran, whatever its inputs and rows.
            string output = Start.Run(StateFor(extender));
            Assert.Contains("SmartObject " + method + " {", output);
        }

        /// <summary>
        /// Status is a nillable string and Count an int, so the schema's sample holds both
        /// elements.
        /// </summary>
        private const string OrderSchema = @"<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'>
  <xs:element name='Order'><xs:complexType><xs:sequence>
    <xs:element name='Status' type='xs:string' nillable='true' /><xs:element name='Count' type='xs:int' />
  </xs:sequence></xs:complexType></xs:element>
</xs:schema>";

        /// <summary>
        /// An XML-field return fills an empty field with the schema's sample XML, sets the value at its
        /// XPath (dropping the element's xsi:nil) and validates the result against the schema.
        /// </summary>
        [Theory]
        [InlineData("EventItem_1b11e631550843908f5df4186709170f")]
        [InlineData("EventItem_57b4d07eb6664d7ba73a859983a4daf0")]
        public void AnXmlFieldReturnFillsTheSampleXmlAndDropsTheNilMark(string extender)
        {
            // An empty field value makes the helper start from the schema's sample XML; Done goes
            // to /Order/Status.
            string xml = UpdateXmlField(extender, "", OrderSchema, "/Order/Status", "Done");
            // Count keeps the sample's 0, and Status now holds Done.
            Assert.Contains(">Done</Status><Count>0</Count></Order>", xml);
            // The nil mark must be gone from Status once it has a value.
            Assert.DoesNotContain("nil=", xml);
        }

        /// <summary>
        /// Order records repeat directly under the root.
        /// </summary>
        private const string OrdersSchema = @"<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'>
  <xs:element name='Orders'><xs:complexType><xs:sequence>
    <xs:element name='Order' maxOccurs='unbounded'><xs:complexType><xs:sequence><xs:element name='Id' type='xs:int' /></xs:sequence></xs:complexType></xs:element>
  </xs:sequence></xs:complexType></xs:element>
</xs:schema>";

        /// <summary>
        /// Order records repeat inside one List container under the root.
        /// </summary>
        private const string OrderListSchema = @"<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'>
  <xs:element name='Orders'><xs:complexType><xs:sequence><xs:element name='List'><xs:complexType><xs:sequence>
    <xs:element name='Order' type='xs:int' maxOccurs='unbounded' />
  </xs:sequence></xs:complexType></xs:element></xs:sequence></xs:complexType></xs:element>
</xs:schema>";

        /// <summary>
        /// A field holding more records than the method returned rows loses whole records, not just their values; records
        /// that share one container below the root lose only the surplus records, not the container.
        /// </summary>
        [Theory]
        [InlineData(ListEvent)]
        [InlineData("EventItem_2fa52ab858d64935bebb6f4146eedebd")]
        [InlineData("EventItem_9691c9eeee114c098380c5200a1d1c0d")]
        public void AnXmlFieldWithMoreRecordsThanRowsDropsTheLastRecords(string extender)
        {
            // Three records and two values: records 1 and 2 become 7 and 8, and the third Order is
            // removed whole, not left empty.
            Assert.Equal("<Orders><Order><Id>7</Id></Order><Order><Id>8</Id></Order></Orders>",
                UpdateXmlField(extender, "<Orders><Order><Id>1</Id></Order><Order><Id>2</Id></Order><Order><Id>3</Id></Order></Orders>",
                    OrdersSchema, "/Orders/Order/Id", "7", "8"));
            // Here the List container stays and only its third Order goes.
            Assert.Equal("<Orders><List><Order>7</Order><Order>8</Order></List></Orders>",
                UpdateXmlField(extender, "<Orders><List><Order>1</Order><Order>2</Order><Order>3</Order></List></Orders>",
                    OrderListSchema, "/Orders/List/Order", "7", "8"));
        }

        /// <summary>Runs the event's XML helper on one field: the values go to the XPath, then the field is validated.</summary>
        private static string UpdateXmlField(string extender, string value, string schema, string path, params string[] values)
        {
            // The class is looked up by name in the assembly that holds the ListEvent class, so
            // every extender given must live there.
            Type type = typeof(ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8.EventItem_0807fcf5d85d4123834b0f7365392907).Assembly.GetType("ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8." + extender);
            // Both helpers are nested in each event class, so each event is tested with its own
            // copy.
            Type fieldType = type.GetNestedType("XMLHelper_XMLField");
            Type xpathType = type.GetNestedType("XMLHelper_XPath");
            // Arguments: the field name Order, the Process value of the class's own K2Scope enum
            // (parsed by name), the starting XML, and the schema.
            object field = Activator.CreateInstance(fieldType, "Order", Enum.Parse(type.GetNestedType("K2Scope"), "Process"), value, schema);
            // The XPath helper is built from the path, and the values then go into its Values list
            // in order.
            object xpath = Activator.CreateInstance(xpathType, path);
            ((List<string>)xpathType.GetProperty("Values").GetValue(xpath)).AddRange(values);
            ((IList)fieldType.GetProperty("XPaths").GetValue(field)).Add(xpath);
            // Update writes the values into the field's XML and validates it against the schema,
            // so an invalid result fails here.
            fieldType.GetMethod("Update").Invoke(field, null);
            // XMLValue is the field's XML after Update, compared as text by the tests.
            return (string)fieldType.GetProperty("XMLValue").GetValue(field);
        }
    }
}
