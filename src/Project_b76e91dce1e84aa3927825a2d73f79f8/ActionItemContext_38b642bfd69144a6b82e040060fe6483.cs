using System.Windows.Forms;
using System.Xml.Serialization;
using System.Linq;
using SourceCode.Workflow.Authoring;
using SourceCode.Workflow.Management;
using SourceCode.Workflow.Management.Criteria;
using SourceCode.Environment;
using SourceCode.Environment.Management;
using SourceCode.Security.UserRoleManager.Management;
using SourceCode.Security.UserRoleManager.Management.Criteria;
using SourceCode.HostClientAPI;
using SourceCode.Hosting.Client.BaseAPI;
using SourceCode.Workflow.Client;
using SourceCode.SmartObjects.Client;
using SourceCode.SmartObjects.Management;
using SourceCode.SmartObjects.Authoring;
using SourceCode.Data.SmartObjectsClient;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel.Serialization;
using System.Text;
using SourceCode.Framework.Serialization;
using SourceCode.Framework.Data;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// Context-object for the ActionItem custom-action.
    /// </summary>
    public class ActionItemContext_38b642bfd69144a6b82e040060fe6483
    {
        /// <summary>
        /// Same wrapper design as the Complete action's context; only the configured action result
        /// differs.
        /// </summary>
        private SourceCode.KO.ClientEventActionContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;

        public ActionItemContext_38b642bfd69144a6b82e040060fe6483(SourceCode.KO.ClientEventActionContext context, 
        SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Built once per context; every property read on it resolves through this context's
            // resolver manager.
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

        /// <summary>
        /// Gets the context of the underlying CustomAction. Use this to gain access to the KWF objects
        /// and methods should 'Extender' not use the context-object.
        /// </summary>
        public SourceCode.KO.ClientEventActionContext GetServerContext()
        {
            // The returned object is the one every wrapper method forwards to, so direct calls
            // share its state with calls made through this class.
            return _context;
        }

        /// <summary>
        /// Updates a forms event instance.
        /// </summary>
        /// <example>
        ///	context.Update();
        /// </example>
        public void Update()
        {
            _context.Update();
        }

        /// <summary>
        /// Finishes a forms event instance.
        /// </summary>
        /// <example>
        ///	context.Finish();
        /// </example>
        public void Finish()
        {
            _context.Finish();
        }

        /// <summary>
        /// Releases a forms event instance.
        /// </summary>
        /// <example>
        ///	context.Release();
        /// </example>
        public void Release()
        {
            _context.Release();
        }

        /// <summary>
        /// Gotos an activity.
        /// </summary>
        /// <param name="name">name of the activity to goto.</param>
        /// <example>
        ///	context.GotoActivity("Activity_Name");
        /// </example>
        /// <remarks>goto activity asynchronously and process all actions before returning</remarks>
        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }
        
        /// <summary>
        /// Gotos an activity.
        /// </summary>
        /// <param name="name">name of the activity to goto.</param>
        /// <param name="sync">whether to goto activities synchronously or asynchronously.</param>
        /// <example>
        ///	context.GotoActivity("Activity_Name", true);
        /// </example>
        /// <remarks>goto activity synchronously or asynchronously and process all actions before returning</remarks>
        public void GotoActivity(string name, bool sync)
        {
            _context.GotoActivity(name, sync);
        }
        
        /// <summary>
        /// Gotos an activity.
        /// </summary>
        /// <param name="name">name of the activity to goto.</param>
        /// <param name="sync">whether to goto activities synchronously or asynchronously.</param>
        /// <param name="expireAll">whether to expire all worklist items: only if sync is False.</param>
        /// <example>
        ///	context.GotoActivity("Activity_Name", true, false);
        /// </example>
        /// <remarks>goto activity synchronously or asynchronously and process all actions before returning</remarks>
        /// <remarks>Note: expireAll only valid if sync parameter is False</remarks>
        public void GotoActivity(string name, bool sync, bool expireAll)
        {
            // expireAll is passed through unchecked, whatever the value of sync.
            _context.GotoActivity(name, sync, expireAll);   
        }

        /// <summary>
        /// Redirects an Event instance from a given user to another.
        /// </summary>
        /// <param name="user">The user to redirect to.</param>
        /// <example>
        ///	context.Redirect("K2:DOMAIN\\USER");
        /// </example>
        public void Redirect(string user)
        {
            _context.Redirect(user);
        }

        /// <summary>
        /// Puts the current activity to sleep.
        /// </summary>
        /// <param name="flag">true to put the activity to sleep.</param>
        /// <param name="seconds">number of seconds to put the activity to sleep.</param>
        /// <example>
        ///	context.Sleep(true, 60);
        /// </example>
        public void Sleep(bool flag, int seconds)
        {
            // Arguments are forwarded unchanged, including zero or negative seconds.
            _context.Sleep(flag, seconds);
        }    


        public class ExtenderConfig
        {
            private ActionItemContext_38b642bfd69144a6b82e040060fe6483 _context;
            
            public ExtenderConfig(ActionItemContext_38b642bfd69144a6b82e040060fe6483 context)
            {
                _context = context;
            }
            
            public string ActionResult
            {
                get
                {
                    StringBuilder resolverXml = new StringBuilder();
                    // Same nested, doubly escaped resolver form as the Complete action, with
                    // Reject as the inner text literal and tc 18. The escaping levels must stay
                    // matched when the literal is edited.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Reject&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Resolved on every read; the string cast throws if the resolver returns a
                    // value of another type.
                    return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

            public bool FinishAction
            {
                get
                {
                    StringBuilder resolverXml = new StringBuilder();
                    // The finish flag uses the same True literal as the Complete action, so both
                    // actions are configured to finish the task.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxing needs a boxed bool; a null or other type from the resolver throws
                    // instead of yielding false.
                    return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }

        }
    }
}
