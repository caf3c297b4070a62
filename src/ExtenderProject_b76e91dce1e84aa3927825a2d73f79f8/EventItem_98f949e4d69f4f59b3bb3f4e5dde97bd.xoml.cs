/*
 * Runs one configured SmartObject method as a three-step workflow: it opens a hosted SmartObjects
 * connection, takes either the list branch or the single branch, and then disposes the connection.
 * Inputs and outputs come from numbered properties on K2.Configuration, such as InputPropertyName1
 * or ReturnPropertyValue2, which are read and written by reflection. A return value goes either
 * back into a configuration property or into a queue of XPath writes on an XML field. SetXmlField
 * then applies those writes, checks the result against the field's schema and stores it on the
 * process, activity or destination instance. The execute handlers depend on HostedSmartObjects,
 * which soCreateConnection must set first, and on XmlHelper, which collects values across calls
 * until SetXmlField clears it.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8 {
    using System;
	using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
	using System.Diagnostics;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
	using System.Reflection;
	using System.Xml;
	using System.Xml.Schema;
		using System.Xml.Serialization;
	using System.Xml.XPath;
	using System.IO;
	using System.Text;
	using SourceCode.Workflow.Common;
	using SourceCode.Workflow.Common.Extenders;
	using SourceCode.Workflow.Common.SharePoint.Document.InfoPath;
	using SourceCode.Workflow.Common.Xml;
	using SourceCode.SmartObjects.Client;
	using SourceCode.SmartObjects.Client.Filters;
	using SourceCode.Workflow.Common.HostedServers;	
	using Project_b76e91dce1e84aa3927825a2d73f79f8;

	/// <summary>
	/// The activity tree built in InitializeComponent is this workflow's body, and every handler
	/// reads its settings and instance data through the K2 context.
	/// </summary>
	public class EventItem_98f949e4d69f4f59b3bb3f4e5dde97bd : WorkflowContext, IWorkflowContext<EventItemContext_98f949e4d69f4f59b3bb3f4e5dde97bd>
    {
		[DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		EventItemContext_98f949e4d69f4f59b3bb3f4e5dde97bd _k2;
		SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;
		/// <summary>
		/// Is set by soCreateConnection, used by both execute handlers, and disposed and reset to
		/// null by soCloseConnection, so it holds a connection only while the workflow runs.
		/// </summary>
		SourceCode.Workflow.Common.HostedServers.SmartObjects HostedSmartObjects
		{
			get { return _hostedSmartObjects;}
			set{_hostedSmartObjects = value;}
		}
		/// <summary>
		/// Backs XmlHelper, which creates it on first use and sets it back to null after
		/// SetXmlField writes the fields out.
		/// </summary>
		XMLHelper _xmlhelper;
		private CodeActivity ExecuteSingle;
		private CodeActivity ExecuteList;
		private IfElseBranchActivity SingleMethod;
		private IfElseBranchActivity ListMethod;
		private CodeActivity CloseConnection;
		private IfElseActivity IsListMethodToExecute;
		private CodeActivity CreateConnection;
		
		private void soCreateConnection (object sender, EventArgs e)
		{
			HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(K2.Configuration.Server);
		}
		/// <summary>
		/// Is the condition of the ListMethod branch. soIsSingleMethod returns the exact negation,
		/// so exactly one of the two branches runs.
		/// </summary>
		private void soIsListMethod (object sender, ConditionalEventArgs e)
		{
			e.Result = K2.Configuration.MethodIsList; 
		}
		/// <summary>
		/// Fills the list method's inputs, runs it as a reader, and then sends each return either
		/// to an XML field, filled with one value per row, or to a configuration property.
		/// </summary>
		private void soExecuteList (object sender, EventArgs e)
		{
			// Both lists hold 1-based return indexes. They are kept apart because XML returns
			// collect a value from every row, while single returns take one value.
			List<int> singleReturns = new List<int>();
			List<int> xmlFieldReturns = new List<int>();
			
			// new Guid throws a FormatException when the configured SmartObjectGuid string is not
			// in a valid GUID format.
			SmartListMethod list = (SmartListMethod)HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
			PropertyReferenceCollection listMethodInputProperties = HostedSmartObjects.GetListMethodInputProperties(list);
			
			// The indexes run from 1 up to InputPropertyCount inclusive, to match the numbered
			// property names; a count of zero sends no inputs.
			for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
			{
				string        	inputName =  GetK2Configuration(CollectionType.InputName, i).ToString();
				string 			inputType =  GetK2Configuration(CollectionType.InputType, i).ToString();
				object 			inputValue =  CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
				HostedSmartObjects.SetPropertyValue(listMethodInputProperties, inputName , inputType, inputValue);
			}
			SmartObjectReader reader = HostedSmartObjects.ExecuteListReaderMethod(list);
			
			// When the reader has no rows, nothing is written back, so configuration returns and
			// XML fields keep the values they held before.
			if (reader.HasRows){
				singleReturns.Clear();
				xmlFieldReturns.Clear();
				
				// Sorts the returns. For example, with three returns where 1 is flagged XML, 2 has
				// a writable value property and 3 has none, xmlFieldReturns becomes [1],
				// singleReturns becomes [2], and 3 is dropped. The flag must exist as a bool
				// property, because a missing one comes back as string.Empty and the cast throws.
				for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
				{
					bool isXml = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
					if(isXml)
					{
						xmlFieldReturns.Add(i);
					}
					else if(GetK2ConfigurationHasSet(CollectionType.ReturnValue, i))
					{
						singleReturns.Add(i);
					}
				}
				if (xmlFieldReturns.Count > 0){
					// Each row adds one value to each XML return's XPath. With four rows, every
					// such XPath holds four values, and XMLHelper_XPath.Update later resizes the
					// matched nodes to four.
					while (reader.Read())
					{
						for (int i = 0; i < xmlFieldReturns.Count; i++)
						{
							string outputName =  GetK2Configuration(CollectionType.ReturnName, xmlFieldReturns[i]).ToString();
							string outputType = GetK2Configuration(CollectionType.ReturnType, xmlFieldReturns[i]).ToString();
							object outputValue = HostedSmartObjects.GetPropertyValue(reader, list.ReturnProperties, outputName, outputType);
							
							SetXmlFieldValue(xmlFieldReturns[i], outputValue, outputType);
						}
					}
					
					// Runs once, after all rows are read, so every row value is applied in a
					// single update of each field.
					SetXmlField();
				}				
				if (singleReturns.Count > 0){
					// The seek positions the reader on a row so single values can be read, also
					// after the XML returns have read it to its end.
					reader.Seek(reader.RecordsAffected);
					if(reader.HasRows)
						for (int i = 0; i <= singleReturns.Count - 1; i++)
						{
							string outputName =  GetK2Configuration(CollectionType.ReturnName, singleReturns[i]).ToString();
							string outputType = GetK2Configuration(CollectionType.ReturnType, singleReturns[i]).ToString();
							object outputValue = HostedSmartObjects.GetPropertyValue(reader, list.ReturnProperties, outputName, outputType);
							SetK2Configuration(CollectionType.ReturnValue, singleReturns[i], outputValue);
						}
				}
			}
			
			reader.Close();
			reader = null;
			singleReturns.Clear();
			singleReturns = null;
			xmlFieldReturns.Clear();
			xmlFieldReturns = null;
		}
		private void soIsSingleMethod (object sender, ConditionalEventArgs e)
		{
			e.Result = !K2.Configuration.MethodIsList; 
		}
		/// <summary>
		/// Uses the same input loop as the list path. After the call, each return is read once and
		/// sent by its IsXmlField flag. SetXmlField runs even when no return is XML, and then it
		/// only creates and drops an empty helper.
		/// </summary>
		private void soExecuteSingle (object sender, EventArgs e)
		{
			SmartMethod method = (SmartMethod)HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
			PropertyReferenceCollection singleMethodInputProperties = HostedSmartObjects.GetSingleMethodInputProperties(method);
			
			for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
			{
				string        inputName =  GetK2Configuration(CollectionType.InputName, i).ToString();
				string inputType =  GetK2Configuration(CollectionType.InputType, i).ToString();
				object inputValue =  CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
				HostedSmartObjects.SetPropertyValue(singleMethodInputProperties,inputName , inputType, inputValue);
			}
			
			HostedSmartObjects.ExecuteSingleMethod(method);
			
			PropertyReferenceCollection singleMethodReturnProperties = HostedSmartObjects.GetSingleMethodReturnProperties(method);
	
			for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
		    {
				string outputName =  GetK2Configuration(CollectionType.ReturnName, i).ToString();
				string outputType = GetK2Configuration(CollectionType.ReturnType, i).ToString();
				object outputValue = HostedSmartObjects.GetPropertyValue(singleMethodReturnProperties, outputName, outputType);
				
				bool isXml = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
				if(isXml)
				{
					SetXmlFieldValue(i, outputValue, outputType);
				}else
				{
					SetK2Configuration(CollectionType.ReturnValue, i, outputValue);
				}
			}			
			SetXmlField();
		}
		/// <summary>
		/// Runs last. The null check lets it finish even when no connection was made, and setting
		/// null keeps a disposed connection from being used again.
		/// </summary>
		private void soCloseConnection (object sender, EventArgs e)
		{
			if (HostedSmartObjects != null) {
				HostedSmartObjects.Dispose ();
				HostedSmartObjects = null;
			}
		}
		/// <summary>
		/// Ignores type and always checks ReturnPropertyValue{setIdx}. It returns true only when a
		/// public property of that name exists and has a set accessor.
		/// </summary>
		private bool GetK2ConfigurationHasSet (CollectionType type, int setIdx)
		{
			string propertyName = string.Format ("ReturnPropertyValue{0}", setIdx);
			PropertyInfo propInfo = this.K2.Configuration.GetType ().GetProperty (propertyName);
			
			if (propInfo == null)
				return false;
			else
				return propInfo.CanWrite;
		}	
		
		/// <summary>
		/// Builds the name from kind and index, so (InputName, 2) gives "InputPropertyName2". It
		/// returns string.Empty when no public property or public getter exists, and otherwise the
		/// property's value as it is.
		/// </summary>
		private object GetK2Configuration (CollectionType type, int setIdx)
		{
			string propertyName = string.Empty;
			switch (type) {
			case CollectionType.InputName:
				propertyName = string.Format ("InputPropertyName{0}", setIdx);
				break;
			case CollectionType.InputType:
				propertyName = string.Format ("InputPropertyType{0}", setIdx);
				break;
			case CollectionType.InputValue:
				propertyName = string.Format ("InputPropertyValue{0}", setIdx);
				break;
			case CollectionType.ReturnName:
				propertyName = string.Format ("ReturnPropertyName{0}", setIdx);
				break;
			case CollectionType.ReturnType:
				propertyName = string.Format ("ReturnPropertyType{0}", setIdx);
				break;
			case CollectionType.ReturnValue:
				propertyName = string.Format ("ReturnPropertyValue{0}", setIdx);
				break;
			case CollectionType.ReturnValueIsXmlField:
				propertyName = string.Format ("ReturnPropertyValueIsXmlField{0}", setIdx);
				break;
			case CollectionType.ReturnValueXmlFieldName:
				propertyName = string.Format ("ReturnPropertyValueXmlFieldName{0}", setIdx);
				break;
			case CollectionType.ReturnValueXmlFieldScope:
				propertyName = string.Format ("ReturnPropertyValueXmlFieldScope{0}", setIdx);
				break;
			case CollectionType.ReturnValueXmlFieldPath:
				propertyName = string.Format ("ReturnPropertyValueXmlFieldPath{0}", setIdx);
				break;
			}
			
			PropertyInfo propInfo = this.K2.Configuration.GetType ().GetProperty (propertyName);
			if (propInfo == null)
				return string.Empty;
			
			MethodInfo getMethod = propInfo.GetGetMethod ();
			if (getMethod == null)
				return string.Empty;
			
			return getMethod.Invoke (this.K2.Configuration, null);
		}
		/// <summary>
		/// Only the six Input and Return kinds get a name. A missing property or public setter
		/// makes the call do nothing, and a value the property type can't take makes Invoke throw.
		/// </summary>
		private void SetK2Configuration (CollectionType type, int setIdx, object value)
		{
			string propertyName = string.Empty;
			switch (type) {
			case CollectionType.InputName:
				propertyName = string.Format ("InputPropertyName{0}", setIdx);
				break;
			case CollectionType.InputType:
				propertyName = string.Format ("InputPropertyType{0}", setIdx);
				break;
			case CollectionType.InputValue:
				propertyName = string.Format ("InputPropertyValue{0}", setIdx);
				break;
			case CollectionType.ReturnName:
				propertyName = string.Format ("ReturnPropertyName{0}", setIdx);
				break;
			case CollectionType.ReturnType:
				propertyName = string.Format ("ReturnPropertyType{0}", setIdx);
				break;
			case CollectionType.ReturnValue:
				propertyName = string.Format ("ReturnPropertyValue{0}", setIdx);
				break;
			}

			PropertyInfo propInfo = this.K2.Configuration.GetType ().GetProperty (propertyName);
			if (propInfo == null)
				return;
			
			MethodInfo setMethod = propInfo.GetSetMethod ();
			if (setMethod == null)
				return;
			
			setMethod.Invoke (this.K2.Configuration, new object[] { value });
		}
		/// <summary>
		/// A value is replaced only when its text decodes as base64, parses as an Attachment and
		/// reports IsIpAttachment; in that case the file bytes are passed on as base64. In every
		/// other case, including any exception such as from a null input, the original object is
		/// returned.
		/// </summary>
		private object CheckForIPAttachment(object input){
			object output = input;
			Attachment att = null;
			try
			{
				if(IsBase64String(input.ToString())){
					att = new Attachment(input.ToString());
					if(att.IsIpAttachment){
						output =  SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(att.File);
					}
				}
			}catch{
				output = input;
			}finally{
				att = null;
			}
			return output;				
		}
		/// <summary>
		/// The decoded bytes are thrown away, since only whether Convert.FromBase64String accepts
		/// the text matters. Plain words like "Test" are four valid base64 characters and pass, and
		/// CheckForIPAttachment relies on its catch for such cases.
		/// </summary>
		private bool IsBase64String(string str){
			try{
				byte[] data = Convert.FromBase64String(str);
				return true;
			}
			catch{
				return false;
			}
		}
		
		
        public EventItem_98f949e4d69f4f59b3bb3f4e5dde97bd()
        {
            InitializeComponent();
        }
		/// <summary>
		/// CanModifyActivities must be true while children are added, and it is turned off again at
		/// the end. The order of the Activities.Add calls sets the run order: connect, branch,
		/// close. In the IfElse, ListMethod is added first, so its condition is checked first. The
		/// strings in LockedActivities must match the Name values given to the activities.
		/// </summary>
		private void InitializeComponent()
		{
			this.CanModifyActivities = true;
			CodeCondition isSingleMethodCondition = new CodeCondition();
			CodeCondition isListMethodCondition = new CodeCondition();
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
			isSingleMethodCondition.Condition += new EventHandler<ConditionalEventArgs>(this.soIsSingleMethod);
			this.SingleMethod.Condition = isSingleMethodCondition;
			this.SingleMethod.Name = "SingleMethod";
			
			this.ListMethod.Activities.Add(this.ExecuteList);
			isListMethodCondition.Condition += new EventHandler<ConditionalEventArgs>(this.soIsListMethod);
			this.ListMethod.Condition = isListMethodCondition;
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
				"CloseConnection"
			};
			this.Name = "EventItem_98f949e4d69f4f59b3bb3f4e5dde97bd";
			this.CanModifyActivities = false;
		}
		/// <summary>
		/// Must be set before the activities run, because every handler reads Configuration and the
		/// instance XML fields through it.
		/// </summary>
		public EventItemContext_98f949e4d69f4f59b3bb3f4e5dde97bd K2
		{
			get { return this._k2; }
			set { this._k2 = value; }
		}
		
		/// <summary>
		/// The private setter is used by SetXmlField to throw away a helper after its values have
		/// been written.
		/// </summary>
		internal XMLHelper XmlHelper{
			get{
				if(_xmlhelper == null)
				{
					_xmlhelper = new XMLHelper();
					
				}
				return _xmlhelper;
			}private set{
				_xmlhelper = value;
			}
		}
		/// <summary>
		/// Records one return value against its field and XPath. The first time a field name and
		/// scope pair appears, it takes a copy of that field's current XML and schema from the
		/// instance. Enum.Parse is case-sensitive and throws for a scope or type name that is not
		/// an enum member.
		/// </summary>
		private void SetXmlFieldValue(int setIdx, object value, string type){
			string fieldname = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
			K2Scope xmlScope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());
	
			if(!XmlHelper.XMLFields.Contains(fieldname, xmlScope)){
				string xmlValue = string.Empty;
				string schemaUri = string.Empty;
				
				switch(xmlScope){
					case K2Scope.Process:
							xmlValue = K2.ProcessInstance.XmlFields[fieldname].Value;
							schemaUri = K2.ProcessInstance.XmlFields[fieldname].Schema;
							break;
					case K2Scope.Activity:
							xmlValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fieldname].Value;
							schemaUri = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[fieldname].Schema;
							break;
					case K2Scope.Destination:
							xmlValue = K2.ActivityInstanceDestination.XmlFields[fieldname].Value;
							schemaUri = K2.ActivityInstanceDestination.XmlFields[fieldname].Schema;
							break;
				}
				
				XmlHelper.XMLFields.Add(new XMLHelper_XMLField(fieldname, xmlScope, xmlValue, schemaUri));
			}
			string xpath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
			// Repeated returns that target the same XPath append to one shared Values list instead
			// of adding duplicate entries.
			if(!XmlHelper.XMLFields[fieldname, xmlScope].XPaths.Contains(xpath))
			{
				XmlHelper.XMLFields[fieldname, xmlScope].XPaths.Add(new XMLHelper_XPath(xpath));
			}
			if(value != null)
			{
				 switch ((PropertyType)Enum.Parse(typeof(PropertyType), type))
				 {
					 case PropertyType.DateTime:
					 	// Convert.ToDateTime parses with the current culture. The output has seven
					 	// fractional second digits and the UTC offset, in the lexical form of XML
					 	// Schema dateTime.
					 	XmlHelper.XMLFields[fieldname, xmlScope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
						break;
					 case PropertyType.YesNo:
						// Lowercasing turns "True" into "true", which is the lexical form XML
						// Schema booleans accept.
						XmlHelper.XMLFields[fieldname, xmlScope].XPaths[xpath].Values.Add(value.ToString().ToLower());
						break;
					 default:
						XmlHelper.XMLFields[fieldname, xmlScope].XPaths[xpath].Values.Add(value.ToString());
						break;
				}
			}else
			{
				// A null value still adds an entry, so the number of values stays equal to the
				// number of rows and each node keeps its position.
				XmlHelper.XMLFields[fieldname, xmlScope].XPaths[xpath].Values.Add(string.Empty);
			}
		}
		
		/// <summary>
		/// XmlHelper's getter creates a helper when none exists, so this check always passes.
		/// Update runs on every field before any value is written back, so a single failed
		/// validation throws and leaves all instance fields unchanged.
		/// </summary>
		private void SetXmlField(){
			if(XmlHelper != null){
				XmlHelper.Update();
				foreach (XMLHelper_XMLField xf in XmlHelper.XMLFields){
					switch(xf.Scope){
						case K2Scope.Process:
							K2.ProcessInstance.XmlFields[xf.Name].Value = xf.XMLValue;
							break;
						case K2Scope.Activity:
							K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xf.Name].Value = xf.XMLValue;
							break;
						case K2Scope.Destination:
							K2.ActivityInstanceDestination.XmlFields[xf.Name].Value = xf.XMLValue;
							break;
					}
				}
				XmlHelper = null;
			}
		}
			
		/// <summary>
		/// Holds the XML fields with their queued XPath values, and can be written to or read from
		/// a file with XmlSerializer.
		/// </summary>
		public class XMLHelper{
			XMLHelper_XMLFieldCollection _xmlFields;
			public XMLHelper()
			{
				
			}
			public XMLHelper_XMLFieldCollection XMLFields{
				get{
					if(_xmlFields == null)
					{
						_xmlFields = new XMLHelper_XMLFieldCollection();
					}
					return _xmlFields;
				}
			}
			
			public void Update(){
				foreach(XMLHelper_XMLField xf in XMLFields)
				{
					xf.Update();
				}
			}
			public void SaveToXmlFile(string filename)
			{
				string xml = string.Empty;
				
				XmlSerializer xmlSerializer = null;
				MemoryStream memoryStream = null;
				XmlSerializerNamespaces xmlns = null;
				StreamReader reader = null;
				XmlDocument xmldoc = null;
				
				try
				{
					xmlSerializer = new XmlSerializer (this.GetType());
					memoryStream = new MemoryStream ();
					xmlns = new XmlSerializerNamespaces ();
					// Mapping the empty prefix to the empty namespace stops the serializer from
					// adding the default xsi and xsd namespace declarations.
					xmlns.Add (string.Empty, string.Empty);
					xmlSerializer.Serialize (memoryStream, this, xmlns);
					
					// Sets the position.
					memoryStream.Position = 0;
					
					// Converts the memory stream to a string and returns the value.
					reader = new StreamReader (memoryStream, Encoding.UTF8);
					
					xmldoc = new XmlDocument ();
					xmldoc.LoadXml (reader.ReadToEnd ().ToString ());
					// The root element's OuterXml leaves out the XML declaration, so the file
					// holds only the element markup.
					xml = xmldoc.DocumentElement.OuterXml;
					
					memoryStream.Close ();
					reader.Close ();
				}
				catch (Exception ex)
				{
					throw ex;
				}
				finally
				{
					xmlSerializer = null;
					memoryStream = null;
					xmlns = null;
					reader = null;
					xmldoc = null;
				}
						
				// StreamWriter(filename) creates or overwrites the file, and WriteLine adds a
				// trailing newline after the markup.
				using (TextWriter tw = new StreamWriter(filename))
				{
					tw.WriteLine(xml);
					tw.Close();
				}
			}
			/// <summary>
			/// Reverses SaveToXmlFile. The text is first parsed into an XmlDocument and then saved
			/// to memory for XmlSerializer to read.
			/// </summary>
			public static XMLHelper LoadFromXmlFile(string filename)
			{
				string xml = string.Empty;
				using (TextReader tr = new StreamReader(filename))
				{
					xml = tr.ReadToEnd();
					tr.Close();
				}
				
				XMLHelper tmp = new XMLHelper();
				XmlSerializer xmlSerializer = null;
				MemoryStream memoryStream = null;
				XmlDocument xmldoc = null;
				try
				{
					xmldoc = new XmlDocument();
					// With no resolver, external DTDs and entities named in the file are not
					// fetched.
					xmldoc.XmlResolver = null;
					xmldoc.LoadXml(xml);
					
					 memoryStream = new MemoryStream();
					 xmldoc.Save(memoryStream);
		
					xmlSerializer = new XmlSerializer (tmp.GetType());
					memoryStream.Position = 0;
					tmp = (XMLHelper)xmlSerializer.Deserialize(memoryStream);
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
				return tmp;
			}
		}
		/// <summary>
		/// Lookups compare names without regard to case and require the same scope, and they return
		/// the first match or null. Add does not check for duplicates, so callers check Contains
		/// first.
		/// </summary>
		public class XMLHelper_XMLFieldCollection: List<XMLHelper_XMLField>{
			public XMLHelper_XMLField this[string name, K2Scope scope]{
				get{
					foreach(XMLHelper_XMLField xf in this){
						if(string.Compare(xf.Name, name, true) == 0 && xf.Scope == scope){
							return xf;
						}
					}
					return null;
				}
			}
			
			public Boolean Contains(string name, K2Scope scope){
				if(this[name, scope]!=null){
					return true;
				}
				return false;
			}
		}
		public class XMLHelper_XMLField{
			string _name;
			K2Scope _scope;
			string _xmlValue;
			string _schemaUri;
			XMLHelper_XPathCollection _xpaths;
			
			public XMLHelper_XMLField(){
				
			}		
			
			public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri):this(){
				this.Name  = name;
				this.XMLValue = xmlValue;
				this.SchemaUri = schemaUri;
				this.Scope  = scope;
			}
			
			public string Name{
				get{return _name;}
				set{_name = value;}
			}	
			
			public K2Scope Scope{
				get{return _scope;}
				set{_scope = value;}
			}			
			
			public string XMLValue{
				get{return _xmlValue;}
				set{_xmlValue = value;}
			}
			public string SchemaUri{
				get{return _schemaUri;}
				set{_schemaUri = value;}
			}
			/// <summary>
			/// Is rebuilt on every read from SchemaUri, which holds schema markup and not an
			/// address. A root Schemas element with Schema children gives one schema per child,
			/// read from its inner text. Other text is read as a single schema, and an empty value
			/// gives null.
			/// </summary>
			public XmlSchemaSet SchemaSet{
				get{
					if(!string.IsNullOrEmpty(SchemaUri)){
						XmlSchemaSet schemaset = new XmlSchemaSet();
						XmlDocument schemadoc = new XmlDocument();
						schemadoc.XmlResolver = null;
						schemadoc.LoadXml(SchemaUri);
						
						if(schemadoc.SelectNodes("Schemas/Schema").Count > 0){
							foreach(XmlNode xn in schemadoc.SelectNodes("Schemas/Schema"))
							{
								schemaset.Add(XmlSchema.Read(new StringReader(xn.InnerText),null));
							}
						}else
						{	
							schemaset.Add(XmlSchema.Read(new StringReader(SchemaUri),null));	
						}
						schemadoc = null;
						return schemaset;
					}
					return null;
				}
			}
			public XMLHelper_XPathCollection XPaths{
				get{
					if(_xpaths == null)
					{
						_xpaths = new XMLHelper_XPathCollection();
					}
					return _xpaths;
				}
			}
			
			/// <summary>
			/// Each XPath works on the XML produced by the one before it, in the order added, and
			/// the final text must pass Validate, which throws on a schema error.
			/// </summary>
			public void Update(){
				EnsureXmlValue();
				foreach(XMLHelper_XPath xp in XPaths){
					XMLValue = xp.Update(XMLValue, SchemaSet);
				}
				Validate();
			}
			/// <summary>
			/// Creates a sample instance from the schema set when the field is empty, so that
			/// Update has a document with the schema's structure to run XPaths against.
			/// </summary>
			void EnsureXmlValue(){
				if(string.IsNullOrEmpty(XMLValue)){
					XmlSampleGenerator _gen = new XmlSampleGenerator(SchemaSet, XmlQualifiedName.Empty);
					_gen.MaxThreshold = 1;

					using (MemoryStream ms = new MemoryStream())
                	{
						using (XmlTextWriter writer = new XmlTextWriter(ms, null)) 
						{
							writer.Formatting = System.Xml.Formatting.Indented;
        	            	_gen.WriteXml(writer);
							ms.Position = 0;
							using (StreamReader reader = new StreamReader(ms)) 
							{
								XMLValue =  reader.ReadToEnd();
							}
     	           		}
					}
					_gen = null;
				}
			}
			/// <summary>
			/// Both documents start from the same XML. xmldoc is then emptied below its root while
			/// initdoc keeps the full copy, which EnsureXpathExists uses as the source for missing
			/// nodes.
			/// </summary>
			public void InitXml(XmlDocument xmldoc, XmlDocument initdoc){
				this.EnsureXmlValue();
				
				xmldoc.LoadXml(XMLValue);
				xmldoc.Schemas.Add(this.SchemaSet);	
				
				initdoc.LoadXml(XMLValue);
				initdoc.Schemas.Add(this.SchemaSet);
				
				xmldoc.DocumentElement.InnerXml = string.Empty;
			}
			public void EnsureXpathExists(XmlDocument doc, string xpath, XmlDocument initialDoc){
				
				if (doc.SelectNodes(xpath).Count == 0){
					string[] att = xpath.Split(new string[] {"/@"}, StringSplitOptions.RemoveEmptyEntries);
					string[] nodes = att[0].Split(new string[] {"/*"}, StringSplitOptions.RemoveEmptyEntries);

					XmlNode current = doc.DocumentElement;
					StringBuilder sb = new StringBuilder();
					for (int i = 0; i < nodes.Length; i++)
					{
						string[] node = nodes[i].Split(new char[]{'\''}, StringSplitOptions.RemoveEmptyEntries);
						
						sb.Append(string.Format("/*[local-name()='{0}']", node[1]));
						XmlNode xn = doc.SelectSingleNode(sb.ToString());
						
						if (xn == null)
						{
							XmlNode orgn = initialDoc.SelectSingleNode(sb.ToString());
							xn = doc.ImportNode(orgn, false);
							bool foundit = false;
							while (orgn.PreviousSibling != null && !foundit){
								foreach (XmlNode child in current.ChildNodes)
								{
									if (child.Name == orgn.PreviousSibling.Name){
										foundit = true;
										current.InsertAfter(xn,child);
										break;
									}
								}
								orgn = orgn.PreviousSibling;
							}
							if (!foundit)
								current.PrependChild(xn);
						}
						
						current = doc.SelectSingleNode(sb.ToString());
					}
					if (att.Length != 1){
						XmlAttribute xattr = doc.CreateAttribute(att[1]);
						current.Attributes.Append(xattr);
					}
				}
			}
			
			/// <summary>
			/// Only Error-severity events throw, so schema warnings leave the XML as accepted.
			/// </summary>
			public void Validate(){
				XmlDocument xmldoc = new XmlDocument();
				xmldoc.XmlResolver = null;
				
				try{
					xmldoc.LoadXml(XMLValue);
					xmldoc.Schemas.Add(SchemaSet);
					xmldoc.Validate(XmlDocumentValidation);
				}finally{
					xmldoc = null;
				}
			}
			private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args){
				if(args.Severity == System.Xml.Schema.XmlSeverityType.Error)
				{
					throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}",args.Message ));
				}
			}
		}
		/// <summary>
		/// Lookup compares the XPath text without regard to case.
		/// </summary>
		public class XMLHelper_XPathCollection: List<XMLHelper_XPath>{
			public XMLHelper_XPath this[string xpath]{
				get{
					foreach(XMLHelper_XPath xp in this){
						if(string.Compare(xp.XPath, xpath,true) == 0){
							return xp;
						}
					}
					return null;
				}
			}
			
			public Boolean Contains(string xpath){
				if(this[xpath]!=null){
					return true;
				}
				return false;
			}
		}
		/// <summary>
		/// The i-th value is written to the i-th node the XPath matches, in document order.
		/// </summary>
		public class XMLHelper_XPath{
			string _xpath;
			List<string> _values;
			
			public XMLHelper_XPath(){
				
			}		
			public XMLHelper_XPath(string xpath):this(){
				this.XPath = xpath;
			}		
			public string XPath{
				get{return _xpath;}
				set{_xpath = value;}
			}
			
			public List<string> Values{
				get{
					if(_values == null)
					{
						_values = new List<string>();
					}
					return _values;
				}
			}
			
			/// <summary>
			/// Throws when the XPath matches nothing. Otherwise it adds or removes nodes until the
			/// match count equals Values.Count, then writes the values. With zero values it removes
			/// matches until none remain, and writes nothing.
			/// </summary>
			public string Update(string xmlValue, XmlSchemaSet schemaset){
				string xmlresult = string.Empty;
				
				XmlDocument doc = new XmlDocument();
				doc.XmlResolver = null;
				
				doc.Schemas.Add(schemaset);
				doc.LoadXml(xmlValue);
				if(doc.SelectNodes(XPath).Count == 0)
				{	
					throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", XPath));
				}
				
				while(doc.SelectNodes(XPath).Count != Values.Count && doc.SelectNodes(XPath).Count != 0){
					XmlNodeList xnl = doc.SelectNodes(XPath);
					// Grows by copying. For example, with "/r/rows/row/name", three values and one
					// match, the match's parent row is cloned right after itself, which gives two
					// matches and then three. An attribute match clones its owner element at the
					// end of that element's parent.
					if(xnl.Count < Values.Count){
						if(xnl[0] is XmlAttribute){
							(xnl[0] as XmlAttribute).OwnerElement.ParentNode.AppendChild((xnl[0] as XmlAttribute).OwnerElement.CloneNode(true));
						}
						if(xnl[0] is XmlElement){
							XmlElement xe = null;
							if((xnl[0] as XmlElement).ParentNode == doc.DocumentElement){
								xe = (xnl[0] as XmlElement);
							}else{
								xe = (xnl[0] as XmlElement).ParentNode as XmlElement;
							}
							xe.ParentNode.InsertAfter(xe.CloneNode(true), xe);
						}
					}
					// Shrinks from the end. It removes the last match's element, or for an
					// attribute its owner element. When the last element's parent is not the root
					// and holds no other match, that parent is removed instead.
					if (xnl.Count > Values.Count){
						if(xnl[xnl.Count-1] is XmlAttribute){
							(xnl[xnl.Count-1] as XmlAttribute).OwnerElement.ParentNode.RemoveChild((xnl[xnl.Count-1] as XmlAttribute).OwnerElement);
						}
						if(xnl[xnl.Count-1] is XmlElement){
							XmlNode last = xnl[xnl.Count - 1];
							if (last.ParentNode != doc.DocumentElement && (xnl.Count == 1 || xnl[xnl.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
							last.ParentNode.RemoveChild(last);
						}
					}
					xnl = null;
				}
				
				XmlNodeList xmls = doc.SelectNodes(XPath);
				for(int i=0; i<= Values.Count - 1; i++){
					if(xmls[i] is XmlAttribute){
						xmls[i].Value = Values[i];
					}
					if(xmls[i] is XmlElement){
						XPathNavigator nav = xmls[i].CreateNavigator();
						// A non-empty value removes xsi:nil so the element can hold content, while
						// an empty value leaves the nil marker as it is.
						if(!string.IsNullOrEmpty(Values[i]) && nav.MoveToAttribute("nil","http://www.w3.org/2001/XMLSchema-instance")){
							nav.DeleteSelf();
						}
						nav.SetValue(Values[i]);
					}
				}
				
				xmlresult = doc.OuterXml;
				doc = null;
				return xmlresult;
			}
		}
		
		/// <summary>
		/// Each member stands for one numbered Configuration property prefix used by
		/// GetK2Configuration. Only the first six are mapped when setting.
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
		/// <summary>
		/// Selects which instance holds an XML field. Configured scope strings must match these
		/// member names exactly, because Enum.Parse is case-sensitive.
		/// </summary>
		public enum K2Scope
		{
			Process,
			Activity,
			Destination
		}
    }
}
