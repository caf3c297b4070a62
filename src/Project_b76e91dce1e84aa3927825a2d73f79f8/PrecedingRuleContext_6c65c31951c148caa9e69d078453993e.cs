namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
  using System;
  using System.Data;
  using SourceCode.Framework.Data;
  using SourceCode.Framework;

  #pragma warning restore

  /// <remarks>
  ///	This class picks up values from your Preceding Rule so that you can access them during your Preceding Rule.
  /// </remarks>
  public class PrecedingRuleContext_6c65c31951c148caa9e69d078453993e
  {
    SourceCode.KO.PrecedingRuleContext _context;
    SourceCode.Framework.Data.ResolverManager _resolverManager;
    ExtenderConfig _config;

    /// <summary>
    /// This works like the line rule wrapper. Arguments are stored without null checks, and the
    /// config is bound once to this instance.
    /// </summary>
    public PrecedingRuleContext_6c65c31951c148caa9e69d078453993e(SourceCode.KO.PrecedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
    {
      _context = context;
      _resolverManager = resolverManager;

      // The config keeps a back-reference to this wrapper and uses its ResolverManager for every
      // property read.
      _config = new ExtenderConfig(this);
    }

    /// <summary>
    /// The resolver manager allows you to retrieve values in your activity configuration.
    /// <code>
    /// Example:
    ///		bool doSomething = (bool)_context.ResolverManager.GetValue("&lt;Resolver id=&quot;103F7A63-4B27-4e64-8283-630D4D352EEE&quot; tc=&quot;3&quot; canRead=&quot;True&quot;&gt;true&lt;/Resolver&gt;&quot;);
    /// 
    ///		if (doSomething) { Console.WriteLine(&quot;do it!&quot;); }
    /// </code>
    /// </summary>
    public SourceCode.Framework.Data.ResolverManager ResolverManager
    {
      // This returns the manager passed in at construction. The ExtenderConfig properties rely on
      // it.
      get { return _resolverManager; }
    }

    public SourceCode.KO.StringTable StringTable
    {
      get { return _context.StringTable; }
    }

    /// <summary>
    /// Holds information about the process instance such as the ID and folio.
    /// </summary>
    public SourceCode.KO.ProcessInstance ProcessInstance
    {
      get { return _context.ProcessInstance; }
    }

    /// <summary>
    /// Used for accessing custom design-time variables.
    /// </summary>
    /// <example>
    /// <code>
    /// bool myRule = this._context.Configuration.Rule;
    /// </code>
    /// </example>
    public ExtenderConfig Configuration
    {
      get{ return _config; }
    }

    /// <summary>
    /// Gets or sets the outcome of the preceding rule.
    /// </summary>
    public bool PrecedingRule
    {
      // The outcome is read and written directly on the server context, so the engine sees
      // whatever was last assigned here.
      get { return _context.PrecedingRule; }
      set { _context.PrecedingRule = value; }
    }

    /// <summary>
    /// Holds the information of the current activity instance such as its ID and status.
    /// </summary>
    public SourceCode.KO.ActivityInstance ActivityInstance
    {
      // This is read through from the server context on each access.
      get { return _context.ActivityInstance; }
    }

    /// <summary>
    /// Returns a reference to the _context object defined in the method parameters.
    /// </summary>
    /// <returns>The actual server context for this call so that the underlying object model can be used.</returns>
    public SourceCode.KO.PrecedingRuleContext GetServerContext()
    {
      // This returns the wrapped server context itself, not a copy.
      return _context;
    }

    /// <summary>
    /// Helper class for accessing custom design-time variables.
    /// </summary>
    public class ExtenderConfig
    {
      PrecedingRuleContext_6c65c31951c148caa9e69d078453993e _context;

      public ExtenderConfig(PrecedingRuleContext_6c65c31951c148caa9e69d078453993e context)
      {
        _context = context;
      }

      /// <summary>
      /// A Boolean Property. 
      /// </summary>
      public bool Rule
      {
        // The descriptor is rebuilt on every read. The inner element's text is entity-escaped one
        // level deeper than the outer element, and that layering must be kept.
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // This is an unboxing cast. A null or non-bool result from the resolver throws.
          return (bool) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// WaitFor Activities - string array
      /// </summary>
      public string[] WaitForActivities
      {
        // The inner content is an empty self-closing element, so the value returned comes entirely
        // from how the resolver handles an empty list descriptor. A null result passes through the
        // cast and reaches the caller as null.
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">");
        r.Append("&lt;cd /&gt;");
        r.Append("</Resolver>");
          // A reference cast, so null is allowed through. An array of another element type throws
          // InvalidCastException.
          return (string[]) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// The WorkflowState data field of the process.
      /// </summary>
      public string WorkflowState
      {
        // The getter and setter build the same descriptor. Keep the two identical, or reads and
        // writes will target different values.
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // A reference cast, so a null from the resolver is returned to the caller unchanged.
          return (string) _context.ResolverManager.GetValue(r.ToString());
        }
        set {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
        // SetValue is handed the string as given, and it may be null. This code does not validate
        // it.
        _context.ResolverManager.SetValue(r.ToString(), value);
        }
      }
    }
  }
}
