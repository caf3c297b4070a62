/*
 * Wraps a server start rule context with a resolver manager. The outer class exposes the context's
 * instance objects and five SetStartRule overloads that forward their arguments unchanged. The
 * nested ExtenderConfig evaluates one fixed resolver XML per property through the wrapper's
 * ResolverManager on each read. Its values are two flags, a start date, day, hour, minute and
 * second counts, a default-zone flag and a zone string, and their types match the overload
 * parameters. Nothing here picks an overload or feeds those values in; the caller does both.
 */
using System.Text;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	public class StartRuleContext_d313623a346a4758aece3dcf743a8ea2
	{
		#region Fields

		private SourceCode.KO.StartRuleContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;

		#endregion
		
		#region Constructors

		public StartRuleContext_d313623a346a4758aece3dcf743a8ea2(SourceCode.KO.StartRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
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
		/// Returns the wrapped instance itself, the same object the SetStartRule overloads act on.
		/// </summary>
		public SourceCode.KO.StartRuleContext GetServerContext()
		{
			return _context;
		}
		
		/// <summary>
		/// No argument is checked here. Each overload passes the same values, in the same order, to
		/// the matching method on the wrapped context.
		/// </summary>
		public void SetStartRule(System.DateTime date)
		{
			_context.SetStartRule(date);
		}
		
		public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds)
		{
			_context.SetStartRule(date, days, hours, minutes, seconds);
		}
		
		/// <summary>
		/// The overloads without a date take only the four offset parts, and those ending in a
		/// string also pass availabilityZone through.
		/// </summary>
		public void SetStartRule(int days, int hours, int minutes, int seconds)
		{
			_context.SetStartRule(days, hours, minutes, seconds);
		}
		
		public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone)
		{
			_context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
		}
		
		public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone)
		{
			_context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
		}
		
		#endregion

		#region Inner Classes
		public class ExtenderConfig
		{
			StartRuleContext_d313623a346a4758aece3dcf743a8ea2 _context;
			
			public ExtenderConfig(StartRuleContext_d313623a346a4758aece3dcf743a8ea2 context)
			{
				_context = context;
			}
		
			/// <summary>
			/// These flags are plain values; no code in this class branches on them, so a caller
			/// tests them itself before choosing which SetStartRule overload to call.
			/// </summary>
			public bool UseDate
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public bool UseTime
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public System.DateTime StartDate
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""16"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""16"" canRead=""True""&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// DateTime is a value type, so there is no null start date. Unboxing throws
					// when the resolver returns null or another type.
					return (System.DateTime) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public int StartDays
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The four offset parts are read one at a time, each through a separate
					// resolver call, and are neither combined nor range-checked here. For example,
					// days 1, hours 2, minutes 0 and seconds 0 reach SetStartRule exactly as those
					// four integers.
					return (int) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public int StartHours
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public int StartMinutes
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public int StartSeconds
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			/// <summary>
			/// Only a flag: nothing here decides between it and Zone, so a caller checks it before
			/// passing Zone to an overload that takes availabilityZone.
			/// </summary>
			public bool UseDefaultZone
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			public string Zone
			{
				get 
				{ 
					StringBuilder sb = new StringBuilder();
					sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// This is a reference cast, so a null result comes back as null rather than
					// throwing.
					return (string) _context.ResolverManager.GetValue(sb.ToString()); 
				}	
			}
			
		}
		#endregion
	}
}
