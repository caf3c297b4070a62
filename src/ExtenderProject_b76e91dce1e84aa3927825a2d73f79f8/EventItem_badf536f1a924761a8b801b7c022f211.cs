/*
 * Runs one configured SmartObject method inside a workflow and copies its results back into the
 * workflow's configuration properties and XML fields. Three activities run in order: open a server
 * connection, run a list or single method depending on `MethodIsList`, then dispose the
 * connection. Inputs and outputs are numbered configuration properties (`InputPropertyName1`,
 * `ReturnPropertyValue1`, …) reached by reflection. Results flagged as XML-field targets are first
 * gathered in a lazily created `XMLHelper`. `SetXmlField` then rebuilds each field's document: it
 * resizes each XPath's node set to its value count, fills the nodes, validates against the field's
 * schema and writes the document back to the process, activity or destination field.
 * `HostedSmartObjects` is shared by the three handlers, and `XmlHelper` is discarded after each
 * write-back.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.IO;
using System.Text;
using SourceCode.Workflow.Common.Extenders;
using SourceCode.Workflow.Common.HostedServers;
using SourceCode.Workflow.Common.Encoding;
using SourceCode.Workflow.Common.SharePoint.Document.InfoPath;
using SourceCode.Workflow.Common.Xml;
using SourceCode.SmartObjects.Client;
using System.Workflow.Activities;
using SourceCode.Workflow.Common;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    /// <summary>
    /// Workflow whose activity tree, built in InitializeComponent, does the work; configuration and
    /// instance data come through the K2 property and the SmartObject connection lives in
    /// HostedSmartObjects for the length of one run.
    /// </summary>
    [WorkflowMarkupSourceAttribute(@"C:\Users\builder\AppData\Local\Temp\ExtenderProjects\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\EventItem_badf536f1a924761a8b801b7c022f211.xoml", "5DBAFEF4E4A942F8DC6C8D6801958BA8")]
    public class EventItem_badf536f1a924761a8b801b7c022f211 : WorkflowContext, IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_badf536f1a924761a8b801b7c022f211> {
        
        /// <summary>
        /// Backing field for the K2 property; hidden from the editor and from designer
        /// serialization, so it only carries runtime context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_badf536f1a924761a8b801b7c022f211 _k2;
        
        /// <summary>
        /// Connection shared by the handlers: soCreateConnection sets it, both execute handlers use
        /// it, and soCloseConnection disposes it and sets it back to null.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
        
        /// <summary>
        /// Collects XML-field results until SetXmlField writes them back; SetXmlField clears it,
        /// and the XmlHelper getter recreates it on next use.
        /// </summary>
        private XMLHelper _xmlhelper;

        /// <summary>
        /// Activity objects wired together in InitializeComponent; the Name strings given there
        /// also appear in LockedActivities.
        /// </summary>
        private CodeActivity ExecuteSingle;
        private CodeActivity ExecuteList;
        private IfElseBranchActivity SingleMethod;
        private IfElseBranchActivity ListMethod;
        private CodeActivity CloseConnection;
        private IfElseActivity IsListMethodToExecute;
        private CodeActivity CreateConnection;

        private SourceCode.Workflow.Common.HostedServers.SmartObjects HostedSmartObjects {
            get {
                return this._hostedSmartObjects;
            }
            set {
                this._hostedSmartObjects = value;
            }
        }

        /// <summary>
        /// Builds the activity tree, so every instance runs the same connect, branch and close
        /// sequence.
        /// </summary>
        public EventItem_badf536f1a924761a8b801b7c022f211() {
            InitializeComponent();
        }

        /// <summary>
        /// CanModifyActivities is opened before any child is added and closed at the end. The order
        /// of the Activities.Add calls is the run order: CreateConnection, then the IfElse, then
        /// CloseConnection. The IfElse holds ListMethod before SingleMethod. Their conditions read
        /// MethodIsList and its negation, so exactly one branch, and so one execute handler, runs
        /// per pass.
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
                    "CloseConnection"};
            this.Name = "EventItem_badf536f1a924761a8b801b7c022f211";
            this.CanModifyActivities = false;
        }
    
        /// <summary>
        /// Must run before either execute handler, which dereference HostedSmartObjects without a
        /// null check; the server comes from K2.Configuration.Server.
        /// </summary>
        private void soCreateConnection(object sender, EventArgs e) {
            HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(K2.Configuration.Server);
        }
        
        /// <summary>
        /// Condition for the ListMethod branch; the complement of soIsSingleMethod.
        /// </summary>
        private void soIsListMethod(object sender, ConditionalEventArgs e) {
            e.Result = K2.Configuration.MethodIsList;
        }
        
        /// <summary>
        /// Sets the inputs, runs the list method through a reader and routes each return index to
        /// an XML-field path or to a plain ReturnPropertyValue property. XML paths collect one
        /// value per row, while plain properties receive a single value read after the seek. When
        /// the reader has no rows, nothing is written: return properties keep their old values and
        /// XML fields are untouched.
        /// </summary>
        private void soExecuteList(object sender, EventArgs e) {
            // Return indexes that go to writable ReturnPropertyValue{i} properties.
            List<int> indexes = new List<int>();
            // Return indexes whose values go into XML fields instead.
            List<int> xmlField_Indexes = new List<int>();
            // SmartObjectGuid must be a GUID string, or new Guid throws before anything runs.
            SmartListMethod listMethod = HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            PropertyReferenceCollection inputProperties = HostedSmartObjects.GetListMethodInputProperties(listMethod);
            // Indexes are 1-based up to InputPropertyCount inclusive. With a count of 2, this
            // reads InputPropertyName1/Type1/Value1, then InputPropertyName2/Type2/Value2.
            for ( int i = 1; (i <= K2.Configuration.InputPropertyCount); i = (i + 1) ) {
                string name = GetK2Configuration(CollectionType.InputName, i).ToString();
                string type = GetK2Configuration(CollectionType.InputType, i).ToString();
                // Base64 text that decodes to an InfoPath attachment is replaced by the
                // attachment's file bytes before it is passed to the method.
                object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                HostedSmartObjects.SetPropertyValue(inputProperties, name, type, value);
            }
            SmartObjectReader returnProperties = HostedSmartObjects.ExecuteListReaderMethod(listMethod);
            if (returnProperties.HasRows) {
                indexes.Clear();
                xmlField_Indexes.Clear();
                // Classifies each return index once, before reading rows. Every index up to
                // ReturnPropertyCount needs a readable ReturnPropertyValueIsXmlField{i}, because
                // the string.Empty fallback from GetK2Configuration cannot be cast to bool.
                for ( int i = 1; (i <= K2.Configuration.ReturnPropertyCount); i = (i + 1) ) {
                    if ((bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i)) {
                        xmlField_Indexes.Add(i);
                    }
                    else {
                        // Non-XML indexes are kept only when ReturnPropertyValue{i} exists and has
                        // a setter, so read-only or absent targets are skipped rather than failing
                        // later.
                        if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, i)) {
                            indexes.Add(i);
                        }
                    }
                }
                if ((xmlField_Indexes.Count > 0)) {
                    // Every row appends one value to each XML target. With 3 rows and one XML
                    // index, that XPath ends up with 3 values, and XMLHelper_XPath.Update later
                    // resizes its node set to 3 nodes.
                    while (returnProperties.Read()) {
                        for ( int i = 0; (i <= (xmlField_Indexes.Count - 1)); i = (i + 1) ) {
                            string name = GetK2Configuration(CollectionType.ReturnName, xmlField_Indexes[i]).ToString();
                            string type = GetK2Configuration(CollectionType.ReturnType, xmlField_Indexes[i]).ToString();
                            object value = HostedSmartObjects.GetPropertyValue(returnProperties, listMethod.ReturnProperties, name, type);
                            SetXmlFieldValue(xmlField_Indexes[i], value, type);
                        }
                    }
                    // Called once after all rows, so each field document is rebuilt and validated
                    // a single time with the full value lists.
                    SetXmlField();
                }
                if ((indexes.Count > 0)) {
                    // The seek also runs when the XML loop above has already moved the reader
                    // through the rows.
                    returnProperties.Seek(returnProperties.RecordsAffected);
                    if (returnProperties.HasRows) {
                        // Each plain property gets one value, taken from the reader as positioned
                        // by the seek, not a value per row.
                        for ( int i = 0; (i <= (indexes.Count - 1)); i = (i + 1) ) {
                            string name = GetK2Configuration(CollectionType.ReturnName, indexes[i]).ToString();
                            string type = GetK2Configuration(CollectionType.ReturnType, indexes[i]).ToString();
                            object value = HostedSmartObjects.GetPropertyValue(returnProperties, listMethod.ReturnProperties, name, type);
                            SetK2Configuration(CollectionType.ReturnValue, indexes[i], value);
                        }
                    }
                }
            }
            // Closed here whether or not rows were found; the connection itself stays open until
            // soCloseConnection.
            returnProperties.Close();
            returnProperties = null;
            indexes.Clear();
            indexes = null;
            xmlField_Indexes.Clear();
            xmlField_Indexes = null;
        }
        
        /// <summary>
        /// Condition for the SingleMethod branch; true exactly when the list branch's condition is
        /// false.
        /// </summary>
        private void soIsSingleMethod(object sender, ConditionalEventArgs e) {
            e.Result = !K2.Configuration.MethodIsList;
        }
        
        /// <summary>
        /// Sets the inputs, runs the single method and then reads each return property once. Each
        /// value goes either to its XML field target or to ReturnPropertyValue{i}.
        /// </summary>
        private void soExecuteSingle(object sender, EventArgs e) {
            SmartMethod singleMethod = HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            PropertyReferenceCollection inputProperties = HostedSmartObjects.GetSingleMethodInputProperties(singleMethod);
            for ( int i = 1; (i <= K2.Configuration.InputPropertyCount); i = (i + 1) ) {
                string name = GetK2Configuration(CollectionType.InputName, i).ToString();
                string type = GetK2Configuration(CollectionType.InputType, i).ToString();
                object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                HostedSmartObjects.SetPropertyValue(inputProperties, name, type, value);
            }
            // Must run before GetSingleMethodReturnProperties, so the return collection read below
            // reflects this execution.
            HostedSmartObjects.ExecuteSingleMethod(singleMethod);
            PropertyReferenceCollection returnProperties = HostedSmartObjects.GetSingleMethodReturnProperties(singleMethod);
            for ( int i = 1; (i <= K2.Configuration.ReturnPropertyCount); i = (i + 1) ) {
                string name = GetK2Configuration(CollectionType.ReturnName, i).ToString();
                string type = GetK2Configuration(CollectionType.ReturnType, i).ToString();
                object value = HostedSmartObjects.GetPropertyValue(returnProperties, name, type);
                // Unlike the list path, there is no writability check here. A missing or read-only
                // ReturnPropertyValue{i} is silently skipped inside SetK2Configuration.
                if ((bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i)) {
                    SetXmlFieldValue(i, value, type);
                }
                else {
                    SetK2Configuration(CollectionType.ReturnValue, i, value);
                }
            }
            // Runs even when no index is an XML field. The getter then creates an empty helper,
            // Update iterates nothing, no field is written and the helper is discarded.
            SetXmlField();
        }
        
        /// <summary>
        /// The null check lets this run when no connection was made. Nulling the field afterwards
        /// means a repeated call does not dispose the same object twice.
        /// </summary>
        private void soCloseConnection(object sender, EventArgs e) {
            if ((HostedSmartObjects != null)) {
                HostedSmartObjects.Dispose();
                HostedSmartObjects = null;
            }
        }

        #region Helpers

        /// <summary>
        /// Selects which numbered configuration property family GetK2Configuration and
        /// SetK2Configuration address; each member maps to one name prefix with the index appended.
        /// </summary>
        private enum CollectionType : int{
            InputName = 0,
            InputType = 1,
            InputValue = 2,
            ReturnName = 3,
            ReturnType = 4,
            ReturnValue = 5,
            ReturnValueIsXmlField = 6,
            ReturnValueXmlFieldName = 7,
            ReturnValueXmlFieldScope = 8,
            ReturnValueXmlFieldPath = 9,
        }
    
        /// <summary>
        /// The type argument is not used: this always checks ReturnPropertyValue{setIdx}. It
        /// returns true only when that property exists on the configuration type and has a setter.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx) {
            string property = string.Format("ReturnPropertyValue{0}", setIdx);
            PropertyInfo info = K2.Configuration.GetType().GetProperty(property);
            if ((info == null)) {
                return false;
            }
            return info.CanWrite;
        }
        
        /// <summary>
        /// Builds the property name from the kind and index, for example (ReturnName, 3) gives
        /// "ReturnPropertyName3", and reads it through its public getter. A missing property or
        /// getter yields string.Empty, so callers that call ToString get "" instead of an
        /// exception. A getter that returns null passes null through.
        /// </summary>
        private object GetK2Configuration(CollectionType type, int setIdx) {
            string property = string.Empty;
            switch (type) {
                case CollectionType.InputName:
                    property = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case CollectionType.InputType:
                    property = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case CollectionType.InputValue:
                    property = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnName:
                    property = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case CollectionType.ReturnType:
                    property = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case CollectionType.ReturnValue:
                    property = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnValueIsXmlField:
                    property = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldName:
                    property = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldScope:
                    property = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
                    break;
                case CollectionType.ReturnValueXmlFieldPath:
                    property = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
                    break;
            }
            PropertyInfo info = K2.Configuration.GetType().GetProperty(property);
            if ((info == null)) {
                return string.Empty;
            }
            MethodInfo method = info.GetGetMethod();
            if ((method == null)) {
                return string.Empty;
            }
            return method.Invoke(K2.Configuration, null);
        }
        
        /// <summary>
        /// Only the six input/return kinds map to a name; the XML kinds leave the name empty, so no
        /// property is found and the call does nothing. A missing property or missing setter also
        /// returns silently. A value whose type does not fit the property makes Invoke throw.
        /// </summary>
        private void SetK2Configuration(CollectionType type, int setIdx, object value) {
            string property = string.Empty;
            switch (type) {
                case CollectionType.InputName:
                    property = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case CollectionType.InputType:
                    property = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case CollectionType.InputValue:
                    property = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case CollectionType.ReturnName:
                    property = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case CollectionType.ReturnType:
                    property = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case CollectionType.ReturnValue:
                    property = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;

            }
            PropertyInfo info = K2.Configuration.GetType().GetProperty(property);
            if ((info == null)) {
                return;
            }
            MethodInfo method = info.GetSetMethod();
            if ((method == null)) {
                return;
            }
            method.Invoke(K2.Configuration, new object[] {
                    value});
        }
        
        /// <summary>
        /// Returns the input unchanged unless its text is valid base64 that decodes to an
        /// Attachment flagged IsIpAttachment, in which case only the file bytes are returned,
        /// re-encoded as base64. Any exception falls back to the original input; a null input fails
        /// on ToString and is returned as null.
        /// </summary>
        private object CheckForIPAttachment(object input) {
            object retVal = input;
            Attachment attach = null;
            try {
                if (IsBase64String(input.ToString())) {
                    attach = new Attachment(input.ToString());
                    if (attach.IsIpAttachment) {
                        retVal = Base64.ByteArrayToBase64String(attach.File);
                    }
                }
            }
            catch {
                retVal = input;
            }
            finally {
                attach = null;
            }
            return retVal;
        }
        
        /// <summary>
        /// Validity is decided by attempting the decode; any exception from FromBase64String means
        /// false.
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

        #region Xml Helpers

        /// <summary>
        /// Where an XML field lives. ReturnPropertyValueXmlFieldScope{i} is parsed with Enum.Parse,
        /// so it may hold a member name such as "Activity" or its number "1".
        /// </summary>
        public enum K2Scope : int{
            
            Process = 0,
            
            Activity = 1,
            
            Destination = 2,
        }
        
        /// <summary>
        /// Source of all configuration values and of the process, activity-instance and destination
        /// XML fields that results are written to.
        /// </summary>
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_badf536f1a924761a8b801b7c022f211 K2 {
            get {
                return _k2;
            }
            set {
                _k2 = value;
            }
        }

        /// <summary>
        /// Never returns null: a null backing field is replaced by a new helper on read. The
        /// private setter lets SetXmlField drop the helper after a write-back.
        /// </summary>
        internal XMLHelper XmlHelper {
            get {
                if ((_xmlhelper == null)) {
                    _xmlhelper = new XMLHelper();
                }
                return _xmlhelper;
            }
            private set {
                _xmlhelper = value;
            }
        }
        
        /// <summary>
        /// Queues one value for one XML target. The first time a (name, scope) pair is seen, the
        /// field's current value and schema are copied from the matching instance, so updates start
        /// from the existing document. The XPath is then registered once, and the value is appended
        /// in call order, so repeated calls build a per-row list.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type) {
            string name = GetK2Configuration(EventItem_badf536f1a924761a8b801b7c022f211.CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            // The scope setting must hold a K2Scope name or number. An empty or unknown value
            // makes Enum.Parse throw.
            EventItem_badf536f1a924761a8b801b7c022f211.K2Scope scope = ((EventItem_badf536f1a924761a8b801b7c022f211.K2Scope)(System.Enum.Parse(typeof(EventItem_badf536f1a924761a8b801b7c022f211.K2Scope), GetK2Configuration(EventItem_badf536f1a924761a8b801b7c022f211.CollectionType.ReturnValueXmlFieldScope, setIdx).ToString())));
            if ((XmlHelper.XMLFields.Contains(name, scope) == false)) {
                string data = string.Empty;
                string uri = string.Empty;
                switch (scope) {
                    case EventItem_badf536f1a924761a8b801b7c022f211.K2Scope.Process:
                        data = K2.ProcessInstance.XmlFields[name].Value;
                        uri = K2.ProcessInstance.XmlFields[name].Schema;
                        break;
                    case EventItem_badf536f1a924761a8b801b7c022f211.K2Scope.Activity:
                        data = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Value;
                        uri = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Schema;
                        break;
                    case EventItem_badf536f1a924761a8b801b7c022f211.K2Scope.Destination:
                        data = K2.ActivityInstanceDestination.XmlFields[name].Value;
                        uri = K2.ActivityInstanceDestination.XmlFields[name].Schema;
                        break;
                }
                XmlHelper.XMLFields.Add(new XMLHelper_XMLField(name, scope, data, uri));
            }
            string xpath = GetK2Configuration(EventItem_badf536f1a924761a8b801b7c022f211.CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
            // XPath matching is case-insensitive, so paths differing only in case share one entry
            // and one value list.
            if ((XmlHelper.XMLFields[name, scope].XPaths.Contains(xpath) == false)) {
                XmlHelper.XMLFields[name, scope].XPaths.Add(new XMLHelper_XPath(xpath));
            }
            // A null value still appends an empty string, which keeps each XPath's value positions
            // aligned with the rows that produced them.
            if ((value != null)) {
                // The type string must name a PropertyType member, or Enum.Parse throws.
                switch (((PropertyType)(System.Enum.Parse(typeof(PropertyType), type)))) {
                    case PropertyType.DateTime:
                        // DateTime values are reformatted to a schema-style timestamp with seven
                        // fractional digits and the UTC offset. The value is round-tripped through
                        // its string form with Convert.ToDateTime.
                        XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case PropertyType.YesNo:
                        // Lowercasing turns "True"/"False" into "true"/"false", the form an
                        // xs:boolean accepts.
                        XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(value.ToString());
                        break;
                }
            }
            else {
                XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(string.Empty);
            }
        }
        
        /// <summary>
        /// Update runs over every queued field (fill, apply XPaths, validate) before any
        /// write-back. If one field fails, the exception leaves all instance fields unchanged.
        /// Afterwards each field's XML is stored on the instance chosen by its scope, and the
        /// helper is dropped so the next batch reloads current instance values.
        /// </summary>
        private void SetXmlField() {
            if ((XmlHelper != null)) {
                XmlHelper.Update();
                foreach (XMLHelper_XMLField field in XmlHelper.XMLFields) {
                    switch (field.Scope) {
                        case EventItem_badf536f1a924761a8b801b7c022f211.K2Scope.Process:
                            K2.ProcessInstance.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                        case EventItem_badf536f1a924761a8b801b7c022f211.K2Scope.Activity:
                            K2.ActivityInstanceDestination.ActivityInstance.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                        case EventItem_badf536f1a924761a8b801b7c022f211.K2Scope.Destination:
                            K2.ActivityInstanceDestination.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                    }
                }
                XmlHelper = null;
            }
        }
        
        #region XMLHelper
        
        /// <summary>
        /// Holds the queued XML fields. Its public parameterless constructor and public collections
        /// are what XmlSerializer needs for SaveToXmlFile and LoadFromXmlFile.
        /// </summary>
        public class XMLHelper {
            
            /// <summary>
            /// Created on first read by XMLFields, so the property never returns null.
            /// </summary>
            private XMLHelper_XMLFieldCollection _xmlFields;
            
            public XMLHelper() {
            }
            
            public XMLHelper_XMLFieldCollection XMLFields {
                get {
                    if ((this._xmlFields == null)) {
                        this._xmlFields = new XMLHelper_XMLFieldCollection();
                    }
                    return this._xmlFields;
                }
            }
            
            /// <summary>
            /// Updates fields in the order they were queued; the first field whose validation fails
            /// stops the loop with its exception.
            /// </summary>
            public void Update() {
                foreach (XMLHelper_XMLField field in XMLFields) {
                    field.Update();
                }
            }
            
            /// <summary>
            /// Serializes this helper with an empty namespace map, so no xsi/xsd xmlns declarations
            /// are emitted. The result is reparsed so that only the root element's OuterXml,
            /// without an XML declaration, is kept. That text is then written to the file as one
            /// line, replacing any existing content. Serialization errors propagate before the file
            /// is opened.
            /// </summary>
            public void SaveToXmlFile(string filename) {
                string strRetVal = string.Empty;
                System.Xml.Serialization.XmlSerializer serializer = null;
                MemoryStream memoryStream = null;
                System.Xml.Serialization.XmlSerializerNamespaces namespac = null;
                StreamReader streamReader = null;
                System.Xml.XmlDocument xmlDoc = null;
                try {
                    serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    memoryStream = new MemoryStream();
                    namespac = new System.Xml.Serialization.XmlSerializerNamespaces();
                    namespac.Add(string.Empty, string.Empty);
                    serializer.Serialize(memoryStream, this, namespac);
                    memoryStream.Position = 0;
                    streamReader = new StreamReader(memoryStream, System.Text.Encoding.UTF8);
                    xmlDoc = new System.Xml.XmlDocument();
                    xmlDoc.LoadXml(streamReader.ReadToEnd().ToString());
                    strRetVal = xmlDoc.DocumentElement.OuterXml;
                    memoryStream.Close();
                    streamReader.Close();
                }
                catch (Exception ex) {
                    throw ex;
                }
                finally {
                    serializer = null;
                    memoryStream = null;
                    namespac = null;
                    streamReader = null;
                    xmlDoc = null;
                }
                using (TextWriter writer = new System.IO.StreamWriter(filename)) {
                    writer.WriteLine(strRetVal);
                    writer.Close();
                }
            }
            
            /// <summary>
            /// Reads the whole file, parses it with XmlResolver set to null so no external
            /// resources are fetched, then re-saves it to memory and deserializes a new helper from
            /// there. Parse or deserialization errors propagate; the fresh helper created first is
            /// only a placeholder.
            /// </summary>
            public static XMLHelper LoadFromXmlFile(string filename) {
                string sXml = string.Empty;
                using (System.IO.TextReader reader = new System.IO.StreamReader(filename)) {
                    sXml = reader.ReadToEnd();
                    reader.Close();
                }
                XMLHelper result = new XMLHelper();
                System.Xml.Serialization.XmlSerializer serial = null;
                MemoryStream stream = null;
                System.Xml.XmlDocument xmlDoc = null;
                try {
                    xmlDoc = new System.Xml.XmlDocument();
                    xmlDoc.XmlResolver = null;
                    xmlDoc.LoadXml(sXml);
                    stream = new MemoryStream();
                    xmlDoc.Save(stream);
                    serial = new System.Xml.Serialization.XmlSerializer(result.GetType());
                    stream.Position = 0;
                    result = (XMLHelper)(serial.Deserialize(stream));
                    stream.Close();
                }
                catch (Exception ex) {
                    throw ex;
                }
                finally {
                    serial = null;
                    stream = null;
                    xmlDoc = null;
                }
                return result;
            }
        }
        
        /// <summary>
        /// Looks fields up by name and scope together: names compare case-insensitively, scopes
        /// exactly. "Order" and "order" in Process scope are one field, while "Order" in Activity
        /// scope is another. The first match is returned, or null when none matches.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : List<XMLHelper_XMLField> {
            
            public XMLHelper_XMLField this[string name, EventItem_badf536f1a924761a8b801b7c022f211.K2Scope scope] {
                get {
                    foreach (XMLHelper_XMLField field in this) {
                        if (((String.Compare(field.Name, name, true) == 0) 
                                    && (field.Scope == scope))) {
                            return field;
                        }
                    }
                    return null;
                }
            }
            
            /// <summary>
            /// True when the (name, scope) indexer finds a field; used to decide whether a field
            /// still needs loading from the instance.
            /// </summary>
            public bool Contains(string name, EventItem_badf536f1a924761a8b801b7c022f211.K2Scope scope) {
                if ((this[name, scope] != null)) {
                    return true;
                }
                return false;
            }
        }
        
        /// <summary>
        /// One XML field being rebuilt: its working XML text, the schema text it must satisfy, and
        /// the XPath targets with their queued values.
        /// </summary>
        public class XMLHelper_XMLField {
            
            private string _name;
            private EventItem_badf536f1a924761a8b801b7c022f211.K2Scope _scope;
            private string _xmlValue;
            /// <summary>
            /// Holds schema markup, not an address: SchemaSet parses this text as XML.
            /// </summary>
            private string _schemaUri;
            private XMLHelper_XPathCollection _xpaths;
            
            /// <summary>
            /// Needed by XmlSerializer when LoadFromXmlFile rebuilds fields.
            /// </summary>
            public XMLHelper_XMLField() {
            }
            
            public XMLHelper_XMLField(string name, EventItem_badf536f1a924761a8b801b7c022f211.K2Scope scope, string xmlValue, string schemaUri) : 
                    this() {
                Name = name;
                XMLValue = xmlValue;
                SchemaUri = schemaUri;
                Scope = scope;
            }
            
            public string Name {
                get {
                    return _name;
                }
                set {
                    _name = value;
                }
            }
            
            public EventItem_badf536f1a924761a8b801b7c022f211.K2Scope Scope {
                get {
                    return _scope;
                }
                set {
                    _scope = value;
                }
            }
            
            public string XMLValue {
                get {
                    return _xmlValue;
                }
                set {
                    _xmlValue = value;
                }
            }
            
            public string SchemaUri {
                get {
                    return _schemaUri;
                }
                set {
                    _schemaUri = value;
                }
            }
            
            /// <summary>
            /// Builds a new schema set from SchemaUri on every read; Update reads it once per XPath
            /// and again in Validate. A root &lt;Schemas&gt; element with &lt;Schema&gt; children
            /// adds one schema per child, read from each child's text content. Any other text is
            /// read as a single schema. Empty text returns null.
            /// </summary>
            public XmlSchemaSet SchemaSet {
                get {
                    if ((string.IsNullOrEmpty(SchemaUri) == false)) {
                        
                        XmlSchemaSet schemaSet = new XmlSchemaSet();
                        
                        XmlDocument xmldoc = new XmlDocument();
                        xmldoc.XmlResolver = null;
                        xmldoc.LoadXml(SchemaUri);

                        if (xmldoc.SelectNodes("Schemas/Schema").Count > 0)
                        {
                            foreach (XmlNode node in xmldoc.SelectNodes("Schemas/Schema"))
                            {
                                schemaSet.Add(XmlSchema.Read(new StringReader(node.InnerText), null));
                            }
                        }
                        else
                        {
                            schemaSet.Add(XmlSchema.Read(new StringReader(SchemaUri), null));
                        }
                        
                        xmldoc = null;
                        return schemaSet;
                    }
                    return null;
                }
            }
            
            /// <summary>
            /// Created on first read, so callers can add paths without a null check.
            /// </summary>
            public XMLHelper_XPathCollection XPaths {
                get {
                    if ((this._xpaths == null)) {
                        this._xpaths = new XMLHelper_XPathCollection();
                    }
                    return this._xpaths;
                }
            }
            
            /// <summary>
            /// Order matters: the document must exist before XPaths apply, each XPath works on the
            /// output of the one before, and validation runs last on the final text.
            /// </summary>
            public void Update() {
                EnsureXmlValue();
                foreach (XMLHelper_XPath path in XPaths) {
                    // Each path replaces XMLValue with its rewritten document, so later paths see
                    // earlier insertions and removals.
                    XMLValue = path.Update(XMLValue, SchemaSet);
                }
                // A schema error throws from XmlDocumentValidation, and XMLValue keeps the
                // unvalidated text.
                Validate();
            }
            
            /// <summary>
            /// Gives an empty field a starting document written by XmlSampleGenerator from the
            /// schema set. This lets XMLHelper_XPath.Update find nodes to clone instead of throwing
            /// on a missing path.
            /// </summary>
            private void EnsureXmlValue() {
                if ((string.IsNullOrEmpty(XMLValue) == true)) {
                    XmlSampleGenerator gen = new XmlSampleGenerator(SchemaSet, XmlQualifiedName.Empty);
                    gen.MaxThreshold = 1;
                    using(MemoryStream stream = new MemoryStream()) {
                        using (XmlTextWriter writer = new XmlTextWriter(stream, null)) {
                            writer.Formatting = System.Xml.Formatting.Indented;
                            gen.WriteXml(writer);
                            stream.Position = 0;
                            using (StreamReader reader = new StreamReader(stream)) {
                                XMLValue = reader.ReadToEnd();
                            }
                        }
                    }
                    gen = null;
                }
            }
            
            /// <summary>
            /// Loads the same XML into both documents with the schema set attached. It then empties
            /// the root of xmldoc, so xmldoc holds only the root element while initdoc keeps the
            /// full template to copy nodes from.
            /// </summary>
            public void InitXml(XmlDocument xmldoc, XmlDocument initdoc) {
                EnsureXmlValue();
                xmldoc.LoadXml(XMLValue);
                xmldoc.Schemas.Add(SchemaSet);
                initdoc.LoadXml(XMLValue);
                initdoc.Schemas.Add(SchemaSet);
                xmldoc.DocumentElement.InnerXml = string.Empty;
            }
            
            public void EnsureXpathExists(XmlDocument doc, string xpath, XmlDocument initialDoc) {
                if ((doc.SelectNodes(xpath).Count == 0)) {
                    string[] expression = xpath.Split(new string[] {
                                "/@"}, StringSplitOptions.RemoveEmptyEntries);
                    string[] split = expression[0].Split(new string[] {
                                "/*"}, StringSplitOptions.RemoveEmptyEntries);
                    XmlNode parent = doc.DocumentElement;
                    System.Text.StringBuilder str = new System.Text.StringBuilder();
                    for ( int i = 0; (i < split.Length); i = (i + 1) ) {
                        string[] splitted = split[i].Split(new string[] {
                                    "'"}, StringSplitOptions.RemoveEmptyEntries);
                        str.Append(string.Format("/*[local-name()='{0}']", splitted[1]));
                        XmlNode node = doc.SelectSingleNode(str.ToString());
                        if ((node == null)) {
                            XmlNode source = initialDoc.SelectSingleNode(str.ToString());
                            node = doc.ImportNode(source, false);
                            bool foundit = false;
                            while (((source.PreviousSibling != null) 
                                        && (foundit == false))) {
                                foreach (XmlNode childNode in parent.ChildNodes) {
                                    if ((childNode.Name == source.PreviousSibling.Name)) {
                                        foundit = true;
                                        parent.InsertAfter(node, childNode);
                                        break;
                                    }
                                }
                                source = source.PreviousSibling;
                            }
                            if ((foundit == false)) {
                                parent.PrependChild(node);
                            }
                        }
                        // Re-selecting after a possible insert makes the next step search under
                        // the node that now exists in doc.
                        parent = doc.SelectSingleNode(str.ToString());
                    }
                    // The attribute is appended with no value; only the element path is checked
                    // before adding it.
                    if ((expression.Length > 1)) {
                        System.Xml.XmlAttribute newAttribute = doc.CreateAttribute(expression[1]);
                        parent.Attributes.Append(newAttribute);
                    }
                }
            }
            
            /// <summary>
            /// Parses the current XML with external resolution off, attaches the field's schema set
            /// and validates. Only errors abort, through the handler below.
            /// </summary>
            public void Validate() {
                XmlDocument xmlDoc = new XmlDocument();
                try {
                    xmlDoc.XmlResolver = null;
                    xmlDoc.LoadXml(XMLValue);
                    xmlDoc.Schemas.Add(SchemaSet);
                    xmlDoc.Validate(new ValidationEventHandler(XmlDocumentValidation));
                }
                finally {
                    xmlDoc = null;
                }
            }
            
            /// <summary>
            /// Warnings are ignored; an error becomes an exception carrying the validator's
            /// message, which stops SetXmlField before any write-back.
            /// </summary>
            private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args) {
                if ((args.Severity == XmlSeverityType.Error)) {
                    throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }
        }
        
        /// <summary>
        /// Finds a path by case-insensitive comparison of the XPath text; returns the first match
        /// or null.
        /// </summary>
        public class XMLHelper_XPathCollection : List<XMLHelper_XPath> {
            
            public XMLHelper_XPath this[string xpath] {
                get {
                    foreach (XMLHelper_XPath path in this) {
                        if ((string.Compare(path.XPath, xpath, true) == 0)) {
                            return path;
                        }
                    }
                    return null;
                }
            }
            
            public bool Contains(string xpath) {
                if ((this[xpath] != null)) {
                    return true;
                }
                return false;
            }
        }
        
        /// <summary>
        /// One XPath target with its ordered values; Update makes the document hold exactly one
        /// matching node per value.
        /// </summary>
        public class XMLHelper_XPath {
            
            private string _xpath;
            private List<string> _values;
            
            public XMLHelper_XPath() {
            }
            
            public XMLHelper_XPath(string xpath) : 
                    this() {
                XPath = xpath;
            }
            
            public string XPath {
                get {
                    return _xpath;
                }
                set {
                    _xpath = value;
                }
            }
            
            /// <summary>
            /// Created on first read; its count is the node count Update drives toward.
            /// </summary>
            public List<string> Values {
                get {
                    if ((this._values == null)) {
                        this._values = new List<string>();
                    }
                    return this._values;
                }
            }

            /// <summary>
            /// Requires at least one match, then loops: it adds one copy when there are fewer nodes
            /// than values and removes one when there are more. It stops at equal counts or zero
            /// nodes. Then value i goes into node i, and the rewritten document text is returned.
            /// </summary>
            public string Update(string xmlValue, XmlSchemaSet schemaset) {
                string retval = string.Empty;
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Schemas.Add(schemaset);
                doc.LoadXml(xmlValue);
                // Growth works only by cloning an existing match, so an XPath with no match in the
                // starting document is an error.
                if ((doc.SelectNodes(XPath).Count == 0)) {
                    throw new System.Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", XPath));
                }
                do {
                    XmlNodeList nodes = doc.SelectNodes(XPath);
                    // Copies are always made from the first match. An attribute's owner element is
                    // appended to the end of its parent. An element's parent is copied when that
                    // parent is not the root; otherwise the element itself is. For root/Items/Item
                    // with 3 values, Items is cloned twice, giving three Items each holding one
                    // Item. Copies carry the first node's content until the fill below overwrites
                    // it.
                    if (nodes.Count < Values.Count){
                        if (nodes[0] is XmlAttribute) {
                            (nodes[0] as XmlAttribute).OwnerElement.ParentNode.AppendChild((nodes[0] as XmlAttribute).OwnerElement.CloneNode(true));
                        }
                        if (nodes[0] is XmlElement) {
                            XmlElement element = null;
                            if ((((nodes[0] as XmlElement).ParentNode != doc.DocumentElement))) {
                                element = (XmlElement)((nodes[0] as XmlElement).ParentNode);
                            }
                            else {
                                element = (nodes[0] as XmlElement);
                            }
                            element.ParentNode.InsertAfter(element.CloneNode(true), element);
                        }
                    }
                    // Removal always takes the last match. An attribute removes its owner element.
                    // An element takes its parent with it when the parent is not the root and does
                    // not also hold the previous match, so a record wrapper goes away with its
                    // only child.
                    if (nodes.Count > Values.Count) {
                        if (nodes[nodes.Count - 1] is XmlAttribute) {
                            (nodes[nodes.Count - 1] as XmlAttribute).OwnerElement.ParentNode.RemoveChild((nodes[nodes.Count - 1] as XmlAttribute).OwnerElement);
                        }
                        if (nodes[nodes.Count - 1] is XmlElement) {
                            XmlNode last = nodes[nodes.Count - 1];
                            if (last.ParentNode != doc.DocumentElement && (nodes.Count == 1 || nodes[nodes.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                            last.ParentNode.RemoveChild(last);
                        }
                    }
                    nodes = null;
                }
                // With zero values, matches are removed until none remain, and the loop ends at
                // zero.
                while (((doc.SelectNodes(XPath).Count != Values.Count) 
                            && (doc.SelectNodes(XPath).Count != 0)));
                XmlNodeList finalNodes = doc.SelectNodes(XPath);
                // Attributes take the value directly. For elements, a non-empty value first
                // deletes an xsi:nil attribute, which would otherwise make the element invalid
                // against the schema. An empty value leaves a nil marker in place.
                for ( int i = 0; (i <= (Values.Count - 1)); i = (i + 1) ) {
                    if (finalNodes[i] is XmlAttribute) {
                        finalNodes[i].Value = Values[i];
                    }
                    if (finalNodes[i] is XmlElement) {
                        XPathNavigator nav = finalNodes[i].CreateNavigator();
                        if (((String.IsNullOrEmpty(Values[i]) == false) 
                                    && nav.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))) {
                            // DeleteSelf on the attribute leaves the navigator on its owner
                            // element, so the SetValue below still targets the element.
                            nav.DeleteSelf();
                        }
                        nav.SetValue(Values[i]);
                    }
                }
                retval = doc.OuterXml;
                doc = null;
                return retval;
            }
        }
        #endregion
        #endregion
    }
}
