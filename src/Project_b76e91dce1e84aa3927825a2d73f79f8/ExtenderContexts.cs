/*
 * Wraps three kinds of SourceCode.KO server context: an event context, a preceding rule context
 * and a start rule context. Each wrapper is paired with a ResolverManager. Each wrapper forwards
 * its properties and actions directly to the wrapped context, and exposes a nested ExtenderConfig
 * through Configuration. ExtenderConfig holds a reference back to its owning wrapper. On every
 * property access it builds a fixed resolver XML definition and hands it to that wrapper's
 * ResolverManager through GetValue or SetValue, then casts the returned object to the property's
 * type. Nothing is cached, so each read resolves again; the only shared state is the context and
 * resolver manager given to the constructor.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	/// <summary>
	/// Wraps a ServerEventContext for an event item. Runtime members go straight to that context,
	/// while resolver-backed settings are reached through Configuration.
	/// </summary>
	public class EventItemContext_133c74e2df474b049a00f4725574fcca
	{

		/// <summary>
		/// Every forwarding member dereferences this field, so a null context passed to the
		/// constructor surfaces as a NullReferenceException on first use, not at construction.
		/// </summary>
		private SourceCode.KO.ServerEventContext _context;
		/// <summary>
		/// Shared with the nested ExtenderConfig, which reaches it through the ResolverManager
		/// property instead of holding its own reference.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private EventItemContext_133c74e2df474b049a00f4725574fcca.ExtenderConfig _config;

		/// <summary>
		/// Passing this to ExtenderConfig before the constructor finishes is harmless here, because
		/// ExtenderConfig only stores the reference and reads ResolverManager later, when one of
		/// its properties is accessed.
		/// </summary>
		public EventItemContext_133c74e2df474b049a00f4725574fcca(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager){
			_context = context;
			_resolverManager = resolverManager;
			_config = new EventItemContext_133c74e2df474b049a00f4725574fcca.ExtenderConfig(this);
		}

		public SourceCode.Framework.Data.ResolverManager ResolverManager{
			get {
				return _resolverManager;
			}
		}

		public SourceCode.KO.StringTable StringTable {
			get {
				return _context.StringTable;
			}
		}

		public SourceCode.KO.ProcessInstance ProcessInstance {
			get {
				return _context.ProcessInstance;
			}
		}

		public EventItemContext_133c74e2df474b049a00f4725574fcca.ExtenderConfig Configuration {
			get {
				return _config;
			}
		}

		/// <summary>
		/// Both accessors go to the wrapped context, so a value set here is seen by the server
		/// context itself and by anything else holding it.
		/// </summary>
		public bool Synchronous {
			get {
				return _context.Synchronous;
			}
			set {
				_context.Synchronous = value;
			}
		}

		public string SerialNumber {
			get {
				return _context.SerialNumber;
			}
		}

		/// <summary>
		/// Read-write pass-through, like Synchronous; the wrapper keeps no copy of the flag.
		/// </summary>
		public bool VerifyCredentials {
			get {
				return _context.VerifyCredentials;
			}
			set {
				_context.VerifyCredentials = value;
			}
		}

		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination {
			get {
				return _context.ActivityInstanceDestination;
			}
		}

		public SourceCode.KO.Event Event {
			get {
				return _context.Event;
			}
		}

		public SourceCode.KO.EventInstance EventInstance {
			get {
				return _context.EventInstance;
			}
		}

		/// <summary>
		/// Returns the same instance the wrapper forwards to, so callers can reach
		/// ServerEventContext members this class does not expose.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext(){
			return _context;
		}

		/// <summary>
		/// Forwards to the one-argument server method; what happens to other activities in that
		/// case is decided by ServerEventContext, not here.
		/// </summary>
		public void GotoActivity(string name){
			_context.GotoActivity(name);
		}

		public void GotoActivity(string name, bool expireAll){
			_context.GotoActivity(name, expireAll);
		}

		/// <summary>
		/// No check on name is made here; an unknown or null name is handled by the server context.
		/// </summary>
		public void ExpireActivity(string name){
			_context.ExpireActivity(name);
		}

		/// <summary>
		/// Typed view over the event item's resolver-backed settings. Each property rebuilds its
		/// definition string on every access and resolves it through the owning wrapper's
		/// ResolverManager, so results reflect the resolver manager at call time rather than a
		/// snapshot.
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// Back-reference to the owning wrapper, used only to reach its ResolverManager.
			/// </summary>
			private EventItemContext_133c74e2df474b049a00f4725574fcca _context;

			public ExtenderConfig(EventItemContext_133c74e2df474b049a00f4725574fcca context){
				_context = context;
			}

			/// <summary>
			/// Read-write; the getter and setter each build their own definition string, and the
			/// setter boxes value to object before SetValue.
			/// </summary>
			public string Server {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// A string cast returns null when GetValue returns null and throws
					// InvalidCastException when it returns any non-string object.
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
				set {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), (object)value);
				}
			}

			/// <summary>
			/// Read-only: there is no setter, and its definition carries no canWrite attribute.
			/// </summary>
			public string SmartObjectGuid {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;b3e97fa3-770c-43c3-9cca-38718980d785&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public string MethodName {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Update&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// Unboxing cast: a null result throws NullReferenceException and a boxed value of
			/// another type throws InvalidCastException, so the resolver must yield a real bool.
			/// </summary>
			public bool MethodIsList {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// This definition embeds the literal 2, and the class exposes exactly two numbered
			/// input sets, 1 and 2, each with Name, Type and Value; keep the count and the member
			/// sets in step when editing.
			/// </summary>
			public int InputPropertyCount {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;2&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing to int does not convert: a boxed long or a string such as "2" from
					// GetValue throws InvalidCastException.
					return (int)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public string InputPropertyName1 {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public string InputPropertyType1 {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// Its inner resolver id differs from the one used by the Name and Type members, so
			/// GetValue is handed a different nested resolver for this value.
			/// </summary>
			public string InputPropertyValue1 {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public string InputPropertyName2 {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;TaskActionerID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			public string InputPropertyType2 {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// Read-write, and unlike Server the getter and setter pass an identical definition
			/// string. A write therefore targets the same resolver the getter reads; whether it
			/// reads back unchanged is up to ResolverManager.
			/// </summary>
			public string InputPropertyValue2 {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
				set {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,TaskID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), (object)value);
				}
			}

			/// <summary>
			/// Embeds the literal 0, and this class has no numbered return-property members to go
			/// with it.
			/// </summary>
			public int ReturnPropertyCount {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

		}
	}

	/// <summary>
	/// Same wrapper pattern for a PrecedingRuleContext, adding the PrecedingRule flag and the
	/// context's ActivityInstance.
	/// </summary>
	public class PrecedingRuleContext_0dce0e4c600c44cebd01b7ee51f43823
	{

		private SourceCode.KO.PrecedingRuleContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private PrecedingRuleContext_0dce0e4c600c44cebd01b7ee51f43823.ExtenderConfig _config;

		public PrecedingRuleContext_0dce0e4c600c44cebd01b7ee51f43823(SourceCode.KO.PrecedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager){
			_context = context;
			_resolverManager = resolverManager;
			_config = new PrecedingRuleContext_0dce0e4c600c44cebd01b7ee51f43823.ExtenderConfig(this);
		}

		public SourceCode.Framework.Data.ResolverManager ResolverManager{
			get {
				return _resolverManager;
			}
		}

		public SourceCode.KO.StringTable StringTable {
			get {
				return _context.StringTable;
			}
		}

		public SourceCode.KO.ProcessInstance ProcessInstance {
			get {
				return _context.ProcessInstance;
			}
		}

		public PrecedingRuleContext_0dce0e4c600c44cebd01b7ee51f43823.ExtenderConfig Configuration {
			get {
				return _config;
			}
		}

		/// <summary>
		/// The only writable member on this wrapper; a write goes straight into the server context,
		/// and a read returns whatever that context currently holds.
		/// </summary>
		public bool PrecedingRule {
			get {
				return _context.PrecedingRule;
			}
			set {
				_context.PrecedingRule = value;
			}
		}

		public SourceCode.KO.ActivityInstance ActivityInstance {
			get {
				return _context.ActivityInstance;
			}
		}

		/// <summary>
		/// Returns the wrapped instance itself, for members not forwarded here.
		/// </summary>
		public SourceCode.KO.PrecedingRuleContext GetServerContext(){
			return _context;
		}

		/// <summary>
		/// Resolver-backed settings for the preceding rule, resolved on every access through the
		/// owning wrapper's ResolverManager.
		/// </summary>
		public class ExtenderConfig
		{
			private PrecedingRuleContext_0dce0e4c600c44cebd01b7ee51f43823 _context;

			public ExtenderConfig(PrecedingRuleContext_0dce0e4c600c44cebd01b7ee51f43823 context){
				_context = context;
			}

			/// <summary>
			/// Unboxing cast to bool: a null result throws NullReferenceException and any other
			/// boxed type throws InvalidCastException.
			/// </summary>
			public bool Rule {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// The definition is marked isList with a SingleDimensional list type. Its result is
			/// cast to string[], so null passes through, while an array whose runtime type is
			/// object[] throws InvalidCastException even if every element is a string.
			/// </summary>
			public string[] WaitForActivities {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return (string[])_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// Read-write with the same definition string in both accessors, so reads and writes
			/// target one resolver.
			/// </summary>
			public string WorkflowState {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
				set {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// value is boxed to object; a null string is passed on as null for
					// ResolverManager to handle.
					_context.ResolverManager.SetValue(sb.ToString(), (object)value);
				}
			}

		}
	}

	/// <summary>
	/// Same wrapper pattern for a StartRuleContext, adding pass-through SetStartRule overloads.
	/// </summary>
	public class StartRuleContext_44b065abd9ef4f71a0a85e5d279006e0
	{

		private SourceCode.KO.StartRuleContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private StartRuleContext_44b065abd9ef4f71a0a85e5d279006e0.ExtenderConfig _config;

		public StartRuleContext_44b065abd9ef4f71a0a85e5d279006e0(SourceCode.KO.StartRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager){
			_context = context;
			_resolverManager = resolverManager;
			_config = new StartRuleContext_44b065abd9ef4f71a0a85e5d279006e0.ExtenderConfig(this);
		}

		public SourceCode.Framework.Data.ResolverManager ResolverManager{
			get {
				return _resolverManager;
			}
		}

		public SourceCode.KO.StringTable StringTable {
			get {
				return _context.StringTable;
			}
		}

		public SourceCode.KO.ProcessInstance ProcessInstance {
			get {
				return _context.ProcessInstance;
			}
		}

		public StartRuleContext_44b065abd9ef4f71a0a85e5d279006e0.ExtenderConfig Configuration {
			get {
				return _config;
			}
		}

		public SourceCode.KO.ActivityInstance ActivityInstance {
			get {
				return _context.ActivityInstance;
			}
		}

		public SourceCode.KO.StartRuleContext GetServerContext(){
			return _context;
		}

		/// <summary>
		/// Five overloads, each forwarding its arguments unchanged to the same-shaped SetStartRule
		/// on the server context. Nothing is validated here, so negative or out-of-range days,
		/// hours, minutes or seconds, and the zone name, are handled by StartRuleContext.
		/// </summary>
		public void SetStartRule(System.DateTime date){
			_context.SetStartRule(date);
		}

		public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds){
			_context.SetStartRule(date, days, hours, minutes, seconds);
		}

		public void SetStartRule(int days, int hours, int minutes, int seconds){
			_context.SetStartRule(days, hours, minutes, seconds);
		}

		public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone){
			_context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
		}

		public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone){
			_context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
		}

		/// <summary>
		/// Its members line up by type with SetStartRule's parameters: a DateTime, four ints and a
		/// zone string, plus flags. Nothing here calls SetStartRule, so a caller must read these
		/// values and pass them on itself.
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// Back-reference to the owning wrapper, used only to reach its ResolverManager.
			/// </summary>
			private StartRuleContext_44b065abd9ef4f71a0a85e5d279006e0 _context;

			public ExtenderConfig(StartRuleContext_44b065abd9ef4f71a0a85e5d279006e0 context){
				_context = context;
			}

			/// <summary>
			/// Unboxing cast to bool; GetValue must return a boxed bool, not the text "False".
			/// </summary>
			public bool UseDate {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// Same unboxing rule as UseDate: a null or non-bool result throws.
			/// </summary>
			public bool UseTime {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// The embedded literal text is DateTime.MinValue written as month/day/year with a
			/// 12-hour clock. The cast unboxes, so GetValue must return a boxed DateTime; a string
			/// result throws InvalidCastException.
			/// </summary>
			public System.DateTime StartDate {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.DateTime)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// Unboxing cast to int; this definition and the next three differ only by property
			/// name, so each offset is resolved independently.
			/// </summary>
			public int StartDays {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// Same pattern as StartDays: a null result throws NullReferenceException and a non-int
			/// result throws InvalidCastException.
			/// </summary>
			public int StartHours {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// Resolved separately on each access, like the other offsets; reading all four means
			/// four GetValue calls.
			/// </summary>
			public int StartMinutes {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// Last of the four offsets; a caller combining them makes its own GetValue call for
			/// each.
			/// </summary>
			public int StartSeconds {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// Unboxing cast to bool, embedding the literal True, unlike the False in UseDate and
			/// UseTime.
			/// </summary>
			public bool UseDefaultZone {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

			/// <summary>
			/// Read-only string setting; the cast returns null when GetValue returns null.
			/// </summary>
			public string Zone {
				get {
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(sb.ToString());
				}
			}

		}
	}
}
