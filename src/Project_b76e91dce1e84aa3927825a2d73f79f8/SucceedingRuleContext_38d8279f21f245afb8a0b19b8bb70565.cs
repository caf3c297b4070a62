/*
 * Wraps a server succeeding-rule context with a ResolverManager. It offers pass-through accessors
 * and a SucceedingRule flag that is read and written directly on the server context. A nested
 * configuration object has one Rule setting, resolved on each read from a fixed resolver string.
 */
using System;
using System.Text;
using SourceCode.Workflow.Serialization;
using System.Workflow.Activities;
using SourceCode.Framework.Data;
using SourceCode.KO;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	public class SucceedingRuleContext_38d8279f21f245afb8a0b19b8bb70565
	{
		/// <summary>
		/// The same server context is returned by GetServerContext and read by every pass-through
		/// property on each access.
		/// </summary>
		private SourceCode.KO.SucceedingRuleContext _context;
		private ResolverManager _resolverManager;
		private ExtenderConfig _config;

		public SucceedingRuleContext_38d8279f21f245afb8a0b19b8bb70565(SourceCode.KO.SucceedingRuleContext context, ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// Runs after the ResolverManager field is set, because ExtenderConfig reads it back
			// through this instance.
			_config = new ExtenderConfig(this);
		}

		public ResolverManager ResolverManager { get { return _resolverManager; } }
		public SourceCode.KO.StringTable StringTable { get { return _context.StringTable; } }
		public SourceCode.KO.ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }
		public ExtenderConfig Configuration { get { return _config; } }

		public SourceCode.KO.ActivityInstance ActivityInstance { get { return _context.ActivityInstance; } }

		public bool SucceedingRule
		{
			// There is no local copy, so the flag always reflects the server context's current
			// value.
			get { return _context.SucceedingRule; }
			set { _context.SucceedingRule = value; }
		}

		public SourceCode.KO.SucceedingRuleContext GetServerContext()
		{
			return _context;
		}

		public class ExtenderConfig
		{
			/// <summary>
			/// This back reference lets Rule reach the wrapper's ResolverManager when it is read.
			/// </summary>
			private SucceedingRuleContext_38d8279f21f245afb8a0b19b8bb70565 _context;

			public ExtenderConfig(SucceedingRuleContext_38d8279f21f245afb8a0b19b8bb70565 context) 
			{
				_context = context;
			}

			public bool Rule
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The string is rebuilt and resolved on every read. Unboxing to bool throws if
					// GetValue returns null or a non-boolean.
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

		}
	}
}
