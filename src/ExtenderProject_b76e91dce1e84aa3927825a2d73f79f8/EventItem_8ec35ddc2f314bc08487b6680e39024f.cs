/*
 * Runs one configured method against a hosted SmartObjects server as a three-step workflow: open a
 * connection, run either the list handler or the single-method handler, then dispose the
 * connection. Both handlers read slot-numbered settings from K2.Configuration by reflection, fill
 * the method's inputs, and send each return slot either back into a configuration property or into
 * an XML field. XML results are gathered in an XMLHelper, grouped first by field name and scope
 * and then by XPath, with one value per result row. SetXmlField then rewrites each gathered
 * field's XML so that every XPath has as many nodes as values. It validates the result against the
 * field's schema and stores it on the process instance, the activity instance or the destination.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
	[System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\Users\exampleuser\AppData\Local\Temp\ExtenderProjects\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\EventItem_8ec35ddc2f314bc08487b6680e39024f.xoml", "211F0EF73A26150EE2968C3FF589222A")]
	public partial class EventItem_8ec35ddc2f314bc08487b6680e39024f : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_8ec35ddc2f314bc08487b6680e39024f>
	{
		/// <summary>
		/// The backing field for K2 is hidden from designer serialization and from editor member
		/// lists.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Never)]
        private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_8ec35ddc2f314bc08487b6680e39024f _k2;
        /// <summary>
        /// Set by soCreateConnection and released by soCloseConnection; it is null outside that
        /// span.
        /// </summary>
        private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
        /// <summary>
        /// Created on first use through XmlHelper and reset to null by SetXmlField once its fields
        /// are written back.
        /// </summary>
        private XMLHelper _xmlhelper;
        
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
        /// Runs as the first activity of the sequence. Both execute handlers use HostedSmartObjects
        /// without a null check, so this must run before them.
        /// </summary>
        private void soCreateConnection(object sender, EventArgs e)
        {
            // Instantiate the connection
                HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(K2.Configuration.Server);
        }
        
        /// <summary>
        /// Condition of the ListMethod branch. soIsSingleMethod returns the negation of the same
        /// flag, so exactly one of the two IfElse branches runs.
        /// </summary>
        private void soIsListMethod(object sender, ConditionalEventArgs e)
        {
            e.Result = K2.Configuration.MethodIsList;
        }
        
        /// <summary>
        /// Executes a list method and reads the returned rows in two ways: XML-field slots take a
        /// value from every row, while process-setting slots are filled from one record only.
        /// </summary>
        private void soExecuteList(object sender, EventArgs e)
        {
            // returnPropertyIndexes holds the return slots written to process settings.
            // xmlFieldIndexes holds the slots written to XML fields.
            List<int> returnPropertyIndexes = new List<int>();
                List<int> xmlFieldIndexes = new List<int>();
            
            // Get the List Method
                                SourceCode.SmartObjects.Client.SmartListMethod sLstMethod = HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
                    
            // Get the List Methods Input parameters
                    SourceCode.SmartObjects.Client.PropertyReferenceCollection inputParams = HostedSmartObjects.GetListMethodInputProperties(sLstMethod);
                            
            // populate the input parameters from K2 Configuration
                							
                for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
                {
                    // Slot numbers run from 1 to InputPropertyCount inclusive, so a count of zero
                    // sets no inputs. GetK2Configuration returns string.Empty when a slot's
                    // property is missing, so a missing name or type reaches SetPropertyValue as
                    // an empty string.
                    string name = GetK2Configuration(CollectionType.InputName, i).ToString();
                                        string type = GetK2Configuration(CollectionType.InputType, i).ToString();

                    // Determine if attachment has been passed in, yes convert to base64 string otherwise use original input string
                    object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                    HostedSmartObjects.SetPropertyValue(inputParams, name, type, value);
                }
            
            // Execute the list method
                SourceCode.SmartObjects.Client.SmartObjectReader results = HostedSmartObjects.ExecuteListReaderMethod(sLstMethod);
                // With no rows, neither the settings nor the XML fields are touched and
                // SetXmlField is not called.
                if (results.HasRows)
                {
                    returnPropertyIndexes.Clear();
                    xmlFieldIndexes.Clear();
                    
                    // Classifies the return slots. With ReturnPropertyCount 3, slot 2 flagged as
                    // XML, and slots 1 and 3 backed by writable ReturnPropertyValue1 and
                    // ReturnPropertyValue3, xmlFieldIndexes becomes [2] and returnPropertyIndexes
                    // becomes [1, 3]. A slot that is neither is skipped.
                    for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
                    {
                        // The unboxing cast requires ReturnPropertyValueIsXmlField{i} to exist and
                        // hold a bool. When the property is missing, GetK2Configuration returns
                        // string.Empty and the cast throws InvalidCastException.
                        if ((bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i))
                            xmlFieldIndexes.Add(i);
                        else if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, i))
                            returnPropertyIndexes.Add(i);
                    }
                    
                    if (xmlFieldIndexes.Count > 0)
                    {
                        // Each row appends one value per XML slot to that slot's XPath entry.
                        // After the loop, an XPath's Values list holds one entry per row, in row
                        // order, and XPath.Update later sizes the XML to that count.
                        while (results.Read())
                        {
                            for (int i = 0; i <= xmlFieldIndexes.Count-1; i++)
                            {
                                string name = GetK2Configuration(CollectionType.ReturnName, xmlFieldIndexes[i]).ToString();
                                                                string type = GetK2Configuration(CollectionType.ReturnType, xmlFieldIndexes[i]).ToString();
                                
                                object value = HostedSmartObjects.GetPropertyValue(results, sLstMethod.ReturnProperties, name, type);
                                
                                SetXmlFieldValue(xmlFieldIndexes[i], value, type);
                            }
                    
                        }
                        // Runs only when at least one XML slot exists, after the Read loop has
                        // consumed every row.
                        SetXmlField();
                    }
                    
                    if (returnPropertyIndexes.Count > 0)
                    {
                        // The reader is moved with Seek to its last record before the process
                        // settings are read, also after an XML field's Read loop has consumed it.
                        results.Seek(results.RecordsAffected);
                        
                        					    				    // If HasRows reports false here, the loop is skipped
                        					    				    // and the process settings keep whatever values they
                        					    				    // already had.
                        					    				    if (results.HasRows)
					    				    {
                    for (int i = 0; i <= returnPropertyIndexes.Count-1; i++)
                    {
                        string name = GetK2Configuration(CollectionType.ReturnName, returnPropertyIndexes[i]).ToString();
                                                        string type = GetK2Configuration(CollectionType.ReturnType, returnPropertyIndexes[i]).ToString();
                        
                        object value = HostedSmartObjects.GetPropertyValue(results, sLstMethod.ReturnProperties, name, type);
                        
                        // Only one record's values reach the settings; a list result with several
                        // rows does not become a list here.
                        SetK2Configuration(CollectionType.ReturnValue, returnPropertyIndexes[i], value);
                    }				    				    }
					    				}
                }
                // The reader is closed here only when nothing above threw. The connection itself
                // is disposed later by soCloseConnection.
                results.Close();
                results = null;
                returnPropertyIndexes.Clear();
                returnPropertyIndexes = null;
                xmlFieldIndexes.Clear();
                xmlFieldIndexes = null;
        }
        
        private void soIsSingleMethod(object sender, ConditionalEventArgs e)
        {
            e.Result = !K2.Configuration.MethodIsList;
        }
        
        /// <summary>
        /// Unlike the list path, every return slot from 1 to ReturnPropertyCount is processed with
        /// no writable check. A slot with no matching writable property is silently dropped by
        /// SetK2Configuration.
        /// </summary>
        private void soExecuteSingle(object sender, EventArgs e)
        {
            // Get the Smart Method
                SourceCode.SmartObjects.Client.SmartMethod sMethod = HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            
            // Get the Methods Input parameters
                SourceCode.SmartObjects.Client.PropertyReferenceCollection inputParams = HostedSmartObjects.GetSingleMethodInputProperties(sMethod);
            
            // populate the input parameters from K2 Configuration
                for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
                {
                    string name = GetK2Configuration(CollectionType.InputName, i).ToString();
                    string type = GetK2Configuration(CollectionType.InputType, i).ToString();
                    
                    // Determine if attachment has been passed in, yes convert to base64 string otherwise use original input string
                    object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                    HostedSmartObjects.SetPropertyValue(inputParams, name, type, value);
                }
                    
            // Execute the method
                HostedSmartObjects.ExecuteSingleMethod(sMethod);
            
                // Return values are read only after ExecuteSingleMethod, from the same SmartMethod
                // object.
                SourceCode.SmartObjects.Client.PropertyReferenceCollection returnParams = HostedSmartObjects.GetSingleMethodReturnProperties(sMethod);

            for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
			{
                string name = GetK2Configuration(CollectionType.ReturnName, i).ToString();
                                string type = GetK2Configuration(CollectionType.ReturnType, i).ToString();
				
				object value = HostedSmartObjects.GetPropertyValue(returnParams, name, type);
                
                // XML slots are collected and then written together by the SetXmlField call after
                // the loop; every other slot goes straight to ReturnPropertyValue{i}.
                if ((bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i))
                    SetXmlFieldValue(i, value, type);
                else
				    SetK2Configuration(CollectionType.ReturnValue, i, value);
			}
            // Called even when no slot is an XML field; the helper then holds no fields and
            // nothing is written.
            SetXmlField();
        }
        
        /// <summary>
        /// Final activity of the sequence. The null check lets it run without error when no
        /// connection exists, and clearing the property makes a second call do nothing.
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
        /// Reports whether the configuration exposes a writable property named
        /// ReturnPropertyValue{setIdx}. For setIdx 2 it looks up ReturnPropertyValue2 and returns
        /// false if that property does not exist.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
		{
			// Get a Reference to the Configuration Object
			string propertyName = string.Format("ReturnPropertyValue{0}", setIdx);
			System.Reflection.PropertyInfo pInfo = K2.Configuration.GetType().GetProperty(propertyName);
			if (pInfo == null)
				return false;
			return pInfo.CanWrite;
		}
        
        /// <summary>
        /// Maps a slot kind and number to a configuration property name and reads it by reflection;
        /// for ReturnValueXmlFieldPath and slot 4 the name is ReturnPropertyValueXmlFieldPath4. A
        /// missing property, or one with no public getter, yields string.Empty instead of throwing,
        /// so callers that call ToString get an empty string.
        /// </summary>
        private object GetK2Configuration(CollectionType type, int setIdx)
		{
			// Get a Reference to the Configuration Object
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
			// GetProperty finds public properties by exact, case-sensitive name.
			System.Reflection.PropertyInfo pInfo = K2.Configuration.GetType().GetProperty(propertyName);
			if (pInfo == null)
				return string.Empty;
            
			System.Reflection.MethodInfo getmethod = pInfo.GetGetMethod();
			if (getmethod == null)
				return string.Empty;
			
			// Get the Value from K2 Configuration
			return getmethod.Invoke(K2.Configuration, null);
		}
        
        	/// <summary>
        	/// Only the six name, type and value kinds map to a property name. Any other kind
        	/// leaves propertyName empty, no property is found, and the call does nothing.
        	/// </summary>
        	private void SetK2Configuration(CollectionType type, int setIdx, object value)
		{
			// Get a Reference to the Configuration Object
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
			// A missing property, or one without a public setter, is skipped silently, so a
			// misnamed slot loses its value without an error. A value whose type does not fit the
			// property makes Invoke throw ArgumentException.
			System.Reflection.PropertyInfo pInfo = K2.Configuration.GetType().GetProperty(propertyName);
			if (pInfo == null)
				return;
			System.Reflection.MethodInfo setmethod = pInfo.GetSetMethod();
			if (setmethod == null)
				return;
			
			// Set the Value in K2 Configuration
			setmethod.Invoke(K2.Configuration, new object[] { value });
		}
        
        /// <summary>
        /// Replaces an input that is an encoded attachment with the base64 of its file bytes alone,
        /// and passes anything else through unchanged. Any exception, including one from
        /// input.ToString() on a null input, is swallowed and the original input is returned, so
        /// null comes back as null.
        /// </summary>
        private object CheckForIPAttachment(object input)
		{
			object result = input;
            SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment attachment = null;
            try
            {
                // Only text that decodes as base64 is tried as an attachment. Ordinary words such
                // as test, which is four valid base64 characters, also pass here and are left to
                // the attachment check, or its exception, to reject.
                if (IsBase64String(input.ToString()))
                {                    
                    attachment = new SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment(input.ToString());
                    if (attachment.IsIpAttachment)
                    {
                        result = SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(attachment.File);
                    }
                }
            }
            catch
            {
                result = input;
            }
            finally
            {
                attachment = null;
            }
			return result;
		}
        
        /// <summary>
        /// Decodes the whole string and discards the bytes. An empty string decodes to zero bytes
        /// and so counts as base64, while a null string makes Convert throw ArgumentNullException,
        /// which is caught and gives false.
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
        /// Context for the running event. Every handler reads configuration and instance XML fields
        /// through it, so it must be assigned before the workflow activities run.
        /// </summary>
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_8ec35ddc2f314bc08487b6680e39024f K2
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
        
        #region GenericExtensionExtensions
        /// <summary>
        /// Lazily creates the helper, so reading this property never yields null.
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
		/// Records one return value for an XML slot: it finds or loads the target XML field,
		/// registers the slot's XPath on it, and appends the formatted value. Nothing is written to
		/// the workflow here; SetXmlField does that later.
		/// </summary>
		private void SetXmlFieldValue(int setIdx, object value, string type)
		{		    
		    // Xml field name
		    string name = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
		    // Scope of xml field
		    K2Scope scope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());
		    
		    
		    // The scope text must be exactly Process, Activity or Destination, or Enum.Parse above
		    // throws. A field is read from the workflow only the first time a name and scope pair
		    // is seen, and names match case-insensitively. Later slots naming the same field reuse
		    // the cached XML, so several XPaths on one field are applied to a single document.
		    if (!XmlHelper.XMLFields.Contains(name, scope))
		    {
		        // get xml field's content from relevant context
		        string xmlValue = string.Empty;
		        string schemaUri = string.Empty;
		        switch(scope)
		        {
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
		        // create & Add missing xml field to helper collection
		        XmlHelper.XMLFields.Add( new XMLHelper_XMLField(
		            name,
		            scope,
		            xmlValue,
		            schemaUri) );
		        
		    }
		    
		    // xpath
		    string xpath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
		    
		    // Two slots with the same XPath on the same field share one XMLHelper_XPath, so both
		    // append to one Values list in slot order.
		    if (!XmlHelper.XMLFields[name, scope].XPaths.Contains(xpath))
		    {
		        // add xpath to xml field
		        XmlHelper.XMLFields[name, scope].XPaths.Add(new XMLHelper_XPath(xpath));
		    }
		    
            // A null value still appends an empty string, so every row keeps its position in the
            // list.
            if (value != null)
                switch ((SourceCode.SmartObjects.Client.PropertyType)Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type))
                {
                    // The value is parsed from its text form using the current culture and written
                    // in ISO 8601 with seven fractional-second digits and the local offset, the
                    // lexical form xs:dateTime accepts.
                    case SourceCode.SmartObjects.Client.PropertyType.DateTime: // datetime
                        XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    // Lower-casing turns True and False into true and false, the lexical forms
                    // xs:boolean accepts.
                    case SourceCode.SmartObjects.Client.PropertyType.YesNo: // yesno
                        XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(value.ToString());
                        break;
                }
            else
                XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(string.Empty);
		}
		
		/// <summary>
		/// Writes every collected XML field back to its scope. Update rewrites and validates all
		/// fields before this loop writes any, so a validation failure on one field throws before
		/// any field in the workflow changes.
		/// </summary>
		private void SetXmlField()
		{
		    if (XmlHelper != null)
		    {
		        XmlHelper.Update();
		        // Each field goes to the collection its Scope selects; a scope outside the three
		        // named values is ignored.
		        foreach (XMLHelper_XMLField field in XmlHelper.XMLFields)
		        {
		            switch ( field.Scope )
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
		                default:
		                    break;
		            }
		        }
		        // Dropping the helper keeps this run's fields and values out of the next run; the
		        // XmlHelper getter recreates an empty one on demand.
		        XmlHelper = null;
		    }
		}
		#endregion
	}

}
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    using System;
    using System.Diagnostics;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.Runtime;
    
    
    public partial class EventItem_8ec35ddc2f314bc08487b6680e39024f : SourceCode.Workflow.Common.Extenders.WorkflowContext {
        
        /// <summary>
        /// Activities wired up by InitializeComponent; each CodeActivity calls one of the so*
        /// handlers.
        /// </summary>
        private System.Workflow.Activities.CodeActivity ExecuteSingle;
        
        private System.Workflow.Activities.CodeActivity ExecuteList;
        
        private System.Workflow.Activities.IfElseBranchActivity SingleMethod;
        
        private System.Workflow.Activities.IfElseBranchActivity ListMethod;
        
        private System.Workflow.Activities.CodeActivity CloseConnection;
        
        private System.Workflow.Activities.IfElseActivity IsListMethodToExecute;
        
        private System.Workflow.Activities.CodeActivity CreateConnection;
        
        public EventItem_8ec35ddc2f314bc08487b6680e39024f() {
            InitializeComponent();
        }
        
        /// <summary>
        /// Builds the sequence CreateConnection, IsListMethodToExecute, CloseConnection. The IfElse
        /// holds ListMethod before SingleMethod, and their code conditions read MethodIsList and
        /// its negation, so exactly one branch runs. CanModifyActivities is true only while the
        /// tree is being built, and LockedActivities names all seven activities.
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
            // EventItem_8ec35ddc2f314bc08487b6680e39024f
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
            this.Name = "EventItem_8ec35ddc2f314bc08487b6680e39024f";
            this.CanModifyActivities = false;

        }
    }
}
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class EventItem_8ec35ddc2f314bc08487b6680e39024f : SourceCode.Workflow.Common.Extenders.WorkflowContext {
        
        #region GenericExtensionTypes
        
        /// <summary>
        /// Slot kinds; GetK2Configuration turns each one into a property-name prefix followed by
        /// the slot number.
        /// </summary>
        private enum CollectionType
		{
			InputName, InputType, InputValue, ReturnName, ReturnType, ReturnValue, ReturnValueIsXmlField, ReturnValueXmlFieldName, ReturnValueXmlFieldScope, ReturnValueXmlFieldPath
		}
        /// <summary>
        /// Selects which XmlFields collection a field is read from and written to: the process
        /// instance, the activity instance of the current destination, or the destination itself.
        /// </summary>
        public enum K2Scope
		{
			Process,
			Activity,
			Destination
		}
        
        /// <summary>
        /// Collects XML fields, their XPaths and values across one run, and can round-trip that
        /// state through an XML file with XmlSerializer.
        /// </summary>
        public class XMLHelper
		{
			private XMLHelper_XMLFieldCollection _xmlFields;
			
			public XMLHelper()
			{
			}
			
			public XMLHelper_XMLFieldCollection XMLFields { get { 
						if (_xmlFields == null) 
						{ 
							_xmlFields = new XMLHelper_XMLFieldCollection(); 
						} 
						return _xmlFields;
					} 
			} 
			
			/// <summary>
			/// Each field's Update rewrites its XMLValue in place and throws on a schema error,
			/// which stops the remaining fields in list order.
			/// </summary>
			public void Update()
			{
				foreach (XMLHelper_XMLField xmlField in XMLFields)
				{
					xmlField.Update();
				}
			}
			
			/// <summary>
			/// Serializes this helper and writes the root element's markup, followed by one line
			/// break, to filename, overwriting any existing file.
			/// </summary>
			public void SaveToXmlFile(string filename)
			{
				string xmlToReturn = string.Empty;
				System.Xml.Serialization.XmlSerializer serializer = null;
				System.IO.MemoryStream mStream = null;
				System.Xml.Serialization.XmlSerializerNamespaces xNSpaces = null;
				System.IO.StreamReader reader = null;
				System.Xml.XmlDocument doc = null;
				try
				{
					serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
					mStream = new System.IO.MemoryStream();
					xNSpaces = new System.Xml.Serialization.XmlSerializerNamespaces();
					// Mapping an empty prefix to an empty namespace stops the serializer from
					// adding the default xsi and xsd namespace declarations to the root.
					xNSpaces.Add(string.Empty, string.Empty);
					serializer.Serialize(mStream, this, xNSpaces);
					mStream.Position = 0;
					reader = new System.IO.StreamReader(mStream, System.Text.Encoding.UTF8);
					doc = new System.Xml.XmlDocument();
					doc.LoadXml(reader.ReadToEnd().ToString());
					
					// Taking OuterXml of the document element drops the XML declaration the
					// serializer writes.
					xmlToReturn = doc.DocumentElement.OuterXml;
					
					mStream.Close();
					reader.Close();
				}
				catch (Exception ex)
				{
					throw ex;
				}
				finally
				{
					serializer = null;
					mStream = null;
					xNSpaces = null;
					reader = null;
					doc = null;
				}
				
				using (System.IO.TextWriter writer = new System.IO.StreamWriter(filename))
				{
					writer.WriteLine(xmlToReturn);
					writer.Close();
				}
			}
			
			/// <summary>
			/// Reads a file written by SaveToXmlFile and deserializes it into a new helper. Parse
			/// and deserialization errors are rethrown to the caller.
			/// </summary>
			public static XMLHelper LoadFromXmlFile(string filename)
			{
				string xml = string.Empty;
				using (System.IO.TextReader reader = new System.IO.StreamReader(filename))
				{
					xml = reader.ReadToEnd();
					reader.Close();
				}
				XMLHelper localhelper = new XMLHelper();
				System.Xml.Serialization.XmlSerializer serializer = null;
				System.IO.MemoryStream mStream = null;
				System.Xml.XmlDocument doc = null;
				try
				{
					doc = new System.Xml.XmlDocument();
					// With XmlResolver null, external references such as a DTD are not fetched
					// while parsing.
					doc.XmlResolver = null;
					doc.LoadXml(xml);
					
					mStream = new System.IO.MemoryStream();
					// The parsed document is saved into a memory stream so that the serializer can
					// read it back from position 0.
					doc.Save(mStream);
					serializer = new System.Xml.Serialization.XmlSerializer(localhelper.GetType());
					mStream.Position = 0;
					localhelper = (XMLHelper)(serializer.Deserialize(mStream));
					mStream.Close();
				}
				catch (Exception ex)
				{
					throw ex;
				}
				finally
				{
					serializer = null;
					mStream = null;
					doc = null;
				}
				return localhelper;
			}
		}
		
		public class XMLHelper_XMLFieldCollection : List<XMLHelper_XMLField>
		{
			/// <summary>
			/// Lookup is a linear scan: the first field whose name matches case-insensitively and
			/// whose scope is equal wins, and null means none. A field stored as Order in Process
			/// scope is found by (order, Process) but not by (Order, Activity).
			/// </summary>
			public XMLHelper_XMLField this[string name, K2Scope scope]
			{
				get 
				{
					foreach (XMLHelper_XMLField l in this)
					{
						if (string.Compare(l.Name, name, true) == 0 && l.Scope == scope)
						{
							return l;							
						}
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
		/// One XML field: its current markup in XMLValue, its schema markup in SchemaUri, and the
		/// XPaths with the values to write into it.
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
			public K2Scope Scope { 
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
			/// Built anew on every read from SchemaUri, which is parsed as markup rather than
			/// fetched. A root of Schemas with Schema children is read as one schema per child,
			/// taken from each child's inner text; any other markup is read as a single schema. An
			/// empty SchemaUri yields null.
			/// </summary>
			public System.Xml.Schema.XmlSchemaSet SchemaSet
			{
				get {
					if (!(string.IsNullOrEmpty(SchemaUri)))
					{
						System.Xml.Schema.XmlSchemaSet schemaset = new System.Xml.Schema.XmlSchemaSet();
						System.Xml.XmlDocument schemaXml = new System.Xml.XmlDocument();
						schemaXml.XmlResolver = null;
						schemaXml.LoadXml(SchemaUri);
						if (schemaXml.SelectNodes("Schemas/Schema").Count > 0)
						{
							foreach (System.Xml.XmlNode node in schemaXml.SelectNodes("Schemas/Schema"))
							{
								schemaset.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(node.InnerText), null));
							}
						}
						else
						{
							schemaset.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(SchemaUri), null));
						}
						schemaXml = null;
						return schemaset;
					}
					return null;
				} 
			}
			
			public XMLHelper_XPathCollection XPaths 
			{ 
				get {
					if (_xpaths == null) 
					{ 
						_xpaths = new XMLHelper_XPathCollection(); 
					} 
					return _xpaths;
				} 
			} 
			
			/// <summary>
			/// Fills an empty value from the schema, then applies each XPath in list order, each
			/// working on the previous one's output, and finally validates the result. SchemaSet is
			/// read once per XPath and again in Validate, and the schema is re-parsed on each read.
			/// </summary>
			public void Update()
			{
				EnsureXmlValue();
				foreach (XMLHelper_XPath xpath in XPaths)
				{
					XMLValue = xpath.Update(XMLValue, SchemaSet);
				}
				Validate();
			}
			 
			/// <summary>
			/// Only a null or empty XMLValue is replaced: a sample document is generated from
			/// SchemaSet with MaxThreshold 1 and read back as text. Existing markup is left as it
			/// is.
			/// </summary>
			private void EnsureXmlValue()
			{
				if (string.IsNullOrEmpty(XMLValue))
				{
					SourceCode.Workflow.Common.Xml.XmlSampleGenerator generator = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(SchemaSet, System.Xml.XmlQualifiedName.Empty);
					generator.MaxThreshold = 1;
					using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
					{
						using (System.Xml.XmlTextWriter writer = new System.Xml.XmlTextWriter(stream, null))
						{
							writer.Formatting = System.Xml.Formatting.Indented;
							generator.WriteXml(writer);
							stream.Position = 0;
							using (System.IO.StreamReader reader = new System.IO.StreamReader(stream))
							{
								XMLValue = reader.ReadToEnd();
							}
						}
					}
					generator = null;
				}
			}
			
			/// <summary>
			/// Prepares two documents from the same markup. xmldoc keeps only its root element,
			/// with its attributes but no content, while initdoc keeps the full structure as the
			/// template for EnsureXpathExists.
			/// </summary>
			public void InitXml(XmlDocument xmldoc, XmlDocument initdoc)
			{
				EnsureXmlValue();
				xmldoc.LoadXml(XMLValue);
				xmldoc.Schemas.Add(SchemaSet);
				
				//used to import any anyxml nodes keep the initial structure
				initdoc.LoadXml(XMLValue);
				initdoc.Schemas.Add(SchemaSet);
				
				xmldoc.DocumentElement.InnerXml = string.Empty;
			}
			
			/// <summary>
			/// Rebuilds a missing path in doc by copying its elements one level at a time from
			/// initialDoc, then adds a trailing attribute if the path ends in one. Nothing happens
			/// when xpath already matches in doc, and every element level must exist in initialDoc,
			/// since each imported node comes from there.
			/// </summary>
			public void EnsureXpathExists(XmlDocument doc, string xpath, XmlDocument initialDoc)
			{
				if (!(doc.SelectNodes(xpath).Count > 0))
				{
					string[] xpathDivider = xpath.Split(new string[] { "/@" }, StringSplitOptions.RemoveEmptyEntries);
					string[] xpathNodes = xpathDivider[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries);

                    XmlNode parentNode = doc.DocumentElement;
                    StringBuilder sb = new StringBuilder();
					for(int i = 0; i < xpathNodes.Length; i++)
                    {
                        sb.Append(string.Format("/*[local-name()='{0}']", xpathNodes[i].Split(new char[] { '\'' }, StringSplitOptions.RemoveEmptyEntries)[1]));
                        // The query string grows by one level per pass, so the first pass tests
                        // the root itself.
                        if (!(doc.SelectSingleNode(sb.ToString()) != null))
                        {
                            XmlNode initNode = initialDoc.SelectSingleNode(sb.ToString());
                            // The copy is shallow: child nodes are not imported, so deeper levels
                            // are added by later passes.
                            XmlNode newNode = doc.ImportNode(initNode, false);

                            bool required = false;
                            // Placement follows initialDoc's order. Walking back through the
                            // template node's earlier siblings, the new node goes right after the
                            // first child of parentNode that shares a name with one of them; if
                            // none is found, it becomes parentNode's first child.
                            while (initNode.PreviousSibling != null && !required)
                            {
                                foreach (XmlNode node in parentNode.ChildNodes)
                                {
                                    if (node.Name == initNode.PreviousSibling.Name)
                                    {
                                        required = true;
                                        parentNode.InsertAfter(newNode, node);
                                        break;
                                    }
                                }
                                initNode = initNode.PreviousSibling;
                            }
                            if (!required)
                                parentNode.PrependChild(newNode);
                        }
                        // parentNode moves down to the node just found or inserted, ready for the
                        // next level.
                        parentNode = doc.SelectSingleNode(sb.ToString());
					}

                    if (xpathDivider.Length > 1)
                    {
                        // The attribute name is the raw text after /@, and the attribute is added
                        // with an empty value.
                        System.Xml.XmlAttribute xmlattr = doc.CreateAttribute(xpathDivider[1]);
				        parentNode.Attributes.Append(xmlattr);
                    }
				}
			}
			
			/// <summary>
			/// Parses XMLValue with external resolution off and validates it against SchemaSet,
			/// with schema errors thrown from XmlDocumentValidation. The validated document is
			/// discarded, so XMLValue itself is not changed.
			/// </summary>
			public void Validate()
			{
				XmlDocument xmldoc = new XmlDocument();
				try
				{
					xmldoc.XmlResolver = null;
					xmldoc.LoadXml(XMLValue);
					xmldoc.Schemas.Add(SchemaSet);
					xmldoc.Validate(new System.Xml.Schema.ValidationEventHandler(XmlDocumentValidation));
				}
				finally
				{
					xmldoc = null;
				}
			}
			
			/// <summary>
			/// Warnings are ignored; only error severity stops validation, by throwing an exception
			/// that carries the validator's message.
			/// </summary>
			private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args)
			{
				if (args.Severity == System.Xml.Schema.XmlSeverityType.Error)
				{
					throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
				}
			}
		}
		
		public class XMLHelper_XPathCollection : List<XMLHelper_XPath>
		{
			/// <summary>
			/// Matches XPath text case-insensitively and returns the first hit, or null.
			/// </summary>
			public XMLHelper_XPath this[string xpath]
			{
				get 
				{
					foreach (XMLHelper_XPath l in this)
					{
						if (string.Compare(l.XPath, xpath, true) == 0)
						{
							return l;							
						}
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
		/// One XPath on a field, with the values to place at its matches in order.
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
			
			public string XPath { 
                get {
                    return _xpath;
                }
                set {
                    _xpath = value;
                }
            }
			
			public List<string> Values { 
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
			/// Resizes the matches of XPath in xmlValue to Values.Count, writes Values into them in
			/// document order, and returns the new markup. The XPath must match at least once or an
			/// exception is thrown, since an existing match is the template for new copies.
			/// </summary>
			public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset)
			{
				string xmlToReturn = string.Empty;
				
				System.Xml.XmlDocument xmldoc = new System.Xml.XmlDocument();
				xmldoc.XmlResolver = null;
				xmldoc.Schemas.Add(schemaset);
				xmldoc.LoadXml(xmlValue);

                if (xmldoc.SelectNodes(XPath).Count != 0)
                {
                    // Each pass re-selects the matches and adds or removes one record, until the
                    // count equals Values.Count or no match is left; an empty Values list
                    // therefore removes every match.
                    while (xmldoc.SelectNodes(XPath).Count != Values.Count && xmldoc.SelectNodes(XPath).Count != 0)
                    {
                        System.Xml.XmlNodeList valuenodes = xmldoc.SelectNodes(XPath);
                        if (valuenodes.Count < Values.Count)
                        {
                            // Growing copies the record of the first match. For an attribute, the
                            // whole owner element is deep-cloned and appended at the end of its
                            // parent, so /Root/Item/@id with one match and three values yields
                            // three Item elements after two passes.
                            if (valuenodes[0] is System.Xml.XmlAttribute)
                            {
                                (valuenodes[0] as System.Xml.XmlAttribute).OwnerElement.ParentNode.AppendChild((valuenodes[0] as System.Xml.XmlAttribute).OwnerElement.CloneNode(true));
                            }
                            if (valuenodes[0] is System.Xml.XmlElement)
                            {
                                System.Xml.XmlElement parent = null;
                                // For an element directly under the root, the element itself is
                                // the record; deeper down, its parent is. So for
                                // /Root/Items/Item/Name the Item is cloned and inserted right
                                // after the original, bringing a Name with it.
                                if ((valuenodes[0] as System.Xml.XmlElement).ParentNode == xmldoc.DocumentElement)
                                {
                                    parent = (valuenodes[0] as System.Xml.XmlElement);
                                }
                                else
                                {
                                    parent = (System.Xml.XmlElement)(valuenodes[0] as System.Xml.XmlElement).ParentNode;
                                }
                                parent.ParentNode.InsertAfter(parent.CloneNode(true), parent);
                            }
                        }
                        
                        if (valuenodes.Count > Values.Count)
                        {
                            // Shrinking removes the last match's record, one per pass: for an
                            // attribute its owner element, for a deeper element its parent
                            // unless another match shares that parent.
                            if (valuenodes[valuenodes.Count - 1] is System.Xml.XmlAttribute)
                            {
                                (valuenodes[valuenodes.Count - 1] as System.Xml.XmlAttribute).OwnerElement.ParentNode.RemoveChild((valuenodes[valuenodes.Count - 1] as System.Xml.XmlAttribute).OwnerElement);
                            }
                            if (valuenodes[valuenodes.Count - 1] is System.Xml.XmlElement)
                            {
                                System.Xml.XmlNode last = valuenodes[valuenodes.Count - 1];
                                if (last.ParentNode != xmldoc.DocumentElement && (valuenodes.Count == 1 || valuenodes[valuenodes.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                                last.ParentNode.RemoveChild(last);
                            }
                        }
                        valuenodes = null;
                    }
                }
                else
                {
                    throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.",XPath));
                }
				
				// Matches are selected again because resizing changed the document. Value i goes
				// to match i in document order, and cloned records carry the first record's old
				// text until it is overwritten here.
				System.Xml.XmlNodeList nodes = xmldoc.SelectNodes(XPath);
				for(int i = 0; i <= Values.Count-1; i++)
				{
					if (nodes[i] is System.Xml.XmlAttribute)
					{
						nodes[i].Value = Values[i];
					}
					if (nodes[i] is System.Xml.XmlElement)
					{
						System.Xml.XPath.XPathNavigator nav = nodes[i].CreateNavigator();
						// A non-empty value first removes any xsi:nil attribute, because an
						// element marked nil must be empty to pass schema validation. DeleteSelf
						// leaves the navigator on the element, so SetValue still writes the
						// element's text.
						if (!(string.IsNullOrEmpty(Values[i])) && nav.MoveToAttribute("nil","http://www.w3.org/2001/XMLSchema-instance"))
						{
							nav.DeleteSelf();
						}
						nav.SetValue(Values[i]);
					}
				}
				
				xmlToReturn = xmldoc.OuterXml;
				xmldoc = null;
				return xmlToReturn;
			}
		}
		#endregion
    }
}
