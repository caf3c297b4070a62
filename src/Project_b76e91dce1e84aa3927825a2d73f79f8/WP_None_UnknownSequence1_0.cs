/*
 * Wraps four server rule contexts (preceding, start, destination and succeeding) in classes that
 * forward their state to the wrapped context and add a nested ExtenderConfig of values read
 * through a ResolverManager. Each wrapper is built from a server context and a resolver manager,
 * stores both, and then creates its ExtenderConfig with itself as the owner. The config reaches
 * the resolver manager only through the owner's ResolverManager property. Wrapper properties read,
 * and where they have setters write, straight through to the server context. Config properties
 * build a fixed resolver XML string on every access, pass it to GetValue or SetValue, and cast the
 * result without caching it.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
   
    
    /// <summary>
    /// Wrapper for a preceding-rule server context: the rule outcome is exposed as a settable flag
    /// on the context, and the configured rule expression is exposed through Configuration.
    /// </summary>
    public class PrecedingRuleContext_fbbb50d3446342149c2d58291910979c
    {
        
        /// <summary>
        /// Server context that every pass-through property and GetServerContext return from or
        /// write into; it is set once in the constructor.
        /// </summary>
        private SourceCode.KO.PrecedingRuleContext _context;

        /// <summary>
        /// Resolver manager handed in by the caller; the ExtenderConfig reads it through the public
        /// property each time one of its values is resolved.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;

        /// <summary>
        /// Config object created once per wrapper, so every call to Configuration returns the same
        /// instance.
        /// </summary>
        private ExtenderConfig _config;

        /// <summary>
        /// Neither argument is checked for null; a null context only fails later, when a
        /// pass-through property dereferences it.
        /// </summary>
        public PrecedingRuleContext_fbbb50d3446342149c2d58291910979c(SourceCode.KO.PrecedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;            
            // Passing this works even though construction is not finished, because ExtenderConfig
            // only stores the reference and reads ResolverManager lazily when a property is
            // accessed.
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
        
        /// <summary>
        /// Both getter and setter go to the server context, so a value set here is what the server
        /// sees; nothing is stored on the wrapper.
        /// </summary>
        public bool PrecedingRule
        {
            get { return _context.PrecedingRule; }
            set { _context.PrecedingRule = value; }
        }

        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get { return _context.ActivityInstance; }
        }

        /// <summary>
        /// Returns the same object passed to the constructor, for callers that need server members
        /// this wrapper does not surface.
        /// </summary>
        public SourceCode.KO.PrecedingRuleContext GetServerContext()
        {
            return _context;
        }
                       
        /// <summary>
        /// Holds the configured values for this rule and resolves each one on demand from a
        /// hard-coded resolver XML string.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Back-reference to the owning wrapper, used only to reach its ResolverManager.
            /// </summary>
            private PrecedingRuleContext_fbbb50d3446342149c2d58291910979c _context;
            
            public ExtenderConfig(PrecedingRuleContext_fbbb50d3446342149c2d58291910979c context)
            {
                _context = context;
            }
            
            /// <summary>
            /// Resolves the rule expression each time it is read, so two reads perform two GetValue
            /// calls and can differ if the resolver's inputs change between them.
            /// </summary>
            public System.Boolean Rule
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	// The outer Resolver element's content is entity-escaped XML for an inner Resolver
            	// whose text is the literal true; the double escaping keeps the inner markup as
            	// text of the outer element.
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	// The cast is an unboxing conversion: a boxed Boolean returns its value, a null
            	// result throws NullReferenceException, and any other boxed type throws
            	// InvalidCastException.
            	return ((System.Boolean)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// Its XML has an empty cd element and no inner resolver, and it is marked as a
            /// single-dimensional list, so whatever GetValue produces is cast to a string array.
            /// </summary>
            public System.String[] WaitForActivities
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
            	// A reference cast: a null from GetValue comes back as null instead of throwing,
            	// so callers must check before indexing.
            	return ((System.String[])(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// The only read-write config value in the document; getter and setter use the
            /// identical XML, so a value written is stored against the same resolver expression
            /// that is read back.
            /// </summary>
            public System.String WorkflowState
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	// The inner resolver carries comma-separated text that names WorkflowState and,
            	// unlike the literal-valued resolvers, allows writing.
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.String)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            	set {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	// Passes the value as given; no null check or conversion is done here, so any
            	// validation is left to SetValue.
            	_context.ResolverManager.SetValue(resolverXml.ToString(), value);
            	
            		}
            }
            
        }
        
    }
    
    /// <summary>
    /// Wrapper for a start-rule server context that forwards start-time scheduling calls and
    /// exposes the configured scheduling values through Configuration.
    /// </summary>
    public class StartRuleContext_4eb16829ad0e48c4a830d1ee40f52cc7
    {
        
        private SourceCode.KO.StartRuleContext _context;

        private SourceCode.Framework.Data.ResolverManager _resolverManager;

        private ExtenderConfig _config;

        public StartRuleContext_4eb16829ad0e48c4a830d1ee40f52cc7(SourceCode.KO.StartRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;            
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

        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get { return _context.ActivityInstance; }
        }

        public SourceCode.KO.StartRuleContext GetServerContext()
        {
            return _context;
        }
        
        /// <summary>
        /// All five SetStartRule overloads forward their arguments unchanged, so range checks on
        /// days, hours, minutes or seconds happen only inside the server context.
        /// </summary>
        public void SetStartRule(System.DateTime date)
        {
            _context.SetStartRule(date);
        }
        
        /// <summary>
        /// Date plus offset form: both the date and the day, hour, minute and second counts go to
        /// the context in one call.
        /// </summary>
        public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds)
        {
            _context.SetStartRule(date, days, hours, minutes, seconds);
        }
        
        /// <summary>
        /// Offset-only form with no date argument; how the base time is picked is up to the server
        /// context.
        /// </summary>
        public void SetStartRule(int days, int hours, int minutes, int seconds)
        {
            _context.SetStartRule(days, hours, minutes, seconds);
        }
        
        /// <summary>
        /// Same as the date-plus-offset overload, with an extra availability zone string passed
        /// through as given.
        /// </summary>
        public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds, System.String availabilityZone)
        {
            _context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
        }
        
        /// <summary>
        /// Offset-only form with an availability zone string, forwarded unchanged.
        /// </summary>
        public void SetStartRule(int days, int hours, int minutes, int seconds, System.String availabilityZone)
        {
            _context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
        }
        
        
        /// <summary>
        /// Scheduling values resolved on demand. None of them is fed to SetStartRule here, so a
        /// caller has to read them and pass them in.
        /// </summary>
        public class ExtenderConfig
        {
            private StartRuleContext_4eb16829ad0e48c4a830d1ee40f52cc7 _context;
            
            public ExtenderConfig(StartRuleContext_4eb16829ad0e48c4a830d1ee40f52cc7 context)
            {
                _context = context;
            }
            
            /// <summary>
            /// Resolves a literal False through the resolver manager and unboxes it, throwing
            /// NullReferenceException if GetValue returns null.
            /// </summary>
            public System.Boolean UseDate
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.Boolean)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// Uses exactly the same XML as UseDate, yet each property makes its own GetValue call.
            /// </summary>
            public System.Boolean UseTime
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.Boolean)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// Resolves a literal date-time value; the cast unboxes, so a result of any other type
            /// throws InvalidCastException.
            /// </summary>
            public System.DateTime StartDate
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	// Unboxing to a value type means a null result throws NullReferenceException
            	// instead of giving a default date.
            	return ((System.DateTime)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// StartDays, StartHours, StartMinutes and StartSeconds share one XML string with a
            /// literal 0, so all four resolve to the same value while that expression is unchanged.
            /// </summary>
            public System.Int32 StartDays
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	// Unboxing needs an exact Int32: a boxed 0 gives 0, but a boxed Int64 0 would
            	// throw InvalidCastException rather than convert.
            	return ((System.Int32)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            public System.Int32 StartHours
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.Int32)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            public System.Int32 StartMinutes
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.Int32)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            public System.Int32 StartSeconds
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.Int32)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// Resolves a literal True, unlike UseDate and UseTime, which resolve False.
            /// </summary>
            public System.Boolean UseDefaultZone
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.Boolean)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// Resolves a string literal and casts it; a null result passes the reference cast and
            /// is returned as null.
            /// </summary>
            public System.String Zone
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.String)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            
            
        }
        
    }
    
    /// <summary>
    /// Wrapper for a destination-rule server context: slot, queue and destination settings are
    /// forwarded both ways, and configured destination-set values come through Configuration.
    /// </summary>
    public class DestinationRuleContext_0fa09a36b8b840dd80fee4a37f6faa74
    {
        
        private SourceCode.KO.DestinationRuleContext _context;

        private SourceCode.Framework.Data.ResolverManager _resolverManager;

        private ExtenderConfig _config;

        public DestinationRuleContext_0fa09a36b8b840dd80fee4a37f6faa74(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;            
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

        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get { return _context.ActivityInstance; }
        }

        /// <summary>
        /// Writes go straight to the server context; no range or sign check is made on the slot
        /// count here.
        /// </summary>
        public int Slots
        {
            get { return _context.Slots; }
            set { _context.Slots = value; }
        }

        /// <summary>
        /// Returns and assigns the array reference the context exposes; this wrapper does not copy
        /// it.
        /// </summary>
        public string[] SlotInstanceData
        {
            get { return _context.SlotInstanceData; }
            set { _context.SlotInstanceData = value; }
        }

        /// <summary>
        /// Pass-through flag on the server context, separate from the config value of the same
        /// name.
        /// </summary>
        public bool DynamicQueues
        {
            get { return _context.DynamicQueues; }
            set { _context.DynamicQueues = value; }
        }

        /// <summary>
        /// Setting this changes the server context only; Configuration.SingleInstance is resolved
        /// separately and is not updated by it.
        /// </summary>
        public bool SingleInstance
        {
            get { return _context.SingleInstance; }
            set { _context.SingleInstance = value; }
        }

        /// <summary>
        /// Gets or replaces the destinations object on the server context; a null assignment is not
        /// blocked here.
        /// </summary>
        public SourceCode.KO.Destinations Destinations
        {
            get { return _context.Destinations; }
            set { _context.Destinations = value; }
        }

        /// <summary>
        /// Pass-through flag on the server context; the config value of the same name is resolved
        /// separately and never copied in.
        /// </summary>
        public bool ResolveQueuesToUsers
        {
            get { return _context.ResolveQueuesToUsers; }
            set { _context.ResolveQueuesToUsers = value; }
        }

        /// <summary>
        /// Returns the same context object given to the constructor.
        /// </summary>
        public SourceCode.KO.DestinationRuleContext GetServerContext()
        {
            return _context;
        }
        
        
        /// <summary>
        /// Resolves the configured destination values. Several share names with wrapper properties,
        /// but reading them never writes those values into the server context.
        /// </summary>
        public class ExtenderConfig
        {
            private DestinationRuleContext_0fa09a36b8b840dd80fee4a37f6faa74 _context;
            
            public ExtenderConfig(DestinationRuleContext_0fa09a36b8b840dd80fee4a37f6faa74 context)
            {
                _context = context;
            }
            
            /// <summary>
            /// Resolves a literal False each time it is read. Applying it to the context takes an
            /// explicit assignment to the outer SingleInstance property.
            /// </summary>
            public System.Boolean SingleInstance
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.Boolean)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// No wrapper property has this name, so the value is available only through
            /// Configuration.
            /// </summary>
            public System.Boolean DynamicSlots
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.Boolean)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// Same XML as SingleInstance, DynamicSlots and ResolveQueuesToUsers, so all four
            /// resolve to the same Boolean while that expression is unchanged.
            /// </summary>
            public System.Boolean DynamicQueues
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.Boolean)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            public System.Boolean ResolveQueuesToUsers
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.Boolean)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// Resolves a literal 0 and unboxes it as Int32; the outer Slots property is not
            /// changed by reading it.
            /// </summary>
            public System.Int32 Slots
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.Int32)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// List-typed resolver wrapping one inner string resolver, cast to a single-dimensional
            /// string array; a null result is returned as null.
            /// </summary>
            public System.String[] SlotInstanceData
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.String[])(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// Resolves a literal 1, unlike the other integer values here, which resolve 0.
            /// </summary>
            public System.Int32 SetCount
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.Int32)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// Same outer and inner XML shape as the rule expressions in the preceding and
            /// succeeding configs, ending in a literal true that must come back as a boxed Boolean
            /// or the cast throws.
            /// </summary>
            public System.Boolean DestinationSetRuleResult1
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.Boolean)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// Marked as a jagged list and cast to string[][]; the cd element is empty, so there is
            /// no inner resolver to supply entries.
            /// </summary>
            public System.String[][] DestinationSetDestinationTable1
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"Jagged\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
            	return ((System.String[][])(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// Has the same XML as DestinationSetDestinationQueues1, so both resolve to the same
            /// kind of array through separate GetValue calls.
            /// </summary>
            public System.String[] DestinationSetDestinations1
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
            	return ((System.String[])(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            /// <summary>
            /// Empty single-dimensional list resolver cast to a string array; callers should expect
            /// null or an empty array before indexing.
            /// </summary>
            public System.String[] DestinationSetDestinationQueues1
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
            	return ((System.String[])(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            
            
        }
        
    }
    
    /// <summary>
    /// Wrapper for a succeeding-rule server context, laid out like the preceding-rule wrapper, with
    /// a settable SucceedingRule flag and a Configuration.Rule expression.
    /// </summary>
    public class SucceedingRuleContext_dcba4c822e93476384619321d8eca144
    {
        
        private SourceCode.KO.SucceedingRuleContext _context;

        private SourceCode.Framework.Data.ResolverManager _resolverManager;

        private ExtenderConfig _config;

        public SucceedingRuleContext_dcba4c822e93476384619321d8eca144(SourceCode.KO.SucceedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;            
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

        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get { return _context.ActivityInstance; }
        }
        
        /// <summary>
        /// Reads and writes the server context directly; Configuration.Rule is not applied here, so
        /// a caller must assign its result to this property.
        /// </summary>
        public bool SucceedingRule
        {
            get { return _context.SucceedingRule; }
            set { _context.SucceedingRule = value; }
        }

        public SourceCode.KO.SucceedingRuleContext GetServerContext()
        {
            return _context;
        }
        
        /// <summary>
        /// Holds the single rule expression for this context and resolves it on each read.
        /// </summary>
        public class ExtenderConfig
        {
            private SucceedingRuleContext_dcba4c822e93476384619321d8eca144 _context;
            
            public ExtenderConfig(SucceedingRuleContext_dcba4c822e93476384619321d8eca144 context)
            {
                _context = context;
            }
            
            /// <summary>
            /// Uses the same XML as the preceding-rule config's Rule, so both resolve the same
            /// literal and unbox it to Boolean, throwing on null or on a non-Boolean result.
            /// </summary>
            public System.Boolean Rule
            {
            	get {
            	
            	System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
            	resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
            	return ((System.Boolean)(_context.ResolverManager.GetValue(resolverXml.ToString())));
            	}
            }
            
            
            
        }
        
    }
}
