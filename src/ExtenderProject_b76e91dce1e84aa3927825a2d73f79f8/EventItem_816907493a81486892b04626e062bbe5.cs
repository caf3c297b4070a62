/*
 * Runs one SmartObject method call as a workflow and writes its results back into process data.
 * The activity tree built in InitializeComponent runs three steps in order: soCreateConnection
 * opens HostedSmartObjects, an IfElse branch runs either soExecuteList or soExecuteSingle
 * according to K2.Configuration.MethodIsList, and soCloseConnection disposes the connection.
 * Inputs and outputs are reached through reflection on numbered configuration properties such as
 * InputPropertyName1. Results go either into a writable ReturnPropertyValueN property or into
 * XmlHelper, which gathers values per XML field and XPath. SetXmlField then reshapes each XML
 * document so the matching nodes fit the gathered values, checks it against its schema and stores
 * it back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using SourceCode.Workflow.Common.Extenders;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    [global::System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\Users\builduser\AppData\Local\Temp\ExtenderProjects\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\EventItem_816907493a81486892b04626e062bbe5.xoml", "66664A70BA707F83AC4F95F6CCDE8028")]
    public class EventItem_816907493a81486892b04626e062bbe5 : global::SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_816907493a81486892b04626e062bbe5>
    {
        /// <summary>
        /// Backing store for K2; the attributes hide it from editor browsing and from designer
        /// serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_816907493a81486892b04626e062bbe5 _k2;

        /// <summary>
        /// Connection shared by the handlers: soCreateConnection assigns it, soExecuteList and
        /// soExecuteSingle use it, and soCloseConnection disposes it and resets it to null.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
        /// <summary>
        /// Activity fields are assigned and linked into the tree only in InitializeComponent; their
        /// Name values must match the strings in LockedActivities.
        /// </summary>
        private CodeActivity ExecuteSingle;
        private CodeActivity ExecuteList;
        private IfElseBranchActivity SingleMethod;
        private IfElseBranchActivity ListMethod;
        private CodeActivity CloseConnection;
        private IfElseActivity IsListMethodToExecute;
        private CodeActivity CreateConnection;

        private SourceCode.Workflow.Common.HostedServers.SmartObjects HostedSmartObjects
        {
            get { return this._hostedSmartObjects; }
            set { this._hostedSmartObjects = value; }
        }
        /// <summary>
        /// First activity in the sequence; both execute handlers depend on HostedSmartObjects
        /// having been set here from the configured server.
        /// </summary>
        private void soCreateConnection(object sender, EventArgs e)
        {
            this.HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(this.K2.Configuration.Server);
        }
        /// <summary>
        /// Condition of the ListMethod branch, which is added to the IfElse first; soIsSingleMethod
        /// returns the negation, so exactly one of the two branches runs for any configuration.
        /// </summary>
        private void soIsListMethod(object sender, ConditionalEventArgs e)
        {
            e.Result = this.K2.Configuration.MethodIsList;
        }
        /// <summary>
        /// Runs a list method: fills inputs, reads rows, sends XML-field return values through
        /// SetXmlFieldValue once per row and other return values into configuration from a single
        /// row. new Guid throws FormatException if SmartObjectGuid is not a valid GUID string.
        /// </summary>
        private void soExecuteList(object sender, EventArgs e)
        {
            // xmlFldExRetIndex collects return indices that are not XML fields but have a writable
            // ReturnPropertyValueN; xmlFldRetIndex collects XML-field indices. Example: with
            // ReturnPropertyCount 3, index 2 flagged as XML field, index 1 writable and index 3
            // without a property, the lists end up [2] and [1].
            List<int> xmlFldExRetIndex = new List<int>();
            List<int> xmlFldRetIndex = new List<int>();
            SourceCode.SmartObjects.Client.SmartListMethod listMethod = this.HostedSmartObjects.GetListMethod(new System.Guid(this.K2.Configuration.SmartObjectGuid), this.K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection smartProperties = this.HostedSmartObjects.GetListMethodInputProperties(listMethod);
            // Indices are 1-based to match the numeric suffixes of the InputPropertyNameN,
            // InputPropertyTypeN and InputPropertyValueN properties; a count of zero sets no
            // inputs. Each value first passes through CheckForIPAttachment.
            for (int x = 1; x <= this.K2.Configuration.InputPropertyCount; x++)
            {
                string name = this.GetK2Configuration(CollectionType.InputName, x).ToString();
                string type = this.GetK2Configuration(CollectionType.InputType, x).ToString();
                object value = this.CheckForIPAttachment(this.GetK2Configuration(CollectionType.InputValue, x));
                this.HostedSmartObjects.SetPropertyValue(smartProperties, name, type, value);
            }
            SourceCode.SmartObjects.Client.SmartObjectReader reader = this.HostedSmartObjects.ExecuteListReaderMethod(listMethod);
            // With no rows no return value is written and no XML field is touched, but the reader
            // is still closed below.
            if (reader.HasRows)
            {
                xmlFldExRetIndex.Clear();
                xmlFldRetIndex.Clear();
                for (int x = 1; x <= this.K2.Configuration.ReturnPropertyCount; x++)
                {
                    // Each index up to ReturnPropertyCount needs a readable bool
                    // ReturnPropertyValueIsXmlFieldN; when it is missing the lookup returns an
                    // empty string and this cast throws InvalidCastException.
                    bool IsXmlField = (bool)this.GetK2Configuration(CollectionType.ReturnValueIsXmlField, x);
                    if (IsXmlField)
                        xmlFldRetIndex.Add(x);
                    else if (this.GetK2ConfigurationHasSet(CollectionType.ReturnValue, x))
                        xmlFldExRetIndex.Add(x);
                }
                if (xmlFldRetIndex.Count > 0)
                {
                    // Every row appends one value to each XML-field XPath, in row order. Example:
                    // three rows and one XML-field return property leave that XPath with three
                    // values, and XMLHelper_XPath.Update later makes the document hold three
                    // matching nodes.
                    while (reader.Read())
                    {
                        for (int x = 0; x <= xmlFldRetIndex.Count - 1; x++)
                        {
                            string name = this.GetK2Configuration(CollectionType.ReturnName, xmlFldRetIndex[x]).ToString();
                            string type = this.GetK2Configuration(CollectionType.ReturnType, xmlFldRetIndex[x]).ToString();
                            object value = this.HostedSmartObjects.GetPropertyValue(reader, listMethod.ReturnProperties, name, type);
                            this.SetXmlFieldValue(xmlFldRetIndex[x], value, type);
                        }
                    }
                    // Write-back happens once, after all rows have been gathered, so the XML
                    // fields are reshaped and validated a single time.
                    this.SetXmlField();
                }
                if (xmlFldExRetIndex.Count > 0)
                {
                    // Plain return values are not per row: the reader is repositioned with Seek
                    // using RecordsAffected, and the values are read from that one position if it
                    // still has rows.
                    reader.Seek(reader.RecordsAffected);
                    if (reader.HasRows)
                    {
                        for (int x = 0; x <= xmlFldExRetIndex.Count - 1; x++)
                        {
                            string name = this.GetK2Configuration(CollectionType.ReturnName, xmlFldExRetIndex[x]).ToString();
                            string type = this.GetK2Configuration(CollectionType.ReturnType, xmlFldExRetIndex[x]).ToString();
                            object value = this.HostedSmartObjects.GetPropertyValue(reader, listMethod.ReturnProperties, name, type);
                            this.SetK2Configuration(CollectionType.ReturnValue, xmlFldExRetIndex[x], value);
                        }
                    }
                }
            }
            reader.Close();
            reader = null;
            xmlFldExRetIndex.Clear();
            xmlFldExRetIndex = null;
            xmlFldRetIndex.Clear();
            xmlFldRetIndex = null;
        }
        /// <summary>
        /// Condition of the SingleMethod branch; it is the exact negation of soIsListMethod.
        /// </summary>
        private void soIsSingleMethod(object sender, ConditionalEventArgs e)
        {
            e.Result = !this.K2.Configuration.MethodIsList;
        }
        /// <summary>
        /// Runs a single method once with the same input handling as the list path, then routes
        /// every return index 1..ReturnPropertyCount either into XmlHelper or into
        /// ReturnPropertyValueN. SetXmlField runs even when no index is an XML field, in which case
        /// it has no fields to update.
        /// </summary>
        private void soExecuteSingle(object sender, EventArgs e)
        {
            SourceCode.SmartObjects.Client.SmartMethod singleMethod = this.HostedSmartObjects.GetSingleMethod(new System.Guid(this.K2.Configuration.SmartObjectGuid), this.K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection smartProperties = this.HostedSmartObjects.GetSingleMethodInputProperties(singleMethod);
            for (int x = 1; x <= this.K2.Configuration.InputPropertyCount; x++)
            {
                string name = this.GetK2Configuration(CollectionType.InputName, x).ToString();
                string type = this.GetK2Configuration(CollectionType.InputType, x).ToString();
                object value = this.CheckForIPAttachment(this.GetK2Configuration(CollectionType.InputValue, x));
                this.HostedSmartObjects.SetPropertyValue(smartProperties, name, type, value);
            }
            this.HostedSmartObjects.ExecuteSingleMethod(singleMethod);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection returnProperties = this.HostedSmartObjects.GetSingleMethodReturnProperties(singleMethod);
            for (int x = 1; x <= this.K2.Configuration.ReturnPropertyCount; x++)
            {
                string name = this.GetK2Configuration(CollectionType.ReturnName, x).ToString();
                string type = this.GetK2Configuration(CollectionType.ReturnType, x).ToString();
                // Value is read from the method's return properties after ExecuteSingleMethod; the
                // same name and type strings drive the lookup as in the list path.
                object value = this.HostedSmartObjects.GetPropertyValue(returnProperties, name, type);
                bool IsXmlField = (bool)this.GetK2Configuration(CollectionType.ReturnValueIsXmlField, x);
                if (IsXmlField)
                    this.SetXmlFieldValue(x, value, type);
                else
                    this.SetK2Configuration(CollectionType.ReturnValue, x, value);
            }
            this.SetXmlField();
        }
        /// <summary>
        /// Last activity in the sequence; the null check makes a repeated call a no-op.
        /// </summary>
        private void soCloseConnection(object sender, EventArgs e)
        {
            if (this.HostedSmartObjects != null)
            {
                this.HostedSmartObjects.Dispose();
                this.HostedSmartObjects = null;
            }
        }
        /// <summary>
        /// Builds ReturnPropertyValueN from setIdx and returns true only when that public property
        /// exists and has a setter; the type argument does not change the name that is built.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
        {
            string propertyName = string.Format("ReturnPropertyValue{0}", setIdx);
            System.Reflection.PropertyInfo prop = this.K2.Configuration.GetType().GetProperty(propertyName);
            if (prop == null)
                return false;
            return prop.CanWrite;
        }

        /// <summary>
        /// Maps a kind and index to a property name, for example InputName with 2 gives
        /// InputPropertyName2, and reads it by reflection from the runtime type of Configuration. A
        /// missing property or a missing public getter yields string.Empty; a property whose value
        /// is null returns null.
        /// </summary>
        private object GetK2Configuration(CollectionType type, int setIdx)
        {
            string propertyName = string.Empty;
            switch (type)
            {
                case CollectionType.InputName: propertyName = string.Format("InputPropertyName{0}", setIdx); break;
                case CollectionType.InputType: propertyName = string.Format("InputPropertyType{0}", setIdx); break;
                case CollectionType.InputValue: propertyName = string.Format("InputPropertyValue{0}", setIdx); break;
                case CollectionType.ReturnName: propertyName = string.Format("ReturnPropertyName{0}", setIdx); break;
                case CollectionType.ReturnType: propertyName = string.Format("ReturnPropertyType{0}", setIdx); break;
                case CollectionType.ReturnValue: propertyName = string.Format("ReturnPropertyValue{0}", setIdx); break;
                case CollectionType.ReturnValueIsXmlField: propertyName = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx); break;
                case CollectionType.ReturnValueXmlFieldName: propertyName = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx); break;
                case CollectionType.ReturnValueXmlFieldScope: propertyName = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx); break;
                case CollectionType.ReturnValueXmlFieldPath: propertyName = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx); break;
            }
            System.Reflection.PropertyInfo prop = this.K2.Configuration.GetType().GetProperty(propertyName);
            if (prop == null)
                return string.Empty;
            System.Reflection.MethodInfo meth = prop.GetGetMethod();
            if (meth == null)
                return string.Empty;
            return meth.Invoke(this.K2.Configuration, null) as object;
        }
        /// <summary>
        /// Writes a configuration property by the same naming scheme, but only the six input and
        /// return name, type and value kinds are mapped. Any other kind leaves the name empty, no
        /// property is found and nothing is written; a missing property or setter is likewise a
        /// silent no-op. Invoke throws ArgumentException if value does not fit the property type.
        /// </summary>
        private void SetK2Configuration(CollectionType type, int setIdx, object value)
        {
            string propertyName = string.Empty;
            switch (type)
            {
                case CollectionType.InputName: propertyName = string.Format("InputPropertyName{0}", setIdx); break;
                case CollectionType.InputType: propertyName = string.Format("InputPropertyType{0}", setIdx); break;
                case CollectionType.InputValue: propertyName = string.Format("InputPropertyValue{0}", setIdx); break;
                case CollectionType.ReturnName: propertyName = string.Format("ReturnPropertyName{0}", setIdx); break;
                case CollectionType.ReturnType: propertyName = string.Format("ReturnPropertyType{0}", setIdx); break;
                case CollectionType.ReturnValue: propertyName = string.Format("ReturnPropertyValue{0}", setIdx); break;
            }
            System.Reflection.PropertyInfo prop = this.K2.Configuration.GetType().GetProperty(propertyName);
            if (prop == null)
                return;
            System.Reflection.MethodInfo meth = prop.GetSetMethod();
            if (meth == null)
                return;
            meth.Invoke(this.K2.Configuration, new object[] { value });
        }
        /// <summary>
        /// Returns input unchanged unless its text decodes as Base64 and builds an Attachment
        /// reporting IsIpAttachment, in which case the Base64 of its File bytes is returned
        /// instead. Any exception, including the NullReferenceException from a null input, falls
        /// back to the original input.
        /// </summary>
        private object CheckForIPAttachment(object input)
        {
            object output = input;
            SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment attachment = null;
            try
            {
                if (IsBase64String(input.ToString()))
                {
                    attachment = new SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment(input.ToString());
                    if (attachment.IsIpAttachment)
                    {
                        output = SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(attachment.File);
                    }
                }
            }
            catch
            {
                output = input;
            }
            finally
            {
                attachment = null;
            }
            return output;
        }
        /// <summary>
        /// Validity is tested by attempting a decode: a four-character string made only of Base64
        /// alphabet characters such as "QUJD" passes, while "abc" fails because its length is not a
        /// multiple of four.
        /// </summary>
        private bool IsBase64String(string str)
        {
            try
            {
                byte[] buffer = Convert.FromBase64String(str);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Context assigned from outside before execution; every handler reads Configuration,
        /// ProcessInstance or ActivityInstanceDestination through it.
        /// </summary>
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_816907493a81486892b04626e062bbe5 K2
        {
            get { return this._k2; }
            set { this._k2 = value; }
        }

        /// <summary>
        /// Lazily created by the XmlHelper getter and reset to null by SetXmlField, so each
        /// write-back starts the next gathering with an empty field list.
        /// </summary>
        private XMLHelper _xmlhelper;
        internal EventItem_816907493a81486892b04626e062bbe5.XMLHelper XmlHelper
        {
            get
            {
                // The getter never returns null: a fresh helper is created on first access after a
                // reset.
                if (this._xmlhelper == null) { this._xmlhelper = new EventItem_816907493a81486892b04626e062bbe5.XMLHelper(); }
                return this._xmlhelper;
            }
            private set { this._xmlhelper = value; }
        }
        /// <summary>
        /// Each value selects one family of numbered configuration properties; the numeric suffix
        /// comes from the setIdx passed with it.
        /// </summary>
        private enum CollectionType
        {
            InputName = 0,
            InputType = 1,
            InputValue = 2,
            ReturnName = 3,
            ReturnType = 4,
            ReturnValue = 5,
            ReturnValueIsXmlField = 6,
            ReturnValueXmlFieldName = 7,
            ReturnValueXmlFieldScope = 8,
            ReturnValueXmlFieldPath = 9
        }
        /// <summary>
        /// Selects which XmlFields collection is read and written: the process instance, the
        /// activity instance or the activity instance destination. Values are parsed from
        /// configuration text by name.
        /// </summary>
        public enum K2Scope
        {
            Process,
            Activity,
            Destination
        }

        /// <summary>
        /// Records one return value for an XML field. The first call for a name and scope pair
        /// snapshots the field's current XML and schema; later calls reuse that snapshot. The XPath
        /// is registered once, and the value is appended to its list, so call order decides node
        /// order.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type)
        {
            string fldName = this.GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            // Enum.Parse is case-sensitive and throws ArgumentException for scope text other than
            // Process, Activity or Destination.
            K2Scope fldScope = (K2Scope)Enum.Parse(typeof(K2Scope), this.GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());
            if (!this.XmlHelper.XMLFields.Contains(fldName, fldScope))
            {
                string xmlValue = string.Empty;
                string schemaUri = string.Empty;
                switch (fldScope)
                {
                    case K2Scope.Process:
                        xmlValue = this.K2.ProcessInstance.XmlFields[fldName].Value;
                        schemaUri = this.K2.ProcessInstance.XmlFields[fldName].Schema;
                        break;
                    case K2Scope.Activity:
                        xmlValue = this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fldName].Value;
                        schemaUri = this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fldName].Schema;
                        break;
                    case K2Scope.Destination:
                        xmlValue = this.K2.ActivityInstanceDestination.XmlFields[fldName].Value;
                        schemaUri = this.K2.ActivityInstanceDestination.XmlFields[fldName].Schema;
                        break;
                }
                this.XmlHelper.XMLFields.Add(new EventItem_816907493a81486892b04626e062bbe5.XMLHelper_XMLField(fldName, fldScope, xmlValue, schemaUri));
            }
            string xpath = this.GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
            // XPath matching is case-insensitive, so paths differing only in letter case share one
            // value list.
            if (!this.XmlHelper.XMLFields[fldName, fldScope].XPaths.Contains(xpath))
            {
                this.XmlHelper.XMLFields[fldName, fldScope].XPaths.Add(new EventItem_816907493a81486892b04626e062bbe5.XMLHelper_XPath(xpath));
            }
            if (value != null)
            {
                // DateTime values become round-trip text with a UTC offset, YesNo values are
                // lowercased so "True" becomes "true", and other types use ToString; Enum.Parse
                // throws if type is not a PropertyType name.
                switch ((SourceCode.SmartObjects.Client.PropertyType)Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type))
                {
                    case SourceCode.SmartObjects.Client.PropertyType.DateTime:
                        this.XmlHelper.XMLFields[fldName, fldScope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case SourceCode.SmartObjects.Client.PropertyType.YesNo:
                        this.XmlHelper.XMLFields[fldName, fldScope].XPaths[xpath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        this.XmlHelper.XMLFields[fldName, fldScope].XPaths[xpath].Values.Add(value.ToString());
                        break;
                }
            }
            else
            {
                // A null value still takes a slot, so the count of values stays in step with the
                // count of rows or calls.
                this.XmlHelper.XMLFields[fldName, fldScope].XPaths[xpath].Values.Add(string.Empty);
            }
        }
        /// <summary>
        /// Updates every gathered field before writing any of them back, so a reshaping or
        /// validation exception in one field leaves all XML fields unchanged. On success each
        /// field's XML is stored into the collection matching its scope, and the helper is dropped.
        /// </summary>
        private void SetXmlField()
        {
            if (this.XmlHelper != null)
            {
                this.XmlHelper.Update();
                foreach (EventItem_816907493a81486892b04626e062bbe5.XMLHelper_XMLField fld in this.XmlHelper.XMLFields)
                {
                    switch (fld.Scope)
                    {
                        case K2Scope.Process:
                            this.K2.ProcessInstance.XmlFields[fld.Name].Value = fld.XMLValue;
                            break;
                        case K2Scope.Activity:
                            this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fld.Name].Value = fld.XMLValue;
                            break;
                        case K2Scope.Destination:
                            this.K2.ActivityInstanceDestination.XmlFields[fld.Name].Value = fld.XMLValue;
                            break;
                    }
                }
                this.XmlHelper = null;
            }
        }
        /// <summary>
        /// Building the activity tree here means every instance has the same fixed
        /// CreateConnection, IfElse, CloseConnection sequence.
        /// </summary>
        public EventItem_816907493a81486892b04626e062bbe5()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Builds the tree: root sequence CreateConnection, then IsListMethodToExecute with branch
        /// ListMethod holding ExecuteList and branch SingleMethod holding ExecuteSingle, then
        /// CloseConnection. CanModifyActivities is true only while the tree is built, and
        /// LockedActivities names all seven activities.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            CodeCondition singleMethodCondition = new CodeCondition();
            CodeCondition listMethodCondition = new CodeCondition();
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
            singleMethodCondition.Condition += new EventHandler<ConditionalEventArgs>(this.soIsSingleMethod);
            this.SingleMethod.Condition = singleMethodCondition;
            this.SingleMethod.Name = "SingleMethod";

            this.ListMethod.Activities.Add(this.ExecuteList);
            listMethodCondition.Condition += new EventHandler<ConditionalEventArgs>(this.soIsListMethod);
            this.ListMethod.Condition = listMethodCondition;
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
            this.LockedActivities = new string[]
            {
                "CreateConnection",
                "IsListMethodToExecute",
                "ListMethod",
                "ExecuteList",
                "SingleMethod",
                "ExecuteSingle",
                "CloseConnection"
            };
            this.Name = "EventItem_816907493a81486892b04626e062bbe5";
            this.CanModifyActivities = false;
        }
        #region XMLHelperClasses
        /// <summary>
        /// Container of XML fields gathered during one execution; it can also be written to or read
        /// from a file through XmlSerializer.
        /// </summary>
        public class XMLHelper
        {
            private XMLHelper_XMLFieldCollection _xmlFields;
            public XMLHelper() { }
            /// <summary>
            /// Lazily created so a new helper or a deserialized one always exposes a usable list.
            /// </summary>
            public XMLHelper_XMLFieldCollection XMLFields
            {
                get
                {
                    if (this._xmlFields == null) { this._xmlFields = new XMLHelper_XMLFieldCollection(); }
                    return this._xmlFields;
                }
            }
            /// <summary>
            /// Delegates to each field's Update, which rewrites its XMLValue and throws if the
            /// result fails schema validation.
            /// </summary>
            public void Update()
            {
                foreach (XMLHelper_XMLField fld in this.XMLFields)
                {
                    fld.Update();
                }
            }
            /// <summary>
            /// Serializes the helper to XML in memory, reloads it into an XmlDocument and writes
            /// only the root element's OuterXml, so the file holds no XML declaration. StreamWriter
            /// replaces any existing file content.
            /// </summary>
            public void SaveToXmlFile(string filename)
            {
                string data = string.Empty;
                XmlSerializer serial = null;
                System.IO.MemoryStream stream = null;
                XmlSerializerNamespaces namespaces = null;
                System.IO.StreamReader reader = null;
                XmlDocument doc = null;
                try
                {
                    serial = new XmlSerializer(this.GetType());
                    stream = new System.IO.MemoryStream();
                    namespaces = new XmlSerializerNamespaces();
                    // Mapping the empty prefix to the empty namespace stops XmlSerializer from
                    // adding its default xsi and xsd declarations to the root.
                    namespaces.Add(string.Empty, string.Empty);
                    serial.Serialize(stream, this, namespaces);
                    stream.Position = 0;
                    reader = new System.IO.StreamReader(stream, System.Text.Encoding.UTF8);
                    doc = new XmlDocument();
                    doc.LoadXml(reader.ReadToEnd().ToString());
                    data = doc.DocumentElement.OuterXml;
                    stream.Close();
                    reader.Close();
                }
                catch (Exception exe) { throw exe; }
                finally
                {
                    serial = null;
                    stream = null;
                    namespaces = null;
                    reader = null;
                    doc = null;
                }
                using (System.IO.TextWriter writer = new System.IO.StreamWriter(filename))
                {
                    writer.WriteLine(data);
                    writer.Close();
                }
            }
            /// <summary>
            /// Reads the whole file, parses it with XmlResolver set to null so no external resource
            /// is fetched, saves it to a memory stream and deserializes an XMLHelper from that
            /// stream. Parse or deserialize errors are rethrown.
            /// </summary>
            public static XMLHelper LoadFromXmlFile(string filename)
            {
                string data = string.Empty;
                using (System.IO.TextReader reader = new System.IO.StreamReader(filename))
                {
                    data = reader.ReadToEnd();
                    reader.Close();
                }
                XMLHelper output = new XMLHelper();
                XmlSerializer serial = null;
                System.IO.MemoryStream stream = null;
                XmlDocument doc = null;
                try
                {
                    doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(data);
                    stream = new System.IO.MemoryStream();
                    doc.Save(stream);
                    serial = new XmlSerializer(output.GetType());
                    stream.Position = 0;
                    output = (XMLHelper)serial.Deserialize(stream);
                    stream.Close();
                }
                catch (Exception exe) { throw exe; }
                finally
                {
                    serial = null;
                    stream = null;
                    doc = null;
                }
                return output;
            }
        }
        public class XMLHelper_XMLFieldCollection : System.Collections.Generic.List<XMLHelper_XMLField>
        {
            /// <summary>
            /// Finds the first field whose name matches ignoring case and whose scope matches
            /// exactly; returns null when none does, which Contains relies on.
            /// </summary>
            public XMLHelper_XMLField this[string name, K2Scope scope]
            {
                get
                {
                    foreach (XMLHelper_XMLField fld in this)
                    {
                        if (string.Compare(fld.Name, name, true) == 0)
                            if (fld.Scope == scope)
                                return fld;
                    }
                    return null;
                }
            }
            public bool Contains(string name, K2Scope scope)
            {
                if (this[name, scope] != null)
                    return true;
                return false;
            }
        }
        /// <summary>
        /// Snapshot of one XML field: its current XML text, its schema text and the XPaths whose
        /// values will be written into it.
        /// </summary>
        public class XMLHelper_XMLField
        {
            private string _name;
            private K2Scope _scope;
            private string _xmlValue;
            private string _schemaUri;
            private XMLHelper_XPathCollection _xpaths;
            public XMLHelper_XMLField() { }
            public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri) : this()
            {
                this.Name = name;
                this.XMLValue = xmlValue;
                this.SchemaUri = schemaUri;
                this.Scope = scope;
            }
            public string Name
            {
                get { return this._name; }
                set { this._name = value; }
            }
            public K2Scope Scope
            {
                get { return this._scope; }
                set { this._scope = value; }
            }
            public string XMLValue
            {
                get { return this._xmlValue; }
                set { this._xmlValue = value; }
            }
            public string SchemaUri
            {
                get { return this._schemaUri; }
                set { this._schemaUri = value; }
            }
            /// <summary>
            /// SchemaUri is parsed as XML text, not fetched: a root Schemas element with Schema
            /// children yields one schema per child's inner text, otherwise the whole text is read
            /// as a single schema. A new set is built on every access, and null is returned when
            /// SchemaUri is empty.
            /// </summary>
            public System.Xml.Schema.XmlSchemaSet SchemaSet
            {
                get
                {
                    if (!string.IsNullOrEmpty(this.SchemaUri))
                    {
                        System.Xml.Schema.XmlSchemaSet output = new System.Xml.Schema.XmlSchemaSet();
                        XmlDocument xmlDoc = new XmlDocument();
                        xmlDoc.XmlResolver = null;
                        xmlDoc.LoadXml(this.SchemaUri);
                        if (xmlDoc.SelectNodes("Schemas/Schema").Count > 0)
                        {
                            foreach (XmlNode node in xmlDoc.SelectNodes("Schemas/Schema"))
                            {
                                output.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(node.InnerText), null));
                            }
                        }
                        else
                        {
                            output.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(this.SchemaUri), null));
                        }
                        xmlDoc = null;
                        return output;
                    }
                    return null;
                }
            }

            public XMLHelper_XPathCollection XPaths
            {
                get
                {
                    if (this._xpaths == null) { this._xpaths = new XMLHelper_XPathCollection(); }
                    return this._xpaths;
                }
            }
            /// <summary>
            /// Fills an empty value from the schema, then applies each XPath in list order, each
            /// taking the XML produced by the previous one, and finally validates the result.
            /// </summary>
            public void Update()
            {
                this.EnsureXmlValue();
                foreach (XMLHelper_XPath path in this.XPaths)
                {
                    this.XMLValue = path.Update(this.XMLValue, this.SchemaSet);
                }
                this.Validate();
            }
            /// <summary>
            /// When XMLValue is empty, generates sample XML from the schema with MaxThreshold 1,
            /// written indented to a memory stream and read back as the new value.
            /// </summary>
            private void EnsureXmlValue()
            {
                if (string.IsNullOrEmpty(this.XMLValue))
                {
                    SourceCode.Workflow.Common.Xml.XmlSampleGenerator generator = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(this.SchemaSet, System.Xml.XmlQualifiedName.Empty);
                    generator.MaxThreshold = 1;
                    using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                    {
                        using(XmlTextWriter writer = new XmlTextWriter(stream, null))
                        {
                            writer.Formatting = Formatting.Indented;
                            generator.WriteXml(writer);
                            stream.Position = 0;
                            using(System.IO.StreamReader reader = new System.IO.StreamReader(stream))
                            {
                                this.XMLValue = reader.ReadToEnd();
                            }
                        }
                    }
                    generator = null;
                }
            }
            /// <summary>
            /// Loads the same XML into two documents with the schemas attached; xmldoc is then
            /// emptied to just its root element while initdoc keeps the full template for
            /// EnsureXpathExists.
            /// </summary>
            public void InitXml(XmlDocument xmldoc, XmlDocument initdoc)
            {
                this.EnsureXmlValue();
                xmldoc.LoadXml(this.XMLValue);
                xmldoc.Schemas.Add(this.SchemaSet);
                initdoc.LoadXml(this.XMLValue);
                initdoc.Schemas.Add(this.SchemaSet);
                xmldoc.DocumentElement.InnerXml = string.Empty;
            }
            public void EnsureXpathExists(XmlDocument doc, string xpath, XmlDocument initialDoc)
            {
                if (doc.SelectNodes(xpath).Count == 0)
                {
                    string[] pathArr = xpath.Split(new string[] { "/@" }, System.StringSplitOptions.RemoveEmptyEntries);
                    string[] arr = pathArr[0].Split(new string[] { "/*" }, System.StringSplitOptions.RemoveEmptyEntries);
                    XmlNode node = doc.DocumentElement;
                    System.Text.StringBuilder strPath = new System.Text.StringBuilder();
                    for (int i = 0; i < arr.Length; i++)
                    {
                        string[] fldArr = arr[i].Split(new char[] { '\'' }, System.StringSplitOptions.RemoveEmptyEntries);
                        // fldArr[1] is the text between the first pair of single quotes; a segment
                        // without quotes throws IndexOutOfRangeException.
                        strPath.Append(string.Format("/*[local-name()='{0}']", fldArr[1]));
                        XmlNode tmpNode = doc.SelectSingleNode(strPath.ToString());
                        if (tmpNode == null)
                        {
                            XmlNode initNode = initialDoc.SelectSingleNode(strPath.ToString());
                            tmpNode = doc.ImportNode(initNode, false);
                            bool blnPreceding = false;
                            // Walks the template's earlier siblings from nearest to farthest and
                            // inserts the new element after the first one already present under
                            // node, keeping template order; if none is present it becomes the
                            // first child.
                            while ((initNode.PreviousSibling != null) && !blnPreceding)
                            {
                                foreach (XmlNode n in node.ChildNodes)
                                {
                                    if (n.Name == initNode.PreviousSibling.Name)
                                    {
                                        blnPreceding = true;
                                        node.InsertAfter(tmpNode, n);
                                        break;
                                    }
                                }
                                initNode = initNode.PreviousSibling;
                            }
                            if (!blnPreceding)
                                node.PrependChild(tmpNode);
                        }
                        node = doc.SelectSingleNode(strPath.ToString());
                    }
                    // A trailing /@name part produces an empty attribute with that exact name on
                    // the last element reached.
                    if (pathArr.Length != 1)
                    {
                        XmlAttribute att = doc.CreateAttribute(pathArr[1]);
                        node.Attributes.Append(att);
                    }
                }
            }
            /// <summary>
            /// Reparses XMLValue with the field's schemas and validates it; errors raise an
            /// exception through XmlDocumentValidation while warnings pass.
            /// </summary>
            public void Validate()
            {
                XmlDocument doc = new XmlDocument();
                try
                {
                    doc.XmlResolver = null;
                    doc.LoadXml(this.XMLValue);
                    doc.Schemas.Add(this.SchemaSet);
                    doc.Validate(new System.Xml.Schema.ValidationEventHandler(XmlDocumentValidation));
                }
                finally
                {
                    doc = null;
                }
            }
            private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args)
            {
                if (args.Severity == System.Xml.Schema.XmlSeverityType.Error)
                {
                    throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }
        }
        /// <summary>
        /// Lookup by XPath text ignoring case; first match wins and null means absent.
        /// </summary>
        public class XMLHelper_XPathCollection : System.Collections.Generic.List<XMLHelper_XPath>
        {
            public XMLHelper_XPath this[string xpath]
            {
                get
                {
                    foreach (XMLHelper_XPath path in this)
                    {
                        if (string.Compare(path.XPath, xpath, true) == 0)
                            return path;
                    }
                    return null;
                }
            }
            public bool Contains(string xpath)
            {
                if (this[xpath] != null)
                    return true;
                return false;
            }
        }
        /// <summary>
        /// One XPath within a field together with the values gathered for it, in the order they
        /// were added.
        /// </summary>
        public class XMLHelper_XPath
        {
            private string _xpath;
            private List<string> _values;
            public XMLHelper_XPath() { }
            public XMLHelper_XPath(string xpath) : this()
            {
                this.XPath = xpath;
            }
            public string XPath
            {
                get { return this._xpath; }
                set { this._xpath = value; }
            }
            public List<string> Values
            {
                get
                {
                    if (this._values == null) { this._values = new List<string>(); }
                    return this._values;
                }
            }
            /// <summary>
            /// Makes the number of nodes matched by XPath equal the number of values, then writes
            /// value i into match i. Example: one match and three values clones the matched row
            /// twice; five matches and two values removes the last match three times. No match at
            /// the start throws.
            /// </summary>
            public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset)
            {
                string output = string.Empty;
                XmlDocument xml = new XmlDocument();
                xml.XmlResolver = null;
                xml.Schemas.Add(schemaset);
                xml.LoadXml(xmlValue);
                if (xml.SelectNodes(this.XPath).Count != 0)
                {
                    // The loop also ends if removals leave no match, so it cannot spin on an empty
                    // selection.
                    while ((xml.SelectNodes(this.XPath).Count != this.Values.Count) && (xml.SelectNodes(this.XPath).Count != 0))
                    {
                        XmlNodeList list = xml.SelectNodes(this.XPath);
                        if (list.Count < this.Values.Count)
                        {
                            if (list[0] is XmlAttribute)
                            {
                                (list[0] as XmlAttribute).OwnerElement.ParentNode.AppendChild((list[0] as XmlAttribute).OwnerElement.CloneNode(true));
                            }
                            if (list[0] is XmlElement)
                            {
                                XmlElement element = null;
                                // A match that is not a direct child of the root is cloned through
                                // its parent, so repeating rows are copied whole; a direct child
                                // of the root is cloned itself.
                                if ((list[0] as XmlElement).ParentNode != xml.DocumentElement)
                                {
                                    element = (XmlElement)(list[0] as XmlElement).ParentNode;
                                }
                                else
                                {
                                    element = (list[0] as XmlElement);
                                }
                                element.ParentNode.InsertAfter(element.CloneNode(true), element);
                            }
                        }
                        if (list.Count > this.Values.Count)
                        {
                            if (list[list.Count - 1] is XmlAttribute)
                            {
                                (list[list.Count - 1] as XmlAttribute).OwnerElement.ParentNode.RemoveChild((list[list.Count - 1] as XmlAttribute).OwnerElement);
                            }
                            if (list[list.Count - 1] is XmlElement)
                            {
                                XmlNode last = list[list.Count - 1];
                                // The parent of the last match is removed only when it holds no
                                // other match, so a row shared with the previous match survives.
                                if (last.ParentNode != xml.DocumentElement && (list.Count == 1 || list[list.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                                last.ParentNode.RemoveChild(last);
                            }
                        }
                        list = null;
                    }
                }
                else
                {
                    throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
                }
                XmlNodeList nodeList = xml.SelectNodes(this.XPath);
                // Values are assigned by position in document order after reshaping, so value i
                // lands on match i.
                for (int i = 0; i <= this.Values.Count - 1; i++)
                {
                    if (nodeList[i] is XmlAttribute)
                    {
                        nodeList[i].Value = this.Values[i];
                    }
                    if (nodeList[i] is XmlElement)
                    {
                        System.Xml.XPath.XPathNavigator nav = nodeList[i].CreateNavigator();
                        // An element marked xsi:nil may not have content under XML Schema, so the
                        // nil attribute is removed before a non-empty value is set; empty values
                        // keep it.
                        if (!string.IsNullOrEmpty(this.Values[i]) && nav.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
                        {
                            nav.DeleteSelf();
                        }
                        nav.SetValue(this.Values[i]);
                    }
                }
                // The serialized document becomes the input for the next XPath in
                // XMLHelper_XMLField.Update.
                output = xml.OuterXml;
                xml = null;
                return output;
            }
        }
        #endregion
    }
}
