/*
 * Bundles a server line rule context and a resolver manager behind one object for rule code. The
 * read-only members return the string table, process instance and line instance from the wrapped
 * context, and LineRule passes reads and writes through to its flag. A nested ExtenderConfig keeps
 * a reference back to this wrapper and yields a bool by giving a fixed descriptor string to the
 * resolver manager. Each member relies on references set in the constructor, which therefore has
 * to complete first.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
  /// <summary>
  /// Its state is three references fixed at construction and never changed afterwards.
  /// </summary>
  public class LineRuleContext_bfafbd2048584b729065738d78a8fcac
  {
    private SourceCode.KO.LineRuleContext _context;
    private SourceCode.Framework.Data.ResolverManager _resolverManager;
    private ExtenderConfig _config;
    /// <summary>
    /// Performs no null checks. A null context surfaces as a NullReferenceException from the
    /// forwarding members, and a null resolver manager only when Rule on Configuration is read or
    /// assigned.
    /// </summary>
    public LineRuleContext_bfafbd2048584b729065738d78a8fcac(SourceCode.KO.LineRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
    {
      _context = context;
      _resolverManager = resolverManager;
	  // Built last and passed this. Because ExtenderConfig reads the resolver manager lazily
	  // through the ResolverManager property, creating it here does not touch the manager yet.
	  _config = new ExtenderConfig(this);
    }
    /// <summary>
    /// The instance that Configuration.Rule calls on each access.
    /// </summary>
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
    /// Forwards both directions to the wrapped context. No copy is kept, so the flag seen through
    /// GetServerContext always matches this property.
    /// </summary>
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
    /// Exposes the wrapped server object unchanged, for members this class does not forward.
    /// </summary>
    public SourceCode.KO.LineRuleContext GetServerContext()
    {
      return _context;
    }

    # region Extender properties
    /// <summary>
    /// Wraps resolver calls as a property. There is no backing field for the value, so each read or
    /// write of Rule reaches the resolver manager.
    /// </summary>
    public class ExtenderConfig
    {
      /// <summary>
      /// Reference back to the owning wrapper, used solely to reach ResolverManager.
      /// </summary>
      private LineRuleContext_bfafbd2048584b729065738d78a8fcac _context;
      public ExtenderConfig(LineRuleContext_bfafbd2048584b729065738d78a8fcac context)
      {
	    _context = context;
      }
      public bool Rule 
      {
        // Resolved anew on every read by passing a fixed descriptor to GetValue. The object
        // returned is unboxed to bool, so null throws NullReferenceException and any other boxed
        // type throws InvalidCastException.
        get { return (bool)_context.ResolverManager.GetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Complete&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); }
        // Sends the assigned bool to SetValue together with a shorter descriptor distinct from the
        // getter's.
        set { _context.ResolverManager.SetValue("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>", value); }
      }
    }
    # endregion
  }
}
