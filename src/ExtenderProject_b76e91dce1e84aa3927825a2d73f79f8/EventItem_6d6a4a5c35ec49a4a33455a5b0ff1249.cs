/*
 * Runs one configured SmartObject method as a workflow step and copies its results back into the
 * workflow. The step creates a connection, runs either the list or the single method depending on
 * MethodIsList, then closes the connection, all through the shared HostedSmartObjects field. Every
 * setting is read or written by reflection on K2.Configuration, using property names built from a
 * prefix and a 1-based index. Return values flagged as XML fields are gathered per field and XPath
 * in the nested XMLHelper classes. Those values are then written into the field's XML, checked
 * against its schema and stored back on the process, activity or destination scope.
 */
using K2Extenders = SourceCode.Workflow.Common.Extenders;
using K2HostedServers = SourceCode.Workflow.Common.HostedServers;
using K2SharePoint = SourceCode.Workflow.Common.SharePoint;
using K2Serialize = SourceCode.Workflow.Common.Serialization;
using K2Encoding = SourceCode.Workflow.Common.Encoding;
using K2Xml = SourceCode.Workflow.Common.Xml;

namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
	using System;
	using System.Xml;
	using System.Linq;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Workflow.Activities;
	using System.Workflow.ComponentModel;
	using System.Workflow.ComponentModel.Compiler;
	using System.Workflow.ComponentModel.Design;
	using System.Workflow.ComponentModel.Serialization;
	using System.Workflow.Runtime;
	using System.Workflow.Runtime.Hosting;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using System.Text;
	using System.IO;
	using System.Collections.Generic;
	using SourceCode.SmartObjects.Client;

	/// <summary>
	/// A workflow activity whose child activities are built in InitializeComponent; K2 carries the
	/// event context, and its Configuration object supplies every setting this class reads or
	/// writes.
	/// </summary>
	[WorkflowMarkupSourceAttribute("C:\\Users\\workflowdev\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-b76e91dce1e84aa3927825a2d73f79f8\\EventItem_6d6a4a5c35ec49a4a33455a5b0ff1249.xoml", "867DAE68D1D892633EC4FEE49D441804")]
	public class EventItem_6d6a4a5c35ec49a4a33455a5b0ff1249 : K2Extenders.WorkflowContext, K2Extenders.IWorkflowContext<Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_6d6a4a5c35ec49a4a33455a5b0ff1249>
	{
		#region Contextual Designer Variables

		/// <summary>
		/// Kept out of designer serialization and IntelliSense; it is reached through the public K2
		/// property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)][EditorBrowsable(EditorBrowsableState.Never)]
		private Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_6d6a4a5c35ec49a4a33455a5b0ff1249 _k2;

		#endregion

		#region Designer Activities

		/// <summary>
		/// Child activities wired to the so* handlers below, in the order set up by
		/// InitializeComponent.
		/// </summary>
		private CodeActivity ExecuteSingle;
		private CodeActivity ExecuteList;
		private IfElseBranchActivity SingleMethod;
		private IfElseBranchActivity ListMethod;
		private CodeActivity CloseConnection;
		private IfElseActivity IsListMethodToExecute;
		private CodeActivity CreateConnection;

		#endregion

		#region Contextual Designer Shape Events

		/// <summary>
		/// The connection shared by the execute handlers; soCreateConnection sets it and
		/// soCloseConnection disposes and clears it, so both execute handlers depend on the create
		/// step having run first.
		/// </summary>
		private K2HostedServers.SmartObjects _hostedSmartObjects;

		private K2HostedServers.SmartObjects HostedSmartObjects
		{
			get { return _hostedSmartObjects; }
			set { _hostedSmartObjects = value; }
		}

		private void soCreateConnection(object sender, EventArgs e)
		{
			// Opens against the configured server; everything later in this step uses this
			// instance.
			HostedSmartObjects = new K2HostedServers.SmartObjects(K2.Configuration.Server);
		}


		private void soIsListMethod(object sender, ConditionalEventArgs e)
		{
			// This condition and soIsSingleMethod return opposite values, so exactly one branch of
			// the if/else activity runs.
			e.Result = K2.Configuration.MethodIsList;
		}


		private void soExecuteList(object sender, EventArgs e)
		{
			List<int>    outputPropertyValueSetIdxCollection = new List<int>();
			List<int>    returnPropertyXmlFieldSetIdxCollection = new List<int>();

			// new Guid throws FormatException when SmartObjectGuid is not a well-formed GUID, and
			// the step then stops before any input is set.
			SmartListMethod     listMethod = HostedSmartObjects.GetListMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
			PropertyReferenceCollection   listInputProperties = HostedSmartObjects.GetListMethodInputProperties(listMethod);

			// Indices are 1-based to match property names such as InputPropertyName1; a count of 0
			// sets no inputs.
			for( int i = 1; i <= K2.Configuration.InputPropertyCount; i++ )
			{
				object inputPropertyName = GetK2Configuration(CollectionType.InputName,i);
				object inputPropertyType = GetK2Configuration(CollectionType.InputType,i);
				// Base64 text that holds an InfoPath attachment is replaced by the base64 of just
				// the attached file bytes.
				object inputPropertyValue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue,i));

				HostedSmartObjects.SetPropertyValue(listInputProperties, inputPropertyName.ToString(), inputPropertyType.ToString(), inputPropertyValue);
			}

			SmartObjectReader   listReader = HostedSmartObjects.ExecuteListReaderMethod(listMethod);

			// With no rows, no return value or XML field is touched, but the reader is still
			// closed below.
			if (listReader.HasRows)
			{
				outputPropertyValueSetIdxCollection.Clear();
				returnPropertyXmlFieldSetIdxCollection.Clear();

				// Splits the return indices into two groups. For example, with ReturnPropertyCount
				// 3, index 2 flagged as an XML field and indexes 1 and 3 writable, the XML list
				// becomes [2] and the scalar list becomes [1, 3]. An index that is neither is
				// skipped.
				for( int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++ )
				{
					// The cast needs the configuration to expose a bool
					// ReturnPropertyValueIsXmlField{i}; if the property is missing,
					// GetK2Configuration returns String.Empty and the cast throws.
					bool    ReturnPropertyIsXmlField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);

					if( ReturnPropertyIsXmlField )
						returnPropertyXmlFieldSetIdxCollection.Add(i);
					else if( GetK2ConfigurationHasSet(CollectionType.ReturnValue, i) )
						outputPropertyValueSetIdxCollection.Add(i);
				}

				if (returnPropertyXmlFieldSetIdxCollection.Count > 0)
				{
					// Each row appends one value per XML-field index to that XPath's Values, so 4
					// rows give 4 values, and XMLHelper_XPath.Update later grows or shrinks the
					// matching nodes to 4.
					while( listReader.Read() )
					{
						for( int i = 0 ; i <= returnPropertyXmlFieldSetIdxCollection.Count - 1; i++)
						{
							object returnPropertyName = GetK2Configuration(CollectionType.ReturnName,returnPropertyXmlFieldSetIdxCollection[i]);
							object returnPropertyType = GetK2Configuration(CollectionType.ReturnType,returnPropertyXmlFieldSetIdxCollection[i]);

							object returnPropertyValue = HostedSmartObjects.GetPropertyValue(listReader, listMethod.ReturnProperties, returnPropertyName.ToString(), returnPropertyType.ToString());

							SetXmlFieldValue(returnPropertyXmlFieldSetIdxCollection[i],returnPropertyValue,returnPropertyType.ToString());
						}
					}

					// In the list path, XML fields are written back only when at least one return
					// property is an XML field.
					SetXmlField();
				}

				// Scalar outputs can hold only one value each, so they are taken from a single
				// record, not from every row.
				if (outputPropertyValueSetIdxCollection.Count > 0 )
				{
					// Seeking positions the reader on one record for the scalar outputs, also
					// after the XML-field loop has read it to the end.
					listReader.Seek(listReader.RecordsAffected);

					if( listReader.HasRows )
					{
						for( int i = 0 ; i <= outputPropertyValueSetIdxCollection.Count - 1 ; i++ )
						{
							object returnPropertyName = GetK2Configuration(CollectionType.ReturnName,outputPropertyValueSetIdxCollection[i]);
							object returnPropertyType = GetK2Configuration(CollectionType.ReturnType,outputPropertyValueSetIdxCollection[i]);

							object returnPropertyValue = HostedSmartObjects.GetPropertyValue(listReader, listMethod.ReturnProperties, returnPropertyName.ToString(), returnPropertyType.ToString());

							// Assigned through reflection; the index was already checked to have a
							// writable ReturnPropertyValue property.
							SetK2Configuration(CollectionType.ReturnValue,outputPropertyValueSetIdxCollection[i],returnPropertyValue);
						}
					}
				}
			}

			listReader.Close();
			listReader = null;

			outputPropertyValueSetIdxCollection.Clear();
			outputPropertyValueSetIdxCollection = null;

			returnPropertyXmlFieldSetIdxCollection.Clear();
			returnPropertyXmlFieldSetIdxCollection = null;
		}


		private void soIsSingleMethod(object sender, ConditionalEventArgs e)
		{
			e.Result = !K2.Configuration.MethodIsList;
		}


		/// <summary>
		/// Same input handling as the list path, but one call gives one set of return values. Each
		/// of them goes either to a configuration property or to an XML field.
		/// </summary>
		private void soExecuteSingle(object sender, EventArgs e)
		{
			SmartMethod     singleMethod = HostedSmartObjects.GetSingleMethod(new Guid(K2.Configuration.SmartObjectGuid), K2.Configuration.MethodName);
			PropertyReferenceCollection singleInputProperties = HostedSmartObjects.GetSingleMethodInputProperties(singleMethod);

			for( int i = 1; i <= K2.Configuration.InputPropertyCount; i++ )
			{
				object inputPropertyName = GetK2Configuration(CollectionType.InputName,i);
				object inputPropertyType = GetK2Configuration(CollectionType.InputType,i);
				object inputPropertyValue = CheckForIPAttachment(GetK2Configuration(CollectionType.InputValue,i));

				HostedSmartObjects.SetPropertyValue(singleInputProperties, inputPropertyName.ToString(), inputPropertyType.ToString(), inputPropertyValue);
			}

			HostedSmartObjects.ExecuteSingleMethod(singleMethod);

			PropertyReferenceCollection returnProperties = HostedSmartObjects.GetSingleMethodReturnProperties(singleMethod);

			// Unlike the list path, there is no writability check here; SetK2Configuration simply
			// does nothing when the target property is missing or read-only.
			for( int i = 1; i <= K2.Configuration.ReturnPropertyCount; i++ )
			{
				object ReturnPropertyName = GetK2Configuration(CollectionType.ReturnName,i);
				object ReturnPropertyType = GetK2Configuration(CollectionType.ReturnType,i);
				object ReturnPropertyValue = HostedSmartObjects.GetPropertyValue(returnProperties, ReturnPropertyName.ToString(), ReturnPropertyType.ToString());

				bool    ReturnPropertyIsXmlField = (bool)GetK2Configuration(CollectionType.ReturnValueIsXmlField, i);

				if( ReturnPropertyIsXmlField )
					SetXmlFieldValue(i,ReturnPropertyValue,ReturnPropertyType.ToString());
				else
					SetK2Configuration(CollectionType.ReturnValue,i,ReturnPropertyValue);
			}

			// Called unconditionally; with no XML fields the helper is empty and nothing is
			// written back.
			SetXmlField();
		}


		private void soCloseConnection(object sender, EventArgs e)
		{
			// Disposing and then clearing the field makes a repeated close do nothing.
			if( HostedSmartObjects != null )
			{
				HostedSmartObjects.Dispose();
				HostedSmartObjects = null;
			}
		}

		#endregion

		#region Extender Helper Methods

		/// <summary>
		/// Always checks ReturnPropertyValue{setIdx}, whatever type is passed. It is true only when
		/// that public property exists and has a set accessor.
		/// </summary>
		private bool GetK2ConfigurationHasSet(CollectionType type, int setIdx)
		{
			string     propertyName = String.Format("ReturnPropertyValue{0}", setIdx);
			var        propInfo = K2.Configuration.GetType().GetProperty(propertyName);

			if (propInfo == null)
				return false;

			return propInfo.CanWrite;
		}

		/// <summary>
		/// Builds the property name from the kind and index, so (ReturnName, 2) reads
		/// ReturnPropertyName2. A missing property or getter yields String.Empty instead of
		/// throwing, so callers get an empty string.
		/// </summary>
		private object GetK2Configuration(CollectionType type, int setIdx)
		{
			string     propertyName = String.Empty;

		    switch (type)
			{
				case(CollectionType.InputName):
					propertyName = String.Format("InputPropertyName{0}", setIdx);
					break;
				case(CollectionType.InputType):
					propertyName = String.Format("InputPropertyType{0}", setIdx);
					break;
				case(CollectionType.InputValue):
					propertyName = String.Format("InputPropertyValue{0}", setIdx);
					break;
		    	case(CollectionType.ReturnName):
			        propertyName = String.Format("ReturnPropertyName{0}", setIdx);
			        break;
		    	case(CollectionType.ReturnType):
			        propertyName = String.Format("ReturnPropertyType{0}", setIdx);
			        break;
		    	case(CollectionType.ReturnValue):
			        propertyName = String.Format("ReturnPropertyValue{0}", setIdx);
			        break;
		    	case(CollectionType.ReturnValueIsXmlField):
					propertyName = String.Format("ReturnPropertyValueIsXmlField{0}", setIdx);
			        break;
		    	case(CollectionType.ReturnValueXmlFieldName):
			        propertyName = String.Format("ReturnPropertyValueXmlFieldName{0}", setIdx);
			        break;
		    	case(CollectionType.ReturnValueXmlFieldScope):
			        propertyName = String.Format("ReturnPropertyValueXmlFieldScope{0}", setIdx);
			        break;
		    	case(CollectionType.ReturnValueXmlFieldPath):
			        propertyName = String.Format("ReturnPropertyValueXmlFieldPath{0}", setIdx);
			        break;
		    }

		    var        propInfo = K2.Configuration.GetType().GetProperty(propertyName);

			if (propInfo == null)
				return String.Empty;

			var        getMethod = propInfo.GetGetMethod();

			if (getMethod == null)
				return String.Empty;

			return getMethod.Invoke(K2.Configuration, null);
		}

		/// <summary>
		/// Only the six input and return name, type and value kinds produce a property name. A
		/// missing property or setter makes the call a silent no-op.
		/// </summary>
		private void SetK2Configuration(CollectionType type, int setIdx, object value)
		{
			string     propertyName = String.Empty;

		    switch (type)
		    {
		    	case(CollectionType.InputName):
			        propertyName = String.Format("InputPropertyName{0}", setIdx);
			        break;
		    	case(CollectionType.InputType):
			        propertyName = String.Format("InputPropertyType{0}", setIdx);
			        break;
		    	case(CollectionType.InputValue):
			        propertyName = String.Format("InputPropertyValue{0}", setIdx);
			        break;
		    	case(CollectionType.ReturnName):
			        propertyName = String.Format("ReturnPropertyName{0}", setIdx);
			        break;
		    	case(CollectionType.ReturnType):
			        propertyName = String.Format("ReturnPropertyType{0}", setIdx);
			        break;
		    	case(CollectionType.ReturnValue):
			        propertyName = String.Format("ReturnPropertyValue{0}", setIdx);
			        break;
		    }

		    var	       propInfo = K2.Configuration.GetType().GetProperty(propertyName);

			if (propInfo == null)
				return;

			var        setMethod = propInfo.GetSetMethod();

			if (setMethod == null)
				return;

			setMethod.Invoke(K2.Configuration, new object[]{value});
		}

		#endregion

		#region SmartObject Properties Methods

		/// <summary>
		/// Any exception, including a null input failing at ToString, returns the input unchanged.
		/// Text that is base64 but not an attachment is also passed through as is.
		/// </summary>
		private object CheckForIPAttachment(object input)
		{
			object                  output = input;
			K2SharePoint.Document.InfoPath.Attachment      ipAttachment = null;

			try {
				if( IsBase64String(input.ToString()) )
				{
					ipAttachment = new K2SharePoint.Document.InfoPath.Attachment(input.ToString());

					if( ipAttachment.IsIpAttachment )
						output = K2Encoding.Base64.ByteArrayToBase64String(ipAttachment.File);
				}
			} catch {
				output = input;
			} finally {
				ipAttachment = null;
			}

			return output;
		}

		/// <summary>
		/// Relies on Convert.FromBase64String throwing; "abcd" returns true, while "abc" returns
		/// false because its length is not a multiple of 4.
		/// </summary>
		private bool IsBase64String(string str)
		{
			try {
				Convert.FromBase64String(str);
				return true;
			} catch {
				return false;
			}
		}

		#endregion

		#region Contextual Designer VAR Properties

		public Project_b76e91dce1e84aa3927825a2d73f79f8.EventItemContext_6d6a4a5c35ec49a4a33455a5b0ff1249 K2
		{
			get { return _k2; }
			set { _k2 = value; }
		}

		#endregion

		#region XML Helper

		private XMLHelper       _xmlhelper;

		/// <summary>
		/// Created lazily on first use in an execution and cleared by SetXmlField, so values never
		/// carry over from one run to the next.
		/// </summary>
		internal XMLHelper XmlHelper
		{
			get
			{
				if( _xmlhelper == null )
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
		/// Adds one value for return index setIdx to the XPath configured for it, inside the XML
		/// field named by its name and scope settings. Enum.Parse accepts the scope by name, such
		/// as "Activity", and also as a numeric string.
		/// </summary>
		private void SetXmlFieldValue(int setIdx, object value, string type)
		{
			string  name = GetK2Configuration(CollectionType.ReturnValueXmlFieldName, setIdx).ToString();
			K2Scope  scope = (K2Scope)Enum.Parse( typeof(K2Scope), GetK2Configuration(CollectionType.ReturnValueXmlFieldScope,setIdx).ToString());

			// The first value seen for a name and scope loads that field's current XML and schema
			// text from the matching workflow scope; later values reuse the cached entry.
			if( !XmlHelper.XMLFields.Contains(name, scope) )
			{
				string   xmlValue = string.Empty;
				string   schemaUri = string.Empty;

				switch( scope )
				{
					case(K2Scope.Process):
						xmlValue = K2.ProcessInstance.XmlFields[name].Value;
						schemaUri = K2.ProcessInstance.XmlFields[name].Schema;
						break;
					case(K2Scope.Activity):
						xmlValue = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Value;
						schemaUri = K2.ActivityInstanceDestination.ActivityInstance.XmlFields[name].Schema;
						break;
					case(K2Scope.Destination):
						xmlValue = K2.ActivityInstanceDestination.XmlFields[name].Value;
						schemaUri = K2.ActivityInstanceDestination.XmlFields[name].Schema;
						break;
				}

				XmlHelper.XMLFields.Add(new XMLHelper_XMLField(name, scope, xmlValue, schemaUri));
			}

			string xpath = GetK2Configuration(CollectionType.ReturnValueXmlFieldPath, setIdx).ToString();

			// XPaths are matched case-insensitively, so two configured paths that differ only in
			// case share one Values list.
			if( !XmlHelper.XMLFields[name, scope].XPaths.Contains(xpath) )
			{
				XmlHelper.XMLFields[name, scope].XPaths.Add(new XMLHelper_XPath(xpath));
			}

			if( value != null )
			{
				// DateTime values are written in an ISO 8601 style with seven fractional digits
				// and a UTC offset. Yes/No values are lowercased, so "True" becomes "true" as
				// xs:boolean expects. Other types use ToString.
				switch( (PropertyType)Enum.Parse(typeof(PropertyType), type) )
				{
					case(PropertyType.DateTime):
						XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(Convert.ToDateTime(value.ToString()).ToString("yyyy-MM-ddTHH:mm:ss.fffffffzzz"));
						break;
					case(PropertyType.YesNo):
						XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(value.ToString().ToLower());
						break;
					default:
						XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(value.ToString());
						break;
				}
			}
			else
			{
				// A null still adds an entry, so values stay aligned with the row order and with
				// the nodes they fill.
				XmlHelper.XMLFields[name, scope].XPaths[xpath].Values.Add(string.Empty);
			}
		}

		/// <summary>
		/// Update rewrites and validates every gathered field before anything is assigned. A
		/// validation error therefore throws before any scope is changed.
		/// </summary>
		private void SetXmlField()
		{
			if( XmlHelper != null )
			{
				XmlHelper.Update();

				foreach( XMLHelper_XMLField field in XmlHelper.XMLFields )
				{
					switch( field.Scope )
					{
						case(K2Scope.Process):
							K2.ProcessInstance.XmlFields[field.Name].Value = field.XMLValue;
							break;
						case(K2Scope.Activity):
							K2.ActivityInstanceDestination.ActivityInstance.XmlFields[field.Name].Value = field.XMLValue;
							break;
						case(K2Scope.Destination):
							K2.ActivityInstanceDestination.XmlFields[field.Name].Value = field.XMLValue;
							break;
					}
				}

				XmlHelper = null;
			}
		}

		/// <summary>
		/// Root of the gathered data: fields keyed by name and scope, each holding XPaths, each
		/// holding an ordered list of values.
		/// </summary>
		public class XMLHelper
		{
			private XMLHelper_XMLFieldCollection       _xmlFields;

			public XMLHelper()
			{

			}

			public XMLHelper_XMLFieldCollection XMLFields
			{
				get
				{
					if( _xmlFields == null )
					{
						_xmlFields = new XMLHelper_XMLFieldCollection();
					}
					return _xmlFields;
				}
			}

			/// <summary>
			/// Updates fields in list order; each field transforms only its own XMLValue.
			/// </summary>
			public void Update()
			{
				foreach( XMLHelper_XMLField field in XMLFields )
				{
					field.Update();
				}
			}

			/// <summary>
			/// Serializes this helper with XmlSerializer; the empty namespace mapping keeps the xsi
			/// and xsd declarations off the root.
			/// </summary>
			public void SaveToXmlFile(string filename)
			{
				var outSave = string.Empty;

				XmlSerializer xSer = null;
				MemoryStream mStream = null;
				XmlSerializerNamespaces xmlNSs = null;
				StreamReader strmReader = null;
				XmlDocument outDoc = null;

				try
				{
					xSer = new XmlSerializer(this.GetType());
					mStream = new MemoryStream();
					xmlNSs = new XmlSerializerNamespaces();
					xmlNSs.Add(string.Empty, string.Empty);
					xSer.Serialize(mStream, this, xmlNSs);
					mStream.Position = 0;
					strmReader = new StreamReader(mStream,Encoding.UTF8);
					outDoc = new XmlDocument();
					outDoc.LoadXml(strmReader.ReadToEnd().ToString());
					// Reloading into an XmlDocument and taking the root's OuterXml drops the XML
					// declaration from the saved text.
					outSave = outDoc.DocumentElement.OuterXml;
					mStream.Close();
					strmReader.Close();
				}
				catch (Exception ex)
				{
					throw ex;
				}
				finally
				{
					xSer = null;
					mStream = null;
					xmlNSs = null;
					strmReader = null;
					outDoc = null;
				}

				using (TextWriter tw = new StreamWriter(filename))
				{
					tw.WriteLine(outSave);
					tw.Close();
				}
			}

			/// <summary>
			/// Reverses SaveToXmlFile. The file text goes through an XmlDocument with no resolver,
			/// so external references are not fetched, and is then deserialized from a memory
			/// stream.
			/// </summary>
			public static XMLHelper LoadFromXmlFile(string filename)
			{
				var       inFile = String.Empty;
				using (TextReader tr = new StreamReader(filename))
				{
					inFile = tr.ReadToEnd();
					tr.Close();
				}

				XMLHelper outResult = new XMLHelper();

				XmlSerializer xSer = null;
				MemoryStream mStream = null;
				XmlDocument inDoc = null;

				try
				{
					inDoc = new XmlDocument();
					inDoc.XmlResolver = null;
					inDoc.LoadXml(inFile);
					mStream = new MemoryStream();
					inDoc.Save(mStream);
					xSer = new XmlSerializer(outResult.GetType());
					mStream.Position = 0;
					outResult = (XMLHelper)xSer.Deserialize(mStream);
					mStream.Close();
				}
				catch (Exception ex)
				{
					throw ex;
				}
				finally
				{
					xSer = null;
					mStream = null;
					inDoc = null;
				}

				return outResult;
			}
		}

		public class XMLHelper_XMLFieldCollection : List<XMLHelper_XMLField>
		{
			/// <summary>
			/// Returns the first field whose name matches ignoring case and whose scope matches
			/// exactly, or null.
			/// </summary>
			public XMLHelper_XMLField this[string name, K2Scope scope]
			{
				get
				{
					foreach( XMLHelper_XMLField field in this )
					{
						if (string.Compare(field.Name, name, true) == 0 && field.Scope == scope)
						{
							return field;
						}
					}
					return null;
				}
			}

			public bool Contains(string name, K2Scope scope)
			{
				if( this[name, scope] != null )
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// One XML field in one scope: its current XML text, its schema text and the XPaths whose
		/// values will be written into it.
		/// </summary>
		public class XMLHelper_XMLField
		{
			private string       _name;
			private K2Scope       _scope;
			private string       _xmlValue;
			private string       _schemaUri;
			private XMLHelper_XPathCollection       _xpaths;

			public XMLHelper_XMLField()
			{

			}

			public XMLHelper_XMLField(string name, K2Scope scope, string xmlValue, string schemaUri) : this()
			{
				Name = name;
				XMLValue = xmlValue;
				SchemaUri = schemaUri;
				Scope = scope;
			}

			public string Name
			{
				get
				{
					return _name;
				}
				set
				{
					_name = value;
				}
			}

			public K2Scope Scope
			{
				get
				{
					return _scope;
				}
				set
				{
					_scope = value;
				}
			}

			public string XMLValue
			{
				get
				{
					return _xmlValue;
				}
				set
				{
					_xmlValue = value;
				}
			}

			/// <summary>
			/// Holds schema markup, not an address; SchemaSet parses it as XML.
			/// </summary>
			public string SchemaUri
			{
				get
				{
					return _schemaUri;
				}
				set
				{
					_schemaUri = value;
				}
			}

			/// <summary>
			/// Built anew on each read. If SchemaUri is a Schemas document, every Schemas/Schema
			/// node's text is read as a separate schema. Otherwise the whole string is read as one
			/// schema. LoadXml throws if the text is not XML.
			/// </summary>
			public XmlSchemaSet SchemaSet
			{
				get
				{
					if( !string.IsNullOrEmpty(SchemaUri) )
					{
						XmlSchemaSet schemaList = new XmlSchemaSet();
						XmlDocument schemas = new XmlDocument();
						schemas.XmlResolver = null;
						schemas.LoadXml(SchemaUri);

						if( schemas.SelectNodes("Schemas/Schema").Count > 0 )
						{
							foreach( XmlNode schema in schemas.SelectNodes("Schemas/Schema") )
							{
								schemaList.Add(XmlSchema.Read(new StringReader(schema.InnerText),null));
							}
						}
						else
						{
							schemaList.Add(XmlSchema.Read(new StringReader(SchemaUri),null));
						}

						schemas = null;

						return schemaList;
					}
					return null;
				}
			}

			public XMLHelper_XPathCollection XPaths
			{
				get
				{
					if( _xpaths == null )
					{
						_xpaths = new XMLHelper_XPathCollection();
					}
					return _xpaths;
				}
			}

			/// <summary>
			/// Each XPath receives the XML produced by the one before, so the final XMLValue
			/// carries all of them. Validate then throws on the first schema error.
			/// </summary>
			public void Update()
			{
				EnsureXmlValue();

				foreach( XMLHelper_XPath xpath in XPaths )
				{
					XMLValue = xpath.Update(XMLValue, SchemaSet);
				}

				Validate();
			}

			/// <summary>
			/// An empty field gets a sample document generated from its schema, so the XPaths have
			/// nodes to match.
			/// </summary>
			private void EnsureXmlValue()
			{
				if( string.IsNullOrEmpty(XMLValue) )
				{
					var       xsGen = new K2Xml.XmlSampleGenerator(SchemaSet, XmlQualifiedName.Empty);
					xsGen.MaxThreshold = 1;

					using (var tempStream = new MemoryStream())
					{
						using (var tempWrit = new XmlTextWriter(tempStream, null))
						{
							tempWrit.Formatting=Formatting.Indented; 
							xsGen.WriteXml(tempWrit);
							tempStream.Position = 0;
							using (var tempReader = new StreamReader(tempStream))
							{
								XMLValue = tempReader.ReadToEnd();
							}
						}
					}

					xsGen = null;
				}
			}

			/// <summary>
			/// Both documents start from the same XML and schema. xmldoc is then emptied below its
			/// root, while initdoc keeps the full template.
			/// </summary>
			public void InitXml(XmlDocument xmldoc, XmlDocument initdoc)
			{
				EnsureXmlValue();

				xmldoc.LoadXml(XMLValue);
				xmldoc.Schemas.Add(SchemaSet);

				initdoc.LoadXml(XMLValue);
				initdoc.Schemas.Add(SchemaSet);

				xmldoc.DocumentElement.InnerXml = string.Empty;
			}

			/// <summary>
			/// Creates the elements along an XPath that does not yet match, copying each missing
			/// one from initialDoc, and adds an empty trailing attribute if the path names one.
			/// </summary>
			public void EnsureXpathExists(XmlDocument doc, string xpath, XmlDocument initialDoc)
			{
				bool        elementFound;

				if( doc.SelectNodes(xpath).Count == 0 )
				{
					string[]    xpathParts = xpath.Split(new string[] { "/@" }, StringSplitOptions.RemoveEmptyEntries);
					string[]    pathParts = xpathParts[0].Split(new string[] { "/*" }, StringSplitOptions.RemoveEmptyEntries);

					XmlNode     elementToAppend = doc.DocumentElement;
					StringBuilder   pathToSelect = new StringBuilder();

					for( int i = 0 ; i < pathParts.Length ; i++ )
					{
						string[] elementNameParts = pathParts[i].Split(new char[]{'\''}, StringSplitOptions.RemoveEmptyEntries);

						pathToSelect.Append( String.Format("/*[local-name()='{0}']", elementNameParts[1]) );

						if( doc.SelectSingleNode( pathToSelect.ToString() ) == null )
						{
							XmlNode      elementToPaste = initialDoc.SelectSingleNode( pathToSelect.ToString() );
							// A shallow import copies the element without its children, so only
							// the path being built is added.
							XmlNode      newElement = doc.ImportNode( elementToPaste, false );
							elementFound = false;

							// Walks back through the template's earlier siblings until one is
							// found by name under the target parent, then inserts after it to keep
							// the template's element order.
							while( elementToPaste.PreviousSibling != null && !elementFound )
							{
								foreach( XmlNode childItem in elementToAppend.ChildNodes )
								{
									if( childItem.Name == elementToPaste.PreviousSibling.Name )
									{
										elementFound = true;
										elementToAppend.InsertAfter( newElement, childItem );
										break;
									}
								}

								elementToPaste = elementToPaste.PreviousSibling;
							}

							// With no earlier sibling present, the element becomes the parent's
							// first child.
							if( !elementFound )
								elementToAppend.PrependChild( newElement );
						}

						elementToAppend = doc.SelectSingleNode( pathToSelect.ToString() );
					}

					if( xpathParts.Length != 1 )
					{
						var xmlAttr = doc.CreateAttribute(xpathParts[1]);
						elementToAppend.Attributes.Append(xmlAttr);
					}
				}
			}

			/// <summary>
			/// Only messages of Error severity throw, through XmlDocumentValidation; warnings are
			/// ignored.
			/// </summary>
			public void Validate()
			{
				var xmldoc = new XmlDocument();

				try
				{
					xmldoc.XmlResolver = null;
					xmldoc.LoadXml(XMLValue);
					xmldoc.Schemas.Add(SchemaSet);
					xmldoc.Validate(XmlDocumentValidation);
				}
				finally
				{
					xmldoc = null;
				}
			}

			private void XmlDocumentValidation(object obj, ValidationEventArgs args)
			{
				if( args.Severity == XmlSeverityType.Error )
				{
					throw new Exception( string.Format("SmartObject Event xml validation against schema failed: {0}", args.Message));
				}
			}
		}

		public class XMLHelper_XPathCollection : List<XMLHelper_XPath>
		{
			/// <summary>
			/// Returns the first entry whose XPath matches ignoring case, or null.
			/// </summary>
			public XMLHelper_XPath this[string xpath]
			{
				get
				{
					foreach( XMLHelper_XPath xpathItem in this )
					{
						if (string.Compare(xpathItem.XPath, xpath, true) == 0)
						{
							return xpathItem;
						}
					}
					return null;
				}
			}

			public bool Contains(string xpath)
			{
				if( this[xpath] != null )
				{
					return true;
				}
				return false;
			}
		}

		/// <summary>
		/// One XPath inside an XML field and the values to write, in order, into the nodes it
		/// matches.
		/// </summary>
		public class XMLHelper_XPath
		{
			private string       _xpath;
			private List<string>       _values;

			public XMLHelper_XPath()
			{

			}

			public XMLHelper_XPath(string xpath) : this()
			{
				XPath = xpath;
			}

			public string XPath
			{
				get
				{
					return _xpath;
				}
				set
				{
					_xpath = value;
				}
			}

			public List<String> Values
			{
				get
				{
					if( _values == null )
					{
						_values = new List<String>();
					}
					return _values;
				}
			}

			/// <summary>
			/// Changes the number of nodes matching XPath to Values.Count, then writes Values[i]
			/// into the i-th match. The schema set is attached here but not used for validation,
			/// which happens in the field's Validate.
			/// </summary>
			public string Update(string xmlValue, XmlSchemaSet schemaset)
			{
				string      output = string.Empty;

				var         doc = new XmlDocument();
				doc.XmlResolver = null;
				doc.Schemas.Add(schemaset);
				doc.LoadXml(xmlValue);

				// An XPath that matches nothing in the current XML throws before any change is
				// made.
				if( doc.SelectNodes(XPath).Count != 0 )
				{
					// Adds or removes one repeat per pass. For example, 1 match and 3 values needs
					// two clones; 2 matches and no values removes nodes until none match, which
					// also ends the loop.
					while( doc.SelectNodes(XPath).Count != Values.Count && doc.SelectNodes(XPath).Count != 0 )
					{
						XmlNodeList     xNodes = doc.SelectNodes(XPath);

						if( xNodes.Count < Values.Count )
						{
							// For an attribute, the whole owner element is cloned and appended
							// under its parent, adding one more match.
							if( xNodes[0] is XmlAttribute )
							{
								((XmlAttribute)xNodes[0]).OwnerElement.ParentNode.AppendChild(((XmlAttribute)xNodes[0]).OwnerElement.CloneNode(true));
							}

							if( xNodes[0] is XmlElement )
							{
								XmlElement parentElement = null;

								// For an element under a non-root parent, the parent is cloned as
								// the repeating unit; an element directly under the root is cloned
								// itself. The clone goes right after the original.
								if( ((XmlElement)xNodes[0]).ParentNode != doc.DocumentElement )
								{
									parentElement = (XmlElement)((XmlElement)xNodes[0]).ParentNode;
								}
								else
								{
									parentElement = (XmlElement)xNodes[0];
								}

								parentElement.ParentNode.InsertAfter(parentElement.CloneNode(true), parentElement);
							}
						}

						if( xNodes.Count > Values.Count )
						{
							if( xNodes[xNodes.Count-1] is XmlAttribute )
							{
								((XmlAttribute)xNodes[xNodes.Count-1]).OwnerElement.ParentNode.RemoveChild(((XmlAttribute)xNodes[xNodes.Count-1]).OwnerElement);
							}

							// Removes the last match, or its parent when the match is not under
							// the root and is the only match left in that parent, so empty wrapper
							// elements do not remain.
							if( xNodes[xNodes.Count-1] is XmlElement )
							{
								XmlNode last = xNodes[xNodes.Count - 1];
								if (last.ParentNode != doc.DocumentElement && (xNodes.Count == 1 || xNodes[xNodes.Count - 2].ParentNode != last.ParentNode)) { last = last.ParentNode; }
								last.ParentNode.RemoveChild(last);
							}
						}
						xNodes = null;
					}
				}
				else
				{
					throw new Exception( string.Format("Unable to retrieve xpath({0}) from xml document.", XPath) );
				}

				XmlNodeList     nodes = doc.SelectNodes(XPath);
				// Assumes the loop left exactly Values.Count matches, in document order.
				for( int i = 0 ; i <= Values.Count - 1 ; i++ )
				{
					if( nodes[i] is XmlAttribute )
					{
						nodes[i].Value = Values[i];
					}

					if( nodes[i] is XmlElement )
					{
						XPathNavigator nodeNav = nodes[i].CreateNavigator();

						// A non-empty value removes xsi:nil, because a nil element must stay
						// empty. DeleteSelf leaves the navigator on the owner element, so SetValue
						// still targets the element.
						if( !string.IsNullOrEmpty(Values[i]) && nodeNav.MoveToAttribute("nil","http://www.w3.org/2001/XMLSchema-instance") )
						{
							nodeNav.DeleteSelf();
						}

						nodeNav.SetValue(Values[i]);
					}
				}

				output = doc.OuterXml;
				doc = null;

				return output;
			}
		}

		#endregion

		/// <summary>
		/// Each kind, combined with a 1-based index, names one configuration property in
		/// GetK2Configuration and SetK2Configuration.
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

		public enum K2Scope
		{
			Process = 0, // K2.ProcessInstance
			Activity, // K2.ActivityInstanceDestination.ActivityInstance
			Destination, // K2.ActivityInstanceDestination
		}


		/// <summary>
		/// Builds the activity tree when constructed; handlers run only when the workflow runtime
		/// executes the activities.
		/// </summary>
		public EventItem_6d6a4a5c35ec49a4a33455a5b0ff1249()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Order of execution: CreateConnection, then the if/else with ListMethod checked before
		/// SingleMethod, then CloseConnection. Activities can be changed only between the
		/// CanModifyActivities true and false assignments, and the listed names are locked.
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
			this.Name = "EventItem_6d6a4a5c35ec49a4a33455a5b0ff1249";
			this.CanModifyActivities = false;
		}
	}
}
