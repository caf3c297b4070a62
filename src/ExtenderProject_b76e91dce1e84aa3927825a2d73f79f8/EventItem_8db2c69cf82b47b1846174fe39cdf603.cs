/*
 * Runs a workflow that opens a hosted SmartObjects connection, calls one configured list or single
 * SmartObject method, and then closes the connection, in the activity order that
 * InitializeComponent builds. Input and return settings live in numbered properties on
 * K2.Configuration, which GetK2Configuration and SetK2Configuration reach by reflection from a
 * CollectionType and a 1-based index. Each return value goes either back into its numbered
 * property or, when flagged as an XML field, into an XMLHelper that gathers one value list per
 * XPath, per field and scope. SetXmlField then rewrites each gathered document through its XPaths,
 * validates it against its schema and stores it back in the process, activity or destination XML
 * field. The handlers share HostedSmartObjects, so soCreateConnection must run before either
 * execute handler.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Web;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.XPath;
    using System.Resources;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Drawing.Design;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.Runtime.Hosting;
    using SourceCode.Workflow.Common.Extenders;
    using SourceCode.SmartObjects.Client;
    using SourceCode.Workflow.Common.HostedServers;
    using System.Xml.Serialization;
    using SourceCode.Workflow.Common.Xml;
    using SourceCode.Workflow.Common.Encoding;
    using System.IO;
    using System.Reflection;
    using SourceCode.ResolverFramework;
    using SourceCode.Workflow.Common.SharePoint.Document.InfoPath;
    using SourceCode.Workflow.Common;
    using SourceCode.Workflow.Common.Extensions;
    using Project_b76e91dce1e84aa3927825a2d73f79f8;
    
    
    /// <summary>
    /// Associates the class with a markup source file and a checksum string; no code in this class
    /// reads these values.
    /// </summary>
    [WorkflowMarkupSourceAttribute("C:\\Users\\jdoe\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\EventI" +
        "tem_8db2c69cf82b47b1846174fe39cdf603.xoml", "88072601FCAA1DA920D9D8BCD86B2139")]
    public class EventItem_8db2c69cf82b47b1846174fe39cdf603 : WorkflowContext, IWorkflowContext<EventItemContext_8db2c69cf82b47b1846174fe39cdf603>
    {
        
        #region Private Fields
        
        /// <summary>
        /// Backing field for K2, hidden from editor browsing and from designer serialization; every
        /// configuration read and write in the handlers goes through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private EventItemContext_8db2c69cf82b47b1846174fe39cdf603 _k2;
        
        /// <summary>
        /// Shared by the code activities: soCreateConnection creates it, both execute handlers use
        /// it, and soCloseConnection disposes it and sets it back to null. It stays null until
        /// CreateConnection has run.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects = null;
        
        /// <summary>
        /// Created lazily by XmlHelper and cleared by SetXmlField after each write-back, so the
        /// gathered fields of one execution are not carried into the next.
        /// </summary>
        private XMLHelper _xmlhelper;
        /// <summary>
        /// The activity fields below are built and wired in InitializeComponent; their names match
        /// the LockedActivities list there.
        /// </summary>
        private CodeActivity ExecuteSingle;
        private CodeActivity ExecuteList;
        private IfElseBranchActivity SingleMethod;
        private IfElseBranchActivity ListMethod;
        private CodeActivity CloseConnection;
        private IfElseActivity IsListMethodToExecute;
        private CodeActivity CreateConnection;
        #endregion
        
        
        #region Private Properties
        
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
        #endregion
        
        #region Event Listners
        /// <summary>
        /// First activity in the sequence: opens the hosted SmartObjects connection against the
        /// configured server and stores it for the handlers that follow.
        /// </summary>
        private void soCreateConnection(object sender, EventArgs e)
        {
            this.HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(this.K2.Configuration.Server);
        }
        
        /// <summary>
        /// Condition of the ListMethod branch. It and soIsSingleMethod return opposite values of
        /// MethodIsList, so exactly one branch of IsListMethodToExecute runs.
        /// </summary>
        private void soIsListMethod(object sender, ConditionalEventArgs e)
        {
            e.Result = this.K2.Configuration.MethodIsList;
        }
        
        /// <summary>
        /// List path: sets the inputs, runs the list method, appends one value per row for every
        /// XML-field return slot, and fills the other return slots from a single positioned row.
        /// </summary>
        private void soExecuteList(object sender, EventArgs e)
        {
            //Prepare variables
            List<int> returnPropertyIndexes = new List<int>();
            List<int> xmlFieldIndexes = new List<int>();
            // The SmartObject is found by its configured GUID text; new Guid throws
            // FormatException when that text is not a valid GUID.
            SmartListMethod method = this.HostedSmartObjects.GetListMethod(new Guid(this.K2.Configuration.SmartObjectGuid), this.K2.Configuration.MethodName);
            
            //Create the input properties
            PropertyReferenceCollection properties = this.HostedSmartObjects.GetListMethodInputProperties(method);
            
            //Set the input properties
            for (int i = 1; (i <= this.K2.Configuration.InputPropertyCount); i++)
            {
                // Configuration indexes are 1-based: with InputPropertyCount 3 this reads
                // InputPropertyName1 to 3 and the matching Type and Value properties. A missing
                // property comes back as String.Empty, so an unconfigured slot passes an empty
                // name on.
                string name = this.GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.InputName, i).ToString();
                string type = this.GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.InputType, i).ToString();
                // A value whose text is base64 for an attachment is replaced by the base64 of that
                // attachment's file bytes; any other value passes through unchanged.
                object value = this.CheckForIPAttachment(this.GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.InputValue, i));
                
                this.HostedSmartObjects.SetPropertyValue(properties, name, type, value);
            }
            
            //Call the method on the hosted object
            SmartObjectReader reader = this.HostedSmartObjects.ExecuteListReaderMethod(method);
            
            //Check if there is any return value
            if (reader.HasRows)
            {
                //Accumulate indexes
                returnPropertyIndexes.Clear();
                xmlFieldIndexes.Clear();
                for (int i = 1; (i <= this.K2.Configuration.ReturnPropertyCount); i++)
                {
                    // The direct cast needs ReturnPropertyValueIsXmlField{i} to exist and hold a
                    // bool. When it is missing, GetK2Configuration returns String.Empty and the
                    // cast throws InvalidCastException.
                    bool isXmlField = ((bool)(this.GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnValueIsXmlField, i)));
                    
                    // Each slot lands in at most one list. XML-field slots are checked first; the
                    // others are kept only if ReturnPropertyValue{i} exists and has a setter. With
                    // ReturnPropertyCount 3, slot 2 flagged as XML and slot 3 without a setter,
                    // the result is xmlFieldIndexes [2] and returnPropertyIndexes [1].
                    if (isXmlField)
                    {
                        xmlFieldIndexes.Add(i);
                    }
                    else if (this.GetK2ConfigurationHasSet(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnValue, i))
                    {
                        returnPropertyIndexes.Add(i);
                    }
                }
                
                if (xmlFieldIndexes.Count > 0)
                {
                    // Consumes every row. Each XML-field slot appends one value per row to its
                    // XPath's Values, so a 4-row result gives 4 values, and XMLHelper_XPath.Update
                    // later grows or shrinks the matching nodes to 4.
                    while (reader.Read())
                    {
                        for (int i = 0; (i <= (xmlFieldIndexes.Count - 1)); i++)
                        {
                            string name = this.GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnName, xmlFieldIndexes[i]).ToString();
                            string type = this.GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnType, xmlFieldIndexes[i]).ToString();
                            object value = this.HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, name, type);
                            
                            this.SetXmlFieldValue(xmlFieldIndexes[i], value, type);
                        }
                    }
                    // Writes all gathered XML fields back once, after the last row has been read.
                    this.SetXmlField();
                }
                
                if (returnPropertyIndexes.Count > 0)
                {
                    //Make sure reader has at least run read() once so it is pointing at some data, and not before the beginning
                    reader.Seek(reader.RecordsAffected);
                    // Non-XML return slots take their values from the one row that is current
                    // after the Seek; values are not accumulated across rows.
                    if (reader.HasRows)
                    {
                        for (int i = 0; (i <= (returnPropertyIndexes.Count - 1)); i++)
                        {
                            string name = this.GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnName, returnPropertyIndexes[i]).ToString();
                            string type = this.GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnType, returnPropertyIndexes[i]).ToString();
                            object value = this.HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, name, type);
                            
                            // The write goes through reflection, and SetK2Configuration returns
                            // without writing when the slot has no matching property or public
                            // setter.
                            this.SetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnValue, returnPropertyIndexes[i], value);
                        }
                    }
                }
            }
            
            //Close reader
            reader.Close();
            // The reader is closed here, but the hosted connection stays open until the
            // CloseConnection activity runs.
            reader = null;
            
            //Cleanup
            returnPropertyIndexes.Clear();
            returnPropertyIndexes = null;
            xmlFieldIndexes.Clear();
            xmlFieldIndexes = null;
        }
        
        /// <summary>
        /// Negation of soIsListMethod, so the SingleMethod branch runs only when MethodIsList is
        /// false.
        /// </summary>
        private void soIsSingleMethod(object sender, ConditionalEventArgs e)
        {
            e.Result = !this.K2.Configuration.MethodIsList;
        }
        
        /// <summary>
        /// Single path: uses the same 1-based input mapping as soExecuteList, executes once, then
        /// sends each return slot either to an XML field or to its ReturnPropertyValue{i} property.
        /// </summary>
        private void soExecuteSingle(object sender, EventArgs e)
        {
            SmartMethod method = this.HostedSmartObjects.GetSingleMethod(new Guid(this.K2.Configuration.SmartObjectGuid), this.K2.Configuration.MethodName);
            PropertyReferenceCollection properties = this.HostedSmartObjects.GetSingleMethodInputProperties(method);
            
            //Set the input properties
            for (int i = 1; (i <= this.K2.Configuration.InputPropertyCount); i++)
            {
                string name = this.GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.InputName, i).ToString();
                string type = this.GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.InputType, i).ToString();
                object value = this.CheckForIPAttachment(this.GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.InputValue, i));
                
                this.HostedSmartObjects.SetPropertyValue(properties, name, type, value);
            }
            
            // Execution must come before GetSingleMethodReturnProperties, because the return
            // values are read from the method afterwards.
            this.HostedSmartObjects.ExecuteSingleMethod(method);
            
            //Set the return properties
            PropertyReferenceCollection returnProperties = this.HostedSmartObjects.GetSingleMethodReturnProperties(method);
            
            for (int i = 1; (i <= this.K2.Configuration.ReturnPropertyCount); i++)
            {
                string name = this.GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnName, i).ToString();
                string type = this.GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnType, i).ToString();
                object value = this.HostedSmartObjects.GetPropertyValue(returnProperties, name, type);
                bool isXmlField = ((bool)(this.GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnValueIsXmlField, i)));
                
                // Unlike the list path, every slot reads a value, and non-XML slots are written
                // without a setter check; SetK2Configuration skips the ones it cannot write.
                if (isXmlField)
                {
                    this.SetXmlFieldValue(i, value, type);
                }
                else
                {
                    this.SetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnValue, i, value);
                }
            }
            
            //Set xml fields after loop
            this.SetXmlField();
        }
        
        /// <summary>
        /// Last activity in the sequence. The null check lets it run even when no connection
        /// exists, and clearing the field stops a second Dispose on the same instance.
        /// </summary>
        private void soCloseConnection(object sender, EventArgs e)
        {
            if (this.HostedSmartObjects != null)
            {
                this.HostedSmartObjects.Dispose();
                this.HostedSmartObjects = null;
            }
        }
        #endregion
        
        #region K2 Extenfer Configuration Properties
        /// <summary>
        /// True only when ReturnPropertyValue{setIdx} exists as a public property on the
        /// configuration type and has a set accessor. GetProperty(string) searches only public
        /// members.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
        {
            String propertyName = String.Format("ReturnPropertyValue{0}", setIdx);
            PropertyInfo property = this.K2.Configuration.GetType().GetProperty(propertyName);
            if (property == null)
            {
                return false;
            }
            return property.CanWrite;
        }
        #endregion
        
        #region Get/Set K2Configuration
        /// <summary>
        /// Builds a name from the kind's prefix and the 1-based index (ReturnType with setIdx 2
        /// gives ReturnPropertyType2) and reads that property by reflection. A missing property or
        /// public getter yields String.Empty instead of an exception. A getter that returns null
        /// passes null to callers that call ToString on it.
        /// </summary>
        private object GetK2Configuration(CollectionType type, int setIdx)
        {
            String propertyName = String.Empty;
            switch (type)
            {
                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.InputName):
                    propertyName = String.Format("InputPropertyName{0}", setIdx);
                    break;
                
                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.InputType):
                    propertyName = String.Format("InputPropertyType{0}", setIdx);
                    break;
                
                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.InputValue):
                    propertyName = String.Format("InputPropertyValue{0}", setIdx);
                    break;
                
                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnName):
                    propertyName = String.Format("ReturnPropertyName{0}", setIdx);
                    break;
                
                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnType):
                    propertyName = String.Format("ReturnPropertyType{0}", setIdx);
                    break;
                
                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnValue):
                    propertyName = String.Format("ReturnPropertyValue{0}", setIdx);
                    break;

                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnValueIsXmlField):
                    propertyName = String.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
                    break;
                
                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnValueXmlFieldName):
                    propertyName = String.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
                    break;
                
                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnValueXmlFieldScope):
                    propertyName = String.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
                    break;

                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnValueXmlFieldPath):
                    propertyName = String.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
                    break;

            }
            
            //Turn off exception handling (if we can help it)
            PropertyInfo property = this.K2.Configuration.GetType().GetProperty(propertyName);
            if (property == null)
            {
                return String.Empty;
            }
            
            MethodInfo getMethod = property.GetGetMethod();
            if (getMethod == null)
            {
                return String.Empty;
            }
            
            // Invoke passes any exception thrown by the getter on to the caller, wrapped in
            // TargetInvocationException.
            return getMethod.Invoke(this.K2.Configuration, null);
        }
        
        /// <summary>
        /// Write counterpart of GetK2Configuration. Only the input and return name, type and value
        /// kinds map to a property name; any other kind, a missing property or a missing public
        /// setter leads to a return without writing.
        /// </summary>
        private void SetK2Configuration(CollectionType type, int setIdx, object value)
        {
            String propertyName = string.Empty;
            switch (type)
            {
                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.InputName):
                    propertyName = String.Format("InputPropertyName{0}", setIdx);
                    break;
                
                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.InputType):
                    propertyName = String.Format("InputPropertyType{0}", setIdx);
                    break;
                
                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.InputValue):
                    propertyName = String.Format("InputPropertyValue{0}", setIdx);
                    break;
                
                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnName):
                    propertyName = String.Format("ReturnPropertyName{0}", setIdx);
                    break;
                
                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnType):
                    propertyName = String.Format("ReturnPropertyType{0}", setIdx);
                    break;
                
                case (EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnValue):
                    propertyName = String.Format("ReturnPropertyValue{0}", setIdx);
                    break;
            }
            
            //Turn off exception handling (if we can help it)
            PropertyInfo property = this.K2.Configuration.GetType().GetProperty(propertyName);
            if (property == null)
            {
                return;
            }
            
            MethodInfo setMethod = property.GetSetMethod();
            if (setMethod == null)
            {
                return;
            }
            
            // The value is passed to the setter unchanged, so a value of the wrong type makes
            // Invoke throw ArgumentException.
            setMethod.Invoke(this.K2.Configuration, new object[] {
                        value});
        }
        #endregion
        
        #region IP Functions
        /// <summary>
        /// Treats input as an attachment only if its text is valid base64 and the Attachment built
        /// from it reports IsIpAttachment; then the attachment's File bytes are re-encoded as
        /// base64. Any exception, including from ToString on a null input, falls back to returning
        /// the input unchanged.
        /// </summary>
        private object CheckForIPAttachment(object input)
        {
            object fValue = input;
            Attachment ipAttachment = null;
            try
            {
                if (IsBase64String(input.ToString()))
                {
                    ipAttachment = new Attachment(input.ToString());
                    if (ipAttachment.IsIpAttachment)
                    {
                        fValue = Base64.ByteArrayToBase64String(ipAttachment.File);
                    }
                }
            }
            catch
            {
                fValue = input;
            }
            finally
            {
                ipAttachment = null;
            }
            return fValue;
        }
        
        /// <summary>
        /// Decodes only to test the text and discards the bytes. Ordinary text whose length and
        /// characters fit base64, such as abcd, also passes, which is why CheckForIPAttachment
        /// checks IsIpAttachment afterwards.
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
        #endregion
        
        #region K2Extender
        /// <summary>
        /// Every handler reads Configuration, ProcessInstance and ActivityInstanceDestination
        /// through this property, so it must be assigned before the activities run.
        /// </summary>
        public EventItemContext_8db2c69cf82b47b1846174fe39cdf603 K2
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
        #endregion
        #region XMLHelper
        /// <summary>
        /// The getter never returns null: after SetXmlField sets the helper to null, the next
        /// access builds a fresh, empty one.
        /// </summary>
        internal XMLHelper XmlHelper
        {
            get
            {
                if ((this._xmlhelper == null))
                {
                    this._xmlhelper = new XMLHelper();
                }
                return this._xmlhelper;
            }
            private set
            {
                this._xmlhelper = value;
            }
        }
        
        /// <summary>
        /// Records one return value for slot setIdx. It finds or creates the entry for the
        /// configured field name and scope, makes sure that entry has an XMLHelper_XPath for the
        /// configured path, and appends the value formatted for its SmartObject property type.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type)
        {
            //Get xml field name
            String xmlFieldName = GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            // The scope text is parsed as a K2Scope member name and must name Process, Activity or
            // Destination; other text makes Enum.Parse throw ArgumentException.
            K2Scope scope = ((K2Scope)(System.Enum.Parse(typeof(K2Scope), GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnValueXmlFieldScope, setIdx).ToString())));
            
            //Create/retrieve xml field instance
            if (!(XmlHelper.XMLFields.Contains(xmlFieldName, scope)))
            {
                String value2 = string.Empty;
                String schemaUri = string.Empty;
                // The field's current XML and schema are read only the first time this name and
                // scope are used in an execution. Later slots for the same field append to the
                // same in-memory entry.
                switch (scope)
                {
                    case K2Scope.Process:
                        value2 = this.K2.ProcessInstance.XmlFields[xmlFieldName].Value;
                        schemaUri = this.K2.ProcessInstance.XmlFields[xmlFieldName].Schema;
                        break;
                    case K2Scope.Activity:
                        value2 = this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Value;
                        schemaUri = this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Schema;
                        break;
                    case K2Scope.Destination:
                        value2 = this.K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Value;
                        schemaUri = this.K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Schema;
                        break;
                }
                // The field indexer matches names case-insensitively, so slots naming Order and
                // order in the same scope share this one entry.
                XmlHelper.XMLFields.Add(new XMLHelper_XMLField(xmlFieldName, scope, value2, schemaUri));
            }
            
            //Get the xpath
            String xpath = GetK2Configuration(EventItem_8db2c69cf82b47b1846174fe39cdf603.CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
            
            //Add xpath to 
            if (!(XmlHelper.XMLFields[xmlFieldName, scope].XPaths.Contains(xpath)))
            {
                // XPaths are also matched case-insensitively, so several slots with the same path
                // append in call order to one Values list.
                XmlHelper.XMLFields[xmlFieldName, scope].XPaths.Add(new XMLHelper_XPath(xpath));
            }
            
            if ((value != null))
            {
                // The slot's type text is parsed as a SmartObjects PropertyType. DateTime values
                // are reformatted as yyyy-MM-ddTHH:mm:ss.fffffffzzz, YesNo values are lowercased
                // so True becomes the XML Schema boolean form true, and other values use ToString.
                switch (((SourceCode.SmartObjects.Client.PropertyType)(System.Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type))))
                {
                    case SourceCode.SmartObjects.Client.PropertyType.DateTime:
                        XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case SourceCode.SmartObjects.Client.PropertyType.YesNo:
                        XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xpath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xpath].Values.Add(value.ToString());
                        break;
                }
            }
            else
            {
                // A null result still appends an entry, so position i keeps matching row i. Update
                // writes an empty text for it and leaves any xsi:nil attribute in place.
                XmlHelper.XMLFields[xmlFieldName, scope].XPaths[xpath].Values.Add(String.Empty);
            }
        }
        
        /// <summary>
        /// Runs Update on every gathered field, which applies its XPath values and validates the
        /// result, then copies each field's XMLValue back to the matching scope and drops the
        /// helper. All fields are updated before any is written back, so a validation failure in
        /// one field leaves all of them unwritten.
        /// </summary>
        private void SetXmlField()
        {
            if ((XmlHelper != null))
            {
                XmlHelper.Update();
                foreach (XMLHelper_XMLField field in XmlHelper.XMLFields)
                {
                    switch (field.Scope)
                    {
                        case K2Scope.Process:
                            this.K2.ProcessInstance.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                        case K2Scope.Activity:
                            this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                        case K2Scope.Destination:
                            this.K2.ActivityInstanceDestination.XmlFields[field.Name].Value = field.XMLValue;
                            break;
                    }
                }
                XmlHelper = null;
            }
        }
        #endregion
        #region Workflow Initialization
        public EventItem_8db2c69cf82b47b1846174fe39cdf603()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Chooses the property-name prefix for GetK2Configuration and SetK2Configuration; the
        /// index is appended to form names such as InputPropertyValue1.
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
        /// Chooses which XML field collection a value belongs to: the process instance, the
        /// activity instance, or the activity instance destination. The scope text from
        /// configuration is matched against these names.
        /// </summary>
        public enum K2Scope
        {
            
            Process,
            
            Activity,
            
            Destination,
        }
        #endregion
        #region XMLHelper

        /// <summary>
        /// Holds the gathered XML fields of one execution. The workflow path uses XMLFields and
        /// Update; SaveToXmlFile and LoadFromXmlFile convert the helper to and from a file with
        /// XmlSerializer.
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
                    if ((this._xmlFields == null))
                    {
                        this._xmlFields = new XMLHelper_XMLFieldCollection();
                    }
                    return this._xmlFields;
                }
            }

            /// <summary>
            /// Applies every field's XPaths and schema validation in list order; the first failure
            /// stops the remaining fields.
            /// </summary>
            public void Update()
            {
                foreach (XMLHelper_XMLField field in this.XMLFields)
                {
                    field.Update();
                }
            }

            /// <summary>
            /// Serializes the helper to memory, reloads the text into an XmlDocument and writes the
            /// root element's markup to the file. The file is opened only after serialization has
            /// succeeded.
            /// </summary>
            public void SaveToXmlFile(string filename)
            {
                String xmlStr = string.Empty;

                XmlSerializer serializer = null;
                MemoryStream stream = null;
                XmlSerializerNamespaces xns = null;
                StreamReader sr = null;
                XmlDocument doc = null;
                try
                {
                    // Serialize the used folder object to a string.
                    serializer = new XmlSerializer(this.GetType());
                    stream = new MemoryStream();
                    xns = new XmlSerializerNamespaces();
                    // Mapping the empty prefix to the empty namespace keeps XmlSerializer from
                    // adding its default xsi and xsd declarations to the root.
                    xns.Add(string.Empty, string.Empty);

                    serializer.Serialize(stream, this, xns);
                    stream.Position = 0;

                    sr = new StreamReader(stream, Encoding.UTF8);
                    doc = new XmlDocument();
                    doc.LoadXml(sr.ReadToEnd().ToString());

                    // Taking DocumentElement.OuterXml leaves out the XML declaration that the
                    // serializer wrote.
                    xmlStr = doc.DocumentElement.OuterXml;

                    stream.Close();
                    sr.Close();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    serializer = null;
                    stream = null;
                    xns = null;
                    sr = null;
                    doc = null;
                }

                using (TextWriter writer = new StreamWriter(filename))
                {
                    writer.WriteLine(xmlStr);
                    writer.Close();
                }
            }

            /// <summary>
            /// Reads the whole file, parses it with XmlResolver set to null so no external
            /// resources such as DTDs are fetched, saves it to a memory stream and deserializes a
            /// new XMLHelper from that stream, which replaces the one created above.
            /// </summary>
            public static XMLHelper LoadFromXmlFile(string filename)
            {
                String objXML = string.Empty;
                using (TextReader reader = new StreamReader(filename))
                {
                    objXML = reader.ReadToEnd();
                    reader.Close();
                }

                XMLHelper objReturn = new XMLHelper();

                XmlSerializer serializer = null;
                MemoryStream stream = null;
                XmlDocument doc = null;
                try
                {
                    doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(objXML);

                    stream = new MemoryStream();
                    doc.Save(stream);

                    serializer = new XmlSerializer(objReturn.GetType());

                    stream.Position = 0;
                    objReturn = (XMLHelper)serializer.Deserialize(stream);

                    stream.Close();
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    serializer = null;
                    stream = null;
                    doc = null;
                }

                return objReturn;
            }
        }
        #endregion
        #region XMLHelper

        /// <summary>
        /// List of fields looked up by name and scope. The indexer searches linearly with a
        /// case-insensitive name match and returns the first hit, or null rather than throwing when
        /// nothing matches.
        /// </summary>
        public class XMLHelper_XMLFieldCollection : List<XMLHelper_XMLField>
        {
            public XMLHelper_XMLField this
            [string name,
             K2Scope scope]
            {
                get
                {
                    foreach (XMLHelper_XMLField item in this)
                    {
                        if (((string.Compare(item.Name, name, true) == 0) 
                                    && (item.Scope == scope)))
                        {
                            return item;
                        }
                    }
                    return null;
                }
            }
            
            public bool Contains(string name, K2Scope scope)
            {
                if ((this[name, scope] != null))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// One XML document being edited: its current text in XMLValue, its schema text in
        /// SchemaUri, and the XPaths whose values Update writes into it.
        /// </summary>
        public class XMLHelper_XMLField
        {
            private String _name;
            
            private K2Scope _scope;
            private String _xmlValue;
            
            /// <summary>
            /// SchemaSet loads this string as XML, either as a Schemas root with Schema children or
            /// as a single schema document.
            /// </summary>
            private String _schemaUri;
            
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

            public String Name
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
            public String XMLValue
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
            
            public String SchemaUri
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
            /// Built again on every access. When the text has Schemas/Schema nodes, each node's
            /// InnerText is read as one schema; otherwise the whole text is one schema. Returns
            /// null for null or empty text. Update reads it once per XPath and once more in
            /// Validate, so the schemas are reparsed each time.
            /// </summary>
            public XmlSchemaSet SchemaSet
            {
                get
                {
                    if (!(string.IsNullOrEmpty(this.SchemaUri)))
                    {
                        XmlSchemaSet set = new XmlSchemaSet();
                        XmlDocument doc = new XmlDocument();
                        doc.LoadXml(this.SchemaUri);
                        if (doc.SelectNodes("Schemas/Schema").Count > 0)
                        {
                            foreach (XmlNode node in doc.SelectNodes("Schemas/Schema"))
                            {
                                set.Add(XmlSchema.Read(new StringReader(node.InnerText), null));
                            }
                        }
                        else
                        {
                            set.Add(XmlSchema.Read(new StringReader(this.SchemaUri), null));
                        }
                        doc = null;
                        return set;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            
            public XMLHelper_XPathCollection XPaths
            {
                get
                {
                    if ((this._xpaths == null))
                    {
                        this._xpaths = new XMLHelper_XPathCollection();
                    }
                    return this._xpaths;
                }
            }

            /// <summary>
            /// Fills an empty value from the schema first, then applies the XPaths in list order
            /// and validates the final text. An XPath that matches nothing throws and stops the
            /// remaining steps.
            /// </summary>
            public void Update()
            {
                this.EnsureXmlValue();
                foreach (XMLHelper_XPath item in this.XPaths)
                {
                    // XMLValue is replaced after each XPath, so each later path works on nodes
                    // added or removed by the earlier ones.
                    this.XMLValue = item.Update(this.XMLValue, this.SchemaSet);
                }
                this.Validate();
            }
            
            /// <summary>
            /// Only when XMLValue is null or empty: builds XML from the schema set with
            /// XmlSampleGenerator, MaxThreshold set to 1, and stores the indented text as the
            /// field's value.
            /// </summary>
            private void EnsureXmlValue()
            {
                if (string.IsNullOrEmpty(this.XMLValue))
                {
                    using (XmlSampleGenerator generator = new XmlSampleGenerator(this.SchemaSet, XmlQualifiedName.Empty))
                    {
                        generator.MaxThreshold = 1;

                        using (MemoryStream writer = new MemoryStream())
                        {
                            using (XmlTextWriter xmlWriter = new XmlTextWriter(writer, null))
                            {
                                xmlWriter.Formatting = System.Xml.Formatting.Indented;
                                generator.WriteXml(xmlWriter);
                                // The memory stream is rewound so the reader starts at the
                                // generated text instead of at its end.
                                writer.Position = 0;
                                using (StreamReader streamReader = new StreamReader(writer))
                                {
                                    this.XMLValue = streamReader.ReadToEnd();
                                }
                            }
                        }
                    }
                }
            }
            /// <summary>
            /// Loads the current value into both documents with the schema set attached, then
            /// empties the first document's root. The first keeps only its root element, while the
            /// second keeps the full content that EnsureXpathExists copies missing elements from.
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
            public void EnsureXpathExists(XmlDocument doc, string xpath, XmlDocument initialDoc)
            {
                if (doc.SelectNodes(xpath).Count == 0)
                {
                    // split xpath
                    // copy up stream elements
                    string[] pathArray = xpath.Split(new string[] { "/@" }, StringSplitOptions.RemoveEmptyEntries);
                    string[] steps = pathArray[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries);

                    //we're always going to start at the doc
                    XmlNode startingXmlElement = doc.DocumentElement;
                    StringBuilder sb = new StringBuilder();

                    for (int i = 0; i < steps.Length; i++)
                    {
                        string[] array = steps[i].Split(new char[] { '\'' }, StringSplitOptions.RemoveEmptyEntries);
                        // sb grows into an absolute path, so the first step selects the root
                        // element itself and each later step selects one level deeper.
                        sb.Append(string.Format("/*[local-name()='{0}']", array[1]));

                        XmlNode xmlToCopy = doc.SelectSingleNode(sb.ToString());
                        // A missing element is imported from initialDoc without its children. If
                        // initialDoc lacks it as well, ImportNode receives null and throws.
                        if (xmlToCopy == null)
                        {
                            //we need to grab from the secondary doc
                            XmlNode xmlToGet = initialDoc.SelectSingleNode(sb.ToString());

                            //copy node without any children
                            xmlToCopy = doc.ImportNode(xmlToGet, false);

                            if (xmlToGet.PreviousSibling != null)
                            {
                                //use the startingXmlElement to figure out where to insert the node.
                                bool foundValidPreviousNode = false;
                                // Walks back through the earlier siblings in initialDoc. The first
                                // one whose name already exists under the current parent in doc
                                // decides the insert point, so document order follows initialDoc;
                                // with no such sibling the copy becomes the first child.
                                while (xmlToGet.PreviousSibling != null && !foundValidPreviousNode)
                                {
                                    foreach (XmlNode pn in startingXmlElement.ChildNodes)
                                    {
                                        if (pn.Name == xmlToGet.PreviousSibling.Name)
                                        {
                                            foundValidPreviousNode = true;
                                            startingXmlElement.InsertAfter(xmlToCopy, pn);
                                            break;
                                        }
                                    }

                                    xmlToGet = xmlToGet.PreviousSibling;
                                }

                                if (!foundValidPreviousNode)
                                    startingXmlElement.PrependChild(xmlToCopy);

                            }
                            else
                            {
                                startingXmlElement.PrependChild(xmlToCopy);
                            }
                        }

                        //start this iteration again after we've inserted an empty element... or we know that we have an element
                        startingXmlElement = doc.SelectSingleNode(sb.ToString());
                    }

                    //assign the attribute to the lowest element we just created
                    if (pathArray.Length > 1)
                    {
                        // The attribute is created on the deepest element of the chain without a
                        // value.
                        XmlAttribute att = doc.CreateAttribute(pathArray[1]);
                        startingXmlElement.Attributes.Append(att);
                    }
                }
            }
            /// <summary>
            /// Reparses XMLValue, attaches the schema set and validates. Errors throw through
            /// XmlDocumentValidation and warnings are ignored; a null SchemaSet makes Schemas.Add
            /// throw ArgumentNullException.
            /// </summary>
            public void Validate()
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;

                try
                {
                    doc.LoadXml(this.XMLValue);
                    doc.Schemas.Add(this.SchemaSet);
                    doc.Validate(new ValidationEventHandler(XmlDocumentValidation));
                }
                finally
                {
                    doc = null;
                }
            }
            
            /// <summary>
            /// Only Error severity aborts. The exception carries a fixed prefix plus the
            /// validator's message and passes up through Update and SetXmlField to the execute
            /// handler.
            /// </summary>
            private void XmlDocumentValidation(object obj, ValidationEventArgs args)
            {
                if ((args.Severity == XmlSeverityType.Error))
                {
                    throw new Exception(String.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
                }
            }
        }

        /// <summary>
        /// Path lookup is a linear, case-insensitive comparison that returns null when nothing
        /// matches.
        /// </summary>
        public class XMLHelper_XPathCollection : List<XMLHelper_XPath>
        {
            public XMLHelper_XPath this
            [string xpath]
            {
                get
                {
                    foreach (XMLHelper_XPath item in this)
                    {
                        if ((string.Compare(item.XPath, xpath, true) == 0))
                        {
                            return item;
                        }
                    }
                    return null;
                }
            }
            
            public bool Contains(string xpath)
            {
                if ((this[xpath] != null))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// One XPath and the ordered values for the nodes it selects; the value at position N goes
        /// to the Nth matching node.
        /// </summary>
        public class XMLHelper_XPath
        {
            private String _xpath;
            private List<string> _values;

            public XMLHelper_XPath()
            {
            }
            public XMLHelper_XPath(string xpath)
                : this()
            {
                this.XPath = xpath;
            }

            public String XPath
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
                    if ((this._values == null))
                    {
                        this._values = new List<string>();
                    }
                    return this._values;
                }
            }

            /// <summary>
            /// Resizes the set of nodes selected by XPath to exactly Values.Count, writes Values[i]
            /// into node i and returns the resulting document text. It throws when the path matches
            /// nothing in the incoming XML, because there is then no node to copy.
            /// </summary>
            public string Update(string xmlValue, XmlSchemaSet schemaset)
            {
                string returnXml = string.Empty;
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Schemas.Add(schemaset);
                doc.LoadXml(xmlValue);
                if (doc.SelectNodes(XPath).Count != 0)
                {
                    // Each pass adds or removes one copy and then selects again. The loop also
                    // stops if the set becomes empty, as happens when Values is empty and the last
                    // match has been removed.
                    while (doc.SelectNodes(this.XPath).Count != this.Values.Count && doc.SelectNodes(this.XPath).Count != 0)
                    {
                        XmlNodeList nodeList = doc.SelectNodes(this.XPath);
                        if (nodeList.Count < Values.Count) //increase the node count
                        {
                            // For an attribute match, the whole owner element is deep-cloned and
                            // appended as the last child of its parent, bringing a copy of the
                            // attribute with it.
                            if (nodeList[0] is XmlAttribute)
                            {
                                (nodeList[0] as XmlAttribute).OwnerElement.ParentNode.AppendChild((nodeList[0] as XmlAttribute).OwnerElement.CloneNode(true));
                            }
                            if (nodeList[0] is XmlElement)
                            {
                                XmlElement nodeToCopy = null;
                                // A match nested below the root makes its parent the unit that is
                                // copied, so wrapper elements repeat together. For
                                // /Root/Items/Item with one match and three values, two copies of
                                // Items are inserted after the first. A direct child of the root
                                // is copied itself.
                                if ((nodeList[0] as XmlElement).ParentNode != doc.DocumentElement)
                                {
                                    nodeToCopy = (XmlElement)(nodeList[0] as XmlElement).ParentNode;
                                }
                                else
                                {
                                    nodeToCopy = (nodeList[0] as XmlElement);
                                }
                                nodeToCopy.ParentNode.InsertAfter(nodeToCopy.CloneNode(true), nodeToCopy);
                            }

                        }
                        if (nodeList.Count > Values.Count) //decrease the node count
                        {
                            // Shrinking an attribute path removes the owner element of the last
                            // matched attribute.
                            if (nodeList[nodeList.Count - 1] is XmlAttribute)
                            {
                                (nodeList[nodeList.Count - 1] as XmlAttribute).OwnerElement.ParentNode.RemoveChild((nodeList[nodeList.Count - 1] as XmlAttribute).OwnerElement);
                            }
                            if (nodeList[nodeList.Count - 1] is XmlElement)
                            {
                                XmlNode last = nodeList[nodeList.Count - 1];
                                // The last match's parent is removed instead when no other
                                // selected node shares that parent (a single match, or the
                                // previous match has a different parent), which undoes the parent
                                // copying above; a direct child of the root is removed on its own.
                                if (last.ParentNode != doc.DocumentElement && (nodeList.Count == 1 || nodeList[nodeList.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                                last.ParentNode.RemoveChild(last);
                            }
                        }
                    }

                    // Selects again after resizing, so index i refers to the current document.
                    XmlNodeList nl = doc.SelectNodes(this.XPath);
                    for (int i = 0; i <= Values.Count - 1; i++)
                    {
                        // Attribute nodes take the text directly as their value.
                        if (nl[i] is XmlAttribute)
                        {
                            nl[i].Value = Values[i];
                        }
                        if (nl[i] is XmlElement)
                        {
                            XPathNavigator xpn = nl[i].CreateNavigator();
                            //if the node was nil, but we're setting a value, remove the nil attribute
                            if (!string.IsNullOrEmpty(Values[i]) && xpn.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
                            {
                                xpn.DeleteSelf();
                            }

                            // SetValue replaces the element's whole content with the text,
                            // including any child elements.
                            xpn.SetValue(Values[i]);
                        }

                    }

                    returnXml = doc.OuterXml;
                }
                else
                {
                    // Thrown before any change is returned; XMLHelper_XMLField.Update lets it
                    // propagate, which stops the whole write-back.
                    throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
                }

                doc = null;
                return returnXml;
            }
        }
        #endregion
        #region Activity InitializeComponent
        /// <summary>
        /// Builds the sequence CreateConnection, IsListMethodToExecute, CloseConnection. The
        /// if-else holds ListMethod and then SingleMethod, each guarded by a code condition, and
        /// each code activity is wired to its handler. An exception in either execute handler ends
        /// the sequence before CloseConnection runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.Activities.CodeCondition codecondition2 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
            ExecuteSingle = new System.Workflow.Activities.CodeActivity();
            ExecuteList = new System.Workflow.Activities.CodeActivity();
            SingleMethod = new System.Workflow.Activities.IfElseBranchActivity();
            ListMethod = new System.Workflow.Activities.IfElseBranchActivity();
            CloseConnection = new System.Workflow.Activities.CodeActivity();
            IsListMethodToExecute = new System.Workflow.Activities.IfElseActivity();
            CreateConnection = new System.Workflow.Activities.CodeActivity();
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
            // EventItem_8db2c69cf82b47b1846174fe39cdf603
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
            this.Name = "EventItem_8db2c69cf82b47b1846174fe39cdf603";
            this.CanModifyActivities = false;

        }
        #endregion
    }
}
