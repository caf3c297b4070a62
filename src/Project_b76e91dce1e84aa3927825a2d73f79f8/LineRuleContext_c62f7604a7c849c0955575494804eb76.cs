/*
 * Wraps a server line-rule context and a resolver manager, exposing the line's process instance,
 * line instance, string table and LineRule flag, plus one fixed rule expression. Each outer
 * property forwards to the wrapped context whenever it is read. The nested ExtenderConfig reaches
 * back to the outer object for its ResolverManager. Reading Configuration.Rule builds an escaped
 * XML resolver expression, evaluates it with GetValue and casts the result to bool. Writing Rule
 * hands a shorter expression and the value to SetValue.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    using Project_b76e91dce1e84aa3927825a2d73f79f8;
    using SourceCode.KO;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Diagnostics;
    using System.Text;
    using System.Web;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    ///  LineRule Extender class
    /// </summary>
    public class LineRuleContext_c62f7604a7c849c0955575494804eb76
    {
        /// <summary>
        /// Backing object for StringTable, ProcessInstance, LineRule and LineInstance. Each of them
        /// reads it on every access, so they show its current state.
        /// </summary>
        private SourceCode.KO.LineRuleContext _context;
        /// <summary>
        /// Kept apart from the server context and used only through ExtenderConfig.Rule. Because it
        /// is not null-checked, a null manager surfaces as a NullReferenceException the first time
        /// Rule is read or written.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        /// <summary>
        /// Built once in the constructor, so every call to Configuration returns the same
        /// ExtenderConfig instance.
        /// </summary>
        private ExtenderConfig _config;
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="context">LineRuleContext object</param>
        public LineRuleContext_c62f7604a7c849c0955575494804eb76(SourceCode.KO.LineRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            // No argument is validated; with a null context, the forwarding properties throw
            // NullReferenceException when used.
            this._context = context;
            this._resolverManager = resolverManager;
            // ExtenderConfig gets this before construction ends, which works because it only
            // stores the reference and resolves ResolverManager lazily inside Rule.
            _config = new ExtenderConfig(this);
        }

        /// <summary>
        /// ResolverManager object.
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            // Returns the constructor's manager, not anything taken from the server context.
            get
            {
                return this._resolverManager;
            }
        }
        
        /// <summary>
        /// StringTable object.
        /// </summary>
        public SourceCode.KO.StringTable StringTable
        {
            get
            {
                return this._context.StringTable;
            }
        }
        
        /// <summary>
        /// ProcessInstance object.
        /// </summary>
        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            get
            {
                return this._context.ProcessInstance;
            }
        }
        
        /// <summary>
        /// Gets the ExtenderConfig object.
        /// </summary>
        public ExtenderConfig Configuration
        {
            get
            {
                return _config;
            }
        }
        
        /// <summary>
        /// LineRule property.
        /// </summary>
        public bool LineRule
        {
            get
            {
                return this._context.LineRule;
            }
            // The assignment goes straight to the server context, so GetServerContext().LineRule
            // sees it immediately.
            set
            {
                this._context.LineRule = value;
            }
        }
        
        /// <summary>
        /// LineInstance object.
        /// </summary>
        public SourceCode.KO.LineInstance LineInstance
        {
            get
            {
                return this._context.LineInstance;
            }
        }
        
        /// <summary>
        /// Gets the LineRuleContext object used by Extender class.
        /// </summary>
        public SourceCode.KO.LineRuleContext GetServerContext()
        {
            // The same instance the forwarding properties read, so changes made through it show up
            // in them and the other way round.
            return _context;
        }
        
        /// <summary>
        /// Config class
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Holds the outer wrapper despite the name, not the server context; Rule uses it to
            /// reach ResolverManager.
            /// </summary>
            private LineRuleContext_c62f7604a7c849c0955575494804eb76 _context;
            
            /// <summary>
            /// Constructor
            /// </summary>
            public ExtenderConfig(LineRuleContext_c62f7604a7c849c0955575494804eb76 context)
            {
                this._context = context;
            }
            
            /// <summary>
            /// Rule property.
            /// </summary>
            public bool Rule
            {
                get
                {
                    // A fresh builder and string are produced on every read; no result is cached.
                    StringBuilder sb = new StringBuilder();
                    // The pieces split at arbitrary points, including inside escape sequences such
                    // as "&amp;amp;amp" continued by ";quot;". Only the concatenated text is
                    // valid, so edits must preserve the joins. Escaping deepens by one level per
                    // nested resolver. The payload names Left, Right and Operator properties,
                    // carrying the text Recommend under Right and Equal under Operator.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    sb.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&");
                    sb.Append("amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; can");
                    sb.Append("Write=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;");
                    sb.Append("Recommend&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</R");
                    sb.Append("esolver>");
                    // The object from GetValue is unboxed to bool. A non-bool result throws
                    // InvalidCastException and a null result throws NullReferenceException;
                    // nothing falls back to false.
                    return ((bool)(_context.ResolverManager.GetValue(sb.ToString())));
                }
                set
                {
                    StringBuilder sb = new StringBuilder();
                    // This keeps the getter's two outer resolver ids but leaves the inner resolver
                    // empty, so writes go through this shorter expression rather than the
                    // Left/Right/Operator one that reads evaluate.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // No copy is kept here, so reading Rule afterwards evaluates the getter's
                    // expression again instead of echoing the value written.
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }
        }
    }
}
