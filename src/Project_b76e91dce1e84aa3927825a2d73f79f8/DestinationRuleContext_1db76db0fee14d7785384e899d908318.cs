/*
 * Wraps a server destination rule context together with a resolver manager, so rule code can read
 * and change destination settings and evaluate configured values. The outer class forwards each
 * property straight to the wrapped context, so its setters change the same object that
 * GetServerContext returns. The nested ExtenderConfig keeps a back-reference to the wrapper. On
 * every property read it builds a fixed resolver XML string, has the wrapper's ResolverManager
 * evaluate it, and casts the result to the property's type. Nothing is cached, so every read runs
 * the resolver again.
 */
using System.Text;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	public class DestinationRuleContext_1db76db0fee14d7785384e899d908318
	{
		#region Fields

		/// <summary>
		/// Every forwarding property reads and writes this object, and GetServerContext hands back
		/// this same instance.
		/// </summary>
		private SourceCode.KO.DestinationRuleContext _context;
		/// <summary>
		/// Only the ExtenderConfig getters use this, through the ResolverManager property; the
		/// outer class never evaluates anything with it.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Neither argument is checked for null. A null context fails only when a forwarding
		/// property is first used, and a null resolver manager fails only when a Configuration
		/// value is first read.
		/// </summary>
		public DestinationRuleContext_1db76db0fee14d7785384e899d908318(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// Passing this lets the config fetch ResolverManager on each read, so it uses the
			// manager this wrapper was built with.
			_config = new ExtenderConfig(this);
		}
		
		#endregion
		
		#region Methods
			
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get { return _resolverManager; }
		}
		
		public SourceCode.KO.StringTable StringTable
		{
			get { return _context.StringTable; }
		}
		
		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			get { return _context.ProcessInstance; }
		}
			
		public ExtenderConfig Configuration
		{
			get { return _config; }
		}
		
		public SourceCode.KO.ActivityInstance ActivityInstance
		{
			get { return _context.ActivityInstance; }
		}
			
		/// <summary>
		/// The setters here write through to the server context. Nothing in this class copies the
		/// matching Configuration values into them, so a caller that wants, for example,
		/// Configuration.Slots applied must read it and assign it here.
		/// </summary>
		public int Slots
		{
			get
			{
				return _context.Slots;
			}
			set
			{
				_context.Slots = value;
			}
		}
		
		public string[] SlotInstanceData
		{
			get
			{
				return _context.SlotInstanceData;
			}
			set
			{
				_context.SlotInstanceData = value;
			}
		}
		
		public bool DynamicQueues
		{
			get
			{
				return _context.DynamicQueues;
			}
			set
			{
				_context.DynamicQueues = value;
			}
		}
		
		public bool SingleInstance
		{
			get
			{
				return _context.SingleInstance;
			}
			set
			{
				_context.SingleInstance = value;
			}
		}
		
		public SourceCode.KO.Destinations Destinations
		{
			get
			{
				return _context.Destinations;
			}
			set
			{
				_context.Destinations = value;
			}
		}
		
		public bool ResolveQueuesToUsers
		{
			get
			{
				return _context.ResolveQueuesToUsers;
			}
			set
			{
				_context.ResolveQueuesToUsers = value;
			}
		}
		
		/// <summary>
		/// Returns the wrapped field itself, so changes made through it and through this wrapper's
		/// setters land on one object.
		/// </summary>
		public SourceCode.KO.DestinationRuleContext GetServerContext()
		{
			return _context;
		}
		#endregion
		
		#region Inner Classes
		/// <summary>
		/// Exposes design-time values as resolver expressions that are evaluated on demand. Each
		/// XML literal goes to ResolverManager.GetValue unchanged, and the returned object is cast
		/// to the property's type.
		/// </summary>
		public class ExtenderConfig
		{
			DestinationRuleContext_1db76db0fee14d7785384e899d908318 _context;
			
			public ExtenderConfig(DestinationRuleContext_1db76db0fee14d7785384e899d908318 context)
			{
				_context = context;
			}
		
			public bool SingleInstance
			{
				get 
				{ 
					// A new builder holds the same fixed XML on each access, so the value is
					// evaluated afresh every time rather than stored.
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing to bool throws if GetValue returns null or a value of another type,
					// so the resolver must yield a real boolean.
					return (bool) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public bool DynamicSlots
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public bool DynamicQueues
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public bool ResolveQueuesToUsers
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public int Slots
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing to int has the same rule: a null, long or string result throws
					// instead of being converted.
					return (int) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public string[] SlotInstanceData
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// This is a reference cast, so a null result passes through as null, while an
					// object of any other type throws InvalidCastException.
					return (string[]) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public int SetCount
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			
			public bool DestinationSetRuleResult1
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public string[][] DestinationSetDestinationTable1
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""Jagged"" canRead=""True"">&lt;cd /&gt;</Resolver>");
					// The jagged result is an outer array whose elements are separate string
					// arrays of any length. A null from GetValue passes through as null.
					return (string[][]) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public string[] DestinationSetDestinations1
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd /&gt;</Resolver>");
					return (string[]) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public string[] DestinationSetDestinationQueues1
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd /&gt;</Resolver>");
					return (string[]) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}		
		}
		#endregion
	}
}
