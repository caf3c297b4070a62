/*
 * Runs one SmartObject method as a workflow step and writes what it returns either into numbered
 * configuration properties or into XML fields. The root sequence runs three activities in order.
 * CreateConnection stores a HostedSmartObjects connection on the instance. IsListMethodToExecute
 * then runs the list branch or the single branch, chosen by K2.Configuration.MethodIsList. Finally
 * CloseConnection disposes the connection. Configuration entries are read and written by
 * reflection, using names built from a prefix and an index that starts at 1. XML-field returns are
 * gathered per field and scope in an XMLHelper, which SetXmlField fits to the schema and writes
 * back before discarding the helper.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Reflection;
    using System.Web;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.ComponentModel.Serialization;
    using System.Xml.Serialization;
    using SourceCode.Workflow.Common.Encoding;
    using SourceCode.Workflow.Common.HostedServers;
    using SourceCode.Workflow.Common.SharePoint.Document.InfoPath;
    
    
    [WorkflowMarkupSourceAttribute("C:\\Users\\appuser\\AppData\\Local\\Temp\\ExtenderProject" +
        "s\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\EventItem_df51b14dcd154b1b8aed79dabb07" +
        "c2ce.xoml", "A2071F5868EF5F34A6443DF4BAE471BF")]
    public class EventItem_df51b14dcd154b1b8aed79dabb07c2ce : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_df51b14dcd154b1b8aed79dabb07c2ce> {
        
        public EventItem_df51b14dcd154b1b8aed79dabb07c2ce() {
            this.InitializeComponent();
        }
        /// <summary>
        /// Chooses which XmlFields collection an XML return targets: the process instance, the
        /// activity instance, or the activity instance destination. SetXmlFieldValue gets it with
        /// Enum.Parse on configuration text, so that text must be a member name or its numeric
        /// value.
        /// </summary>
        public enum K2Scope {
            
            Process = 0,
            
            Activity = 1,
            
            Destination = 2,
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_df51b14dcd154b1b8aed79dabb07c2ce _k2;
        
        /// <summary>
        /// Created by soCreateConnection and disposed and nulled by soCloseConnection. Both execute
        /// handlers use it without a null check, so they depend on CreateConnection having run
        /// first.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
        
        /// <summary>
        /// Backing field for XmlHelper. It is null between executions because SetXmlField discards
        /// the helper once its values are written back.
        /// </summary>
        private EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper _xmlhelper;
        
        private System.Workflow.Activities.CodeActivity ExecuteSingle;
        
        private System.Workflow.Activities.CodeActivity ExecuteList;
        
        private System.Workflow.Activities.IfElseBranchActivity SingleMethod;
        
        private System.Workflow.Activities.IfElseBranchActivity ListMethod;
        
        private System.Workflow.Activities.CodeActivity CloseConnection;
        
        /// <summary>
        /// The IfElse runs the first branch whose condition is true. The two conditions are exact
        /// complements, so exactly one of ListMethod and SingleMethod runs.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity IsListMethodToExecute;
        
        private System.Workflow.Activities.CodeActivity CreateConnection;
        
        private SourceCode.Workflow.Common.HostedServers.SmartObjects HostedSmartObjects {
            get {
                return this._hostedSmartObjects;
            }
            set {
                this._hostedSmartObjects = value;
            }
        }
        
        /// <summary>
        /// First activity of the sequence. It opens the connection that every later handler uses,
        /// addressed by the server named in the configuration.
        /// </summary>
        private void soCreateConnection(object sender, System.EventArgs e) {
            HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(K2.Configuration.Server);
        }
        
        /// <summary>
        /// Condition of the ListMethod branch.
        /// </summary>
        private void soIsListMethod(object sender, System.Workflow.Activities.ConditionalEventArgs e) {
            e.Result = K2.Configuration.MethodIsList;
        }
        
        /// <summary>
        /// Looks up the list method by SmartObject GUID and method name, sets each input, and
        /// executes it as a reader. It then splits the return indexes into XML-field ones, which
        /// take a value from every row, and plain ones, which take a single record's value. Only
        /// plain indexes whose ReturnPropertyValue{i} exists and is writable are kept. For example,
        /// with ReturnPropertyCount 3, where index 2 is an XML field, index 3 is writable and index
        /// 1 is neither, XmlReturnIndexes is [2] and SetIndexesToUpdate is [3].
        /// </summary>
        private void soExecuteList(object sender, System.EventArgs e) {
            System.Collections.Generic.List<int> SetIndexesToUpdate = new System.Collections.Generic.List<int>();
            System.Collections.Generic.List<int> XmlReturnIndexes = new System.Collections.Generic.List<int>();
            SourceCode.SmartObjects.Client.SmartListMethod so_method = this.HostedSmartObjects.GetListMethod(new System.Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection so_properties = this.HostedSmartObjects.GetListMethodInputProperties(so_method);
            // Indexes run from 1 to the count inclusive because the property names are numbered
            // from 1. A count of 0 sets no inputs.
            for (int i = 1; (i <= K2.Configuration.InputPropertyCount); i = (i + 1)) {
                string property_name = this.GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.InputName, i).ToString();
                string property_type = this.GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.InputType, i).ToString();
                // A base64 value that parses as an IP attachment is replaced by the base64 of its
                // file bytes before it is sent.
                object property_value = CheckForIPAttachment(this.GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.InputValue, i));
                this.HostedSmartObjects.SetPropertyValue(so_properties, property_name, property_type, property_value);
            }
            SourceCode.SmartObjects.Client.SmartObjectReader so_list_reader = this.HostedSmartObjects.ExecuteListReaderMethod(so_method);
            // With no rows, neither XML fields nor return properties are touched, so they keep
            // whatever values they already had.
            if (so_list_reader.HasRows) {
                SetIndexesToUpdate.Clear();
                XmlReturnIndexes.Clear();
                for (int i = 1; (i <= K2.Configuration.ReturnPropertyCount); i = (i + 1)) {
                    // Each ReturnPropertyValueIsXmlField{i} must exist as a bool property. If it
                    // is missing, GetK2Configuration returns string.Empty and this cast throws.
                    bool bIsXmlField = ((bool)(this.GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnValueIsXmlField, i)));
                    if (bIsXmlField) {
                        // XML indexes bypass the writability check, because their values go to an
                        // XML field, not to ReturnPropertyValue{i}.
                        XmlReturnIndexes.Add(i);
                        continue;
                    }
                    bool returnValueHasSet = this.GetK2ConfigurationHasSet(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnValue, i);
                    if (returnValueHasSet) {
                        SetIndexesToUpdate.Add(i);
                    }
                }
                if ((XmlReturnIndexes.Count > 0)) {
                    // Each row appends one value per XML index, so an XPath ends with as many
                    // values as there are rows. With 3 rows its Values holds 3 strings, and
                    // XMLHelper_XPath.Update later grows or shrinks the matching nodes to 3.
                    while (so_list_reader.Read()) {
                        for (int y = 0; (y <= (XmlReturnIndexes.Count - 1)); y = (y + 1)) {
                            string property_name = this.GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnName, XmlReturnIndexes[y]).ToString();
                            string property_type = this.GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnType, XmlReturnIndexes[y]).ToString();
                            object property_value = this.HostedSmartObjects.GetPropertyValue(so_list_reader, so_method.ReturnProperties, property_name, property_type);
                            this.SetXmlFieldValue(XmlReturnIndexes[y], property_value, property_type);
                        }
                    }
                    // Written back once, after all rows are collected, so each field is rebuilt
                    // and validated a single time.
                    this.SetXmlField();
                }
                if ((SetIndexesToUpdate.Count > 0)) {
                    // The reader is positioned by RecordsAffected, also after the XML pass has
                    // read to the end, so the plain return values come from the record at that
                    // position and not from every row.
                    so_list_reader.Seek(so_list_reader.RecordsAffected);
                    if (so_list_reader.HasRows) {
                        for (int y = 0; (y <= (SetIndexesToUpdate.Count - 1)); y = (y + 1)) {
                            string property_name = this.GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnName, SetIndexesToUpdate[y]).ToString();
                            string property_type = this.GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnType, SetIndexesToUpdate[y]).ToString();
                            object property_value = this.HostedSmartObjects.GetPropertyValue(so_list_reader, so_method.ReturnProperties, property_name, property_type);
                            // Written through the reflected setter. A value whose type does not
                            // fit the property makes the reflection invoke throw.
                            this.SetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnValue, SetIndexesToUpdate[y], property_value);
                        }
                    }
                }
            }
            // Reached whether or not there were rows, so the reader is closed on both paths that
            // finish normally.
            so_list_reader.Close();
            so_list_reader = null;
            SetIndexesToUpdate.Clear();
            SetIndexesToUpdate = null;
            XmlReturnIndexes.Clear();
            XmlReturnIndexes = null;
        }
        
        /// <summary>
        /// Exact complement of soIsListMethod, so the two branch conditions never both hold.
        /// </summary>
        private void soIsSingleMethod(object sender, System.Workflow.Activities.ConditionalEventArgs e) {
            e.Result = (K2.Configuration.MethodIsList == false);
        }
        
        /// <summary>
        /// Looks up the single method, sets inputs exactly as the list path does, executes it and
        /// reads the method's return properties. Each return index 1..ReturnPropertyCount is then
        /// routed to SetXmlFieldValue or to SetK2Configuration. Unlike the list path there is no
        /// writability check here; SetK2Configuration simply returns when the property or its
        /// setter is missing.
        /// </summary>
        private void soExecuteSingle(object sender, System.EventArgs e) {
            SourceCode.SmartObjects.Client.SmartMethod so_method = this.HostedSmartObjects.GetSingleMethod(new System.Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection so_properties = this.HostedSmartObjects.GetSingleMethodInputProperties(so_method);
            for (int i = 1; (i <= K2.Configuration.InputPropertyCount); i = (i + 1)) {
                string property_name = this.GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.InputName, i).ToString();
                string property_type = this.GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.InputType, i).ToString();
                object property_value = CheckForIPAttachment(this.GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.InputValue, i));
                this.HostedSmartObjects.SetPropertyValue(so_properties, property_name, property_type, property_value);
            }
            this.HostedSmartObjects.ExecuteSingleMethod(so_method);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection so_properties_returned = this.HostedSmartObjects.GetSingleMethodReturnProperties(so_method);
            for (int i = 1; (i <= K2.Configuration.ReturnPropertyCount); i = (i + 1)) {
                string property_name = this.GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnName, i).ToString();
                string property_type = this.GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnType, i).ToString();
                // Unlike the list path, values come from the method's returned property
                // collection, not from a reader row.
                object property_value = this.HostedSmartObjects.GetPropertyValue(so_properties_returned, property_name, property_type);
                bool bIsXmlField = ((bool)(this.GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnValueIsXmlField, i)));
                if (bIsXmlField) {
                    this.SetXmlFieldValue(i, property_value, property_type);
                }
                else {
                    this.SetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnValue, i, property_value);
                }
            }
            // Called even when no return was an XML field. The helper getter then creates an empty
            // helper, Update and the write-back loop do nothing, and the helper is discarded.
            this.SetXmlField();
        }
        
        /// <summary>
        /// Last activity of the sequence. The null check makes a repeated call do nothing instead
        /// of disposing twice.
        /// </summary>
        private void soCloseConnection(object sender, System.EventArgs e) {
            if ((HostedSmartObjects != null)) {
                HostedSmartObjects.Dispose();
                HostedSmartObjects = null;
            }
        }
        
        /// <summary>
        /// Ignores its type argument and always checks ReturnPropertyValue{setIdx}; for setIdx 4
        /// that is "ReturnPropertyValue4". Returns true only when a public property with that name
        /// is found on the configuration object and is writable.
        /// </summary>
        private bool GetK2ConfigurationHasSet(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType type, int setIdx) {
            string property_name = string.Format("ReturnPropertyValue{0}", setIdx);
            PropertyInfo pInfo = K2.Configuration.GetType().GetProperty(property_name);
            if ((pInfo == null)) {
                return false;
            }
            return pInfo.CanWrite;
        }
        
        /// <summary>
        /// Turns a kind and an index into a property name such as "InputPropertyName2", then reads
        /// that public property on K2.Configuration by reflection. A missing property or getter
        /// yields string.Empty, so callers that call ToString get an empty string instead of an
        /// exception.
        /// </summary>
        private object GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType type, int setIdx) {
            string property_name = string.Empty;
            switch (type) {
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.InputName:
                    property_name = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.InputType:
                    property_name = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.InputValue:
                    property_name = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnName:
                    property_name = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnType:
                    property_name = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnValue:
                    property_name = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnValueIsXmlField:
                    property_name = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
                    break;
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnValueXmlFieldName:
                    property_name = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
                    break;
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnValueXmlFieldScope:
                    property_name = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
                    break;
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnValueXmlFieldPath:
                    property_name = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
                    break;
            }
            PropertyInfo pInfo = K2.Configuration.GetType().GetProperty(property_name);
            if ((pInfo == null)) {
                return string.Empty;
            }
            MethodInfo mInfo = pInfo.GetGetMethod();
            if ((mInfo == null)) {
                return string.Empty;
            }
            return mInfo.Invoke(K2.Configuration, null);
        }
        
        /// <summary>
        /// Builds the same names as GetK2Configuration, but only for the six input and return
        /// kinds. The XML-related kinds have no case here, so they cannot be written through this
        /// method. A missing property or setter makes the write a silent no-op.
        /// </summary>
        private void SetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType type, int setIdx, object value) {
            string property_name = string.Empty;
            switch (type) {
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.InputName:
                    property_name = string.Format("InputPropertyName{0}", setIdx);
                    break;
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.InputType:
                    property_name = string.Format("InputPropertyType{0}", setIdx);
                    break;
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.InputValue:
                    property_name = string.Format("InputPropertyValue{0}", setIdx);
                    break;
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnName:
                    property_name = string.Format("ReturnPropertyName{0}", setIdx);
                    break;
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnType:
                    property_name = string.Format("ReturnPropertyType{0}", setIdx);
                    break;
                case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnValue:
                    property_name = string.Format("ReturnPropertyValue{0}", setIdx);
                    break;
            }
            PropertyInfo pInfo = K2.Configuration.GetType().GetProperty(property_name);
            if ((pInfo == null)) {
                return;
            }
            MethodInfo mInfo = pInfo.GetSetMethod();
            if ((mInfo == null)) {
                return;
            }
            mInfo.Invoke(K2.Configuration, new object[] {
                        value});
        }
        
        /// <summary>
        /// Returns the input unchanged unless its string form is valid base64 and parses as an
        /// Attachment that reports IsIpAttachment. In that case it returns the attachment's File
        /// bytes re-encoded as base64. Any exception, including the one a null input raises on
        /// ToString, falls back to the original input. Plain text that happens to be valid base64,
        /// such as "abcd", is also tried as an attachment and returned as is when that fails.
        /// </summary>
        private object CheckForIPAttachment(object input) {
            object retVal = input;
            Attachment ipAttachment = null;
            try {
                if (IsBase64String(input.ToString())) {
                    ipAttachment = new Attachment(input.ToString());
                    if (ipAttachment.IsIpAttachment) {
                        retVal = Base64.ByteArrayToBase64String(ipAttachment.File);
                    }
                }
            }
            catch {
                retVal = input;
            }
            finally {
                ipAttachment = null;
            }
            return retVal;
        }
        
        /// <summary>
        /// Decides by letting Convert.FromBase64String try the decode. Any exception, including one
        /// for a null string, yields false.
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
        /// Context supplied to the activity. Configuration, process instance and activity instance
        /// destination are all read from here.
        /// </summary>
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_df51b14dcd154b1b8aed79dabb07c2ce K2 {
            get {
                return this._k2;
            }
            set {
                this._k2 = value;
            }
        }
        
        /// <summary>
        /// Created on first access, so the getter never returns null. The private setter exists so
        /// that SetXmlField can discard the helper after writing back.
        /// </summary>
        internal EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper XmlHelper {
            get {
                if ((this._xmlhelper == null)) {
                    this._xmlhelper = new EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper();
                }
                return this._xmlhelper;
            }
            private set {
                this._xmlhelper = value;
            }
        }
        
        /// <summary>
        /// Records one return value for an XML field. The first time a given name and scope pair is
        /// seen, the field's current XML and schema are copied from the matching XmlFields
        /// collection into the helper. Later values for the same pair reuse that cached copy. The
        /// value is then appended to the XPath's Values list, and a null value is stored as an
        /// empty string so the value count still matches the row count.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type) {
            string strXmlFieldName = GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            // Enum.Parse is case-sensitive, so scope text such as "process" instead of "Process"
            // throws here.
            EventItem_df51b14dcd154b1b8aed79dabb07c2ce.K2Scope k2Scope = ((EventItem_df51b14dcd154b1b8aed79dabb07c2ce.K2Scope)(Enum.Parse(typeof(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.K2Scope), GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnValueXmlFieldScope, setIdx).ToString())));
            // The name match is case-insensitive, so "Order" and "order" in the same scope share
            // one cached field.
            if ((XmlHelper.XMLFields.Contains(strXmlFieldName, k2Scope) == false)) {
                string strXMLValue = string.Empty;
                string strSchema = string.Empty;
                switch (k2Scope) {
                    case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.K2Scope.Process:
                        strXMLValue = K2.ProcessInstance.XmlFields[strXmlFieldName].Value;
                        strSchema = K2.ProcessInstance.XmlFields[strXmlFieldName].Schema;
                        break;
                    case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.K2Scope.Activity:
                        strXMLValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[strXmlFieldName].Value;
                        strSchema = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[strXmlFieldName].Schema;
                        break;
                    case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.K2Scope.Destination:
                        strXMLValue = K2.ActivityInstanceDestination.XmlFields[strXmlFieldName].Value;
                        strSchema = K2.ActivityInstanceDestination.XmlFields[strXmlFieldName].Schema;
                        break;
                }
                XmlHelper.XMLFields.Add(new EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XMLField(strXmlFieldName, k2Scope, strXMLValue, strSchema));
            }
            string strXPath = GetK2Configuration(EventItem_df51b14dcd154b1b8aed79dabb07c2ce.CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
            // XPath lookup is also case-insensitive, so values for XPaths differing only in case
            // go into one list.
            if ((XmlHelper.XMLFields[strXmlFieldName, k2Scope].XPaths.Contains(strXPath) == false)) {
                XmlHelper.XMLFields[strXmlFieldName, k2Scope].XPaths.Add(new EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XPath(strXPath));
            }
            if ((value != null)) {
                // The type text must name a PropertyType member or Enum.Parse throws. That parse
                // only happens for non-null values.
                SourceCode.SmartObjects.Client.PropertyType propertyType = ((SourceCode.SmartObjects.Client.PropertyType)(Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type)));
                switch (propertyType) {
                    case SourceCode.SmartObjects.Client.PropertyType.DateTime:
                        XmlHelper.XMLFields[strXmlFieldName, k2Scope].XPaths[strXPath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case SourceCode.SmartObjects.Client.PropertyType.YesNo:
                        // Lowercased so that "True" becomes "true", the form that XML Schema
                        // booleans accept.
                        XmlHelper.XMLFields[strXmlFieldName, k2Scope].XPaths[strXPath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        XmlHelper.XMLFields[strXmlFieldName, k2Scope].XPaths[strXPath].Values.Add(value.ToString());
                        break;
                }
            }
            else {
                XmlHelper.XMLFields[strXmlFieldName, k2Scope].XPaths[strXPath].Values.Add(string.Empty);
            }
        }
        
        /// <summary>
        /// Rebuilds every cached field through Update, which fits nodes to values, fills them and
        /// validates against the schema. It then assigns each field's XML text back to the
        /// XmlFields entry for its scope. Clearing the helper afterwards stops values from this
        /// execution from being appended to on the next one. The null check always passes, because
        /// the getter creates a helper when none exists.
        /// </summary>
        private void SetXmlField() {
            if ((XmlHelper != null)) {
                XmlHelper.Update();
                foreach (XMLHelper_XMLField xmlfield in XmlHelper.XMLFields) {
                    switch (xmlfield.Scope) {
                        case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.K2Scope.Process:
                            K2.ProcessInstance.XmlFields[xmlfield.Name].Value = xmlfield.XMLValue;
                            break;
                        case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.K2Scope.Activity:
                            K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlfield.Name].Value = xmlfield.XMLValue;
                            break;
                        case EventItem_df51b14dcd154b1b8aed79dabb07c2ce.K2Scope.Destination:
                            K2.ActivityInstanceDestination.XmlFields[xmlfield.Name].Value = xmlfield.XMLValue;
                            break;
                    }
                }
                XmlHelper = null;
            }
        }
        
        /// <summary>
        /// Holds the XML fields touched during one execution. Its public read/write shape lets
        /// XmlSerializer write it to a file and read it back.
        /// </summary>
        public class XMLHelper {
            
            private EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XMLFieldCollection _xmlFields;
            
            public XMLHelper() {
            }
            
            public EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XMLFieldCollection XMLFields {
                get {
                    if ((this._xmlFields == null)) {
                        this._xmlFields = new EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XMLFieldCollection();
                    }
                    return this._xmlFields;
                }
            }
            
            public void Update() {
                foreach (EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XMLField xmlfield in XMLFields) {
                    xmlfield.Update();
                }
            }
            
            /// <summary>
            /// Serializes the helper with an empty prefix and namespace pair so no namespace
            /// declarations are emitted. It reloads the result into an XmlDocument and keeps only
            /// the root element's OuterXml, which leaves out the XML declaration. It then writes
            /// that text to the file, replacing any existing content.
            /// </summary>
            public void SaveToXmlFile(string filename) {
                string strXml = string.Empty;
                System.Xml.Serialization.XmlSerializer xmlserializer = null;
                System.IO.MemoryStream memstream = null;
                System.Xml.Serialization.XmlSerializerNamespaces ns = null;
                System.IO.StreamReader streamReader = null;
                System.Xml.XmlDocument xmldocument = null;
                try {
                    xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
                    memstream = new System.IO.MemoryStream();
                    ns = new System.Xml.Serialization.XmlSerializerNamespaces();
                    ns.Add(string.Empty, string.Empty);
                    xmlserializer.Serialize(memstream, this, ns);
                    memstream.Position = 0;
                    streamReader = new System.IO.StreamReader(memstream, System.Text.Encoding.UTF8);
                    xmldocument = new System.Xml.XmlDocument();
                    xmldocument.LoadXml(streamReader.ReadToEnd().ToString());
                    strXml = xmldocument.DocumentElement.OuterXml;
                    memstream.Close();
                    streamReader.Close();
                }
                catch (Exception ex) {
                    throw ex;
                }
                finally {
                    xmlserializer = null;
                    memstream = null;
                    ns = null;
                    streamReader = null;
                    xmldocument = null;
                }
                using (System.IO.TextWriter streamWriter = new System.IO.StreamWriter(filename)) {
                    streamWriter.WriteLine(strXml);
                    streamWriter.Close();
                }
            }
            
            /// <summary>
            /// Reads the whole file and parses it with no XmlResolver, so no external resources are
            /// fetched during the parse. It saves the document to a memory stream and deserializes
            /// the helper from it. Parse or deserialization errors propagate to the caller.
            /// </summary>
            public static EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper LoadFromXmlFile(string filename) {
                string strXml = string.Empty;
                using (System.IO.TextReader streamReader = new System.IO.StreamReader(filename)) {
                    strXml = streamReader.ReadToEnd();
                    streamReader.Close();
                }
                EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper item = new EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper();
                System.Xml.Serialization.XmlSerializer xmlserializer = null;
                System.IO.MemoryStream memstream;
                System.Xml.XmlDocument xmldocument = null;
                try {
                    xmldocument = new System.Xml.XmlDocument();
                    xmldocument.XmlResolver = null;
                    xmldocument.LoadXml(strXml);
                    memstream = new System.IO.MemoryStream();
                    xmldocument.Save(memstream);
                    xmlserializer = new System.Xml.Serialization.XmlSerializer(item.GetType());
                    memstream.Position = 0;
                    item = ((EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper)(xmlserializer.Deserialize(memstream)));
                    memstream.Close();
                }
                catch (Exception ex) {
                    throw ex;
                }
                finally {
                    xmlserializer = null;
                    memstream = null;
                    xmldocument = null;
                }
                return item;
            }
        }
        
        /// <summary>
        /// List of fields looked up by a linear scan on case-insensitive name plus exact scope. The
        /// indexer returns null when nothing matches. Add does not check for duplicates, so
        /// SetXmlFieldValue calls Contains before adding.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : System.Collections.Generic.List<EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XMLField> {
            
            public XMLHelper_XMLFieldCollection() {
            }
            
            public EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XMLField this[string name, EventItem_df51b14dcd154b1b8aed79dabb07c2ce.K2Scope scope] {
                get {
                    foreach (EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XMLField item in this) {
                        if (((string.Compare(item.Name, name, true) == 0) 
                                    && (item.Scope == scope))) {
                            return item;
                        }
                    }
                    return null;
                }
            }
            
            public bool Contains(string name, EventItem_df51b14dcd154b1b8aed79dabb07c2ce.K2Scope scope) {
                if ((this[name, scope] != null)) {
                    return true;
                }
                return false;
            }
        }
        
        /// <summary>
        /// One XML field: its name and scope, its current XML text, its schema text and the XPaths
        /// whose values will be written into it. SchemaUri is parsed as markup by SchemaSet, not
        /// fetched.
        /// </summary>
        public class XMLHelper_XMLField {
            
            private string _name;
            
            private EventItem_df51b14dcd154b1b8aed79dabb07c2ce.K2Scope _scope;
            
            private string _xmlValue;
            
            private string _schemaUri;
            
            private EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XPathCollection _xpaths;
            
            public XMLHelper_XMLField() {
            }
            
            public XMLHelper_XMLField(string name, EventItem_df51b14dcd154b1b8aed79dabb07c2ce.K2Scope scope, string xmlValue, string schemaUri) : 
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
            
            public EventItem_df51b14dcd154b1b8aed79dabb07c2ce.K2Scope Scope {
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
            /// Built anew on every access. If the schema text holds Schemas/Schema nodes, each
            /// node's inner text is read as a separate schema; otherwise the whole text is read as
            /// one schema. Empty text gives null.
            /// </summary>
            public System.Xml.Schema.XmlSchemaSet SchemaSet {
                get {
                    if (string.IsNullOrEmpty(SchemaUri)) {
                        return null;
                    }
                    System.Xml.Schema.XmlSchemaSet schemaset = new System.Xml.Schema.XmlSchemaSet();
                    System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(SchemaUri);
                    if ((doc.SelectNodes("Schemas/Schema").Count > 0)) {
                        foreach (System.Xml.XmlNode item in doc.SelectNodes("Schemas/Schema")) {
                            schemaset.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(item.InnerText), null));
                        }
                    }
                    else {
                        schemaset.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(SchemaUri), null));
                    }
                    doc = null;
                    return schemaset;
                }
            }
            
            public EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XPathCollection XPaths {
                get {
                    if ((this._xpaths == null)) {
                        this._xpaths = new EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XPathCollection();
                    }
                    return this._xpaths;
                }
            }
            
            /// <summary>
            /// Applies the XPaths in list order. Each one rewrites XMLValue, so later XPaths see
            /// the nodes that earlier ones cloned or removed. Validate runs last and throws on any
            /// schema error.
            /// </summary>
            public void Update() {
                EnsureXmlValue();
                foreach (EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XPath xfield in XPaths) {
                    XMLValue = xfield.Update(this.XMLValue, this.SchemaSet);
                }
                Validate();
            }
            
            /// <summary>
            /// When the field has no XML yet, a sample instance is generated from the schema so the
            /// XPaths have nodes to match. Non-empty XML is left as it is.
            /// </summary>
            private void EnsureXmlValue() {
                if (string.IsNullOrEmpty(XMLValue)) {
                    SourceCode.Workflow.Common.Xml.XmlSampleGenerator generator = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(this.SchemaSet, System.Xml.XmlQualifiedName.Empty);
                    generator.MaxThreshold = 1;
                    using (System.IO.MemoryStream memStream = new System.IO.MemoryStream()) {
                        using (System.Xml.XmlTextWriter xmlwriter = new System.Xml.XmlTextWriter(memStream, null)) {
                            xmlwriter.Formatting = System.Xml.Formatting.Indented;
                            generator.WriteXml(xmlwriter);
                            memStream.Position = 0;
                            using (System.IO.StreamReader memreader = new System.IO.StreamReader(memStream)) {
                                XMLValue = memreader.ReadToEnd();
                            }
                        }
                    }
                    generator = null;
                }
            }
            
            /// <summary>
            /// Loads the field's XML, generated first if it is empty, into two documents with the
            /// schema attached. It then empties the first document's root, leaving the second as
            /// the full template that EnsureXpathExists copies missing nodes from.
            /// </summary>
            public void InitXml(System.Xml.XmlDocument xmldoc, System.Xml.XmlDocument initdoc) {
                this.EnsureXmlValue();
                xmldoc.LoadXml(XMLValue);
                xmldoc.Schemas.Add(this.SchemaSet);
                initdoc.LoadXml(XMLValue);
                initdoc.Schemas.Add(this.SchemaSet);
                xmldoc.DocumentElement.InnerXml = string.Empty;
            }
            
            public void EnsureXpathExists(System.Xml.XmlDocument doc, string xpath, System.Xml.XmlDocument initialDoc) {
                if ((doc.SelectNodes(xpath).Count == 0)) {
                    string[] withAttribute = xpath.Split(new string[] {
                                "/@"}, System.StringSplitOptions.RemoveEmptyEntries);
                    string[] pathNodes = withAttribute[0].Split(new string[] {
                                "/*"}, System.StringSplitOptions.RemoveEmptyEntries);
                    System.Xml.XmlNode currentDocNode = doc.DocumentElement;
                    System.Text.StringBuilder drillDownPath = new System.Text.StringBuilder();
                    for (int p = 0; (p < pathNodes.Length); p = (p + 1)) {
                        string[] localNames = pathNodes[p].Split(new char[] {
                                    '\''}, System.StringSplitOptions.RemoveEmptyEntries);
                        drillDownPath.Append(string.Format("/*[local-name()='{0}']", localNames[1]));
                        System.Xml.XmlNode nodeToCheck = doc.SelectSingleNode(drillDownPath.ToString());
                        Boolean inserted = false;
                        if ((nodeToCheck == null)) {
                            System.Xml.XmlNode initNode = initialDoc.SelectSingleNode(drillDownPath.ToString());
                            // Shallow import: the template element is copied without its children,
                            // which are added only if later steps or XPaths need them.
                            nodeToCheck = doc.ImportNode(initNode, false);
                            // Walks back through the template's earlier siblings and inserts after
                            // the first one already present in doc, which keeps template order. If
                            // none is present the node is prepended.
                            while (((initNode.PreviousSibling != null) 
                                        && (inserted == false))) {
                                foreach (System.Xml.XmlNode node in currentDocNode.ChildNodes) {
                                    if ((node.Name == initNode.PreviousSibling.Name)) {
                                        inserted = true;
                                        currentDocNode.InsertAfter(nodeToCheck, node);
                                        break;
                                    }
                                }
                                initNode = initNode.PreviousSibling;
                            }
                            if (!inserted) currentDocNode.PrependChild(nodeToCheck);
                        }
                        currentDocNode = doc.SelectSingleNode(drillDownPath.ToString());
                    }
                    if ((withAttribute.Length != 1)) {
                        System.Xml.XmlAttribute newAttribute = doc.CreateAttribute(withAttribute[1]);
                        currentDocNode.Attributes.Append(newAttribute);
                    }
                }
            }
            
            /// <summary>
            /// Parses XMLValue with the field's schema and validates it. Errors reach
            /// XmlDocumentValidation and throw; warnings are ignored.
            /// </summary>
            public void Validate() {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                try {
                    doc.XmlResolver = null;
                    doc.LoadXml(this.XMLValue);
                    doc.Schemas.Add(this.SchemaSet);
                    doc.Validate(new System.Xml.Schema.ValidationEventHandler(XmlDocumentValidation));
                }
                finally {
                    doc = null;
                }
            }
            
            private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args) {
                if ((args.Severity == System.Xml.Schema.XmlSeverityType.Error)) {
                    throw new System.Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }
        }
        
        /// <summary>
        /// List of XPath entries with a case-insensitive lookup by XPath that returns null when
        /// nothing matches.
        /// </summary>
        public class XMLHelper_XPathCollection : System.Collections.Generic.List<EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XPath> {
            
            public XMLHelper_XPathCollection() {
            }
            
            public EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XPath this[string xpath] {
                get {
                    foreach (EventItem_df51b14dcd154b1b8aed79dabb07c2ce.XMLHelper_XPath item in this) {
                        if ((string.Compare(item.XPath, xpath, true) == 0)) {
                            return item;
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
        /// One XPath and its ordered values. Values are appended once per returned row or once per
        /// single call.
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
            /// Requires at least one match, otherwise it throws. While the match count differs from
            /// the value count, it clones a node when there are too few and removes the last match
            /// when there are too many. A match under an attribute clones or removes the owning
            /// element. For an element, the parent is used unless the parent is the root. For
            /// example, /r/item/name with one match and 3 values clones the first item twice,
            /// giving 3 matches, which are then filled in order.
            /// </summary>
            public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset) {
                string retVal = string.Empty;
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.XmlResolver = null;
                doc.Schemas.Add(schemaset);
                doc.LoadXml(xmlValue);
                if ((doc.SelectNodes(XPath).Count != 0)) {
                    while (((doc.SelectNodes(XPath).Count != Values.Count) 
                                && (doc.SelectNodes(XPath).Count != 0))) {
                        System.Xml.XmlNodeList tempNodes = doc.SelectNodes(XPath);
                        if ((tempNodes.Count < Values.Count)) {
                            if ((tempNodes[0] is System.Xml.XmlAttribute)) {
                                (tempNodes[0] as System.Xml.XmlAttribute).OwnerElement.ParentNode.AppendChild((tempNodes[0] as System.Xml.XmlAttribute).OwnerElement.CloneNode(true));
                            }
                            if ((tempNodes[0] is System.Xml.XmlElement)) {
                                System.Xml.XmlElement newXmlElement = null;
                                if (((tempNodes[0] as System.Xml.XmlElement).ParentNode != doc.DocumentElement)) {
                                    newXmlElement = (tempNodes[0] as System.Xml.XmlElement).ParentNode as System.Xml.XmlElement;
                                }
                                else {
                                    newXmlElement = (tempNodes[0] as System.Xml.XmlElement);
                                }
                                newXmlElement.ParentNode.InsertAfter(newXmlElement.CloneNode(true), newXmlElement);
                            }
                        }
                        if ((tempNodes.Count > Values.Count)) {
                            if ((tempNodes[(tempNodes.Count - 1)] is System.Xml.XmlAttribute)) {
                                (tempNodes[(tempNodes.Count - 1)] as System.Xml.XmlAttribute).OwnerElement.ParentNode.RemoveChild((tempNodes[(tempNodes.Count - 1)] as System.Xml.XmlAttribute).OwnerElement);
                            }
                            if ((tempNodes[(tempNodes.Count - 1)] is System.Xml.XmlElement)) {
                                System.Xml.XmlNode last = tempNodes[tempNodes.Count - 1];
                                // Climbs to the parent only when that parent is not the root and
                                // the last match is the sole match under it. A repeated row
                                // element is removed whole, while several matches under one parent
                                // are removed one at a time.
                                if (last.ParentNode != doc.DocumentElement && (tempNodes.Count == 1 || tempNodes[tempNodes.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                                last.ParentNode.RemoveChild(last);
                            }
                        }
                        tempNodes = null;
                    }
                }
                else {
                    throw new System.Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", XPath));
                }
                System.Xml.XmlNodeList nodes = doc.SelectNodes(XPath);
                for (int i = 0; (i <= (Values.Count - 1)); i = (i + 1)) {
                    // Each node, attribute or element, takes the value at the same position in
                    // Values.
                    if ((nodes[i] is System.Xml.XmlAttribute)) {
                        nodes[i].Value = Values[i];
                    }
                    if ((nodes[i] is System.Xml.XmlElement)) {
                        System.Xml.XPath.XPathNavigator xpaths = nodes[i].CreateNavigator();
                        // A non-empty value on an element carrying xsi:nil removes that attribute
                        // first, since a nil element must be empty. An empty value leaves nil in
                        // place.
                        if ((!string.IsNullOrEmpty(Values[i]) 
                                    && xpaths.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))) {
                            xpaths.DeleteSelf();
                        }
                        xpaths.SetValue(Values[i]);
                    }
                }
                retVal = doc.OuterXml;
                doc = null;
                return retVal;
            }
        }
        
        /// <summary>
        /// Selects the prefix of the numbered configuration property that GetK2Configuration and
        /// SetK2Configuration build, for example InputPropertyValue for InputValue.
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
        /// Builds the activity tree with modification allowed and locks it afterwards. The root
        /// runs CreateConnection, IsListMethodToExecute and CloseConnection in that order.
        /// ListMethod is added before SingleMethod, and each branch wraps one code activity bound
        /// to its handler.
        /// </summary>
        private void InitializeComponent() {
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
            // EventItem_df51b14dcd154b1b8aed79dabb07c2ce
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
            this.Name = "EventItem_df51b14dcd154b1b8aed79dabb07c2ce";
            this.CanModifyActivities = false;
        }
    }
}
