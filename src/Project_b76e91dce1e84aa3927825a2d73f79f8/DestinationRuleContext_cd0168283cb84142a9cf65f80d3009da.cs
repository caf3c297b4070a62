/*
 * Wraps a server-side destination rule context so that generated code works through one typed
 * object. The wrapper keeps the server context and the resolver manager it was built with, and
 * most of its properties read or write straight through to the server context. The nested
 * ExtenderConfig holds a reference back to the wrapper and produces each setting only when it is
 * read, by passing a fixed resolver XML string to the wrapper's ResolverManager. A caller would
 * typically read Configuration values and assign them to the write-through properties such as
 * Slots or Destinations.
 */
using SourceCode.KO;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	/// <summary>
	/// Adds no state of its own beyond the two references passed in, so two wrappers built on the
	/// same server context see and change the same values.
	/// </summary>
	public class DestinationRuleContext_cd0168283cb84142a9cf65f80d3009da
	{
		/// <summary>
		/// Target of every delegating property and of GetServerContext; it is never null-checked,
		/// so a null here fails on the first property access rather than in the constructor.
		/// </summary>
		private SourceCode.KO.DestinationRuleContext _context;
		/// <summary>
		/// Only ExtenderConfig uses this, through the ResolverManager property, to turn its XML
		/// strings into values.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Created once per wrapper and returned unchanged by Configuration.
		/// </summary>
		private DestinationRuleContext_cd0168283cb84142a9cf65f80d3009da.ExtenderConfig _config;

		/// <summary>
		/// The config object only stores this wrapper and reads nothing yet, so ResolverManager
		/// needs to be usable only when a Configuration property is first read.
		/// </summary>
		public DestinationRuleContext_cd0168283cb84142a9cf65f80d3009da(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			_config = new DestinationRuleContext_cd0168283cb84142a9cf65f80d3009da.ExtenderConfig(this);
		}

		public SourceCode.Framework.Data.ResolverManager ResolverManager { get { return _resolverManager; } }

		public SourceCode.KO.StringTable StringTable { get { return _context.StringTable; } }
		public SourceCode.KO.ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }
		public DestinationRuleContext_cd0168283cb84142a9cf65f80d3009da.ExtenderConfig Configuration { get { return _config; } }
		public SourceCode.KO.ActivityInstance ActivityInstance { get { return _context.ActivityInstance; } }
		/// <summary>
		/// Write-through: assigning here changes the server context at once, and the next read
		/// returns whatever the server context now holds.
		/// </summary>
		public int Slots { get { return _context.Slots; } set { this._context.Slots = value; } }
		public string[] SlotInstanceData { get { return _context.SlotInstanceData; } set { this._context.SlotInstanceData = value; } }
		public bool DynamicQueues { get { return _context.DynamicQueues; } set { this._context.DynamicQueues = value; } }
		public bool SingleInstance { get { return _context.SingleInstance; } set { this._context.SingleInstance = value; } }
		/// <summary>
		/// Replaces the server context's Destinations object with the one given; no copy is made in
		/// this wrapper.
		/// </summary>
		public SourceCode.KO.Destinations Destinations { get { return _context.Destinations; } set { this._context.Destinations = value; } }
		public bool ResolveQueuesToUsers { get { return _context.ResolveQueuesToUsers; } set { this._context.ResolveQueuesToUsers = value; } }

		/// <summary>
		/// Gives access to server-context members that this wrapper does not expose.
		/// </summary>
		public SourceCode.KO.DestinationRuleContext GetServerContext() { return _context; }

		/// <summary>
		/// Each getter calls GetValue again on every read, so nothing is cached and each call pays
		/// the resolver cost.
		/// </summary>
		public class ExtenderConfig
		{
			private DestinationRuleContext_cd0168283cb84142a9cf65f80d3009da _context;

			public ExtenderConfig(DestinationRuleContext_cd0168283cb84142a9cf65f80d3009da context) { _context = context; }

			/// <summary>
			/// SingleInstance, DynamicSlots, DynamicQueues and ResolveQueuesToUsers pass identical
			/// strings, so changing one setting means editing that property's own literal. Unboxing
			/// with (bool) throws if GetValue returns null or a non-bool.
			/// </summary>
			public bool SingleInstance { get { return (bool)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			public bool DynamicSlots { get { return (bool)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			public bool DynamicQueues { get { return (bool)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			public bool ResolveQueuesToUsers { get { return (bool)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			/// <summary>
			/// The (int) cast is an unboxing, so a boxed long or a string from GetValue throws
			/// InvalidCastException instead of converting.
			/// </summary>
			public int Slots { get { return (int)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			/// <summary>
			/// A reference cast: a null result passes through as null, while any other array type
			/// throws.
			/// </summary>
			public string[] SlotInstanceData { get { return (string[])_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			public int SetCount { get { return (int)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			public bool DestinationSetRuleResult1 { get { return (bool)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); } }
			/// <summary>
			/// Cast to a jagged string[][]; a rectangular string[,] result would not convert and
			/// would throw.
			/// </summary>
			public string[][] DestinationSetDestinationTable1 { get { return (string[][])_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""Jagged"" canRead=""True"">&lt;cd /&gt;</Resolver>"); } }
			public string[] DestinationSetDestinations1 { get { return (string[])_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd /&gt;</Resolver>"); } }
			public string[] DestinationSetDestinationQueues1 { get { return (string[])_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd /&gt;</Resolver>"); } }
		}
	}

}
