namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
  using System;
  using System.Data;
  using SourceCode.Framework.Data;
  using SourceCode.Framework;

  #pragma warning restore

  /// <remarks>
  ///	This class picks up values from your Destination Rule so that you can access them during your Destination Rule.
  /// </remarks>
  public class DestinationRuleContext_cd4fcb8204944e82b7e52f2c372518e1
  {
    SourceCode.KO.DestinationRuleContext _context;
    SourceCode.Framework.Data.ResolverManager _resolverManager;
    ExtenderConfig _config;

    /// <summary>
    /// Arguments are stored without checks. The config is bound once to this wrapper.
    /// </summary>
    public DestinationRuleContext_cd4fcb8204944e82b7e52f2c372518e1(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
    {
      _context = context;
      _resolverManager = resolverManager;

      // All ExtenderConfig reads go through this wrapper's ResolverManager and are resolved again
      // on each access.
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
      // This returns the manager given at construction.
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
      // This is read through from the server context on each access.
      get { return _context.ProcessInstance; }
    }

    /// <summary>
    /// Used for accessing custom design-time variables.
    /// </summary>
    /// <example>
    /// <code>
    /// int slots = this._context.Configuration.Slots;
    /// </code>
    /// </example>
    public ExtenderConfig Configuration
    {
      get{ return _config; }
    }

    /// <summary>
    /// Holds information about the activity instance such as its status and ID. 
    /// </summary>
    public SourceCode.KO.ActivityInstance ActivityInstance
    {
      // This is read through from the server context on each access.
      get { return _context.ActivityInstance; }
    }

    /// <summary>
    /// Gets or sets the integer value for the maximum number of destination slots in the activity.
    /// </summary>
    public Int32 Slots
    {
      get { return _context.Slots; }
      // This is written straight to the server context. The wrapper does not check it against the
      // length of SlotInstanceData.
      set { _context.Slots = value; }
    }

    /// <summary>
    /// Gets or sets an array of string data that is used to populate the instance data property of the destination slots.
    /// </summary>
    public String[] SlotInstanceData
    {
      get { return _context.SlotInstanceData; }
      // The array reference is handed to the server context as given. Changing its elements
      // afterwards may affect what the context holds.
      set { _context.SlotInstanceData = value; }
    }

    /// <summary>
    /// Gets or sets whether dynamic queues are used.
    /// </summary>
    public Boolean DynamicQueues
    {
      get { return _context.DynamicQueues; }
      // This passes through to the server context with no local state.
      set { _context.DynamicQueues = value; }
    }

    /// <summary>
    /// Gets or sets the value that prevents double processing in destination rules.
    /// </summary>
    public Boolean SingleInstance
    {
      get { return _context.SingleInstance; }
      // This is the runtime flag on the server context. It is separate from
      // ExtenderConfig.SingleInstance, which only reads the design-time value.
      set { _context.SingleInstance = value; }
    }

    /// <summary>
    /// Gets or sets the destinations of the activity.
    /// </summary>
    /// <example>
    /// <code>
    /// _context.Destinations = null;
    /// </code>
    /// </example>
    /// <remarks>
    /// <para>This property determines everyone who should receive the worklist item of the current activity.</para>
    /// <para>You can also use Slots and SlotInstanceData to assign users. Slots defines how many users should receive the activity once it is dynamically set. Instance data provides context to the slots (which users are most likely to receive the slot).</para>
    /// <para>You need at least as many slot instance data values as you do slots. You do not need to provide slot instance data for every slot if you do not want to, so long as you provide the same number of instance data elements as there are slots. For instance, if you have defined three slots, but only want to provide for an instance of "Manager", your instance data code would look similar to:</para>
    /// <code>
    /// string[] instances = new string[3] {"Manager","",""};
    /// _context.Slots = 3;
    /// _context.SlotInstanceData = instances;
    /// </code>
    /// </remarks>
    public SourceCode.KO.Destinations Destinations
    {
      get { return _context.Destinations; }
      // Assigning null is passed straight to the server context. The wrapper does not interpret
      // it.
      set { _context.Destinations = value; }
    }

    /// <summary>
    /// Tells the system to resolve the destinations back to their users instead of leaving them on their original destination slots (queues).
    /// </summary>
    public Boolean ResolveQueuesToUsers
    {
      get { return _context.ResolveQueuesToUsers; }
      // This passes through to the server context.
      set { _context.ResolveQueuesToUsers = value; }
    }

    /// <summary>
    /// Returns a reference to the _context object defined in the method parameters.
    /// </summary>
    /// <returns>The actual server context for this call so that the underlying object model can be used.</returns>
    public SourceCode.KO.DestinationRuleContext GetServerContext()
    {
      // This returns the wrapped server context, not a copy.
      return _context;
    }

    /// <summary>
    /// Helper class for accessing custom design-time variables.
    /// </summary>
    public class ExtenderConfig
    {
      /// <summary>
      /// This is the outer wrapper, used only for its ResolverManager.
      /// </summary>
      DestinationRuleContext_cd4fcb8204944e82b7e52f2c372518e1 _context;

      public ExtenderConfig(DestinationRuleContext_cd4fcb8204944e82b7e52f2c372518e1 context)
      {
        _context = context;
      }

      /// <summary>
      /// A Boolean to prevent duplicate destination rules.
      /// </summary>
      public bool SingleInstance
      {
        // This property, DynamicSlots, DynamicQueues and ResolveQueuesToUsers use identical
        // descriptors. They are told apart only by property name.
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // This is an unboxing cast. A null or non-bool result throws.
          return (bool) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// If this is true slots are assigned dynamically.
      /// </summary>
      public bool DynamicSlots
      {
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // This is an unboxing cast. A null or non-bool result throws.
          return (bool) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// If this is true dynamic queues will be used.
      /// </summary>
      public bool DynamicQueues
      {
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // This is an unboxing cast. A null or non-bool result throws.
          return (bool) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// If this property is set to true the destination queues returned will be resolved back to their respective users.
      /// </summary>
      public bool ResolveQueuesToUsers
      {
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // This is an unboxing cast. A null or non-bool result throws.
          return (bool) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// The Maximum amount of slots available for dynamic destination rules.
      /// </summary>
      public int Slots
      {
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // This is an unboxing cast to int, so only a boxed int succeeds.
          return (int) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// The data the slots should use.
      /// </summary>
      public string[] SlotInstanceData
      {
        // The outer element is declared as a single-dimensional list, while its inner element
        // holds no text. The array that comes back, if any, is whatever the resolver makes of
        // that.
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // A reference cast. Null is returned to the caller as null.
          return (string[]) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// The number of configured destination sets.
      /// </summary>
      public int SetCount
      {
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // This is an unboxing cast to int. The numbered DestinationSet properties below exist
          // only for set 1.
          return (int) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// A Boolean Property. 
      /// </summary>
      public bool DestinationSetRuleResult1
      {
        // The outer type and the inner element's declared type differ. The bool cast succeeds only
        // if the resolver returns a boxed bool for this descriptor.
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          return (bool) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// 2D String Table 
      /// </summary>
      public string[][] DestinationSetDestinationTable1
      {
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"Jagged\" canRead=\"True\">");
        r.Append("&lt;cd /&gt;");
        r.Append("</Resolver>");
          // The list type is Jagged, so the result is cast to an array of arrays. A
          // single-dimensional result would throw InvalidCastException.
          return (string[][]) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// Single Dimension String Table 
      /// </summary>
      public string[] DestinationSetDestinations1
      {
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">");
        r.Append("&lt;cd /&gt;");
        r.Append("</Resolver>");
          // This property and DestinationSetDestinationQueues1 build identical descriptors and
          // return the same value. Only the name differs.
          return (string[]) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// Single Dimension String Table 
      /// </summary>
      public string[] DestinationSetDestinationQueues1
      {
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">");
        r.Append("&lt;cd /&gt;");
        r.Append("</Resolver>");
          // A reference cast, so a null result is returned as null.
          return (string[]) _context.ResolverManager.GetValue(r.ToString());
        }
      }
    }
  }
}
