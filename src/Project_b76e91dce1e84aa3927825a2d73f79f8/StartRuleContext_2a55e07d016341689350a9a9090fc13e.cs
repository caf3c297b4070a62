/*
 * Wraps a server start-rule context with a ResolverManager and passes five SetStartRule overloads
 * straight through to it. A nested configuration object resolves read-only settings on every read
 * from fixed resolver strings. Those settings cover whether to use a date or a time, a start date,
 * day, hour, minute and second parts, a default-zone flag and a zone. The configuration is not
 * wired to SetStartRule, so a caller reads the settings and chooses which overload to call.
 */
using System;
using System.Text;
using SourceCode.Workflow.Serialization;
using System.Workflow.Activities;
using SourceCode.Framework.Data;
using SourceCode.KO;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	public class StartRuleContext_2a55e07d016341689350a9a9090fc13e
	{
		/// <summary>
		/// The same server context is returned by GetServerContext and read by every pass-through
		/// property on each access.
		/// </summary>
		private SourceCode.KO.StartRuleContext _context;
		private ResolverManager _resolverManager;
		private ExtenderConfig _config;

		public StartRuleContext_2a55e07d016341689350a9a9090fc13e(SourceCode.KO.StartRuleContext context, ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// Runs after both fields are set, since ExtenderConfig reads ResolverManager back
			// through this instance.
			_config = new ExtenderConfig(this);
		}

		public ResolverManager ResolverManager { get { return _resolverManager; } }
		public SourceCode.KO.StringTable StringTable { get { return _context.StringTable; } }
		public SourceCode.KO.ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }
		public ExtenderConfig Configuration { get { return _config; } }

		public SourceCode.KO.ActivityInstance ActivityInstance { get { return _context.ActivityInstance; } }

		public SourceCode.KO.StartRuleContext GetServerContext()
		{
			return _context;
		}

		/// <summary>
		/// Each overload forwards its arguments unchanged, with no range check here on negative or
		/// large parts.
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
		/// The overloads without a date pass only the day, hour, minute and second parts.
		/// </summary>
		public void SetStartRule(int days, int hours, int minutes, int seconds)
		{
			_context.SetStartRule(days, hours, minutes, seconds);
		}
		/// <summary>
		/// The zone string is passed through as given, including null, with no check at this level.
		/// </summary>
		public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone)
		{
			_context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
		}
		public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone)
		{
			_context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
		}

		/// <summary>
		/// Holds a back reference to the wrapper so every setting resolves through its
		/// ResolverManager when read.
		/// </summary>
		public class ExtenderConfig
		{
			private StartRuleContext_2a55e07d016341689350a9a9090fc13e _context;

			public ExtenderConfig(StartRuleContext_2a55e07d016341689350a9a9090fc13e context) 
			{
				_context = context;
			}

			/// <summary>
			/// The embedded literal here is False, as it also is for UseTime.
			/// </summary>
			public bool UseDate
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing to bool throws if GetValue returns null or a non-boolean.
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public bool UseTime
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public System.DateTime StartDate
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					// The embedded literal is the text form of DateTime.MinValue. The cast still
					// requires GetValue to return a boxed DateTime, not that text.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.DateTime)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// Each part setting below embeds the literal 0. Its cast needs a boxed Int32, and a
			/// boxed long would throw InvalidCastException.
			/// </summary>
			public int StartDays
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Int32)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public int StartHours
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Int32)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public int StartMinutes
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Int32)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public int StartSeconds
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Int32)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// This setting embeds True, unlike UseDate and UseTime.
			/// </summary>
			public bool UseDefaultZone
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public string Zone
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// This is a reference cast, so a null result is returned as null rather than
					// throwing.
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

		}
	}
}
