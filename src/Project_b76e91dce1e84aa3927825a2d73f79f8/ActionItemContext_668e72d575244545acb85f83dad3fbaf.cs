/*
 * Wraps a client event action context and a resolver manager so workflow code can read action data
 * and drive the work item through one object. Every property and method except ResolverManager and
 * Configuration forwards straight to the wrapped server context. The nested ExtenderConfig reads
 * fixed settings by handing literal resolver XML to this wrapper's ResolverManager and casting
 * what comes back.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8 {
	// ClientEvent ActionItem context wrapper.
	public class ActionItemContext_668e72d575244545acb85f83dad3fbaf {
		
		// Fields
		private SourceCode.KO.ClientEventActionContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;
		
		// Constructors
		public ActionItemContext_668e72d575244545acb85f83dad3fbaf(SourceCode.KO.ClientEventActionContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
			// Neither argument is checked, so a null context makes each forwarding member throw
			// NullReferenceException when it is used.
			_context = context;
			_resolverManager = resolverManager;
			// ExtenderConfig only stores this back-reference and reaches ResolverManager when a
			// setting is read, so a null resolver manager fails on the first ActionResult or
			// FinishAction read rather than here.
			_config = new ExtenderConfig(this);
		}
		
		// Properties
		public SourceCode.Framework.Data.ResolverManager ResolverManager {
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
		public ExtenderConfig Configuration {
			get {
				return _config;
			}
		}
		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination {
			get {
				return _context.ActivityInstanceDestination;
			}
		}
		public string SerialNumber {
			get {
				return _context.SerialNumber;
			}
		}
		public SourceCode.KO.Event Event {
			get {
				return _context.Event;
			}
		}
		public string ActionName {
			get {
				return _context.ActionName;
			}
		}
		public SourceCode.KO.Slot WorklistSlot {
			get {
				return _context.WorklistSlot;
			}
		}
		
		// Methods
		public SourceCode.KO.ClientEventActionContext GetServerContext() {
			return _context;
		}
		public void Update() {
			_context.Update();
		}
		public void Finish() {
			_context.Finish();
		}
		public void Release() {
			_context.Release();
		}
		public void GotoActivity(string name) {
			_context.GotoActivity( name);
		}
		public void GotoActivity(string name, bool sync) {
			_context.GotoActivity( name, sync);
		}
		public void GotoActivity(string name, bool sync, bool expireAll) {
			_context.GotoActivity( name, sync, expireAll);
		}
		public void Redirect(string user) {
			_context.Redirect( user);
		}
		public void Sleep(bool flag, int seconds) {
			_context.Sleep( flag, seconds);
		}
		
		// Nested classes
		public class ExtenderConfig {
			// Fields
			private ActionItemContext_668e72d575244545acb85f83dad3fbaf _context;

			// Constructors
			public ExtenderConfig(ActionItemContext_668e72d575244545acb85f83dad3fbaf context) {
				_context = context;
			}

			// Properties
			public string ActionResult {
				get {
					System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
					// One entity-escaped resolver element sits inside another, with the literal
					// Reject as the inner text, so any edit has to keep the &amp;lt; escaping
					// depth intact.
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Reject&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// A result that is not a string throws InvalidCastException, while null passes
					// through unchanged.
					return (string) _context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}
			public bool FinishAction {
				get {
					System.Text.StringBuilder strBuilder = new System.Text.StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing to bool throws NullReferenceException when the result is null and
					// InvalidCastException for any other type.
					return (bool) _context.ResolverManager.GetValue(strBuilder.ToString());
				}
			}
		}
	}
}
