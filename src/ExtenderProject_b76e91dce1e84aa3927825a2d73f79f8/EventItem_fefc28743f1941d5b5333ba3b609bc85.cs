/*
 * Runs one SmartObject method call as a three-step workflow: open a hosted SmartObjects
 * connection, run either the list or the single variant of the configured method, then dispose the
 * connection. Inputs are read by reflection from numbered properties on K2.Configuration, such as
 * InputPropertyName1 and InputPropertyValue1. Outputs go either back to numbered
 * ReturnPropertyValueN properties or into XML fields of the process, the activity instance or the
 * destination. XML-bound outputs collect in an XMLHelper grouped by field and XPath, and
 * SetXmlField then rewrites each field's XML, validates it against its schema and stores it.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using System.Workflow.ComponentModel.Compiler;
    using System;
    using System.Collections.Generic;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Reflection;
    using System.Workflow.ComponentModel;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using SourceCode.Workflow.Common;
    
    
    /// <summary>
    /// Sequential workflow whose activity tree is built in InitializeComponent; every handler reads
    /// its settings through the K2 property, so K2 must be assigned before the workflow executes.
    /// </summary>
    [WorkflowMarkupSourceAttribute("C:\\Users\\devuser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa" +
        "3927825a2d73f79f8\\EventItem_fefc28743f1941d5b5333ba3b609bc85.xoml", "04C15C73F79C7D2426A7E55A122FECBF")]
    public class EventItem_fefc28743f1941d5b5333ba3b609bc85 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_fefc28743f1941d5b5333ba3b609bc85>
    {
        
        /// <summary>
        /// Backing store for K2; hidden from the editor and from designer serialization, and read
        /// by every handler for configuration and instance data.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_fefc28743f1941d5b5333ba3b609bc85 _k2;

        /// <summary>
        /// Open connection, set by soCreateConnection and disposed and reset to null by
        /// soCloseConnection; both execute handlers rely on it being set in between.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
        
        /// <summary>
        /// Created lazily by the XmlHelper getter and dropped again by SetXmlField, so each method
        /// execution starts with an empty set of XML fields.
        /// </summary>
        private EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper _xmlhelper;

        #region Designer generated code
        
        private CodeActivity ExecuteSingle;
        
        private CodeActivity ExecuteList;
        
        private IfElseBranchActivity SingleMethod;
        
        private IfElseBranchActivity ListMethod;
        
        private CodeActivity CloseConnection;
        
        /// <summary>
        /// Holds ListMethod before SingleMethod, and their conditions are exact opposites of
        /// MethodIsList, so exactly one execute activity runs.
        /// </summary>
        private IfElseActivity IsListMethodToExecute;
        
        private CodeActivity CreateConnection;

        /// <summary>
        /// The tree may only be changed while CanModifyActivities is true, hence the true/false
        /// bracket; top-level order is CreateConnection, the branch, then CloseConnection, which
        /// guarantees the connection exists before either execute handler and is released after.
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
            // 
            // ExecuteSingle
            // 
            this.ExecuteSingle.Name = "ExecuteSingle";
            this.ExecuteSingle.ExecuteCode += new EventHandler(this.soExecuteSingle);
            // 
            // ExecuteList
            // 
            this.ExecuteList.Name = "ExecuteList";
            this.ExecuteList.ExecuteCode += new EventHandler(this.soExecuteList);
            // 
            // SingleMethod
            // 
            this.SingleMethod.Activities.Add(this.ExecuteSingle);
            singleCondition.Condition += new EventHandler<ConditionalEventArgs>(this.soIsSingleMethod);
            this.SingleMethod.Condition = singleCondition;
            this.SingleMethod.Name = "SingleMethod";
            // 
            // ListMethod
            // 
            this.ListMethod.Activities.Add(this.ExecuteList);
            listCondition.Condition += new EventHandler<ConditionalEventArgs>(this.soIsListMethod);
            this.ListMethod.Condition = listCondition;
            this.ListMethod.Name = "ListMethod";
            // 
            // CloseConnection
            // 
            this.CloseConnection.Name = "CloseConnection";
            this.CloseConnection.ExecuteCode += new EventHandler(this.soCloseConnection);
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
            this.CreateConnection.ExecuteCode += new EventHandler(this.soCreateConnection);
            // 
            // EventItem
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
            this.Name = "EventItem_fefc28743f1941d5b5333ba3b609bc85";
            this.CanModifyActivities = false;
        }
        #endregion

        /// <summary>
        /// Only builds the activity tree; no configuration is read here, so K2 can still be null at
        /// this point.
        /// </summary>
        public EventItem_fefc28743f1941d5b5333ba3b609bc85() {
            InitializeComponent();
        }

        /// <summary>
        /// Wraps _hostedSmartObjects; null except between the CreateConnection and CloseConnection
        /// activities.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects HostedSmartObjects {
            get {
                return _hostedSmartObjects;
            }
            set {
                _hostedSmartObjects = value;
            }
        }

        /// <summary>
        /// Opens the connection against the server named in the configuration; the object is kept
        /// until soCloseConnection disposes it.
        /// </summary>
        private void soCreateConnection(object sender, EventArgs e) {
            this.HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(this.K2.Configuration.Server);
        }

        /// <summary>
        /// Condition for the ListMethod branch: true when the configured method is a list method.
        /// </summary>
        private void soIsListMethod(object sender, ConditionalEventArgs e) {
            e.Result = this.K2.Configuration.MethodIsList;
        }

        /// <summary>
        /// Sets the inputs, runs the list method through a reader, then copies every row's values
        /// into XML fields and a single row's values into plain ReturnPropertyValueN properties.
        /// </summary>
        private void soExecuteList(object sender, EventArgs e) {
            // Smartobject method collections
            List<int> retparas = new List<int>(); // Generic parameters
            // Holds the 1-based return indices bound to XML fields, while retparas holds the
            // indices written to plain properties.
            List<int> xmlparas = new List<int>(); // XmlField parameters
            
            // Getting object to execute
            SourceCode.SmartObjects.Client.SmartListMethod method = this.HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            // Input collection of the method; SetPropertyValue fills it before
            // ExecuteListReaderMethod runs the method.
            SourceCode.SmartObjects.Client.PropertyReferenceCollection inputs = this.HostedSmartObjects.GetListMethodInputProperties(method);
            SourceCode.SmartObjects.Client.SmartObjectReader reader;
            
            // Get the input values
            for (int setIdx = 1; setIdx <= this.K2.Configuration.InputPropertyCount; setIdx++) {
                // Indices are 1-based to match the property names: with InputPropertyCount 2 this
                // reads InputPropertyName1 and then InputPropertyName2.
                string InputName = this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.InputName, setIdx).ToString();
                string InputType = this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.InputType, setIdx).ToString();
                // The value goes through CheckForIPAttachment, so an InfoPath attachment string is
                // replaced by its file content re-encoded as base64.
                object InputValue = this.CheckForIPAttachment(this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.InputValue, setIdx));
                
                // Set the input vlaues
                this.HostedSmartObjects.SetPropertyValue(inputs, InputName, InputType, InputValue);
            }
            
            // Get the output values
            reader = this.HostedSmartObjects.ExecuteListReaderMethod(method);
            // With no rows, neither XML fields nor return properties are touched and they keep
            // their previous values.
            if (reader.HasRows) {
                retparas.Clear();
                xmlparas.Clear();
                
                #region XmlField Helper Values
                for (int setIdx = 1; setIdx <= this.K2.Configuration.ReturnPropertyCount; setIdx++) {
                    // The cast needs ReturnPropertyValueIsXmlFieldN to exist as a bool property,
                    // since a missing one comes back from GetK2Configuration as string.Empty.
                    bool ReturnIsXml = (bool)this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnValueIsXmlField, setIdx);
                    if (ReturnIsXml) {
                        // Example: with ReturnPropertyCount 3, index 2 flagged as XML and indices
                        // 1 and 3 having writable value properties, xmlparas becomes [2] and
                        // retparas [1, 3]; an index that is neither is skipped.
                        xmlparas.Add(setIdx);
                    }
                    else if (this.GetK2ConfigurationHasSet(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnValue, setIdx)) {
                        retparas.Add(setIdx);
                    }
                }
                
                #endregion
                
                if (xmlparas.Count > 0) {
                    // Each row appends one value per XML index, so after three rows an XPath holds
                    // three values in row order; XMLHelper_XPath.Update later grows or shrinks the
                    // matching nodes to that count.
                    while (reader.Read()) {
                        // Added to help xml field values first
                        for (int xmlIdx = 0; xmlIdx <= (xmlparas.Count - 1); xmlIdx++) {
                            // Get the output values                    
                            string OutputName = this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnName, xmlparas[xmlIdx]).ToString();
                            string OutputType = this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnType, xmlparas[xmlIdx]).ToString();
                            object OutputValue = this.HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, OutputName, OutputType);
                            this.SetXmlFieldValue(xmlparas[xmlIdx], OutputValue, OutputType);
                        }
                    }
                    // Called once after all rows so every field is rebuilt from the complete value
                    // lists.
                    this.SetXmlField();
                }
                
                if (retparas.Count > 0) {
                    // Seeking to the RecordsAffected position picks which row feeds the plain
                    // return values, also after the read loop has consumed the reader for XML
                    // returns.
                    reader.Seek(reader.RecordsAffected);
                    
                    // Check if Return Properties has got data or not
                    if (reader.HasRows) {
                        // Plain return values are taken from the single row positioned by the Seek
                        // above, one value per entry in retparas.
                        for (int retIdx = 0; retIdx <= (retparas.Count - 1); retIdx++) {
                            // Get the output values                    
                            string OutputName = this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnName, retparas[retIdx]).ToString();
                            string OutputType = this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnType, retparas[retIdx]).ToString();
                            object OutputValue = this.HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, OutputName, OutputType);
                            // Written via reflection; a value that does not fit the property's
                            // type makes Invoke throw.
                            this.SetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnValue, retparas[retIdx], OutputValue);
                        }
                    }
                }
            }
            
            // Reached whether or not rows existed, so the reader is always closed on the normal
            // path.
            reader.Close();
            reader = null;
            retparas.Clear();
            retparas = null;
            xmlparas.Clear();
            xmlparas = null;
        }

        /// <summary>
        /// Condition for the SingleMethod branch, the exact negation of soIsListMethod.
        /// </summary>
        private void soIsSingleMethod(object sender, ConditionalEventArgs e) {
            e.Result = !this.K2.Configuration.MethodIsList;
        }

        /// <summary>
        /// Same input handling as soExecuteList, but the method runs once and each return value
        /// either goes to its ReturnPropertyValueN or is appended as the single value of its XPath.
        /// </summary>
        private void soExecuteSingle(object sender, EventArgs e) {
            // Getting object to execute
            SourceCode.SmartObjects.Client.SmartMethod method = this.HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection inputs = this.HostedSmartObjects.GetSingleMethodInputProperties(method);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection returnProperties;
            object responseData;
            
            // Get the input values
            for (int setIdx = 1; setIdx <= this.K2.Configuration.InputPropertyCount; setIdx++) {
                string InputName = this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.InputName, setIdx).ToString();
                string InputType = this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.InputType, setIdx).ToString();
                object InputValue = this.CheckForIPAttachment(this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.InputValue, setIdx));
                
                // Set the input vlaues
                this.HostedSmartObjects.SetPropertyValue(inputs, InputName, InputType, InputValue);
            }
            
            // Execute the object and return the response object
            this.HostedSmartObjects.ExecuteSingleMethod(method);
            
            // Get the output values
            returnProperties = this.HostedSmartObjects.GetSingleMethodReturnProperties(method);
            // Unlike the list path, every index from 1 to ReturnPropertyCount is read, and the
            // value is fetched before the XML flag is checked.
            for (int setIdx = 1; setIdx <= this.K2.Configuration.ReturnPropertyCount; setIdx++) {
                string OutputName = this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnName, setIdx).ToString();
                string OutputType = this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnType, setIdx).ToString();
                responseData = this.HostedSmartObjects.GetPropertyValue(returnProperties, OutputName, OutputType);
                bool ReturnIsXml = (bool)this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnValueIsXmlField, setIdx);
                if (ReturnIsXml) {
                    this.SetXmlFieldValue(setIdx, responseData, OutputType);
                }
                else {
                    this.SetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnValue, setIdx, responseData);
                }
            }
            // Harmless when nothing was bound to XML: the getter creates an empty helper, the loop
            // writes nothing, and the helper is cleared.
            this.SetXmlField();
        }

        /// <summary>
        /// The null check keeps a second call, or a call without an open connection, from failing.
        /// </summary>
        private void soCloseConnection(object sender, EventArgs e) {
            if (this.HostedSmartObjects != null) {
                this.HostedSmartObjects.Dispose();
                this.HostedSmartObjects = null;
            }
        }

        /// <summary>
        /// Builds the ReturnPropertyValueN name no matter what type is passed; returns true only
        /// when that public property exists and has a setter.
        /// </summary>
        private bool GetK2ConfigurationHasSet(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType type, int setIdx) {
            string name = string.Format("ReturnPropertyValue{0}", setIdx);
            System.Reflection.PropertyInfo pinfo = this.K2.Configuration.GetType().GetProperty(name);
            if (pinfo == null) return false;
            return pinfo.CanWrite;
        }

        /// <summary>
        /// Maps the type and 1-based index to a property name such as ReturnPropertyType3 and reads
        /// it via reflection; returns string.Empty when the property or its public getter is
        /// missing, so callers' ToString yields an empty string.
        /// </summary>
        private object GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType type, int setIdx) {
            string name = string.Empty;
            
            switch (type) {
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.InputName:
                    name = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.InputType:
                    name = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.InputValue:
                    name = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnName:
                    name = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnType:
                    name = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnValue:
                    name = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnValueIsXmlField:
                    name = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
                    break;
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnValueXmlFieldName:
                    name = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
                    break;
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnValueXmlFieldScope:
                    name = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
                    break;
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnValueXmlFieldPath:
                    name = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
                    break;
                default:
                    // Do nothing
                    break;
            }
            
            // GetProperty matches public properties by exact, case-sensitive name.
            System.Reflection.PropertyInfo pinfo = this.K2.Configuration.GetType().GetProperty(name);
            if (pinfo == null) return string.Empty;
            // GetGetMethod without arguments returns only a public getter; a non-public one counts
            // as missing.
            System.Reflection.MethodInfo minfo = pinfo.GetGetMethod();
            if (minfo == null) return string.Empty;
            return minfo.Invoke(this.K2.Configuration, null);
        }

        /// <summary>
        /// Counterpart of GetK2Configuration for the six name/type/value kinds; any other type
        /// leaves the name empty, no property matches, and nothing is written.
        /// </summary>
        private void SetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType type, int setIdx, object value) {
            string name = string.Empty;
            switch (type) {
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.InputName:
                    name = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.InputType:
                    name = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.InputValue:
                    name = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnName:
                    name = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnType:
                    name = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnValue:
                    name = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
                default:
                    // Do nothing
                    break;
            }
            System.Reflection.PropertyInfo pinfo = this.K2.Configuration.GetType().GetProperty(name);
            if (pinfo == null) return;
            System.Reflection.MethodInfo minfo = pinfo.GetSetMethod();
            if (minfo == null) return;
            // The value is passed through unchanged, so it must be assignable to the property's
            // type or Invoke throws.
            minfo.Invoke(this.K2.Configuration, new object[] { value });
        }

        /// <summary>
        /// Returns the input unchanged unless its text is valid base64 that the Attachment type
        /// recognises as an InfoPath attachment, in which case only the attachment's File bytes are
        /// returned as base64; any exception also yields the original input.
        /// </summary>
        private object CheckForIPAttachment(object input) {
            object retVal = input;
            SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment IPAttachment = null;
            try {
                // A null input throws here on ToString, which the catch turns into returning that
                // same null.
                if (this.IsBase64String(input.ToString())) {
                    IPAttachment = new SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment(input.ToString());
                    if (IPAttachment.IsIpAttachment)
                        retVal = SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(IPAttachment.File);
                }
            }
            catch {
                retVal = input;
            }
            finally {
                IPAttachment = null;
            }
            return retVal;
        }

        /// <summary>
        /// True exactly when Convert.FromBase64String accepts the text: "abcd" passes, while "abc"
        /// fails because its length is not a multiple of four.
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

        /// <summary>
        /// Context assigned from outside; every configuration read, reflection lookup and XML field
        /// access goes through it.
        /// </summary>
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_fefc28743f1941d5b5333ba3b609bc85 K2 {
            get {
                return this._k2;
            }
            set {
                this._k2 = value;
            }
        }
        
        #region XmlHelper Routines
        
        /// <summary>
        /// Created on first access; the private setter lets SetXmlField discard it after writing.
        /// </summary>
        internal EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper XmlHelper {
            get {
                if ((this._xmlhelper == null)) {
                    this._xmlhelper = new XMLHelper();
                }
                return this._xmlhelper;
            }
            private set {
                this._xmlhelper = value;
            }
        }
        
        /// <summary>
        /// Each value picks one numbered property name prefix in GetK2Configuration and
        /// SetK2Configuration.
        /// </summary>
        private enum CollectionType {
            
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
        /// Picks which XmlFields collection a field is read from and written to; parsed with
        /// Enum.Parse from configuration text, so the text must be a member name such as "Process"
        /// or its number such as "0".
        /// </summary>
        public enum K2Scope {
            
            Process = 0,
            
            Activity = 1,
            
            Destination = 2,
        }
        
        /// <summary>
        /// On the first call for a field name and scope, loads that field's current XML and schema
        /// from the instance and registers it; then ensures an entry for the configured XPath and
        /// appends one formatted value to it, so repeated calls build an ordered value list.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type) {
            string name = this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            EventItem_fefc28743f1941d5b5333ba3b609bc85.K2Scope scope = ((EventItem_fefc28743f1941d5b5333ba3b609bc85.K2Scope)(System.Enum.Parse(typeof(EventItem_fefc28743f1941d5b5333ba3b609bc85.K2Scope), this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnValueXmlFieldScope, setIdx).ToString())));
            
            // Field names compare case-insensitively in the collection indexer, so differing case
            // reuses the same entry.
            if (!this.XmlHelper.XMLFields.Contains(name, scope)) {
                string sXml = string.Empty;
                string schemaUri = string.Empty;
                switch (scope) {
                    case EventItem_fefc28743f1941d5b5333ba3b609bc85.K2Scope.Process:
                        sXml = this.K2.ProcessInstance.XmlFields[name].Value;
                        schemaUri = this.K2.ProcessInstance.XmlFields[name].Schema;
                        break;

                    case EventItem_fefc28743f1941d5b5333ba3b609bc85.K2Scope.Activity:
                        sXml = this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Value;
                        schemaUri = this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Schema;
                        break;

                    case EventItem_fefc28743f1941d5b5333ba3b609bc85.K2Scope.Destination:
                        sXml = this.K2.ActivityInstanceDestination.XmlFields[name].Value;
                        schemaUri = this.K2.ActivityInstanceDestination.XmlFields[name].Schema;
                        break;

                    default:
                        // Do nothing
                        break;
                }

                // If the scope matched no case, the field starts with empty XML and schema text.
                EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XMLField field = new EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XMLField(name, scope, sXml, schemaUri);

                this.XmlHelper.XMLFields.Add(field);
            }

            string xpath = this.GetK2Configuration(EventItem_fefc28743f1941d5b5333ba3b609bc85.CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
            // XPaths compare case-insensitively, so repeated calls for one index share one value
            // list.
            if (!this.XmlHelper.XMLFields[name, scope].XPaths.Contains(xpath)) {
                this.XmlHelper.XMLFields[name, scope].XPaths.Add(new EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XPath(xpath));
            }
            // A null value still adds an empty string so that positions in the list keep matching
            // rows.
            if ((value != null)) {
                // Type 5 = boolean; type 6 = datetime
                SourceCode.SmartObjects.Client.PropertyType proptype = ((SourceCode.SmartObjects.Client.PropertyType)(System.Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type)));
                switch (proptype) {
                    case SourceCode.SmartObjects.Client.PropertyType.DateTime:
                        // The text is parsed with Convert.ToDateTime and written in the
                        // xs:dateTime form with seven fractional digits and a UTC offset, which
                        // schema validation accepts.
                        this.XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case SourceCode.SmartObjects.Client.PropertyType.YesNo:
                        // Lower-casing turns "True" into "true", the form xs:boolean accepts.
                        this.XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        this.XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(value.ToString());
                        break;
                }
            }
            else {
                this.XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(string.Empty);
            }
        }
        
        /// <summary>
        /// Applies every collected XPath and validates each field before writing any of them back,
        /// so a validation exception stops all writes; on success each field's XML replaces the
        /// value in its scope and the helper is dropped.
        /// </summary>
        private void SetXmlField() {
            if ((this.XmlHelper != null)) {
                this.XmlHelper.Update();
                foreach (EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XMLField field in this.XmlHelper.XMLFields) {
                    switch (field.Scope) {
                        case EventItem_fefc28743f1941d5b5333ba3b609bc85.K2Scope.Process:
                            this.K2.ProcessInstance.XmlFields[field.Name].Value = field.XMLValue;
                            break;

                        case EventItem_fefc28743f1941d5b5333ba3b609bc85.K2Scope.Activity:
                            this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[field.Name].Value = field.XMLValue;
                            break;

                        case EventItem_fefc28743f1941d5b5333ba3b609bc85.K2Scope.Destination:
                            this.K2.ActivityInstanceDestination.XmlFields[field.Name].Value = field.XMLValue;
                            break;

                        default:
                            break;
                    }
                }
                this.XmlHelper = null;
            }
        }
        
        
        #endregion
        
        #region XMLHelper Class
        
        /// <summary>
        /// Container for the XML fields touched during one execution; it has a public parameterless
        /// constructor and public members, which XmlSerializer needs for SaveToXmlFile and
        /// LoadFromXmlFile.
        /// </summary>
        public class XMLHelper {
        
            private EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XMLFieldCollection _xmlFields;
            
            public XMLHelper() {
            }
            
            /// <summary>
            /// Created on first access, so callers never see null.
            /// </summary>
            public EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XMLFieldCollection XMLFields {
                get {
                    if ((this._xmlFields == null)) {
                        this._xmlFields = new EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XMLFieldCollection();
                    }
                    return this._xmlFields;
                }
            }
            
            /// <summary>
            /// Rebuilds each field's XML from its XPaths in list order.
            /// </summary>
            public void Update() {
                foreach (EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XMLField field in this.XMLFields) {
                    field.Update();
                }
            }
            
            #region Helper Class Methods
            /// <summary>
            /// Serializes the helper to memory, reparses it, and writes only the root element's
            /// markup to the file, so the file has no XML declaration.
            /// </summary>
            public void SaveToXmlFile(string filename) {
                string fileout = string.Empty;
                System.Xml.Serialization.XmlSerializer xmls = null;
                System.IO.MemoryStream stream = null;
                System.Xml.Serialization.XmlSerializerNamespaces ns = null;
                System.IO.StreamReader reader = null;
                System.Xml.XmlDocument xmldoc = null;
                try {
                    xmls = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    stream = new System.IO.MemoryStream();
                    
                    // Remove namespace attributes
                    ns = new System.Xml.Serialization.XmlSerializerNamespaces();
                    // An empty prefix mapped to an empty namespace keeps XmlSerializer from
                    // emitting its default xsi and xsd namespace declarations.
                    ns.Add(string.Empty, string.Empty);
                    
                    xmls.Serialize(stream, this, ns);
                    
                    // Reset the memory stream and load
                    stream.Position = 0;
                    reader = new System.IO.StreamReader(stream, System.Text.Encoding.UTF8);
                    xmldoc = new System.Xml.XmlDocument();
                    xmldoc.LoadXml(reader.ReadToEnd().ToString());
                    // OuterXml of the document element leaves out the XML declaration.
                    fileout = xmldoc.DocumentElement.OuterXml;
                    stream.Close();
                    reader.Close();
                }
                catch (System.Exception e) {
                    throw e;
                }
                finally {
                    xmls = null;
                    stream = null;
                    ns = null;
                    reader = null;
                    xmldoc = null;
                }
                // StreamWriter on a path creates the file or overwrites an existing one.
                using (System.IO.TextWriter tw = new System.IO.StreamWriter(filename)) {
                    tw.WriteLine(fileout);
                    tw.Close();
                }
            }
            
            /// <summary>
            /// Reads the file, parses it with resolving of external resources turned off, copies it
            /// into a stream and deserializes a helper from it; the initial empty instance is
            /// replaced by the result.
            /// </summary>
            public static EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper LoadFromXmlFile(string filename) {
                string xmlinput = string.Empty;
                using (System.IO.TextReader tr = new System.IO.StreamReader(filename)) {
                    xmlinput = tr.ReadToEnd();
                    tr.Close();
                }
                EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper rez = new XMLHelper();
                System.Xml.Serialization.XmlSerializer xmls = null;
                System.IO.MemoryStream stream = null;
                System.Xml.XmlDocument xmldoc = null;
                try {
                    xmldoc = new System.Xml.XmlDocument();
                    // A null resolver stops external entities and DTDs from being fetched while
                    // loading the file's text.
                    xmldoc.XmlResolver = null;
                    xmldoc.LoadXml(xmlinput);
                    stream = new System.IO.MemoryStream();
                    xmldoc.Save(stream);
                    xmls = new System.Xml.Serialization.XmlSerializer(rez.GetType());
                    
                    // Reset the memory stream and load
                    stream.Position = 0;
                    rez = ((EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper)(xmls.Deserialize(stream)));
                    stream.Close();
                }
                catch (System.Exception e) {
                    throw e;
                }
                finally {
                    xmls = null;
                    stream = null;
                    xmldoc = null;
                }
                return rez;
            }
            #endregion

        }
        #endregion
        
        #region XMLHelper_XMLFieldCollection Class

        /// <summary>
        /// List of fields with a lookup by name and scope; names match case-insensitively, the
        /// first match wins, and a missing pair yields null rather than an exception.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : System.Collections.Generic.List<EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XMLField> {
            public EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XMLField this[string name, EventItem_fefc28743f1941d5b5333ba3b609bc85.K2Scope scope] {
                get {
                    foreach (EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XMLField field in this) {
                        if ((string.Compare(field.Name, name, true) == 0) && (field.Scope == scope)) {
                            return field;
                        }
                    }
                    return null;
                }
            }
            
            public bool Contains(string name, EventItem_fefc28743f1941d5b5333ba3b609bc85.K2Scope scope) {
                if ((this[name, scope] != null)) {
                    return true;
                }
                return false;
            }
        }
        
        #endregion
        
        #region XMLHelper_XMLField Class
        /// <summary>
        /// One XML field: its name and scope, its current XML text, its schema text and the XPaths
        /// whose values will be written into it.
        /// </summary>
        public class XMLHelper_XMLField {
            
            private string _name;
            
            private EventItem_fefc28743f1941d5b5333ba3b609bc85.K2Scope _scope;
            
            private string _xmlValue;
            
            private string _schemaUri;
            
            private EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XPathCollection _xpaths;
            
            /// <summary>
            /// Parameterless constructor required by XmlSerializer.
            /// </summary>
            public XMLHelper_XMLField() {
            }
            
            public XMLHelper_XMLField(string name, EventItem_fefc28743f1941d5b5333ba3b609bc85.K2Scope scope, string xmlValue, string schemaUri) : 
                    this() {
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
            
            public EventItem_fefc28743f1941d5b5333ba3b609bc85.K2Scope Scope {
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
            /// Rebuilt on every access from SchemaUri, which holds schema markup loaded with
            /// LoadXml: each Schemas/Schema element's inner text becomes one schema, otherwise the
            /// whole text is read as a single schema; null when SchemaUri is empty.
            /// </summary>
            public System.Xml.Schema.XmlSchemaSet SchemaSet {
                get {
                    if (!string.IsNullOrEmpty(this.SchemaUri)) {
                        System.Xml.Schema.XmlSchemaSet schemaset = new System.Xml.Schema.XmlSchemaSet();

                        // Process schemas contained in 'Schemas'
                        System.Xml.XmlDocument schemadoc = new System.Xml.XmlDocument();
                        schemadoc.XmlResolver = null;
                        schemadoc.LoadXml(this.SchemaUri);
                        // Schema text wrapped in a Schemas root yields one XmlSchema per Schema
                        // child, so multi-schema fields load completely.
                        if (schemadoc.SelectNodes("Schemas/Schema").Count > 0) {
                            foreach (System.Xml.XmlNode schemanode in schemadoc.SelectNodes("Schemas/Schema")) {
                                schemaset.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(schemanode.InnerText), null));
                            }
                        }
                        else {
                            schemaset.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(this.SchemaUri), null));
                        }
                        schemadoc = null;
                        return schemaset;
                    }
                    return null;
                }
            }
            
            public EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XPathCollection XPaths {
                get {
                    if ((this._xpaths == null)) {
                        this._xpaths = new EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XPathCollection();
                    }
                    return this._xpaths;
                }
            }
            
            /// <summary>
            /// Makes sure there is XML to edit, feeds the output of each XPath update into the
            /// next, then validates the result; a validation error throws and leaves XMLValue
            /// holding the updated but invalid text.
            /// </summary>
            public void Update() {
                #region Ensure Xml Value
                this.EnsureXmlValue();
                #endregion
                
                #region Update
                foreach (EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XPath xpath in this.XPaths) {
                    this.XMLValue = xpath.Update(this.XMLValue, this.SchemaSet);
                }
                this.Validate();
                #endregion
            }
            
            /// <summary>
            /// When the field has no XML yet, writes a sample document generated from SchemaSet
            /// into XMLValue so the XPaths have nodes to select.
            /// </summary>
            private void EnsureXmlValue() {
                if (string.IsNullOrEmpty(this.XMLValue)) {
                    SourceCode.Workflow.Common.Xml.XmlSampleGenerator xmlsamp = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(this.SchemaSet, System.Xml.XmlQualifiedName.Empty);
                    xmlsamp.MaxThreshold = 1;
                    using (System.IO.MemoryStream stream = new System.IO.MemoryStream()) {
                        // A null encoding makes XmlTextWriter write UTF-8 and leave the encoding
                        // attribute out of the declaration.
                        using (System.Xml.XmlTextWriter xmlWriter = new System.Xml.XmlTextWriter(stream, null)) {
                            xmlWriter.Formatting = System.Xml.Formatting.Indented;
                            xmlsamp.WriteXml(xmlWriter);
                            
                            // Reset the memory stream and load
                            stream.Position = 0;
                            // The stream was rewound first, so this reads back the whole generated
                            // document.
                            using (System.IO.StreamReader reader = new System.IO.StreamReader(stream)) {
                                this.XMLValue = reader.ReadToEnd();
                            }
                        }
                    }
                    xmlsamp = null;
                }
            }
            
            /// <summary>
            /// Loads the same XML into both documents with schemas attached, then empties the root
            /// of xmldoc; initdoc keeps the full template that EnsureXpathExists copies missing
            /// nodes from.
            /// </summary>
            public void InitXml(System.Xml.XmlDocument xmldoc, System.Xml.XmlDocument initdoc) {
                // Init values
                this.EnsureXmlValue();
                
                // Set Xml doc
                xmldoc.LoadXml(this.XMLValue);
                xmldoc.Schemas.Add(this.SchemaSet);
                
                // Set Xml init doc
                initdoc.LoadXml(this.XMLValue);
                initdoc.Schemas.Add(this.SchemaSet);
                
                // Empty out the current doc
                xmldoc.DocumentElement.InnerXml = string.Empty;
            }
            
            public void EnsureXpathExists(System.Xml.XmlDocument doc, string xpath, System.Xml.XmlDocument initialDoc) {
                if ((doc.SelectNodes(xpath).Count == 0)) {
                    string[] xpathAndAttribute = xpath.Split(new string[] {
                                "/@"}, System.StringSplitOptions.RemoveEmptyEntries);
                    string[] nodeNames = xpathAndAttribute[0].Split(new string[] {
                                "/*"}, System.StringSplitOptions.RemoveEmptyEntries);
                    // The walk starts at the root; the first step selects the root itself, so node
                    // stays on the root until a deeper step is found or created.
                    System.Xml.XmlNode node = doc.DocumentElement;
                    
                    System.Text.StringBuilder newXpath = new System.Text.StringBuilder();
                    for (int nodeIdx = 0; (nodeIdx < nodeNames.Length); nodeIdx++) {
                        string[] tmp = nodeNames[nodeIdx].Split(new char[] {
                                    '\''}, System.StringSplitOptions.RemoveEmptyEntries);
                        
                        newXpath.Append(string.Format("/*[local-name()='{0}']", tmp[1]));
                        
                        System.Xml.XmlNode newNode = doc.SelectSingleNode(newXpath.ToString());
                        if ((newNode == null)) {
                            // Clone the same node from the source xml doc
                            System.Xml.XmlNode nodeToExpand = initialDoc.SelectSingleNode(newXpath.ToString());
                            // The template node is copied without its child nodes; deeper children
                            // are created by later steps of the loop.
                            newNode = doc.ImportNode(nodeToExpand, false);
                            
                            bool nodeinserted = false;
                            // Walks back through the template's preceding siblings and inserts
                            // after the first child of the current node with a matching name,
                            // which keeps template order; with no such match the new node is
                            // prepended.
                            while (((nodeToExpand.PreviousSibling != null) 
                                        && !(nodeinserted))) {
                                foreach (System.Xml.XmlNode parentnode in node.ChildNodes) {
                                    if ((parentnode.Name == nodeToExpand.PreviousSibling.Name)) {
                                        nodeinserted = true;
                                        node.InsertAfter(newNode, parentnode);
                                        break;
                                    }
                                }
                                nodeToExpand = nodeToExpand.PreviousSibling;
                            }
                            if (!(nodeinserted)) {
                                node.PrependChild(newNode);
                            }
                        }
                        // Moves down one level for the next step, whether the node existed or was
                        // just inserted.
                        node = doc.SelectSingleNode(newXpath.ToString());
                    }
                    
                    // If xpath requires attribute, add it
                    if ((xpathAndAttribute.Length > 1)) {
                        // The attribute is created empty and attached to the deepest element; its
                        // value is set elsewhere.
                        System.Xml.XmlAttribute attribute = doc.CreateAttribute(xpathAndAttribute[1]);
                        node.Attributes.Append(attribute);
                    }
                }
            }
            
            /// <summary>
            /// Parses XMLValue, attaches the schemas and validates; errors reach
            /// XmlDocumentValidation, which throws, while warnings are ignored.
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
            /// Only Error severity throws; the message includes the validator's text.
            /// </summary>
            private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args) {
                if ((args.Severity == System.Xml.Schema.XmlSeverityType.Error)) {
                    throw new System.Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }

        }
        
        #endregion

        #region XMLHelper_XPathCollection Class

        /// <summary>
        /// List of XPaths with a lookup by XPath text; matching ignores case and returns null when
        /// absent.
        /// </summary>
        public class XMLHelper_XPathCollection : System.Collections.Generic.List<EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XPath> {
            public EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XPath this[string xpath] {
                get {
                    foreach (EventItem_fefc28743f1941d5b5333ba3b609bc85.XMLHelper_XPath xp in this) {
                        if ((string.Compare(xp.XPath, xpath, true) == 0)) {
                            return xp;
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
        #endregion
        
        #region XMLHelper_XPath Class
        /// <summary>
        /// One XPath and its ordered values; Update makes the number of matching nodes equal the
        /// number of values and then assigns them in document order.
        /// </summary>
        public class XMLHelper_XPath {
            
            private string _xpath;
            
            private System.Collections.Generic.List<string> _values;
            
            public XMLHelper_XPath() {
            }
            
            public XMLHelper_XPath(string xpath) : 
                    this() {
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
            
            public System.Collections.Generic.List<string> Values {
                get {
                    if ((this._values == null)) {
                        this._values = new System.Collections.Generic.List<string>();
                    }
                    return this._values;
                }
            }
            
            /// <summary>
            /// Works on a fresh copy of the passed XML and returns the edited text; throws if the
            /// XPath selects nothing, since there is no node to copy.
            /// </summary>
            public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset) {
                string rez = string.Empty;

                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.XmlResolver = null;
                doc.Schemas.Add(schemaset);
                doc.LoadXml(xmlValue);

                if ((doc.SelectNodes(this.XPath).Count == 0)) {
                    throw new System.Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
                }
                
                // Each pass adds or removes one copy. Example: one matching element and three
                // values clone twice to reach three; the loop also ends if removals bring the
                // match count to zero.
                while ((doc.SelectNodes(this.XPath).Count != this.Values.Count) && (doc.SelectNodes(this.XPath).Count != 0)) {
                    System.Xml.XmlNodeList nodes = doc.SelectNodes(this.XPath);
                    
                    // Add the needed nodes
                    if ((nodes.Count < this.Values.Count)) {
                        // Create attribute
                        if ((nodes[0] is System.Xml.XmlAttribute)) {
                            (nodes[0] as System.Xml.XmlAttribute).OwnerElement.ParentNode.AppendChild((nodes[0] as System.Xml.XmlAttribute).OwnerElement.CloneNode(true));
                        }
                        
                        // Create element
                        if ((nodes[0] is System.Xml.XmlElement)) {
                            System.Xml.XmlElement clone = null;
                            // An element nested below the root is treated as part of a repeating
                            // record, so its parent is cloned; an element directly under the root
                            // is cloned itself, and the copy goes right after the original.
                            if ((((nodes[0] as System.Xml.XmlElement).ParentNode as object) != (doc.DocumentElement as object))) {
                                clone = ((System.Xml.XmlElement)((nodes[0] as System.Xml.XmlElement).ParentNode));
                            }
                            else {
                                clone = (nodes[0] as System.Xml.XmlElement);
                            }
                            clone.ParentNode.InsertAfter(clone.CloneNode(true), clone);
                        }
                    }
                    
                    // Remove the unneeded nodes
                    if ((nodes.Count > this.Values.Count)) {
                        // It is attribute
                        if ((nodes[(nodes.Count - 1)] is System.Xml.XmlAttribute)) {
                            (nodes[(nodes.Count - 1)] as System.Xml.XmlAttribute).OwnerElement.ParentNode.RemoveChild((nodes[(nodes.Count - 1)] as System.Xml.XmlAttribute).OwnerElement);
                        }
                        
                        // It is element
                        if ((nodes[(nodes.Count - 1)] is System.Xml.XmlElement)) {
                            // Removes the last match, or its whole parent record when that parent
                            // sits below the root and holds no earlier match: for two Row elements
                            // each holding one Id and a single value, the second Row is removed.
                            System.Xml.XmlNode last = nodes[nodes.Count - 1];
                            if (last.ParentNode != doc.DocumentElement && (nodes.Count == 1 || nodes[nodes.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                            last.ParentNode.RemoveChild(last);
                        }
                    }
                    nodes = null;
                }
                // Selected again after resizing, so index i pairs value i with the i-th matching
                // node.
                System.Xml.XmlNodeList lastnodes = doc.SelectNodes(this.XPath);
                for (int valueIdx = 0; (valueIdx <= (this.Values.Count - 1)); valueIdx++) {
                    // Set the value of the node
                    if ((lastnodes[valueIdx] is System.Xml.XmlAttribute)) {
                        // Save some memory and time by doing this directly
                        lastnodes[valueIdx].Value = this.Values[valueIdx];
                    }
                    if ((lastnodes[valueIdx] is System.Xml.XmlElement)) {
                        System.Xml.XPath.XPathNavigator nav = lastnodes[valueIdx].CreateNavigator();
                        // An element marked xsi:nil must stay empty to validate, so the marker is
                        // deleted before a non-empty value is set and kept when the value is
                        // empty.
                        if (!System.String.IsNullOrEmpty(this.Values[valueIdx]) && nav.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
                        {
                            nav.DeleteSelf();
                        }
                        // Replaces the element's content with the value as text.
                        nav.SetValue(this.Values[valueIdx]);
                    }
                }
                // The serialized result is what XMLHelper_XMLField.Update passes to the next
                // XPath.
                rez = doc.OuterXml;
                doc = null;
                return rez;
            }
        }
        
        #endregion
    }
}
