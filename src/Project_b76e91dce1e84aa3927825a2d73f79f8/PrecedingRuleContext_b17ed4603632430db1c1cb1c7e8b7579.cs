/*
 * Wraps the server's preceding-rule context together with a ResolverManager, so rule code can read
 * context objects and resolve configured values. The outer class forwards StringTable,
 * ProcessInstance, ActivityInstance and PrecedingRule to the wrapped context. The nested
 * ExtenderConfig turns each of its properties into a fixed resolver markup string. That string is
 * evaluated through the outer class's ResolverManager at the moment the property is read or
 * written.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8 {
  using System.Text;
  
  using SourceCode.Framework.Data;
  using SourceCode.SmartObjects.Client;
  using SourceCode.Workflow.Client;
  using SourceCode.Workflow.Management;
  using SourceCode.Workflow.Management.Criteria;
  using SourceCode.KO;
  
  public class PrecedingRuleContext_b17ed4603632430db1c1cb1c7e8b7579 {
    /// <summary>
    /// Server context that every forwarding member reads from; only the constructor assigns it.
    /// </summary>
    private SourceCode.KO.PrecedingRuleContext _context;
    /// <summary>
    /// Evaluates the markup built by ExtenderConfig, which reaches it through the public
    /// ResolverManager property.
    /// </summary>
    private SourceCode.Framework.Data.ResolverManager _resolverManager;
    private ExtenderConfig _config;
    
    public PrecedingRuleContext_b17ed4603632430db1c1cb1c7e8b7579(SourceCode.KO.PrecedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
      this._context = context;
      this._resolverManager = resolverManager;
      // The config only keeps a reference to this wrapper and builds no values here; every
      // resolver lookup happens later, on each property access.
      this._config = new ExtenderConfig(this);
    }
    
    public SourceCode.Framework.Data.ResolverManager ResolverManager {
      get {
        return this._resolverManager;
      }
    }

    public SourceCode.KO.StringTable StringTable {
      get {
        return this._context.StringTable;
      }
    }
    
    public SourceCode.KO.ProcessInstance ProcessInstance {
      get {
        return this._context.ProcessInstance;
      }
    }
    
    public ExtenderConfig Configuration {
      get {
        return this._config;
      }
    }
    
    public bool PrecedingRule {
      get {
        return this._context.PrecedingRule;
      }
      set {
        // Writes straight through to the wrapped server context; this wrapper keeps no copy of the
        // flag.
        this._context.PrecedingRule = value;
      }
    }

    public SourceCode.KO.ActivityInstance ActivityInstance {
      get {
        return this._context.ActivityInstance;
      }
    }
    
    /// <summary>
    /// Returns the same object passed to the constructor, for server calls this wrapper does not
    /// forward.
    /// </summary>
    public SourceCode.KO.PrecedingRuleContext GetServerContext() {
      return this._context;
    }
    
    public class ExtenderConfig {
      private PrecedingRuleContext_b17ed4603632430db1c1cb1c7e8b7579 _context;
      
      public ExtenderConfig(PrecedingRuleContext_b17ed4603632430db1c1cb1c7e8b7579 context) {
        this._context = context;
      }
      
      public bool Rule {
        get {
          // A new builder and string are made on every read, so nothing is cached and each access
          // calls GetValue again.
          System.Text.StringBuilder resolverBuilder = new System.Text.StringBuilder();
          resolverBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // Unboxing cast: a null result throws NullReferenceException, and any non-bool object
          // throws InvalidCastException.
          return ((bool)(this._context.ResolverManager.GetValue(resolverBuilder.ToString())));
        }
      }
      
      public string[] WaitForActivities {
        get {
          System.Text.StringBuilder resolverBuilder = new System.Text.StringBuilder();
          resolverBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
          // Reference cast, so a null result comes back as null rather than throwing; callers
          // iterating the array must allow for that.
          return ((string[])(this._context.ResolverManager.GetValue(resolverBuilder.ToString())));
        }
      }
      
      public string WorkflowState {
        get {
          System.Text.StringBuilder resolverBuilder = new System.Text.StringBuilder();
          resolverBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return ((string)(this._context.ResolverManager.GetValue(resolverBuilder.ToString())));
        }
        set {
          System.Text.StringBuilder resolverBuilder = new System.Text.StringBuilder();
          // Must stay identical to the getter's markup so that the setter writes the same value
          // the getter reads.
          resolverBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          this._context.ResolverManager.SetValue(resolverBuilder.ToString(), ((object)(value)));
        }
      }
    }
  }
}
