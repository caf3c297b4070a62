/*
 * Wraps a workflow line-rule context together with a resolver manager. The LineRule and
 * LineInstance members forward to the wrapped context. The nested configuration type reads and
 * writes a rule value through the resolver manager using fixed resolver XML. The constructor
 * stores both dependencies and then creates the configuration object with a back-reference to this
 * wrapper, so the configuration reaches the resolver manager through this wrapper only at access
 * time. The wrapper's LineRule and the configuration's Rule are separate paths, and in this code
 * setting one does nothing to the other.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    public class LineRuleContext_13217d931477485dbb96fccd353ed73a
    {
        #region Private Variables

        /// <summary>
        /// Read on every forwarding access; nothing is copied or cached here, and a null value
        /// surfaces only when a member is first used.
        /// </summary>
        private SourceCode.KO.LineRuleContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;

        #endregion

        public LineRuleContext_13217d931477485dbb96fccd353ed73a(SourceCode.KO.LineRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Built after both fields are set; the configuration never touches the resolver
            // manager in its constructor, only inside the getter and setter of Rule.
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
        /// Both accessors go straight to the wrapped context, bypassing the resolver manager that
        /// Configuration.Rule uses.
        /// </summary>
        public System.Boolean LineRule
        {
            get { return _context.LineRule; }
            set { _context.LineRule = value; }
        }

        public SourceCode.KO.LineInstance LineInstance
        {
            get { return _context.LineInstance; }
        }

        #region ServerFunctions
        /// <summary>
        /// Hands out the wrapped context itself, so calls made on it skip this wrapper entirely.
        /// </summary>
        public SourceCode.KO.LineRuleContext GetServerContext()
        {
            return _context;
        }
        #endregion

        #region ExtenderConfig

        /// <summary>
        /// Builds its resolver strings anew on each access, so every read evaluates the full
        /// expression again rather than returning a cached copy.
        /// </summary>
        public class ExtenderConfig
        {
            private LineRuleContext_13217d931477485dbb96fccd353ed73a _context;

            public ExtenderConfig(LineRuleContext_13217d931477485dbb96fccd353ed73a context)
            {
                _context = context;
            }

            public System.Boolean Rule
            {
                get
                {
                    // The getter's expression nests a resolver that holds three simple properties.
                    // Left wraps a resolver whose text is Activity,Outcome,None, Right wraps the
                    // literal Reject, and Operator is the literal Equal, so the expression pairs
                    // Left and Right under the operator Equal.
                    System.Text.StringBuilder resolver = new System.Text.StringBuilder();
                    // Each nesting level escapes the level inside it once more, so "&amp;amp;"
                    // marks one level deeper than "&amp;". Hand edits must keep the escaping depth
                    // for their level.
                    resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;q");
                    // The four Append calls form one string, and the breaks fall inside entities.
                    // For example, the first piece ends with &amp;amp;amp;q and this one begins
                    // with uot;, which together make &amp;amp;amp;quot;. No piece may be edited or
                    // reordered on its own.
                    resolver.Append("uot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Res");
                    resolver.Append("olver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp");
                    // Right and Operator sit at the same depth as Left, each inside its own
                    // property element of the shared simpleProperties list.
                    resolver.Append(";amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Reject&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxing throws NullReferenceException on a null result and
                    // InvalidCastException on a non-Boolean one.
                    return (System.Boolean)_context.ResolverManager.GetValue(resolver.ToString());
                }

                set
                {
                    System.Text.StringBuilder resolver = new System.Text.StringBuilder();
                    // The setter's string keeps the outer resolver and the 1213E0EE-id resolver
                    // but leaves the inner one empty, so a write never changes the hard-coded
                    // comparison that the getter builds.
                    resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(resolver.ToString(), value);
                }
            }
        }
        #endregion
    }
}
