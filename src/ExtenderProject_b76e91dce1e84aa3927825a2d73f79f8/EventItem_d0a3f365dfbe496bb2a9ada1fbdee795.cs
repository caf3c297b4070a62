/*
 * Runs one configured SmartObject method inside a workflow and copies its return values into
 * configuration properties or workflow XML fields. InitializeComponent builds a fixed sequence:
 * CreateConnection opens HostedSmartObjects, an if-else runs either the list or the single handler
 * depending on MethodIsList, and CloseConnection disposes the connection, so both execute handlers
 * depend on the connection opened first. Input and return settings are read from numbered
 * properties of K2.Configuration by reflection, such as InputPropertyName1 or
 * ReturnPropertyValue2. Return values routed to XML fields are queued per field and XPath in the
 * nested XMLHelper classes, and SetXmlField then validates each resulting document and writes it
 * back to the process, activity or destination field.
 */
namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Web;
	using System.Workflow.Activities;
	using System.Workflow.ComponentModel;
	using System.Workflow.ComponentModel.Compiler;
	using System.Workflow.ComponentModel.Serialization;
	using System.Workflow.Runtime;
	using System.Workflow.Runtime.Hosting;
	using Project_b76e91dce1e84aa3927825a2d73f79f8;
	using SourceCode.Workflow.Common.HostedServers;
	using System.Xml;

    [WorkflowMarkupSourceAttribute(@"C:\Users\builduser\AppData\Local\Temp\ExtenderProjects\RenleRel-b76e91dce1e84aa3927825a2d73f79f8\EventItem_d0a3f365dfbe496bb2a9ada1fbdee795.xoml", "ECF14901886DAFDE55E35BDE020312D2")]
    public class EventItem_d0a3f365dfbe496bb2a9ada1fbdee795 : global::SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<EventItemContext_d0a3f365dfbe496bb2a9ada1fbdee795>
    {
		#region Fields
		
		/// <summary>
		/// Hidden from designer serialization and editor browsing; the handlers reach it only
		/// through the K2 property.
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		private EventItemContext_d0a3f365dfbe496bb2a9ada1fbdee795 _k2;
		
		private XMLHelper _xmlhelper;
		
		private SmartObjects _hostedSmartObjects;

		/// <summary>
		/// The seven activity fields are created and wired in InitializeComponent; their Name
		/// strings must match the entries in LockedActivities there.
		/// </summary>
		private System.Workflow.Activities.CodeActivity ExecuteSingle;
		private System.Workflow.Activities.CodeActivity ExecuteList;
		private System.Workflow.Activities.IfElseBranchActivity SingleMethod;
		private System.Workflow.Activities.IfElseBranchActivity ListMethod;
		private System.Workflow.Activities.CodeActivity CloseConnection;
		private System.Workflow.Activities.IfElseActivity IsListMethodToExecute;
		private System.Workflow.Activities.CodeActivity CreateConnection;

		/// <summary>
		/// Returns the input unchanged unless its text is valid Base64 that the Attachment class
		/// reports as an InfoPath attachment, in which case only the attached file bytes are
		/// re-encoded and returned. Any exception while parsing falls back to the input, so a null
		/// input, which throws on ToString inside the try, comes back as null.
		/// </summary>
		private object CheckForIPAttachment(object input) {
				object result = input;
				SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment ipAtt = null;

				try {
						try {
								// The Base64 test runs first so the Attachment constructor only
								// receives strings that Convert can decode.
								if(IsBase64String(input.ToString())) {
										ipAtt = new SourceCode.Workflow.Common.SharePoint.Document.InfoPath.Attachment(input.ToString());
										if(ipAtt.IsIpAttachment)
												result = SourceCode.Workflow.Common.Encoding.Base64.ByteArrayToBase64String(ipAtt.File);
								}
						} catch {
                                result = input;
							}
					} finally {
						ipAtt = null;
					}
				return result;
			}

		/// <summary>
		/// Gets whether the string is a valid Base64 encoded string, or not.
		/// </summary>
		/// <param name="str">The string to check for valid Base64 encoding.</param>
		/// <returns>True if the string is a valid Base64 encoded string; false, otherwise.</returns>
		private bool IsBase64String( string str ) {
				try {
						// The decoded bytes are discarded; only whether decoding throws matters.
						Convert.FromBase64String( str );
						return true;
					}
				// If we get a FormatException, then it isn't a valid Base64 encoded
				// string; return false.
				catch {
						return false;
					}
			}

		#endregion

		#region Constructors
		
		/// <summary>
		/// Only the activity tree is built here; K2 must be assigned before any handler runs,
		/// because every handler dereferences K2.Configuration.
		/// </summary>
		public EventItem_d0a3f365dfbe496bb2a9ada1fbdee795()
		{
            InitializeComponent();
				 }
		
		#endregion

		#region Properties
		
		/// <summary>
		/// The context whose Configuration, ProcessInstance and ActivityInstanceDestination all
		/// handlers read; it is stored as given.
		/// </summary>
		public EventItemContext_d0a3f365dfbe496bb2a9ada1fbdee795 K2 {
			get {
				return this._k2;
			}
			set {
				this._k2 = value;
			}
		}

		/// <summary>
		/// Assigned by soCreateConnection and cleared by soCloseConnection; the execute handlers
		/// use it in between.
		/// </summary>
		private SmartObjects HostedSmartObjects {
				get {
						return this._hostedSmartObjects;
					}
				set {
						this._hostedSmartObjects = value;
					}
			}
		
		#endregion

		#region Methods

		/// <summary>
		/// Sets inputs 1..InputPropertyCount, executes the list method as a reader and then handles
		/// returns in two passes: XML-field returns collect one value per row across all rows,
		/// while other returns take their values from the reader after the Seek. For example, with
		/// ReturnPropertyCount 3 where return 1 is an XML field, return 2 has a writable
		/// ReturnPropertyValue2 and return 3 has none, the lists become [1] and [2], and return 3
		/// is ignored.
		/// </summary>
		private void soExecuteList(object sender, System.EventArgs e)
		{
            // Both lists hold 1-based return property numbers, the same numbers used in the
            // configuration property names.
            List<int> xmlfieldsetters = new List<int>();
            List<int> returnpropertysetters = new List<int>();
            SourceCode.SmartObjects.Client.SmartListMethod method = this.HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
            SourceCode.SmartObjects.Client.PropertyReferenceCollection collection = this.HostedSmartObjects.GetListMethodInputProperties(method);
            // Counts from 1 because the configuration properties are numbered from 1.
            for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                string name = this.GetK2Configuration(CollectionType.InputName, i).ToString();
                string type = this.GetK2Configuration(CollectionType.InputType, i).ToString();
                // Values pass through CheckForIPAttachment so that an InfoPath attachment is sent
                // as its file content.
                object value = this.CheckForIPAttachment(this.GetK2Configuration(CollectionType.InputValue, i));
                this.HostedSmartObjects.SetPropertyValue(collection, name, type, value);
            }
            SourceCode.SmartObjects.Client.SmartObjectReader reader = this.HostedSmartObjects.ExecuteListReaderMethod(method);
			if (reader.HasRows) 
			{
                    xmlfieldsetters.Clear();
                    returnpropertysetters.Clear();
                    for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++) 
					{
							// The configuration must expose ReturnPropertyValueIsXmlField{i} as a
							// bool; if the property is missing, GetK2Configuration returns a
							// string and this cast throws InvalidCastException.
							bool setXMLField = (bool)this.GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
							if (setXMLField) 
							{
									xmlfieldsetters.Add(i);
								}
							else if (this.GetK2ConfigurationHasSet(CollectionType.ReturnValue, i)) 
							{
									returnpropertysetters.Add(i);
								}
						}
					
					// Autosize xmlfield arrays to fit on first return of the set
					if (xmlfieldsetters.Count > 0) 
					{
							// Each row adds one value per XML-field return, so the values stay in
							// row order; 3 rows give 3 values per XPath, and
							// XMLHelper_XPath.Update later resizes the matching node set to 3.
							while (reader.Read()) 
							{
									for (int i = 0; i <= xmlfieldsetters.Count - 1; i++) 
									{
											string name = this.GetK2Configuration(CollectionType.ReturnName, xmlfieldsetters[i]).ToString();
											string type = this.GetK2Configuration(CollectionType.ReturnType, xmlfieldsetters[i]).ToString();
											// Reads the named return property from the current
											// row, converted according to the configured type
											// string.
											object value = this.HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, name, type);
											this.SetXmlFieldValue(xmlfieldsetters[i], value, type);
										}
								}
							
							// Writes every queued XML field back to the workflow and drops the
							// helper, so the next run starts with an empty one.
							this.SetXmlField();
						}
					
					// Update non XML field data values
					if (returnpropertysetters.Count > 0) 
					{
							// The reader is moved with Seek before the values are read, also when
							// rows were consumed above.
							reader.Seek(reader.RecordsAffected);
							
							// Store the last return data
							if (reader.HasRows) 
							{
									// Each value is written back through its numbered
									// ReturnPropertyValue{i} setter.
									for (int i = 0; i <= returnpropertysetters.Count - 1; i++) 
									{
											string name = this.GetK2Configuration(CollectionType.ReturnName, returnpropertysetters[i]).ToString();
											string type = this.GetK2Configuration(CollectionType.ReturnType, returnpropertysetters[i]).ToString();
											object value = this.HostedSmartObjects.GetPropertyValue(reader, method.ReturnProperties, name, type);
											this.SetK2Configuration(CollectionType.ReturnValue, returnpropertysetters[i], value);
										}
								}
						}
				}
			// The reader is closed only after both passes have finished with it.
			reader.Close();
            reader = null;
            xmlfieldsetters.Clear();
			xmlfieldsetters = null;
			returnpropertysetters.Clear();
			returnpropertysetters = null;
		}

		#region K2 Configuration Variables

		/// <summary>
		/// Each member selects a numbered configuration property name; GetK2Configuration maps all
		/// ten, while SetK2Configuration maps only the first six.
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
		/// Ignores the type argument and always checks ReturnPropertyValue{setIdx}; returns true
		/// only when that public property exists and has a setter.
		/// </summary>
		private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
		{
			string name = string.Format("ReturnPropertyValue{0}", setIdx);
			System.Reflection.PropertyInfo prop = K2.Configuration.GetType().GetProperty(name);
			if ((prop == null))
			{
					return false;
				}
			return prop.CanWrite;
		}

		/// <summary>
		/// Builds a property name from the kind and index, for example (InputName, 3) gives
		/// InputPropertyName3, looks it up on the runtime type of Configuration and invokes its
		/// getter. A missing property or getter yields string.Empty instead of throwing, so callers
		/// that call ToString get an empty name or type.
		/// </summary>
		private object GetK2Configuration(CollectionType type, int setIdx)
		{
			string name = string.Empty;
			switch (type)
							{
					case CollectionType.InputName:
							name = string.Format("InputPropertyName{0}", setIdx);
							break;
					case CollectionType.InputType:
							name = string.Format("InputPropertyType{0}", setIdx);
							break;
					case CollectionType.InputValue:
							name = string.Format("InputPropertyValue{0}", setIdx);
							break;
					case CollectionType.ReturnName:
							name = string.Format("ReturnPropertyName{0}", setIdx);
							break;
					case CollectionType.ReturnType:
							name = string.Format("ReturnPropertyType{0}", setIdx);
							break;
					case CollectionType.ReturnValue:
							name = string.Format("ReturnPropertyValue{0}", setIdx);
							break;
					case CollectionType.ReturnValueIsXmlField:
							name = string.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
							break;
					case CollectionType.ReturnValueXmlFieldName:
							name = string.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
							break;
					case CollectionType.ReturnValueXmlFieldScope:
							name = string.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
							break;
					case CollectionType.ReturnValueXmlFieldPath:
							name = string.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
							break;
				}
			
			// Get the property on the class dynamically
			System.Reflection.PropertyInfo prop = K2.Configuration.GetType().GetProperty(name);
			if ((prop == null))
			{
					return string.Empty;
				}
			
			System.Reflection.MethodInfo method = prop.GetGetMethod();
			if ((method == null))
			{
					return string.Empty;
				}
						
			// Invoke the getter and return the value someone set
			return method.Invoke(K2.Configuration, null);
		}

		/// <summary>
		/// Writes a value through the setter of the numbered property; only the six input and
		/// return kinds are mapped, and a missing property or setter makes the call a silent no-op.
		/// </summary>
		private void SetK2Configuration(CollectionType type, int setIdx, object value)
		{
			//  Get the name of the property
			string name = string.Empty;
			switch (type)
			{
					case CollectionType.InputName:
							name = string.Format("InputPropertyName{0}", setIdx);
							break;
					case CollectionType.InputType:
							name = string.Format("InputPropertyType{0}", setIdx);
							break;
					case CollectionType.InputValue:
							name = string.Format("InputPropertyValue{0}", setIdx);
							break;
					case CollectionType.ReturnName:
							name = string.Format("ReturnPropertyName{0}", setIdx);
							break;
					case CollectionType.ReturnType:
							name = string.Format("ReturnPropertyType{0}", setIdx);
							break;
					case CollectionType.ReturnValue:
							name = string.Format("ReturnPropertyValue{0}", setIdx);
							break;
				}
			
			// Get the property on the class dynamically
			System.Reflection.PropertyInfo prop = K2.Configuration.GetType().GetProperty(name);
			if ((prop == null))
			{
					return;
				}
			
			System.Reflection.MethodInfo method = prop.GetSetMethod();
			if ((method == null))
			{
					return;
				}
						
			// Invoke the setter
			method.Invoke(K2.Configuration, new object[] {value});
		}

		#endregion

		#region Old_Code

		/// <summary>
		/// Disposes the connection and clears the reference, so a second call does nothing.
		/// </summary>
		private void soCloseConnection(object sender, System.EventArgs e)
		{
				if(HostedSmartObjects != null) {
						HostedSmartObjects.Dispose();
						HostedSmartObjects = null;
					}
		}

		/// <summary>
		/// Runs first in the activity sequence and connects to Configuration.Server for both
		/// execute handlers.
		/// </summary>
		private void soCreateConnection(object sender, System.EventArgs e)
		{
            HostedSmartObjects = new SmartObjects(K2.Configuration.Server);
		}

		/// <summary>
		/// Sets inputs in the same way as soExecuteList, executes the single method once and routes
		/// every return 1..ReturnPropertyCount either to its XML field or to
		/// ReturnPropertyValue{i}. Unlike the list path there is no writability check;
		/// SetK2Configuration simply skips missing properties.
		/// </summary>
		private void soExecuteSingle(object sender, System.EventArgs e)
		{
			SourceCode.SmartObjects.Client.SmartMethod method = this.HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
			SourceCode.SmartObjects.Client.PropertyReferenceCollection collection = this.HostedSmartObjects.GetSingleMethodInputProperties(method);
			for (int i = 1; i <= K2.Configuration.InputPropertyCount; i++)
            {
                string name = this.GetK2Configuration(CollectionType.InputName, i).ToString();
                string type = this.GetK2Configuration(CollectionType.InputType, i).ToString();
                object value = this.CheckForIPAttachment(this.GetK2Configuration(CollectionType.InputValue, i));
                this.HostedSmartObjects.SetPropertyValue(collection, name, type, value);
			}
			// Does not return an object with Read(), thus extraction is different from ExecuteList
			this.HostedSmartObjects.ExecuteSingleMethod(method);
			SourceCode.SmartObjects.Client.PropertyReferenceCollection results = this.HostedSmartObjects.GetSingleMethodReturnProperties(method);
			for (int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++)
            {
                string name = this.GetK2Configuration(CollectionType.ReturnName, i).ToString();
                string type = this.GetK2Configuration(CollectionType.ReturnType, i).ToString();
                object value = this.HostedSmartObjects.GetPropertyValue(results, name, type);
                // The same bool precondition as in soExecuteList applies to
                // ReturnPropertyValueIsXmlField{i}.
                bool setXMLField = (bool)this.GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);
                if (setXMLField)
                {
                    this.SetXmlFieldValue(i, value, type);
                }
                else
                {
                    this.SetK2Configuration(CollectionType.ReturnValue, i, value);
                }
            }
			// When no return is routed to an XML field, the helper is empty, so this call only
			// discards it.
			this.SetXmlField();
		}

		/// <summary>
		/// Condition for ListMethod; soIsSingleMethod negates the same flag, so exactly one branch
		/// runs.
		/// </summary>
		private void soIsListMethod(object sender, System.Workflow.Activities.ConditionalEventArgs e)
		{
            e.Result = K2.Configuration.MethodIsList;
		}

		private void soIsSingleMethod(object sender, System.Workflow.Activities.ConditionalEventArgs e)
		{
            e.Result = ! K2.Configuration.MethodIsList;
		}

		#endregion

		#region Helper_Classes
		
		/// <summary>
		/// Gathers the XML fields touched during one execution; Update applies each field's queued
		/// XPath values and validates the result.
		/// </summary>
		public class XMLHelper
		{
			
			private XMLHelper_XMLFieldCollection _xmlFields;
			
			public XMLHelper()
			{
				}
			
			/// <summary>
			/// Created on first access, so callers never receive null.
			/// </summary>
			public XMLHelper_XMLFieldCollection XMLFields
			{
				get
				{
					if ((this._xmlFields == null))
					{
							this._xmlFields = new EventItem_d0a3f365dfbe496bb2a9ada1fbdee795.XMLHelper_XMLFieldCollection();
						}
					return this._xmlFields;
				}
			}
			
			public void Update()
			{
				foreach (XMLHelper_XMLField field in this.XMLFields)
				{
					field.Update();
				}
			}
			
			/// <summary>
			/// Serializes the helper with XmlSerializer; the empty prefix-to-namespace mapping
			/// suppresses the default xsi and xsd declarations. Reloading the output into an
			/// XmlDocument and taking DocumentElement.OuterXml drops the XML declaration before the
			/// text is written to the file.
			/// </summary>
			public void SaveToXmlFile(string filename)
			{
				string result = string.Empty;
				System.Xml.Serialization.XmlSerializer serializer = null;
				System.IO.MemoryStream ms = null;
				System.Xml.Serialization.XmlSerializerNamespaces namespaces = null;
				System.IO.StreamReader sr = null;
				System.Xml.XmlDocument doc = null;
				try
				{
					serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
					ms = new System.IO.MemoryStream();
					namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
					namespaces.Add(string.Empty, string.Empty);
					serializer.Serialize(ms, this, namespaces);
					ms.Position = 0;
					sr = new System.IO.StreamReader(ms, System.Text.Encoding.UTF8);
					doc = new System.Xml.XmlDocument();
					doc.LoadXml(sr.ReadToEnd().ToString());
					result = doc.DocumentElement.OuterXml;
					ms.Close();
					sr.Close();
				}
				catch (Exception e)
				{
						throw e;
					}
				finally
				{
						if (serializer != null)
							serializer = null;
						if (ms != null)
							ms = null;
						if (namespaces != null)
							namespaces = null;
						if (sr != null)
							sr = null;
						if (doc != null)
							doc = null;
					}
				// Reached only when serialization succeeded, because the catch above rethrows.
				using (System.IO.TextWriter sw = new System.IO.StreamWriter(filename))
				{
					sw.WriteLine(result);
					sw.Close();
				}
			}
			
			/// <summary>
			/// Reads the file written by SaveToXmlFile, parses it with no resolver so external
			/// references are not fetched, and deserializes a new helper from the re-saved stream.
			/// </summary>
			public static XMLHelper LoadFromXmlFile(string filename)
			{
				string xml = string.Empty;
				using (System.IO.TextReader tr = new System.IO.StreamReader(filename))
				{
					xml = tr.ReadToEnd();
					tr.Close();
				}
				EventItem_d0a3f365dfbe496bb2a9ada1fbdee795.XMLHelper helper = new XMLHelper();
				System.Xml.Serialization.XmlSerializer serializer = null;
				System.IO.MemoryStream ms = null;
				System.Xml.XmlDocument doc = null;
				try
				{
					doc = new System.Xml.XmlDocument();
					doc.XmlResolver = null;
					doc.LoadXml(xml);
					ms = new System.IO.MemoryStream();
					doc.Save(ms);
					serializer = new System.Xml.Serialization.XmlSerializer(helper.GetType());
					ms.Position = 0;
					helper = ((EventItem_d0a3f365dfbe496bb2a9ada1fbdee795.XMLHelper)(serializer.Deserialize(ms)));
					ms.Close();
				}
				catch (Exception e)
				{
						throw e;
					}
				finally
				{
						if (serializer != null)
							serializer = null;
						if (ms != null)
							ms = null;
						if (doc != null)
							doc = null;
					}
				return helper;
			}
		}
		
		public class XMLHelper_XMLFieldCollection : System.Collections.Generic.List<XMLHelper_XMLField>
		{
			
			/// <summary>
			/// Matches the name case-insensitively and the scope exactly and returns the first hit
			/// or null; "Order" and "ORDER" in Process scope match, while the same name in Activity
			/// scope does not.
			/// </summary>
			public XMLHelper_XMLField this[string name, K2Scope scope]
			{
				get
				{
					foreach (XMLHelper_XMLField field in this)
						if ((string.Compare(field.Name, name, true) == 0) 
									&& (field.Scope == scope))
						{
							return field;
						}
					return null;
				}
			}
			
			/// <summary>
			/// True when the indexer finds a field with this name and scope.
			/// </summary>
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
		/// One workflow XML field: its current XML text, its schema text and the XPaths whose
		/// values will be written into it.
		/// </summary>
		public class XMLHelper_XMLField
		{
			
			private string _name;
            private EventItem_d0a3f365dfbe496bb2a9ada1fbdee795.K2Scope _scope;
			
			private string _xmlValue;
			
			private string _schemaUri;
			
			private XMLHelper_XPathCollection _xpaths;

			/// <summary>
			/// Only Error-severity events throw; warnings pass silently.
			/// </summary>
			private void XmlDocumentValidation(object obj, System.Xml.Schema.ValidationEventArgs args)
			{
				if (args.Severity == System.Xml.Schema.XmlSeverityType.Error)
				{
						throw new System.Exception(string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
					}
			}
			
			public XMLHelper_XMLField()
			{
				}
			
			/// <summary>
			/// Stores the field's initial value and schema as loaded by SetXmlFieldValue.
			/// </summary>
			public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri) : 
					this()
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
			
			public string XMLValue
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
			
			public string SchemaUri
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
			/// Parses SchemaUri as XML text rather than as a URI. If the root is Schemas with
			/// Schema children, each child's inner text is read as a separate XSD; otherwise the
			/// whole text is read as one XSD. Null or empty text gives null, and the set is rebuilt
			/// on every read.
			/// </summary>
			public System.Xml.Schema.XmlSchemaSet SchemaSet
			{
				get
				{
					if (! string.IsNullOrEmpty(this.SchemaUri))
					{
						System.Xml.Schema.XmlSchemaSet schemaSet = new System.Xml.Schema.XmlSchemaSet();
						System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
						doc.XmlResolver = null;
						doc.LoadXml(this.SchemaUri);
						// The XPath is relative to the document node, so it only matches when the
						// root element is named Schemas.
						if (doc.SelectNodes("Schemas/Schema").Count > 0)
						{
							foreach (System.Xml.XmlNode mySchema in doc.SelectNodes("Schemas/Schema"))
							{
								schemaSet.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(mySchema.InnerText), null));
							}
						}
						else
						{
							schemaSet.Add(System.Xml.Schema.XmlSchema.Read(new System.IO.StringReader(this.SchemaUri), null));
						}
						doc = null;
						return schemaSet;
					}
					return null;
				}
			}
			
			public XMLHelper_XPathCollection XPaths
			{
				get
				{
					if ((this._xpaths == null))
					{
							this._xpaths = new EventItem_d0a3f365dfbe496bb2a9ada1fbdee795.XMLHelper_XPathCollection();
						}
					return this._xpaths;
				}
			}
			
			/// <summary>
			/// Each XPath rewrites XMLValue in list order, working on the previous step's output,
			/// and the final document is then validated, throwing on the first schema error.
			/// </summary>
			public void Update()
			{
				this.EnsureXmlValue();
				foreach (XMLHelper_XPath xpath in this.XPaths)
				{
						this.XMLValue = xpath.Update(this.XMLValue, this.SchemaSet);
					}
				this.Validate();
			}
			
			/// <summary>
			/// When there is no XML yet, generates a sample document from SchemaSet so that XPaths
			/// have nodes to select.
			/// </summary>
			private void EnsureXmlValue()
			{
				if (string.IsNullOrEmpty(this.XMLValue))
				{
					SourceCode.Workflow.Common.Xml.XmlSampleGenerator generator = new SourceCode.Workflow.Common.Xml.XmlSampleGenerator(this.SchemaSet, System.Xml.XmlQualifiedName.Empty); 
					generator.MaxThreshold = 1; 
					using (System.IO.MemoryStream ms = new System.IO.MemoryStream()) 
					{ 
						using (System.Xml.XmlTextWriter writer = new System.Xml.XmlTextWriter(ms, null)) 
						{ 
							writer.Formatting = System.Xml.Formatting.Indented; 
							generator.WriteXml(writer); 
							ms.Position = 0; 
							using (System.IO.StreamReader reader = new System.IO.StreamReader(ms)) 
							{ 
								this.XMLValue = reader.ReadToEnd(); 
							} 
						} 
					} 
					generator = null; 
				} 
			}
			
			/// <summary>
			/// Loads the field XML into both documents; xmldoc is then reduced to an empty root,
			/// while initdoc keeps the full content as a template for EnsureXpathExists.
			/// </summary>
			public void InitXml(System.Xml.XmlDocument xmldoc, System.Xml.XmlDocument initdoc)
			{
					this.EnsureXmlValue();
					xmldoc.LoadXml(this.XMLValue);
					xmldoc.Schemas.Add(this.SchemaSet);
					initdoc.LoadXml(this.XMLValue);
					initdoc.Schemas.Add(this.SchemaSet);
					xmldoc.DocumentElement.InnerXml = string.Empty;
				}

			public void EnsureXpathExists(System.Xml.XmlDocument doc, string xpath, System.Xml.XmlDocument initialDoc)
			{
					if ((doc.SelectNodes(xpath).Count == 0)) 
					{
							string[] attributeSplit = xpath.Split(new string[] { "/@" }, StringSplitOptions.RemoveEmptyEntries); // ends with @ is allowed
							string[] nodes = attributeSplit[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries); // does not end with @ is allowed
							
							System.Xml.XmlNode n,previous;
                            System.Xml.XmlNode current = doc.DocumentElement;
							System.Text.StringBuilder newPath = new System.Text.StringBuilder(); 
							for (int i = 0;i < nodes.Length ; i ++ ) 
							{ 
								// Each step must quote its local name in single quotes; index 1 is
								// the text between the first pair.
								string[] checkNamespace = nodes[i].Split(new char[]{'\''},StringSplitOptions.RemoveEmptyEntries);
								newPath.Append(string.Format("/*[local-name()='{0}']",checkNamespace[1])); 
								n = doc.SelectSingleNode(newPath.ToString()); 
								if ((n == null)) 
								{ 
									n = doc.ImportNode(initialDoc.SelectSingleNode(newPath.ToString()), false);
									previous = initialDoc.SelectSingleNode(newPath.ToString());
									bool foundCorrectPosition = false;
									// Walks back through the template node's earlier siblings and
									// inserts after the first child of current with the same name,
									// keeping the template's element order; with no match the node
									// is prepended.
									while (previous.PreviousSibling != null && !foundCorrectPosition) 
									{ 
                                        foreach (System.Xml.XmlNode c in current.ChildNodes)
                                        {
                                            if (c.Name == previous.PreviousSibling.Name)
                                            {
                                                foundCorrectPosition = true;
                                                current.InsertAfter(n, c);
                                                break;
                                            }
										}
										previous = previous.PreviousSibling; 
									}
									if (!foundCorrectPosition)
										current.PrependChild(n);
								} 
								// Moves down to the node at this path, whether it already existed
								// or was just inserted.
								current = doc.SelectSingleNode(newPath.ToString()); 
							}

							if (attributeSplit.Length > 1)
							{
								System.Xml.XmlAttribute attr = doc.CreateAttribute(attributeSplit[1]);
								current.Attributes.Append(attr);
							}
						} 
				}

			/// <summary>
			/// Parses XMLValue, attaches SchemaSet and validates the whole document; any
			/// Error-severity event throws through XmlDocumentValidation.
			/// </summary>
			public void Validate()
			{
                try
                {
                    System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                    doc.XmlResolver = null;
                    doc.LoadXml(this.XMLValue);
                    doc.Schemas.Add(this.SchemaSet);
                    doc.Validate(new System.Xml.Schema.ValidationEventHandler(this.XmlDocumentValidation));
                }
                finally
                {
                }
			}
		}

		public class XMLHelper_XPathCollection : System.Collections.Generic.List<XMLHelper_XPath>
		{
			
			/// <summary>
			/// Compares XPath strings case-insensitively, so paths that differ only in case share
			/// one entry and one value list.
			/// </summary>
			public XMLHelper_XPath this[string xpath]
			{
				get
				{
					foreach (XMLHelper_XPath xpathobj in this)
						if ((string.Compare(xpathobj.XPath, xpath, true) == 0))
						{
							return xpathobj;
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
		/// One XPath and the ordered values to write into the nodes it selects, one value per node.
		/// </summary>
		public class XMLHelper_XPath
		{
			
			private string _xpath;
			
			private System.Collections.Generic.List<string> _values;
			
			public XMLHelper_XPath()
			{
				}
			
			public XMLHelper_XPath(string xpath) : 
					this()
			{
				this.XPath = xpath;
			}
			
			public string XPath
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
			
			public System.Collections.Generic.List<string> Values
			{
				get
				{
					if ((this._values == null))
					{
							this._values = new System.Collections.Generic.List<string>();
						}
					return this._values;
				}
			}
			
			/// <summary>
			/// Changes the number of selected nodes by one per pass until it equals Values.Count,
			/// then assigns the values by position and returns the serialized document. Selecting
			/// nothing at the start throws. With one Name node under /Root/Items/Item and three
			/// values, two passes each clone Item, and three Name nodes then receive the values;
			/// with an empty list, nodes are removed until none match and nothing is assigned.
			/// </summary>
			public string Update(string xmlValue, System.Xml.Schema.XmlSchemaSet schemaset)
			{
					string result = string.Empty;
					System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
					doc.XmlResolver = null;
					doc.Schemas.Add(schemaset);
					doc.LoadXml(xmlValue);
					
					// Ensures that we have enough entries for the values set if not duplicate the last element in the xmldoc
					if ((doc.SelectNodes(this.XPath).Count != 0)) 
					{ 
						// Ensures that we have enough entries for the values set if not duplicate the last element in the xmldoc 
						while ((doc.SelectNodes(this.XPath).Count != this.Values.Count) && (doc.SelectNodes(this.XPath).Count != 0)) 
						{ 
						  System.Xml.XmlNodeList nodes = doc.SelectNodes(this.XPath); 
						  if (nodes.Count < this.Values.Count) 
						  { 
						    // For an attribute, the owner element is cloned and appended to the
						    // owner's parent.
						    if (nodes[0] is System.Xml.XmlAttribute) 
						    { 
						      (nodes[0] as System.Xml.XmlAttribute).OwnerElement.ParentNode.AppendChild((nodes[0] as System.Xml.XmlAttribute).OwnerElement.CloneNode(true)); 
						    } 
						    if (nodes[0] is System.Xml.XmlElement) 
						    { 
						      System.Xml.XmlElement element = null; 
						      // When the selected element sits below a wrapper rather than
						      // directly under the root, the wrapper is cloned with all its
						      // children, so a whole record is repeated.
						      if ((nodes[0] as System.Xml.XmlElement).ParentNode != doc.DocumentElement) { 
						        element = (System.Xml.XmlElement)(nodes[0] as System.Xml.XmlElement).ParentNode;
						      } else { 
						        element = (nodes[0] as System.Xml.XmlElement);
						      } 
						      element.ParentNode.InsertAfter(element.CloneNode(true), element); 
						    } 
						  } 
						  if (nodes.Count > this.Values.Count) 
						  { 
						    if (nodes[(nodes.Count - 1)] is System.Xml.XmlAttribute) 
						    { 
						      (nodes[(nodes.Count - 1)] as System.Xml.XmlAttribute).OwnerElement.ParentNode.RemoveChild((nodes[(nodes.Count - 1)] as System.Xml.XmlAttribute).OwnerElement); 
						    } 
						    if (nodes[(nodes.Count - 1)] is System.Xml.XmlElement) 
						    { 
						      System.Xml.XmlNode last = nodes[nodes.Count - 1];
						      // Climbs to the parent only when the last node is not directly under
						      // the root and is the sole selected node in that parent, mirroring
						      // how the growth step clones wrappers.
						      if (last.ParentNode != doc.DocumentElement && (nodes.Count == 1 || nodes[nodes.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
						      last.ParentNode.RemoveChild(last);
						    } 
						  } 
						  nodes = null; 
						} 
						 
						System.Xml.XmlNodeList setnodes = doc.SelectNodes(this.XPath); 
						// After the loop the selected count equals Values.Count, so every index
						// here is in range.
						for (int i=0;i <= (this.Values.Count - 1);i ++) 
						{ 
						  if (setnodes[i] is System.Xml.XmlAttribute) 
						  { 
						    (setnodes[i] as System.Xml.XmlAttribute).Value = this.Values[i]; 
						  } 
						  if (setnodes[i] is System.Xml.XmlElement) 
						  { 
						    System.Xml.XPath.XPathNavigator nav = setnodes[i].CreateNavigator(); 
						    // An element marked xsi:nil must be empty under XML Schema, so the nil
						    // attribute is removed before a non-empty value is written.
						    if ((!string.IsNullOrEmpty(this.Values[i]) && nav.MoveToAttribute("nil","http://www.w3.org/2001/XMLSchema-instance"))) 
						    { 
						      // Element gets a value thus delete the nil attribute 
						      nav.DeleteSelf(); 
						    } 
						    nav.SetValue(this.Values[i]); 
						  } 
					}
					
					} else 
					{
							throw new System.Exception(string.Format("Unable to retrieve xpath({0}) from xml document.", this.XPath));
						}
					// The caller stores this text as the field's new XMLValue.
					result = doc.OuterXml;
					doc = null;
					return result;
				}
		}
		
		#endregion
		#endregion

		#region XMLHelper - Model properties

		/// <summary>
		/// Created on first access; the private setter lets SetXmlField discard it, so the next
		/// access starts empty.
		/// </summary>
		internal EventItem_d0a3f365dfbe496bb2a9ada1fbdee795.XMLHelper XmlHelper
		{
			get
			{
				if ((this._xmlhelper == null))
				{
						this._xmlhelper = new EventItem_d0a3f365dfbe496bb2a9ada1fbdee795.XMLHelper();
					}
				return this._xmlhelper;
			}
			private set
			{
					this._xmlhelper = value;
				}
		}
		#endregion

		#region XmlHelper

		/// <summary>
		/// Reads the field name and scope from ReturnPropertyValueXmlFieldName{i} and
		/// ReturnPropertyValueXmlFieldScope{i}; on first use of that pair it loads the field's
		/// current value and schema from the matching workflow scope, then registers the XPath and
		/// appends one formatted value. The scope text must be a K2Scope member name, or Enum.Parse
		/// throws ArgumentException.
		/// </summary>
		private void SetXmlFieldValue(int setIdx, object value, string type)
		{
			string name = this.GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
			K2Scope scope = (K2Scope)(Enum.Parse(typeof(K2Scope), this.GetK2Configuration(CollectionType.ReturnValueXmlFieldScope, setIdx).ToString()));
			if (! this.XmlHelper.XMLFields.Contains(name, scope))
			{
				string value2 = string.Empty;
				string schema = string.Empty;
				switch (scope)
				{
					case K2Scope.Process:
						value2 = this.K2.ProcessInstance.XmlFields[name].Value;
						schema = this.K2.ProcessInstance.XmlFields[name].Schema;
						break;
					case K2Scope.Activity:
						value2 = this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Value;
						schema = this.K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Schema;
						break;
					case K2Scope.Destination:
						value2 = this.K2.ActivityInstanceDestination.XmlFields[name].Value;
						schema = this.K2.ActivityInstanceDestination.XmlFields[name].Schema;
						break;
				}
				this.XmlHelper.XMLFields.Add(new EventItem_d0a3f365dfbe496bb2a9ada1fbdee795.XMLHelper_XMLField(name, scope, value2, schema));
			}
			string xpath = this.GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();
			if (! this.XmlHelper.XMLFields[name, scope].XPaths.Contains(xpath))
			{
				this.XmlHelper.XMLFields[name, scope].XPaths.Add(new XMLHelper_XPath(xpath));
			}
			if (value != null)
			{
				// The type string must name a PropertyType member.
				switch (((SourceCode.SmartObjects.Client.PropertyType)(Enum.Parse(typeof( SourceCode.SmartObjects.Client.PropertyType), type))))
				{
					case SourceCode.SmartObjects.Client.PropertyType.DateTime:
						// Writes the time with seven fractional digits and the local UTC offset, a
						// form xs:dateTime accepts.
						this.XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
						break;
					case SourceCode.SmartObjects.Client.PropertyType.YesNo:
						// Lowercases the text, so "True" becomes "true", as xs:boolean expects.
						this.XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(value.ToString().ToLower());
						break;
					default:
						this.XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(value.ToString());
						break;
				}
			}
			else
			{
				// A null value still adds an entry, so values stay aligned with rows and nodes.
				this.XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(string.Empty);
			}
		}
		
		/// <summary>
		/// Applies and validates every queued field, then writes each field's XML to its process,
		/// activity or destination field and discards the helper. If validation throws, nothing is
		/// written and the helper is kept.
		/// </summary>
		private void SetXmlField()
		{
			if ((this.XmlHelper != null))
			{
				this.XmlHelper.Update();
				foreach (EventItem_d0a3f365dfbe496bb2a9ada1fbdee795.XMLHelper_XMLField field in this.XmlHelper.XMLFields)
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
				this.XmlHelper = null;
			}
		}

		/// <summary>
		/// SetXmlFieldValue parses configured scope strings against these member names, so renaming
		/// a member breaks existing configuration.
		/// </summary>
		public enum K2Scope
		{
			Process,
			Activity,
			Destination,
		}
		#endregion
		#region InitializeGenerated

        /// <summary>
        /// Builds the sequence CreateConnection, IsListMethodToExecute and CloseConnection, with
        /// ListMethod added before SingleMethod in the if-else. CanModifyActivities is true only
        /// while the tree is being built, and all seven activities are listed as locked.
        /// </summary>
        private void InitializeComponent()
        {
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
			// EventItem_d0a3f365dfbe496bb2a9ada1fbdee795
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
			this.Name = "EventItem_d0a3f365dfbe496bb2a9ada1fbdee795";
			this.CanModifyActivities = false;
        }

        #endregion

	}
}
