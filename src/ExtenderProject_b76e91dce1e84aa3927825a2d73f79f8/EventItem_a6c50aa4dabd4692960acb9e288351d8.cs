/*
 * Runs a single SmartObject method as a workflow event, using settings read from the
 * K2.Configuration object. The activity tree built in InitializeComponent runs CreateConnection,
 * then a branch that runs either the list handler or the single handler, then CloseConnection; all
 * three share the HostedSmartObjects connection field, so the connection must be created first and
 * is disposed last. Inputs and plain return values move through numbered configuration properties
 * found by reflection. Return values bound to XML fields are gathered per field and XPath in an
 * XMLHelper. SetXmlField then rewrites each field's XML so the number of matched nodes equals the
 * number of values, validates it against the field's schema and stores it back on the process,
 * activity or destination instance.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.Text;
	using System.Web;
	using System.Workflow.Activities;
	using System.Workflow.ComponentModel;
	using System.Workflow.ComponentModel.Compiler;
	using System.Workflow.ComponentModel.Design;
	using System.Workflow.ComponentModel.Serialization;
	using System.Xml;
	using ComponentModel = System.ComponentModel;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using XPath = System.Xml.XPath;
	using SourceCode.SmartObjects.Client;

	[System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\Users\builduser\AppData\Local\Temp\ExtenderProjects\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\EventItem_a6c50aa4dabd4692960acb9e288351d8.xoml", "9A2FBACD467F09CED4C6C8EE62E74539")]
	public class EventItem_a6c50aa4dabd4692960acb9e288351d8 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_a6c50aa4dabd4692960acb9e288351d8>
	{
		#region K2 Extender Project / Hostserver Management

		/// <summary>
		/// Context whose Configuration supplies every setting and whose instances expose the XML
		/// fields; hidden from the editor and from designer serialization, and reached through the
		/// K2 property.
		/// </summary>
		[ComponentModel.EditorBrowsableAttribute(ComponentModel.EditorBrowsableState.Never)]
		[ComponentModel.DesignerSerializationVisibility(ComponentModel.DesignerSerializationVisibility.Hidden)]
		private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_a6c50aa4dabd4692960acb9e288351d8 _k2;

		/// <summary>
		/// Null until soCreateConnection runs and again after soCloseConnection; both execute
		/// handlers use it in between.
		/// </summary>
		private SourceCode.Workflow.Common.HostedServers.SmartObjects _hostedSmartObjects;

		/// <summary>
		/// Activities created and wired in InitializeComponent; their names also appear in
		/// LockedActivities there.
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
			get { return _hostedSmartObjects; }
			set { _hostedSmartObjects = value; }
		}

		/// <summary>
		/// Creates the SmartObject connection.
		/// </summary>
		private void soCreateConnection(object sender, EventArgs e)
		{
			// Opened against the configured server before the branch activity runs, so either
			// execute handler finds a live connection.
			HostedSmartObjects = new SourceCode.Workflow.Common.HostedServers.SmartObjects(K2.Configuration.Server);
		}

		private void soIsListMethod(object sender, ConditionalEventArgs e)
		{
			// Condition of the first branch; soIsSingleMethod returns the exact negation, so
			// exactly one of the two branches runs.
			e.Result = K2.Configuration.MethodIsList;
		}

		/// <summary>
		/// Executes SmartObject list method.
		/// </summary>
		private void soExecuteList(object sender, EventArgs e)
		{
			// Both lists hold 1-based configuration indexes of return properties, split into
			// XML-bound ones and plain ones.
			List<int> resultPropertiesToSet = new List<int>();
			List<int> resultPropertiesXml = new List<int>();

			// The Guid constructor throws a FormatException when SmartObjectGuid is not a valid
			// GUID string.
			SmartListMethod method = HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
			PropertyReferenceCollection inputs = HostedSmartObjects.GetListMethodInputProperties(method);
			
			// Indexes run from 1 to InputPropertyCount, so a count of 2 reads InputPropertyName1,
			// InputPropertyType1, InputPropertyValue1 and then the same names ending in 2; a count
			// of 0 sets no inputs.
			for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
			{
				string inputName = GetK2Configuration(CollectionType.InputName, i).ToString();
				string inputType = GetK2Configuration(CollectionType.InputType, i).ToString();
				// A base64 value that parses as an InfoPath attachment is replaced with the base64
				// text of the attached file alone.
				object inputValue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));

				HostedSmartObjects.SetPropertyValue(inputs, inputName, inputType, inputValue);
			}
			SmartObjectReader results = HostedSmartObjects.ExecuteListReaderMethod(method);

			// With no rows, no return property is set and SetXmlField is not called, so the XML
			// fields keep their previous content.
			if (results.HasRows)
			{
				resultPropertiesToSet.Clear();
				resultPropertiesXml.Clear();

				#region Filter for XML result
				// The XML flag takes precedence; a non-XML property is kept only when a writable
				// ReturnPropertyValue{i} exists. The configuration must expose
				// ReturnPropertyValueIsXmlField{i} as a bool for every index, since a missing
				// property returns string.Empty and the cast then throws.
				for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
				{
					if ((bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i))
					{
						resultPropertiesXml.Add(i);
					}
					else if (GetK2ConfigurationHasSet(CollectionType.ReturnValue, i))
					{
						resultPropertiesToSet.Add(i);
					}
				}
				#endregion

				if (resultPropertiesXml.Count > 0)
				{
					// Every row is read to build up the XML value lists. The reader is left
					// exhausted until the plain return properties that follow seek it again.
					while (results.Read())
					{
						// Each row appends one value per XML-bound property, so with 3 rows and 2
						// such properties, each of the two XPaths ends up holding 3 values in row
						// order.
						for (int i = 0; i <= resultPropertiesXml.Count - 1; i++)
						{
							string returnName = GetK2Configuration(CollectionType.ReturnName, resultPropertiesXml[i]).ToString();
							string returnType = GetK2Configuration(CollectionType.ReturnType, resultPropertiesXml[i]).ToString();
							object returnValue = HostedSmartObjects.GetPropertyValue(results, method.ReturnProperties, returnName, returnType);
							SetXmlFieldValue(resultPropertiesXml[i], returnValue, returnType);
						}

					}
					// Called only after all rows are read, so each XPath's node count is matched
					// to the full row count in one pass.
					SetXmlField();
				}

				if (resultPropertiesToSet.Count > 0)
				{
					// The reader is moved to the position given by RecordsAffected before
					// values are taken from it, also after an XML pass has read the rows.
					results.Seek(results.RecordsAffected);

					// Checked again after the seek, since the reader's position has changed.
					if (results.HasRows)
					{
						for (int i = 0; i <= resultPropertiesToSet.Count - 1; i++)
						{

							string returnName = GetK2Configuration(CollectionType.ReturnName, resultPropertiesToSet[i]).ToString();
							string returnType = GetK2Configuration(CollectionType.ReturnType, resultPropertiesToSet[i]).ToString();
							object returnValue = HostedSmartObjects.GetPropertyValue(results, method.ReturnProperties, returnName, returnType);
							// Plain return properties receive the values of the one row the reader
							// sits on, not of every row.
							SetK2Configuration(CollectionType.ReturnValue, resultPropertiesToSet[i], returnValue);
						}
					}
				}
			}

			// Closes the reader on the normal path once all values have been copied out.
			results.Close();
			results = null;

			resultPropertiesToSet.Clear();
			resultPropertiesToSet = null;

			resultPropertiesXml.Clear();
			resultPropertiesXml = null;
		}

		private void soIsSingleMethod(object sender, ConditionalEventArgs e)
		{
			e.Result = !K2.Configuration.MethodIsList;
		}

		/// <summary>
		/// Executes SmartObject single/void method.
		/// </summary>
		private void soExecuteSingle(object sender, EventArgs e)
		{
			//Get method from object
			SmartMethod method = HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
			PropertyReferenceCollection inputs = HostedSmartObjects.GetSingleMethodInputProperties(method);

			for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
			{
				string inputName = GetK2Configuration(CollectionType.InputName, i).ToString();
				string inputType = GetK2Configuration(CollectionType.InputType, i).ToString();
				object inputValue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue, i));
				HostedSmartObjects.SetPropertyValue(inputs, inputName, inputType, inputValue);
			}

			//Execute method on SmartObject
			HostedSmartObjects.ExecuteSingleMethod(method);

			//Retrieve results from method
			PropertyReferenceCollection results = HostedSmartObjects.GetSingleMethodReturnProperties(method);
			// Unlike the list path, no writability check is made; SetK2Configuration silently does
			// nothing when the property is missing or has no public setter.
			for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
			{
				string returnName = GetK2Configuration(CollectionType.ReturnName, i).ToString();
				string returnType = GetK2Configuration(CollectionType.ReturnType, i).ToString();
				object returnValue = HostedSmartObjects.GetPropertyValue(results, returnName, returnType);

				if ((bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i))
				{
					SetXmlFieldValue(i, returnValue, returnType);
				}
				else
				{
					SetK2Configuration(CollectionType.ReturnValue, i, returnValue);
				}
			}
			// Called even when no property is XML-bound; then the helper holds no fields and
			// nothing is written back.
			SetXmlField();
		}

		private void soCloseConnection(object sender, EventArgs e)
		{
			// Disposing and nulling makes a second call do nothing.
			if (HostedSmartObjects != null)
			{
				HostedSmartObjects.Dispose();
				HostedSmartObjects = null;
			}
		}

		/// <summary>
		/// Selects the name prefix that GetK2Configuration and SetK2Configuration join with a
		/// 1-based index.
		/// </summary>
		private enum CollectionType
		{
			InputName
			, InputType
			, InputValue
			, ReturnName
			, ReturnType
			, ReturnValue
			, ReturnValueIsXmlField
			, ReturnValueXmlFieldName
			, ReturnValueXmlFieldScope
			, ReturnValueXmlFieldPath
		}

		private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
		{
			// Always checks ReturnPropertyValue{setIdx}, whatever the type argument.
			string propertyName = string.Format("ReturnPropertyValue{0}", setIdx);
			System.Reflection.PropertyInfo propertyInfo = K2.Configuration.GetType().GetProperty(propertyName);
			if (propertyInfo == null) return false;
			return propertyInfo.CanWrite;

		}

		/// <summary>
		/// Builds a property name from prefix and index, for example (ReturnType, 3) gives
		/// "ReturnPropertyType3", and reads it by reflection on the runtime type of
		/// K2.Configuration.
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
			System.Reflection.PropertyInfo propertyInfo = K2.Configuration.GetType().GetProperty(propertyName);
			// Missing properties, or ones without a public getter, yield string.Empty, so callers'
			// ToString calls still get a string.
			if (propertyInfo == null) return string.Empty;
			
			System.Reflection.MethodInfo methodInfo = propertyInfo.GetGetMethod();
			if (methodInfo == null) return string.Empty;

			return methodInfo.Invoke(K2.Configuration, null);
		}

		/// <summary>
		/// Only the six input and return name, type and value members map to a name here; the
		/// XML-field members leave propertyName empty.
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
			System.Reflection.PropertyInfo propertyInfo = K2.Configuration.GetType().GetProperty(propertyName);
			// Returns quietly when the property is absent or, below, when it has no public setter.
			if (propertyInfo == null) return;

			System.Reflection.MethodInfo methodInfo = propertyInfo.GetSetMethod();
			if (methodInfo == null) return;
			methodInfo.Invoke(K2.Configuration, new object[] { value });			
		}

		/// <summary>
		/// Any exception, including a NullReferenceException from a null input, is caught and the
		/// input is returned unchanged.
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
					// Only a payload flagged as an InfoPath attachment is replaced; other base64
					// text passes through as it came.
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
		/// True exactly when Convert.FromBase64String accepts the string without throwing.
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
		/// Every handler reaches the configuration and the instance XML fields through this
		/// property.
		/// </summary>
		public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_a6c50aa4dabd4692960acb9e288351d8 K2
		{
			get { return _k2; }
			set { _k2 = value; }
		}
		#endregion

		#region XML Helpers
		
		/// <summary>
		/// Created on first use; SetXmlField sets it back to null so values collected in one run do
		/// not carry into the next.
		/// </summary>
		internal XMLHelper XmlHelper
		{
			get
			{
				if(_xmlhelper == null)
				{
					_xmlhelper = new XMLHelper();
				}
				return _xmlhelper;
			}
			private set { _xmlhelper = value; }
		}
		private XMLHelper _xmlhelper;

		/// <summary>
		/// Collects a returned value for the configured xml field and xpath.
		/// </summary>
		private void SetXmlFieldValue(int setIdx, object value, string type)
		{
			string xmlFieldName = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
			// Enum.Parse is case-sensitive here, so the configured scope must be exactly Process,
			// Activity or Destination or an ArgumentException is thrown.
			K2Scope xmlFieldScope = (K2Scope)Enum.Parse(typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString());

			// The first time a name and scope pair is seen, its current XML and schema are copied
			// from the instance; later calls reuse that cached copy, so all values accumulate
			// against the same XML.
			if (!XmlHelper.XMLFields.Contains(xmlFieldName, xmlFieldScope))
			{
				string xmlValue = string.Empty;
				string schema = string.Empty;
				switch (xmlFieldScope)
				{
					case K2Scope.Process:
						xmlValue = K2.ProcessInstance.XmlFields[xmlFieldName].Value;
						schema = K2.ProcessInstance.XmlFields[xmlFieldName].Schema;
						break;
					case K2Scope.Activity:
						xmlValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Value;
						schema = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[xmlFieldName].Schema;
						break;
					case K2Scope.Destination:
						xmlValue = K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Value;
						schema = K2.ActivityInstanceDestination.XmlFields[xmlFieldName].Schema;
						break;
				}
				XmlHelper.XMLFields.Add(new XMLHelper_XMLField(xmlFieldName, xmlFieldScope, xmlValue, schema));
			}

			string xmlFieldPath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
			// Each XPath is registered once per field; lookups ignore case.
			if (!XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths.Contains(xmlFieldPath))
			{
				XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths.Add(new XMLHelper_XPath(xmlFieldPath));
			}

			if (value != null)
			{
				// The type string must name a PropertyType member. DateTime values are written
				// with seven fractional-second digits and a UTC offset, and YesNo values are
				// lowercased, so True becomes true.
				switch ((SourceCode.SmartObjects.Client.PropertyType)Enum.Parse(typeof(SourceCode.SmartObjects.Client.PropertyType), type))
				{
					case SourceCode.SmartObjects.Client.PropertyType.DateTime:
						XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths[xmlFieldPath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
						break;
					case SourceCode.SmartObjects.Client.PropertyType.YesNo:
						XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths[xmlFieldPath].Values.Add(value.ToString().ToLower());
						break;
					default:
						XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths[xmlFieldPath].Values.Add(value.ToString());
						break;
				}
			}
			else
			{
				// A null value still adds an empty entry, keeping value positions aligned with row
				// positions.
				XmlHelper.XMLFields[xmlFieldName, xmlFieldScope].XPaths[xmlFieldPath].Values.Add(string.Empty);
			}
		}

		/// <summary>
		/// Writes the collected xml values back to the xml fields.
		/// </summary>
		private void SetXmlField()
		{
			if (XmlHelper != null)
			{
				// Update rewrites and validates every field first; a validation or XPath exception
				// propagates before any field is written back.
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
				// Dropping the helper lets the next access start from an empty collection.
				XmlHelper = null;
			}
		}

		/// <summary>
		/// XML helper class
		/// </summary>
		/// <remarks>
		/// This class is intended to provide an easy way to manage xml entities from a table
		/// </remarks>
		public class XMLHelper
		{
			/// <summary>
			/// Created lazily by the XMLFields getter.
			/// </summary>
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

			/// <summary>
			/// Updates xml entities
			/// </summary>
			public void Update()
			{
				// Fields are updated in the order they were first added.
				foreach (XMLHelper_XMLField xmlfield in XMLFields)
				{
					xmlfield.Update();
				}
			}



			public void SaveToXmlFile(string filename)
			{
				string contents = string.Empty;

				System.Xml.Serialization.XmlSerializer xmlSerializer = null;
				MemoryStream stream = null;
				System.Xml.Serialization.XmlSerializerNamespaces ns = null;
				StreamReader sr = null;
				XmlDocument tmpdoc = null;

				try
				{
					xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
					stream = new MemoryStream();
					ns = new System.Xml.Serialization.XmlSerializerNamespaces();

					// Mapping the empty prefix to the empty namespace stops XmlSerializer from
					// emitting its default xsi and xsd declarations.
					ns.Add(string.Empty, string.Empty);

					//Write results to stream
					xmlSerializer.Serialize(stream, this, ns);

					stream.Position = 0;
					sr = new StreamReader(stream, Encoding.UTF8);
					tmpdoc = new XmlDocument();
					tmpdoc.LoadXml(sr.ReadToEnd().ToString());
					// The root element's OuterXml leaves out the XML declaration.
					contents = tmpdoc.DocumentElement.OuterXml;

					//Tidy up
					stream.Close();
					sr.Close();
				}
				catch (Exception ex)
				{
					throw ex;
				}
				finally
				{
					xmlSerializer = null;
					stream = null;
					ns = null;
					sr = null;
					tmpdoc = null;
				}

				// StreamWriter with a path overwrites any existing file.
				using (TextWriter tw = new StreamWriter(filename))
				{
					tw.WriteLine(contents);
					tw.Close();
				}
			}

			public static XMLHelper LoadFromXmlFile(string filename)
			{
				string xml = string.Empty;
				using (TextReader tr = new StreamReader(filename))
				{
					xml = tr.ReadToEnd();
					tr.Close();
				}
				XMLHelper helper = new XMLHelper();
				System.Xml.Serialization.XmlSerializer xmlSerializer = null;
				MemoryStream stream = null;
				XmlDocument tmpdoc = null;
				try
				{
					//Pump stream
					tmpdoc = new XmlDocument();
					// With no resolver, external DTDs and entities are not fetched while parsing.
					tmpdoc.XmlResolver = null;
					tmpdoc.LoadXml(xml);
					stream = new MemoryStream();
					tmpdoc.Save(stream);

					//Deserialize
					xmlSerializer = new System.Xml.Serialization.XmlSerializer(helper.GetType());
					stream.Position = 0;
					helper = (XMLHelper)xmlSerializer.Deserialize(stream);

					//Tidy up
					stream.Close();
				}
				catch (Exception ex)
				{
					throw ex;
				}
				finally
				{
					xmlSerializer = null;
					stream = null;
					tmpdoc = null;
				}
				return helper;
			}
		}

		/// <summary>
		/// This class defines a collection of XMLField objects from an XMLHelper object.
		/// </summary>
		public class XMLHelper_XMLFieldCollection : List<XMLHelper_XMLField>
		{
			/// <summary>
			/// Gets the XMLField associated with the key.
			/// </summary>
			public XMLHelper_XMLField this[string name, K2Scope scope]
			{
				// Linear search: the first field whose name matches ignoring case and whose scope
				// matches exactly; null when none does.
				get
				{
					foreach (XMLHelper_XMLField xmlField in this)
					{
						if (string.Compare(xmlField.Name, name, true) == 0 && xmlField.Scope == scope)
						{
							return xmlField;
						}
					}
					return null;
				}
			}

			/// <summary>
			/// Gets a boolean indicating if a XML field exist in the collection.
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
		/// Chooses which instance's XmlFields a field is read from and written back to.
		/// </summary>
		public enum K2Scope
		{
			Process,
			Activity,
			Destination
		}

		/// <summary>
		/// Holds one XML field's current XML text, its schema text and the XPaths whose collected
		/// values are applied to it.
		/// </summary>
		public class XMLHelper_XMLField
		{
			private string _name;
			private K2Scope _scope;
			private string _xmlValue;
			private string _schemaUri;
			private XMLHelper_XPathCollection _xpaths;

			/// <summary>
			/// XmlSerializer needs a public parameterless constructor to create instances when
			/// loading.
			/// </summary>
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
				get { return _name; }
				set { _name = value; }
			}

			public K2Scope Scope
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
			/// SchemaUri is parsed as XML text; a root Schemas element with Schema children
			/// contributes one schema per child's inner text, otherwise the whole text is read as
			/// one schema. A new set is built on each access, and null is returned for empty text.
			/// </summary>
			public XmlSchemaSet SchemaSet
			{
				get
				{
					if (!string.IsNullOrEmpty(this.SchemaUri))
					{
						XmlSchemaSet schemaset = new XmlSchemaSet();
						XmlDocument tmpdoc = new XmlDocument();
						tmpdoc.XmlResolver = null;

						tmpdoc.LoadXml(this.SchemaUri);
						if (tmpdoc.SelectNodes("Schemas/Schema").Count > 0)
						{
							foreach (XmlNode node in tmpdoc.SelectNodes("Schemas/Schema"))
							{
								schemaset.Add(XmlSchema.Read(new System.IO.StringReader(node.InnerText), null));
							}
						}
						else
						{
							schemaset.Add(XmlSchema.Read(new System.IO.StringReader(this.SchemaUri), null));
						}
						tmpdoc = null;
						return schemaset;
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
			/// XPaths are applied in insertion order, each taking the previous one's output, and
			/// the final result is validated.
			/// </summary>
			public void Update()
			{
				this.EnsureXmlValue();
				foreach (XMLHelper_XPath xpath in this.XPaths)
				{
					this.XMLValue = xpath.Update(this.XMLValue, this.SchemaSet);
				}
				Validate();
			}

			/// <summary>
			/// When no XML exists yet, a sample instance is generated from the schema set so the
			/// XPaths have nodes to match.
			/// </summary>
			private void EnsureXmlValue()
			{
				if (string.IsNullOrEmpty(this.XMLValue))
				{
					#region Empty XML provided - Create empty K2 xml
					SourceCode.Workflow.Common.Xml.XmlSampleGenerator k2XmlSample = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(this.SchemaSet, System.Xml.XmlQualifiedName.Empty);
					k2XmlSample.MaxThreshold = 1;

					using (MemoryStream stream = new MemoryStream())
					{
						using (XmlTextWriter writer = new XmlTextWriter(stream, null))
						{
							writer.Formatting = Formatting.Indented;

							k2XmlSample.WriteXml(writer);
							// The stream is rewound so the reader starts at the beginning of the
							// generated XML.
							stream.Position = 0;
							using (StreamReader r = new StreamReader(stream))
							{
								XMLValue = r.ReadToEnd();
							}
						}
					}
					k2XmlSample = null;
					#endregion
				}
			}

			/// <summary>
			/// Both documents receive the same XML and schemas, then xmldoc's root is emptied,
			/// leaving only the root element while initdoc keeps the full template.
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
					string[] xpathNodes = xpath.Split(new string[] { "/@" }, StringSplitOptions.RemoveEmptyEntries);
					//remove attribute part of xpath and split into individual nodes
					string[] xpaths = xpathNodes[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries);

					XmlNode tempXmlNode = doc.DocumentElement;
					StringBuilder locations = new StringBuilder();
					for (int i = 0; i < xpaths.Length; i++)
					{
						string[] parts = xpaths[i].Split(new char[] { '\'' }, StringSplitOptions.RemoveEmptyEntries);

						locations.Append(string.Format("/*[local-name()='{0}']", parts[1]));
						// Each missing step is copied without children from the template and
						// placed after the nearest preceding template sibling already present
						// under the current node, or first when none is found.
						if (doc.SelectSingleNode(locations.ToString()) == null)
						{
							XmlNode sourceNode = initialDoc.SelectSingleNode(locations.ToString());
							XmlNode newNode = doc.ImportNode(sourceNode, false);

							bool hasBeenAdded = false;
							//Add the new node
							while (sourceNode.PreviousSibling != null && !hasBeenAdded)
							{
								foreach (XmlNode node in tempXmlNode.ChildNodes)
								{
									if (node.Name == sourceNode.PreviousSibling.Name)
									{
										hasBeenAdded = true;
										tempXmlNode.InsertAfter(newNode, node);
										break;
									}
								}
								sourceNode = sourceNode.PreviousSibling;
							}
							if (!hasBeenAdded)
								tempXmlNode.PrependChild(newNode);
						}
						tempXmlNode = doc.SelectSingleNode(locations.ToString());
					}
					// A trailing attribute step is added with an empty value to the last element
					// reached.
					if (xpathNodes.Length != 1)
					{
						XmlAttribute newAttribute = doc.CreateAttribute(xpathNodes[1]);
						tempXmlNode.Attributes.Append(newAttribute);
					}
				}
			}

			/// <summary>
			/// Only errors stop processing; warnings from validation are ignored.
			/// </summary>
			public void Validate()
			{
				XmlDocument outputXmlDoc = new XmlDocument();
				outputXmlDoc.XmlResolver = null;
				try
				{
					outputXmlDoc.LoadXml(XMLValue);
					outputXmlDoc.Schemas.Add(SchemaSet);
					outputXmlDoc.Validate(new ValidationEventHandler(XmlDocumentValidation));
				}
				finally
				{
					outputXmlDoc = null;
				}
			}

			private void XmlDocumentValidation(object obj, ValidationEventArgs args)
			{
				if (args.Severity == XmlSeverityType.Error)
				{
					// The exception leaves Validate, Update and SetXmlField and reaches the
					// running execute handler.
					throw new Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
				}
			}
		}

		public class XMLHelper_XPathCollection : List<XMLHelper_XPath>
		{
			/// <summary>
			/// Gets the XPath associated with the key.
			/// </summary>
			public XMLHelper_XPath this[string xpath]
			{
				get
				{
					foreach (XMLHelper_XPath xPath in this)
					{
						// Matching ignores case, the same as the field collection.
						if (string.Compare(xPath.XPath, xpath, true) == 0)
						{
							return xPath;
						}
					}
					return null;
				}
			}

			/// <summary>
			/// Gets a boolean indicating if an XPath exists in the collection.
			/// </summary>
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
		/// One XPath and its ordered values, one value per row for list methods.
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
				this.XPath = xpath;
			}

			public string XPath
			{
				get { return _xpath; }
				set { _xpath = value; }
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
			/// Adds or removes one matched node per loop pass until the match count equals the
			/// value count, then assigns values by position. For example, one matched element and
			/// three values clones twice; zero values removes matches until none remain and returns
			/// the XML without them.
			/// </summary>
			public string Update(string xmlValue, XmlSchemaSet schemaset)
			{
				string result = string.Empty;

				XmlDocument outputXmlDoc = new XmlDocument();
				outputXmlDoc.XmlResolver = null;
				// Schemas are attached but not checked here; validation runs later in
				// XMLHelper_XMLField.Validate.
				outputXmlDoc.Schemas.Add(schemaset);
				outputXmlDoc.LoadXml(xmlValue);

				if (outputXmlDoc.SelectNodes(this.XPath).Count != 0)
				{
					#region Format XML for addition or removal of elements
					while (outputXmlDoc.SelectNodes(this.XPath).Count != Values.Count && outputXmlDoc.SelectNodes(this.XPath).Count != 0)
					{
						XmlNodeList currentXmlNodeList = outputXmlDoc.SelectNodes(this.XPath);
						if (currentXmlNodeList.Count < Values.Count)
						{
							//Duplicate first node
							if (currentXmlNodeList[0] is XmlAttribute)
							{
								(currentXmlNodeList[0] as XmlAttribute).OwnerElement.ParentNode.AppendChild((currentXmlNodeList[0] as XmlAttribute).OwnerElement.CloneNode(true));
							}
							if (currentXmlNodeList[0] is XmlElement)
							{
								XmlElement tempNode = null;
								// A match directly under the root is cloned itself; a deeper match
								// clones its parent, so in Items/Item/Name the whole Item is
								// repeated right after the original.
								if( (currentXmlNodeList[0] as XmlElement).ParentNode != outputXmlDoc.DocumentElement)
								{
									tempNode = (XmlElement)(currentXmlNodeList[0] as XmlElement).ParentNode;
								}
								else
								{
									tempNode = currentXmlNodeList[0] as XmlElement;
								}
								tempNode.ParentNode.InsertAfter(tempNode.CloneNode(true), tempNode);
							}
						}
						if (currentXmlNodeList.Count > Values.Count)
						{
							//Remove last node
							if (currentXmlNodeList[currentXmlNodeList.Count - 1] is XmlAttribute)
							{
								(currentXmlNodeList[currentXmlNodeList.Count - 1] as XmlAttribute).OwnerElement.ParentNode.RemoveChild((currentXmlNodeList[currentXmlNodeList.Count - 1] as XmlAttribute).OwnerElement);
							}
							if (currentXmlNodeList[currentXmlNodeList.Count - 1] is XmlElement)
							{
								XmlNode last = currentXmlNodeList[currentXmlNodeList.Count - 1];
								// The parent is removed instead when it wraps only this match, for
								// example two Item elements each holding one Name lose the whole
								// last Item.
								if (last.ParentNode != outputXmlDoc.DocumentElement && (currentXmlNodeList.Count == 1 || currentXmlNodeList[currentXmlNodeList.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
								last.ParentNode.RemoveChild(last);
							}
						}
						currentXmlNodeList = null;
					}
					#endregion

					XmlNodeList nodeList = outputXmlDoc.SelectNodes(this.XPath);
					#region Loop and set values
					for (int i = 0; i <= nodeList.Count - 1; i++)
					{
						//Attribute
						if (nodeList[i] is XmlAttribute)
						{
							// Counts now agree, so Values[i] is the value for the i-th matched
							// node.
							nodeList[i].Value = Values[i];
						}
						//Element
						if (nodeList[i] is XmlElement)
						{
							System.Xml.XPath.XPathNavigator nav = nodeList[i].CreateNavigator();
							// A non-empty value drops xsi:nil first, since a nil element must be
							// empty; DeleteSelf leaves the navigator on the element, which
							// SetValue then fills.
							if (!string.IsNullOrEmpty(Values[i]) && nav.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
							{
								nav.DeleteSelf();
							}
							nav.SetValue(Values[i]);
						}
					}
					#endregion

					result = outputXmlDoc.OuterXml;
				}
				else
				{
					// The XPath must already match in the field's XML, whether stored or generated
					// from the schema.
					throw new Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
				}
				outputXmlDoc = null;

				return result;
			}
		}
		#endregion
		/// <summary>
		/// Building the activity tree here gives every instance the same fixed sequence.
		/// </summary>
		public EventItem_a6c50aa4dabd4692960acb9e288351d8()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Children run in the order added: CreateConnection, the branch with ListMethod checked
		/// before SingleMethod, then CloseConnection; CanModifyActivities is on only while the tree
		/// is built.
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
			singleMethodCondition.Condition += new EventHandler<ConditionalEventArgs>(this.soIsSingleMethod);
			this.SingleMethod.Condition = singleMethodCondition;
			this.SingleMethod.Name = "SingleMethod";
			// 
			// ListMethod
			// 
			this.ListMethod.Activities.Add(this.ExecuteList);
			listMethodCondition.Condition += new EventHandler<ConditionalEventArgs>(this.soIsListMethod);
			this.ListMethod.Condition = listMethodCondition;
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
			this.Name = "EventItem_a6c50aa4dabd4692960acb9e288351d8";
			this.CanModifyActivities = false;
		}
	}
}
