/*
 * Runs one configured call to a server-side data method inside a workflow event and maps its
 * results back into the workflow. The activity tree built in the constructor runs three steps in
 * order: open a connection, take the list or single branch chosen by a configuration flag, then
 * dispose the connection. Both execute steps need the connection opened by the first step. Inputs
 * and plain return values are read and written by reflection on numbered configuration properties.
 * Return values bound to XML fields are gathered in a lazily created helper, merged into each
 * field's XML by XPath, checked against the field's schema and written back once per execution.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel.Compiler;
    using System.Web;

    using SourceCode.Workflow.Common.Extenders;
    using SourceCode.Workflow.Common.SharePoint.Document.InfoPath;
    using SourceCode.Workflow.Common.HostedServers;

    using System.ComponentModel;
    using System;
    [WorkflowMarkupSourceAttribute("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\RenleRel-b76e91dce1e84aa3927825a2d73f79f8\\EventItem_0807fcf5d85d4123834b0f7365392907.xoml", "0302B138EC7345EC55E245B41355CC78")]
    public class EventItem_0807fcf5d85d4123834b0f7365392907 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_0807fcf5d85d4123834b0f7365392907>
    {
        /// <summary>
        /// The context object for this event. Both attributes keep it out of designer serialization
        /// and out of code-editor listings. Every configuration read and every XML field access
        /// goes through it by way of the K2 property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_0807fcf5d85d4123834b0f7365392907 _k2;
        /// <summary>
        /// Connection opened by soCreateConnection and released by soCloseConnection. The execute
        /// handlers use it without checking it first.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
        /// <summary>
        /// Backing field for XmlHelper. SetXmlField sets it to null at the end of each execution,
        /// so the next run starts from the fields' current XML.
        /// </summary>
        private XMLHelper _xmlhelper;
        private CodeActivity ExecuteSingle;
        private CodeActivity ExecuteList;
        private IfElseBranchActivity SingleMethod;
        private IfElseBranchActivity ListMethod;
        private CodeActivity CloseConnection;
        private IfElseActivity IsListMethodToExecute;
        private CodeActivity CreateConnection;

        /// <summary>
        /// Each kind maps to a configuration property name made of a fixed prefix and a 1-based
        /// index. For example, InputName with index 3 becomes "InputPropertyName3".
        /// </summary>
        private enum CollectionType {InputName, InputType, InputValue, ReturnName, ReturnType, ReturnValue, ReturnValueIsXmlField, ReturnValueXmlFieldName, ReturnValueXmlFieldScope, ReturnValueXmlFieldPath  };
        /// <summary>
        /// Where an XML field lives. The configured scope text is parsed into this enum with
        /// Enum.Parse, so it must match one of these names exactly.
        /// </summary>
        public enum K2Scope {Process , Activity , Destination  };

        public EventItem_0807fcf5d85d4123834b0f7365392907()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the sequence CreateConnection, IsListMethodToExecute, CloseConnection. The
        /// if/else holds ListMethod before SingleMethod. Their conditions are exact opposites of
        /// MethodIsList, so exactly one branch runs per execution. CanModifyActivities is opened
        /// for the build and closed again at the end.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.LockedActivities = new string[] { "CreateConnection", "IsListMethodToExecute", "ListMethod", "ExecuteList", "SingleMethod", "ExecuteSingle", "CloseConnection" };
            this.Name = "EventItem_0807fcf5d85d4123834b0f7365392907";
            this.CanModifyActivities = false;
        }

        /// <summary>
        /// Wraps the connection field. Within this class it is set only by the create and close
        /// handlers.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects HostedSmartObjects
        {
            get
            {
                return _hostedSmartObjects;
            }
            set
            {
                _hostedSmartObjects = value;
            }
        }

        /// <summary>
        /// First step of the sequence. It opens a connection to the server named in the
        /// configuration, and both execute handlers then use that connection.
        /// </summary>
        private void soCreateConnection(object sender, EventArgs e)
        {
            HostedSmartObjects = new SmartObjects(K2.Configuration.Server);
        }

        /// <summary>
        /// Condition for the ListMethod branch. It is true when the configuration marks the method
        /// as a list method.
        /// </summary>
        private void soIsListMethod(object sender, ConditionalEventArgs e)
        {
            e.Result = K2.Configuration.MethodIsList;
        }

        /// <summary>
        /// Runs a list method. It looks the method up by the configured object GUID and method
        /// name, fills its inputs and reads the result rows. Each configured return property is
        /// then routed either into an XML field or into a writable configuration property.
        /// </summary>
        private void soExecuteList(object sender, EventArgs e)
        {
            List<int> returnPropertyXml = new List<int>(0);
            List<int> returnPropertyValue = new List<int>(0);
            
            // new Guid throws a FormatException when the configured GUID text is not a valid GUID.
            SourceCode.SmartObjects.Client.SmartListMethod method = HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);

            SourceCode.SmartObjects.Client.PropertyReferenceCollection propc = HostedSmartObjects.GetListMethodInputProperties(method);

            // Inputs are numbered from 1 to InputPropertyCount inclusive, so a count of 0 sets no
            // input. Each value passes through CheckForIPAttachment, which replaces an attachment
            // string with the Base64 text of its file bytes.
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                string name = GetK2Configuration(CollectionType.InputName, i).ToString();
                string type = GetK2Configuration(CollectionType.InputType, i).ToString();
                object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));

                HostedSmartObjects.SetPropertyValue(propc,name, type, value);
            }

            SourceCode.SmartObjects.Client.SmartObjectReader reader = HostedSmartObjects.ExecuteListReaderMethod(method);
                
            // When no rows come back, no return property is touched, so XML fields and
            // configuration values keep what they had.
            if (reader.HasRows)
            {
                returnPropertyXml.Clear();
                returnPropertyValue.Clear();

                // Splits the return properties by index. Those bound to an XML field go to
                // returnPropertyXml. The rest go to returnPropertyValue only when a writable
                // ReturnPropertyValue{n} exists. For example, with three returns where only 2 is
                // XML-bound and 3 has no setter, returnPropertyXml is [2] and returnPropertyValue
                // is [1].
                for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
                {
                    bool xmlfield = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                    if (xmlfield) { returnPropertyXml.Add(i); }
                    else 
                    {
                        bool hasvalue = GetK2ConfigurationHasSet(CollectionType.ReturnValue, i);
                        if (hasvalue) { returnPropertyValue.Add(i); }
                    }
                }

                if (returnPropertyXml.Count > 0)
                {
                    // Every row appends one value per XML-bound property, so each XPath ends up
                    // with as many values as there were rows. XMLHelper_XPath.Update later grows
                    // or shrinks the matching nodes to that count, so four rows give four repeated
                    // nodes.
                    while (reader.Read())
                    {
                        for (int i = 0; i <= (returnPropertyXml.Count - 1); ++i)
                        {
                            string name = GetK2Configuration(CollectionType.ReturnName, returnPropertyXml[i]).ToString();
                            string type = GetK2Configuration(CollectionType.ReturnType, returnPropertyXml[i]).ToString();

                            // The value is read from the reader's current row, looked up by
                            // property name and converted according to the configured type.
                            object value = HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, name, type);

                            SetXmlFieldValue(returnPropertyXml[i], value, type);
                        }
                    }

                    //This forces the xml to be updated only once, and then SetXmlField() nulls the xmlhelper so that it can be rebuilt again next time!
                    SetXmlField();
                }

                // A plain configuration property holds a single value, so these properties are
                // filled from one row only rather than once per row.
                if (returnPropertyValue.Count > 0) 
                {
                    // The reader seeks to its last record before the plain-variable values are
                    // read, whether or not the XML-field loop above has read it to the end.
                    reader.Seek(reader.RecordsAffected);

                    if (reader.HasRows)
                    {
                        for (int i = 0; i <= (returnPropertyValue.Count - 1); ++i)
                        {
                            string name = GetK2Configuration(CollectionType.ReturnName, returnPropertyValue[i]).ToString();
                            string type = GetK2Configuration(CollectionType.ReturnType, returnPropertyValue[i]).ToString();

                            object value = HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, name, type);
                            SetK2Configuration(CollectionType.ReturnValue, returnPropertyValue[i], value);
                        }
                    }
                }
            }

            // The reader is closed whether or not rows came back. The connection itself stays open
            // until the CloseConnection step.
            reader.Close();
            reader = null;

            returnPropertyValue.Clear();
            returnPropertyValue = null;

            returnPropertyXml.Clear();
            returnPropertyXml = null;
        }

        /// <summary>
        /// Condition for the SingleMethod branch. It is the exact negation of soIsListMethod.
        /// </summary>
        private void soIsSingleMethod(object sender, ConditionalEventArgs e)
        {
            e.Result = !(K2.Configuration.MethodIsList); 
        }

        /// <summary>
        /// Runs a single, non-list method. Inputs are filled the same way as on the list path, and
        /// the method is executed once. Each return property is then written either to its XML
        /// field or to ReturnPropertyValue{n}.
        /// </summary>
        private void soExecuteSingle(object sender, EventArgs e)
        {
            SourceCode.SmartObjects.Client.SmartMethod method = HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);

            SourceCode.SmartObjects.Client.PropertyReferenceCollection propc = HostedSmartObjects.GetSingleMethodInputProperties(method);

            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                string name = GetK2Configuration(CollectionType.InputName, i).ToString();
                string type = GetK2Configuration(CollectionType.InputType, i).ToString();
                object value = CheckForIPAttachment(GetK2Configuration( CollectionType.InputValue, i));

                HostedSmartObjects.SetPropertyValue(propc, name, type, value);
            }

            // The method must run before its return properties are read, because those values come
            // from the executed method.
            HostedSmartObjects.ExecuteSingleMethod(method);

            SourceCode.SmartObjects.Client.PropertyReferenceCollection returnProperties = HostedSmartObjects.GetSingleMethodReturnProperties(method);


            for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
            {
                string name = GetK2Configuration(CollectionType.ReturnName, i).ToString();
                string type = GetK2Configuration(CollectionType.ReturnType, i).ToString();

                object value = HostedSmartObjects.GetPropertyValue(returnProperties, name, type);

                // Unlike the list path, a plain return is written without first checking for a
                // writable target. SetK2Configuration does nothing when the property or its setter
                // is missing.
                bool xmlfield = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                if (xmlfield) {
                    SetXmlFieldValue(i, value, type);
                   
                } else { SetK2Configuration(CollectionType.ReturnValue, i, value); }
            }

            //This forces the xml to be updated only once, and then SetXmlField() nulls the xmlhelper so that it can be rebuilt again next time!
            SetXmlField();
        }

        /// <summary>
        /// Last step of the sequence. It disposes the connection and clears the reference, and the
        /// null check makes a repeated call do nothing.
        /// </summary>
        private void soCloseConnection(object sender, EventArgs e)
        {
            if (HostedSmartObjects != null)
            {
                HostedSmartObjects.Dispose();
                HostedSmartObjects = null;
            }
        }

        /// <summary>
        /// Returns whether ReturnPropertyValue{setIdx} exists on the configuration type and has a
        /// setter. The type argument is not consulted: the name is always built from the
        /// ReturnValue pattern.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
        {
            string propertyName = string.Format("ReturnPropertyValue{0}", setIdx);

            System.Reflection.PropertyInfo pi = K2.Configuration.GetType().GetProperty(propertyName);
            if (pi == null) { return false; }

            return pi.CanWrite;
        }

        /// <summary>
        /// Reads a numbered configuration property by reflection; for example, (ReturnName, 2)
        /// reads "ReturnPropertyName2". A property that is absent or has no getter yields
        /// string.Empty, so callers that call ToString() still get a string.
        /// </summary>
        private object GetK2Configuration(CollectionType type, int setIdx)
        {
            string propertyName = string.Empty;

            switch(type)
            {
                case CollectionType.InputName:
                    propertyName = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case CollectionType.InputType:
                    propertyName = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case CollectionType.InputValue:
                    propertyName = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnName:
                    propertyName = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case CollectionType.ReturnType:
                    propertyName = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case CollectionType.ReturnValue:
                    propertyName = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnValueIsXmlField:
                    propertyName = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldName:
                    propertyName = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldScope:
                    propertyName = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldPath:
                    propertyName = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
                    break;
            }

            // GetProperty(string) matches public properties by exact, case-sensitive name.
            System.Reflection.PropertyInfo pi = K2.Configuration.GetType().GetProperty(propertyName);
            if (pi == null) { return string.Empty; }

            System.Reflection.MethodInfo mi = pi.GetGetMethod();
            if (mi == null) { return string.Empty; }

            // The getter is invoked on the configuration instance with no arguments. The boxed
            // result is returned as it is, so callers cast it or call ToString() themselves.
            return mi.Invoke(K2.Configuration, null);
        }

        /// <summary>
        /// Writes a numbered configuration property by reflection. Only the six input and return
        /// kinds build a name. Any other kind leaves the name empty, so no property is found and
        /// the method returns without writing. A missing property or setter is also skipped without
        /// an error.
        /// </summary>
        private void SetK2Configuration(CollectionType type, int setIdx, object value)
        {
            string propertyName = string.Empty;

            switch (type)
            {
                case CollectionType.InputName:
                    propertyName = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case CollectionType.InputType:
                    propertyName = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case CollectionType.InputValue:
                    propertyName = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnName:
                    propertyName = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case CollectionType.ReturnType:
                    propertyName = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case CollectionType.ReturnValue:
                    propertyName = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
            }

            System.Reflection.PropertyInfo pi = K2.Configuration.GetType().GetProperty(propertyName);
            if (pi == null) { return; }

            System.Reflection.MethodInfo mi = pi.GetSetMethod();
            if (mi == null) { return; }

            // The value must be assignable to the property's type; otherwise MethodInfo.Invoke
            // throws an ArgumentException.
            mi.Invoke(K2.Configuration, new object[] { value });
        }

        /// <summary>
        /// Turns an input value that holds an attachment into the Base64 text of the attachment's
        /// file bytes. Any other value, including one that fails to parse as an attachment, is
        /// returned unchanged.
        /// </summary>
        private object CheckForIPAttachment(object input)
        {
            object ret = input;

            Attachment ipa = null;

            try
            {
                // Only strings that decode as Base64 are tried as attachments. A null input makes
                // ToString() throw, and the catch then returns the input itself.
                if (IsBase64String(input.ToString()))
                {
                    ipa = new Attachment(input.ToString());

                    // Base64 values that are not attachments of this kind keep their original
                    // string.
                    if (ipa.IsIpAttachment)
                    {
                        ret = SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(ipa.File);
                    }
                }
            }
            catch
            {
                ret = input;
            }
            finally
            {
                ipa = null;
            }

            return ret;
        }

        /// <summary>
        /// Reports whether Convert.FromBase64String accepts the text. For example, "abcd" decodes
        /// and gives true, while "abc" has a length that is not a multiple of four and gives false.
        /// </summary>
        private bool IsBase64String(string str)
        {
            try
            {
                Convert.FromBase64String(str);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The event's context. It supplies the configuration and the process, activity and
        /// destination instances whose XML fields are read and written.
        /// </summary>
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_0807fcf5d85d4123834b0f7365392907 K2
        {
            get
            {
                return _k2;
            }
            set
            {
                _k2 = value;
            }
        }

        #region XML Helper

        /// <summary>
        /// The helper is created on first read, so the getter never returns null. SetXmlField sets
        /// it back to null, which makes the next read start a fresh, empty helper.
        /// </summary>
        internal XMLHelper XmlHelper
        {
            get
            {
                if (_xmlhelper == null) { _xmlhelper = new XMLHelper(); }
                return _xmlhelper;
            }
            private set
            {
                _xmlhelper = value;
            }
        }

        /// <summary>
        /// Records one return value for an XML field. The first time a (field name, scope) pair is
        /// seen, the field's current XML and schema are loaded from the matching scope and cached
        /// in the helper. The configured XPath is added once, and the value is then appended to
        /// that XPath's list, so repeated calls queue values in call order.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type)
        {
            string fieldName = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            // The configured scope text must be "Process", "Activity" or "Destination". Enum.Parse
            // is case-sensitive here and throws on any other text.
            K2Scope scope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());

            // Field lookup by name is case-insensitive, so names that differ only in case share
            // one cached entry.
            if (!XmlHelper.XMLFields.Contains(fieldName, scope)) 
            { 
                string fieldValue = string.Empty;
                string fieldSchemaUri = string.Empty;

                switch( scope )
                {
                    case K2Scope.Process:
                        fieldValue = K2.ProcessInstance.XmlFields[fieldName].Value;
                        fieldSchemaUri = K2.ProcessInstance.XmlFields[fieldName].Schema;
                        break;
                    case K2Scope.Activity:
                        fieldValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fieldName].Value;
                        fieldSchemaUri = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fieldName].Schema;
                        break;
                    case K2Scope.Destination:
                        fieldValue = K2.ActivityInstanceDestination.XmlFields[fieldName].Value;
                        fieldSchemaUri = K2.ActivityInstanceDestination.XmlFields[fieldName].Schema;
                        break;
                }

                XmlHelper.XMLFields.Add(new XMLHelper_XMLField(fieldName, scope, fieldValue, fieldSchemaUri));
            }

            string xpath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();

            // XPath lookup is also case-insensitive, so each distinct path keeps a single list of
            // values.
            if (!XmlHelper.XMLFields[fieldName, scope].XPaths.Contains(xpath))
            {
                XmlHelper.XMLFields[fieldName, scope].XPaths.Add(new XMLHelper_XPath(xpath));
            }

            if (value != null)
            {
                // The type string is parsed into the SmartObjects property type to choose a text
                // format that suits XML.
                switch ((SourceCode.SmartObjects.Client.PropertyType)(Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type)))
                {
                    case SourceCode.SmartObjects.Client.PropertyType.DateTime:
                        // Dates use a round-trip layout with seven fractional digits and the UTC
                        // offset, which is the lexical form of xs:dateTime.
                        XmlHelper.XMLFields[fieldName, scope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case SourceCode.SmartObjects.Client.PropertyType.YesNo:
                        // Lowercasing turns "True" and "False" into "true" and "false", the forms
                        // that xs:boolean accepts.
                        XmlHelper.XMLFields[fieldName, scope].XPaths[xpath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        XmlHelper.XMLFields[fieldName, scope].XPaths[xpath].Values.Add(value.ToString());
                        break;
                }
            }
            else
            {
                // A null value still takes a slot, so value positions stay aligned with rows.
                // Because the text is empty, any xsi:nil on that node is kept by
                // XMLHelper_XPath.Update.
                XmlHelper.XMLFields[fieldName, scope].XPaths[xpath].Values.Add(string.Empty);
            }
        }

        /// <summary>
        /// Applies all queued values, writes each field's resulting XML back to its scope, then
        /// discards the helper. Because the getter creates a helper on demand, the null check
        /// always passes; when no fields are queued, nothing is written.
        /// </summary>
        private void SetXmlField()
        {
            if (XmlHelper != null)
            {
                // Update throws when an XPath matches nothing or the merged XML fails schema
                // validation. In that case no field is written back.
                XmlHelper.Update();

                foreach (XMLHelper_XMLField field in XmlHelper.XMLFields)
                {
                    switch (field.Scope)
                    {
                        case K2Scope.Process:
                            K2.ProcessInstance.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                        case K2Scope.Activity:
                            K2.ActivityInstanceDestination.ActivityInstance.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                        case K2Scope.Destination:
                            K2.ActivityInstanceDestination.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                    }
                }
                XmlHelper = null;
            }
        }

        /// <summary>
        /// Holds the XML fields touched in one execution, each with its XPaths and queued values,
        /// and Update merges all of them. The helper can also be saved to and loaded from a file
        /// with XmlSerializer.
        /// </summary>
        public class XMLHelper
        {
            private XMLHelper_XMLFieldCollection _xmlFields;

            public XMLHelper() { }

            public XMLHelper_XMLFieldCollection XMLFields
            {
                get
                {
                    if (_xmlFields == null) { _xmlFields = new XMLHelper_XMLFieldCollection(); }
                    return _xmlFields;
                }
            }

            public void Update()
            {
                foreach (XMLHelper_XMLField field in XMLFields)
                {
                    field.Update();
                }
            }

            /// <summary>
            /// Serializes this helper with XmlSerializer. The empty prefix and namespace pair
            /// suppresses the default xsi and xsd namespace declarations. Taking
            /// DocumentElement.OuterXml drops the XML declaration before the text is written to the
            /// file.
            /// </summary>
            public void SaveToXmlFile(string filename)
            {
                string outputXml = string.Empty;

                System.Xml.Serialization.XmlSerializer xmlSerializer = null;
                System.IO.MemoryStream memoryStream = null;
                System.Xml.Serialization.XmlSerializerNamespaces nameSpace = null;
                System.IO.StreamReader sreader = null;
                System.Xml.XmlDocument xmldoc = null;
                try
                {
                    xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    memoryStream = new System.IO.MemoryStream();
                    nameSpace = new System.Xml.Serialization.XmlSerializerNamespaces();
                    nameSpace.Add(string.Empty, string.Empty);

                    xmlSerializer.Serialize(memoryStream, this, nameSpace);
                    // Rewinds the stream so the reader starts at the serialized text rather than
                    // at its end.
                    memoryStream.Position = 0;
                    sreader = new System.IO.StreamReader(memoryStream, System.Text.Encoding.UTF8);

                    xmldoc = new System.Xml.XmlDocument();
                    xmldoc.LoadXml(sreader.ReadToEnd().ToString());

                    outputXml = xmldoc.DocumentElement.OuterXml;

                    memoryStream.Close();
                    sreader.Close();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    xmlSerializer = null;
                    memoryStream = null;
                    nameSpace = null;
                    sreader = null;
                    xmldoc = null;
                }

                // The file is written only after serialization succeeds, and StreamWriter creates
                // or overwrites it.
                using (System.IO.TextWriter tw = new System.IO.StreamWriter(filename))
                {
                    tw.WriteLine(outputXml);
                    tw.Close();
                }
            }

            /// <summary>
            /// Rebuilds a helper from a file in the form SaveToXmlFile writes. The text is first
            /// loaded into an XmlDocument with no resolver, so external references are not fetched.
            /// It is then saved to a memory stream for XmlSerializer to read.
            /// </summary>
            public static XMLHelper LoadFromXmlFile(string filename)
            {
                string inputXml = string.Empty;
                using (System.IO.TextReader tr = new System.IO.StreamReader(filename))
                {
                    inputXml = tr.ReadToEnd();
                    tr.Close();
                }

                XMLHelper xmlHelper = new XMLHelper();

                System.Xml.Serialization.XmlSerializer xmlSerializer = null;
                System.IO.MemoryStream memoryStream = null;
                System.Xml.XmlDocument xmldoc = null;
                try
                {
                    xmldoc = new System.Xml.XmlDocument();
                    xmldoc.XmlResolver = null;
                    xmldoc.LoadXml(inputXml);

                    memoryStream = new System.IO.MemoryStream();
                    xmldoc.Save(memoryStream);

                    xmlSerializer = new System.Xml.Serialization.XmlSerializer(xmlHelper.GetType());

                    memoryStream.Position = 0;
                    xmlHelper = (XMLHelper)xmlSerializer.Deserialize(memoryStream);

                    memoryStream.Close();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    xmlSerializer = null;
                    memoryStream = null;
                    xmldoc = null;
                }

                return xmlHelper;
            }
        }

        /// <summary>
        /// A list of fields looked up by name and scope with a linear scan.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : List<XMLHelper_XMLField>
        {
            /// <summary>
            /// Returns the first field whose name matches case-insensitively and whose scope is
            /// equal, or null when no field matches.
            /// </summary>
            public XMLHelper_XMLField this[string name, K2Scope scope]
            {
                get
                {
                    foreach (XMLHelper_XMLField f in this)
                    {
                        if (string.Compare(f.Name, name, true) == 0 && f.Scope == scope)
                        {
                            return f;
                        }
                    }

                    return null;
                }
            }

            public bool Contains(string name, K2Scope scope)
            {
                if (this[name, scope] != null) { return true; }
                return false;
            }
        }

        /// <summary>
        /// One workflow XML field: its current XML text, the schema text taken from the field, and
        /// the XPaths whose queued values Update merges into the XML.
        /// </summary>
        public class XMLHelper_XMLField
        {
            private string _name;
            private K2Scope _scope;
            private string _xmlValue;
            private string _schemaUri;
            private XMLHelper_XPathCollection _xpaths;

            public XMLHelper_XMLField() { }

            public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri)
                : this()
            {
                Name = name;
                XMLValue = xmlValue;
                SchemaUri = schemaUri;
                Scope = scope;
            }
    
            public string Name
            {
                get { return _name; }
                set { _name = value; }
            }

            public K2Scope Scope
            {
                get { return _scope; }
                set { _scope = value; }
            }

            public string XMLValue 
            {
                get { return _xmlValue; }
                set { _xmlValue = value; }
            }

            public string SchemaUri
            {
                get { return _schemaUri; }
                set { _schemaUri = value; }
            }

            /// <summary>
            /// SchemaUri holds schema markup here. If that markup is a Schemas root with Schema
            /// children, each child's inner text is read as a separate schema; otherwise the whole
            /// text is read as one schema. Empty text gives null, and a new set is built on every
            /// read.
            /// </summary>
            public System.Xml.Schema.XmlSchemaSet SchemaSet
            {
                get
                {
                    if (!string.IsNullOrEmpty(SchemaUri)) 
                    {
                        System.Xml.Schema.XmlSchemaSet schemaset = new System.Xml.Schema.XmlSchemaSet();

                        System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                        doc.XmlResolver = null;
                        doc.LoadXml(SchemaUri);

                        if (doc.SelectNodes("Schemas/Schema").Count > 0) 
                        {
                            foreach (System.Xml.XmlNode node in doc.SelectNodes("Schemas/Schema"))
                            {
                                schemaset.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(node.InnerText), null));
                            }
                        } 
                        else 
                        { 
                            schemaset.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(SchemaUri), null));
                        }

                        doc = null;
                        return schemaset;
                    } 
                    return null;
                }
            }

            public XMLHelper_XPathCollection XPaths
            {
                get
                {
                    if (_xpaths == null) { _xpaths = new XMLHelper_XPathCollection(); }
                    return _xpaths;
                }
            }

            /// <summary>
            /// Fills an empty value from the schema first, then applies each XPath in list order,
            /// each one's output feeding the next. Finally it validates the result, which throws on
            /// schema errors.
            /// </summary>
            public void Update()
            {
                EnsureXmlValue();

                foreach (XMLHelper_XPath xp in XPaths)
                {
                    XMLValue = xp.Update(XMLValue, SchemaSet);
                }

                Validate();
            }

            /// <summary>
            /// When the field has no XML yet, generates an indented sample document from the schema
            /// so that the XPaths have nodes to work on.
            /// </summary>
            private void EnsureXmlValue()
            {
                if (string.IsNullOrEmpty(XMLValue))
                {
                    SourceCode.Workflow.Common.Xml.XmlSampleGenerator xsdgen = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(SchemaSet, System.Xml.XmlQualifiedName.Empty);
                    xsdgen.MaxThreshold = 1;

                    using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                    {
                        using (System.Xml.XmlTextWriter writer = new System.Xml.XmlTextWriter(ms, null))
                        {
                            writer.Formatting = System.Xml.Formatting.Indented;
                            xsdgen.WriteXml(writer);

                            // Rewinds the stream so the reader returns the text just written.
                            ms.Position = 0;
                            using(System.IO.StreamReader sr = new System.IO.StreamReader(ms))
                            {
                                //This is the text result
                                XMLValue = sr.ReadToEnd();
                            }
                        }
                    }
                    xsdgen = null;
                }
            }

            /// <summary>
            /// Loads the field's XML, generating it first if it is empty, into two documents.
            /// initdoc keeps the full structure as a template, while xmldoc is cut down to its
            /// empty root element. Both documents get the field's schemas.
            /// </summary>
            public void InitXml(System.Xml.XmlDocument xmldoc, System.Xml.XmlDocument initdoc)
            {
                EnsureXmlValue();
                xmldoc.LoadXml(XMLValue);
                xmldoc.Schemas.Add(SchemaSet);
                initdoc.LoadXml(XMLValue);
                initdoc.Schemas.Add(SchemaSet);
                xmldoc.DocumentElement.InnerXml = string.Empty;
            }

            public void EnsureXpathExists(System.Xml.XmlDocument doc, string xpath, System.Xml.XmlDocument initialDoc)
            {
                //Check it already exists in the current document
                if (doc.SelectNodes(xpath).Count == 0)
                {
                    //[1] The split below will stop any attributes from being removed when looking for the node. This will be added later in the method
                    string[] attribSplit = xpath.Split(new string[] { "/@" },StringSplitOptions.RemoveEmptyEntries);
                    string[] x = attribSplit[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries);

                    System.Xml.XmlNode parent = doc.DocumentElement;
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();

                    for (int i = 0; i < x.Length; i++)
                    {
                        //[2] gets the LocalName (without the prefix)
                        sb.Append(string.Format("/*[local-name()='{0}']",x[i].Split(new char[] {'\''}, StringSplitOptions.RemoveEmptyEntries)[1]));                        

                        //Get the node for the xpath so far
                        System.Xml.XmlNode node = doc.SelectSingleNode(sb.ToString());
                        // A missing node is imported from the template without its children. It is
                        // placed after the first child of parent whose name matches the nearest
                        // earlier sibling it has in the template, which keeps template order.
                        if (node == null)
                        {
                            System.Xml.XmlNode initNode = initialDoc.SelectSingleNode(sb.ToString());
                            node = doc.ImportNode(initNode, false);
                            bool added = false;

                            //scan backwards though the document untill we hit one node (or none).
                            while (initNode.PreviousSibling != null && !added)
                            {
                                //look for the previous node to see if it matches any of the previous nodes from the document
                                foreach (System.Xml.XmlNode n in parent.ChildNodes)
                                {
                                    if (n.Name == initNode.PreviousSibling.Name)
                                    {
                                        added = true;
                                        parent.InsertAfter(node, n);
                                        break;
                                    }
                                }
                                initNode = initNode.PreviousSibling;
                            }

                            //Then the node does not exist, so add it as the first element
                            if (!added) parent.PrependChild(node);
                        }

                        //now move the parent
                        parent = doc.SelectSingleNode(sb.ToString());
                    }

                    // When the path has a "/@" part, its second piece is the attribute name. That
                    // attribute is created empty on the last element reached.
                    if (attribSplit.Length != 1)
                    {
                        System.Xml.XmlAttribute attrib = doc.CreateAttribute(attribSplit[1]);
                        parent.Attributes.Append(attrib);
                    }
                }
            }

            /// <summary>
            /// Reparses the current XML with no resolver and checks it against the schemas. Errors
            /// go to XmlDocumentValidation, which throws, while warnings are ignored.
            /// </summary>
            public void Validate()
            {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();

                try
                {
                    doc.XmlResolver = null;
                    doc.LoadXml(XMLValue);
                    doc.Schemas.Add(SchemaSet);

                    doc.Validate(XmlDocumentValidation);
                }
                finally
                {
                    doc = null;
                }
            }

            /// <summary>
            /// Only error-level validation events throw, and the exception message carries the
            /// validator's text.
            /// </summary>
            private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args)
            {
                if (args.Severity == System.Xml.Schema.XmlSeverityType.Error)
                {
                    throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }
        }

        /// <summary>
        /// A list of XPaths looked up by a case-insensitive linear scan.
        /// </summary>
        public class XMLHelper_XPathCollection : List<XMLHelper_XPath>
        {
            public XMLHelper_XPath this[string xpath]
            {
                get
                {
                    foreach (XMLHelper_XPath p in this)
                    {
                        if (string.Compare(p.XPath, xpath, true) == 0)
                        {
                            return p;
                        }
                    }
                    return null;
                }
            }

            public bool Contains(string xpath)
            {
                if (this[xpath] != null) { return true; }
                return false;
            }
        }

        /// <summary>
        /// One XPath and the values queued for it in order. Update makes the number of matching
        /// nodes equal the number of values and writes value i into match i.
        /// </summary>
        public class XMLHelper_XPath
        {
            private string _xpath;
            private List<string> _values;

            public XMLHelper_XPath() { }

            public XMLHelper_XPath(string xpath)
                : this()
            {
                XPath = xpath;
            }

            public string XPath
            {
                get { return _xpath; }
                set { _xpath = value; }
            }

            public List<string> Values
            {
                get
                {
                    if (_values == null) { _values = new List<string>(); }
                    return _values;
                }
            }

            /// <summary>
            /// Parses xmlValue and throws if the XPath matches nothing. Each pass then adds or
            /// removes one unit until the match count equals Values.Count or drops to zero. Finally
            /// the values are written into the matches in document order, and the new XML text is
            /// returned.
            /// </summary>
            public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset)
            {
                string message = string.Empty;
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.XmlResolver = null;
                doc.Schemas.Add(schemaset);
                doc.LoadXml(xmlValue);

                if (doc.SelectNodes(XPath).Count > 0) //<--Yay, found the xpath!
                {
                    do
                    {
                        System.Xml.XmlNodeList nodes = doc.SelectNodes(XPath);

                        //if there are not enough values in the collection to fill the nodes, then add new nodes at the end (xsd validation should take care of order)
                        if (nodes.Count < Values.Count)
                        {
                            // For an attribute match, the whole owner element is deep-copied and
                            // appended to the owner's parent, which adds a new attribute match at
                            // the end.
                            if (nodes[0] is System.Xml.XmlAttribute)
                            {
                                (nodes[0] as System.Xml.XmlAttribute).OwnerElement.ParentNode.AppendChild((nodes[0] as System.Xml.XmlAttribute).OwnerElement.CloneNode(true));
                            }
                            // An element directly under the root is copied itself; a deeper
                            // element has its parent copied instead, so the repeated unit is the
                            // containing record. For example, with one match and three values,
                            // each pass inserts a copy after the first match's unit, giving two
                            // and then three matches.
                            if (nodes[0] is System.Xml.XmlElement)
                            {
                                System.Xml.XmlElement element = null;
                                if ((nodes[0] as System.Xml.XmlElement).ParentNode == doc.DocumentElement)
                                {
                                    element = (nodes[0] as System.Xml.XmlElement);
                                }
                                else
                                {
                                    element = ((nodes[0] as System.Xml.XmlElement).ParentNode as System.Xml.XmlElement);
                                }

                                element.ParentNode.InsertAfter(element.CloneNode(true), element);
                            }
                        }

                        //if there are too many nodes and not enough values, then remove the last node (xsd validation should take care of order)
                        if (nodes.Count > Values.Count)
                        {
                            // For an attribute match, the last match's owner element is removed
                            // with everything in it.
                            if (nodes[nodes.Count - 1] is System.Xml.XmlAttribute)
                            {
                                (nodes[nodes.Count - 1] as System.Xml.XmlAttribute).OwnerElement.ParentNode.RemoveChild((nodes[nodes.Count - 1] as System.Xml.XmlAttribute).OwnerElement);
                            }
                            if (nodes[nodes.Count - 1] is System.Xml.XmlElement)
                            {
                                System.Xml.XmlElement last = (nodes[nodes.Count - 1] as System.Xml.XmlElement);
                                // A deeper element that is the only match within its parent takes
                                // the parent with it, mirroring the parent copy made when growing.
                                // An element that shares its parent with the previous match, or
                                // sits directly under the root, is removed alone.
                                if (last.ParentNode != doc.DocumentElement && (nodes.Count == 1 || nodes[nodes.Count - 2].ParentNode != last.ParentNode)) { last = (last.ParentNode as System.Xml.XmlElement); }
                                last.ParentNode.RemoveChild(last);
                            }
                        }

                        nodes = null;
                    } while (doc.SelectNodes(XPath).Count != Values.Count && doc.SelectNodes(XPath).Count != 0); //<--loop until the amount of nodes now equals the amount of values
                }
                else //<--Sorry, couldn't find the xpath!
                {
                    throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", XPath));
                }

                System.Xml.XmlNodeList nodeToUpdate = doc.SelectNodes(XPath);
                for (int i = 0; i <= (Values.Count - 1); i++)
                {
                    // Attribute matches take the value text directly.
                    if (nodeToUpdate[i] is System.Xml.XmlAttribute)
                    {
                        nodeToUpdate[i].Value = Values[i];
                    }

                    if (nodeToUpdate[i] is System.Xml.XmlElement)
                    {
                        System.Xml.XPath.XPathNavigator nav = nodeToUpdate[i].CreateNavigator();

                        // The xsi:nil attribute is removed only for non-empty values, because an
                        // element marked nil must have no content to be schema-valid. After
                        // DeleteSelf the navigator sits on the element again, so SetValue writes
                        // the element's text.
                        if ((!string.IsNullOrEmpty(Values[i])) && nav.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
                        {
                            nav.DeleteSelf();
                        }

                        nav.SetValue(Values[i]);
                    }
                }

                // Returns the serialized document, which XMLHelper_XMLField.Update stores as the
                // field's new XML.
                message = doc.OuterXml;
                doc = null;
                return message;
            }
        }
        #endregion
    }
}
