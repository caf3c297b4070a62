namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
  using System;
  using System.Data;
  using SourceCode.Framework.Data;
  using SourceCode.Framework;

  #pragma warning restore

  /// <remarks>
  ///	This class picks up values from your Start Rule so that you can access them during your Start Rule.
  /// </remarks>
  public class StartRuleContext_bcb3d301e66f4c7ab7dbf5171af8903d
  {
    SourceCode.KO.StartRuleContext _context;
    SourceCode.Framework.Data.ResolverManager _resolverManager;
    ExtenderConfig _config;

    /// <summary>
    /// Arguments are stored unchecked. The config is created once and bound to this wrapper.
    /// </summary>
    public StartRuleContext_bcb3d301e66f4c7ab7dbf5171af8903d(SourceCode.KO.StartRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
    {
      _context = context;
      _resolverManager = resolverManager;

      // Config properties resolve through this wrapper's ResolverManager on every read. Nothing is
      // cached.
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
      // This returns the manager supplied to the constructor.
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
    /// bool useDate = this._context.Configuration.UseDate;
    /// </code>
    /// </example>
    public ExtenderConfig Configuration
    {
      get{ return _config; }
    }

    /// <summary>
    /// Holds information about the current activity instance details such as the ID and Status.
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
    public SourceCode.KO.StartRuleContext GetServerContext()
    {
      // This returns the wrapped server context for calls the wrapper does not expose.
      return _context;
    }

    /// <summary>
    /// An absolute date for when the activity should start.
    /// </summary>
    /// <param name="date">Time of execution</param>
    public void SetStartRule(DateTime date)
    {
      // This forwards unchanged. Any validation of the date happens in the server context, not
      // here.
      _context.SetStartRule(date);
    }

    /// <summary>
    /// A relative time from the given date after which the activity should start.
    /// </summary>
    /// <param name="date">Date the relative time is added to</param>
    /// <param name="days">Number of days the rule should total</param>
    /// <param name="hours">Number of hours the rule should total</param>
    /// <param name="minutes">Number of minutes the rule should be a total of</param>
    /// <param name="seconds">Number of seconds the rule should total</param>
    public void SetStartRule(DateTime date, int days, int hours, int minutes, int seconds)
    {
      // The four parts are passed separately and are not combined or range-checked here. For
      // example, 1 day, 2 hours, 0 minutes and 30 seconds arrive as the four separate values 1, 2,
      // 0 and 30.
      _context.SetStartRule(date, days, hours, minutes, seconds);
    }

    /// <summary>
    /// A relative time from when the rule is processed and when the activity should start.
    /// </summary>
    /// <param name="days">Number of days the rule should total</param>
    /// <param name="hours">Number of hours the rule should total</param>
    /// <param name="minutes">Number of minutes the rule should be a total of</param>
    /// <param name="seconds">Number of seconds the rule should total</param>
    public void SetStartRule(int days, int hours, int minutes, int seconds)
    {
      // This overload has no base date argument. Only the relative parts are forwarded.
      _context.SetStartRule(days, hours, minutes, seconds);
    }

    /// <summary>
    /// A relative time from the given date after which the activity should start.
    /// </summary>
    /// <param name="date">Date the relative time is added to</param>
    /// <param name="days">Number of days the rule should total</param>
    /// <param name="hours">Number of hours the rule should total</param>
    /// <param name="minutes">Number of minutes the rule should be a total of</param>
    /// <param name="seconds">Number of seconds the rule should total</param>
    /// <param name="availabilityZone">Optional. If provided, K2 will use the time in that time zone for the start and expiry rules.</param>
    public void SetStartRule(DateTime date, int days, int hours, int minutes, int seconds, String availabilityZone)
    {
      // The zone string is forwarded as given, including null or empty. How it is interpreted is
      // left to the server context.
      _context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
    }

    /// <summary>
    /// A relative time from when the rule is processed and when the activity should start.
    /// </summary>
    /// <param name="days">Number of days the rule should total</param>
    /// <param name="hours">Number of hours the rule should total</param>
    /// <param name="minutes">Number of minutes the rule should be a total of</param>
    /// <param name="seconds">Number of seconds the rule should total</param>
    /// <param name="availabilityZone">Optional. If provided, K2 will use the time in that time zone for the start and expiry rules.</param>
    public void SetStartRule(int days, int hours, int minutes, int seconds, String availabilityZone)
    {
      // This is the same as the overload above without a base date. The zone is forwarded
      // unchanged.
      _context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
    }

    /// <summary>
    /// Helper class for accessing custom design-time variables.
    /// </summary>
    public class ExtenderConfig
    {
      /// <summary>
      /// This is the outer wrapper, used only to reach its ResolverManager.
      /// </summary>
      StartRuleContext_bcb3d301e66f4c7ab7dbf5171af8903d _context;

      public ExtenderConfig(StartRuleContext_bcb3d301e66f4c7ab7dbf5171af8903d context)
      {
        _context = context;
      }

      /// <summary>
      /// Defines if the rule will wait until the start date is reached.
      /// </summary>
      public bool UseDate
      {
        // This property and UseTime build identical descriptors, so they return the same value.
        // The name alone does not distinguish them in the resolver call.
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
      /// Defines if the rule will wait until the relative time is reached.
      /// </summary>
      public bool UseTime
      {
        // This descriptor is byte-for-byte the same as the one in UseDate.
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          return (bool) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// The absolute start date.
      /// </summary>
      public DateTime StartDate
      {
        // The descriptor's inner text is a date in a culture-specific format. How it is parsed
        // depends on the resolver.
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // This is an unboxing cast to DateTime, so a null result throws instead of returning a
          // default date.
          return (DateTime) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// Days the relative start will wait.  The date is the sum of this value + hours + minutes + seconds.
      /// </summary>
      public int StartDays
      {
        // The four Start* properties use identical descriptors and are told apart only by their
        // property names. Editing one descriptor does not change the others.
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // This is an unboxing cast to int. A boxed long or another numeric type throws
          // InvalidCastException and is not converted.
          return (int) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// Hours the relative start will wait.  The date is the sum of this value + days + minutes + seconds.
      /// </summary>
      public int StartHours
      {
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // This is an unboxing cast. Only a boxed int succeeds.
          return (int) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// Minutes the relative start will wait.  The date is the sum of this value + days + hours + seconds.
      /// </summary>
      public int StartMinutes
      {
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // This is an unboxing cast. Only a boxed int succeeds.
          return (int) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// Seconds the relative start will wait.  The date is the sum of this value + days + hours + minutes.
      /// </summary>
      public int StartSeconds
      {
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // This is an unboxing cast. Only a boxed int succeeds.
          return (int) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// Boolean that defines if the default time zone will be used.
      /// </summary>
      public bool UseDefaultZone
      {
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // This is an unboxing cast. A null or non-bool result throws.
          return (bool) _context.ResolverManager.GetValue(r.ToString());
        }
      }

      /// <summary>
      /// Optional. If provided, K2 will use the time in that time zone for the start and expiry rules.
      /// </summary>
      public string Zone
      {
        // The inner element is empty. Whether the value comes back empty or null depends on the
        // resolver, and callers passing it on to SetStartRule should allow for both.
        get {
        System.Text.StringBuilder r = new System.Text.StringBuilder();
        r.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">");
        r.Append("&lt;cd&gt;&lt;p&gt;");
        r.Append("&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;");
        r.Append("&lt;/p&gt;&lt;/cd&gt;");
        r.Append("</Resolver>");
          // A reference cast, so null passes through unchanged.
          return (string) _context.ResolverManager.GetValue(r.ToString());
        }
      }
    }
  }
}
