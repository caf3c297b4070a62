/*
 * Runs one configured SmartObject method as a workflow step and writes its return values into
 * configuration properties or XML fields. The constructor builds a fixed sequence: open a
 * SmartObjects connection, branch on Configuration.MethodIsList to run either the list method or
 * the single method, then dispose of the connection. Input and return properties are addressed by
 * a 1-based index through reflection on the Configuration object, using names such as
 * InputPropertyName3. Return values bound to XML fields are collected in an XMLHelper tree of
 * fields, XPaths and value lists. SetXmlField then rewrites each field's XML, validates it against
 * that field's schema and stores it back to its process, activity or destination scope.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Design;
using System.Workflow.Activities;
using System.Workflow.Activities.Rules;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Reflection;
using SourceCode.SmartObjects.Client;
using SourceCode.Workflow.Common;
using SourceCode.Workflow.Common.Data;
using SourceCode.Workflow.Common.Encryption;
using SourceCode.Workflow.Common.Encoding;
using SourceCode.Workflow.Common.Extenders;
using SourceCode.Workflow.Common.Rules;
using SourceCode.Workflow.Common.Xml;
using SourceCode.ResolverFramework.Data;
using SourceCode.Workflow.Common.HostedServers;
using SourceCode.Workflow.Common.SharePoint.Document.InfoPath;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8

{
	#region WorkflowContext Class
	
    /// <summary>
    /// Workflow step that holds its context in _k2, which is the only instance state that is
    /// serialized. The connection and the XML buffer are marked NonSerialized and live only during
    /// one run.
    /// </summary>
    [Serializable()]
	[WorkflowMarkupSourceAttribute("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\EventItem_80dc315d2ce9461482df6414961563d4.xoml", "9FC8AF56D48D48D97A6B78AEE2EB8F50")]
	public class EventItem_80dc315d2ce9461482df6414961563d4:SourceCode.Workflow.Common.Extenders.WorkflowContext,SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_80dc315d2ce9461482df6414961563d4>
	{
	#region Fields
	
		/// <summary>
		/// Backing field for K2. It is hidden from the editor and from designer serialization, but
		/// it still takes part in the class's [Serializable] state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never )]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_80dc315d2ce9461482df6414961563d4 _k2;
		
		/// <summary>
		/// Created by soCreateConnection and disposed of by soCloseConnection. Between those two
		/// steps, every SmartObject call in this class goes through this instance.
		/// </summary>
		[NonSerialized()]		
		private SmartObjects _hostedSmartObjects;
		
		/// <summary>
		/// Created lazily by the XmlHelper getter and cleared by SetXmlField after write-back, so
		/// each run starts from a fresh snapshot of the XML fields.
		/// </summary>
		[NonSerialized()]
		private XMLHelper _xmlhelper;

		/// <summary>
		/// Activity fields assigned in InitializeComponent. Their Name strings must match the
		/// entries in LockedActivities.
		/// </summary>
		private CodeActivity ExecuteSingle;
		private CodeActivity ExecuteList;
		private IfElseBranchActivity SingleMethod;
		private IfElseBranchActivity ListMethod;
		private CodeActivity CloseConnection;
		private IfElseActivity IsListMethodToExecute;
		private CodeActivity CreateConnection;
		
	#endregion Fields
	
	#region WorkflowContext Properties
	
		/// <summary>
		/// Null before CreateConnection runs and again after CloseConnection, so it is only usable
		/// inside the middle branch.
		/// </summary>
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

        /// <summary>
        /// Supplies Configuration, ProcessInstance and ActivityInstanceDestination. Every handler
        /// dereferences it, so it must be assigned before the workflow executes.
        /// </summary>
        public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_80dc315d2ce9461482df6414961563d4 K2
        {
            get { return _k2; }
            set { _k2 = value; }
        }
        
	#endregion WorkflowContext Properties
	
	#region WorkflowContext Methods
		
		/// <summary>
		/// Runs as the first activity, because both execute branches call methods on
		/// HostedSmartObjects.
		/// </summary>
		private void soCreateConnection(object sender, EventArgs e)
		{
            //Create the SmartObject connection
            HostedSmartObjects = new SmartObjects(K2.Configuration.Server);

		}

		/// <summary>
		/// Condition for the ListMethod branch. soIsSingleMethod returns the negation of the same
		/// flag, so exactly one branch runs.
		/// </summary>
		private void soIsListMethod(object sender, ConditionalEventArgs e)
		{
            e.Result = K2.Configuration.MethodIsList;
		
		}
		
		/// <summary>
		/// Sets the inputs, opens a reader over the list results, and sorts the 1-based return
		/// indexes into two routes. XML-bound returns collect one value per row across all rows.
		/// Plain returns copy values from the reader's current row into ReturnPropertyValue{i}. For
		/// example, with ReturnPropertyCount 3, index 2 flagged as an XML field, and indexes 1 and
		/// 3 having writable value properties, the lists become xmlfieldIndex [2] and singleIndex
		/// [1, 3].
		/// </summary>
		private void soExecuteList(object sender, EventArgs e)
		{
            // Holds 1-based return indexes bound for ReturnPropertyValue{i}. xmlfieldIndex holds
            // those bound for XML fields.
            List<int> singleIndex = new List<int>();
            List<int> xmlfieldIndex = new List<int>();

            //Get the ListMethod
            SmartListMethod xMethod = HostedSmartObjects.GetListMethod(new System.Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);

            //Get the InputProperties
            PropertyReferenceCollection xInputProperties = HostedSmartObjects.GetListMethodInputProperties(xMethod);

            //Populate all the input property values
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                //Get the input parameters from the config object
                string name = GetK2Configuration(CollectionType.InputName, i).ToString();
                // The type string travels with the value so that SetPropertyValue can convert the
                // value to the SmartObject property type.
                string type = GetK2Configuration(CollectionType.InputType, i).ToString();

                //A list method always uses the set value.
                object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                //Set the input value
                HostedSmartObjects.SetPropertyValue(xInputProperties, name, type, value);
            }

            //Execute the ListMethod to get SmartObjectReader
            SmartObjectReader xResults = HostedSmartObjects.ExecuteListReaderMethod(xMethod);

            //if there are results
            if (xResults.HasRows == true)
            {
                //Clear any PropertyReferences that may exist
                singleIndex.Clear();
                xmlfieldIndex.Clear();

                //Start at 1 b/c this is what was used when the Event was created.
                for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
                {
                    // The XML-field flag takes priority. A non-XML index is only used if the
                    // configuration type exposes a writable ReturnPropertyValue{i}; otherwise it
                    // is dropped.
                    if ((bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i))
                    {
                        xmlfieldIndex.Add(i);
                    }
                    else
                    {
                        if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, i))
                        {
                            singleIndex.Add(i);
                        }
                    }
                }
                // Each row read appends one value to each bound XPath's Values list. After N rows,
                // each XPath therefore holds N values, and XMLHelper_XPath.Update later resizes
                // the XML to N matching nodes.
                if (xmlfieldIndex.Count > 0)
                {
                    while (xResults.Read())
                    {
                        // Values are appended in row order, so the value position in each list
                        // matches the row number.
                        for (int i = 0; i <= xmlfieldIndex.Count - 1; i++)
                        {

                            //Get the output parameters from the K2Config object
                            string name = GetK2Configuration(CollectionType.ReturnName, xmlfieldIndex[i]).ToString();
                            string type = GetK2Configuration(CollectionType.ReturnType, xmlfieldIndex[i]).ToString();

                            //Get the propertyValue from SmartObjectReader.

                            object value = HostedSmartObjects.GetPropertyValue(xResults, xMethod.ReturnProperties, name, type);
                            //Set the PropertyValue.
                            this.SetXmlFieldValue(xmlfieldIndex[i], value, type);
                        }
                    }
                    // Called once after all rows have been buffered, so each XML field is rebuilt
                    // and validated a single time.
                    SetXmlField();
                }
                if (singleIndex.Count > 0)
                {
                    // The reader is moved to RecordsAffected before the single-value returns
                    // are read, also after the XML loop has read through every row.
                    xResults.Seek(xResults.RecordsAffected);

                    // If the reader has no row after the seek, the ReturnPropertyValue properties
                    // keep whatever they held before.
                    if (xResults.HasRows == true)
                    {
                        for (int i = 0; i <= singleIndex.Count - 1; i++)
                        {

                            //Get the output parameters from the K2Config object
                            string name = GetK2Configuration(CollectionType.ReturnName, singleIndex[i]).ToString();
                            string type = GetK2Configuration(CollectionType.ReturnType, singleIndex[i]).ToString();

                            //Get the propertyValue from SmartObjectReader.
                            object value = HostedSmartObjects.GetPropertyValue(xResults, xMethod.ReturnProperties, name, type);

                            //Set the PropertyValue
                            this.SetK2Configuration(CollectionType.ReturnValue, singleIndex[i], value);
                        }
                    }
                }
            }

            //Clean up
            xResults.Close();
            // Releases the reader and index lists; the connection itself stays open until
            // soCloseConnection runs.
            xResults = null;
            singleIndex.Clear();
            singleIndex = null;
            xmlfieldIndex.Clear();
            xmlfieldIndex = null;
        }
		
		/// <summary>
		/// Condition for the SingleMethod branch; it is the exact complement of soIsListMethod.
		/// </summary>
		private void soIsSingleMethod(object sender, ConditionalEventArgs e)
		{
            e.Result = !K2.Configuration.MethodIsList;
			
		}
		
		/// <summary>
		/// Sets the inputs and executes the single method, then routes each 1-based return index
		/// either to an XML field or to ReturnPropertyValue{i}. Unlike the list path, no
		/// writability check is made first. SetK2Configuration itself does nothing for a property
		/// that is missing or read-only.
		/// </summary>
		private void soExecuteSingle(object sender, EventArgs e)
		{

            //Get the SmartMethod
            SmartMethod xMethod = HostedSmartObjects.GetSingleMethod(new System.Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);

            //Get the InputProperties
            PropertyReferenceCollection xInputProperties = HostedSmartObjects.GetSingleMethodInputProperties(xMethod);


            //Populate all the input property values
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                //Get the input parameters from the config object
                string name = GetK2Configuration(CollectionType.InputName, i).ToString();
                string type = GetK2Configuration(CollectionType.InputType, i).ToString();

                //Determine where the value is coming from
                object value = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
                //Set the input value
                HostedSmartObjects.SetPropertyValue(xInputProperties, name, type, value);
            }

            //Execute the SmartMethod
            HostedSmartObjects.ExecuteSingleMethod(xMethod);

            //Get the ReturnProperties
            PropertyReferenceCollection xReturnProperties = HostedSmartObjects.GetSingleMethodReturnProperties(xMethod);

            //Pull out all the return properties
            for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
            {
                //Get the output parameters from the K2Config object
                string name = GetK2Configuration(CollectionType.ReturnName, i).ToString();
                string type = GetK2Configuration(CollectionType.ReturnType, i).ToString();


                //Get the value based on type.
                object value = HostedSmartObjects.GetPropertyValue(xReturnProperties, name, type);

                // Read for every return index, so each index in 1..ReturnPropertyCount needs this
                // flag on the configuration.
                bool xmlfield = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);

                if (xmlfield == true)
                {
                    SetXmlFieldValue(i, value, type);
                }
                else
                {
                    SetK2Configuration(CollectionType.ReturnValue, i, value);
                }

            }
            // Called even when no return is XML-bound. The getter then supplies an empty helper,
            // Update does nothing, and the helper is cleared.
            SetXmlField();
        }
		
		/// <summary>
		/// Last activity. The null check lets it run harmlessly when no connection exists, and
		/// clearing the field means a later soCreateConnection starts from nothing.
		/// </summary>
		private void soCloseConnection(object sender, EventArgs e)
		{
            //Cleanup object or connection
            if (HostedSmartObjects != null)
            {
                HostedSmartObjects.Dispose();
                HostedSmartObjects = null;
            }

        }

        /// <summary>
        /// Returns true only when the configuration type has a public property named
        /// ReturnPropertyValue{setIdx} with a setter. For example, setIdx 4 looks up
        /// ReturnPropertyValue4. The name is always built from that prefix, whatever collection
        /// type is passed.
        /// </summary>
        private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
        {
            String name = String.Format("ReturnPropertyValue{0}", setIdx);
            PropertyInfo pinfo = K2.Configuration.GetType().GetProperty(name);
            if (pinfo == null)
            {
                return false;
            }
            return pinfo.CanWrite;
        }

		#region Workflow Context interaction with K2Owner_80dc315d2ce9461482df6414961563d4

		/// <summary>
		/// Reads an indexed configuration property by reflection: the collection type picks a name
		/// prefix and the index is appended. For example, (InputType, 2) reads InputPropertyType2.
		/// A missing property or a property without a public getter yields String.Empty rather than
		/// an exception.
		/// </summary>
		private object GetK2Configuration(CollectionType type, int setIdx) {
			String name = String.Empty;
			switch (type)
			{
				case CollectionType.InputName:
					name = String.Format("InputPropertyName{0}", setIdx);
					break;
				case CollectionType.InputType:
					name = String.Format("InputPropertyType{0}", setIdx);
					break;
				case CollectionType.InputValue:
					name = String.Format("InputPropertyValue{0}", setIdx);
					break;
				case CollectionType.ReturnName:
					name = String.Format("ReturnPropertyName{0}", setIdx);
					break;
				case CollectionType.ReturnType:
					name = String.Format("ReturnPropertyType{0}", setIdx);
					break;
				case CollectionType.ReturnValue:
					name = String.Format("ReturnPropertyValue{0}", setIdx);
					break;
				case CollectionType.ReturnValueIsXmlField:					
					name = String.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
					break;
				case CollectionType.ReturnValueXmlFieldName:					
					name = String.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
					break;
				case CollectionType.ReturnValueXmlFieldScope:					
					name = String.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
					break;
				case CollectionType.ReturnValueXmlFieldPath:					
					name = String.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
					break;
			}
            
			// GetProperty with only a name finds public instance or static properties and matches
			// the name case-sensitively.
			PropertyInfo pinfo = K2.Configuration.GetType().GetProperty(name);
			if (pinfo == null) {
				return String.Empty;
			}
			MethodInfo minfo = pinfo.GetGetMethod();
			if (minfo == null) {
				return String.Empty;
			}
			return minfo.Invoke(K2.Configuration, null);
		}
		/// <summary>
		/// Writes an indexed configuration property by reflection. Only the six name, type and
		/// value collection types map to a property name. The XML-field types leave the name empty,
		/// no property is found, and the call does nothing.
		/// </summary>
		private void SetK2Configuration(CollectionType type, int setIdx, object value) {
			String name = String.Empty;
			switch (type)
			{
				case CollectionType.InputName:
					name = String.Format("InputPropertyName{0}", setIdx);
					break;
				case CollectionType.InputType:
					name = String.Format("InputPropertyType{0}", setIdx);
					break;
				case CollectionType.InputValue:
					name = String.Format("InputPropertyValue{0}", setIdx);
					break;
				case CollectionType.ReturnName:
					name = String.Format("ReturnPropertyName{0}", setIdx);
					break;
				case CollectionType.ReturnType:
					name = String.Format("ReturnPropertyType{0}", setIdx);
					break;
				case CollectionType.ReturnValue:
					name = String.Format("ReturnPropertyValue{0}", setIdx);
					break;
			}

			PropertyInfo pinfo = K2.Configuration.GetType().GetProperty(name);
			if (pinfo == null) {
				return;
			}
			// A property without a public setter is skipped silently, so read-only returns keep
			// their current value.
			MethodInfo minfo = pinfo.GetSetMethod();
			if (minfo == null) {
				return;
			}
			minfo.Invoke(K2.Configuration, new object[] { value });
		}
		#endregion Workflow Context interaction with K2Owner_80dc315d2ce9461482df6414961563d4
		
		//Gets the InfoPath attachment if base64 encoded and an IP attachment
		private object CheckForIPAttachment(object input) {
			// Defaults to the original value, so any input that is not an attachment passes
			// through unchanged.
			object returnVal = input;
			Attachment xAttachment = null;
			
			try {
				// Only strings that decode as Base64 are tried as attachments. For an InfoPath
				// attachment, the wrapper is replaced by the Base64 of the attachment's file bytes
				// alone.
				if(IsBase64String(input.ToString()))
				{					
					xAttachment = new Attachment(input.ToString());
					if (xAttachment.IsIpAttachment == true)	{
                        //The base64 string contains an IP attachment
                        returnVal = Base64.ByteArrayToBase64String(xAttachment.File);
					}		
				}
			} catch {
				// Any exception, including one thrown while building the Attachment or from
				// ToString on a null input, falls back to returning the input as it was given.
				returnVal = input;
			} finally {
				xAttachment = null;
			}
			
			return returnVal;
		}
		
		//Returns true/False if string is base64
		private bool IsBase64String(string str)
		{
			// Tests by attempting a full decode; a FormatException or any other exception means
			// the string is not Base64.
			try{
				Convert.FromBase64String(str);
				return true;
			} catch {
				return false;
			}
        }
        #region Extended Attribute Storage Functionality

        #region Global Variables

        /// <summary>
        /// The getter never returns null, because it recreates the helper on demand after
        /// SetXmlField has cleared it.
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

        #endregion Global Variables

        #region K2 Field Helper Methods

        /// <summary>
        /// Enum.Parse reads this from configuration text, so both the names and the numeric strings
        /// "0", "1" and "2" are accepted.
        /// </summary>
        public enum K2Scope
        {

            Process = 0
            , Activity = 1
            , Destination = 2

        }
        #endregion K2 Field Helper Methods

        /// <summary>
        /// Buffers one return value for an XML field. The field, identified by name and scope, is
        /// looked up or snapshotted from the instance on first use. Its XPath is registered, and
        /// the value is appended to that XPath's Values list in a formatted form. A null value adds
        /// an empty string, so the value positions stay aligned with the rows.
        /// </summary>
        private void SetXmlFieldValue(int setIdx, object value, string type)
        {

            string name = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
            EventItem_80dc315d2ce9461482df6414961563d4.K2Scope scope = (EventItem_80dc315d2ce9461482df6414961563d4.K2Scope)Enum.Parse(typeof(EventItem_80dc315d2ce9461482df6414961563d4.K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());

            // The current XML and schema are loaded from the instance only the first time a field
            // and scope pair is used. Later values for the same field build on that single copy.
            if (!XmlHelper.XMLFields.Contains(name, scope))
            {
                string XMLValue = String.Empty;
                string SchemaUri = String.Empty;

                switch (scope)
                {

                    case EventItem_80dc315d2ce9461482df6414961563d4.K2Scope.Process:
                        XMLValue = K2.ProcessInstance.XmlFields[name].Value;
                        SchemaUri = K2.ProcessInstance.XmlFields[name].Schema;
                        break;

                    case EventItem_80dc315d2ce9461482df6414961563d4.K2Scope.Activity:
                        XMLValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Value;
                        SchemaUri = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Schema;
                        break;


                    case EventItem_80dc315d2ce9461482df6414961563d4.K2Scope.Destination:
                        XMLValue = K2.ActivityInstanceDestination.XmlFields[name].Value;
                        SchemaUri = K2.ActivityInstanceDestination.XmlFields[name].Schema;
                        break;

                }

                XmlHelper.XMLFields.Add(new EventItem_80dc315d2ce9461482df6414961563d4.XMLHelper_XMLField(name, scope, XMLValue, SchemaUri));
            }


            string k2xPath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();

            // XPath lookup ignores case, so paths that differ only in letter case share one value
            // list.
            if (!XmlHelper.XMLFields[name, scope].XPaths.Contains(k2xPath))
            {
                XmlHelper.XMLFields[name, scope].XPaths.Add(new EventItem_80dc315d2ce9461482df6414961563d4.XMLHelper_XPath(k2xPath));
            }

            if (value != null)
            {
                // The type string must be a PropertyType name; any other text makes Enum.Parse
                // throw.
                switch ((PropertyType)Enum.Parse(typeof(PropertyType), type))
                {
                    case PropertyType.DateTime:
                        // Produces the xsd:dateTime form with seven fractional-second digits and
                        // the UTC offset, for example ...T13:45:10.0000000+02:00.
                        XmlHelper.XMLFields[name, scope].XPaths[k2xPath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
                        break;
                    case PropertyType.YesNo:
                        // Lowercased so that "True" and "False" become "true" and "false", the
                        // lexical forms xsd:boolean accepts.
                        XmlHelper.XMLFields[name, scope].XPaths[k2xPath].Values.Add(value.ToString().ToLower());
                        break;
                    default:
                        XmlHelper.XMLFields[name, scope].XPaths[k2xPath].Values.Add(value.ToString());
                        break;
                }
            }
            else
            {
                XmlHelper.XMLFields[name, scope].XPaths[k2xPath].Values.Add(string.Empty);
            }

        }

        /// <summary>
        /// Rebuilds every buffered field first. Because all Update calls run before any write-back,
        /// a validation failure stops the step without changing any instance field. The foreach
        /// then stores each field's XML in the scope it was read from.
        /// </summary>
        private void SetXmlField()
        {
            if (XmlHelper != null)
            {
                XmlHelper.Update();

                //This code block will cycle through all the XmlFields
                //It will load the field xml with the XML created in the above block of code		
                foreach (XMLHelper_XMLField xmlFld in XmlHelper.XMLFields)
                {
                    switch (xmlFld.Scope)
                    {

                        case EventItem_80dc315d2ce9461482df6414961563d4.K2Scope.Process:
                            K2.ProcessInstance.XmlFields[xmlFld.Name].Value = xmlFld.XMLValue;
                            break;


                        case EventItem_80dc315d2ce9461482df6414961563d4.K2Scope.Activity:
                            K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFld.Name].Value = xmlFld.XMLValue;
                            break;

                        case EventItem_80dc315d2ce9461482df6414961563d4.K2Scope.Destination:
                            K2.ActivityInstanceDestination.XmlFields[xmlFld.Name].Value = xmlFld.XMLValue;
                            break;
                    }



                }
                // Dropping the helper means the next SetXmlFieldValue reloads fresh XML from the
                // instance instead of reusing values already written.
                XmlHelper = null;
            }
        }

        #endregion Extended Attribute Storage Functionality
	
	#endregion WorkflowContext Methods
		
	#region Constructor
	
		public EventItem_80dc315d2ce9461482df6414961563d4()
		{
			InitializeComponent();
		}
		
	#endregion Constructor

    #region Workflow Definition

        /// <summary>
        /// Builds the activity tree CreateConnection, then IsListMethodToExecute (ListMethod first,
        /// then SingleMethod), then CloseConnection. IfElseActivity runs the first branch whose
        /// condition is true. CanModifyActivities must be true while children are being added and
        /// is set back to false at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            CodeCondition isSingleCondition = new CodeCondition();
            CodeCondition isListCondition = new CodeCondition();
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
            isSingleCondition.Condition += new EventHandler<ConditionalEventArgs>(this.soIsSingleMethod);
            this.SingleMethod.Condition = isSingleCondition;
            this.SingleMethod.Name = "SingleMethod";
            // 
            // ListMethod
            // 
            this.ListMethod.Activities.Add(this.ExecuteList);
            isListCondition.Condition += new EventHandler<ConditionalEventArgs>(this.soIsListMethod);
            this.ListMethod.Condition = isListCondition;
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
            // EventItem_80dc315d2ce9461482df6414961563d4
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
            this.Name = "EventItem_80dc315d2ce9461482df6414961563d4";
            this.CanModifyActivities = false;
        }

    /// <summary>
    /// Root of the XML-field buffer: a list of fields, each holding XPaths that each hold ordered
    /// values. It can also be written to and read from a file with XmlSerializer.
    /// </summary>
    public class XMLHelper
    {
        #region Variables
        private XMLHelper_XMLFieldCollection _xmlFields;
        #endregion Variables

        #region Constructors

        public XMLHelper()
			: base() { }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// Lazily created so that callers, and XmlSerializer during deserialization, can add fields
        /// directly.
        /// </summary>
        public XMLHelper_XMLFieldCollection XMLFields
        {
            get
            {
                if (_xmlFields == null) { _xmlFields = new XMLHelper_XMLFieldCollection(); }
                return _xmlFields;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Rebuilds and validates each field in list order; the first failure throws and stops the
        /// loop.
        /// </summary>
        public void Update()
        {

            foreach (XMLHelper_XMLField xmlFld in XMLFields)
            {
                xmlFld.Update();
            }
        }

        #region Static Methods
        /// <summary>
        /// Serializes this helper to memory, reparses the result, and writes only the root
        /// element's OuterXml to the file, so the XML declaration is not written. The file is
        /// created or overwritten through StreamWriter.
        /// </summary>
        public void SaveToXmlFile(string filename)
        {
            string sXmlDocument = String.Empty;

            XmlSerializer serializer = null;
            MemoryStream ms = null;
            XmlSerializerNamespaces ns = null;
            StreamReader reader = null;
            XmlDocument xmlDoc = null;

            try
            {
                //Create the Serializer
                serializer = new XmlSerializer(this.GetType());

                //Create the Stream
                ms = new MemoryStream();

                //We don't need the XSI Namespaces
                ns = new XmlSerializerNamespaces();
                // Registering an empty prefix for the empty namespace stops XmlSerializer from
                // emitting its default xsi and xsd namespace declarations.
                ns.Add("", "");

                //Serialize to Stream
                serializer.Serialize(ms, this, ns);

                //Begin Stream Read
                ms.Position = 0;
                reader = new StreamReader(ms, Encoding.UTF8);

                //Get a copy of the xml for outputting to file
                xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(reader.ReadToEnd());
                sXmlDocument = xmlDoc.DocumentElement.OuterXml;

                //Cleanup
                ms.Close();
                reader.Close();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                serializer = null;
                ms = null;
                ns = null;
                reader = null;
                xmlDoc = null;
            }

            //Write the xml to file
            using (TextWriter writer = new StreamWriter(filename))
            {
                writer.WriteLine(sXmlDocument);
                writer.Close();
            }
        }
        /// <summary>
        /// Reads the whole file, parses it, saves it back to a memory stream, and deserializes a
        /// new XMLHelper from that stream. Parse and deserialize errors are rethrown to the caller.
        /// </summary>
        public static XMLHelper LoadFromXmlFile(string filename)
        {
            string sXmlDocument = String.Empty;

            using (TextReader reader = new StreamReader(filename))
            {
                sXmlDocument = reader.ReadToEnd();
                reader.Close();
            }
            XMLHelper helper = new XMLHelper();
            System.Xml.Serialization.XmlSerializer serializer = null;
            MemoryStream ms = null;
            XmlDocument xmlDoc = null;

            try
            {
                //Create the Document and LoadXml
                xmlDoc = new XmlDocument();
                // With a null resolver, no external DTDs or entities are fetched while the file
                // text is parsed.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(sXmlDocument);

                //Create the Stream
                ms = new MemoryStream();
                xmlDoc.Save(ms);

                //Create the serializer
                serializer = new XmlSerializer(helper.GetType());

                //Begin the stream Read
                ms.Position = 0;

                // Replaces the empty helper created above; if deserialization throws, the empty
                // helper is never returned.
                helper = (XMLHelper)serializer.Deserialize(ms);

                //Cleanup

                ms.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                serializer = null;
                ms = null;
                xmlDoc = null;
            }

            return helper;
        }
        #endregion Static Methods
        #endregion Methods
    }


    /// <summary>
    /// List of XML fields keyed by name and scope. Lookup is a linear scan that ignores name case,
    /// matches scope exactly and returns the first match, or null when there is none.
    /// </summary>
    public class XMLHelper_XMLFieldCollection : List<XMLHelper_XMLField>
    {
        #region Methods
        public XMLHelper_XMLField this[string name, EventItem_80dc315d2ce9461482df6414961563d4.K2Scope scope]
        {
            get
            {

                foreach (XMLHelper_XMLField xmlFld in this)
                {
                    if (string.Compare(xmlFld.Name, name, true) == 0 && xmlFld.Scope == scope)
                    {
                        return xmlFld;
                    }
                }
                return null;
            }
        }
        public Boolean Contains(string name, EventItem_80dc315d2ce9461482df6414961563d4.K2Scope scope)
        {
            if (this[name, scope] != null)
                return true;
            return false;
        }
        #endregion Methods
    }
    /// <summary>
    /// One XML field snapshot: its instance value, its schema text and the XPaths whose values will
    /// be written into it.
    /// </summary>
    public class XMLHelper_XMLField
    {
        #region Variables


        private string _name;
        private EventItem_80dc315d2ce9461482df6414961563d4.K2Scope _scope;
        private string _xmlValue;
        private string _schemaUri;


        private XMLHelper_XPathCollection _xpaths;

        #endregion Variables

        #region Constructors

        /// <summary>
        /// Parameterless constructor needed for XmlSerializer to create instances during
        /// LoadFromXmlFile.
        /// </summary>
        public XMLHelper_XMLField() : base() { }

        public XMLHelper_XMLField(string name, EventItem_80dc315d2ce9461482df6414961563d4.K2Scope scope, string xmlValue, string schemaUri)
			: this()
        {
            Name = name;
            XMLValue = xmlValue;
            SchemaUri = schemaUri;
            Scope = scope;
        }

        #endregion Constructors

        #region Properties

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public EventItem_80dc315d2ce9461482df6414961563d4.K2Scope Scope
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
        /// Builds a new schema set from SchemaUri on every access; SchemaUri holds schema XML text,
        /// not a location. The text can be a Schemas root whose Schema children each contain an XSD
        /// as inner text, or a single XSD document. An empty or null value returns null.
        /// </summary>
        public XmlSchemaSet SchemaSet
        {
            get
            {
                //When these are serialized, only the XmlSchemaUrl is saved
                if (!String.IsNullOrEmpty(SchemaUri))
                {
                    XmlSchemaSet schemaset = new XmlSchemaSet();
                    XmlDocument doc = new XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(SchemaUri);
                    // The path is relative to the document, so it matches only when the root
                    // element is Schemas. Any other root, such as an xsd:schema element, takes the
                    // else branch as one whole schema.
                    if (doc.SelectNodes("Schemas/Schema").Count > 0)
                    {

                        foreach (XmlNode xNode in doc.SelectNodes("Schemas/Schema"))
                        {
                            schemaset.Add(XmlSchema.Read(new StringReader(xNode.InnerText), null));

                        }
                    }
                    else
                    {
                        schemaset.Add(XmlSchema.Read(new StringReader(SchemaUri), null));
                    }

                    doc = null;
                    return schemaset;
                }
                return null;

            }

        }
        /// <summary>
        /// Lazily created so that SetXmlFieldValue and XmlSerializer can add XPaths without a null
        /// check.
        /// </summary>
        public XMLHelper_XPathCollection XPaths
        {
            get
            {
                if (_xpaths == null) { _xpaths = new XMLHelper_XPathCollection(); }
                return _xpaths;
            }
        }
        #endregion Properties

        #region Methods
        /// <summary>
        /// Guarantees there is XML to work on, applies each XPath in list order (each one receiving
        /// the XML the previous one produced), then validates the result. A schema error throws
        /// from Validate.
        /// </summary>
        public void Update()
        {
            this.EnsureXmlValue();
            foreach (XMLHelper_XPath XPath in XPaths)
            {
                XMLValue = XPath.Update(XMLValue, SchemaSet);
            }
            this.Validate();
        }
        /// <summary>
        /// When the field has no XML yet, generates a sample document from the schema with
        /// MaxThreshold set to 1 and stores it as XMLValue. This gives the XPaths nodes to match.
        /// </summary>
        private void EnsureXmlValue()
        {
            if (string.IsNullOrEmpty(XMLValue))
            {
                XmlSampleGenerator _XmlCreator = new XmlSampleGenerator(SchemaSet, XmlQualifiedName.Empty);
                _XmlCreator.MaxThreshold = 1;
                using (MemoryStream ms = new MemoryStream())
                {
                    using (XmlTextWriter wr = new XmlTextWriter(ms, null))
                    {
                        wr.Formatting = Formatting.Indented;
                        _XmlCreator.WriteXml(wr);
                        ms.Position = 0;
                        using (StreamReader sr = new StreamReader(ms))
                        {
                            XMLValue = sr.ReadToEnd();
                        }
                    }
                }

                _XmlCreator = null;
            }
        }
        /// <summary>
        /// Loads the same XML into both documents, keeping initdoc whole as a template and emptying
        /// the root element's content in xmldoc. Both documents get the field's schemas.
        /// </summary>
        public void InitXml(XmlDocument xmldoc, XmlDocument initdoc)
        {
            EnsureXmlValue();
            xmldoc.LoadXml(XMLValue);
            xmldoc.Schemas.Add(SchemaSet);
            initdoc.LoadXml(XMLValue);
            initdoc.Schemas.Add(SchemaSet);
            xmldoc.DocumentElement.InnerXml = String.Empty;
        }
        public void EnsureXpathExists(XmlDocument doc, string xpath, XmlDocument initialDoc)
        {
            if (doc.SelectNodes(xpath).Count == 0)
            {
                string[] realpath = xpath.Split(new string[] { "/@" }, StringSplitOptions.RemoveEmptyEntries);
                string[] xpatharr = realpath[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries);

                XmlNode parentNode = doc.DocumentElement;
                StringBuilder sbNode = new StringBuilder();
                for (int i = 0; i < xpatharr.Length; i++)
                {
                    //get the node name in the path
                    string[] node = xpatharr[i].Split(new char[] { '\'' }, StringSplitOptions.RemoveEmptyEntries);
                    // The first step selects the document element itself, so for existing XML the
                    // loop only starts creating nodes below the root.
                    sbNode.Append(string.Format("/*[local-name()='{0}']", node[1]));
                    XmlNode searchnode = doc.SelectSingleNode(sbNode.ToString());
                    if (searchnode == null)
                    {
                        XmlNode srcnode = initialDoc.SelectSingleNode(sbNode.ToString());
                        // The imported copy is shallow, without its children. The matching node
                        // must exist in initialDoc, because only nodes that are already in the
                        // template can be added.
                        searchnode = doc.ImportNode(srcnode, false);

                        bool InsertedAfter = false;
                        //traverse back till you find the siblings
                        while (srcnode.PreviousSibling != null && InsertedAfter == false)
                        {
                            foreach (XmlNode copyNode in parentNode.ChildNodes)
                            {
                                if (copyNode.Name == srcnode.PreviousSibling.Name)
                                {
                                    InsertedAfter = true;
                                    parentNode.InsertAfter(searchnode, copyNode);
                                    break;
                                }
                            }
                            srcnode = srcnode.PreviousSibling;
                        }
                        if (!InsertedAfter)
                            parentNode.PrependChild(searchnode);
                    }
                    parentNode = doc.SelectSingleNode(sbNode.ToString());
                }
                // A trailing /@ part adds an empty attribute with that name to the last element on
                // the path.
                if (realpath.Length != 1)
                {
                    XmlAttribute attrNode = doc.CreateAttribute(realpath[1]);
                    parentNode.Attributes.Append(attrNode);
                }
            }
        }
        /// <summary>
        /// Reparses the current XML with the field's schemas and validates it. Only error-level
        /// schema events stop processing, through XmlDocumentValidation.
        /// </summary>
        public void Validate()
        {
            XmlDocument doc = new XmlDocument();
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
        /// Warnings are ignored. Errors become an exception that carries the schema message and
        /// propagates out of Update and SetXmlField.
        /// </summary>
        private void XmlDocumentValidation(object obj, ValidationEventArgs args)
        {
            if (args.Severity == XmlSeverityType.Error)
            {
                throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
            }
        }
        #endregion Methods
    }
    /// <summary>
    /// List of XPaths with a linear, case-insensitive lookup that returns the first match or null.
    /// </summary>
    public class XMLHelper_XPathCollection : List<XMLHelper_XPath>
    {
        #region Methods
        public XMLHelper_XPath this[string xpath]
        {
            get
            {

                foreach (XMLHelper_XPath x in this)
                {
                    if (String.Compare(x.XPath, xpath, true) == 0)
                    {
                        return x;
                    }
                }
                return null;
            }
        }
        public Boolean Contains(string xpath)
        {
            if (this[xpath] != null)
                return true;
            return false;
        }
        #endregion Methods
    }

    /// <summary>
    /// An XPath together with the ordered values to write into its matches, one value per matched
    /// node.
    /// </summary>
    public class XMLHelper_XPath
    {
        #region Variables

        private string _xpath;
        private List<string> _values;

        #endregion Variables

        #region Constructors

        public XMLHelper_XPath() : base() { }

        public XMLHelper_XPath(string xpath)
            : this()
        {
            XPath = xpath;
        }

        #endregion Constructors

        #region Properties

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
        #endregion Properties

        #region Methods
        /// <summary>
        /// Returns the XML with the XPath's matches made equal in number to Values, each filled in
        /// order. The XPath must match at least once at the start, or an exception is thrown. For
        /// example, one match and three values clone the matched row twice; three matches and one
        /// value remove the last two rows.
        /// </summary>
        public string Update(string xmlValue, XmlSchemaSet schemaset)
        {
            string xml = String.Empty;
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Schemas.Add(schemaset);

            doc.LoadXml(xmlValue);
            if (doc.SelectNodes(XPath).Count != 0)
            {
                // Each pass adds or removes one node and then re-counts. The loop also stops if
                // removals leave zero matches, for example when Values is empty.
                while (doc.SelectNodes(XPath).Count != Values.Count && doc.SelectNodes(XPath).Count != 0)
                {
                    XmlNodeList nodes = doc.SelectNodes(XPath);
                    if (nodes.Count < Values.Count)
                    {
                        // For an attribute match, its owner element is cloned and appended as the
                        // last child of that element's parent.
                        if (nodes[0] is XmlAttribute)
                        {
                            ((nodes[0] as XmlAttribute).OwnerElement.ParentNode).AppendChild((nodes[0] as XmlAttribute).OwnerElement.CloneNode(true));
                        }
                        if (nodes[0] is XmlElement)
                        {
                            XmlElement ele = null;
                            // An element directly under the root is cloned itself. A deeper
                            // element is treated as part of a row, and its parent is cloned and
                            // inserted right after the original.
                            if ((nodes[0] as XmlElement).ParentNode == doc.DocumentElement)
                            {
                                ele = (nodes[0] as XmlElement);
                            }
                            else
                            {
                                ele = (XmlElement)(nodes[0] as XmlElement).ParentNode;
                            }
                            ele.ParentNode.InsertAfter(ele.CloneNode(true), ele);
                        }
                    }
                    // Uses the same node snapshot as the growth branch. Only one of the two count
                    // comparisons can be true in a pass.
                    if (nodes.Count > Values.Count)
                    {
                        if (nodes[nodes.Count - 1] is XmlAttribute)
                        {
                            ((nodes[nodes.Count - 1] as XmlAttribute).OwnerElement.ParentNode).RemoveChild((nodes[nodes.Count - 1] as XmlAttribute).OwnerElement);

                        }
                        if (nodes[nodes.Count - 1] is XmlElement)
                        {
                            XmlNode last = nodes[nodes.Count - 1];
                            // Removes the whole parent row when the last match is alone in its
                            // parent, but only the element when the previous match shares its
                            // parent. Matches directly under the root are always removed on their
                            // own.
                            if (last.ParentNode != doc.DocumentElement && (nodes.Count == 1 || nodes[nodes.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
                            last.ParentNode.RemoveChild(last);
                        }
                    }

                    nodes = null;
                }
            }
            else
            {
                throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", XPath));
            }


            // Matches are re-selected after resizing, so the i-th node in document order receives
            // Values[i].
            XmlNodeList seNodes = doc.SelectNodes(XPath);
            for (int i = 0; i <= Values.Count - 1; i++)
            {
                if (seNodes[i] is XmlAttribute)
                {
                    seNodes[i].Value = Values[i];
                }
                if (seNodes[i] is XmlElement)
                {
                    XPathNavigator navigator = seNodes[i].CreateNavigator();
                    // An element carrying xsi:nil must not have content, so the nil attribute is
                    // removed before a non-empty value is written. An empty value leaves nil in
                    // place.
                    if (!String.IsNullOrEmpty(Values[i]) && navigator.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
                    {
                        navigator.DeleteSelf();
                    }
                    navigator.SetValue(Values[i]);
                }

            }

            // Returns the whole document, including any XML declaration it contains, as the new
            // XMLValue.
            xml = doc.OuterXml;

            doc = null;

            return xml;
        }
        #endregion Methods
    }
    /// <summary>
    /// The collections of internal IDs for the K2Configuration object
    /// </summary>
    enum CollectionType
    {
        InputName,
        InputType,
        InputValue,
        ReturnName,
        ReturnType,
        ReturnValue,
        /// <summary>
        /// The last four members name XML-field settings that GetK2Configuration can read;
        /// SetK2Configuration has no mapping for them.
        /// </summary>
        ReturnValueIsXmlField,
        ReturnValueXmlFieldName,
        ReturnValueXmlFieldScope,
        ReturnValueXmlFieldPath
    } 
	#endregion Workflow Definition
}
	#endregion WorkflowContext Class
}
