/*
 * Wraps a workflow server event context so that event code can reach its process instance, event
 * data, string table and activity calls through one object. It also exposes a nested configuration
 * object, ExtenderConfig, whose properties are each read or written by handing a fixed XML
 * resolver string to the ResolverManager. The outer class stores the context and resolver manager
 * given to its constructor. Most of its members forward straight to the context, including the
 * calls that move to or expire activities. ExtenderConfig keeps a back reference to the outer
 * object and reaches the resolver manager through it on each access, so nothing is cached and
 * every read or write is a fresh GetValue or SetValue call. Its properties form a fixed set: a
 * server string, two more strings, a flag, an input count, eighteen numbered name/type/value
 * triples and a return count.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Workflow.Activities;
using SourceCode.Data.Schema;
using SourceCode.SmartObjects.Client;
using SourceCode.Framework.Data;
using K2Utilities = SourceCode.Workflow.Client.Utilities;
using Context = SourceCode.KO.ServerEventContext;
using StringArray = System.Collections.Generic.List<string>;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{        
		/// <summary>
		/// Holds one server event context and one resolver manager for its whole lifetime. Neither
		/// field is reassigned after the constructor, and the single configuration object built
		/// there is the one every caller of Configuration receives.
		/// </summary>
		public class EventItemContext_55986ce7a7be4608ac8284573ea520ba
		{
			/// <summary>
			/// Almost every public member reads or writes through this field. The constructor does
			/// not check it for null, so a null context shows up as a NullReferenceException at the
			/// first member that touches it, not when the object is built.
			/// </summary>
			private SourceCode.KO.ServerEventContext _context;
			/// <summary>
			/// ExtenderConfig does not keep its own copy of the manager; it reads this value back
			/// through the ResolverManager property on each property access.
			/// </summary>
			private SourceCode.Framework.Data.ResolverManager _resolverManager;
			private ExtenderConfig _config;
			/// <summary>
			/// Assigns both fields before creating ExtenderConfig. The config constructor only
			/// stores a reference, so no resolver call happens during construction; the manager is
			/// first used when a configuration property is read or written.
			/// </summary>
			public EventItemContext_55986ce7a7be4608ac8284573ea520ba(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
			{
				_context = context;
				_resolverManager = resolverManager;
				// Passing this gives the nested class its only route to the resolver manager.
				// Exactly one configuration instance is created per context object.
				_config = new ExtenderConfig(this);
			}
			
			/// <summary>
			/// ExtenderConfig calls this getter once for every configuration read or write, so it
			/// is on the path of each resolver lookup below.
			/// </summary>
			public SourceCode.Framework.Data.ResolverManager ResolverManager
			{
				get { return _resolverManager;}
			}
			
			/// <summary>
			/// Like the other read-only pass-through properties below, this holds nothing of its
			/// own and reads the matching member of the wrapped context on every call, so it
			/// reflects the context as it stands at that moment.
			/// </summary>
			public SourceCode.KO.StringTable StringTable
			{
				get { return _context.StringTable;}
			}
			
			public SourceCode.KO.ProcessInstance ProcessInstance
			{
				get { return _context.ProcessInstance;}
			}

			/// <summary>
			/// Returns the instance built in the constructor, so all callers share it. It stores no
			/// resolved values, only the back reference, so sharing it carries no cached state
			/// between callers.
			/// </summary>
			public ExtenderConfig Configuration
			{
				get { return _config; }
			}

			/// <summary>
			/// Both accessors go straight to the wrapped context; the setter writes to the context,
			/// not to a field of this class.
			/// </summary>
			public bool Synchronous 
			{ 
				get { return _context.Synchronous; } 
				set { _context.Synchronous = value; }
			}
			public string SerialNumber 
			{
				get { return _context.SerialNumber; }
			}
			/// <summary>
			/// Same pass-through pattern as Synchronous: reading and writing both go to the wrapped
			/// context.
			/// </summary>
			public bool VerifyCredentials 
			{ 
				get { return _context.VerifyCredentials; } 
				set { _context.VerifyCredentials = value; }
			}
			public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination 
			{
				get { return _context.ActivityInstanceDestination; }
			}
			public SourceCode.KO.Event Event 
			{
				get { return _context.Event; }
			}
			public SourceCode.KO.EventInstance EventInstance 
			{
				get { return _context.EventInstance; }
			}
			
			/// <summary>
			/// Hands out the wrapped context itself, for callers that need members this class does
			/// not forward.
			/// </summary>
			public SourceCode.KO.ServerEventContext GetServerContext() 
			{
				return _context;
			}

			/// <summary>
			/// Forwards the name unchanged to the context. No check is made here that an activity
			/// of that name exists, so any such check or failure comes from the context's own
			/// GotoActivity.
			/// </summary>
			public void GotoActivity(string name)
			{
				_context.GotoActivity(name);
			}

			/// <summary>
			/// Same as the one-argument overload, but passes expireAll through to the context's
			/// two-argument form instead of leaving the choice to the context.
			/// </summary>
			public void GotoActivity(string name, bool expireAll)
			{
				_context.GotoActivity(name, expireAll);
			}

			/// <summary>
			/// Forwards unchanged to the context; like GotoActivity, it does no validation of the
			/// name here.
			/// </summary>
			public void ExpireActivity(string name)
			{
				_context.ExpireActivity(name);
			}
    
			
			/// <summary>
			/// Each getter builds one fixed resolver string and passes it to the owner's
			/// ResolverManager.GetValue, then casts the returned object to the property type. Each
			/// setter passes a string of the same kind together with the new value to SetValue.
			/// Every string nests a second Resolver element inside an outer one, escaped one level
			/// deeper. For example, the inner opening bracket is written &amp;amp;lt;, which one
			/// unescape turns into &amp;lt; and a second into &lt;. Any edit must keep these
			/// levels, or the nesting the resolver manager now receives will change.
			/// </summary>
			public class ExtenderConfig
			{
				/// <summary>
				/// Used only to reach the owner's ResolverManager; the class keeps no other state.
				/// </summary>
				private EventItemContext_55986ce7a7be4608ac8284573ea520ba _context;

				/// <summary>
				/// Only stores the reference; nothing is resolved until a property is used.
				/// </summary>
				public ExtenderConfig(EventItemContext_55986ce7a7be4608ac8284573ea520ba context)
				{
					_context = context;
				}
				
		  		public string Server 
		  		{ 
		  			// The getter and setter markup differ only in the nested element's text, which
		  			// is non-empty here and empty in the setter. The two accessors therefore do
		  			// not pass identical strings to the resolver manager.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						// A (string) cast returns null when GetValue returns null, and throws
						// InvalidCastException when it returns any object that is not a string.
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  			set 
		  			{
						// The new value goes to SetValue as given; any conversion or storage is up
						// to the resolver manager.
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						_context.ResolverManager.SetValue(sb.ToString(), value);
					} 
		  		}
		  		public string SmartObjectGuid 
		  		{ 
		  			// Read-only: the markup carries only canRead, and there is no setter. The GUID
		  			// text sits as the nested element's content, and what GetValue makes of it
		  			// rests with the resolver manager.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;10af8cdb-5b5a-4702-af5e-9254930f9b57&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string MethodName 
		  		{ 
		  			// Same read-only form as SmartObjectGuid, with a method name as the nested
		  			// element's text; each read resolves the same literal again.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Create&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public bool MethodIsList 
		  		{ 
		  			// Unlike the string getters, this cast unboxes to bool. A null result throws
		  			// NullReferenceException, and a boxed value of any other type, even the string
		  			// False, throws InvalidCastException. The tc attribute here differs from the
		  			// one in the string properties' markup, just as the cast differs.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (bool)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public int InputPropertyCount 
		  		{ 
		  			// Unboxes to int, so the same null and type rules as MethodIsList apply. The
		  			// nested text is 18, equal to the number of numbered Name/Type/Value groups
		  			// that follow; nothing in this class reads the count to choose among them.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;18&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (int)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		//1
		  		public string InputPropertyName1 
		  		{ 
		  			// Every InputPropertyNameN and InputPropertyTypeN getter follows this form:
		  			// read-only, no setter, and the nested element holds literal text, here
		  			// FormID, so each call resolves the same literal.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType1 
		  		{ 
		  			// Type getters only return the type text as a string; they do not affect the
		  			// cast in the matching Value getter, which is fixed in code. Value 1 is read
		  			// as a string although its type text here is Number.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue1 
		  		{ 
		  			// Value getters differ from name and type getters: the nested element uses
		  			// another resolver id, adds canWrite, and holds three comma-separated parts,
		  			// here Process,FormID,None. Wherever a value's markup has canWrite, the class
		  			// also has a setter that sends the identical string to SetValue, so reads and
		  			// writes of one value use the same markup.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  			set 
		  			{
						// Same markup as the getter above, so this writes through exactly the
						// string that InputPropertyValue1 reads.
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						_context.ResolverManager.SetValue(sb.ToString(), value);
					} 
		  		}
		  		//2
		  		public string InputPropertyName2 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;CommentedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType2 
		  		{ 
		  			// Here the type text is DateTime and the matching Value getter does cast to
		  			// DateTime, unlike group 1, where type text and cast differ.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public System.DateTime InputPropertyValue2 
		  		{ 
		  			// Unboxes to DateTime, so a null or non-DateTime result throws, as in the int
		  			// and bool getters. The first part of the nested text is Destination rather
		  			// than Process, and the nested element carries isList and listType attributes
		  			// that the Process-based values lack.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"16\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,Task_CommentedOn,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (System.DateTime)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  			set 
		  			{
						// Sends the DateTime with the same markup the getter reads, keeping both
						// accessors on one string.
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"16\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,Task_CommentedOn,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						_context.ResolverManager.SetValue(sb.ToString(), value);
					} 
		  		}
		  		//3
		  		public string InputPropertyName3 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType3 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue3 
		  		{ 
		  			// Same Process-based, writable form as value 1, with a different middle part;
		  			// getter and setter strings match.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  			set 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						_context.ResolverManager.SetValue(sb.ToString(), value);
					} 
		  		}
		  		//4
		  		public string InputPropertyName4 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType4 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue4 
		  		{ 
		  			// Read-only: the nested element uses a third resolver id with a single word as
		  			// text and no canWrite, and there is no setter, so this value can be read but
		  			// not assigned through this class. Values 8, 13 and 18 share this form.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		//5
		  		public string InputPropertyName5 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType5 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue5 
		  		{ 
		  			// Writable Process-based value like value 3; the setter repeats the getter's
		  			// markup exactly.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  			set 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						_context.ResolverManager.SetValue(sb.ToString(), value);
					} 
		  		}
		  		//6
		  		public string InputPropertyName6 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType6 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue6 
		  		{ 
		  			// Same writable Process-based form; only the middle part of the nested text
		  			// differs from values 3 and 5.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  			set 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						_context.ResolverManager.SetValue(sb.ToString(), value);
					} 
		  		}
		  		//7
		  		public string InputPropertyName7 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;CreatedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType7 
		  		{ 
		  			// Type text DateTime pairs with a DateTime cast in InputPropertyValue7, as in
		  			// group 2.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public System.DateTime InputPropertyValue7 
		  		{ 
		  			// The nested element holds a Function description escaped one level deeper
		  			// than other inner markup: &amp;amp;lt; takes three unescapes to become <. It
		  			// names a System.DateTime return type, a method path and an empty Inputs list,
		  			// with CRLF breaks kept inside the string. The getter only passes this on and
		  			// unboxes the result to DateTime. There is no setter and no canWrite, so this
		  			// value is read-only.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"16\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.DateAndTime, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|Now&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs /&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.DateTime&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (System.DateTime)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		//8
		  		public string InputPropertyName8 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType8 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue8 
		  		{ 
		  			// Same read-only third-id form as value 4; a string cast, so a null result
		  			// comes back as null rather than throwing.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		//9
		  		public string InputPropertyName9 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerComment&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType9 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue9 
		  		{ 
		  			// Destination-based with list attributes, like value 2, but typed as string.
		  			// The (string) cast yields null for a null result instead of throwing, and
		  			// throws InvalidCastException for any non-string object.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,Task_Comment,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  			set 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,Task_Comment,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						_context.ResolverManager.SetValue(sb.ToString(), value);
					} 
		  		}
		  		//10
		  		public string InputPropertyName10 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionResult&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType10 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue10 
		  		{ 
		  			// The middle part of the nested text contains a space, Action Result; it is
		  			// part of the literal and is sent as written, in both accessors.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,Action Result,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  			set 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,Action Result,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						_context.ResolverManager.SetValue(sb.ToString(), value);
					} 
		  		}
		  		//11
		  		public string InputPropertyName11 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType11 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue11 
		  		{ 
		  			// Writable Process-based form; getter and setter markup are identical.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  			set 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						_context.ResolverManager.SetValue(sb.ToString(), value);
					} 
		  		}
		  		//12
		  		public string InputPropertyName12 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType12 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue12 
		  		{ 
		  			// Writable Process-based form; getter and setter markup are identical.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  			set 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						_context.ResolverManager.SetValue(sb.ToString(), value);
					} 
		  		}
		  		//13
		  		public string InputPropertyName13 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType13 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue13 
		  		{ 
		  			// The nested text ProcessName matches InputPropertyName13's text, but the
		  			// nested element uses a different resolver id. The two getters therefore pass
		  			// different strings to GetValue and need not return the same result.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		//14
		  		public string InputPropertyName14 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType14 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue14 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  			set 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						_context.ResolverManager.SetValue(sb.ToString(), value);
					} 
		  		}
		  		//15
		  		public string InputPropertyName15 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Remark&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType15 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue15 
		  		{ 
		  			// Unlike the other values, this one uses the same nested resolver id as the
		  			// name and type getters, with no inner text, and has neither canWrite nor a
		  			// setter.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		//16
		  		public string InputPropertyName16 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionOwnerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType16 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue16 
		  		{ 
		  			// Writable Process-based form; the setter below sends the same string.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  			set 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,ITSApprover_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						_context.ResolverManager.SetValue(sb.ToString(), value);
					} 
		  		}
		  		//17
		  		public string InputPropertyName17 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActionTakerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType17 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue17 
		  		{ 
		  			// Writable Process-based form; getter and setter markup are identical.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  			set 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Worker_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						_context.ResolverManager.SetValue(sb.ToString(), value);
					} 
		  		}
		  		//18
		  		public string InputPropertyName18 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyType18 
		  		{ 
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public string InputPropertyValue18 
		  		{ 
		  			// Read-only third-id form, as for values 4, 8 and 13; there is no setter.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (string)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  		public int ReturnPropertyCount 
		  		{ 
		  			// Unboxes to int, like InputPropertyCount, with the same null and type rules.
		  			// Its nested text is 0, and the class defines no return-property members to
		  			// pair with it.
		  			get 
		  			{
						StringBuilder sb = new StringBuilder();
						sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
						return (int)_context.ResolverManager.GetValue(sb.ToString());
		  			} 
		  		}
		  	}
		}
}
