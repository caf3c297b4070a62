/*
 * Wraps a server line-rule context and a resolver manager so line-rule code can reach both through
 * one object, with most members passing straight through to the server context. The nested
 * ExtenderConfig keeps a back-reference to the wrapper and reaches design-time values only through
 * the wrapper's ResolverManager. It rebuilds a resolver XML string on each property access and
 * hands it to GetValue or SetValue. LineRule and Configuration.Rule take separate paths: the first
 * goes to the server context, the second goes through the resolver manager.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
  using System;
  using System.Data;
  using SourceCode.Framework.Data;
  using SourceCode.Framework;

  #pragma warning restore

  /// <remarks>
  ///	This class picks up values from your Line Rule so that you can access them during your Line Rule.
  /// </remarks>
  public class LineRuleContext_23603a24f4e44bfdacb88ed31a376b14
  {
    /// <summary>
    /// The server-side line-rule context; every pass-through member and GetServerContext use this
    /// one instance, so values set through the wrapper land on it directly.
    /// </summary>
    SourceCode.KO.LineRuleContext _context;
    /// <summary>
    /// Kept apart from _context; ExtenderConfig reaches it only through the public ResolverManager
    /// property of the owning wrapper.
    /// </summary>
    SourceCode.Framework.Data.ResolverManager _resolverManager;
    /// <summary>
    /// Created once per wrapper, so every read of Configuration returns the same ExtenderConfig
    /// instance.
    /// </summary>
    ExtenderConfig _config;

    /// <summary>
    /// Neither argument is checked for null. A null context fails only when a pass-through member
    /// is used, and a null resolver manager fails only when an ExtenderConfig property is read or
    /// written.
    /// </summary>
    public LineRuleContext_23603a24f4e44bfdacb88ed31a376b14(SourceCode.KO.LineRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
    {
      _context = context;
      _resolverManager = resolverManager;

      // Passing this before the constructor ends causes no trouble here, because ExtenderConfig
      // only stores the reference and reads ResolverManager later, on property access.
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
    /// _context.Configuration.Rule = true;
    /// </code>
    /// </example>
    public ExtenderConfig Configuration
    {
      get{ return _config; }
    }

    /// <summary>
    /// Gets or sets the outcome of the line rule.
    /// </summary>
    public bool LineRule
    {
      // Reads the outcome held on the server context, not the value that Configuration.Rule
      // resolves.
      get { return _context.LineRule; }
      // Writing here does not change Configuration.Rule, which is stored through the resolver
      // manager instead.
      set { _context.LineRule = value; }
    }

    /// <summary>
    /// Holds information about the current line instance such as the ID.
    /// </summary>
    public SourceCode.KO.LineInstance LineInstance
    {
      get { return _context.LineInstance; }
    }

    /// <summary>
    /// Returns a reference to the _context object defined in the method parameters.
    /// </summary>
    /// <returns>The actual server context for this call so that the underlying object model can be used.</returns>
    public SourceCode.KO.LineRuleContext GetServerContext()
    {
      // Returns the very object given to the constructor, so members this wrapper does not expose
      // can be used on it directly.
      return _context;
    }

    /// <summary>
    /// Helper class for accessing custom design-time variables.
    /// </summary>
    public class ExtenderConfig
    {
      /// <summary>
      /// Back-reference to the owning wrapper, and the only route this class has to the resolver
      /// manager.
      /// </summary>
      LineRuleContext_23603a24f4e44bfdacb88ed31a376b14 _context;

      public ExtenderConfig(LineRuleContext_23603a24f4e44bfdacb88ed31a376b14 context)
      {
        _context = context;
      }

      /// <summary>
      /// A Boolean Property. 
      /// </summary>
      public bool Rule
      {
        // Builds a fresh resolver string on every read, so each access queries the resolver
        // manager again and nothing is cached. The cast to bool throws if GetValue returns null or
        // a value of another type.
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        // Only this outer element is literal markup; everything between its tags is carried as
        // escaped text.
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;");
        // The nested expression is escaped once more for each level it sits inside, which is why
        // the ampersand chains grow deeper further in. An edit must keep each level's escape depth
        // as it is, or the nesting the text encodes changes.
        r.Append("&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Cancel&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          return (bool) _context.ResolverManager.GetValue(r.ToString());
        }
        // The setter builds a different string from the getter: its inner resolver element is
        // empty, while the getter's wraps the nested expression.
        set {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
        // The bool is passed boxed as object, and the write itself is left entirely to SetValue.
        _context.ResolverManager.SetValue(r.ToString(), value);
        }
      }
    }
  }
}
