/*
 * Wraps one server event context and one resolver manager for an event item, passing run-state
 * flags and activity routing straight through to the server context. The nested ExtenderConfig
 * reads fixed settings by handing constant resolver markup strings to the resolver manager and
 * casting each result to the property's type. The outer constructor builds that config with a
 * back-reference to itself, so every config access goes through the outer ResolverManager
 * property. Getters rebuild their markup on each call and cache nothing, so every read asks the
 * resolver again.
 */
using System.Text;
using SourceCode.Workflow.Common;
using SourceCode.Workflow.Common.Extenders;
using SourceCode.Framework.Data;
using SourceCode.KO;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
/// <summary>
/// Callers reach the server event state, the resolver manager and the configuration through this
/// one object. No member checks its inputs, so null or bad values surface only when the wrapped
/// objects are used.
/// </summary>
public class EventItemContext_816907493a81486892b04626e062bbe5
{
 #region Private Fields
 /// <summary>
 /// Set once in the constructor. Most properties and all three routing methods dereference it, so a
 /// null here makes them throw NullReferenceException.
 /// </summary>
 private ServerEventContext _context;
 /// <summary>
 /// The resolver manager that every ExtenderConfig getter and setter reaches through the
 /// ResolverManager property.
 /// </summary>
 private ResolverManager _resolverManager;
 /// <summary>
 /// Created once in the constructor and never replaced, so Configuration returns the same object
 /// for the life of this instance.
 /// </summary>
 private ExtenderConfig _config;
 #endregion
 
 #region Constructor
 /// <summary>
 /// Stores both arguments as given. A null resolver manager does not fail here, only on the first
 /// configuration read or write.
 /// </summary>
 public EventItemContext_816907493a81486892b04626e062bbe5(ServerEventContext context, ResolverManager resolverManager)
 {
  _context = context;
  _resolverManager = resolverManager;
  // The config receives this instance, not the resolver manager itself, so it looks up
  // ResolverManager on each access instead of holding its own reference.
  _config = new ExtenderConfig(this);
 }
 #endregion
 
 #region Public Properties
 /// <summary>
 /// Exposed so the nested config can resolve its markup strings; it returns the constructor
 /// argument unchanged.
 /// </summary>
 public ResolverManager ResolverManager { get { return _resolverManager; } }
 
 /// <summary>
 /// StringTable, ProcessInstance, SerialNumber, ActivityInstanceDestination, Event and
 /// EventInstance are read-only pass-throughs evaluated on every access, so each returns whatever
 /// the server context yields at that moment rather than a stored copy.
 /// </summary>
 public StringTable StringTable { get { return _context.StringTable; } }
 
 public ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }
 
 /// <summary>
 /// Returns the single ExtenderConfig built in the constructor.
 /// </summary>
 public ExtenderConfig Configuration { get { return _config; } }
 
 /// <summary>
 /// There is no local field: reads and writes go directly to the server context, the same object
 /// GetServerContext returns.
 /// </summary>
 public bool Synchronous { 
  get { 
   return _context.Synchronous; 
  } 
  set { 
   _context.Synchronous = value; 
  } 
 }
 
 public string SerialNumber { get { return _context.SerialNumber; } }
 
 /// <summary>
 /// Like Synchronous, a write here changes the server context's own VerifyCredentials value.
 /// </summary>
 public bool VerifyCredentials { 
  get { 
   return _context.VerifyCredentials; 
  } 
  set { 
   _context.VerifyCredentials = value; 
  } 
 }
 
 public ActivityInstanceDestination ActivityInstanceDestination { get { return _context.ActivityInstanceDestination; } }
 
 public Event Event { get { return _context.Event; } }
 
 public EventInstance EventInstance { get { return _context.EventInstance; } }
 #endregion
 
 #region Public Methods
 /// <summary>
 /// Gets the server event context.
 /// </summary>
 /// <returns></returns>
 public ServerEventContext GetServerContext()
 {
  // Hands out the same context object this wrapper reads from, so changes made through it show up
  // in this wrapper's pass-through properties.
  return _context;
 }
 
 /// <summary>
 /// Marks an activity to goto to.
 /// </summary>
 /// <param name="name"></param>
 public void GotoActivity(string name)
 {
  // Passes the name through unchanged; nothing here checks that it is non-null, non-empty or names
  // a real activity.
  _context.GotoActivity(name);
 }
 
 /// <summary>
 /// Marks an activity to goto to, optionally expiring any existing activities.
 /// </summary>
 /// <param name="name"></param>
 /// <param name="expireAll"></param>
 public void GotoActivity(string name, bool expireAll)
 {
  // Forwards both arguments. The one-argument overload above leaves the expireAll behaviour to the
  // server context's own overload.
  _context.GotoActivity(name, expireAll);
 }
 
 /// <summary>
 /// Marks an existing activity instance to be terminated/expire.
 /// </summary>
 /// <param name="name"></param>
 public void ExpireActivity(string name)
 {
  // Forwards the name directly; this wrapper keeps no record of which activities were expired.
  _context.ExpireActivity(name);
 }
 #endregion
 
 #region Nested Types
 /// <summary>
 /// Turns fixed settings into typed properties. Each is backed by a constant resolver markup string
 /// whose inner text carries the configured literal, and the resolver manager decides what value
 /// actually comes back.
 /// </summary>
 public class ExtenderConfig
 {
  /// <summary>
  /// Back-reference to the owning context, used only to reach its ResolverManager.
  /// </summary>
  private EventItemContext_816907493a81486892b04626e062bbe5 _context;
  
  /// <summary>
  /// Stores the owner without a null check; a null owner fails on the first property access.
  /// </summary>
  public ExtenderConfig(EventItemContext_816907493a81486892b04626e062bbe5 context)
  {
   _context = context;
  }
  
  /// <summary>
  /// Server and InputPropertyValue1 are the only read-write properties here; every other property
  /// has a getter only.
  /// </summary>
  public string Server 
  { 
   get 
   { 
    // A fresh StringBuilder takes a single Append, so the text reaching GetValue is exactly the
    // constant literal.
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True" canWrite="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="08DF2548-ADC5-4b80-80EF-3C52EE1D520E" tc="18" canRead="True" canWrite="True"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    // The string cast lets a null result through as null, but throws InvalidCastException if the
    // resolver returns a non-string object.
    return (string)_context.ResolverManager.GetValue(sb.ToString());
   }
   // The setter's markup differs from the getter's: its inner element is empty instead of holding
   // the server text, and the new value is passed as SetValue's second argument.
   set
   {
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True" canWrite="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="08DF2548-ADC5-4b80-80EF-3C52EE1D520E" tc="18" canRead="True" canWrite="True"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    // Nothing is stored locally, so a later get depends only on what the resolver returns for the
    // getter's markup.
    _context.ResolverManager.SetValue(sb.ToString(), value);
   }
  }
  /// <summary>
  /// Read-only; the inner text of the markup is a GUID literal, returned as a string rather than
  /// parsed into a Guid.
  /// </summary>
  public string SmartObjectGuid 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="18" canRead="True"&amp;gt;9d5208f7-f012-4c4d-89f1-6cfbc176b633&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;9d5208f7-f012-4c4d-89f1-6cfbc176b633&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    return (string)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// Same read-only markup pattern with a plain text literal inside, cast to string.
  /// </summary>
  public string MethodName 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="18" canRead="True"&amp;gt;Call&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Call&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    return (string)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// Both resolver elements in this markup carry a different tc value from the text properties, and
  /// the result is cast to bool instead of string.
  /// </summary>
  public bool MethodIsList 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="3" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="3" canRead="True"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    // Unboxing to bool throws NullReferenceException on a null result and InvalidCastException on
    // any other boxed type, including a string such as "False".
    return (bool)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// The markup's inner literal is 2, matching the two numbered input groups below (Name1, Type1,
  /// Value1 and Name2, Type2, Value2).
  /// </summary>
  public int InputPropertyCount 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="9" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="9" canRead="True"&amp;gt;2&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;2&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    // Unboxing needs an exact boxed int: null throws NullReferenceException, while a boxed long or
    // the string "2" throws InvalidCastException.
    return (int)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// Members of one input group are linked only by their number suffix; nothing here checks that
  /// names, types and values agree.
  /// </summary>
  public string InputPropertyName1 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="18" canRead="True"&amp;gt;UserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;UserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    return (string)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// Returns the type name as text; no parsing or validation of the type happens here.
  /// </summary>
  public string InputPropertyType1 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="18" canRead="True"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    return (string)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// Unlike the fixed-text entries, the inner resolver element here has its own id and is marked
  /// writable. Its comma-separated inner text is handed to the resolver unchanged.
  /// </summary>
  public string InputPropertyValue1 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True" canWrite="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2" tc="18" canRead="True" canWrite="True"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    return (string)_context.ResolverManager.GetValue(sb.ToString());
   }
   // The setter sends exactly the getter's markup, so reads and writes address the same resolver
   // string, with the new value as the second argument.
   set
   {
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True" canWrite="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2" tc="18" canRead="True" canWrite="True"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    // No local copy is kept; a following get returns whatever the resolver manager now yields for
    // this markup.
    _context.ResolverManager.SetValue(sb.ToString(), value);
   }
  }
  /// <summary>
  /// The second input group mirrors the first but is read-only throughout, including its value.
  /// </summary>
  public string InputPropertyName2 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="18" canRead="True"&amp;gt;Push&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Push&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    return (string)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// The type literal names a numeric type, yet both this getter and InputPropertyValue2 return
  /// strings, so any numeric conversion is left to callers.
  /// </summary>
  public string InputPropertyType2 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="18" canRead="True"&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Number&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    return (string)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// The inner literal is 1; because of the string cast, callers get the text "1", not an int.
  /// </summary>
  public string InputPropertyValue2 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="18" canRead="True"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    return (string)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// The inner literal is 1, matching the single numbered return group below.
  /// </summary>
  public int ReturnPropertyCount 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="9" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="9" canRead="True"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    // The same unboxing rules as InputPropertyCount apply: null or any type other than a boxed int
    // throws.
    return (int)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// The return group has four members (name, type, value and an XML-field flag), one more than
  /// each input group.
  /// </summary>
  public string ReturnPropertyName1 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="18" canRead="True"&amp;gt;Result&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Result&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    return (string)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  public string ReturnPropertyType1 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="18" canRead="True"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    return (string)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// Unlike the other return members, this markup has no inner text between the inner resolver
  /// tags; the string cast lets a null result through.
  /// </summary>
  public string ReturnPropertyValue1 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="18" canRead="True"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    return (string)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// Cast to bool like MethodIsList, so a null result or a non-bool result throws in the same way.
  /// </summary>
  public bool ReturnPropertyValueIsXmlField1 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="3" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="3" canRead="True"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    return (bool)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
 }
 #endregion
}
}
