/*
 * Runs a configured SmartObject method as a workflow step and copies its results back into the
 * workflow context. The activity sequence opens a connection, takes the list or the single path
 * according to a configuration flag, then closes the connection, and all three steps share the
 * HostedSmartObjects field. Inputs and outputs are numbered slots on K2.Configuration, read and
 * written through reflection by building property names such as InputPropertyName1. Results
 * flagged as XML fields are gathered per field and XPath in an XMLHelper tree, then merged into
 * the stored XML, validated against its schema and written back to the process, activity or
 * destination field.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using Project_b76e91dce1e84aa3927825a2d73f79f8;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.Runtime;
    using System.Xml;

    /// <summary>
    /// Sequential workflow whose code activities use the K2 context property for configuration,
    /// process and activity data, so K2 must be assigned before the workflow runs.
    /// </summary>
    [WorkflowMarkupSourceAttribute("C:\\Users\\builder\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\EventItem_380fd36b03644ccb94ea1ea900026761.xoml", "4FD9153DC80E13FE20537B08B903EDEE")]
    public class EventItem_380fd36b03644ccb94ea1ea900026761 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<EventItemContext_380fd36b03644ccb94ea1ea900026761>
    {
        /// <summary>
        /// Backing store for the K2 property; it is hidden from the editor and from designer
        /// serialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        private EventItemContext_380fd36b03644ccb94ea1ea900026761 _k2;


        /// <summary>
        /// Connection shared by the execute steps; it is created in soCreateConnection and disposed
        /// and nulled in soCloseConnection, so soExecuteList and soExecuteSingle depend on
        /// CreateConnection having run first.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;

        SourceCode.Workflow.Common.HostedServers.SmartObjects HostedSmartObjects
        {
            get { return _hostedSmartObjects; }
            set { _hostedSmartObjects = value; }
        }

        /// <summary>
        /// Handler for the first activity; it opens the connection against the server named in the
        /// configuration.
        /// </summary>
        private void soCreateConnection(object sender, EventArgs e)
        {
            HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(K2.Configuration.Server);
        }

        /// <summary>
        /// Condition for the list branch; it mirrors soIsSingleMethod, so exactly one of the two
        /// branches runs.
        /// </summary>
        private void soIsListMethod(object sender, ConditionalEventArgs e)
        {
            e.Result = K2.Configuration.MethodIsList;
        }

        /// <summary>
        /// Runs a list method: it fills the input slots, executes a reader, and if rows come back,
        /// sorts the return slots into XML-field slots and plain slots. Every row feeds the XML
        /// fields, while the plain slots receive values from a single row only.
        /// </summary>
        private void soExecuteList(object sender, EventArgs e)
        {
            // Slot numbers, counted from 1, of return properties that are written straight to a
            // configuration property.
            List<int> returnPropertyIndexes = new List<int>();
            // Slot numbers of return properties whose values go into XML fields through
            // SetXmlFieldValue.
            List<int> xmlFieldIndexes = new List<int>();

            SourceCode.SmartObjects.Client.SmartListMethod smartObjectMethod = HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection inputProperties = HostedSmartObjects.GetListMethodInputProperties(smartObjectMethod);

            // Slots are numbered from 1 through InputPropertyCount; a count of zero sends no
            // inputs.
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                string inputName = GetK2Configuration(CollectionType.InputName, i).ToString();
                string inputType = GetK2Configuration(CollectionType.InputType, i).ToString();
                // An input that parses as an attachment is replaced by the Base64 of its file
                // content before it is set.
                object input = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));

                HostedSmartObjects.SetPropertyValue(inputProperties, inputName, inputType, input);
            }

            SourceCode.SmartObjects.Client.SmartObjectReader reader = HostedSmartObjects.ExecuteListReaderMethod(smartObjectMethod);
            if (reader.HasRows)
            {
                returnPropertyIndexes.Clear();
                xmlFieldIndexes.Clear();

                // An XML-flagged slot is never also treated as a plain slot, because of the
                // continue. A plain slot is kept only when its ReturnPropertyValue property exists
                // and is writable, so a slot with no value property is skipped silently.
                for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
                {
                    bool isXmlField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                    if (isXmlField)
                    {
                        xmlFieldIndexes.Add(i);
                        continue;
                    }
                    if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, i))
                    {
                        returnPropertyIndexes.Add(i);
                        continue;
                    }
                }

                if (xmlFieldIndexes.Count > 0)
                {
                    // Each row adds one value per XPath. For example, 3 rows and 2 XML slots give
                    // 3 values on each of the 2 XPaths, and XMLHelper_XPath.Update later resizes
                    // the matching nodes to 3.
                    while (reader.Read())
                    {
                        for (int i = 0; i <= xmlFieldIndexes.Count - 1; i++)
                        {
                            string returnName = GetK2Configuration(CollectionType.ReturnName, xmlFieldIndexes[i]).ToString();
                            string returnType = GetK2Configuration(CollectionType.ReturnType, xmlFieldIndexes[i]).ToString();
                            object returnValue = HostedSmartObjects.GetPropertyValue(reader, smartObjectMethod.ReturnProperties, returnName, returnType);

                            SetXmlFieldValue(xmlFieldIndexes[i], returnValue, returnType);
                        }
                    }

                    // Merges every collected value into the stored XML and writes the fields back;
                    // this runs once, after all rows have been read.
                    SetXmlField();
                }

                if (returnPropertyIndexes.Count > 0)
                {
                    // The reader is moved to the position given by RecordsAffected, also after the
                    // XML loop has run past the rows. HasRows is checked again after the seek,
                    // before any values are read.
                    reader.Seek(reader.RecordsAffected);

                    if (reader.HasRows)
                    {
                        for (int i = 0; i <= returnPropertyIndexes.Count - 1; i++)
                        {
                            string returnName = GetK2Configuration(CollectionType.ReturnName, returnPropertyIndexes[i]).ToString();
                            string returnType = GetK2Configuration(CollectionType.ReturnType, returnPropertyIndexes[i]).ToString();

                            object returnValue = HostedSmartObjects.GetPropertyValue(reader, smartObjectMethod.ReturnProperties, returnName, returnType);

                            // A missing or read-only target property is ignored by
                            // SetK2Configuration.
                            SetK2Configuration(CollectionType.ReturnValue, returnPropertyIndexes[i], returnValue);
                        }
                    }
                }
            }

            // The reader is closed whether or not rows came back.
            reader.Close();
            reader = null;

            returnPropertyIndexes.Clear();
            returnPropertyIndexes = null;

            xmlFieldIndexes.Clear();
            xmlFieldIndexes = null;
        }

        /// <summary>
        /// Condition for the single branch; it is the negation of MethodIsList.
        /// </summary>
        private void soIsSingleMethod(object sender, ConditionalEventArgs e)
        {
            e.Result = !K2.Configuration.MethodIsList;
        }

        /// <summary>
        /// Runs a single method once and routes each return slot either to an XML field or to its
        /// configuration property, in slot order 1 through ReturnPropertyCount.
        /// </summary>
        private void soExecuteSingle(object sender, EventArgs e)
        {
            SourceCode.SmartObjects.Client.SmartMethod smartObjectMethod = HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection inputProperties = HostedSmartObjects.GetSingleMethodInputProperties(smartObjectMethod);

            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                string inputName = GetK2Configuration(CollectionType.InputName, i).ToString();
                string inputType = GetK2Configuration(CollectionType.InputType, i).ToString();
                object input = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));

                HostedSmartObjects.SetPropertyValue(inputProperties, inputName, inputType, input);
            }

            // Inputs have to be set on inputProperties before this call, because the method
            // executes with whatever values they hold at this point.
            HostedSmartObjects.ExecuteSingleMethod(smartObjectMethod);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection returnProperties = HostedSmartObjects.GetSingleMethodReturnProperties(smartObjectMethod);

            for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
            {
                string returnName = GetK2Configuration(CollectionType.ReturnName, i).ToString();
                string returnType = GetK2Configuration(CollectionType.ReturnType, i).ToString();
                object returnValue = HostedSmartObjects.GetPropertyValue(returnProperties, returnName, returnType);

                // Unlike the list path, every return slot is read here before the XML flag is
                // checked; only the destination depends on the flag.
                bool isXmlField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                if (isXmlField)
                {
                    SetXmlFieldValue(i, returnValue, returnType);
                    continue;
                }

                SetK2Configuration(CollectionType.ReturnValue, i, returnValue);
            }
            // This is called even when no slot is an XML field. In that case the helper holds no
            // fields, so Update and the write-back loop do nothing and the helper is only reset.
            SetXmlField();
        }

        /// <summary>
        /// Last activity in the sequence; the null check makes it a no-op when no connection was
        /// opened.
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
        /// The type argument is not used; the check always looks for ReturnPropertyValue followed
        /// by the slot number and reports whether that property exists and has a setter.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
        {
            string propertyName = string.Format("ReturnPropertyValue{0}", setIdx);

            PropertyInfo property = K2.Configuration.GetType().GetProperty(propertyName);
            if (property == null)
                return false;

            return property.CanWrite;
        }

        /// <summary>
        /// Maps a slot kind and number to a configuration property name, for example ReturnName
        /// with 2 gives ReturnPropertyName2, and returns that property's value by reflection. A
        /// missing property or getter yields string.Empty rather than null, so callers can call
        /// ToString without a null check.
        /// </summary>
        private object GetK2Configuration(CollectionType type, int setIdx)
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

            PropertyInfo property = K2.Configuration.GetType().GetProperty(propertyName);
            if (property == null)
                return string.Empty;

            MethodInfo method = property.GetGetMethod();
            if (method == null)
                return string.Empty;

            return method.Invoke(K2.Configuration, null);
        }

        /// <summary>
        /// Writes a slot value by reflection. Only the six name, type and value kinds build a
        /// property name; for the XML kinds the name stays empty and no property is found. A
        /// missing property or setter leaves the configuration unchanged without error.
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

            PropertyInfo property = K2.Configuration.GetType().GetProperty(propertyName);
            if (property == null)
                return;

            MethodInfo method = property.GetSetMethod();
            if (method == null)
                return;

            method.Invoke(K2.Configuration, new object[] { value });
        }

        /// <summary>
        /// Returns the Base64 of the attachment's file when the input is Base64 text that parses as
        /// an attachment; otherwise it returns the input as given. Any exception, including a null
        /// input failing on ToString, falls back to the original input.
        /// </summary>
        private object CheckForIPAttachment(object input)
        {
            object output = input;

            SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment inputAttachment = null;
            try
            {
                if (IsBase64String(input.ToString()))
                {
                    inputAttachment = new SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment(input.ToString());
                    if (inputAttachment.IsIpAttachment)
                    {
                        output = SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(inputAttachment.File);
                    }
                }
            }
            catch
            {
                output = input;
            }
            finally
            {
                inputAttachment = null;
            }

            return output;
        }

        /// <summary>
        /// Decoding is used as the test, so the result is true exactly when
        /// Convert.FromBase64String accepts the text; the decoded bytes are discarded.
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
        /// Workflow context for this event; the configuration, process instance and activity
        /// instance destination are all reached through it.
        /// </summary>
        public EventItemContext_380fd36b03644ccb94ea1ea900026761 K2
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

        /// <summary>
        /// Created on first access by the XmlHelper getter and set to null by SetXmlField, so each
        /// execution collects into a fresh helper.
        /// </summary>
        private XMLHelper _xmlhelper;

        internal XMLHelper XmlHelper
        {
            get
            {
                if (_xmlhelper == null)
                {
                    _xmlhelper = new XMLHelper();
                }
                return _xmlhelper;
            }
            private set { _xmlhelper = value; }
        }

        /// <summary>
        /// Records one result for an XML field slot. The first time a field name and scope pair is
        /// seen, the field's current XML and schema are copied from the process, activity or
        /// destination scope; the slot's XPath is registered once, and the formatted value is
        /// appended to that XPath's list. Names and XPaths are matched without regard to case.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type)
        {
            string fieldName = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            // Enum.Parse is case-sensitive here and throws if the configured scope text is not
            // Process, Activity or Destination.
            K2Scope scope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());

            if (!XmlHelper.XMLFields.Contains(fieldName, scope))
            {
                string xmlValue = string.Empty;
                string schemaUri = string.Empty;
                switch (scope)
                {
                    case K2Scope.Process:
                        xmlValue = K2.ProcessInstance.XmlFields[fieldName].Value;
                        schemaUri = K2.ProcessInstance.XmlFields[fieldName].Schema;
                        break;

                    case K2Scope.Activity:
                        xmlValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fieldName].Value;
                        schemaUri = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fieldName].Schema;
                        break;

                    case K2Scope.Destination:
                        xmlValue = K2.ActivityInstanceDestination.XmlFields[fieldName].Value;
                        schemaUri = K2.ActivityInstanceDestination.XmlFields[fieldName].Schema;
                        break;
                }

                XmlHelper.XMLFields.Add(new XMLHelper_XMLField(fieldName, scope, xmlValue, schemaUri));
            }

            string xpath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
            if (!XmlHelper.XMLFields[fieldName, scope].XPaths.Contains(xpath))
            {
                XmlHelper.XMLFields[fieldName, scope].XPaths.Add(new XMLHelper_XPath(xpath));
            }

            if (value != null)
            {
                // The type string has to name a PropertyType member. DateTime values are written
                // with fractional seconds and a UTC offset in the zzz form, YesNo values are
                // lowercased so that True becomes true, and all other types use ToString.
                switch ((SourceCode.SmartObjects.Client.PropertyType)Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type))
                {
                    case SourceCode.SmartObjects.Client.PropertyType.DateTime:
                        XmlHelper.XMLFields[fieldName, scope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;

                    case SourceCode.SmartObjects.Client.PropertyType.YesNo:
                        XmlHelper.XMLFields[fieldName, scope].XPaths[xpath].Values.Add(value.ToString().ToLower());
                        break;

                    default:
                        XmlHelper.XMLFields[fieldName, scope].XPaths[xpath].Values.Add(value.ToString());
                        break;
                }
            }
            else
            {
                // A null result still adds an entry, so the value count stays equal to the number
                // of rows or calls.
                XmlHelper.XMLFields[fieldName, scope].XPaths[xpath].Values.Add(string.Empty);
            }
        }

        /// <summary>
        /// Merges collected values into each field's XML, validates it, and assigns the result to
        /// the matching scope. Update throws on a missing XPath or a schema error, and in that case
        /// nothing is assigned to any field.
        /// </summary>
        private void SetXmlField()
        {
            if (XmlHelper != null)
            {
                XmlHelper.Update();                
                foreach (XMLHelper_XMLField xmlField in XmlHelper.XMLFields)
                {
                    switch (xmlField.Scope)
                    {
                        case K2Scope.Process:
                            K2.ProcessInstance.XmlFields[xmlField.Name].Value = xmlField.XMLValue;
                            break;
                        
                        case K2Scope.Activity:
                            K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlField.Name].Value = xmlField.XMLValue;
                            break;
                        
                        case K2Scope.Destination:
                            K2.ActivityInstanceDestination.XmlFields[xmlField.Name].Value = xmlField.XMLValue;
                            break;
                    }
                }
                // Clearing the helper makes the next SetXmlFieldValue start from the current
                // stored XML instead of reusing old values.
                XmlHelper = null;
            }
        }

        #region Workflow Initialize
        /// <summary>
        /// The activity tree has to be built before the runtime can execute the workflow.
        /// </summary>
        public EventItem_380fd36b03644ccb94ea1ea900026761()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Designer generated code
        /// <summary>
        /// Builds the sequence CreateConnection, IsListMethodToExecute, CloseConnection. The
        /// if-else holds ListMethod first and SingleMethod second, each with a code condition, and
        /// the two conditions are complementary. Activities are added only while
        /// CanModifyActivities is true, and it is set back to false at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.Activities.CodeCondition codecondition2 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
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
            codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsSingleMethod);
            this.SingleMethod.Condition = codecondition2;
            this.SingleMethod.Name = "SingleMethod";
            // 
            // ListMethod
            // 
            this.ListMethod.Activities.Add(this.ExecuteList);
            codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsListMethod);
            this.ListMethod.Condition = codecondition1;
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
            // EventItem_380fd36b03644ccb94ea1ea900026761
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
            this.Name = "EventItem_380fd36b03644ccb94ea1ea900026761";
            this.CanModifyActivities = false;

        }
        #endregion
		
        private CodeActivity ExecuteSingle;

        private CodeActivity ExecuteList;

        private IfElseBranchActivity SingleMethod;

        private IfElseBranchActivity ListMethod;

        private CodeActivity CloseConnection;
        private IfElseActivity IsListMethodToExecute;
        private CodeActivity CreateConnection;

        /// <summary>
        /// Serializable container of the XML fields touched during one execution, each with its
        /// XPaths and pending values.
        /// </summary>
        public class XMLHelper
        {
            public XMLHelper()
            {
            }

            private XMLHelper_XMLFieldCollection _xmlFields;

            /// <summary>
            /// Created on first access, so it never returns null.
            /// </summary>
            public XMLHelper_XMLFieldCollection XMLFields
            {
                get
                {
                    if (_xmlFields == null)
                    {
                        _xmlFields = new XMLHelper_XMLFieldCollection();
                    }

                    return _xmlFields;
                }
            }

            /// <summary>
            /// Runs each field's merge and validation in list order; an exception stops the loop at
            /// that field.
            /// </summary>
            public void Update()
            {
                foreach (XMLHelper_XMLField xmlField in XMLFields)
                {
                    xmlField.Update();
                }
            }

            /// <summary>
            /// Serializes the helper to XML with an empty namespace map, which keeps the xsi and
            /// xsd declarations off the root. The text is reparsed so that only the root element's
            /// OuterXml is written, which drops the XML declaration, and an existing file is
            /// overwritten.
            /// </summary>
            public void SaveToXmlFile(string filename)
            {
                string xml = string.Empty;

                System.Xml.Serialization.XmlSerializer xs = null;
                System.IO.MemoryStream ms = null;
                System.Xml.Serialization.XmlSerializerNamespaces xns = null;
                System.IO.StreamReader sr = null;
                System.Xml.XmlDocument doc = null;

                try
                {
                    xs = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    ms = new System.IO.MemoryStream();

                    xns = new System.Xml.Serialization.XmlSerializerNamespaces();
                    xns.Add(string.Empty, string.Empty);

                    xs.Serialize(ms, this, xns);
                    ms.Position = 0;

                    sr = new System.IO.StreamReader(ms, System.Text.Encoding.UTF8);
                    doc = new System.Xml.XmlDocument();
                    doc.LoadXml(sr.ReadToEnd().ToString());

                    xml = doc.DocumentElement.OuterXml;

                    ms.Close();
                    sr.Close();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    xs = null;
                    ms = null;
                    xns = null;
                    sr = null;
                    doc = null;
                }

                using (System.IO.TextWriter tw = new System.IO.StreamWriter(filename))
                {
                    tw.WriteLine(xml);
                    tw.Close();
                }
            }

            /// <summary>
            /// Reads the file, parses it with no XmlResolver so external resources are not fetched,
            /// then deserializes an XMLHelper from a copy of the document saved to a memory stream.
            /// </summary>
            public static XMLHelper LoadFromXmlFile(string filename)
            {
                string xml = string.Empty;
                using (System.IO.TextReader tr = new System.IO.StreamReader(filename))
                {
                    xml = tr.ReadToEnd();
                    tr.Close();
                }

                XMLHelper data = new XMLHelper();
                System.Xml.Serialization.XmlSerializer xs = null;
                System.IO.MemoryStream ms = null;
                System.Xml.XmlDocument doc = null;

                try
                {
                    doc = new System.Xml.XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(xml);
                    ms = new System.IO.MemoryStream();
                    doc.Save(ms);

                    xs = new System.Xml.Serialization.XmlSerializer(data.GetType());
                    ms.Position = 0;
                    data = (XMLHelper)xs.Deserialize(ms);
                    ms.Close();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    xs = null;
                    ms = null;
                    doc = null;
                }

                return data;
            }
        }

        /// <summary>
        /// List of fields looked up by name and scope.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : List<XMLHelper_XMLField>
        {
            /// <summary>
            /// Linear search with a case-insensitive name and an exact scope; it returns the first
            /// match, or null when none is found.
            /// </summary>
            public XMLHelper_XMLField this[string name, K2Scope scope]
            {
                get
                {
                    foreach (XMLHelper_XMLField item in this)
                    {
                        if (string.Compare(item.Name, name, true) == 0 && item.Scope == scope)
                        {
                            return item;
                        }
                    }

                    return null;
                }
            }

            public bool Contains(string name, K2Scope scope)
            {
                if (this[name, scope] != null)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// One XML field value with its schema text and the XPaths to be filled in it.
        /// </summary>
        public class XMLHelper_XMLField
        {
            public XMLHelper_XMLField()
            {
            }

            public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri)
                : this()
            {
                this.Name = name;
                this.XMLValue = xmlValue;
                this.SchemaUri = schemaUri;
                this.Scope = scope;
            }

            private string _name;

            public string Name
            {
                get { return _name; }
                set { _name = value; }
            }

            private K2Scope _scope;

            public K2Scope Scope
            {
                get { return _scope; }
                set { _scope = value; }
            }

            private string _xmlValue;

            public string XMLValue
            {
                get { return _xmlValue; }
                set { _xmlValue = value; }
            }

            private string _schemaUri;

            public string SchemaUri
            {
                get { return _schemaUri; }
                set { _schemaUri = value; }
            }

            /// <summary>
            /// The SchemaUri string is parsed as XML, not fetched. If it contains Schemas/Schema
            /// elements, each element's inner text is read as one schema; otherwise the whole
            /// string is read as a single schema. A new set is built on every access, and the
            /// result is null when the string is null or empty.
            /// </summary>
            public System.Xml.Schema.XmlSchemaSet SchemaSet
            {
                get
                {
                    if (!string.IsNullOrEmpty(this.SchemaUri))
                    {
                        System.Xml.Schema.XmlSchemaSet schemaset = new System.Xml.Schema.XmlSchemaSet();
                        System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                        doc.XmlResolver = null;

                        doc.LoadXml(this.SchemaUri);
                        if (doc.SelectNodes("Schemas/Schema").Count > 0)
                        {
                            foreach (System.Xml.XmlNode node in doc.SelectNodes("Schemas/Schema"))
                            {
                                schemaset.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(node.InnerText), null));
                            }
                        }
                        else
                        {
                            schemaset.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(this.SchemaUri), null));
                        }
                        doc = null;
                        return schemaset;
                    }

                    return null;
                }
            }

            private XMLHelper_XPathCollection _xpaths;

            public XMLHelper_XPathCollection XPaths
            {
                get
                {
                    if (_xpaths == null)
                    {
                        _xpaths = new XMLHelper_XPathCollection();
                    }

                    return _xpaths;
                }
            }

            /// <summary>
            /// Order matters: a value is ensured first, then each XPath rewrites XMLValue in turn,
            /// passing its output to the next, and the final XML is validated. Because Validate
            /// throws on errors, a field can keep a partly updated XMLValue.
            /// </summary>
            public void Update()
            {
                EnsureXmlValue();
                foreach (XMLHelper_XPath xmlPath in this.XPaths)
                {
                    this.XMLValue = xmlPath.Update(this.XMLValue, this.SchemaSet);
                }
                Validate();
            }

            /// <summary>
            /// Creates a sample document from the schema when the field has no XML yet, so XPath
            /// updates have nodes to resize. MaxThreshold is set to 1 before generation.
            /// </summary>
            private void EnsureXmlValue()
            {
                if (string.IsNullOrEmpty(this.XMLValue))
                {
                    SourceCode.Workflow.Common.Xml.XmlSampleGenerator generator = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(this.SchemaSet, System.Xml.XmlQualifiedName.Empty);
                    generator.MaxThreshold = 1;

                    using (System.IO.MemoryStream mstream = new System.IO.MemoryStream())
                    {
                        using (System.Xml.XmlTextWriter tw = new System.Xml.XmlTextWriter(mstream, null))
                        {
                            tw.Formatting = System.Xml.Formatting.Indented;
                            generator.WriteXml(tw);

                            mstream.Position = 0;

                            using (System.IO.StreamReader sr = new System.IO.StreamReader(mstream))
                            {
                                this.XMLValue = sr.ReadToEnd().ToString();
                            }
                        }
                    }
                    generator = null;
                }
            }

            /// <summary>
            /// Loads the field XML into both documents with the schema attached, then empties the
            /// children of xmldoc's root. That leaves xmldoc as a bare root and initdoc as the full
            /// template used by EnsureXpathExists.
            /// </summary>
            public void InitXml(XmlDocument xmldoc, XmlDocument initdoc)
            {
                EnsureXmlValue();
                xmldoc.LoadXml(this.XMLValue);
                xmldoc.Schemas.Add(this.SchemaSet);

                initdoc.LoadXml(this.XMLValue);
                initdoc.Schemas.Add(this.SchemaSet);

                xmldoc.DocumentElement.InnerXml = string.Empty;
            }

            public void EnsureXpathExists(System.Xml.XmlDocument doc, string xpath, System.Xml.XmlDocument initialDoc)
            {
                if (doc.SelectNodes(xpath).Count == 0)
                {
                    string[] split = xpath.Split(new string[] { "/@" }, System.StringSplitOptions.RemoveEmptyEntries);
                    string[] steps = split[0].Split(new string[] { "/*" }, System.StringSplitOptions.RemoveEmptyEntries);

                    System.Xml.XmlNode node = doc.DocumentElement;
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();

                    for (int i = 0; i < steps.Length; i++)
                    {
                        string[] nameParts = steps[i].Split(new char[] { '\'' }, System.StringSplitOptions.RemoveEmptyEntries);

                        // The path grows one step at a time, so each check and insertion happens
                        // under the node found for the previous step.
                        sb.Append(string.Format("/*[local-name()='{0}']", nameParts[1]));
                        if (doc.SelectSingleNode(sb.ToString()) == null)
                        {
                            System.Xml.XmlNode xmlDestNode = initialDoc.SelectSingleNode(sb.ToString());
                            System.Xml.XmlNode xmlSrcNode = doc.ImportNode(xmlDestNode, false);

                            bool isAppended = false;
                            while (xmlDestNode.PreviousSibling != null && !isAppended)
                            {
                                foreach (System.Xml.XmlNode xmlUsedNode in node.ChildNodes)
                                {
                                    if (xmlUsedNode.Name == xmlDestNode.PreviousSibling.Name)
                                    {
                                        isAppended = true;
                                        node.InsertAfter(xmlSrcNode, xmlUsedNode);
                                        break;
                                    }
                                }
                                xmlDestNode = xmlDestNode.PreviousSibling;
                            }

                            if (!isAppended)
                                node.PrependChild(xmlSrcNode);
                        }
                        node = doc.SelectSingleNode(sb.ToString());
                    }

                    if (split.Length > 1)
                    {
                        System.Xml.XmlAttribute xmlNewAtt = doc.CreateAttribute(split[1]);
                        node.Attributes.Append(xmlNewAtt);
                    }
                }
            }

            /// <summary>
            /// Parses XMLValue with no resolver and validates it against SchemaSet; schema errors
            /// become exceptions through XmlDocumentValidation.
            /// </summary>
            public void Validate()
            {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.XmlResolver = null;
                
                try
                {
                    doc.LoadXml(XMLValue);
                    doc.Schemas.Add(SchemaSet);

                    doc.Validate(new System.Xml.Schema.ValidationEventHandler(XmlDocumentValidation));
                }
                finally
                {
                    doc = null;
                }
            }

            /// <summary>
            /// Only errors throw; warnings are ignored.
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
        /// List of XPaths looked up case-insensitively; the indexer returns null when no entry
        /// matches.
        /// </summary>
        public class XMLHelper_XPathCollection : List<XMLHelper_XPath>
        {
            public XMLHelper_XPath this[string xpath]
            {
                get
                {
                    foreach (XMLHelper_XPath item in this)
                    {
                        if (string.Compare(item.XPath, xpath, true) == 0)
                        {
                            return item;
                        }
                    }

                    return null;
                }
            }

            public bool Contains(string xpath)
            {
                if (this[xpath] != null)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// One XPath inside a field and the values to be written, in order, to the nodes it
        /// selects.
        /// </summary>
        public class XMLHelper_XPath
        {
            public XMLHelper_XPath() { }

            public XMLHelper_XPath(string xpath)
                : this()
            {
                this.XPath = xpath;
            }
                        
            private string _xpath;

            public string XPath
            {
                get { return _xpath; }
                set { _xpath = value; }
            }

            private List<string> _values;

            public List<string> Values
            {
                get
                {
                    if (_values == null)
                    {
                        _values = new List<string>();
                    }
                    return _values;
                }
            }

            /// <summary>
            /// Resizes the set of nodes selected by XPath to match the number of values, then
            /// writes each value into its node in document order. It throws when the XPath selects
            /// nothing in the starting XML, and the updated document is returned as text.
            /// </summary>
            public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset)
            {
                string newXmlValue = string.Empty;
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.XmlResolver = null;
                doc.Schemas.Add(schemaset);
                doc.LoadXml(xmlValue);

                if (doc.SelectNodes(this.XPath).Count == 0)
                {
                    throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
                }
                else
                {
                    // Each pass adds or removes one repeating unit and selects again. For example,
                    // one match and three values lead to two clones, which gives three matches.
                    // With no values, matches are removed until none remain, and the count of zero
                    // ends the loop.
                    while (doc.SelectNodes(this.XPath).Count != this.Values.Count && doc.SelectNodes(this.XPath).Count != 0)
                    {
                        System.Xml.XmlNodeList nodes = doc.SelectNodes(this.XPath);
                        if (nodes.Count < this.Values.Count)
                        {
                            // The first match is the template. For an attribute, its owner element
                            // is cloned and appended at the end of that element's parent. For an
                            // element below the root level, the parent is cloned and inserted
                            // after itself; for a direct child of the root, the element itself is
                            // cloned and inserted after itself.
                            if (nodes[0] is System.Xml.XmlAttribute)
                            {
                                (nodes[0] as System.Xml.XmlAttribute).OwnerElement.ParentNode.AppendChild((nodes[0] as System.Xml.XmlAttribute).OwnerElement.CloneNode(true));
                            }
                            if (nodes[0] is System.Xml.XmlElement)
                            {
                                System.Xml.XmlElement actualElement = null;
                                if ((nodes[0] as System.Xml.XmlElement).ParentNode != doc.DocumentElement)
                                {
                                    actualElement = ((System.Xml.XmlElement)(nodes[0] as System.Xml.XmlElement).ParentNode);
                                }
                                else
                                {
                                    actualElement = nodes[0] as System.Xml.XmlElement;
                                }
                                actualElement.ParentNode.InsertAfter(actualElement.CloneNode(true), actualElement);
                            }
                        }

                        if (nodes.Count > this.Values.Count)
                        {
                            // The last match is removed. For an attribute, its owner element is
                            // removed. For an element, the parent is removed instead when the
                            // element is below the root level and is either the only match or does
                            // not share a parent with the match before it.
                            if (nodes[nodes.Count - 1] is System.Xml.XmlAttribute)
                            {
                                (nodes[nodes.Count - 1] as System.Xml.XmlAttribute).OwnerElement.ParentNode.RemoveChild((nodes[nodes.Count - 1] as System.Xml.XmlAttribute).OwnerElement);
                            }
                            if (nodes[nodes.Count - 1] is System.Xml.XmlElement)
                            {
                                System.Xml.XmlNode last = nodes[nodes.Count - 1];
                                if (last.ParentNode != doc.DocumentElement && (nodes.Count == 1 || nodes[nodes.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                                last.ParentNode.RemoveChild(last);
                            }
                        }
                    }

                    System.Xml.XmlNodeList finalNodes = doc.SelectNodes(this.XPath);
                    for (int i = 0; i <= this.Values.Count - 1; i++)
                    {
                        if (finalNodes[i] is System.Xml.XmlAttribute)
                        {
                            finalNodes[i].Value = this.Values[i];
                        }

                        if (finalNodes[i] is System.Xml.XmlElement)
                        {
                            System.Xml.XPath.XPathNavigator nav = finalNodes[i].CreateNavigator();
                            // An element marked xsi:nil has to be empty to pass schema validation,
                            // so the marker is removed before a non-empty value is written.
                            // DeleteSelf leaves the navigator on the owning element, so SetValue
                            // still writes that element's text.
                            if (!string.IsNullOrEmpty(this.Values[i]) && nav.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
                            {
                                nav.DeleteSelf();
                            }
                            nav.SetValue(this.Values[i]);
                        }
                    }
                }

                newXmlValue = doc.OuterXml;
                doc = null;

                return newXmlValue;
            }
        }

        /// <summary>
        /// Slot kinds that GetK2Configuration and SetK2Configuration turn into configuration
        /// property names.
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
        /// Where an XML field lives: on the process instance, on the activity instance, or on the
        /// activity instance destination.
        /// </summary>
        public enum K2Scope
        {
            Process,
            Activity,
            Destination,
        }
    }
}
