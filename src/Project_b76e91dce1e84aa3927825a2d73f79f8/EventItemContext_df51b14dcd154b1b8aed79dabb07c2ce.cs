/*
 * Wraps a server event context and a resolver manager so event code can reach process data and a
 * fixed set of configuration values through plain properties. The outer class passes most members
 * straight to the wrapped ServerEventContext. Setters such as Synchronous change that context
 * directly rather than a local copy. The nested ExtenderConfig keeps a reference back to the outer
 * object. On every property access it builds a constant resolver XML string, passes it to
 * ResolverManager.GetValue or SetValue, and casts the result. Nothing is cached, so each read
 * resolves again at the moment it is made.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
  /// <summary>
  /// Holds one ServerEventContext and one ResolverManager for its whole lifetime. Neither field is
  /// reassigned after construction, so every forwarding member and the nested config act on the
  /// same pair.
  /// </summary>
  public class EventItemContext_df51b14dcd154b1b8aed79dabb07c2ce
  {
    /// <summary>
    /// Target of every forwarding member below. A null context is not rejected here; it only fails
    /// with NullReferenceException on the first member that uses it.
    /// </summary>
    private SourceCode.KO.ServerEventContext _context;
    /// <summary>
    /// Kept only to be handed out through the ResolverManager property, which is how ExtenderConfig
    /// reaches it on each access.
    /// </summary>
    private SourceCode.Framework.Data.ResolverManager _resolverManager;
    /// <summary>
    /// Created once per outer instance, so Configuration returns the same object on every call.
    /// </summary>
    private ExtenderConfig _config;

    /// <summary>
    /// Does no null checks; both arguments are stored as given. _config is built last and receives
    /// this. ExtenderConfig only stores that reference, so a null resolverManager goes unnoticed
    /// until a config property is first read.
    /// </summary>
    public EventItemContext_df51b14dcd154b1b8aed79dabb07c2ce(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager) 
    {
      _context = context;
      _resolverManager = resolverManager;

      _config = new ExtenderConfig(this);
    }

    /// <summary>
    /// ExtenderConfig reads the manager through this property, not the private field, on every get
    /// and set it performs.
    /// </summary>
    public SourceCode.Framework.Data.ResolverManager ResolverManager
    {
      get { return _resolverManager; }
    }

    /// <summary>
    /// StringTable, ProcessInstance, SerialNumber, ActivityInstanceDestination, Event and
    /// EventInstance all read through to the wrapped context on each access. They therefore reflect
    /// its current state, not values captured at construction.
    /// </summary>
    public SourceCode.KO.StringTable StringTable
    {
      get { return _context.StringTable; }
    }

    public SourceCode.KO.ProcessInstance ProcessInstance
    {
      get { return _context.ProcessInstance; }
    }

    /// <summary>
    /// Returns the instance built in the constructor. It is never replaced, so callers may keep the
    /// reference.
    /// </summary>
    public ExtenderConfig Configuration
    {
      get { return _config; }
    }

    /// <summary>
    /// The setter writes straight to the wrapped context and no copy is held here, so a value set
    /// through this wrapper is the one the context itself reports.
    /// </summary>
    public bool Synchronous
    {
      get { return _context.Synchronous; }
      set { _context.Synchronous = value; }
    }

    public string SerialNumber
    {
      get { return _context.SerialNumber; }
    }

    /// <summary>
    /// Same write-through as Synchronous: the flag lives only on the wrapped context.
    /// </summary>
    public bool VerifyCredentials
    {
      get { return _context.VerifyCredentials; }
      set { _context.VerifyCredentials = value; }
    }

    public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
    {
      get { return _context.ActivityInstanceDestination; }
    }

    public SourceCode.KO.Event Event
    {
      get { return _context.Event; }
    }

    public SourceCode.KO.EventInstance EventInstance
    {
      get { return _context.EventInstance; }
    }

    /// <summary>
    /// Returns the wrapped object itself, not a copy. Any change made through it is seen by every
    /// forwarding member of this wrapper.
    /// </summary>
    public SourceCode.KO.ServerEventContext GetServerContext()
    {
      return _context;
    }

    /// <summary>
    /// Calls the single-argument GotoActivity on the context. The expiring behaviour of that
    /// overload is left to the context, not chosen here.
    /// </summary>
    public void GotoActivity(string name)
    {
      _context.GotoActivity(name);
    }

    /// <summary>
    /// Passes expireAll through unchanged, for callers that must choose that flag explicitly.
    /// </summary>
    public void GotoActivity(string name, bool expireAll)
    {
      _context.GotoActivity(name, expireAll);
    }

    /// <summary>
    /// Forwards the activity name as given. Nothing here checks that it is non-empty or names an
    /// existing activity.
    /// </summary>
    public void ExpireActivity(string name)
    {
      _context.ExpireActivity(name);
    }

    /// <summary>
    /// Every property follows one pattern: a new StringBuilder, one to three Append calls with
    /// constant XML, then GetValue or SetValue on the outer object's ResolverManager. The outer
    /// Resolver id is the same in every entry, while its tc and canWrite attributes vary. The
    /// escaped inner Resolver carries the id and text that pick the value. Getters cast the
    /// returned object directly, so a null or wrongly typed result throws instead of yielding a
    /// default.
    /// </summary>
    public class ExtenderConfig
    {
      /// <summary>
      /// Set once in the constructor. Every property reads ResolverManager through it at call time,
      /// never earlier.
      /// </summary>
      private EventItemContext_df51b14dcd154b1b8aed79dabb07c2ce _context;

      /// <summary>
      /// Stores the reference and resolves nothing, so building the config does no resolver work.
      /// </summary>
      public ExtenderConfig(EventItemContext_df51b14dcd154b1b8aed79dabb07c2ce context)
      {
        _context = context;
      }
      /// <summary>
      /// Setters exist on exactly the three entries whose XML sets canWrite="True": Server,
      /// InputPropertyValue4 and InputPropertyValue6. Every other entry is read-only.
      /// </summary>
      public string Server
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          // The getter's inner resolver carries a text value. The setter below uses the same two
          // ids with empty inner text. The two strings are separate constants, so a change to an
          // id or attribute must be made in both.
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022 canWrite=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u002208DF2548-ADC5-4b80-80EF-3C52EE1D520E\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022 canWrite=\u0022True\u0022&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // The string cast yields null when GetValue returns null, but throws
          // InvalidCastException for any non-string object.
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
        set
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022 canWrite=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u002208DF2548-ADC5-4b80-80EF-3C52EE1D520E\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022 canWrite=\u0022True\u0022&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // value reaches SetValue as given, null included; nothing here validates or trims it.
          _context.ResolverManager.SetValue(resolverXml.ToString(), value);
        }
      }

      /// <summary>
      /// Read-only, with fixed text inside. It shares one inner resolver id with MethodName,
      /// MethodIsList, both counts and every InputPropertyName and InputPropertyType entry.
      /// </summary>
      public string SmartObjectGuid
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;f1695dd7-ba22-491f-a3fc-cbd2bd410484&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Like every entry, it creates a new StringBuilder and calls the resolver on each read. A
      /// caller that reads it repeatedly pays that cost each time and should keep the result
      /// instead.
      /// </summary>
      public string MethodName
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;Execute&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Unboxes to bool. A null result throws NullReferenceException, and a boxed value of any
      /// other type, such as the string "False", throws InvalidCastException. The tc attribute here
      /// differs from the string entries, and the cast depends on GetValue returning a boxed bool
      /// for this XML.
      /// </summary>
      public bool MethodIsList
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u00223\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u00223\u0022 canRead=\u0022True\u0022&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (bool)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Inner text is 9, matching the nine Name/Type/Value triples numbered 1 to 9 below. Adding
      /// or removing a triple means changing this text too. The int unbox throws on null and on any
      /// other boxed type, such as long or string.
      /// </summary>
      public int InputPropertyCount
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u00229\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u00229\u0022 canRead=\u0022True\u0022&amp;gt;9&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (int)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Each numbered input is described by three read-only properties with the same number: Name,
      /// Type and Value. All names and types are fixed text under the shared inner id.
      /// </summary>
      public string InputPropertyName1
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;isSubTask&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Across the nine inputs the Type text takes only three forms: YesNo, Text and Number. Here
      /// it is YesNo.
      /// </summary>
      public string InputPropertyType1
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;YesNo&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Input 1's value is fixed text, True, under the same shared inner id as the names; every
      /// later value uses a different inner resolver. The result is returned as a string, so
      /// turning it into a bool is left to the caller.
      /// </summary>
      public string InputPropertyValue1
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Input 2's name is ProcessName, and its Type entry is Text.
      /// </summary>
      public string InputPropertyName2
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      public string InputPropertyType2
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Values 2, 3, 7 and 8 share a second inner resolver id. Their inner text is a word such as
      /// ProcessName rather than fixed data like input 1's True. These four are all read-only.
      /// </summary>
      public string InputPropertyValue2
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u00222EF2EECE-C347-480a-BAC4-81ADF8872B26\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;ProcessName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Input 3 is named ActInstID with type Number.
      /// </summary>
      public string InputPropertyName3
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;ActInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      public string InputPropertyType3
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// The inner text ActivityInstanceDestId is a separate string from the name entry ActInstID;
      /// nothing in the code ties the two together.
      /// </summary>
      public string InputPropertyValue3
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u00222EF2EECE-C347-480a-BAC4-81ADF8872B26\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;ActivityInstanceDestId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Input 4 is named ActionOwnerEmployeeID with type Text.
      /// </summary>
      public string InputPropertyName4
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;ActionOwnerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      public string InputPropertyType4
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Read-write. The getter and setter use identical XML under a third inner resolver id, whose
      /// text is a comma-separated triple: Process, Applicant_EMPLOYEE, None. Input 6 has the same
      /// shape.
      /// </summary>
      public string InputPropertyValue4
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022 canWrite=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022 canWrite=\u0022True\u0022&amp;gt;Process,Applicant_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
        set
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022 canWrite=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022 canWrite=\u0022True\u0022&amp;gt;Process,Applicant_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // Uses exactly the getter's XML, so get and set address one target. Keep the two strings
          // identical if either is edited.
          _context.ResolverManager.SetValue(resolverXml.ToString(), value);
        }
      }

      /// <summary>
      /// Input 5 is named FormID with type Number.
      /// </summary>
      public string InputPropertyName5
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;FormID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      public string InputPropertyType5
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Value 5 comes from a function descriptor nested inside the inner resolver under a fourth
      /// inner id. The descriptor is a Function with a ToInteger MethodPath and one required,
      /// non-deferred input named Value. That input's data is another resolver referring to
      /// Process,FormID,None. Each level of nesting adds one more amp; to the escaping, so any edit
      /// must keep that depth exact at every level.
      /// </summary>
      public string InputPropertyValue5
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          // The resolver XML is split over three Append calls, and the breaks fall inside escaped
          // entities: this piece ends with "&amp" and the next begins with ";amp;". No piece is
          // valid XML by itself, so the three appends must stay together and in this order.
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u002222d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp");
          // Carries the Code element and the Fields list naming Process,FormID,None. The Code text
          // is opaque and must be copied unchanged.
          resolverXml.Append(";amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\u002271a54e2e-9109-41da-851d-ea8b86404e0c\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\u0022A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022 canWrite=\u0022True\u0022&amp;amp;amp;amp;amp;amp;gt;Process,FormID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp");
          resolverXml.Append(";amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // The cast needs GetValue to return a string or null for this descriptor. A boxed int
          // here would throw InvalidCastException.
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Input 6 is named ActionOwnerUserID with type Text.
      /// </summary>
      public string InputPropertyName6
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;ActionOwnerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      public string InputPropertyType6
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Same read-write shape as input 4, with Applicant_USER_ID as the middle item. The getter
      /// and setter strings must stay identical.
      /// </summary>
      public string InputPropertyValue6
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022 canWrite=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022 canWrite=\u0022True\u0022&amp;gt;Process,Applicant_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
        set
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022 canWrite=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022 canWrite=\u0022True\u0022&amp;gt;Process,Applicant_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          _context.ResolverManager.SetValue(resolverXml.ToString(), value);
        }
      }

      /// <summary>
      /// Input 7 is named ActivityName with type Text.
      /// </summary>
      public string InputPropertyName7
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;ActivityName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      public string InputPropertyType7
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Read-only and uses the second inner id, like values 2, 3 and 8, with ActivityInstanceName
      /// as its text.
      /// </summary>
      public string InputPropertyValue7
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u00222EF2EECE-C347-480a-BAC4-81ADF8872B26\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Input 8 is named ProcInstID with type Number. Its value below uses ProcessId under the
      /// second inner id.
      /// </summary>
      public string InputPropertyName8
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;ProcInstID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      public string InputPropertyType8
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      public string InputPropertyValue8
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u00222EF2EECE-C347-480a-BAC4-81ADF8872B26\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;ProcessId&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Input 9 is named SubTaskID with type Number.
      /// </summary>
      public string InputPropertyName9
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;SubTaskID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      public string InputPropertyType9
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Built exactly like InputPropertyValue5 and split over three Append calls at the same
      /// points inside escaped entities. The only difference is the field in the middle piece:
      /// Process,TaskID,None instead of Process,FormID,None.
      /// </summary>
      public string InputPropertyValue9
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u002222d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|ToInteger&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs&amp;amp;gt;\r\n    &amp;amp;lt;Input&amp;amp;gt;\r\n      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;\r\n      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;\r\n      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp");
          resolverXml.Append(";amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\u002271a54e2e-9109-41da-851d-ea8b86404e0c\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Code&amp;amp;amp;amp;amp;gt;DA0DAAZTdHJpbmcAC1BsYWNlaG9sZGVyAQAAAQEC&amp;amp;amp;amp;amp;lt;/Code&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Fields&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=\u0022A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\u0022 tc=\u002218\u0022 canRead=\u0022True\u0022 canWrite=\u0022True\u0022&amp;amp;amp;amp;amp;amp;gt;Process,TaskID,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Fields&amp;amp;amp;amp");
          resolverXml.Append(";amp;gt;&amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;amp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;\r\n      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;\r\n      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;\r\n    &amp;amp;lt;/Input&amp;amp;gt;\r\n  &amp;amp;lt;/Inputs&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // The same string-cast rule as InputPropertyValue5 applies: GetValue must return a
          // string or null.
          return (string)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }

      /// <summary>
      /// Inner text is 0, and this class defines no return-property members, so the count and the
      /// member list agree. Like InputPropertyCount it unboxes to int and throws on null or any
      /// other boxed type.
      /// </summary>
      public int ReturnPropertyCount
      {
        get
        {
          System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
          resolverXml.Append("<Resolver id=\u0022106C5886-18B1-4c09-BEB3-6F7342669D18\u0022 tc=\u00229\u0022 canRead=\u0022True\u0022>&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\u0022103F7A63-4B27-4e64-8283-630D4D352EEE\u0022 tc=\u00229\u0022 canRead=\u0022True\u0022&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (int)(_context.ResolverManager.GetValue(resolverXml.ToString()));
        }
      }
    }
  }
}
