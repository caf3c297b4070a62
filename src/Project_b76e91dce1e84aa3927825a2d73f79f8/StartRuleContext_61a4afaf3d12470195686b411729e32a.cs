/*
 * Wraps the server's start-rule context with a ResolverManager, so rule code can read context
 * objects, schedule the start rule and read its configured settings. SetStartRule calls and the
 * context properties pass straight through to the wrapped context. The nested ExtenderConfig
 * evaluates a fixed resolver markup string for each setting through the outer class's
 * ResolverManager whenever that setting is read. The settings' types line up with the SetStartRule
 * parameters: a DateTime, four ints and a zone string.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8 {
  using System;
  using System.Text;
  
  using SourceCode.Framework.Data;
  using SourceCode.SmartObjects.Client;
  using SourceCode.Workflow.Client;
  using SourceCode.Workflow.Management;
  using SourceCode.Workflow.Management.Criteria;
  using SourceCode.KO;
  
  public class StartRuleContext_61a4afaf3d12470195686b411729e32a {
    /// <summary>
    /// Server context behind every forwarding member and every SetStartRule overload; only the
    /// constructor assigns it.
    /// </summary>
    private SourceCode.KO.StartRuleContext _context;
    private SourceCode.Framework.Data.ResolverManager _resolverManager;
    private ExtenderConfig _config;
    
    public StartRuleContext_61a4afaf3d12470195686b411729e32a(SourceCode.KO.StartRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
      this._context = context;
      this._resolverManager = resolverManager;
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

    public SourceCode.KO.ActivityInstance ActivityInstance {
      get {
        return this._context.ActivityInstance;
      }
    }
    
    public SourceCode.KO.StartRuleContext GetServerContext() {
      return this._context;
    }
    
    /// <summary>
    /// Each SetStartRule overload hands its arguments unchanged to the matching overload on the
    /// server context; this wrapper adds no checks, so negative or out-of-range parts reach the
    /// server as given.
    /// </summary>
    public void SetStartRule(System.DateTime date) {
      this._context.SetStartRule(date);
    }
    
    /// <summary>
    /// Takes an absolute date plus a days, hours, minutes and seconds offset, in the same argument
    /// order as the server call.
    /// </summary>
    public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds) {
      this._context.SetStartRule(date, days, hours, minutes, seconds);
    }
    
    /// <summary>
    /// Offset-only form, with no date passed.
    /// </summary>
    public void SetStartRule(int days, int hours, int minutes, int seconds) {
      this._context.SetStartRule(days, hours, minutes, seconds);
    }
    
    /// <summary>
    /// Adds an availabilityZone name after the offset, which is passed on as given, null included.
    /// </summary>
    public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone) {
      this._context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
    }
    
    public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone) {
      this._context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
    }
    
    /// <summary>
    /// Maps each start-rule setting to a fixed resolver expression. Every property here is
    /// read-only, so nothing set through this class flows back to the resolver.
    /// </summary>
    public class ExtenderConfig {
      private StartRuleContext_61a4afaf3d12470195686b411729e32a _context;
      
      public ExtenderConfig(StartRuleContext_61a4afaf3d12470195686b411729e32a context) {
        this._context = context;
      }
      
      public bool UseDate {
        get {
          // The string is rebuilt on each read, so every access re-evaluates through the outer
          // ResolverManager instead of using a stored value.
          System.Text.StringBuilder resolverBuilder = new System.Text.StringBuilder();
          resolverBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // Unboxing cast: a null result throws NullReferenceException, and a non-bool result
          // throws InvalidCastException.
          return ((bool)(this._context.ResolverManager.GetValue(resolverBuilder.ToString())));
        }
      }
      
      public bool UseTime {
        get {
          System.Text.StringBuilder resolverBuilder = new System.Text.StringBuilder();
          // Uses the same markup as UseDate, so both properties resolve one expression.
          resolverBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return ((bool)(this._context.ResolverManager.GetValue(resolverBuilder.ToString())));
        }
      }
      
      public System.DateTime StartDate {
        get {
          System.Text.StringBuilder resolverBuilder = new System.Text.StringBuilder();
          resolverBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // DateTime is a value type, so this cast unboxes and throws if the resolver returns null
          // or any object other than a DateTime.
          return ((System.DateTime)(this._context.ResolverManager.GetValue(resolverBuilder.ToString())));
        }
      }
      
      public int StartDays {
        get {
          System.Text.StringBuilder resolverBuilder = new System.Text.StringBuilder();
          // StartDays, StartHours, StartMinutes and StartSeconds all build this same markup, so
          // each of the four reads resolves one expression.
          resolverBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // Unboxes to int exactly; a boxed long or other numeric type throws InvalidCastException
          // and is not converted.
          return ((int)(this._context.ResolverManager.GetValue(resolverBuilder.ToString())));
        }
      }
      
      public int StartHours {
        get {
          System.Text.StringBuilder resolverBuilder = new System.Text.StringBuilder();
          resolverBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return ((int)(this._context.ResolverManager.GetValue(resolverBuilder.ToString())));
        }
      }
      
      public int StartMinutes {
        get {
          System.Text.StringBuilder resolverBuilder = new System.Text.StringBuilder();
          resolverBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return ((int)(this._context.ResolverManager.GetValue(resolverBuilder.ToString())));
        }
      }
      
      public int StartSeconds {
        get {
          System.Text.StringBuilder resolverBuilder = new System.Text.StringBuilder();
          resolverBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return ((int)(this._context.ResolverManager.GetValue(resolverBuilder.ToString())));
        }
      }
      
      /// <summary>
      /// Its markup differs from that of UseDate and UseTime, so it can resolve to a different
      /// value from theirs.
      /// </summary>
      public bool UseDefaultZone {
        get {
          System.Text.StringBuilder resolverBuilder = new System.Text.StringBuilder();
          resolverBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return ((bool)(this._context.ResolverManager.GetValue(resolverBuilder.ToString())));
        }
      }
      
      public string Zone {
        get {
          System.Text.StringBuilder resolverBuilder = new System.Text.StringBuilder();
          resolverBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // Reference cast: a null result is returned as null instead of throwing.
          return ((string)(this._context.ResolverManager.GetValue(resolverBuilder.ToString())));
        }
      }
    }
  }
}
