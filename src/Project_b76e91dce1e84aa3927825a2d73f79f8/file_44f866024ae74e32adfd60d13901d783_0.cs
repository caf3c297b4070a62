/*
 * Wraps server-side workflow contexts so that rule and action code can read process data and
 * evaluate configured values through a resolver manager. Two wrappers take a line rule context and
 * three take a client event action context. Each wrapper keeps the server context and the resolver
 * manager given to its constructor, and builds a nested ExtenderConfig that points back at the
 * wrapper. The ExtenderConfig properties assemble escaped Resolver markup in a StringBuilder, pass
 * the string to the wrapper's ResolverManager, and cast the result to bool or string. Apart from
 * constructors, the remaining properties and methods forward straight to the wrapped server
 * context.
 */
namespace Project_b76e91dce1e84aa3927825a2d73f79f8 {
/// <summary>
/// Adapter around a line rule context whose nested config decides the rule by evaluating a resolver
/// comparison. The same code is repeated with a different literal further down, so a change to
/// shared behavior has to be made in both line rule classes.
/// </summary>
public class LineRuleContext_83397eaecdff4fe9ab320463fd587eed
{
	/// <summary>
	/// Server context that every forwarding member reads from. It is stored as given with no null
	/// check, so a null here shows up as a NullReferenceException on the first forwarded call, not
	/// in the constructor.
	/// </summary>
	private SourceCode.KO.LineRuleContext _context;		
	/// <summary>
	/// Resolver manager supplied by the caller, kept apart from the server context; every
	/// ExtenderConfig getter and setter evaluates its markup against this instance.
	/// </summary>
	private SourceCode.Framework.Data.ResolverManager _resolverManager;
	/// <summary>
	/// Created once per wrapper and returned by Configuration, so all callers share one config
	/// object, which holds nothing but its back-reference.
	/// </summary>
	private LineRuleContext_83397eaecdff4fe9ab320463fd587eed.ExtenderConfig _config;		
	public LineRuleContext_83397eaecdff4fe9ab320463fd587eed(SourceCode.KO.LineRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
	{
		_context = context;		
		_resolverManager = resolverManager;
		// Passing this before the constructor returns is harmless here: ExtenderConfig only stores
		// the reference and reads ResolverManager later, when a property is accessed.
		_config = new LineRuleContext_83397eaecdff4fe9ab320463fd587eed.ExtenderConfig(this);
	}

    /// <summary>
    /// Returns the manager passed to the constructor, not one taken from the server context; the
    /// config's Rule property depends on this.
    /// </summary>
    public SourceCode.Framework.Data.ResolverManager ResolverManager { get {return _resolverManager;} }
		
    /// <summary>
    /// This and the following pass-through properties read the server context on each access and
    /// cache nothing, so repeated reads see whatever the context currently returns.
    /// </summary>
    public SourceCode.KO.StringTable StringTable {get{return _context.StringTable;}}
		
    public SourceCode.KO.ProcessInstance ProcessInstance {get{return _context.ProcessInstance;}}
		
    public LineRuleContext_83397eaecdff4fe9ab320463fd587eed.ExtenderConfig Configuration {get{return _config;}}
		
    /// <summary>
    /// Reads and writes the server context's LineRule directly. Nothing in this class copies
    /// Configuration.Rule into it, so any assignment such as LineRule = Configuration.Rule has to
    /// happen in the calling code.
    /// </summary>
    public bool LineRule {get{return _context.LineRule;}set{_context.LineRule = value;}}
		
    public SourceCode.KO.LineInstance LineInstance {get{return _context.LineInstance;}}
		
    /// <summary>
    /// Hands back the exact context object passed to the constructor, for server calls that this
    /// wrapper does not forward.
    /// </summary>
    public SourceCode.KO.LineRuleContext GetServerContext() {return _context;}

    /// <summary>
    /// Each property access rebuilds its resolver markup from scratch and evaluates it, so results
    /// are never cached and two reads can differ if the resolved data changes between them.
    /// </summary>
    public class ExtenderConfig
    {
		/// <summary>
		/// Back-reference to the owning wrapper, used only to reach its ResolverManager.
		/// </summary>
		private LineRuleContext_83397eaecdff4fe9ab320463fd587eed _context;
	    public ExtenderConfig(LineRuleContext_83397eaecdff4fe9ab320463fd587eed context) 
	    {
		    _context = context;
	    }	    					
		
        /// <summary>
        /// Reads and writes go through different expressions. The getter sends the full Equal
        /// comparison, while the setter addresses only the inner container resolver, so setting
        /// Rule does not alter the comparison markup that the getter sends.
        /// </summary>
        public bool Rule {     
            get
            {
                System.Text.StringBuilder resolutionStringBuilder = new System.Text.StringBuilder();
                // This getter builds one resolver expression that compares the
                // "Activity,Outcome,None" value with the literal "SendtoITS" using the Equal
                // operator. Each nesting level escapes its markup one level deeper than its
                // parent. The Append calls split the text in the middle of entities such as
                // "&amp;amp;amp", so the pieces only form valid markup once joined in this exact
                // order. When editing, change the literal between the Resolver tags and leave the
                // escaping and the split points untouched.
                resolutionStringBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");                
                resolutionStringBuilder.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&");                
                resolutionStringBuilder.Append("amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; can");                
                resolutionStringBuilder.Append("Write=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;");                
                resolutionStringBuilder.Append("SendtoITS&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</R");
                resolutionStringBuilder.Append("esolver>");
                // GetValue returns object, and the (bool) cast unboxes it. A null result throws
                // NullReferenceException, and a boxed non-bool, for example the string "True",
                // throws InvalidCastException instead of being converted.
                return (bool)_context.ResolverManager.GetValue(resolutionStringBuilder.ToString()); 
            }
            set
            {
                // The setter uses a one-piece expression: the same outer resolver wrapping an
                // empty 1213E0EE resolver, which is the slot that holds the whole comparison in
                // the getter's markup.
                System.Text.StringBuilder resolutionStringBuilder = new System.Text.StringBuilder();
                resolutionStringBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                // The boolean is handed to SetValue exactly as passed in, with no conversion or
                // validation in this class.
                _context.ResolverManager.SetValue(resolutionStringBuilder.ToString(), value); 
            }
        }
    }
}

/// <summary>
/// Adapter around a client event action context whose config yields the action result Forward and a
/// finish flag. Two more ActionItemContext classes follow with identical members, differing only in
/// the ActionResult literal, so shared changes must be repeated in all three.
/// </summary>
public class ActionItemContext_379e52c354fe47689baa9c82006119d6
{
	/// <summary>
	/// Server context to which all action methods and most properties forward; it is stored without
	/// a null check.
	/// </summary>
	private SourceCode.KO.ClientEventActionContext _context;		
	private SourceCode.Framework.Data.ResolverManager _resolverManager;
	private ActionItemContext_379e52c354fe47689baa9c82006119d6.ExtenderConfig _config;		
	/// <summary>
	/// Stores both arguments and then builds the config with a back-reference. The config touches
	/// the resolver manager only when one of its properties is read.
	/// </summary>
	public ActionItemContext_379e52c354fe47689baa9c82006119d6(SourceCode.KO.ClientEventActionContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
	{
		_context = context;		
		_resolverManager = resolverManager;
		_config = new ActionItemContext_379e52c354fe47689baa9c82006119d6.ExtenderConfig(this);
	}

    /// <summary>
    /// Exposes the constructor's resolver manager, which is the one ExtenderConfig evaluates
    /// against.
    /// </summary>
    public SourceCode.Framework.Data.ResolverManager ResolverManager { get {return _resolverManager;} }
		
    public SourceCode.KO.StringTable StringTable {get{return _context.StringTable;}}
		
    public SourceCode.KO.ProcessInstance ProcessInstance {get{return _context.ProcessInstance;}}
		
    public ActionItemContext_379e52c354fe47689baa9c82006119d6.ExtenderConfig Configuration {get{return _config;}}
		
    /// <summary>
    /// This and the following context properties, such as SerialNumber and ActionName, are read
    /// from the server context on every access rather than captured at construction.
    /// </summary>
    public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination {get{return _context.ActivityInstanceDestination;}}
		
    public string SerialNumber {get{return _context.SerialNumber;}}
		
    public SourceCode.KO.Event Event {get{return _context.Event;}}
		
    public string ActionName {get{return _context.ActionName;}}
		
    public SourceCode.KO.Slot WorklistSlot {get{return _context.WorklistSlot;}}
		
    /// <summary>
    /// Returns the wrapped server context itself, for operations that this class does not forward.
    /// </summary>
    public SourceCode.KO.ClientEventActionContext GetServerContext() {return _context;}
		
	/// <summary>
	/// Update, Finish and Release each make one call on the server context and keep no state here.
	/// Call order and repeated calls are therefore governed entirely by the server context.
	/// </summary>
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
	/// The three GotoActivity overloads forward the name and flags unchanged and add no defaults of
	/// their own. Each shorter overload relies on whatever the matching server overload does with
	/// the arguments it omits.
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
          
		
	/// <summary>
	/// Forwards the user string as given, with no trimming or null check.
	/// </summary>
	public void Redirect(string user)
	{
		_context.Redirect(user);
	}          
		
	/// <summary>
	/// Both arguments pass straight through; seconds is not range-checked here, so zero or negative
	/// values reach the server context unchanged.
	/// </summary>
	public void Sleep(bool flag, int seconds)
	{
		_context.Sleep(flag, seconds);
	}          

    /// <summary>
    /// Config values for this action. Each getter builds a fixed resolver expression and evaluates
    /// it on every read; neither property has a setter.
    /// </summary>
    public class ExtenderConfig
    {
		private ActionItemContext_379e52c354fe47689baa9c82006119d6 _context;
	    public ExtenderConfig(ActionItemContext_379e52c354fe47689baa9c82006119d6 context) 
	    {
		    _context = context;
	    }	    					
		
        /// <summary>
        /// The literal Forward sits in an inner resolver inside the outer one, so the value
        /// returned is whatever the resolver manager produces for that markup, not the C# literal
        /// itself.
        /// </summary>
        public string ActionResult {     
            get
            {
                System.Text.StringBuilder resolutionStringBuilder = new System.Text.StringBuilder();
                // Escaping deepens one level per nesting: the outer tag is raw, its cd and p
                // wrappers use &lt;, and the inner resolver uses &amp;lt;. A replacement literal
                // without < or & needs no change to the escaping; a literal containing them would
                // need escaping to the same depth as the tags around it.
                resolutionStringBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Forward&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                // The (string) cast passes a null result through as null and throws
                // InvalidCastException for any non-string value, so callers that compare
                // ActionResult should allow for null.
                return (string)_context.ResolverManager.GetValue(resolutionStringBuilder.ToString()); 
            }
        }      

        /// <summary>
        /// Carries the literal True in a resolver whose tc is "3", the same tc value used by the
        /// outer markup of the bool-returning Rule getters.
        /// </summary>
        public bool FinishAction {     
            get
            {
                System.Text.StringBuilder resolutionStringBuilder = new System.Text.StringBuilder();
                resolutionStringBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                // Unboxes to bool, so a null result, or a string such as "True" coming back from
                // the resolver, throws instead of being converted.
                return (bool)_context.ResolverManager.GetValue(resolutionStringBuilder.ToString()); 
            }
        }
    }
}

/// <summary>
/// Same shape as the Forward adapter above. Its ActionResult expression carries SendtoITS, and
/// every other member, including FinishAction, is identical.
/// </summary>
public class ActionItemContext_41823d108cbe4b558d3bdf959e1366af
{
	private SourceCode.KO.ClientEventActionContext _context;		
	private SourceCode.Framework.Data.ResolverManager _resolverManager;
	private ActionItemContext_41823d108cbe4b558d3bdf959e1366af.ExtenderConfig _config;		
	/// <summary>
	/// Stores the context and resolver manager and creates the config, in the same order as the
	/// other adapters.
	/// </summary>
	public ActionItemContext_41823d108cbe4b558d3bdf959e1366af(SourceCode.KO.ClientEventActionContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
	{
		_context = context;		
		_resolverManager = resolverManager;
		_config = new ActionItemContext_41823d108cbe4b558d3bdf959e1366af.ExtenderConfig(this);
	}

    public SourceCode.Framework.Data.ResolverManager ResolverManager { get {return _resolverManager;} }
		
    public SourceCode.KO.StringTable StringTable {get{return _context.StringTable;}}
		
    public SourceCode.KO.ProcessInstance ProcessInstance {get{return _context.ProcessInstance;}}
		
    public ActionItemContext_41823d108cbe4b558d3bdf959e1366af.ExtenderConfig Configuration {get{return _config;}}
		
    public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination {get{return _context.ActivityInstanceDestination;}}
		
    public string SerialNumber {get{return _context.SerialNumber;}}
		
    public SourceCode.KO.Event Event {get{return _context.Event;}}
		
    public string ActionName {get{return _context.ActionName;}}
		
    public SourceCode.KO.Slot WorklistSlot {get{return _context.WorklistSlot;}}
		
    public SourceCode.KO.ClientEventActionContext GetServerContext() {return _context;}
		
	/// <summary>
	/// Update, Finish and Release forward one call each, exactly as in the Forward adapter; this
	/// wrapper adds no ordering or repeat-call checks.
	/// </summary>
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
	/// GotoActivity overloads pass the name and flags through unchanged.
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
		
	/// <summary>
	/// Flag and seconds are forwarded without validation.
	/// </summary>
	public void Sleep(bool flag, int seconds)
	{
		_context.Sleep(flag, seconds);
	}          

    public class ExtenderConfig
    {
		private ActionItemContext_41823d108cbe4b558d3bdf959e1366af _context;
	    public ExtenderConfig(ActionItemContext_41823d108cbe4b558d3bdf959e1366af context) 
	    {
		    _context = context;
	    }	    					
		
        /// <summary>
        /// Resolves the literal SendtoITS, which is spelled the same as the Right operand of the
        /// first line rule's comparison. If this action's result is the value that rule tests for,
        /// the two literals must be edited together.
        /// </summary>
        public string ActionResult {     
            get
            {
                System.Text.StringBuilder resolutionStringBuilder = new System.Text.StringBuilder();
                resolutionStringBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SendtoITS&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                // A null result stays null through the string cast; any non-string value throws
                // InvalidCastException.
                return (string)_context.ResolverManager.GetValue(resolutionStringBuilder.ToString()); 
            }
        }      

        public bool FinishAction {     
            get
            {
                System.Text.StringBuilder resolutionStringBuilder = new System.Text.StringBuilder();
                // Identical FinishAction markup to the other two adapters.
                resolutionStringBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                // Unboxes to bool, with the same null and type failures as the Forward adapter.
                return (bool)_context.ResolverManager.GetValue(resolutionStringBuilder.ToString()); 
            }
        }
    }
}

/// <summary>
/// Same shape again, with ActionResult resolving the literal Cancel, the value the second line rule
/// compares against.
/// </summary>
public class ActionItemContext_e1b1bd8452ed4287841af6cb15ac30ce
{
	private SourceCode.KO.ClientEventActionContext _context;		
	private SourceCode.Framework.Data.ResolverManager _resolverManager;
	private ActionItemContext_e1b1bd8452ed4287841af6cb15ac30ce.ExtenderConfig _config;		
	/// <summary>
	/// Stores both arguments and then builds the config; the config needs no other setup before
	/// use.
	/// </summary>
	public ActionItemContext_e1b1bd8452ed4287841af6cb15ac30ce(SourceCode.KO.ClientEventActionContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
	{
		_context = context;		
		_resolverManager = resolverManager;
		_config = new ActionItemContext_e1b1bd8452ed4287841af6cb15ac30ce.ExtenderConfig(this);
	}

    public SourceCode.Framework.Data.ResolverManager ResolverManager { get {return _resolverManager;} }
		
    public SourceCode.KO.StringTable StringTable {get{return _context.StringTable;}}
		
    public SourceCode.KO.ProcessInstance ProcessInstance {get{return _context.ProcessInstance;}}
		
    public ActionItemContext_e1b1bd8452ed4287841af6cb15ac30ce.ExtenderConfig Configuration {get{return _config;}}
		
    public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination {get{return _context.ActivityInstanceDestination;}}
		
    public string SerialNumber {get{return _context.SerialNumber;}}
		
    public SourceCode.KO.Event Event {get{return _context.Event;}}
		
    public string ActionName {get{return _context.ActionName;}}
		
    public SourceCode.KO.Slot WorklistSlot {get{return _context.WorklistSlot;}}
		
    public SourceCode.KO.ClientEventActionContext GetServerContext() {return _context;}
		
	/// <summary>
	/// Update, Finish and Release each forward directly to the server context.
	/// </summary>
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
		
	public void GotoActivity(string name)
	{
		_context.GotoActivity(name);
	}          
		
	public void GotoActivity(string name, bool sync)
	{
		_context.GotoActivity(name, sync);
	}          
		
	/// <summary>
	/// The full overload forwards sync and expireAll exactly as passed.
	/// </summary>
	public void GotoActivity(string name, bool sync, bool expireAll)
	{
		_context.GotoActivity(name, sync, expireAll);
	}
          
		
	public void Redirect(string user)
	{
		_context.Redirect(user);
	}          
		
	/// <summary>
	/// Flag and seconds reach the server context unchanged, with no range check here.
	/// </summary>
	public void Sleep(bool flag, int seconds)
	{
		_context.Sleep(flag, seconds);
	}          

    /// <summary>
    /// Config for the Cancel action; values are rebuilt and evaluated on every read.
    /// </summary>
    public class ExtenderConfig
    {
		private ActionItemContext_e1b1bd8452ed4287841af6cb15ac30ce _context;
	    public ExtenderConfig(ActionItemContext_e1b1bd8452ed4287841af6cb15ac30ce context) 
	    {
		    _context = context;
	    }	    					
		
        public string ActionResult {     
            get
            {
                System.Text.StringBuilder resolutionStringBuilder = new System.Text.StringBuilder();
                // The literal Cancel sits in the inner resolver; escaping follows the same
                // one-level-per-nesting pattern as the Forward adapter.
                resolutionStringBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Cancel&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                // A null result passes through the string cast as null; a non-string value throws
                // InvalidCastException.
                return (string)_context.ResolverManager.GetValue(resolutionStringBuilder.ToString()); 
            }
        }      

        public bool FinishAction {     
            get
            {
                System.Text.StringBuilder resolutionStringBuilder = new System.Text.StringBuilder();
                // Same True flag markup as the other adapters.
                resolutionStringBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                return (bool)_context.ResolverManager.GetValue(resolutionStringBuilder.ToString()); 
            }
        }
    }
}

/// <summary>
/// Second line rule adapter, identical to the first except that its Rule getter compares against
/// Cancel and its last markup split falls in a different place.
/// </summary>
public class LineRuleContext_01750009449946a18846039d0199fa5c
{
	/// <summary>
	/// Server context stored without a null check; LineRule and LineInstance read it on every
	/// access.
	/// </summary>
	private SourceCode.KO.LineRuleContext _context;		
	private SourceCode.Framework.Data.ResolverManager _resolverManager;
	private LineRuleContext_01750009449946a18846039d0199fa5c.ExtenderConfig _config;		
	public LineRuleContext_01750009449946a18846039d0199fa5c(SourceCode.KO.LineRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
	{
		_context = context;		
		_resolverManager = resolverManager;
		_config = new LineRuleContext_01750009449946a18846039d0199fa5c.ExtenderConfig(this);
	}

    public SourceCode.Framework.Data.ResolverManager ResolverManager { get {return _resolverManager;} }
		
    public SourceCode.KO.StringTable StringTable {get{return _context.StringTable;}}
		
    public SourceCode.KO.ProcessInstance ProcessInstance {get{return _context.ProcessInstance;}}
		
    public LineRuleContext_01750009449946a18846039d0199fa5c.ExtenderConfig Configuration {get{return _config;}}
		
    /// <summary>
    /// Direct pass-through to the server's LineRule. As in the first adapter, nothing here assigns
    /// the resolved Rule to it.
    /// </summary>
    public bool LineRule {get{return _context.LineRule;}set{_context.LineRule = value;}}
		
    public SourceCode.KO.LineInstance LineInstance {get{return _context.LineInstance;}}
		
    /// <summary>
    /// Returns the wrapped server context unchanged.
    /// </summary>
    public SourceCode.KO.LineRuleContext GetServerContext() {return _context;}

    /// <summary>
    /// Its Rule getter re-evaluates the comparison on each read and caches no result.
    /// </summary>
    public class ExtenderConfig
    {
		private LineRuleContext_01750009449946a18846039d0199fa5c _context;
	    public ExtenderConfig(LineRuleContext_01750009449946a18846039d0199fa5c context) 
	    {
		    _context = context;
	    }	    					
		
        /// <summary>
        /// As in the first line rule, the getter and setter address different expressions, so
        /// writing Rule leaves the comparison markup untouched.
        /// </summary>
        public bool Rule {     
            get
            {
                System.Text.StringBuilder resolutionStringBuilder = new System.Text.StringBuilder();
                // Built from six appends like the first rule. The pieces mean something only when
                // joined in order; here the closing tag is split as "</Reso" plus "lver>".
                resolutionStringBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");                
                resolutionStringBuilder.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&");                
                resolutionStringBuilder.Append("amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; can");                
                resolutionStringBuilder.Append("Write=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;");                
                // The only content difference from the first rule is the Right operand literal
                // Cancel. For example, a Left value resolving to Cancel is the case this Equal
                // comparison is set up to match.
                resolutionStringBuilder.Append("Cancel&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Reso");                
                resolutionStringBuilder.Append("lver>");
                // Unboxes the result to bool, so a null or a non-bool value throws rather than
                // converting.
                return (bool)_context.ResolverManager.GetValue(resolutionStringBuilder.ToString()); 
            }
            set
            {
                System.Text.StringBuilder resolutionStringBuilder = new System.Text.StringBuilder();
                // Same write expression as the first rule: the outer resolver around an empty
                // 1213E0EE resolver.
                resolutionStringBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                // The value goes to SetValue unchanged; this class does no conversion or checking.
                _context.ResolverManager.SetValue(resolutionStringBuilder.ToString(), value); 
            }
        }
    }
}
}
