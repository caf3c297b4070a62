/*
 * Runs one configured SmartObject method as a fixed workflow sequence: open a SmartObjects
 * connection, branch on whether the configured method is a list method, execute it, then dispose
 * the connection. Inputs and outputs are numbered properties on K2.Configuration
 * (InputPropertyName1, ReturnPropertyValue2 and so on) that are read and written by reflection,
 * and counts such as InputPropertyCount decide how many indices are visited. Return values marked
 * as XML fields are not written directly. They are queued by field name, scope and XPath in an
 * XMLHelper, which rewrites each XML document so the XPath matches one node per value, fills those
 * nodes, validates the result against the field's schema and writes it back to the process,
 * activity or destination XML field. The connection field is shared by the three code activities,
 * so they only work in the order the constructor adds them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Text;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.ComponentModel.Serialization;
using SourceCode.Workflow.Common.Extenders;
using SourceCode.Workflow.Common.HostedServers;
using SourceCode.Workflow.Common.SharePoint.Document.InfoPath;
using SourceCode.Workflow.Common.Encoding;
using SourceCode.SmartObjects.Client;
using SourceCode.Workflow.Common.Xml;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    public class EventItem_55986ce7a7be4608ac8284573ea520ba: SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_55986ce7a7be4608ac8284573ea520ba>
    {
        #region Fields

        /// <summary>
        /// Context handed in through the public K2 property; every configuration read and write and
        /// every XML field lookup goes through it, so it must be set before the workflow runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_55986ce7a7be4608ac8284573ea520ba _k2;
        /// <summary>
        /// Connection opened by soCreateConnection, used by whichever execute branch runs, and
        /// disposed and cleared by soCloseConnection.
        /// </summary>
        private SmartObjects _hostedSmartObjects;
        /// <summary>
        /// Created lazily by the XmlHelper getter and set back to null at the end of SetXmlField,
        /// so each execution starts with an empty set of queued XML fields.
        /// </summary>
        private XMLHelper _xmlhelper;
        private System.Workflow.Activities.CodeActivity ExecuteSingle;
        private System.Workflow.Activities.CodeActivity ExecuteList;
        private System.Workflow.Activities.IfElseBranchActivity SingleMethod;
        private System.Workflow.Activities.IfElseBranchActivity ListMethod;
        private System.Workflow.Activities.CodeActivity CloseConnection;
        private System.Workflow.Activities.IfElseActivity IsListMethodToExecute;
        private System.Workflow.Activities.CodeActivity CreateConnection;

        #endregion

        #region Properties

        private SmartObjects HostedSmartObjects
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

        #endregion

        #region Methods

        /// <summary>
        /// First activity in the sequence; opens the connection against the configured server so
        /// that the execute handlers that follow can use HostedSmartObjects.
        /// </summary>
        private void soCreateConnection(object sender, EventArgs e)
        {
            HostedSmartObjects = new SmartObjects(K2.Configuration.Server);
        }

        /// <summary>
        /// Condition of the ListMethod branch. It is the exact opposite of soIsSingleMethod, so
        /// exactly one execute branch runs.
        /// </summary>
        private void soIsListMethod(object sender, ConditionalEventArgs e)
        {
            e.Result = K2.Configuration.MethodIsList;
        }

        /// <summary>
        /// Executes the configured list method. Inputs come from the 1-based numbered input
        /// properties, and return indices are split into two groups: XML field targets receive a
        /// value from every row, while plain return properties receive a value from a single row.
        /// </summary>
        private void soExecuteList(object sender, EventArgs e)
        {
            // Indices of plain return properties that have a writable ReturnPropertyValue{i} to
            // receive a value.
            List<int> retList = new List<int>();
            // Indices of return properties whose values are sent to XML fields instead of to
            // configuration properties.
            List<int> retXMLList = new List<int>();
            SmartListMethod method = HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            PropertyReferenceCollection inputProperties = HostedSmartObjects.GetListMethodInputProperties(method);

            // Indices are 1-based and inclusive, so with InputPropertyCount = 3 the keys
            // InputPropertyName1 to InputPropertyName3 are read.
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                string inputName = GetK2Configuration(CollectionType.InputName, i).ToString();
                string inputType = GetK2Configuration(CollectionType.InputType, i).ToString();
                // Before the value is passed on, a value that decodes as Base64 and parses as an
                // attachment is replaced by the Base64 of its file bytes.
                object inputValue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));

                HostedSmartObjects.SetPropertyValue(inputProperties, inputName, inputType, inputValue);
            }
            SmartObjectReader reader = HostedSmartObjects.ExecuteListReaderMethod(method);
            if (reader.HasRows)
            {
                retList.Clear();
                retXMLList.Clear();

                // Sorts each return index into one group. A plain index is only kept when the
                // configuration type exposes a writable property for it, because that property is
                // where the value will be stored.
                for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
                {
                    bool isXMLField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                    if (isXMLField)
                    {
                        retXMLList.Add(i);
                    }
                    else
                    {
                        if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, i))
                        {
                            retList.Add(i);
                        }
                    }
                }

                if (retXMLList.Count > 0)
                {
                    // Walks every row. Each call to SetXmlFieldValue appends one value to its
                    // XPath, so with 4 rows and one XML return, that XPath ends up with 4 values
                    // and the document is later shaped to 4 matching nodes.
                    while (reader.Read())
                    {
                        for (int i = 0; i <= retXMLList.Count - 1; i++)
                        {
                            string returnPropertyName = GetK2Configuration(CollectionType.ReturnName, retXMLList[i]).ToString();
                            string returnPropertyType = GetK2Configuration(CollectionType.ReturnType, retXMLList[i]).ToString();
                            object returnValue = HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, returnPropertyName, returnPropertyType);

                            SetXmlFieldValue(retXMLList[i], returnValue, returnPropertyType);
                        }
                    }

                    // Applies the queued values to the XML documents only once all rows have been
                    // read.
                    SetXmlField();
                }

                if (retList.Count > 0)
                {
                    // The reader is moved to the position given by RecordsAffected before the
                    // single-value read, also after the loop above has read it to the end.
                    reader.Seek(reader.RecordsAffected);
                    if (reader.HasRows)
                    {
                        // Values are taken from the reader's current row and stored straight into
                        // ReturnPropertyValue{i} on the configuration.
                        for (int i = 0; i <= retList.Count - 1; i++)
                        {
                            string returnPropertyName = GetK2Configuration(CollectionType.ReturnName, retList[i]).ToString();
                            string returnPropertyType = GetK2Configuration(CollectionType.ReturnType, retList[i]).ToString();
                            object returnValue = HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, returnPropertyName, returnPropertyType);

                            SetK2Configuration(CollectionType.ReturnValue, retList[i], returnValue);
                        }
                    }
                }
            }
            // The reader is closed on every path that reaches here, including when the method
            // returned no rows.
            reader.Close();
            reader = null;
            retList.Clear();
            retList = null;
            retXMLList.Clear();
            retXMLList = null;
        }

        /// <summary>
        /// Condition of the SingleMethod branch; it is true only when MethodIsList is false.
        /// </summary>
        private void soIsSingleMethod(object sender, ConditionalEventArgs e)
        {
            e.Result = !K2.Configuration.MethodIsList;
        }

        /// <summary>
        /// Executes the configured single (non-list) method. It fills the inputs the same way as
        /// soExecuteList, runs the method once, and sends each return value either to its XML field
        /// queue or to ReturnPropertyValue{i}.
        /// </summary>
        private void soExecuteSingle(object sender, EventArgs e)
        {
            SmartMethod method = HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            PropertyReferenceCollection inputProperties = HostedSmartObjects.GetSingleMethodInputProperties(method);

            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                string inputName = GetK2Configuration(CollectionType.InputName, i).ToString();
                string inputType = GetK2Configuration(CollectionType.InputType, i).ToString();
                object inputValue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));

                HostedSmartObjects.SetPropertyValue(inputProperties, inputName, inputType, inputValue);
            }

            HostedSmartObjects.ExecuteSingleMethod(method);

            // Return values are read from the method's return property collection after execution,
            // not from a reader.
            PropertyReferenceCollection returnProperties = HostedSmartObjects.GetSingleMethodReturnProperties(method);
            for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
            {
                string returnPropertyName = GetK2Configuration(CollectionType.ReturnName, i).ToString();
                string returnPropertyType = GetK2Configuration(CollectionType.ReturnType, i).ToString();
                object returnValue = HostedSmartObjects.GetPropertyValue(returnProperties, returnPropertyName, returnPropertyType);

                bool isXMLField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);

                // Each return index goes to exactly one destination; an XML field return is never
                // also written to the configuration property.
                if (isXMLField)
                {
                    SetXmlFieldValue(i, returnValue, returnPropertyType);
                }
                else
                {
                    SetK2Configuration(CollectionType.ReturnValue, i, returnValue);
                }
            }
            // Called even when no return property is an XML field; in that case there are no
            // queued fields and no XML field is written.
            SetXmlField();
        }

        /// <summary>
        /// Last activity in the sequence. The null check allows it to run even if no connection was
        /// created, and clearing the field prevents the same object from being disposed a second
        /// time.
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
        /// Uses reflection to report whether the configuration type declares a
        /// ReturnPropertyValue{setIdx} property with a setter; soExecuteList uses this to decide
        /// whether a plain return value has anywhere to go.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
        {
            string key = string.Format("ReturnPropertyValue{0}", setIdx);
            PropertyInfo prop = K2.Configuration.GetType().GetProperty(key);
            if (prop == null) return false;
            return prop.CanWrite;
        }

        /// <summary>
        /// Builds a property name from the collection type and index (for example ReturnName with 2
        /// gives ReturnPropertyName2) and reads it by reflection from the configuration's runtime
        /// type. When the property or its public getter is missing, it returns string.Empty, so
        /// callers that call ToString get an empty string.
        /// </summary>
        private object GetK2Configuration(CollectionType type, int setIdx)
        {
            string key = string.Empty;
            switch (type)
            {
                case CollectionType.InputName:
                    key = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case CollectionType.InputType:
                    key = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case CollectionType.InputValue:
                    key = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnName:
                    key = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case CollectionType.ReturnType:
                    key = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case CollectionType.ReturnValue:
                    key = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnValueIsXmlField:
                    key = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldName:
                    key = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldScope:
                    key = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldPath:
                    key = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
                    break;
            }

            PropertyInfo prop = K2.Configuration.GetType().GetProperty(key);
            if (prop == null) return string.Empty;
            MethodInfo getMethod = prop.GetGetMethod();
            if (getMethod == null) return string.Empty;
            return getMethod.Invoke(K2.Configuration, null);
        }

        /// <summary>
        /// Builds the key the same way as GetK2Configuration, but only for the six name, type and
        /// value kinds. For any other kind the key stays empty, no property is found, and the call
        /// does nothing; a missing property or public setter is also silently ignored.
        /// </summary>
        private void SetK2Configuration(CollectionType type, int setIdx, object value)
        {
            string key = string.Empty;
            switch (type)
            {
                case CollectionType.InputName:
                    key = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case CollectionType.InputType:
                    key = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case CollectionType.InputValue:
                    key = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnName:
                    key = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case CollectionType.ReturnType:
                    key = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case CollectionType.ReturnValue:
                    key = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
            }

            PropertyInfo prop = K2.Configuration.GetType().GetProperty(key);
            if (prop == null) return;
            MethodInfo setMethod = prop.GetSetMethod();
            if (setMethod == null) return;
            
            setMethod.Invoke(K2.Configuration, new object[] { value });
        }

        /// <summary>
        /// Returns the input unchanged unless its text is valid Base64 and parses as an attachment
        /// whose IsIpAttachment is true. In that case it returns the attachment's file bytes
        /// re-encoded as Base64. Any exception, including a null input failing at ToString, falls
        /// back to returning the original input.
        /// </summary>
        private object CheckForIPAttachment(object input)
        {
            object val = input;
            Attachment ip = null;
            try
            {
                if (IsBase64String(input.ToString()))
                {
                    ip = new Attachment(input.ToString());
                    if (ip.IsIpAttachment)
                    {
                        val = Base64.ByteArrayToBase64String(ip.File);
                    }
                }
            }
            catch 
            {
                val = input;
            }
            finally
            {
                ip = null;
            }
            return val;
        }

        /// <summary>
        /// Uses a trial decode to test whether the string is valid Base64; the decoded bytes are
        /// thrown away.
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
        /// Selects which numbered configuration property family GetK2Configuration and
        /// SetK2Configuration address; each member maps to a fixed name prefix followed by the
        /// index.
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
            ReturnValueXmlFieldPath
        }

        #endregion

        #region Xml Helpers

        /// <summary>
        /// Context object for this event; its Configuration supplies every numbered setting, and
        /// its instance objects supply the XML fields that results are written to.
        /// </summary>
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_55986ce7a7be4608ac8284573ea520ba K2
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
        /// Never returns null: the getter creates a fresh helper whenever the field has been
        /// cleared.
        /// </summary>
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
            private set
            {
                _xmlhelper = value;
            }
        }

        /// <summary>
        /// Selects which owner holds an XML field: the process instance, the activity instance, or
        /// the activity instance destination. The configured scope text is parsed into this enum,
        /// so it must match one of these names.
        /// </summary>
        public enum K2Scope
        {
            Process,
            Activity,
            Destination
        }

        /// <summary>
        /// Queues one value for the XML field and XPath configured at setIdx. The first time a
        /// field name and scope pair is seen, its current XML and schema text are copied from the
        /// matching instance. The XPath entry is added if it is not there yet, and the value is
        /// appended to it, so repeated calls accumulate values in call order.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type)
        {
            string xmlFieldName = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            // Enum.Parse here is case-sensitive, so the configured scope text must be exactly
            // Process, Activity or Destination, or an exception is thrown.
            K2Scope scope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());

            if (!XmlHelper.XMLFields.Contains(xmlFieldName, scope))
            {
                string xmlValue = string.Empty;
                string schemaUri = string.Empty;
                switch (scope)
                {
                    case K2Scope.Process:
                        xmlValue = K2.ProcessInstance.XmlFields[xmlFieldName].Value;
                        schemaUri = K2.ProcessInstance.XmlFields[xmlFieldName].Schema;
                        break;
                    case K2Scope.Activity:
                        xmlValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Value;
                        schemaUri = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Schema;
                        break;
                    case K2Scope.Destination:
                        xmlValue = K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Value;
                        schemaUri = K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Schema;
                        break;
                }
                XmlHelper.XMLFields.Add(new XMLHelper_XMLField(xmlFieldName, scope, xmlValue, schemaUri));
            }

            string xpath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
            // Lookups are case-insensitive, so two configured paths that differ only in letter
            // case share one XPath entry and its values.
            if (!XmlHelper.XMLFields[xmlFieldName, scope].XPaths.Contains(xpath))
            {
                XmlHelper.XMLFields[xmlFieldName, scope].XPaths.Add(new XMLHelper_XPath(xpath));
            }

            if (value != null)
            {
                // The return type name is parsed into the PropertyType enum to choose a text form
                // that matches the XML schema types.
                switch ((PropertyType)Enum.Parse(typeof(PropertyType), type))
                {
                    case PropertyType.DateTime:
                        // Reformats the value as ISO 8601 with seven fractional-second digits and
                        // the UTC offset (such as +02:00), the form xs:dateTime accepts.
                        XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case PropertyType.YesNo:
                        // Lowercases so that a boolean's True or False becomes true or false, the
                        // form xs:boolean accepts.
                        XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xpath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xpath].Values.Add(value.ToString());
                        break;
                }
            }
            else
            {
                // A null value still takes up a slot, so the value count (and later the node
                // count) stays aligned with the number of rows.
                XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xpath].Values.Add(string.Empty);
            }
        }

        /// <summary>
        /// Applies every queued XPath to its field document, validating each one (Update throws on
        /// a schema error before any field is written back). It then stores each resulting XML in
        /// the owner selected by the field's scope and clears the helper.
        /// </summary>
        private void SetXmlField()
        {
            if (XmlHelper != null)
            {
                XmlHelper.Update();

                foreach (XMLHelper_XMLField xmlfield in XmlHelper.XMLFields)
                {
                    switch (xmlfield.Scope)
                    {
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

        #region Workflow Initialization
        public EventItem_55986ce7a7be4608ac8284573ea520ba()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.SingleMethod = new System.Workflow.Activities.IfElseBranchActivity();
            this.ExecuteSingle = new System.Workflow.Activities.CodeActivity();
            this.ListMethod = new System.Workflow.Activities.IfElseBranchActivity();
            this.ExecuteList = new System.Workflow.Activities.CodeActivity();
            System.Workflow.Activities.CodeCondition codecondition2 = new System.Workflow.Activities.CodeCondition();
            this.CloseConnection = new System.Workflow.Activities.CodeActivity();
            System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
            this.IsListMethodToExecute = new System.Workflow.Activities.IfElseActivity();
            this.CreateConnection = new System.Workflow.Activities.CodeActivity();
            // 
            // SingleMethod
            // 
            this.SingleMethod.Activities.Add(this.ExecuteSingle);
            codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsSingleMethod);
            this.SingleMethod.Condition = codecondition2;
            this.SingleMethod.Name = "SingleMethod";
            // 
            // ExecuteSingle
            // 
            this.ExecuteSingle.Name = "ExecuteSingle";
            this.ExecuteSingle.ExecuteCode += new System.EventHandler(this.soExecuteSingle);
            // 
            // ListMethod
            // 
            this.ListMethod.Activities.Add(this.ExecuteList);
            codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.soIsListMethod);
            this.ListMethod.Condition = codecondition1;
            this.ListMethod.Name = "ListMethod";
            // 
            // ExecuteList
            // 
            this.ExecuteList.Name = "ExecuteList";
            this.ExecuteList.ExecuteCode += new System.EventHandler(this.soExecuteList);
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
            // K2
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
            this.Name = "EventItem_55986ce7a7be4608ac8284573ea520ba";
            this.CanModifyActivities = false;

        }
        #endregion

        #region Nested Types

        /// <summary>
        /// Collects XML fields to be rewritten and can save and load that collection as XML with
        /// XmlSerializer; Update rewrites every collected field in list order.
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
                    if (_xmlFields == null)
                    {
                        _xmlFields = new XMLHelper_XMLFieldCollection();
                    }
                    return _xmlFields;
                }
            }

            public void Update()
            {
                foreach (XMLHelper_XMLField xmlfield in XMLFields)
                {
                    xmlfield.Update();
                }
            }

            /// <summary>
            /// Serializes this helper with an empty namespace mapping so that no xsi or xsd
            /// declarations are added. It then re-parses the output and writes only the root
            /// element's OuterXml, so the file has no XML declaration. The file is written only
            /// after serialization has succeeded.
            /// </summary>
            public void SaveToXmlFile(string filename)
            {
                string fileContent = string.Empty;
                XmlSerializer xs = null;
                MemoryStream stream = null;
                XmlSerializerNamespaces ns = null;
                StreamReader reader = null;
                XmlDocument doc = null;
                try
                {
                    xs = new XmlSerializer(this.GetType());
                    stream = new MemoryStream();
                    ns = new XmlSerializerNamespaces();
                    ns.Add(string.Empty, string.Empty);
                    xs.Serialize(stream, this, ns);

                    stream.Position = 0;

                    reader = new StreamReader(stream, System.Text.Encoding.UTF8);
                    doc = new XmlDocument();
                    doc.LoadXml(reader.ReadToEnd().ToString());
                    fileContent = doc.DocumentElement.OuterXml;
                    stream.Close();
                    reader.Close();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    xs = null;
                    stream = null;
                    ns = null;
                    reader = null;
                    doc = null;
                }

                using (TextWriter writer = new StreamWriter(filename))
                {
                    writer.WriteLine(fileContent);
                    writer.Close();
                }
            }

            /// <summary>
            /// Reads the whole file, parses it with XmlResolver set to null so that no external
            /// resources are fetched, re-saves it to a memory stream, and deserializes an XMLHelper
            /// from that stream. A parse or deserialization error is rethrown.
            /// </summary>
            static public XMLHelper LoadFromXmlFile(string filename)
            {
                string fileContent = string.Empty;
                using (TextReader reader = new StreamReader(filename))
                {
                    fileContent = reader.ReadToEnd();
                    reader.Close();
                }

                XMLHelper ret = new XMLHelper();
                XmlSerializer xs = null;
                MemoryStream stream = null;
                XmlDocument doc = null;
                try
                {
                    doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(fileContent);

                    stream = new MemoryStream();
                    doc.Save(stream);

                    xs = new XmlSerializer(ret.GetType());
                    stream.Position = 0;
                    ret = (XMLHelper)xs.Deserialize(stream);
                    stream.Close();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    xs = null;
                    stream = null;
                    doc = null;
                }

                return ret;
            }
        }

        /// <summary>
        /// List of XML fields with a lookup by name and scope. Names compare case-insensitively and
        /// scope must match exactly; the first match is returned, or null when there is none.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : List<XMLHelper_XMLField>
        {
            public XMLHelper_XMLField this[string name, K2Scope scope]
            {
                get
                {
                    foreach (XMLHelper_XMLField xmlfield in this)
                    {
                        if (string.Compare(xmlfield.Name, name, true) == 0 &&
                            xmlfield.Scope == scope)
                        {
                            return xmlfield;
                        }
                    }
                    return null;
                }
            }

            /// <summary>
            /// True when the name and scope indexer finds an entry; SetXmlFieldValue relies on this
            /// to load each field only once.
            /// </summary>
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
        /// One XML field being rewritten: its current XML text, the schema text used to validate
        /// it, and the XPaths whose node values are replaced.
        /// </summary>
        public class XMLHelper_XMLField
        {
            private string _name;
            private K2Scope _scope;
            private string _xmlValue;
            private string _schemaUri;
            private XMLHelper_XPathCollection _xpaths;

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

            public string Name
            {
                get
                {
                    return _name;
                }
                set
                {
                    _name = value;
                }
            }

            public K2Scope Scope
            {
                get
                {
                    return _scope;
                }
                set
                {
                    _scope = value;
                }
            }

            public string XMLValue
            {
                get
                {
                    return _xmlValue;
                }
                set
                {
                    _xmlValue = value;
                }
            }

            public string SchemaUri
            {
                get
                {
                    return _schemaUri;
                }
                set
                {
                    _schemaUri = value;
                }
            }

            /// <summary>
            /// Builds a new schema set on every access. SchemaUri is parsed as XML text: when it
            /// has Schemas/Schema elements, each element's inner text is read as one schema;
            /// otherwise the whole text is read as a single schema. An empty SchemaUri yields null.
            /// </summary>
            public XmlSchemaSet SchemaSet
            {
                get
                {
                    if (!string.IsNullOrEmpty(SchemaUri))
                    {
                        XmlSchemaSet ret = new XmlSchemaSet();
                        XmlDocument doc = new XmlDocument();
                        doc.XmlResolver = null;
                        doc.LoadXml(SchemaUri);

                        if (doc.SelectNodes("Schemas/Schema").Count > 0)
                        {
                            foreach (XmlNode n in doc.SelectNodes("Schemas/Schema"))
                            {
                                ret.Add(XmlSchema.Read(new StringReader(n.InnerText), null));
                            }
                        }
                        else
                        {
                            ret.Add(XmlSchema.Read(new StringReader(SchemaUri), null));
                        }

                        doc = null;

                        return ret;
                    }
                    return null;
                }
            }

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
            /// Makes sure there is XML to work on, then runs each XPath in order, each one starting
            /// from the previous result, and finally validates the result. A schema error makes
            /// Validate throw, and XMLValue keeps the rewritten text.
            /// </summary>
            public void Update()
            {
                EnsureXmlValue();

                foreach (XMLHelper_XPath xpath in XPaths)
                {
                    this.XMLValue = xpath.Update(XMLValue, SchemaSet);
                }
                Validate();
            }

            /// <summary>
            /// When XMLValue is empty, generates a sample document from SchemaSet so that XPath
            /// updates have nodes to match; without this an empty field would make the first XPath
            /// update throw.
            /// </summary>
            private void EnsureXmlValue()
            {
                if (string.IsNullOrEmpty(this.XMLValue))
                {
                    XmlSampleGenerator sampleGenerator = new XmlSampleGenerator(SchemaSet, XmlQualifiedName.Empty);

                    sampleGenerator.MaxThreshold = 1;

                    using (MemoryStream stream = new MemoryStream())
                    {
                        //Create XmlTextWriter with UTF-8 encoding
                        using (XmlTextWriter xmlTextWriter = new XmlTextWriter(stream, null))
                        {
                            xmlTextWriter.Formatting = Formatting.Indented;

                            // Write the XML to the memory stream
                            sampleGenerator.WriteXml(xmlTextWriter);

                            // Return the memory stream as a string
                            stream.Position = 0;
                            using (StreamReader SR = new StreamReader(stream))
                            {
                                this.XMLValue = SR.ReadToEnd();
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Loads the field's XML into both documents along with the schemas, then empties the
            /// first document's root. The result is a bare root in xmldoc and the full template in
            /// initdoc, which is the pair EnsureXpathExists needs to copy nodes from.
            /// </summary>
            public void InitXml(XmlDocument xmldoc, XmlDocument initdoc)
            {
                EnsureXmlValue();

                xmldoc.LoadXml(this.XMLValue);
                xmldoc.Schemas.Add(SchemaSet);

                initdoc.LoadXml(this.XMLValue);
                initdoc.Schemas.Add(SchemaSet);

                xmldoc.DocumentElement.InnerXml = string.Empty;
            }

            public void EnsureXpathExists(XmlDocument doc, string xpath, XmlDocument initialDoc)
            {
                if (doc.SelectNodes(xpath).Count == 0)
                {
                    string[] paths = xpath.Split(new string[] { "/@" }, StringSplitOptions.RemoveEmptyEntries);
                    string[] nodePaths = paths[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries);
                    XmlNode parentNode = doc.DocumentElement;
                    StringBuilder path = new StringBuilder();

                    for (int idx = 0; idx < nodePaths.Length; idx++)
                    {
                        string[] split = nodePaths[idx].Split(new char[] { '\'' }, StringSplitOptions.RemoveEmptyEntries);
                        path.Append(string.Format("/*[local-name()='{0}']", split[1]));
                        XmlNode childNode = doc.SelectSingleNode(path.ToString());

                        if (childNode == null)
                        {
                            XmlNode node = initialDoc.SelectSingleNode(path.ToString());

                            childNode = doc.ImportNode(node, false);
                            bool added = false;
                            while (node.PreviousSibling != null && !added)
                            {
                                foreach (XmlNode n in parentNode.ChildNodes)
                                {
                                    if (n.Name == node.PreviousSibling.Name)
                                    {
                                        added = true;
                                        parentNode.InsertAfter(childNode, n);
                                        break;
                                    }
                                }
                                node = node.PreviousSibling;
                            }
                            if (!added) parentNode.PrependChild(childNode);
                        }
                        // Moves down to the node just found or created, so the next segment is
                        // resolved beneath it.
                        parentNode = doc.SelectSingleNode(path.ToString());
                    }
                    // With no /@ in the path there is only one piece, so an attribute is created
                    // only when the path ends in one.
                    if (paths.Length != 1)
                    {
                        XmlAttribute att = doc.CreateAttribute(paths[1]);
                        parentNode.Attributes.Append(att);
                    }
                }
            }

            /// <summary>
            /// Parses XMLValue with external resolution disabled and validates it against
            /// SchemaSet; the callback below turns any error into an exception, while warnings
            /// pass.
            /// </summary>
            public void Validate()
            {
                XmlDocument doc = new XmlDocument();
                try
                {
                    doc.XmlResolver = null;
                    doc.LoadXml(this.XMLValue);
                    doc.Schemas.Add(this.SchemaSet);
                    doc.Validate(XmlDocumentValidation);
                }
                finally
                {
                    doc = null;
                }
            }

            /// <summary>
            /// Only Error severity stops processing; the message is wrapped so the failure names
            /// the SmartObject event.
            /// </summary>
            private void XmlDocumentValidation(object obj, ValidationEventArgs args)
            {
                if (args.Severity == XmlSeverityType.Error)
                {
                    throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }
        }

        /// <summary>
        /// XPath entries keyed by their path text compared case-insensitively; the indexer returns
        /// the first match or null.
        /// </summary>
        public class XMLHelper_XPathCollection : List<XMLHelper_XPath>
        {
            public XMLHelper_XPath this[string xpath]
            {
                get
                {
                    foreach (XMLHelper_XPath xp in this)
                    {
                        if (string.Compare(xp.XPath, xpath, true) == 0)
                        {
                            return xp;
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
        /// One XPath and the ordered values to place in the nodes it selects; value i goes to the
        /// i-th matching node.
        /// </summary>
        public class XMLHelper_XPath
        {
            private string _xpath;
            private List<string> _values;

            public XMLHelper_XPath()
            {
            }

            public XMLHelper_XPath(string xpath)
                : this()
            {
                XPath = xpath;
            }

            public string XPath
            {
                get
                {
                    return _xpath;
                }
                set
                {
                    _xpath = value;
                }
            }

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
            /// Reshapes the document so the XPath matches exactly as many nodes as there are
            /// values, writes the values in order, and returns the new XML. If the XPath matches
            /// nothing at the start, it throws instead of creating nodes.
            /// </summary>
            public string Update(string xmlValue, XmlSchemaSet schemaset)
            {
                string ret = string.Empty;
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Schemas.Add(schemaset);
                doc.LoadXml(xmlValue);

                if (doc.SelectNodes(this.XPath).Count != 0)
                {
                    // Each pass adds or removes one node. For example, one matching node and three
                    // values means two clones, while five nodes and two values means three
                    // removals. The loop also stops once no nodes match, which is what happens
                    // when there are no values.
                    while (doc.SelectNodes(this.XPath).Count != this.Values.Count && doc.SelectNodes(this.XPath).Count != 0)
                    {
                        XmlNodeList tempNodeList = doc.SelectNodes(this.XPath);

                        //if the nodelist is less than the values update the list - copy
                        if (tempNodeList.Count < this.Values.Count)
                        {
                            // For an attribute, the whole owning element is cloned and appended to
                            // that element's parent, giving one more matching attribute.
                            if (tempNodeList[0] is XmlAttribute)
                            {
                                (tempNodeList[0] as XmlAttribute).OwnerElement.ParentNode.AppendChild((tempNodeList[0] as XmlAttribute).OwnerElement.CloneNode(true));
                            }
                            if (tempNodeList[0] is XmlElement)
                            {
                                XmlElement elem = null;
                                // A direct child of the root is itself the repeating item; deeper
                                // matches clone their parent so the complete record is copied
                                // right after the original.
                                if ((tempNodeList[0] as XmlElement).ParentNode == doc.DocumentElement)
                                {
                                    elem = (tempNodeList[0] as XmlElement);
                                }
                                else
                                {
                                    elem = (XmlElement)(tempNodeList[0] as XmlElement).ParentNode;
                                }
                                elem.ParentNode.InsertAfter(elem.CloneNode(true), elem);
                            }
                        }
                        //if the nodelist is more than the values update the list - delete
                        if (tempNodeList.Count > this.Values.Count)
                        {
                            // For an attribute, the element that owns the last match is removed.
                            if (tempNodeList[tempNodeList.Count - 1] is XmlAttribute)
                            {
                                (tempNodeList[tempNodeList.Count - 1] as XmlAttribute).OwnerElement.ParentNode.RemoveChild((tempNodeList[tempNodeList.Count - 1] as XmlAttribute).OwnerElement);
                            }
                            if (tempNodeList[tempNodeList.Count - 1] is XmlElement)
                            {
                                XmlNode last = tempNodeList[tempNodeList.Count - 1];
                                // The last matching element's parent is removed instead when that
                                // element is the only match under it, so the whole record
                                // disappears rather than leaving an empty container. The root is
                                // never removed this way.
                                if (last.ParentNode != doc.DocumentElement && (tempNodeList.Count == 1 || tempNodeList[tempNodeList.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                                last.ParentNode.RemoveChild(last);
                            }
                        }
                    }
                }
                else
                {
                    throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
                }

                XmlNodeList nodeList = doc.SelectNodes(this.XPath);
                for (int i = 0; i <= Values.Count - 1; i++)
                {
                    if (nodeList[i] is XmlAttribute)
                    {
                        nodeList[i].Value = this.Values[i];
                    }

                    if (nodeList[i] is XmlElement)
                    {
                        XPathNavigator navigator = nodeList[i].CreateNavigator();

                        // A non-empty value cannot sit in an element marked xsi:nil="true", so
                        // that attribute is deleted before the text is set; an empty value leaves
                        // the marker in place.
                        if (!string.IsNullOrEmpty(this.Values[i]) && navigator.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
                        {
                            navigator.DeleteSelf();
                        }

                        // SetValue replaces the element's content with the text value.
                        navigator.SetValue(this.Values[i]);
                    }
                }
                // Returns the whole reshaped document as text, which Update stores as the field's
                // new XMLValue before the next XPath runs.
                ret = doc.OuterXml;
                doc = null;
                return ret;
            }
        }
        #endregion
    }
}
