/*
 * Two wrapper classes each hold a server-side context object and a resolver manager, both given to
 * their constructors, and expose parts of that context through pass-through properties and
 * methods. Each class also builds a nested ExtenderConfig at construction; its read-only
 * properties resolve settings on demand by passing a fixed resolver expression to the owner's
 * ResolverManager and casting the boxed result. Nothing is cached, so every property read goes
 * back through ResolverManager.GetValue. The only shared state is the owner instance, which the
 * nested config reads its ResolverManager from.
 */
using System;
using SourceCode.KO;
using SourceCode.SmartObjects.Client;
using SourceCode.Framework.Data;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    /// <summary>
    /// Wraps a StartRuleContext so that callers can read its string table, process instance and
    /// activity instance, forward start-rule settings to it, and read configured values through
    /// Configuration.
    /// </summary>
    public class StartRuleContext_5aced79c194d43be9fc7dd5ce6242337
    {
        /// <summary>
        /// Every pass-through member below reads this field, so a null context makes those members
        /// throw NullReferenceException instead of returning null.
        /// </summary>
        private SourceCode.KO.StartRuleContext _context;
        /// <summary>
        /// Kept only so the nested ExtenderConfig can reach it through the ResolverManager
        /// property; the outer class never evaluates anything with it itself.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;

        public StartRuleContext_5aced79c194d43be9fc7dd5ce6242337(SourceCode.KO.StartRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // The config is created once here, after both fields are assigned, so Configuration is
            // never null after construction and always refers back to this same wrapper.
            _config = new ExtenderConfig(this);
        }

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

        private ExtenderConfig _config;
        public ExtenderConfig Configuration
        {
            get { return _config; }
        }

        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get { return _context.ActivityInstance; }
        }

        /// <summary>
        /// Holds no values of its own. Each getter asks the owning wrapper's ResolverManager to
        /// evaluate a fixed expression at the moment of the read, so repeated reads can return
        /// different results if the resolver does.
        /// </summary>
        public class ExtenderConfig
        {
            private StartRuleContext_5aced79c194d43be9fc7dd5ce6242337 _context;

            public ExtenderConfig(StartRuleContext_5aced79c194d43be9fc7dd5ce6242337 context)
            {
                _context = context;
            }
            /// <summary>
            /// The (bool) cast unboxes the object returned by GetValue: a null result throws
            /// NullReferenceException and any other boxed type throws InvalidCastException. The
            /// same holds for UseTime and UseDefaultZone below.
            /// </summary>
            public bool UseDate
            {
                get { return (bool)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); }
            }
            public bool UseTime
            {
                get { return (bool)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); }
            }
            /// <summary>
            /// Unboxing to DateTime needs the resolver to return a boxed DateTime exactly; a string
            /// holding a date would throw InvalidCastException here rather than being parsed.
            /// </summary>
            public DateTime StartDate
            {
                get { return (DateTime)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""16"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""16"" canRead=""True""&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); }
            }
            /// <summary>
            /// Unboxing to int is exact, so a boxed long or short from the resolver throws
            /// InvalidCastException even when its value would fit. StartHours, StartMinutes and
            /// StartSeconds follow the same rule.
            /// </summary>
            public int StartDays
            {
                get { return (int)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); }
            }
            public int StartHours
            {
                get { return (int)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); }
            }
            public int StartMinutes
            {
                get { return (int)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); }
            }
            public int StartSeconds
            {
                get { return (int)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); }
            }
            public bool UseDefaultZone
            {
                get { return (bool)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); }
            }
            /// <summary>
            /// Unlike the value-type getters, a (string) cast lets a null result pass through as
            /// null, so callers of Zone must handle null; a non-string result still throws
            /// InvalidCastException.
            /// </summary>
            public string Zone
            {
                get { return (string)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); }
            }
        }
		
		/// <summary>
		/// Returns the stored reference itself, so changes made through it are seen by every member
		/// of this wrapper.
		/// </summary>
		public SourceCode.KO.StartRuleContext GetServerContext()
		{
			return _context;
		}

		/// <summary>
		/// This overload and the four below pass their arguments straight to the wrapped context
		/// with no checks or changes, so any validation of dates, counts or zone strings happens in
		/// the wrapped context, if anywhere.
		/// </summary>
		public void SetStartRule(DateTime date)
		{
			_context.SetStartRule(date);
		}

		public void SetStartRule(DateTime date, int days, int hours, int minutes, int seconds)
		{
			_context.SetStartRule(date, days, hours, minutes, seconds);
		}

		public void SetStartRule(int days, int hours, int minutes, int seconds)
		{
			_context.SetStartRule(days, hours, minutes, seconds);
		}

		public void SetStartRule(DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone)
		{
			_context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
		}

		public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone)
		{
			_context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
		}
    }

    /// <summary>
    /// Wraps a ServerEventContext the same way the start-rule wrapper wraps its context, adding
    /// pass-through access to the event, its instance, the serial number and activity navigation.
    /// </summary>
    public class EventItemContext_a44120c9c2d94b6f984e9299f3489c34
    {
        private SourceCode.KO.ServerEventContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;

        public EventItemContext_a44120c9c2d94b6f984e9299f3489c34(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // As in the start-rule wrapper, the config is built only after both fields are set and
            // keeps a reference back to this instance.
            _config = new ExtenderConfig(this);
        }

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

        private ExtenderConfig _config;
        public ExtenderConfig Configuration
        {
            get { return _config; }
        }

        public class ExtenderConfig
        {
            private EventItemContext_a44120c9c2d94b6f984e9299f3489c34 _context;

            public ExtenderConfig(EventItemContext_a44120c9c2d94b6f984e9299f3489c34 context)
            {
                _context = context;
            }
            /// <summary>
            /// Resolved on every read with a (string) cast, so a null result comes back as null;
            /// the expression is fixed, and any change in the result depends only on what the
            /// resolver returns at that moment.
            /// </summary>
            public string EventCode
            {
                get { return (string)_context.ResolverManager.GetValue(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;amp;lt;ROOT&amp;amp;gt;&amp;amp;lt;MappingCollection&amp;amp;gt;&amp;amp;lt;Mapping&amp;amp;gt;&amp;amp;lt;Source&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;p&gt;&amp;lt;Resolver id=""BC27DFC2-A4ED-4A54-99FE-9A0C69FAE13C"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;DecoratorPart&amp;amp;gt;&amp;amp;lt;Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True""&amp;amp;gt;&amp;amp;amp;lt;cd&amp;amp;amp;gt;&amp;amp;amp;lt;p&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;gt;End&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/p&amp;amp;amp;gt;&amp;amp;amp;lt;/cd&amp;amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;amp;lt;DecoratorPartOption&amp;amp;gt;XmlEncode&amp;amp;lt;/DecoratorPartOption&amp;amp;gt;&amp;amp;lt;DecoratorPartFormatOption&amp;amp;gt;PlainText&amp;amp;lt;/DecoratorPartFormatOption&amp;amp;gt;&amp;amp;lt;DecoratorBullet /&amp;amp;gt;&amp;amp;lt;/DecoratorPart&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;FieldCollection&amp;amp;gt;&amp;amp;lt;Field&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;OTHER&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Value&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;p&gt;&amp;lt;Resolver id=""BC27DFC2-A4ED-4A54-99FE-9A0C69FAE13C"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;DecoratorPart&amp;amp;gt;&amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;gt;End&amp;amp;lt;/Resolver&amp;amp;gt;&amp;amp;lt;DecoratorPartOption&amp;amp;gt;XmlEncode&amp;amp;lt;/DecoratorPartOption&amp;amp;gt;&amp;amp;lt;DecoratorPartFormatOption&amp;amp;gt;PlainText&amp;amp;lt;/DecoratorPartFormatOption&amp;amp;gt;&amp;amp;lt;DecoratorBullet /&amp;amp;gt;&amp;amp;lt;/DecoratorPart&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;amp;lt;/Value&amp;amp;gt;&amp;amp;lt;Scope&amp;amp;gt;&amp;amp;lt;/Scope&amp;amp;gt;&amp;amp;lt;XPath&amp;amp;gt;&amp;amp;lt;/XPath&amp;amp;gt;&amp;amp;lt;ExtendedXPath&amp;amp;gt;&amp;amp;lt;/ExtendedXPath&amp;amp;gt;&amp;amp;lt;/Field&amp;amp;gt;&amp;amp;lt;/FieldCollection&amp;amp;gt;&amp;amp;lt;/Source&amp;amp;gt;&amp;amp;lt;Destination&amp;amp;gt;&amp;amp;lt;Name&amp;amp;gt;Status&amp;amp;lt;/Name&amp;amp;gt;&amp;amp;lt;Type&amp;amp;gt;DATAFIELD&amp;amp;lt;/Type&amp;amp;gt;&amp;amp;lt;Scope&amp;amp;gt;Process&amp;amp;lt;/Scope&amp;amp;gt;&amp;amp;lt;XPath&amp;amp;gt;&amp;amp;lt;/XPath&amp;amp;gt;&amp;amp;lt;ExtendedXPath&amp;amp;gt;&amp;amp;lt;/ExtendedXPath&amp;amp;gt;&amp;amp;lt;XSD&amp;amp;gt;&amp;amp;lt;/XSD&amp;amp;gt;&amp;amp;lt;/Destination&amp;amp;gt;&amp;amp;lt;/Mapping&amp;amp;gt;&amp;amp;lt;/MappingCollection&amp;amp;gt;&amp;amp;lt;/ROOT&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); }
            }
        }
		
		public SourceCode.KO.ServerEventContext GetServerContext()
		{
			return _context;
		}

		/// <summary>
		/// Both the getter and the setter go directly to the wrapped context, so a value set here
		/// is visible to any other holder of that context at once.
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
		/// Writes through to the wrapped context like Synchronous; this wrapper keeps no copy, so
		/// reading it after a set returns whatever the context now reports.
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
		/// Forwards the activity name unchanged; this overload and the one below differ only in
		/// whether expireAll is passed on.
		/// </summary>
		public void GotoActivity(string name)
		{
			_context.GotoActivity(name);
		}
		public void GotoActivity(string name, bool expireAll)
		{
			_context.GotoActivity(name, expireAll);
		}
		/// <summary>
		/// Forwards the name unchanged to the wrapped context, with no check that it is null, empty
		/// or a known activity.
		/// </summary>
		public void ExpireActivity(string name)
		{
			_context.ExpireActivity(name);
		}
    }
}
