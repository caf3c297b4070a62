/*
 * Wraps a workflow client-event action context together with a resolver manager, so action code
 * works with one object. Most members forward straight to the wrapped context. The nested
 * configuration type evaluates fixed resolver XML through the resolver manager each time one of
 * its properties is read. The constructor stores both dependencies and then creates that
 * configuration object with a reference back to this wrapper. Neither argument is checked, so a
 * null one only surfaces when a member that uses it is first called. Here the action result
 * resolves from the literal text Forward.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    public class ActionItemContext_224db9e044444a39b89c87ae096a760d
    {
        #region Private Variables

        /// <summary>
        /// Each forwarding property and server function calls into this reference at call time;
        /// nothing is copied or cached here.
        /// </summary>
        private SourceCode.KO.ClientEventActionContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;

        #endregion

        public ActionItemContext_224db9e044444a39b89c87ae096a760d(SourceCode.KO.ClientEventActionContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Built after both fields are set; the configuration touches the resolver manager only
            // inside its getters, never at construction.
            _config = new ExtenderConfig(this);
        }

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

        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            get { return _context.ActivityInstanceDestination; }
        }

        public string SerialNumber
        {
            get { return _context.SerialNumber; }
        }

        public SourceCode.KO.Event Event
        {
            get { return _context.Event; }
        }

        public string ActionName
        {
            get { return _context.ActionName; }
        }

        public SourceCode.KO.Slot WorklistSlot
        {
            get { return _context.WorklistSlot; }
        }

        #region ServerFunctions

        public SourceCode.KO.ClientEventActionContext GetServerContext()
        {
            return _context;
        }
        public void Update()
        {
            _context.Update();
        }

        public void Finish()
        {
            _context.Finish();
        }

        public void Release()
        {
            _context.Release();
        }

        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }

        public void GotoActivity(string name, bool sync)
        {
            _context.GotoActivity(name, sync);
        }

        public void GotoActivity(string name, bool sync,bool expireAll)
        {
            _context.GotoActivity(name, sync, expireAll);
        }

        public void Redirect(string user)
        {
            _context.Redirect(user);
        }

        public void Sleep(bool flag, int seconds)
        {
            _context.Sleep(flag, seconds);
        }

        #endregion
        
        #region ExtenderConfig

        /// <summary>
        /// Keeps a back-reference to the outer wrapper and rebuilds each resolver string on every
        /// property read, so repeated reads evaluate again instead of returning a stored value.
        /// </summary>
        public class ExtenderConfig
        {
            private ActionItemContext_224db9e044444a39b89c87ae096a760d _context;

            public ExtenderConfig(ActionItemContext_224db9e044444a39b89c87ae096a760d context)
            {
                _context = context;
            }

            public System.String ActionResult
            {
                get
                {
                    System.Text.StringBuilder resolver = new System.Text.StringBuilder();
                    // The outer element's text is XML-escaped markup for an inner resolver one
                    // level down: &amp;lt; becomes &lt; after one unescape and < after two. The
                    // inner element's text is the literal Forward.
                    resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Forward&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The cast throws InvalidCastException if the resolved value is not a string;
                    // a null result passes through as null.
                    return (System.String)_context.ResolverManager.GetValue(resolver.ToString());

                }
            }
            public System.Boolean FinishAction
            {
                get
                {
                    System.Text.StringBuilder resolver = new System.Text.StringBuilder();
                    resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxing to Boolean throws NullReferenceException on a null result and
                    // InvalidCastException on any other boxed type, so no default false is
                    // returned.
                    return (System.Boolean)_context.ResolverManager.GetValue(resolver.ToString());
                }
            }
        }
        #endregion
    }
}
