/*
 * Wraps a workflow server event context and a resolver manager so that event code reaches both
 * through one object. The outer class mostly forwards: each context property or method reads or
 * writes the wrapped context at call time and keeps no copy. The nested ExtenderConfig holds a
 * back reference to the outer object. Each of its properties builds a fixed resolver expression
 * and passes it to ResolverManager.GetValue, or SetValue for the writable ones, then casts the
 * result. Nothing is cached, so every property read runs a new resolve through the shared manager.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// Holds the two collaborators passed to the constructor plus one ExtenderConfig, and exposes
    /// the event context members through thin forwarding wrappers.
    /// </summary>
    public class EventItemContext_98f949e4d69f4f59b3bb3f4e5dde97bd
    {
        /// <summary>
        /// Every forwarding member dereferences this field on each call. The constructor never
        /// touches it, so a null context only fails when a member is first used.
        /// </summary>
        private SourceCode.KO.ServerEventContext _context;
		/// <summary>
		/// This is the single manager every ExtenderConfig property reaches through the
		/// ResolverManager property, so all configuration reads and writes go to it.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		
		/// <summary>
		/// Created once per wrapper and returned as the same instance by Configuration for the
		/// wrapper's lifetime.
		/// </summary>
		private ExtenderConfig _config;
		
		public EventItemContext_98f949e4d69f4f59b3bb3f4e5dde97bd(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			this._context = context;
			this._resolverManager = resolverManager;
			// ExtenderConfig only stores the reference and resolves nothing until one of its
			// properties is read, so handing out this from inside the constructor has no effect on
			// the values it later returns.
			this._config = new ExtenderConfig(this);
		}
		
		/// <summary>
		/// ExtenderConfig reaches the manager only through this getter rather than holding its own
		/// copy, so the manager passed to the constructor is the one every expression is resolved
		/// against.
		/// </summary>
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
		    get {return this._resolverManager;}
		}
		
		public SourceCode.KO.StringTable StringTable
		{
		    get {return this._context.StringTable;}
		}
		
		public SourceCode.KO.ProcessInstance ProcessInstance
		{
		    get {return this._context.ProcessInstance;}
		}
		
		public ExtenderConfig Configuration
		{
			get {return _config;}
		}
		
		/// <summary>
		/// The setter writes straight into the wrapped context, so the change is visible to any
		/// other holder of that context object.
		/// </summary>
		public bool Synchronous
		{
			get {return this._context.Synchronous;}
			set {this._context.Synchronous=value;}
		}
		
		public string SerialNumber
		{
		    get {return this._context.SerialNumber;}
		}
		
		/// <summary>
		/// Like Synchronous, both accessors go directly to the context with no local state.
		/// </summary>
		public bool VerifyCredentials
		{
			get {return this._context.VerifyCredentials;}
			set {this._context.VerifyCredentials=value;}
		}
		
		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
		{
		    get {return this._context.ActivityInstanceDestination;}
		}
		
		public SourceCode.KO.Event Event
		{
		    get {return this._context.Event;}
		}
		
		public SourceCode.KO.EventInstance EventInstance
		{
		    get {return this._context.EventInstance;}
		}
		
		/// <summary>
		/// Returns the wrapped context itself, so callers can use members this wrapper does not
		/// forward.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext() {return _context;}
		
		/// <summary>
		/// Passes the activity name through unchanged; the context alone decides what happens for
		/// an unknown name.
		/// </summary>
		public void GotoActivity(string name) {_context.GotoActivity(name);}
		 
		/// <summary>
		/// Same as the single-argument overload, with expireAll handed to the context unchanged.
		/// </summary>
		public void GotoActivity(string name, bool expireAll) {_context.GotoActivity(name, expireAll);}
		
		public void ExpireActivity(string name) {_context.ExpireActivity(name);}
	
		/// <summary>
		/// Every property follows one pattern: a new StringBuilder holds a fixed expression,
		/// GetValue or SetValue is called with it, and the result is cast to the property type. The
		/// text inside each expression is fixed here, so a property only changes its result through
		/// what the resolver manager does with that text.
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// This is the only state the class keeps; all data comes from the outer object's
			/// resolver manager at read time.
			/// </summary>
			private EventItemContext_98f949e4d69f4f59b3bb3f4e5dde97bd _context;
			
			public ExtenderConfig(EventItemContext_98f949e4d69f4f59b3bb3f4e5dde97bd context)
			{
				this._context = context;
			}
			
			public string Server {
				get {
					StringBuilder sb = new StringBuilder();
					// The expression nests one resolver inside another. The outer element is plain
					// XML, its content is escaped once (&lt;), and the inner resolver element is
					// escaped once more (&amp;lt;). Edits must keep each level's escaping intact,
					// or the manager will parse a different structure.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// A string cast on a null result yields null rather than throwing, so callers
					// of Server must handle null themselves.
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
				set {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The value is passed to SetValue unchanged, with this setter's own expression
					// selecting the target.
					this._context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}
			/// <summary>
			/// This property and the Name/Type members below use the same inner resolver id with
			/// fixed text. Their result is therefore whatever GetValue makes of that text, not a
			/// value computed in this class.
			/// </summary>
			public string SmartObjectGuid {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;f1695dd7-ba22-491f-a3fc-cbd2bd410484&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string MethodName {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Execute&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			/// <summary>
			/// This is an unboxing cast. A null from GetValue throws NullReferenceException, and a
			/// boxed value of another type throws InvalidCastException.
			/// </summary>
			public bool MethodIsList {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			/// <summary>
			/// The fixed text in the expression is 9, which matches the nine Name/Type/Value
			/// triples defined below. Adding or removing a triple means changing this text as well.
			/// </summary>
			public int InputPropertyCount {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;9&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// This unboxing cast to int throws NullReferenceException on null and
					// InvalidCastException if GetValue returns anything other than a boxed Int32.
					return (int)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			/// <summary>
			/// The inputs are exposed as numbered triples, InputPropertyNameN, InputPropertyTypeN
			/// and InputPropertyValueN, for N from 1 to 9. Consumers have to pair them by number,
			/// since no collection ties them together.
			/// </summary>
			public string InputPropertyName1 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;isSubTask&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyType1 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;YesNo&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			/// <summary>
			/// Value1 uses the same inner resolver id as the Name and Type members, with text that
			/// matches its YesNo type. It is the only value resolved that way.
			/// </summary>
			public string InputPropertyValue1 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyName2 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyType2 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyValue2 {
				get {
					StringBuilder sb = new StringBuilder();
					// Unlike the Name and Type members, this expression uses a different inner
					// resolver id (2EF2…). The returned string is whatever that resolver yields
					// for the text, so it should not be assumed to equal the text itself.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyName3 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyType3 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyValue3 {
				get {
					StringBuilder sb = new StringBuilder();
					// Same inner resolver id as InputPropertyValue2, applied to different text, so
					// only the text chooses which value comes back.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceDestId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyName4 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyType4 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			/// <summary>
			/// One of only two writable input values. Its expression uses a third inner resolver id
			/// (A6A4…) whose elements also carry canWrite.
			/// </summary>
			public string InputPropertyValue4 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
				set {
					StringBuilder sb = new StringBuilder();
					// The setter's expression is identical to the getter's, so both address the
					// same target. Edit the two strings together or reads and writes will diverge.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					this._context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}
			public string InputPropertyName5 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyType5 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			/// <summary>
			/// Unlike the other values, this one is a multi-line function expression whose input is
			/// an embedded field reference. The string is built from many Append calls, and
			/// InputPropertyValue9 repeats it apart from the field name.
			/// </summary>
			public string InputPropertyValue5 {
				get {
					StringBuilder sb = new StringBuilder();
					// Each line ends with "\r" and the next Append adds "\n", so the final text
					// has CRLF line breaks. That whitespace is part of the string handed to
					// GetValue.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r");
					sb.Append("\n");
					// This text is the same in InputPropertyValue9. A change meant for both
					// function expressions has to be made in both places.
					sb.Append("  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("  &amp;amp;lt;Inputs&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("    &amp;amp;lt;Input&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r");
					sb.Append("\n");
					// The Field element opened here is finished by the next Append. StringBuilder
					// concatenates the pieces, so where the text is split does not change the
					// result.
					sb.Append("      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field");
					// This literal is split and joined with + but must keep the same characters.
					// Each extra layer of escaping (&amp;amp;amp;...) belongs to one level of
					// nesting. A single missing or extra "amp;" shifts a level, and the resolver
					// then reads a different value or fails to parse it.
					sb.Append(@"&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=""71a54e2e-9109-41da-851d-ea8b86404e0c"" tc=""18"" canRead=""True""&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;amp;gt;Process,FormID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp" + @";amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;" + "\r");
					sb.Append("\n");
					sb.Append("      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("    &amp;amp;lt;/Input&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("  &amp;amp;lt;/Inputs&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r");
					sb.Append("\n");
					// The tail closes the levels in reverse order of how they were opened:
					// function, inner resolver, paragraph, cd, and finally the unescaped outer
					// Resolver element.
					sb.Append("&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The result is cast to string, so a null resolve comes back as null and a
					// non-string result throws InvalidCastException.
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyName6 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyType6 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			/// <summary>
			/// Writable like InputPropertyValue4, and it uses the same resolver id. Only the field
			/// text differs, so each property writes to its own target.
			/// </summary>
			public string InputPropertyValue6 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
				set {
					StringBuilder sb = new StringBuilder();
					// Kept identical to the getter's expression so the setter writes where the
					// getter reads.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					this._context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}
			public string InputPropertyName7 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyType7 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyValue7 {
				get {
					StringBuilder sb = new StringBuilder();
					// Resolved through the same 2EF2… id as InputPropertyValue2 and 3, with
					// different text.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyName8 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyType8 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyValue8 {
				get {
					StringBuilder sb = new StringBuilder();
					// Same pattern as InputPropertyValue7, and only the text differs.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyName9 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SubTaskID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			public string InputPropertyType9 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			/// <summary>
			/// Built exactly like InputPropertyValue5. The only difference is the field named
			/// inside the embedded resolver, which is TaskID here and FormID there.
			/// </summary>
			public string InputPropertyValue9 {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("  &amp;amp;lt;Inputs&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("    &amp;amp;lt;Input&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field");
					// The embedded field reference sits at the deepest escaping level. Changing
					// Process,TaskID,None to another field means changing only the text between
					// the resolver tags, with no change to the surrounding escapes.
					sb.Append(@"&amp;amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=""71a54e2e-9109-41da-851d-ea8b86404e0c"" tc=""18"" canRead=""True""&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp" + @";amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;" + "\r");
					sb.Append("\n");
					sb.Append("      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("    &amp;amp;lt;/Input&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("  &amp;amp;lt;/Inputs&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r");
					sb.Append("\n");
					sb.Append("&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
			/// <summary>
			/// The fixed text in the expression is 0, and the class defines no return-property
			/// members to go with it.
			/// </summary>
			public int ReturnPropertyCount {
				get {
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// An unboxing cast with the same null and type rules as InputPropertyCount.
					return (int)this._context.ResolverManager.GetValue(sb.ToString());
				}
			}
        }
    }
}
