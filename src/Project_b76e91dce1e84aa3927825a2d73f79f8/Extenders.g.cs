namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    #region LineRuleContext Extender

    /// <guid>c785640ae0264a4294a97e7ea6bae728</guid>
    public class LineRuleContext_c785640ae0264a4294a97e7ea6bae728
    {
        private SourceCode.KO.LineRuleContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;

        /// <summary>
        /// Extender Constructor
        /// </summary>
        /// <param name="context">LineRuleContext context</param>
        /// <param name="resolverManager">ResolverManager object</param>
        public LineRuleContext_c785640ae0264a4294a97e7ea6bae728(SourceCode.KO.LineRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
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
        public bool LineRule
        {
            get { return _context.LineRule; }
            set { _context.LineRule = value; }
        }
        public SourceCode.KO.LineInstance LineInstance
        {
            get { return _context.LineInstance; }
        }

        /// <summary>
        /// Returns a LineRuleContext object that can be persisted.
        /// </summary>
        public SourceCode.KO.LineRuleContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Line Rule Configuration
        ///     Allows the dynamic setting of Line Rules.
        /// </summary>
        public class ExtenderConfig
        {
            private LineRuleContext_c785640ae0264a4294a97e7ea6bae728 _context;

            /// <summary>
            /// Extender Constructor
            /// </summary>
            /// <param name="context">LineRuleContext context</param>
            public ExtenderConfig(LineRuleContext_c785640ae0264a4294a97e7ea6bae728 context)
            {
                _context = context;
            }

            /// <summary>
            /// Line Rule Configuration
            ///     Allows the dynamic setting of Line Rules.
            /// </summary>
            public bool Rule
            {
                get
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    builder.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&");
                    builder.Append("amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; can");
                    builder.Append("Write=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;");
                    builder.Append("Reject&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Reso");
                    builder.Append("lver>");
                    return (bool)_context.ResolverManager.GetValue(builder.ToString());
                }
                set
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(builder.ToString(), value);
                }
            }
        }
    }
    #endregion

    #region PrecedingRuleContext Extender

    /// <guid>3a5262f918294374bf8f4a0460a0b6ad</guid>
    public class PrecedingRuleContext_3a5262f918294374bf8f4a0460a0b6ad
    {
        private SourceCode.KO.PrecedingRuleContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;

        /// <summary>
        /// Extender Constructor
        /// </summary>
        /// <param name="context">PrecedingRuleContext context</param>
        /// <param name="resolverManager">ResolverManager object</param>
        public PrecedingRuleContext_3a5262f918294374bf8f4a0460a0b6ad(SourceCode.KO.PrecedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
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
        /// Returns a PrecedingRuleContext object that can be persisted.
        /// </summary>
        public SourceCode.KO.PrecedingRuleContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Default Context Configuration
        ///     Use this to configure defaults for the extender.
        /// </summary>
        public class ExtenderConfig
        {
            private PrecedingRuleContext_3a5262f918294374bf8f4a0460a0b6ad _context;

            /// <summary>
            /// Extender Constructor
            /// </summary>
            /// <param name="context">PrecedingRuleContext context</param>
            public ExtenderConfig(PrecedingRuleContext_3a5262f918294374bf8f4a0460a0b6ad context)
            {
                _context = context;
            }

            public bool Rule
            {
                get
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(builder.ToString());
                }
            }
            public string[] WaitForActivities
            {
                get
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                    return (string[])_context.ResolverManager.GetValue(builder.ToString());
                }
            }
            public string WorkflowState
            {
                get
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(builder.ToString());
                }
                set
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(builder.ToString(), value);
                }
            }
        }
    }
    #endregion

    #region StartRuleContext Extender

    /// <guid>65df3b9354054106a4106eb40728cc7b</guid>
    public class StartRuleContext_65df3b9354054106a4106eb40728cc7b
    {
        private SourceCode.KO.StartRuleContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;

        /// <summary>
        /// Extender Constructor
        /// </summary>
        /// <param name="context">StartRuleContext context</param>
        /// <param name="resolverManager">ResolverManager object</param>
        public StartRuleContext_65df3b9354054106a4106eb40728cc7b(SourceCode.KO.StartRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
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
        /// Returns a StartRuleContext object that can be persisted.
        /// </summary>
        public SourceCode.KO.StartRuleContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Sets the start date to a specific date-time.
        /// </summary>
        /// <param name="date">The Date/Time used for the start rule.</param>
        public void SetStartRule(System.DateTime date)
        {
            _context.SetStartRule(date);
        }

        /// <summary>
        /// Sets the start date to a specific date-time relative to that date via a duration.
        /// </summary>
        /// <param name="date">The Date/Time to base the start date from.</param>
        /// <param name="days">The number of days to add to the given date/time.</param>
        /// <param name="hours">The number of hours to add to the given date/time.</param>
        /// <param name="minutes">The number of minutes to add to the given date/time.</param>
        /// <param name="seconds">The number of seconds to add to the given date/time.</param>
        public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds)
        {
            _context.SetStartRule(date, days, hours, minutes, seconds);
        }

        /// <summary>
        /// Sets the start date to a specific date-time relative to now via a duration.
        /// </summary>
        /// <param name="days">The number of days to add to now.</param>
        /// <param name="hours">The number of hours to add to now.</param>
        /// <param name="minutes">The number of minutes to add to now.</param>
        /// <param name="seconds">The number of seconds to add to now.</param>
        public void SetStartRule(int days, int hours, int minutes, int seconds)
        {
            _context.SetStartRule(days, hours, minutes, seconds);
        }

        /// <summary>
        /// Sets the start date to a specific date-time relative to that date via a duration.
        /// </summary>
        /// <param name="date">The Date/Time to base the start date from.</param>
        /// <param name="days">The number of days to add to the given date/time.</param>
        /// <param name="hours">The number of hours to add to the given date/time.</param>
        /// <param name="minutes">The number of minutes to add to the given date/time.</param>
        /// <param name="seconds">The number of seconds to add to the given date/time.</param>
        /// <param name="availabilityZone">The TIMEZONEINFORMATION standard name to use for the date converion.</param>
        public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone)
        {
            _context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
        }
        /// <summary>
        /// Sets the start date to a specific date-time relative to now via a duration.
        /// </summary>
        /// <param name="days">The number of days to add to now.</param>
        /// <param name="hours">The number of hours to add to now.</param>
        /// <param name="minutes">The number of minutes to add to now.</param>
        /// <param name="seconds">The number of seconds to add to now.</param>
        /// <param name="availabilityZone">The TIMEZONEINFORMATION standard name to use for the date converion.</param>
        public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone)
        {
            _context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
        }

        /// <summary>
        /// Default Context Configuration
        ///     Use this to configure defaults for the extender.
        /// </summary>
        public class ExtenderConfig
        {
            private StartRuleContext_65df3b9354054106a4106eb40728cc7b _context;

            /// <summary>
            /// Extender Constructor
            /// </summary>
            /// <param name="context">StartRuleContext context</param>
            public ExtenderConfig(StartRuleContext_65df3b9354054106a4106eb40728cc7b context)
            {
                _context = context;
            }

            public bool UseDate
            {
                get
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(builder.ToString());
                }
            }
            public bool UseTime
            {
                get
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(builder.ToString());
                }
            }
            public System.DateTime StartDate
            {
                get
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (System.DateTime)_context.ResolverManager.GetValue(builder.ToString());
                }
            }
            public int StartDays
            {
                get
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(builder.ToString());
                }
            }
            public int StartHours
            {
                get
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(builder.ToString());
                }
            }
            public int StartMinutes
            {
                get
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(builder.ToString());
                }
            }
            public int StartSeconds
            {
                get
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(builder.ToString());
                }
            }
            public bool UseDefaultZone
            {
                get
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(builder.ToString());
                }
            }
            public string Zone
            {
                get
                {
                    System.Text.StringBuilder builder = new System.Text.StringBuilder();
                    builder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(builder.ToString());
                }
            }
        }
    }
    #endregion
}
