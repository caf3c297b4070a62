/*
 * Wraps one client-event action context and a resolver manager, and gives action code the
 * context's data and operations, with each member passing straight through to the stored context.
 * The nested ExtenderConfig is built once in the constructor with a reference back to its owner.
 * It resolves two fixed settings when they are read: an action result string whose innermost
 * literal is Complete, and a finish flag whose innermost literal is True. Both go through the
 * owner's ResolverManager on every read, so each value is whatever that manager returns at the
 * moment of the call.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    public class ActionItemContext_b549c5727bfb471ead92a25df1dc0b1e
    {
        /// <summary>
        /// The server context that every property and operation below passes through to. It is set
        /// once in the constructor and never replaced.
        /// </summary>
        private SourceCode.KO.ClientEventActionContext _context;
        /// <summary>
        /// Only ExtenderConfig uses this, through the ResolverManager property, to evaluate its
        /// resolver definitions.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;

        public ActionItemContext_b549c5727bfb471ead92a25df1dc0b1e(SourceCode.KO.ClientEventActionContext context, SourceCode.Framework.Data.ResolverManager resolverManager) 
        {
            _context = context;
            _resolverManager = resolverManager;
            
            // Passing this gives the config a path back to ResolverManager. Nothing is resolved
            // here, so no resolver work happens until a Configuration property is read.
            _config = new ExtenderConfig(this);
            
        }
        
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get
            {
                return _resolverManager;
            }
        }
        
        public SourceCode.KO.StringTable StringTable
        {
            get
            {
                return _context.StringTable;
            }
        }
        
        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            get
            {
                return _context.ProcessInstance;
            }
        }
        
        
        public ExtenderConfig Configuration
        {
            get
            {
                return _config;
            }
        }
        
        
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            get
            {
                return _context.ActivityInstanceDestination;
            }
        }
        
        public string SerialNumber
        {
            get
            {
                return _context.SerialNumber;
            }
        }
        
        public SourceCode.KO.Event Event
        {
            get
            {
                return _context.Event;
            }
        }
        
        public string ActionName
        {
            get
            {
                return _context.ActionName;
            }
        }
        
        public SourceCode.KO.Slot WorklistSlot
        {
            get
            {
                return _context.WorklistSlot;
            }
        }
        
        /// <summary>
        /// Returns the wrapped instance itself, so calls made on it act on the same server context
        /// as Update, Finish and the other members here.
        /// </summary>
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

        /// <summary>
        /// These three overloads pass their arguments through unchanged. The overload chosen only
        /// decides which GotoActivity form of the server context is called.
        /// </summary>
        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }
        
        public void GotoActivity(string name, bool sync)
        {
            _context.GotoActivity(name, sync);
        }
        
        public void GotoActivity(string name, bool sync, bool expireAll)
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
        
        
        
        public class ExtenderConfig
        {
            
            private ActionItemContext_b549c5727bfb471ead92a25df1dc0b1e _context;
            
            public ExtenderConfig(ActionItemContext_b549c5727bfb471ead92a25df1dc0b1e context)
            {
                _context = context;
            }
            
            public string ActionResult
            {
                get
                {
                    // A new builder and string are made on each read, and the value is resolved
                    // again every time rather than cached.
                    System.Text.StringBuilder resolver = new System.Text.StringBuilder();
                    // An outer resolver whose text is entity-escaped markup that holds an inner
                    // resolver around the literal Complete. The inner resolver is escaped a second
                    // time, so changing the literal means editing it inside the &amp;lt; …
                    // &amp;gt; layer with both escape levels kept.
                    resolver.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Complete&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The cast throws InvalidCastException if the resolver returns a non-string
                    // object. A null result passes through as null.
                    return (string)_context.ResolverManager.GetValue(resolver.ToString());
                }
            }
            
            public bool FinishAction
            {
                get
                {
                    System.Text.StringBuilder resolver = new System.Text.StringBuilder();
                    // Same two-level escaped shape as ActionResult, with tc="3" on both resolvers
                    // and True as the inner literal.
                    resolver.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxing to bool throws NullReferenceException on a null result and
                    // InvalidCastException on any other type, so the resolver must hand back a
                    // boxed bool.
                    return (bool)_context.ResolverManager.GetValue(resolver.ToString());
                }
            }
        }
    }
}
