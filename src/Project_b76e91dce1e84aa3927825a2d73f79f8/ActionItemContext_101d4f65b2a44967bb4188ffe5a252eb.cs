/*
 * Wraps a server-side client event action context together with a ResolverManager, so action code
 * can read the process instance, destination, event, serial number, action name and worklist slot,
 * and call Update, Finish, Release, GotoActivity, Redirect and Sleep. Every one of those members
 * forwards unchanged to the wrapped context, and the wrapper keeps no copies of its own. A nested
 * configuration object holds a back-reference to the wrapper and resolves its two settings on each
 * read. It does this by passing a fixed resolver XML string to the wrapper's ResolverManager and
 * casting the result to string or bool.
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
    public class ActionItemContext_101d4f65b2a44967bb4188ffe5a252eb
    {
            private SourceCode.KO.ClientEventActionContext _context;
            private ResolverManager _resolverManager;
            private ExtenderConfig _config;
            /// <summary>
            /// ExtenderConfig only stores the reference passed to it, so handing out this before
            /// the constructor returns is harmless. Its getters reach _resolverManager later,
            /// through the ResolverManager property. Neither argument is null-checked: a null
            /// context fails on the first forwarded call, and a null manager fails on the first
            /// config read.
            /// </summary>
            public ActionItemContext_101d4f65b2a44967bb4188ffe5a252eb(SourceCode.KO.ClientEventActionContext context, ResolverManager resolverManager)
            {
                _context = context;
                _resolverManager = resolverManager;
                _config = new ExtenderConfig(this);
             }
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
            /// <summary>
            /// Returns the wrapped context itself, for members this wrapper does not forward; the
            /// wrapper holds no copies that could go stale.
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
            /// The three overloads pass their arguments unchanged to the matching overload of the
            /// wrapped context; the wrapper adds no defaults of its own.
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

            /// <summary>
            /// Each property rebuilds its fixed resolver string and asks the outer wrapper's
            /// ResolverManager for the value on every read, so nothing is cached between reads.
            /// </summary>
            public class ExtenderConfig
            {
                    private ActionItemContext_101d4f65b2a44967bb4188ffe5a252eb _context;
                    public ExtenderConfig(ActionItemContext_101d4f65b2a44967bb4188ffe5a252eb context)
                    {
                        _context = context;
                    }
                    
                public string ActionResult
                {
                    get
                    {
                        // The resolver wraps the literal Recommend, escaped once more at each
                        // nesting level. The String cast lets a null result through unchanged.
                        return (String)_context.ResolverManager.GetValue(
                            new StringBuilder()
                            .Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Recommend&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")
                            .ToString()
                        );
                    }
                }
                public bool FinishAction
                {
                    get
                    {
                        // The resolver wraps the literal True. The Boolean cast unboxes, so a null
                        // result throws NullReferenceException and any non-bool result throws
                        // InvalidCastException.
                        return (Boolean)_context.ResolverManager.GetValue(
                            new StringBuilder()
                            .Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>")
                            .ToString()
                        );
                    }
                }

            }

    }
}
