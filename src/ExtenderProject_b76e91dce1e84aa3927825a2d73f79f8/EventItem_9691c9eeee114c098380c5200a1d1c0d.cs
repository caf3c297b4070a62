/*
 * Runs one configured SmartObject method as a workflow event. A sequence of code activities opens
 * a hosted SmartObjects connection, picks the list or the single-method branch from the
 * configuration flag, runs it, and then disposes the connection, so the connection step must come
 * first. Inputs and outputs are read and written by reflection on numbered properties of
 * K2.Configuration; for example, input n comes from InputPropertyName{n}, InputPropertyType{n} and
 * InputPropertyValue{n}. A return value goes either straight to ReturnPropertyValue{n} or, when
 * flagged as XML-bound, into a shared XMLHelper that gathers values per XML field, scope and
 * XPath. After execution the helper resizes each field's XML to match the gathered values,
 * validates it against the field's schema, writes it back to its owner and is then dropped.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.ComponentModel;
    using System.Reflection;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Xml;
    using System.Xml.Serialization;
    using System.IO;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using SourceCode.Workflow.Common.Xml;


    [WorkflowMarkupSourceAttribute("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\EventItem_9691c9eeee114c098380c5200a1d1c0d.xoml", "556BA4313BC5E4C2BFE7C71C175FF751")]
    public class EventItem_9691c9eeee114c098380c5200a1d1c0d : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_9691c9eeee114c098380c5200a1d1c0d>
    {
        /// <summary>
        /// Backing store for K2. All configuration reads and writes go through K2.Configuration,
        /// and its process and activity instances own the XML fields that get written back.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_9691c9eeee114c098380c5200a1d1c0d _k2;
        
        /// <summary>
        /// Set by soCreateConnection and disposed and cleared by soCloseConnection. Both execute
        /// handlers call through it, so it has to be set before either branch runs.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
        
        /// <summary>
        /// These activity fields are created and linked into the sequence by InitializeComponent,
        /// and each is named after its field.
        /// </summary>
        private System.Workflow.Activities.CodeActivity ExecuteSingle;
        
        private System.Workflow.Activities.CodeActivity ExecuteList;
        
        private System.Workflow.Activities.IfElseBranchActivity SingleMethod;
        
        private System.Workflow.Activities.IfElseBranchActivity ListMethod;
        
        private System.Workflow.Activities.CodeActivity CloseConnection;
        
        private System.Workflow.Activities.IfElseActivity IsListMethodToExecute;
        
        private System.Workflow.Activities.CodeActivity CreateConnection;
        
        private SourceCode.Workflow.Common.HostedServers.SmartObjects HostedSmartObjects
        {
            get
            {
                return this._hostedSmartObjects;
            }
            set
            {
                this._hostedSmartObjects = value;
            }
        }
        /// <summary>
        /// Selects which numbered configuration property GetK2Configuration and SetK2Configuration
        /// reach. Each member maps to a property-name prefix followed by the 1-based index; for
        /// example, ReturnType with index 2 gives ReturnPropertyType2.
        /// </summary>
        private enum CollectionType
        {
            
            InputName,

            InputType,

            InputValue,

            ReturnName,

            ReturnType,

            ReturnValue,

            ReturnValueIsXmlField,

            ReturnValueXmlFieldName,

            ReturnValueXmlFieldScope,

            ReturnValueXmlFieldPath,
        }
        
        /// <summary>
        /// Chooses the owner of an XML field: the process instance, the activity instance behind
        /// the current destination, or the destination itself. SetXmlFieldValue gets the scope by
        /// Enum.Parse on configured text, so that text has to parse as one of these members.
        /// </summary>
        public enum K2Scope
        {
            
            Process,
            
            Activity,
            
            Destination,
        }
        
        /// <summary>
        /// Only builds the activity tree; the handlers run later, when the runtime executes those
        /// activities.
        /// </summary>
        public EventItem_9691c9eeee114c098380c5200a1d1c0d()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// First activity in the sequence, so both execute branches find HostedSmartObjects already
        /// set to a connection for the configured server.
        /// </summary>
        private void soCreateConnection(object sender, System.EventArgs e)
        {
this.HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(K2.Configuration.Server);
        }
        
        /// <summary>
        /// Condition of the ListMethod branch. ListMethod is added to the if-else before
        /// SingleMethod, and soIsSingleMethod returns the negation of this flag, so exactly one
        /// branch runs per execution.
        /// </summary>
        private void soIsListMethod(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
e.Result = K2.Configuration.MethodIsList;        }
        
        /// <summary>
        /// Runs a list method: sets inputs, opens a reader, then splits the return settings into
        /// two groups. XML-bound returns take one value per row across the whole reader, while
        /// plain returns take one value from the row the reader is moved to afterwards. For
        /// example, with ReturnPropertyCount 3, IsXmlField flags true, false, false, and no
        /// ReturnPropertyValue3 property, xmlIdx becomes [1] and returnPropertyIdx [2], so return 3
        /// is skipped.
        /// </summary>
        private void soExecuteList(object sender, System.EventArgs e)
        {
List<int> returnPropertyIdx = new List<int>();
            List<int> xmlIdx = new List<int>();
            SourceCode.SmartObjects.Client.SmartListMethod method = HostedSmartObjects.GetListMethod(new System.Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection inputProperties = HostedSmartObjects.GetListMethodInputProperties(method);
            // Indexes run from 1 through the count inclusive, matching the numbered property
            // names; a count of zero sets no inputs.
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                string nameKey = GetK2Configuration(CollectionType.InputName, i).ToString();
                string type = GetK2Configuration(CollectionType.InputType, i).ToString();
                // The value passes through CheckForIPAttachment first, so an attachment string can
                // be replaced by the Base64 of its file bytes before it is set.
                object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                HostedSmartObjects.SetPropertyValue(inputProperties, nameKey, type, value);
            }
            SourceCode.SmartObjects.Client.SmartObjectReader reader = HostedSmartObjects.ExecuteListReaderMethod(method);
            // When the reader has no rows, nothing is read or written, and the XML fields and
            // return values keep the values they had before.
            if (reader.HasRows)
            {
                returnPropertyIdx.Clear();
                xmlIdx.Clear();
                // Each return index lands in at most one group: XML-bound first, otherwise plain
                // only when a writable ReturnPropertyValue{i} property exists.
                for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
                {
                    bool isXmlField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                    if (isXmlField)
                    {
                        xmlIdx.Add(i);
                    }
                    else if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, i))
                    {
                        returnPropertyIdx.Add(i);
                    }
                }
                if (xmlIdx.Count > 0)
                {
                    // Each row appends one value for every XML-bound return, so an XPath used by a
                    // single return ends up with one value per row, in row order. SetXmlField then
                    // sizes the XML to that count.
                    while (reader.Read())
                    {
                        for (int i = 0; i <= xmlIdx.Count - 1; i++)
                        {
                            string nameKey = GetK2Configuration(CollectionType.ReturnName, xmlIdx[i]).ToString();
                            string type = GetK2Configuration(CollectionType.ReturnType, xmlIdx[i]).ToString();
                            object value = HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, nameKey, type);
                            SetXmlFieldValue(xmlIdx[i], value, type);
                        }
                    }
                    SetXmlField();
                }
                if (returnPropertyIdx.Count > 0)
                {
                    // The reader is moved to its last record, so the single-value settings get the
                    // final row, also after the read loop has gone past the end.
                    reader.Seek(reader.RecordsAffected);
                    if (reader.HasRows)
                    {
                        for (int i = 0; i <= returnPropertyIdx.Count - 1; i++)
                        {
                            string nameKey = GetK2Configuration(CollectionType.ReturnName, returnPropertyIdx[i]).ToString();
                            string type = GetK2Configuration(CollectionType.ReturnType, returnPropertyIdx[i]).ToString();
                            object value = HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, nameKey, type);
                            SetK2Configuration(CollectionType.ReturnValue, returnPropertyIdx[i], value);
                        }
                    }
                }
            }
            reader.Close();
            reader = null;
            returnPropertyIdx.Clear();
            returnPropertyIdx = null;
            xmlIdx.Clear();
            xmlIdx = null;
        }
        
        /// <summary>
        /// Condition of the SingleMethod branch, the exact negation of soIsListMethod.
        /// </summary>
        private void soIsSingleMethod(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
e.Result = !K2.Configuration.MethodIsList;        }
        
        /// <summary>
        /// Runs a single method: sets inputs the same way as the list path, executes once, then
        /// sends each return 1..ReturnPropertyCount to its XML field or to ReturnPropertyValue{i}.
        /// SetXmlField runs even with no XML-bound returns; the helper it reads is then freshly
        /// created and empty, so nothing is written back.
        /// </summary>
        private void soExecuteSingle(object sender, System.EventArgs e)
        {
SourceCode.SmartObjects.Client.SmartMethod method = HostedSmartObjects.GetSingleMethod(new System.Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection inputProperties = HostedSmartObjects.GetSingleMethodInputProperties(method);
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                string nameKey = GetK2Configuration(CollectionType.InputName, i).ToString();
                string type = GetK2Configuration(CollectionType.InputType, i).ToString();
                object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                HostedSmartObjects.SetPropertyValue(inputProperties, nameKey, type, value);
            }
            HostedSmartObjects.ExecuteSingleMethod(method);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection returnProperties = HostedSmartObjects.GetSingleMethodReturnProperties(method);
            for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
            {
                string nameKey = GetK2Configuration(CollectionType.ReturnName, i).ToString();
                string type = GetK2Configuration(CollectionType.ReturnType, i).ToString();
                object value = HostedSmartObjects.GetPropertyValue(returnProperties, nameKey, type);
                bool isXmlField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                if (isXmlField)
                {
                    SetXmlFieldValue(i, value, type);
                }
                else
                {
                    // SetK2Configuration does nothing when ReturnPropertyValue{i} is absent or has
                    // no public setter, so such a return value is dropped without an error.
                    SetK2Configuration(CollectionType.ReturnValue, i, value);
                }
            }
            SetXmlField();
        }
        
        /// <summary>
        /// Last activity in the sequence. The null check makes a second call do nothing once the
        /// connection has been disposed and cleared.
        /// </summary>
        private void soCloseConnection(object sender, System.EventArgs e)
        {
if (HostedSmartObjects != null) {HostedSmartObjects.Dispose();HostedSmartObjects = null;}        }
        
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_9691c9eeee114c098380c5200a1d1c0d K2
        {
            get
            {
                return this._k2;
            }
            set
            {
                this._k2 = value;
            }
        }
        
        /// <summary>
        /// Reports whether ReturnPropertyValue{setIdx} exists on the configuration type and has a
        /// set accessor. soExecuteList uses it to decide which plain returns get a value.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx) {
            string propName = String.Format("ReturnPropertyValue{0}", setIdx);
            PropertyInfo prop = K2.Configuration.GetType().GetProperty(propName);
            if (prop == null)
                return false;
            return prop.CanWrite;
        }

        /// <summary>
        /// Reads a numbered configuration property by reflection: the type picks the name prefix
        /// and setIdx is appended, so InputValue with 3 reads InputPropertyValue3. An absent
        /// property, or one without a public getter, yields String.Empty instead of throwing.
        /// </summary>
        private object GetK2Configuration(CollectionType type, int setIdx)
        {
            string propName = String.Empty;
            switch (type)
            {
                case CollectionType.InputName:
                    propName = String.Format("InputPropertyName{0}", setIdx);
                    break;
                case CollectionType.InputType:
                    propName = String.Format("InputPropertyType{0}", setIdx);
                    break;
                case CollectionType.InputValue:
                    propName = String.Format("InputPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnName:
                    propName = String.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case CollectionType.ReturnType:
                    propName = String.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case CollectionType.ReturnValue:
                    propName = String.Format("ReturnPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnValueIsXmlField:
                    propName = String.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldName:
                    propName = String.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldScope:
                    propName = String.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldPath:
                    propName = String.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
                    break;
            }
            PropertyInfo prop = K2.Configuration.GetType().GetProperty(propName);
            if (prop == null)
                return String.Empty;
            MethodInfo getter = prop.GetGetMethod();
            if (getter == null)
                return String.Empty;
            return getter.Invoke(K2.Configuration, null);
        }

        /// <summary>
        /// Writes a numbered property by reflection, using the same names as GetK2Configuration.
        /// Only the six input and return kinds are mapped; any other kind leaves the name empty, so
        /// no property is found and nothing is set. An absent property or one without a public
        /// setter also ends the call quietly.
        /// </summary>
        private void SetK2Configuration(CollectionType type, int setIdx, object value)
        {
            string propName = String.Empty;
            switch (type)
            {
                case CollectionType.InputName:
                    propName = String.Format("InputPropertyName{0}", setIdx);
                    break;
                case CollectionType.InputType:
                    propName = String.Format("InputPropertyType{0}", setIdx);
                    break;
                case CollectionType.InputValue:
                    propName = String.Format("InputPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnName:
                    propName = String.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case CollectionType.ReturnType:
                    propName = String.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case CollectionType.ReturnValue:
                    propName = String.Format("ReturnPropertyValue{0}", setIdx);
                    break;
            }
            PropertyInfo prop = K2.Configuration.GetType().GetProperty(propName);
            if (prop == null)
                return;
            MethodInfo setter = prop.GetSetMethod();
            if (setter == null)
                return;
            setter.Invoke(K2.Configuration, new object[] { value });
        }
        
        /// <summary>
        /// Returns the input unchanged unless its text decodes as Base64 and the Attachment type
        /// reports it as an attachment. In that case the result is the Base64 text of the
        /// attachment's file bytes. Any exception, including a null input whose ToString throws,
        /// falls back to the original value.
        /// </summary>
        private object CheckForIPAttachment(object input)
        {
            object res = input;
            SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment attachment = null;

            try
            {
                if (IsBase64String(input.ToString()))
                {
                    attachment = new SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment(input.ToString());
                    if (attachment.IsIpAttachment)
                    {
                        res = SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(attachment.File);
                    }
                }
            }
            catch
            {
                res = input;
            }
            finally
            {
                attachment = null;
            }

            return res;
        }

        /// <summary>
        /// Tests by attempting a full decode, so any text that FromBase64String accepts counts, and
        /// the cost grows with the input length.
        /// </summary>
        private bool IsBase64String(string str)
        {
            try
            {
                // If no exception is caught, then it is possibly a base64 encoded string
                Convert.FromBase64String(str);
                return true;
            }
            catch
            {
                // If exception is caught, then it is not a base64 encoded string
                return false;
            }
        }
        /// <summary>
        /// Created on first read. SetXmlField sets it back to null through the private setter, so
        /// the next read starts a fresh, empty helper and earlier values do not carry over.
        /// </summary>
        internal XMLHelper XmlHelper
        {
            get
            {
                if ((_xmlhelper == null)) 
                {
                    _xmlhelper = new XMLHelper();
                }
                return _xmlhelper;
            }
            private set
            {
                _xmlhelper = value;
            }
        }
        
        private XMLHelper _xmlhelper;
        
        /// <summary>
        /// Records one value for return setIdx against its configured field, scope and XPath. The
        /// first time a field and scope pair is seen, its current XML text and schema are copied
        /// from the process, activity instance or destination, and later calls reuse that copy.
        /// Values are appended, so list execution adds one entry per row at the XPath.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type)
        {
K2Scope scope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());
            string fieldname = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            // Names match case-insensitively within a scope, so the same name under two scopes
            // makes two separate entries.
            if (!XmlHelper.XMLFields.Contains(fieldname, scope))
            {
                string xmlvalue = string.Empty;
                string schemaurl = string.Empty;
                switch (scope)
                {
                    case K2Scope.Process:
                        xmlvalue = K2.ProcessInstance.XmlFields[fieldname].Value;
                        schemaurl = K2.ProcessInstance.XmlFields[fieldname].Schema;
                        break;
                    case K2Scope.Activity:
                        xmlvalue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fieldname].Value;
                        schemaurl = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fieldname].Schema;
                        break;
                    case K2Scope.Destination:
                        xmlvalue = K2.ActivityInstanceDestination.XmlFields[fieldname].Value;
                        schemaurl = K2.ActivityInstanceDestination.XmlFields[fieldname].Schema;
                        break;
                }
                XmlHelper.XMLFields.Add(new XMLHelper_XMLField(fieldname, scope, xmlvalue, schemaurl));
            }
            string xpath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
            if (!XmlHelper.XMLFields[fieldname, scope].XPaths.Contains(xpath))
            {
                XmlHelper.XMLFields[fieldname, scope].XPaths.Add(new XMLHelper_XPath(xpath));
            }
            // Values become the text written into the XML. A DateTime gets a format with seven
            // fraction digits and a zone offset, a YesNo is lowercased so True becomes true, and a
            // null still adds an empty string to keep positions aligned with rows.
            if (value != null)
            {
                // The configured type text has to parse as a PropertyType member, or Enum.Parse
                // throws.
                switch ((SourceCode.SmartObjects.Client.PropertyType)Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type))
                {
                    case SourceCode.SmartObjects.Client.PropertyType.DateTime:
                        XmlHelper.XMLFields[fieldname, scope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case SourceCode.SmartObjects.Client.PropertyType.YesNo:
                        XmlHelper.XMLFields[fieldname, scope].XPaths[xpath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        XmlHelper.XMLFields[fieldname, scope].XPaths[xpath].Values.Add(value.ToString());
                        break;
                }
            }
            else
            {
                XmlHelper.XMLFields[fieldname, scope].XPaths[xpath].Values.Add(string.Empty);
            }
        }
        
        /// <summary>
        /// Update rewrites and validates every field first; only then is each result assigned back
        /// by name to its scope's XmlFields and the helper dropped. A validation error therefore
        /// throws before any field is written back.
        /// </summary>
        private void SetXmlField()
        {
if ((XmlHelper != null)) {XmlHelper.Update();foreach (XMLHelper_XMLField field in XmlHelper.XMLFields) {switch (field.Scope) { case K2Scope.Process: K2.ProcessInstance.XmlFields[field.Name].Value = field.XMLValue; break; case K2Scope.Activity: K2.ActivityInstanceDestination.ActivityInstance.XmlFields[field.Name].Value = field.XMLValue; break; case K2Scope.Destination: K2.ActivityInstanceDestination.XmlFields[field.Name].Value = field.XMLValue; break; }}XmlHelper = null;}        }
        
        /// <summary>
        /// Builds the sequence CreateConnection, IsListMethodToExecute, CloseConnection. The
        /// if-else holds ListMethod and then SingleMethod, and each branch wraps one code activity
        /// bound to its handler. CanModifyActivities stays true only while the tree is built.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition2 = new System.Workflow.Activities.CodeCondition();
            this.ExecuteSingle = new System.Workflow.Activities.CodeActivity();
            this.ExecuteList = new System.Workflow.Activities.CodeActivity();
            this.SingleMethod = new System.Workflow.Activities.IfElseBranchActivity();
            this.ListMethod = new System.Workflow.Activities.IfElseBranchActivity();
            this.CloseConnection = new System.Workflow.Activities.CodeActivity();
            this.IsListMethodToExecute = new System.Workflow.Activities.IfElseActivity();
            this.CreateConnection = new System.Workflow.Activities.CodeActivity();
            // 
            // ExecuteSingle
            // 
            this.ExecuteSingle.Name = "ExecuteSingle";
            this.ExecuteSingle.ExecuteCode += new System.EventHandler(this.soExecuteSingle);
            // 
            // ExecuteList
            // 
            this.ExecuteList.Name = "ExecuteList";
            this.ExecuteList.ExecuteCode += new System.EventHandler(this.soExecuteList);
            // 
            // SingleMethod
            // 
            this.SingleMethod.Activities.Add(this.ExecuteSingle);
            codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsSingleMethod);
            this.SingleMethod.Condition = codecondition1;
            this.SingleMethod.Name = "SingleMethod";
            // 
            // ListMethod
            // 
            this.ListMethod.Activities.Add(this.ExecuteList);
            codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsListMethod);
            this.ListMethod.Condition = codecondition2;
            this.ListMethod.Name = "ListMethod";
            // 
            // CloseConnection
            // 
            this.CloseConnection.Name = "CloseConnection";
            this.CloseConnection.ExecuteCode += new System.EventHandler(this.soCloseConnection);
            // 
            // IsListMethodToExecute
            // 
            this.IsListMethodToExecute.Activities.Add(this.ListMethod);
            this.IsListMethodToExecute.Activities.Add(this.SingleMethod);
            this.IsListMethodToExecute.Name = "IsListMethodToExecute";
            // 
            // CreateConnection
            // 
            this.CreateConnection.Name = "CreateConnection";
            this.CreateConnection.ExecuteCode += new System.EventHandler(this.soCreateConnection);
            // 
            // EventItem_9691c9eeee114c098380c5200a1d1c0d
            // 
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
        "CloseConnection"};
            this.Name = "EventItem_9691c9eeee114c098380c5200a1d1c0d";
            this.CanModifyActivities = false;

        }
        
        /// <summary>
        /// Holds the XML fields touched in one write-back and can round-trip itself through
        /// XmlSerializer. Update calls each field's own Update in list order.
        /// </summary>
        public class XMLHelper
        {
            private XMLHelper_XMLFieldCollection _xmlFields;
            
            public XMLHelper()
            {
            }
            public XMLHelper_XMLFieldCollection XMLFields
            {
                get
                {
                    if ((_xmlFields == null))
                    {
                        _xmlFields = new XMLHelper_XMLFieldCollection();
                    }
                    return _xmlFields;
                }
            }
            public void Update()
            {
foreach (XMLHelper_XMLField field in XMLFields) { field.Update(); }            }
            /// <summary>
            /// Serializes with an empty namespace map so no xmlns declarations are emitted. It then
            /// reparses the text and writes only the root element's outer XML, which leaves out the
            /// XML declaration.
            /// </summary>
            public void SaveToXmlFile(string filename)
            {
string result = string.Empty; XmlSerializer xs = null; MemoryStream ms = null; XmlSerializerNamespaces ns = null; StreamReader reader = null; XmlDocument doc = null; try { xs = new XmlSerializer(this.GetType()); ms = new MemoryStream(); ns = new XmlSerializerNamespaces(); ns.Add(string.Empty, string.Empty); xs.Serialize(ms, this, ns); ms.Position = 0; reader = new StreamReader(ms, System.Text.Encoding.UTF8); doc = new XmlDocument(); doc.LoadXml(reader.ReadToEnd().ToString()); result = doc.DocumentElement.OuterXml; ms.Close(); reader.Close(); } catch (Exception ex) { throw (ex); } finally { xs = null; ms = null; ns = null; reader = null; doc = null; }using (TextWriter writer = new StreamWriter(filename)) { writer.WriteLine(result); writer.Close(); }            }
            /// <summary>
            /// Parses the file text with no resolver, saves it to memory, and deserializes through
            /// a reader that ignores DTDs and resolves nothing. The result replaces the empty
            /// instance created first.
            /// </summary>
            public static XMLHelper LoadFromXmlFile(string filename)
            {
string input = string.Empty; using (TextReader reader = new StreamReader(filename)) { input = reader.ReadToEnd(); reader.Close(); } XMLHelper result = new XMLHelper(); XmlSerializer xs = null; MemoryStream ms = null; XmlDocument doc = null; try { doc = new XmlDocument(); doc.XmlResolver = null; doc.LoadXml(input); ms = new MemoryStream(); doc.Save(ms); xs = new XmlSerializer(result.GetType()); ms.Position = 0; XmlReaderSettings settings = new XmlReaderSettings(); settings.XmlResolver = null; settings.DtdProcessing = DtdProcessing.Ignore; result = (XMLHelper)xs.Deserialize(XmlReader.Create(ms, settings)); ms.Close(); } catch (Exception ex) { throw (ex); } finally { xs = null; ms = null; doc = null; }return result;            }
        }
        
        /// <summary>
        /// Lookup is a linear scan: the name compares case-insensitively, the scope exactly, and
        /// the first match wins. Null means not found, which Contains turns into false.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : List<XMLHelper_XMLField>
        {
            public XMLHelper_XMLField this[string name, K2Scope scope]
            {
                get
                {
foreach (XMLHelper_XMLField field in this) { if (string.Compare(field.Name, name, true) == 0 && field.Scope == scope) { return field; } }return null;                }
            }
            public bool Contains(string name, K2Scope scope)
            {
if (this[name, scope] != null) { return true; }return false;            }
        }
        
        /// <summary>
        /// One XML field: its name, scope, current XML text, schema text, and the XPaths whose
        /// values get written into it.
        /// </summary>
        public class XMLHelper_XMLField
        {
            public XMLHelper_XMLField()
            {
            }
            public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri) : 
                    this()
            {
Name = name;XMLValue = xmlValue;SchemaUri = schemaUri;Scope = scope;            }
            public string Name
            {
                get
                {
                    return this._name;
                }
                set
                {
                    this._name = value;
                }
            }
            public K2Scope Scope
            {
                get
                {
                    return this._scope;
                }
                set
                {
                    this._scope = value;
                }
            }
            public string XMLValue
            {
                get
                {
                    return this._xmlValue;
                }
                set
                {
                    this._xmlValue = value;
                }
            }
            /// <summary>
            /// The code treats this as schema text, not a location: SchemaSet loads it as XML.
            /// </summary>
            public string SchemaUri
            {
                get
                {
                    return this._schemaUri;
                }
                set
                {
                    this._schemaUri = value;
                }
            }
            /// <summary>
            /// Built anew on every read. If the text has Schemas/Schema elements, each element's
            /// inner text is read as its own schema; otherwise the whole text is read as a single
            /// schema. Empty or null text gives null.
            /// </summary>
            public XmlSchemaSet SchemaSet
            {
                get
                {
if (!string.IsNullOrEmpty(SchemaUri)) { XmlSchemaSet schemaset = new XmlSchemaSet(); XmlDocument doc = new XmlDocument(); doc.XmlResolver = null; doc.LoadXml(SchemaUri); if (doc.SelectNodes("Schemas/Schema").Count > 0) { foreach (XmlNode node in doc.SelectNodes("Schemas/Schema")) { schemaset.Add(XmlSchema.Read(new StringReader(node.InnerText), null)); } } else { schemaset.Add(XmlSchema.Read(new StringReader(SchemaUri), null)); } doc = null; return schemaset; }return null;                }
            }
            public XMLHelper_XPathCollection XPaths
            {
                get
                {
                    if ((_xpaths == null))
                    {
                        _xpaths = new XMLHelper_XPathCollection();
                    }
                    return _xpaths;
                }
            }
            /// <summary>
            /// Each XPath's Update receives the previous result, in list order, and validation runs
            /// last. An exception at any step stops there, leaving XMLValue as it stood after the
            /// last completed XPath.
            /// </summary>
            public void Update()
            {
EnsureXmlValue(); foreach (XMLHelper_XPath xpath in XPaths) { XMLValue = xpath.Update(XMLValue, SchemaSet); }Validate();            }
            /// <summary>
            /// When the field has no XML yet, a sample document is generated from the schema set
            /// and written indented into XMLValue, giving the XPaths nodes to match.
            /// </summary>
            private void EnsureXmlValue()
            {
if (string.IsNullOrEmpty(XMLValue)) { XmlSampleGenerator generator = new XmlSampleGenerator(SchemaSet, XmlQualifiedName.Empty); generator.MaxThreshold = 1; using (MemoryStream ms = new MemoryStream()) { using (XmlTextWriter xw = new XmlTextWriter(ms, null)) { xw.Formatting = Formatting.Indented; generator.WriteXml(xw); ms.Position = 0; using (StreamReader sr = new StreamReader(ms)) { XMLValue = sr.ReadToEnd(); } } } generator = null; }            }
            /// <summary>
            /// Loads the current XML into both documents with the schema attached, then empties
            /// xmldoc's root. This leaves xmldoc as a bare root and initdoc as the full template.
            /// </summary>
            public void InitXml(XmlDocument xmldoc, XmlDocument initdoc)
            {
EnsureXmlValue(); xmldoc.LoadXml(XMLValue); xmldoc.Schemas.Add(SchemaSet); initdoc.LoadXml(XMLValue); initdoc.Schemas.Add(SchemaSet); xmldoc.DocumentElement.InnerXml = string.Empty;            }
            public void EnsureXpathExists(XmlDocument doc, string xpath, XmlDocument initialDoc)
            {
// A missing step is copied shallowly from initialDoc. It is placed after the first child of the
// current node whose name matches the nearest earlier template sibling found there, or prepended
// when none matches. The current node then moves to that step, and the attribute, if any, is
// appended to the final node.
if ((doc.SelectNodes(xpath).Count == 0)) { string[] xpaths = xpath.Split(new string[] { "/@" }, StringSplitOptions.RemoveEmptyEntries); string[] xpathnodes = xpaths[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries); XmlNode node = doc.DocumentElement; StringBuilder sb = new StringBuilder(); for (int i = 0; i < xpathnodes.Length; i++) { string nodename = xpathnodes[i].Split(new char[] { '\'' }, StringSplitOptions.RemoveEmptyEntries)[1]; sb.Append(string.Format("/*[local-name()='{0}']", xpathnodes[i].Split(new char[] { '\'' }, StringSplitOptions.RemoveEmptyEntries)[1])); if ((doc.SelectSingleNode(sb.ToString()) == null)) { XmlNode clone = initialDoc.SelectSingleNode(sb.ToString()); XmlNode importnode = doc.ImportNode(clone, false); bool inserted = false; while (clone.PreviousSibling != null && !inserted) { foreach (XmlNode childnode in node.ChildNodes) { if (childnode.Name == clone.PreviousSibling.Name) { inserted = true; node.InsertAfter(importnode, childnode); break; } } clone = clone.PreviousSibling; } if (!inserted) node.PrependChild(importnode); } node = doc.SelectSingleNode(sb.ToString()); } if (xpaths.Length != 1) { XmlAttribute att = doc.CreateAttribute(xpaths[1]); node.Attributes.Append(att); } }            }
            /// <summary>
            /// Reparses XMLValue with the schema set attached and validates the whole document;
            /// only Error-severity events throw, so warnings pass.
            /// </summary>
            public void Validate()
            {
XmlDocument doc = new XmlDocument(); doc.XmlResolver = null; try{doc.LoadXml(XMLValue);doc.Schemas.Add(SchemaSet);doc.Validate(XmlDocumentValidation);}finally{doc = null;}            }
            /// <summary>
            /// The exception carries the validator's message and aborts the surrounding Validate
            /// and Update.
            /// </summary>
            private void XmlDocumentValidation(object obj, ValidationEventArgs args)
            {
if (args.Severity == XmlSeverityType.Error) { throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message)); }            }
            
            private string _name;
            
            private K2Scope _scope;
            
            private string _xmlValue;
            
            private string _schemaUri;
            
            private XMLHelper_XPathCollection _xpaths;
        }
        
        /// <summary>
        /// Compares the expression text case-insensitively and returns the first match, or null
        /// when there is none.
        /// </summary>
        public class XMLHelper_XPathCollection : List<XMLHelper_XPath>
        {
            public XMLHelper_XPath this[string xpath]
            {
                get
                {
foreach (XMLHelper_XPath x in this) { if (string.Compare(x.XPath, xpath, true) == 0) { return x; } }return null;                }
            }
            public bool Contains(string xpath)
            {
if (this[xpath] != null) { return true; }return false;            }
        }
        
        /// <summary>
        /// One XPath within a field, with the ordered values to write at its matches.
        /// </summary>
        public class XMLHelper_XPath
        {
            public XMLHelper_XPath()
            {
            }
            public XMLHelper_XPath(string xpath) : 
                    this()
            {
XPath = xpath;            }
            public string XPath
            {
                get
                {
                    return this._xpath;
                }
                set
                {
                    this._xpath = value;
                }
            }
            public List<string> Values
            {
                get
                {
                    if ((_values == null))
                    {
                        _values = new List<string>();
                    }
                    return _values;
                }
            }
            /// <summary>
            /// Returns xmlValue rewritten so the XPath matches exactly Values.Count nodes, with
            /// Values[i] written into the i-th match. It throws when the XPath matches nothing.
            /// With zero values, every match is removed and nothing is written.
            /// </summary>
            public string Update(string xmlValue, XmlSchemaSet schemaset)
            {
// To grow, it clones the enclosing record: an attribute's owner element, or an element's parent
// (the element itself when the parent is the root). To shrink, it removes the last match the same
// way, taking the parent only when it holds no other match. For example, one Item/Name match and
// three values clones Item twice. For a non-empty value, an element's xsi:nil attribute is deleted
// before its text is set.
string result = string.Empty; XmlDocument doc = new XmlDocument(); doc.XmlResolver = null; doc.Schemas.Add(schemaset); doc.LoadXml(xmlValue); if (doc.SelectNodes(XPath).Count != 0) { while (doc.SelectNodes(XPath).Count != Values.Count && doc.SelectNodes(XPath).Count != 0) { XmlNodeList nodes = doc.SelectNodes(XPath); if (nodes.Count < Values.Count) { if (nodes[0] is XmlAttribute) { ((nodes[0] as XmlAttribute).OwnerElement.ParentNode).AppendChild((nodes[0] as XmlAttribute).OwnerElement.CloneNode(true)); } if (nodes[0] is XmlElement) { XmlElement node = null; if ((nodes[0] as XmlElement).ParentNode != doc.DocumentElement) { node = ((nodes[0] as XmlElement).ParentNode as XmlElement); } else { node = (nodes[0] as XmlElement); } node.ParentNode.InsertAfter(node.CloneNode(true), node); } } if (nodes.Count > Values.Count) { if (nodes[nodes.Count - 1] is XmlAttribute) { ((nodes[nodes.Count - 1] as XmlAttribute).OwnerElement.ParentNode).RemoveChild((nodes[nodes.Count - 1] as XmlAttribute).OwnerElement); } if (nodes[nodes.Count - 1] is XmlElement) { XmlNode last = nodes[nodes.Count - 1]; if (last.ParentNode != doc.DocumentElement && (nodes.Count == 1 || nodes[nodes.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; } last.ParentNode.RemoveChild(last); } } nodes = null; } } else { throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", XPath)); }XmlNodeList branches = doc.SelectNodes(XPath); for (int i = 0; i <= Values.Count - 1; i++) { if (branches[i] is XmlAttribute) { branches[i].Value = Values[i]; }if (branches[i] is XmlElement) { XPathNavigator navigator = branches[i].CreateNavigator(); if (!string.IsNullOrEmpty(Values[i]) && navigator.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance")) { navigator.DeleteSelf(); } navigator.SetValue(Values[i]); } }result = doc.OuterXml; doc = null; return result;            }
            
            private string _xpath;
            
            private List<string> _values;
        }
    }
}
