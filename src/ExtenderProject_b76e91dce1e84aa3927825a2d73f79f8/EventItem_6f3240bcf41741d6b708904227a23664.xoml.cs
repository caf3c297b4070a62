/*
 * Runs one configured SmartObject method as a Windows Workflow sequence and copies its results
 * back into the workflow context. CreateConnection opens a SmartObjects connection,
 * IsListMethodToExecute picks the list or single branch from K2.Configuration.MethodIsList, and
 * CloseConnection disposes the connection. Input and return settings are read and written by
 * reflection on numbered configuration properties, so one code path serves any property count.
 * Plain return values go back into configuration properties. XML-field returns are queued per
 * field, scope and XPath in a lazily created XMLHelper, and SetXmlField then resizes and fills the
 * matching nodes, validates each document against its schema and writes it back to the process,
 * activity or destination field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Reflection;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.Runtime;
using System.Xml.Serialization;
using System.IO;
using SourceCode.Hosting.Client.BaseAPI;
using SourceCode.Workflow.Common;
using SourceCode.Workflow.Common.Conversion;
using SourceCode.Workflow.Common.Extenders;
using SourceCode.Workflow.Common.HostedServers;
using SourceCode.Workflow.Common.SharePoint.Document.InfoPath;
using SourceCode.Workflow.Common.Encoding;
using SourceCode.SmartObjects.Client;
using SourceCode.SmartObjects.Client.Filters;
using SourceCode.Workflow.Common.ApplicationInfo;
using SourceCode.Workflow.Common.Xml;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    /// <summary>
    /// Associates the class with its workflow markup source file and a digest string given as it
    /// stands.
    /// </summary>
    [WorkflowMarkupSource("C:\\Users\\workflowdev\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\EventItem_6f3240bcf41741d6b708904227a23664.xoml", "067B53D58C31F0FCEC5BB78BFF5A9618")]
    public class EventItem_6f3240bcf41741d6b708904227a23664 : WorkflowContext, IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_6f3240bcf41741d6b708904227a23664> {
        /// <summary>
        /// Backing field for K2, hidden from editor browsing and from designer serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_6f3240bcf41741d6b708904227a23664 _k2;
        /// <summary>
        /// Connection shared by the steps. It is created in soCreateConnection, used by both
        /// execute handlers, and disposed and cleared in soCloseConnection, so the execute steps
        /// depend on running between those two.
        /// </summary>
        private SmartObjects _hostedSmartObjects;
        /// <summary>
        /// Cache of XML-field edits gathered during one execution. It is created on first XmlHelper
        /// access and reset to null by SetXmlField after the values are written back.
        /// </summary>
        private XMLHelper _xmlhelper;
        /// <summary>
        /// Child activities wired in InitializeComponent. The names they are given there are also
        /// the entries of LockedActivities.
        /// </summary>
        private CodeActivity ExecuteSingle;
        private CodeActivity ExecuteList;
        private IfElseBranchActivity SingleMethod;
        private IfElseBranchActivity ListMethod;
        private CodeActivity CloseConnection;
        private IfElseActivity IsListMethodToExecute;
        private CodeActivity CreateConnection;
        /// <summary>
        /// Selects which owner an XML field is read from and written to: the process instance, the
        /// activity instance of the current destination, or the destination itself. The configured
        /// scope text is parsed with Enum.Parse, so it must match one of these names exactly.
        /// </summary>
        public enum K2Scope { 
            Process,
            Activity,
            Destination
        }

        private SmartObjects HostedSmartObjects {
            get {
                return this._hostedSmartObjects;
            }
            set {
                this._hostedSmartObjects = value;
            }
        }

        /// <summary>
        /// Each member maps to a configuration property name prefix that GetK2Configuration
        /// combines with a 1-based index. For example, ReturnType with index 2 reads
        /// ReturnPropertyType2.
        /// </summary>
        private enum CollectionType {
            InputName,
            InputType,
            InputValue,
            ReturnName,
            ReturnType,
            ReturnValue,
            ReturnValueIsXmlField,
            ReturnValueXmlFieldName,
            ReturnValueXmlFieldScope,
            ReturnValueXmlFieldPath
        }

        /// <summary>
        /// First step of the sequence. It opens the connection to the server named in the
        /// configuration and stores it for the execute and close steps.
        /// </summary>
        private void soCreateConnection(object sender, EventArgs e) {
            this.HostedSmartObjects = new SmartObjects(K2.Configuration.Server);
        }

        /// <summary>
        /// Condition of the ListMethod branch, which IsListMethodToExecute tests first. Together
        /// with soIsSingleMethod it makes exactly one branch run.
        /// </summary>
        private void soIsListMethod(object sender, ConditionalEventArgs e) {
            e.Result = K2.Configuration.MethodIsList;
        }

        /// <summary>
        /// Executes a list method and maps its result rows. Inputs 1..InputPropertyCount are set by
        /// name and type. Return indexes are then split into two groups. XML-field returns collect
        /// a value from every row, so a 3-row result adds three values to the XPath and later
        /// yields three repeated nodes. Other returns are written only when a settable
        /// ReturnPropertyValue{n} exists, and each takes a single row's value.
        /// </summary>
        private void soExecuteList(object sender, EventArgs e) {
            List<int> returnset = new List<int>();
            List<int> xmlreturnset = new List<int>();
            // The configuration holds the SmartObject GUID as a string; new Guid throws
            // FormatException if the text is not a GUID.
            SmartListMethod smo = this.HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            PropertyReferenceCollection pc = this.HostedSmartObjects.GetListMethodInputProperties(smo);
            // Configuration indexes are 1-based, so the loop runs from 1 to the count inclusive;
            // with a count of zero no inputs are set.
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++) {
                string name = GetK2Configuration(CollectionType.InputName, i).ToString();
                string type = GetK2Configuration(CollectionType.InputType, i).ToString();
                object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                this.HostedSmartObjects.SetPropertyValue(pc, name, type, value);
            }
            SmartObjectReader sor = this.HostedSmartObjects.ExecuteListReaderMethod(smo);
            if (sor.HasRows) {
                returnset.Clear();
                xmlreturnset.Clear();
                // Partition example: with three returns where return 1 is an XML field, return 2
                // has a settable value property and return 3 has none, xmlreturnset becomes [1],
                // returnset becomes [2], and return 3 is ignored.
                for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++) {
                    bool returnIsXMLField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                    if (returnIsXMLField) {
                        xmlreturnset.Add(i);
                    }
                    else if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, i)) {
                        returnset.Add(i);
                    }
                }
                if (xmlreturnset.Count > 0) {
                    // Every row is visited and each XML return appends that row's value, so the
                    // queued values follow row order.
                    while (sor.Read()) {
                        for (int i = 0; i <= xmlreturnset.Count - 1; i++) {
                            string name = GetK2Configuration(CollectionType.ReturnName, xmlreturnset[i]).ToString();
                            string type = GetK2Configuration(CollectionType.ReturnType, xmlreturnset[i]).ToString();
                            object value = this.HostedSmartObjects.GetPropertyValue(sor, smo.ReturnProperties, name, type);
                            SetXmlFieldValue(xmlreturnset[i], value, type);
                        }
                    }
                    // Applied once after all rows, so each XPath is resized to the full row count
                    // in a single pass.
                    SetXmlField();
                }
                if (returnset.Count > 0) {
                    // The reader is positioned before the single-value returns are read, also
                    // after the XML loop has consumed the rows.
                    sor.Seek(sor.RecordsAffected);
                    // When no row is available after positioning, the plain return values keep
                    // their previous configuration values.
                    if (sor.HasRows) {
                        for (int i = 0; i <= returnset.Count - 1; i++) {
                            string name = GetK2Configuration(CollectionType.ReturnName, returnset[i]).ToString();
                            string type = GetK2Configuration(CollectionType.ReturnType, returnset[i]).ToString();
                            object value = this.HostedSmartObjects.GetPropertyValue(sor, smo.ReturnProperties, name, type);
                            SetK2Configuration(CollectionType.ReturnValue, returnset[i], value);
                        }
                    }
                }
            }
            // Closed whether or not rows were returned.
            sor.Close();
            sor = null;
            returnset.Clear();
            returnset = null;
            xmlreturnset.Clear();
            xmlreturnset = null;
        }

        /// <summary>
        /// Condition of the SingleMethod branch; it is the negation of soIsListMethod.
        /// </summary>
        private void soIsSingleMethod(object sender, ConditionalEventArgs e) {
            e.Result = !K2.Configuration.MethodIsList;
        }

        /// <summary>
        /// Executes a single (non-list) method. It sets inputs as soExecuteList does, runs the
        /// method, and then reads each of returns 1..ReturnPropertyCount from the returned property
        /// collection. XML-field returns queue one value per XPath. Other returns are written to
        /// ReturnPropertyValue{n} by reflection, which does nothing when that property has no
        /// public setter.
        /// </summary>
        private void soExecuteSingle(object sender, EventArgs e) {
            SmartMethod smo = this.HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            PropertyReferenceCollection pc = this.HostedSmartObjects.GetSingleMethodInputProperties(smo);
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++) {
                string name = GetK2Configuration(CollectionType.InputName, i).ToString();
                string type = GetK2Configuration(CollectionType.InputType, i).ToString();
                object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                this.HostedSmartObjects.SetPropertyValue(pc, name, type, value);
            }
            this.HostedSmartObjects.ExecuteSingleMethod(smo);
            // pc is reused to hold the return properties once the method has run.
            pc = this.HostedSmartObjects.GetSingleMethodReturnProperties(smo);
            for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++) {
                string name = GetK2Configuration(CollectionType.ReturnName, i).ToString();
                string type = GetK2Configuration(CollectionType.ReturnType, i).ToString();
                object value = this.HostedSmartObjects.GetPropertyValue(pc, name, type);
                bool returnIsXMLField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                if (returnIsXMLField) {
                    SetXmlFieldValue(i, value, type);
                }
                else {
                    SetK2Configuration(CollectionType.ReturnValue, i, value);
                }
            }
            // Called even when no return is an XML field. In that case the XmlHelper getter
            // creates an empty helper, nothing is written back, and the helper is reset.
            SetXmlField();
        }

        /// <summary>
        /// Final step of the sequence. The null check means a connection that is already cleared is
        /// not disposed again.
        /// </summary>
        private void soCloseConnection(object sender, EventArgs e) {
            if (this.HostedSmartObjects != null) {
                this.HostedSmartObjects.Dispose();
                this.HostedSmartObjects = null;
            }
        }

        /// <summary>
        /// Reports whether a ReturnPropertyValue{setIdx} public property exists on the
        /// configuration type and has a set accessor, meaning a plain return has somewhere to be
        /// stored.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx) {
            string name = string.Format("ReturnPropertyValue{0}", setIdx);
            PropertyInfo prop = K2.Configuration.GetType().GetProperty(name);
            if (prop == null)
                return false;
            return prop.CanWrite;
        }

        /// <summary>
        /// Reads a numbered setting by reflection. The switch builds the property name from the
        /// category and index, GetProperty looks it up among the public properties of the
        /// configuration's run-time type, and its getter is invoked. A missing property or getter
        /// yields string.Empty rather than an error, which callers turn into an empty name or type
        /// through ToString.
        /// </summary>
        private object GetK2Configuration(CollectionType type, int setIdx) {
            string name = string.Empty;
            switch (type) {
                case CollectionType.InputName:
                    name = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case CollectionType.InputType:
                    name = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case CollectionType.InputValue:
                    name = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnName:
                    name = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case CollectionType.ReturnType:
                    name = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case CollectionType.ReturnValue:
                    name = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnValueIsXmlField:
                    name = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldName:
                    name = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldScope:
                    name = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldPath:
                    name = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
                    break;
            }
            // GetType returns the run-time type, so properties declared on a derived configuration
            // class are found.
            PropertyInfo prop = K2.Configuration.GetType().GetProperty(name);
            if (prop == null)
                return string.Empty;
            MethodInfo method = prop.GetGetMethod();
            if (method == null)
                return string.Empty;
            return method.Invoke(K2.Configuration, null);
        }

        /// <summary>
        /// Writes a numbered setting through its public setter. Only the name, type and value
        /// categories build a property name here. When no public property or setter is found, the
        /// value is dropped without error.
        /// </summary>
        private void SetK2Configuration(CollectionType type, int setIdx, object value) {
            string name = string.Empty;
            switch (type) {
                case CollectionType.InputName:
                    name = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case CollectionType.InputType:
                    name = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case CollectionType.InputValue:
                    name = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnName:
                    name = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case CollectionType.ReturnType:
                    name = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case CollectionType.ReturnValue:
                    name = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
            }
            PropertyInfo prop = K2.Configuration.GetType().GetProperty(name);
            if (prop == null)
                return;
            MethodInfo method = prop.GetSetMethod();
            if (method == null)
                return;
            // The value is passed as the setter's single argument; Invoke throws if its type does
            // not match the property type.
            method.Invoke(K2.Configuration, new object[] { value });
        }


        #region helpers
        /// <summary>
        /// Replaces an input whose Attachment reports IsIpAttachment with the Base64 text of that
        /// attachment's File bytes. Any other input, including text that is not Base64, is returned
        /// unchanged. Failures while parsing are caught and fall back to the original input,
        /// including a null input whose ToString throws.
        /// </summary>
        private object CheckForIPAttachment(object input) {
            object result = input;
            Attachment ipAtt = null;
            try {
                // Convert.FromBase64String requires valid characters in a length that is a
                // multiple of four, so a plain value such as abc skips the attachment parse.
                if (IsBase64String(input.ToString())) {
                    ipAtt = new Attachment(input.ToString());
                    if (ipAtt.IsIpAttachment) {
                        result = Base64.ByteArrayToBase64String(ipAtt.File);
                    }
                }
            }
            catch {
                result = input;
            }
            finally {
                ipAtt = null;
            }
            return result;
        }
        #region helpers
        /// <summary>
        /// Tests Base64 validity by attempting a full decode and treating any exception as false;
        /// the decoded bytes are discarded.
        /// </summary>
        private bool IsBase64String(string str) {
            try {
                Convert.FromBase64String(str);
                return true;
            }
            catch {
                return false;
            }
        }
        #endregion


        /// <summary>
        /// Workflow context that supplies the configuration and the process, activity and
        /// destination XML fields. Every handler except soCloseConnection reads it.
        /// </summary>
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_6f3240bcf41741d6b708904227a23664 K2 {
            get {
                return this._k2;
            }
            set {
                this._k2 = value;
            }
        }


        /// <summary>
        /// Lazily creates the helper so callers never see null. SetXmlField assigns null through
        /// the private setter so the next run starts with an empty cache.
        /// </summary>
        internal XMLHelper XmlHelper {
            get {
                if (_xmlhelper == null) {
                    _xmlhelper = new XMLHelper();
                }
                return _xmlhelper;
            }
            private set {
                _xmlhelper = value;
            }
        }
        /// <summary>
        /// Queues one return value for an XML field identified by its configured name and scope. On
        /// first use, the field's current XML and schema text are copied from the owner that the
        /// scope selects, so later values for the same field edit the same document. The XPath is
        /// added once per field, compared case-insensitively. Each call appends one string to that
        /// XPath's value list, which is how a list method produces repeated nodes.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type) {
            string name = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            // Enum.Parse is case-sensitive here and throws ArgumentException for text that is not
            // a K2Scope name.
            K2Scope scope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());
            if (!XmlHelper.XMLFields.Contains(name, scope)) {
                string xmlValue = string.Empty;
                string schemaUri = string.Empty;
                switch (scope) {
                    case K2Scope.Process:
                        xmlValue = K2.ProcessInstance.XmlFields[name].Value;
                        schemaUri = K2.ProcessInstance.XmlFields[name].Schema;
                        break;
                    case K2Scope.Activity:
                        xmlValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Value;
                        schemaUri = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Schema;
                        break;
                    case K2Scope.Destination:
                        xmlValue = K2.ActivityInstanceDestination.XmlFields[name].Value;
                        schemaUri = K2.ActivityInstanceDestination.XmlFields[name].Schema;
                        break;
                }
                XmlHelper.XMLFields.Add(new XMLHelper_XMLField(name, scope, xmlValue, schemaUri));
            }
            string path = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
            if (!XmlHelper.XMLFields[name, scope].XPaths.Contains(path)) {
                XmlHelper.XMLFields[name, scope].XPaths.Add(new XMLHelper_XPath(path));
            }
            if (value != null) {
                // The type string is parsed as a PropertyType name. DateTime values are
                // reformatted with seven fractional second digits and a numeric offset such as
                // +02:00. YesNo values are lowercased, so True becomes true. Other types use
                // ToString.
                switch ((PropertyType)Enum.Parse(typeof(PropertyType), type)) {
                    case PropertyType.DateTime:
                        XmlHelper.XMLFields[name, scope].XPaths[path].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case PropertyType.YesNo:
                        XmlHelper.XMLFields[name, scope].XPaths[path].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        XmlHelper.XMLFields[name, scope].XPaths[path].Values.Add(value.ToString());
                        break;
                }
            }
            else {
                // A null value still adds an entry so that positions stay aligned with rows;
                // XMLHelper_XPath.Update then leaves that node's xsi:nil attribute in place.
                XmlHelper.XMLFields[name, scope].XPaths[path].Values.Add(string.Empty);
            }
        }

        /// <summary>
        /// Flushes the queued edits. XMLHelper.Update rewrites and validates every cached document,
        /// each result is then assigned back to the XML field of its scope, and the cache is
        /// discarded. Because every update runs before any assignment, a validation failure throws
        /// before any field is written back.
        /// </summary>
        private void SetXmlField() {
            if (XmlHelper != null) {
                XmlHelper.Update();
                foreach (XMLHelper_XMLField xmlfield in XmlHelper.XMLFields) {
                    switch (xmlfield.Scope) {
                        case K2Scope.Process:
                            K2.ProcessInstance.XmlFields[xmlfield.Name].Value = xmlfield.XMLValue;
                            break;
                        case K2Scope.Activity:
                            K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlfield.Name].Value = xmlfield.XMLValue;
                            break;
                        case K2Scope.Destination:
                            K2.ActivityInstanceDestination.XmlFields[xmlfield.Name].Value = xmlfield.XMLValue;
                            break;
                    }
                }
                XmlHelper = null;
            }
        }
        #endregion


        public EventItem_6f3240bcf41741d6b708904227a23664() {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the activity tree as a sequence of three parts: CreateConnection, then an
        /// IfElseActivity, then CloseConnection. The IfElseActivity's first branch, ListMethod,
        /// runs ExecuteList, and its second branch, SingleMethod, runs ExecuteSingle. The branch
        /// conditions are CodeConditions bound to soIsListMethod and soIsSingleMethod.
        /// CanModifyActivities is turned on only while the children are added, and LockedActivities
        /// lists every child by name.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            CodeCondition singleCondition = new CodeCondition();
            CodeCondition listCondition = new CodeCondition();
            this.ExecuteSingle = new CodeActivity();
            this.ExecuteList = new CodeActivity();
            this.SingleMethod = new IfElseBranchActivity();
            this.ListMethod = new IfElseBranchActivity();
            this.CloseConnection = new CodeActivity();
            this.IsListMethodToExecute = new IfElseActivity();
            this.CreateConnection = new CodeActivity();
            this.ExecuteSingle.Name = "ExecuteSingle";
            this.ExecuteSingle.ExecuteCode += new EventHandler(this.soExecuteSingle);
            this.ExecuteList.Name = "ExecuteList";
            this.ExecuteList.ExecuteCode += new EventHandler(this.soExecuteList);
            this.SingleMethod.Activities.Add(this.ExecuteSingle);
            singleCondition.Condition += new EventHandler<ConditionalEventArgs>(this.soIsSingleMethod);
            this.SingleMethod.Condition = singleCondition;
            this.SingleMethod.Name = "SingleMethod";
            this.ListMethod.Activities.Add(this.ExecuteList);
            listCondition.Condition += new EventHandler<ConditionalEventArgs>(this.soIsListMethod);
            this.ListMethod.Condition = listCondition;
            this.ListMethod.Name = "ListMethod";
            this.CloseConnection.Name = "CloseConnection";
            this.CloseConnection.ExecuteCode += new EventHandler(this.soCloseConnection);
            this.IsListMethodToExecute.Activities.Add(this.ListMethod);
            this.IsListMethodToExecute.Activities.Add(this.SingleMethod);
            this.IsListMethodToExecute.Name = "IsListMethodToExecute";
            this.CreateConnection.Name = "CreateConnection";
            this.CreateConnection.ExecuteCode += new EventHandler(this.soCreateConnection);
            this.Activities.Add(this.CreateConnection);
            this.Activities.Add(this.IsListMethodToExecute);
            this.Activities.Add(this.CloseConnection);
            this.LockedActivities = new string[] {
                "CreateConnection",
                "IsListMethodToExecute",
                "ListMethod",
                "ExecuteList",
                "SingleMethod",
                "ExecuteSingle",
                "CloseConnection"
            };
            this.Name = "EventItem_6f3240bcf41741d6b708904227a23664";
            this.CanModifyActivities = false;
        }


        #region helper classes
        /// <summary>
        /// Holds the XML fields edited during one execution. It can run every field's Update and
        /// round-trip the whole collection through an XML file with XmlSerializer.
        /// </summary>
        public class XMLHelper {
            private XMLHelper_XMLFieldCollection _xmlFields;

            public XMLHelper() {
            }

            public XMLHelper_XMLFieldCollection XMLFields {
                get {
                    if (this._xmlFields == null) {
                        this._xmlFields = new XMLHelper_XMLFieldCollection();
                    }
                    return this._xmlFields;
                }
            }

            /// <summary>
            /// Runs each field's Update in list order; an exception from one field stops the fields
            /// after it.
            /// </summary>
            public void Update() {
                foreach (XMLHelper_XMLField xmlField in this.XMLFields) {
                    xmlField.Update();
                }
            }

            /// <summary>
            /// Serializes the helper with empty namespace declarations, then reparses the output
            /// and keeps only the root element's OuterXml, so the file holds no XML declaration.
            /// That text is written as one line to filename, replacing any existing file.
            /// </summary>
            public void SaveToXmlFile(string filename) {
                string xmlString = string.Empty;
                XmlSerializer serializer = null;
                MemoryStream stream = null;
                XmlSerializerNamespaces xmlns = null;
                StreamReader streamReader = null;
                System.Xml.XmlDocument doc = null;
                try {
                    serializer = new XmlSerializer(this.GetType());
                    stream = new MemoryStream();
                    xmlns = new XmlSerializerNamespaces();
                    // Mapping an empty prefix to an empty namespace stops XmlSerializer from
                    // adding its default xsi and xsd namespace declarations.
                    xmlns.Add(string.Empty, string.Empty);
                    serializer.Serialize(stream, this, xmlns);
                    // The stream is rewound after serializing so that the reader starts at the
                    // first byte.
                    stream.Position = 0;
                    streamReader = new StreamReader(stream, System.Text.Encoding.UTF8);
                    doc = new System.Xml.XmlDocument();
                    doc.LoadXml(streamReader.ReadToEnd().ToString());
                    xmlString = doc.DocumentElement.OuterXml;
                    stream.Close();
                    streamReader.Close();
                }
                catch (Exception ex) {
                    throw ex;
                }
                finally {
                    serializer = null;
                    stream = null;
                    xmlns = null;
                    streamReader = null;
                    doc = null;
                }
                using (TextWriter tw = new StreamWriter(filename)) {
                    tw.WriteLine(xmlString);
                    tw.Close();
                }
            }

            /// <summary>
            /// Inverse of SaveToXmlFile. It reads the file text, parses it with XmlResolver set to
            /// null so no external resources are fetched, saves it into a memory stream and
            /// deserializes an XMLHelper from that stream. The serializer fills the read-only
            /// XMLFields collection through its getter.
            /// </summary>
            public static XMLHelper LoadFromXmlFile(string filename) {
                string xmlString = string.Empty;
                using (TextReader tr = new StreamReader(filename)) {
                    xmlString = tr.ReadToEnd();
                    tr.Close();
                }
                XMLHelper helper = new XMLHelper();
                XmlSerializer serializer = null;
                MemoryStream stream = null;
                System.Xml.XmlDocument doc = null;
                try {
                    doc = new System.Xml.XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(xmlString);
                    stream = new MemoryStream();
                    doc.Save(stream);
                    serializer = new XmlSerializer(helper.GetType());
                    stream.Position = 0;
                    helper = (XMLHelper)serializer.Deserialize(stream);
                    stream.Close();
                }
                catch (Exception ex) {
                    throw ex;
                }
                finally {
                    serializer = null;
                    stream = null;
                    doc = null;
                }
                return helper;
            }
        }

        /// <summary>
        /// Fields are keyed by name and scope. The indexer scans linearly, comparing names
        /// case-insensitively and scopes exactly, returns the first hit, and returns null when
        /// nothing matches. The same name in two scopes gives two separate entries.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : List<XMLHelper_XMLField> {
            public XMLHelper_XMLField this[string name, K2Scope scope] {
                get {
                    foreach (XMLHelper_XMLField xmlfield in this) {
                        if ((string.Compare(xmlfield.Name, name, true) == 0) && (xmlfield.Scope == scope)) {
                            return xmlfield;
                        }
                    }
                    return null;
                }
            }

            public bool Contains(string name, K2Scope scope) {
                if (this[name, scope] != null) {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// One XML document being edited. Its name and scope identify the owning field, XMLValue
        /// holds the current document text, SchemaUri holds schema text, and XPaths hold the values
        /// to place. Update applies every XPath in list order, each working on the previous one's
        /// output.
        /// </summary>
        public class XMLHelper_XMLField {
            private string _name;
            private K2Scope _scope;
            private string _xmlValue;
            private string _schemaUri;
            private XMLHelper_XPathCollection _xpaths;

            public XMLHelper_XMLField() {
            }

            public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri)
                : this() {
                this.Name = name;
                this.XMLValue = xmlValue;
                this.SchemaUri = schemaUri;
                this.Scope = scope;
            }

            public string Name {
                get {
                    return this._name;
                }
                set {
                    this._name = value;
                }
            }

            public K2Scope Scope {
                get {
                    return this._scope;
                }
                set {
                    this._scope = value;
                }
            }

            public string XMLValue {
                get {
                    return this._xmlValue;
                }
                set {
                    this._xmlValue = value;
                }
            }

            public string SchemaUri {
                get {
                    return this._schemaUri;
                }
                set {
                    this._schemaUri = value;
                }
            }

            /// <summary>
            /// Builds a new schema set on each read from the schema text. If the text has a Schemas
            /// root with Schema children, each child's inner text is read as a separate schema;
            /// otherwise the whole text is read as one schema. Empty text gives null. The text must
            /// itself be well-formed XML, since it is first loaded with LoadXml.
            /// </summary>
            public System.Xml.Schema.XmlSchemaSet SchemaSet {
                get {
                    if (!string.IsNullOrEmpty(this.SchemaUri)) {
                        System.Xml.Schema.XmlSchemaSet xss = new System.Xml.Schema.XmlSchemaSet();
                        System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                        doc.XmlResolver = null;
                        doc.LoadXml(this.SchemaUri);
                        if (doc.SelectNodes("Schemas/Schema").Count > 0) {
                            foreach (System.Xml.XmlNode node in doc.SelectNodes("Schemas/Schema")) {
                                xss.Add(System.Xml.Schema.XmlSchema.Read(new StringReader(node.InnerText), null));
                            }
                        }
                        else {
                            xss.Add(System.Xml.Schema.XmlSchema.Read(new StringReader(this.SchemaUri), null));
                        }
                        doc = null;
                        return xss;
                    }
                    else {
                        return null;
                    }
                }
            }

            public XMLHelper_XPathCollection XPaths {
                get {
                    if (this._xpaths == null) {
                        this._xpaths = new XMLHelper_XPathCollection();
                    }
                    return this._xpaths;
                }
            }

            /// <summary>
            /// Starts from a generated sample when the document is empty, rewrites it once per
            /// XPath, then validates the final text. Because SchemaSet is rebuilt on every access,
            /// each XPath step parses the schemas again.
            /// </summary>
            public void Update() {
                EnsureXmlValue();
                foreach (XMLHelper_XPath xpath in this.XPaths) {
                    this.XMLValue = xpath.Update(this.XMLValue, this.SchemaSet);
                }

                //Validate after update has completed to ensure there were no missed / incorrect xpaths set
                Validate();
            }

            /// <summary>
            /// Fills an empty XMLValue with a sample instance generated from the schema set, using
            /// XmlQualifiedName.Empty as the root name and a MaxThreshold of 1. A non-empty value
            /// is left alone.
            /// </summary>
            private void EnsureXmlValue() {
                if (string.IsNullOrEmpty(XMLValue)) {
                    XmlSampleGenerator xsg = new XmlSampleGenerator(this.SchemaSet, System.Xml.XmlQualifiedName.Empty);
                    xsg.MaxThreshold = 1;
                    using (MemoryStream ms = new MemoryStream()) {
                        using (System.Xml.XmlTextWriter xtw = new System.Xml.XmlTextWriter(ms, null)) {
                            xtw.Formatting = System.Xml.Formatting.Indented;
                            xsg.WriteXml(xtw);
                            // Rewinds the buffer before reading the generated text back as a
                            // string.
                            ms.Position = 0;
                            using (StreamReader sr = new StreamReader(ms)) {
                                XMLValue = sr.ReadToEnd();
                            }
                        }
                    }
                    xsg = null;
                }
            }

            /// <summary>
            /// Loads the current document into both arguments with the schema attached, then clears
            /// all content under xmldoc's root. This leaves xmldoc as a bare root and initdoc as
            /// the full template that EnsureXpathExists copies missing nodes from.
            /// </summary>
            public void InitXml(System.Xml.XmlDocument xmldoc, System.Xml.XmlDocument initdoc) {
                EnsureXmlValue();
                xmldoc.LoadXml(XMLValue);
                xmldoc.Schemas.Add(SchemaSet);
                initdoc.LoadXml(XMLValue);
                initdoc.Schemas.Add(SchemaSet);
                xmldoc.DocumentElement.InnerXml = string.Empty;
            }

            public void EnsureXpathExists(System.Xml.XmlDocument doc, string xpath, System.Xml.XmlDocument initialDoc) {
                if (doc.SelectNodes(xpath).Count == 0) {
                    string[] xpathAttribSplit = xpath.Split(new string[] { "/@" }, StringSplitOptions.RemoveEmptyEntries);
                    string[] xpathSplit = xpathAttribSplit[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries);
                    System.Xml.XmlNode parentNode = doc.DocumentElement;
                    System.Text.StringBuilder xpathString = new System.Text.StringBuilder();
                    for (int i = 0; i < xpathSplit.Length; i++) {
                        // Splitting on the single quote leaves the opening text, the quoted name
                        // and the closing bracket, so index 1 is the local name.
                        string[] nodeName = xpathSplit[i].Split(new char[] { '\'' }, StringSplitOptions.RemoveEmptyEntries);
                        xpathString.Append(string.Format("/*[local-name()='{0}']", nodeName[1]));
                        System.Xml.XmlNode node = doc.SelectSingleNode(xpathString.ToString());
                        if (node == null) {
                            System.Xml.XmlNode initialNode = initialDoc.SelectSingleNode(xpathString.ToString());
                            // A missing step is copied shallowly from the template, with its
                            // attributes but without its children; deeper steps add their own
                            // nodes.
                            node = doc.ImportNode(initialNode, false);

                            //insert node
                            bool inserted = false;
                            // Walks back through the template's preceding siblings until one has a
                            // same-named child under the parent in doc, then inserts after that
                            // child, which keeps template order. If no such sibling exists, the
                            // node becomes the parent's first child.
                            while ((initialNode.PreviousSibling != null) && (!inserted)) {
                                foreach (System.Xml.XmlNode childNode in parentNode.ChildNodes) {
                                    if (childNode.Name == initialNode.PreviousSibling.Name) {
                                        inserted = true;
                                        parentNode.InsertAfter(node, childNode);
                                        break;
                                    }
                                }
                                initialNode = initialNode.PreviousSibling;
                            }
                            if (!inserted)
                                parentNode.PrependChild(node);
                        }
                        // The next step searches under the node just found or created.
                        parentNode = doc.SelectSingleNode(xpathString.ToString());
                    }
                    // An attribute with an empty value is appended only when the path had a /@
                    // part.
                    if (xpathAttribSplit.Length != 1) {
                        System.Xml.XmlAttribute attrib = doc.CreateAttribute(xpathAttribSplit[1]);
                        parentNode.Attributes.Append(attrib);
                    }
                }
            }

            /// <summary>
            /// Parses XMLValue with external resolution disabled, attaches the field's schema set
            /// and validates; XmlDocumentValidation turns the first error into an exception.
            /// </summary>
            public void Validate() {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                try {
                    doc.XmlResolver = null;
                    doc.LoadXml(this.XMLValue);
                    doc.Schemas.Add(this.SchemaSet);
                    doc.Validate(new System.Xml.Schema.ValidationEventHandler(this.XmlDocumentValidation));
                }
                finally {
                    doc = null;
                }
            }

            /// <summary>
            /// Errors throw with the validator's message, which stops Update and so the write-back
            /// in SetXmlField; warnings are ignored.
            /// </summary>
            private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args) {
                if (args.Severity == System.Xml.Schema.XmlSeverityType.Error) {
                    throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }
        }

        /// <summary>
        /// XPaths are matched case-insensitively and the indexer returns the first entry for a
        /// given text, so SetXmlFieldValue checks Contains before adding.
        /// </summary>
        public class XMLHelper_XPathCollection : List<XMLHelper_XPath> {
            public XMLHelper_XPath this[string xpath] {
                get {
                    foreach (XMLHelper_XPath xpathobj in this) {
                        if (string.Compare(xpathobj.XPath, xpath, true) == 0) {
                            return xpathobj;
                        }
                    }
                    return null;
                }
            }

            public bool Contains(string xpath) {
                if (this[xpath] != null) {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// One XPath within a field, plus the ordered values to place at the nodes it selects;
        /// SetXmlFieldValue appends one value per row or return.
        /// </summary>
        public class XMLHelper_XPath {
            private string _xpath;
            private List<string> _values;

            public XMLHelper_XPath() {
            }

            public XMLHelper_XPath(string xpath)
                : this() {
                this.XPath = xpath;
            }

            public string XPath {
                get {
                    return this._xpath;
                }
                set {
                    this._xpath = value;
                }
            }

            public List<string> Values {
                get {
                    if (this._values == null) {
                        this._values = new List<string>();
                    }
                    return this._values;
                }
            }

            /// <summary>
            /// Returns a copy of xmlValue in which the XPath selects exactly Values.Count nodes,
            /// with the i-th node holding Values[i]. The XPath must match at least one node,
            /// otherwise an exception is thrown because there is nothing to clone. For example, one
            /// matching node and three values makes the loop clone twice. With no values, it
            /// removes nodes until none are selected and assigns nothing.
            /// </summary>
            public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset) {
                string updatedXml = string.Empty;

                System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
                xmldoc.XmlResolver = null;
                xmldoc.Schemas.Add(schemaset);
                xmldoc.LoadXml(xmlValue);

                if (xmldoc.SelectNodes(this.XPath).Count != 0) {
                    // Each pass adds or removes one repeating unit and re-runs the query, stopping
                    // when the counts agree or when no node is left.
                    while (xmldoc.SelectNodes(XPath).Count != Values.Count && xmldoc.SelectNodes(XPath).Count != 0) {
                        System.Xml.XmlNodeList xmlnodelist = xmldoc.SelectNodes(XPath);
                        // With too few nodes, the first match acts as the template; for an
                        // attribute, its owner element is deep-cloned and appended under that
                        // element's parent.
                        if (xmlnodelist.Count < this.Values.Count) {
                            //increase nodecount by 1
                            if (xmlnodelist[0] is System.Xml.XmlAttribute) {
                                (xmlnodelist[0] as System.Xml.XmlAttribute).OwnerElement.ParentNode.AppendChild((xmlnodelist[0] as System.Xml.XmlAttribute).OwnerElement.CloneNode(true));
                            }
                            // For an element below the root, its parent is cloned as the repeating
                            // unit and inserted right after itself, so sibling fields are
                            // duplicated together; a direct child of the root is cloned on its
                            // own.
                            if (xmlnodelist[0] is System.Xml.XmlElement) {
                                System.Xml.XmlElement e = null;
                                if ((xmlnodelist[0] as System.Xml.XmlElement).ParentNode != xmldoc.DocumentElement) {
                                    e = (System.Xml.XmlElement)(xmlnodelist[0] as System.Xml.XmlElement).ParentNode;
                                }
                                else {
                                    e = xmlnodelist[0] as System.Xml.XmlElement;
                                }
                                e.ParentNode.InsertAfter(e.CloneNode(true), e);
                            }
                        }
                        // With too many nodes the last match is removed, and an attribute takes
                        // its owner element with it.
                        if (xmlnodelist.Count > this.Values.Count) {
                            //decrease nodecount by 1
                            if (xmlnodelist[xmlnodelist.Count - 1] is System.Xml.XmlAttribute) {
                                (xmlnodelist[xmlnodelist.Count - 1] as System.Xml.XmlAttribute).OwnerElement.ParentNode.RemoveChild((xmlnodelist[xmlnodelist.Count - 1] as System.Xml.XmlAttribute).OwnerElement);
                            }
                            if (xmlnodelist[xmlnodelist.Count - 1] is System.Xml.XmlElement) {
                                System.Xml.XmlNode last = xmlnodelist[xmlnodelist.Count - 1];
                                // The parent is removed instead when it is not the root and holds
                                // no other selected node, which undoes a whole unit added by the
                                // clone step.
                                if (last.ParentNode != xmldoc.DocumentElement && (xmlnodelist.Count == 1 || xmlnodelist[xmlnodelist.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                                last.ParentNode.RemoveChild(last);
                            }
                        }
                    }
                }
                else {
                    throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
                }

                // Values are assigned by position to the nodes now selected, in document order.
                System.Xml.XmlNodeList selectednodes = xmldoc.SelectNodes(XPath);
                for (int i = 0; i <= Values.Count - 1; i++) {
                    if (selectednodes[i] is System.Xml.XmlAttribute) {
                        selectednodes[i].Value = Values[i];
                    }
                    if (selectednodes[i] is System.Xml.XmlElement) {
                        System.Xml.XPath.XPathNavigator navigator = selectednodes[i].CreateNavigator();
                        // For a non-empty value the xsi:nil attribute is deleted first, which
                        // leaves the navigator on the element again, so SetValue replaces the
                        // element's content. An empty value keeps nil and sets empty content.
                        if (!string.IsNullOrEmpty(Values[i])) {
                            if (navigator.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance")) {
                                navigator.DeleteSelf();
                            }
                        }
                        navigator.SetValue(Values[i]);
                    }
                }
                // The whole document text is returned so that the next XPath in
                // XMLHelper_XMLField.Update works on it.
                updatedXml = xmldoc.OuterXml;
                xmldoc = null;
                return updatedXml;
            }
        }
        #endregion
    }
}
