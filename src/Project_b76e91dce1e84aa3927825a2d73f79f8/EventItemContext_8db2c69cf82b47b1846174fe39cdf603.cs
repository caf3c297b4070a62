/*
 * Wraps one server event context and one resolver manager for an event item, forwarding flags and
 * activity routing to the server context without keeping copies. Its nested ExtenderConfig serves
 * fixed settings: each getter sends a constant resolver markup string to the resolver manager and
 * casts whatever comes back. The outer constructor builds the config with a back-reference, so the
 * config always reaches the resolver through the outer ResolverManager property. Nothing is
 * cached, so each property read makes a new resolver call.
 */
using System.Text;
using SourceCode.Workflow.Common;
using SourceCode.Workflow.Common.Extenders;
using SourceCode.Framework.Data;
using SourceCode.KO;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
/// <summary>
/// A single entry point to server event state, resolver manager and configuration. None of its
/// members check arguments, so nulls surface only when the wrapped objects are used.
/// </summary>
public class EventItemContext_8db2c69cf82b47b1846174fe39cdf603
{
 #region Private Fields
 /// <summary>
 /// Assigned once in the constructor. Most properties and all three routing methods dereference it,
 /// so a null here leads to NullReferenceException on use.
 /// </summary>
 private ServerEventContext _context;
 /// <summary>
 /// Reached by every ExtenderConfig property through the ResolverManager property, not directly.
 /// </summary>
 private ResolverManager _resolverManager;
 /// <summary>
 /// Built once in the constructor and never reassigned, so Configuration always yields the same
 /// object.
 /// </summary>
 private ExtenderConfig _config;
 #endregion
 
 #region Constructor
 /// <summary>
 /// Takes both arguments as given. A null resolver manager is accepted here and fails only when a
 /// configuration property is first read or written.
 /// </summary>
 public EventItemContext_8db2c69cf82b47b1846174fe39cdf603(ServerEventContext context, ResolverManager resolverManager)
 {
  _context = context;
  _resolverManager = resolverManager;
  // Passing this rather than the resolver manager makes the config look up ResolverManager on each
  // access instead of holding its own reference.
  _config = new ExtenderConfig(this);
 }
 #endregion
 
 #region Public Properties
 /// <summary>
 /// Returns the constructor argument unchanged; the nested config depends on it for every lookup.
 /// </summary>
 public ResolverManager ResolverManager { get { return _resolverManager; } }
 
 /// <summary>
 /// This and the other read-only context properties are evaluated on each access, returning
 /// whatever the server context holds at that moment rather than a snapshot taken at construction.
 /// </summary>
 public StringTable StringTable { get { return _context.StringTable; } }
 
 public ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }
 
 /// <summary>
 /// Always the one ExtenderConfig created in the constructor.
 /// </summary>
 public ExtenderConfig Configuration { get { return _config; } }
 
 /// <summary>
 /// No backing field: get and set act on the server context, the same object GetServerContext hands
 /// out.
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
 /// A write here changes the server context's own VerifyCredentials value, exactly as with
 /// Synchronous.
 /// </summary>
 public bool VerifyCredentials { 
  get { 
   return _context.VerifyCredentials; 
  } 
  set { 
   _context.VerifyCredentials = value; 
  } 
 }
 
 /// <summary>
 /// Read-only pass-through with no setter.
 /// </summary>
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
  // Returns the wrapped object itself, so changes made through it are seen by this wrapper's
  // pass-through properties.
  return _context;
 }
 
 /// <summary>
 /// Marks an activity to goto to.
 /// </summary>
 /// <param name="name"></param>
 public void GotoActivity(string name)
 {
  // The name is forwarded unchanged; this method does not check that it is non-null, non-empty or
  // names a real activity.
  _context.GotoActivity(name);
 }
 
 /// <summary>
 /// Marks an activity to goto to, optionally expiring any existing activities.
 /// </summary>
 /// <param name="name"></param>
 /// <param name="expireAll"></param>
 public void GotoActivity(string name, bool expireAll)
 {
  // Forwards both arguments. The one-argument overload above leaves the expire choice to the
  // server context's own overload.
  _context.GotoActivity(name, expireAll);
 }
 
 /// <summary>
 /// Marks an existing activity instance to be terminated/expire.
 /// </summary>
 /// <param name="name"></param>
 public void ExpireActivity(string name)
 {
  // Forwards the name directly and keeps no record of expired activities.
  _context.ExpireActivity(name);
 }
 #endregion
 
 #region Nested Types
 /// <summary>
 /// Maps fixed settings to typed properties, each backed by constant resolver markup whose inner
 /// text holds the configured literal; the resolver manager decides the value actually returned.
 /// </summary>
 public class ExtenderConfig
 {
  /// <summary>
  /// Back-reference to the owner, used only to reach its ResolverManager.
  /// </summary>
  private EventItemContext_8db2c69cf82b47b1846174fe39cdf603 _context;
  
  /// <summary>
  /// No null check; a null owner fails on the first property access, not here.
  /// </summary>
  public ExtenderConfig(EventItemContext_8db2c69cf82b47b1846174fe39cdf603 context)
  {
   _context = context;
  }
  
  /// <summary>
  /// Only this property and InputPropertyValue1 have setters; all other configuration properties
  /// are read-only.
  /// </summary>
  public string Server 
  { 
   get 
   { 
    // The builder takes one Append of a constant, so GetValue always receives the same literal
    // text.
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True" canWrite="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="08DF2548-ADC5-4b80-80EF-3C52EE1D520E" tc="18" canRead="True" canWrite="True"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    // A null result passes through the string cast as null; a non-string object throws
    // InvalidCastException.
    return (string)_context.ResolverManager.GetValue(sb.ToString());
   }
   // The setter's markup is not the getter's: the inner element is empty rather than holding the
   // server text, and the new value goes as SetValue's second argument.
   set
   {
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True" canWrite="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="08DF2548-ADC5-4b80-80EF-3C52EE1D520E" tc="18" canRead="True" canWrite="True"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    // No local field is updated, so a later get depends only on what the resolver returns for the
    // getter's markup.
    _context.ResolverManager.SetValue(sb.ToString(), value);
   }
  }
  /// <summary>
  /// Read-only; the inner text is a GUID literal, and the result is returned as a string, not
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
  /// The resolver elements here use a different tc value from the text properties, and the getter
  /// casts the result to bool.
  /// </summary>
  public bool MethodIsList 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="3" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="3" canRead="True"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    // Unboxing to bool throws NullReferenceException for a null result and InvalidCastException
    // for any other boxed type, such as the string "False".
    return (bool)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// Its inner literal is 2, matching the two numbered input groups that follow.
  /// </summary>
  public int InputPropertyCount 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="9" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="9" canRead="True"&amp;gt;2&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;2&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    // The result must be an exact boxed int: null throws NullReferenceException, and a boxed long
    // or the string "2" throws InvalidCastException.
    return (int)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// Input group members are tied together only by the number suffix; nothing checks that name,
  /// type and value are consistent.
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
  /// The type name comes back as text with no parsing or validation.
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
  /// This inner resolver element has its own id and is marked writable, unlike the fixed-text
  /// entries; its comma-separated inner text reaches the resolver unchanged.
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
   // Uses exactly the getter's markup, so reads and writes address the same resolver string; the
   // value travels as the second argument.
   set
   {
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True" canWrite="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2" tc="18" canRead="True" canWrite="True"&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,TaskActioner_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
    // Nothing is kept locally; a following get returns whatever the resolver manager now yields
    // for this markup.
    _context.ResolverManager.SetValue(sb.ToString(), value);
   }
  }
  /// <summary>
  /// The second input group mirrors the first, but all of its members are read-only.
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
  /// The type literal names a numeric type, but both this getter and InputPropertyValue2 return
  /// strings; callers must convert if they need a number.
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
  /// The inner literal is 0, and the string cast means callers receive the text "0" rather than an
  /// int.
  /// </summary>
  public string InputPropertyValue2 
  { 
   get 
   { 
    StringBuilder sb = new StringBuilder();
    // <Resolver id="106C5886-18B1-4c09-BEB3-6F7342669D18" tc="18" canRead="True">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id="103F7A63-4B27-4e64-8283-630D4D352EEE" tc="18" canRead="True"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>
    sb.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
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
    // Subject to the same unboxing rules as InputPropertyCount: null or a non-int result throws.
    return (int)_context.ResolverManager.GetValue(sb.ToString());
   }
  }
  /// <summary>
  /// The return group has four members, name, type, value and an XML-field flag, one more than each
  /// input group.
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
  /// This markup has no inner text between the inner resolver tags, unlike the other return
  /// members; a null result passes through the string cast.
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
  /// Cast to bool like MethodIsList, so null or a non-bool result throws the same way.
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
