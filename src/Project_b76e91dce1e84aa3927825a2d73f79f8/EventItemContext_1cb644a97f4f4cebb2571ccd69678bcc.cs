/*
 * Wraps a server event context and a resolver manager so that event code reads process, event and
 * activity data from one object. It also exposes a nested configuration object, and each of that
 * object's properties resolves a fixed Resolver XML string. Most outer members forward straight to
 * the wrapped context, reading or writing its state at call time, so changes made through them
 * land on the shared server context. The configuration object holds a back-reference to the outer
 * wrapper and reaches the resolver manager through it. Every configuration property builds its XML
 * afresh and calls GetValue or SetValue, so nothing is cached between reads.
 */
using System;
using System.Text;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	public class EventItemContext_1cb644a97f4f4cebb2571ccd69678bcc
	{
		/// <summary>
		/// Every forwarding member below reads or writes this context. Nothing here checks it for
		/// null, so a null context fails only when such a member is first used.
		/// </summary>
		private  SourceCode.KO.ServerEventContext _context ;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Built once per wrapper, so Configuration returns the same instance on every call.
		/// </summary>
		private ExtenderConfig _config;

		public EventItemContext_1cb644a97f4f4cebb2571ccd69678bcc(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// Passing this lets the configuration reach ResolverManager later. _resolverManager is
			// already set above, and the configuration reads it only when one of its properties is
			// called, not during construction.
			_config = new ExtenderConfig(this);
		}

		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get
			{
				return _resolverManager;
			}
		}

		public SourceCode.KO.StringTable StringTable
		{
			get 
			{ 
				return _context.StringTable;
			}
		}
		
		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			get 
			{ 
				return _context.ProcessInstance;
			}
		}		
		
		public ExtenderConfig Configuration
		{
			get
			{
				return _config;
			}
		}


		/// <summary>
		/// The setter writes through to the server context, so anything else holding that context
		/// sees the new value.
		/// </summary>
		public bool Synchronous
		{
			get 
			{
				return _context.Synchronous;
			}
			set 
			{ 
				_context.Synchronous = value;
			}
		}


		public string SerialNumber
		{
			get
			{
				return _context.SerialNumber;
			}
		}

		public bool VerifyCredentials
		{
			get 
			{
				return _context.VerifyCredentials;
			}

			set 
			{
				_context.VerifyCredentials = value;
			}
		}


		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination 
		{
			get
			{ 
				return _context.ActivityInstanceDestination;
			}
		}

		public SourceCode.KO.Event Event
		{
			get
			{
				return _context.Event;
			}
		}

		public SourceCode.KO.EventInstance EventInstance
		{
			get 
			{ 
				return _context.EventInstance;
			}
		}

		/// <summary>
		/// Gives callers the raw context for members this wrapper does not forward.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext() 
		{
			return _context;
		}


		public void GotoActivity(string name) 
		{ 
			_context.GotoActivity(name);
		}

		/// <summary>
		/// Forwards expireAll unchanged, while the one-argument overload above passes no flag and
		/// leaves the choice to the server context's own overload.
		/// </summary>
		public void GotoActivity(string name, bool expireAll) 
		{
			_context.GotoActivity(name, expireAll);
		}

		public void ExpireActivity(string name) 
		{
			_context.ExpireActivity(name);
		}




		/// <summary>
		/// Each property pairs one Resolver XML string with a cast of the GetValue result. The cast
		/// must match what the resolver returns for that string, or an InvalidCastException is
		/// thrown at read time rather than at build time.
		/// </summary>
		public class ExtenderConfig
		{
			private EventItemContext_1cb644a97f4f4cebb2571ccd69678bcc _context;

			public ExtenderConfig(EventItemContext_1cb644a97f4f4cebb2571ccd69678bcc context)
			{
				_context = context;
			}


			public string Server
			{
				get
				{
					StringBuilder str = new StringBuilder();
					// The nested Resolver text is escaped one level deeper than its parent (&lt;
					// inside, &amp;lt; one more level in). Edit the escaping by hand only level by
					// level, or the resolver will not parse the inner value.
					str.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

					// GetValue resolves the whole string on each read and the result is not
					// stored, so repeated reads re-run the resolution.
					return (string)_context.ResolverManager.GetValue(str.ToString());
				}
				set
				{
					// The setter uses the same outer and inner resolver ids as the getter but
					// leaves the inner content empty. The new value goes in as the second SetValue
					// argument instead.
					StringBuilder str = new StringBuilder();
					str.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

					_context.ResolverManager.SetValue(str.ToString(), value);
				}
			}

			public string SmartObjectGuid
			{
				get
				{
					StringBuilder str = new StringBuilder();
					// Read-only: the attributes carry no canWrite and the property has no setter,
					// unlike Server above.
					str.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;383a0380-23fe-4bfa-924b-1d9f26735d06&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

					return (string)_context.ResolverManager.GetValue(str.ToString());
				}
			}

			public string MethodName
			{
				get
				{
					StringBuilder str = new StringBuilder();
					str.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Execute&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

					return (string)_context.ResolverManager.GetValue(str.ToString());
				}
			}

			public bool MethodIsList
			{
				get
				{
					StringBuilder str = new StringBuilder();
					// The tc attribute here differs from the one in the string-returning
					// properties, and the result is cast to bool instead of string. Keep the
					// attribute and the cast in step when editing either.
					str.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

					return (bool)_context.ResolverManager.GetValue(str.ToString());
				}
			}

			public int InputPropertyCount
			{
				get
				{
					StringBuilder str = new StringBuilder();
					// Same pattern with an int cast. The inner literal is 2, and exactly two
					// numbered Name, Type and Value groups follow, so adding or removing a group
					// means editing this literal as well.
					str.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;2&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

					return (int)_context.ResolverManager.GetValue(str.ToString());
				}
			}

			public string InputPropertyName1
			{
				get
				{
					StringBuilder str = new StringBuilder();
					str.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;UserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

					return (string)_context.ResolverManager.GetValue(str.ToString());
				}
			}

			public string InputPropertyType1
			{
				get
				{
					StringBuilder str = new StringBuilder();
					str.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

					return (string)_context.ResolverManager.GetValue(str.ToString());
				}
			}

			public string InputPropertyValue1
			{
				get
				{
					StringBuilder str = new StringBuilder();
					// Unlike the Name and Type entries, this value uses a readable and writable
					// inner resolver whose content is a comma-separated reference. The setter
					// below sends the identical string.
					str.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

					return (string)_context.ResolverManager.GetValue(str.ToString());
				}
				set
				{
					StringBuilder str = new StringBuilder();
					str.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

					_context.ResolverManager.SetValue(str.ToString(), value);
				}
			}

			public string InputPropertyName2
			{
				get
				{
					StringBuilder str = new StringBuilder();
					str.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;TaskActionerID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

					return (string)_context.ResolverManager.GetValue(str.ToString());
				}
			}

			public string InputPropertyType2
			{
				get
				{
					StringBuilder str = new StringBuilder();
					str.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

					return (string)_context.ResolverManager.GetValue(str.ToString());
				}
			}

			public string InputPropertyValue2
			{
				get
				{
					StringBuilder str = new StringBuilder();
					// The inner content is an escaped Function element that names a conversion
					// method, a return type and one input. That input's value is itself a Field
					// resolver, one escaping level further in. The literal is split across two
					// Append calls in the middle of an entity, with &amp in the first and ;amp in
					// the second, so neither part is valid alone; edit them as one string.
					str.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp");
					str.Append(";amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

					return (string)_context.ResolverManager.GetValue(str.ToString());
				}
			}

			public int ReturnPropertyCount
			{
				get
				{
					StringBuilder str = new StringBuilder();
					// The inner literal is 0, and no numbered return property groups follow it in
					// this class.
					str.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

					return (int)_context.ResolverManager.GetValue(str.ToString());
				}
			}


		}
	}
}
