/*
 * Wraps a server-side succeeding-rule context and a ResolverManager, forwarding the process
 * instance, activity instance and string table, and reading and writing the SucceedingRule flag
 * directly on the wrapped context. A nested configuration object resolves its values on demand:
 * each getter builds a fixed resolver XML string, hands it to the shared ResolverManager, and
 * casts the result to int, bool or string. The settings are a count plus numbered pairs, a rule
 * and a name, for outcomes 0 and 1. Nothing is cached, so every read runs resolution again against
 * whatever the manager sees at that moment.
 */
using System;
using System.Text;
using System.Workflow.Activities;
using SourceCode.ExceptionHandling;
using SourceCode.Workflow;
using SourceCode.Workflow.Runtime;
using SourceCode.Workflow.Management;
using SourceCode.Workflow.Management.Criteria;
using SCW = SourceCode.Workflow;
using SCC = SourceCode.Collaboration;
using SourceCode.Utilities;
using SourceCode.KO;
using SourceCode.HostClientAPI;
using SourceCode.Framework.Data;
using System.Linq;
using SourceCode.SmartObjects.Client;




namespace Project_b76e91dce1e84aa3927825a2d73f79f8 {
    /// <summary>
    /// Thin wrapper: apart from the two references it is given and the config object it creates, it
    /// keeps no state. Every value it exposes is read live from the wrapped context or the resolver
    /// manager.
    /// </summary>
    public class SucceedingRuleContext_27b367676d6848aaa6c1ec6b9921808a
    {
            private SourceCode.KO.SucceedingRuleContext _context;
            private ResolverManager _resolverManager;
            private ExtenderConfig _config;
            /// <summary>
            /// ExtenderConfig only stores the reference it receives, so passing this before the
            /// constructor returns is harmless, and both fields are assigned before any config
            /// getter can run. No argument is null-checked: a null context fails on the first
            /// forwarded member, and a null manager fails on the first config read.
            /// </summary>
            public SucceedingRuleContext_27b367676d6848aaa6c1ec6b9921808a(SourceCode.KO.SucceedingRuleContext context, ResolverManager resolverManager)
            {
                _context = context;
                _resolverManager = resolverManager;
                _config = new ExtenderConfig(this);
             }
             /// <summary>
             /// This is the path by which every ExtenderConfig getter and setter reaches the
             /// manager, so replacing what it returns changes where all configuration values are
             /// resolved.
             /// </summary>
             public ResolverManager ResolverManager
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
            /// Read from the wrapped context on each access rather than captured at construction.
            /// </summary>
            public SourceCode.KO.ActivityInstance ActivityInstance
            {
                get { return _context.ActivityInstance; }
            }
            /// <summary>
            /// The only member that writes straight to the wrapped context, with no buffering. The
            /// config's OutcomeRule setters, by contrast, go through the resolver manager, and
            /// nothing here copies their results into this flag.
            /// </summary>
            public bool SucceedingRule
            {
                get { return _context.SucceedingRule; }
                set { _context.SucceedingRule = value; }
            }
            /// <summary>
            /// Returns the wrapped context itself, for members this wrapper does not forward.
            /// </summary>
            public SourceCode.KO.SucceedingRuleContext GetServerContext()
            {
                return _context;
            }

            /// <summary>
            /// Holds only a back-reference to the outer wrapper. Each property rebuilds its
            /// resolver XML and calls the manager on every access, so nothing ensures that two
            /// reads of the same property within one rule return the same value.
            /// </summary>
            public class ExtenderConfig
            {
                    private SucceedingRuleContext_27b367676d6848aaa6c1ec6b9921808a _context;
                    public ExtenderConfig(SucceedingRuleContext_27b367676d6848aaa6c1ec6b9921808a context)
                    {
                        _context = context;
                    }
                    
                /// <summary>
                /// The resolver wraps the literal 2, which equals the number of numbered outcome
                /// pairs below (0 and 1). The Int32 cast unboxes, so GetValue must return a boxed
                /// int: null throws NullReferenceException and any other type throws
                /// InvalidCastException.
                /// </summary>
                public int SetCount
                {
                    get
                    {
                        return (Int32)_context.ResolverManager.GetValue(
                            new StringBuilder()
                            .Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;2&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")
                            .ToString()
                        );
                    }
                }
                public bool OutcomeRule0
                {
                    get
                    {
                        // The expression nests resolvers several levels deep, and each level
                        // escapes the one inside it once more, which is why the entity prefixes
                        // grow (&amp;, &amp;amp;, and so on). It describes a comparison whose
                        // properties are Left (the list Destination,Action Result,Slots), Right
                        // (Recommend), Operator (Equal), Count (an empty cd element) and
                        // ListOperator (All). The Append boundaries fall in the middle of
                        // entities, so the pieces are only valid once joined. Edit the joined
                        // text, and keep the escape depth of the position being changed.
                        return (Boolean)_context.ResolverManager.GetValue(
                            new StringBuilder()
                            .Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""1213E0EE-6A9B-492e-944B-4DC0E7EC59EE"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;Resolver id=""44D1AFF7-D5E9-4708-8262-F6CD98058A6D"" tc=""18"" isList=""False"" listType=""SingleDimensional"" canRead=""True"" canWrite=""False""&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=""Left"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp")
                          .Append(@";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;")
                          .Append(@"amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""Right"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu")
                          .Append(@"ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am")
                          .Append(@"p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Recommend&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""Operator"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&am")
                          .Append(@"p;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""Count"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;a")
                          .Append(@"mp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""ListOperator"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;")
                          .Append(@"&lt;/cd&gt;</Resolver>")
                          .ToString()
                        );
                    }
                    // Sends value with a resolver string whose inner resolver element is empty,
                    // not the comparison the getter reads, so the text written differs from the
                    // text read. The same string is used by OutcomeRule1's setter, so the two
                    // setters differ only in the value they pass.
                    set
                    {
                        _context.ResolverManager.SetValue(
                            new StringBuilder()
                            .Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""1213E0EE-6A9B-492e-944B-4DC0E7EC59EE"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")
                            .ToString(),
                            value
                        );
                    }
                }
                /// <summary>
                /// Resolves to the literal Recommend, the same text the OutcomeRule0 comparison
                /// uses as its Right value, so name 0 and rule 0 refer to the same outcome text.
                /// The String cast passes null through.
                /// </summary>
                public string OutcomeName0
                {
                    get
                    {
                        return (String)_context.ResolverManager.GetValue(
                            new StringBuilder()
                            .Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Recommend&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")
                            .ToString()
                        );
                    }
                }
                public bool OutcomeRule1
                {
                    get
                    {
                        // Once the pieces are joined, this text matches OutcomeRule0's except for
                        // the Right value, which is Reject instead of Recommend. The Append split
                        // points fall in slightly different places, so compare the joined strings,
                        // not the pieces. The Boolean cast unboxes: a null result throws
                        // NullReferenceException and a non-bool throws InvalidCastException.
                        return (Boolean)_context.ResolverManager.GetValue(
                            new StringBuilder()
                            .Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""1213E0EE-6A9B-492e-944B-4DC0E7EC59EE"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;Resolver id=""44D1AFF7-D5E9-4708-8262-F6CD98058A6D"" tc=""18"" isList=""False"" listType=""SingleDimensional"" canRead=""True"" canWrite=""False""&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=""Left"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp")
                          .Append(@";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;")
                          .Append(@"amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""Right"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu")
                          .Append(@"ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am")
                          .Append(@"p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Reject&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""Operator"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;a")
                          .Append(@"mp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""Count"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot")
                          .Append(@"; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""ListOperator"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt")
                          .Append(@";/cd&gt;</Resolver>")
                          .ToString()
                        );
                    }
                    set
                    {
                        // Identical to OutcomeRule0's setter string, so writes to either rule
                        // reach the manager with the same resolver text and differ only in value.
                        _context.ResolverManager.SetValue(
                            new StringBuilder()
                            .Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""1213E0EE-6A9B-492e-944B-4DC0E7EC59EE"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")
                            .ToString(),
                            value
                        );
                    }
                }
                /// <summary>
                /// Resolves to the literal Reject, which is the Right value in the OutcomeRule1
                /// comparison, pairing name 1 with rule 1. The String cast passes null through.
                /// </summary>
                public string OutcomeName1
                {
                    get
                    {
                        return (String)_context.ResolverManager.GetValue(
                            new StringBuilder()
                            .Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Reject&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")
                            .ToString()
                        );
                    }
                }

            }

    }
}
