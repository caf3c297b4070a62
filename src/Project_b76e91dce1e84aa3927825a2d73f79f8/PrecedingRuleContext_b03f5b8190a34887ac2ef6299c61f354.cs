/*
 * Wraps a server preceding-rule context and a ResolverManager so rule code can read the process
 * instance, activity instance and string table, and set the rule's outcome. The constructor
 * creates one nested configuration object. Each time a setting is read, that object passes a fixed
 * serialized resolver string to the ResolverManager and casts the result. WorkflowState can be
 * read and written because the getter and setter pass the same string.
 */
using System;
using System.Text;
using SourceCode.Workflow.Serialization;
using System.Workflow.Activities;
using SourceCode.Framework.Data;
using SourceCode.KO;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	public class PrecedingRuleContext_b03f5b8190a34887ac2ef6299c61f354
	{
		/// <summary>
		/// The same server context is returned by GetServerContext, and every pass-through property
		/// reads it on each access, so nothing is cached here.
		/// </summary>
		private SourceCode.KO.PrecedingRuleContext _context;
		private ResolverManager _resolverManager;
		private ExtenderConfig _config;

		public PrecedingRuleContext_b03f5b8190a34887ac2ef6299c61f354(SourceCode.KO.PrecedingRuleContext context, ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// Runs after both fields are assigned, because ExtenderConfig reaches ResolverManager
			// through this instance whenever a setting is read.
			_config = new ExtenderConfig(this);
		}

		public ResolverManager ResolverManager { get { return _resolverManager; } }
		public SourceCode.KO.StringTable StringTable { get { return _context.StringTable; } }
		public SourceCode.KO.ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }
		public ExtenderConfig Configuration { get { return _config; } }

		public bool PrecedingRule
		{
			// Reads and writes go straight to the server context, so the last value assigned is
			// the one the server context holds.
			get { return _context.PrecedingRule; }
			set { _context.PrecedingRule = value; }
		}

		public SourceCode.KO.ActivityInstance ActivityInstance { get { return _context.ActivityInstance; } }

		public SourceCode.KO.PrecedingRuleContext GetServerContext()
		{
			return _context;
		}

		/// <summary>
		/// Keeps a back reference to the owning wrapper so each property can reach its
		/// ResolverManager at read time.
		/// </summary>
		public class ExtenderConfig
		{
			private PrecedingRuleContext_b03f5b8190a34887ac2ef6299c61f354 _context;

			public ExtenderConfig(PrecedingRuleContext_b03f5b8190a34887ac2ef6299c61f354 context) 
			{
				_context = context;
			}

			public bool Rule
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The string is rebuilt and resolved on every read, never stored. Unboxing to
					// bool throws if GetValue returns null or a non-boolean.
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public System.String[] WaitForActivities
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					// This is a reference cast, so a null result comes back as null rather than
					// throwing.
					return (System.String[])_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public string WorkflowState
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (String)_context.ResolverManager.GetValue(sb.ToString());
				}
				
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Uses exactly the getter's string so both address the same value, and any
					// edit must be made to both.
					_context.ResolverManager.SetValue(sb.ToString(),value);
				}
				
			}

		}
	}
}
