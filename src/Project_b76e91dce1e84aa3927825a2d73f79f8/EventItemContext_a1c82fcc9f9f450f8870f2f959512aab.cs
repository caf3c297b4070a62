/*
 * Wraps a server event context and a resolver manager for one event item, passing property reads
 * and writes and the activity calls straight through to the wrapped context. The constructor
 * stores both and then builds a configuration object that points back at this wrapper.
 */
using System;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
    [Serializable()]
	public partial class EventItemContext_a1c82fcc9f9f450f8870f2f959512aab
	{
		private SourceCode.KO.ServerEventContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;

		public EventItemContext_a1c82fcc9f9f450f8870f2f959512aab(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// Built last, after both fields are set, so the configuration's back-reference sees a
			// fully initialised wrapper.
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

		public ExtenderConfig Configuration
		{
			get { return _config; }
		}

		public bool Synchronous
		{
			// Reads and writes go to the wrapped context, so the value is shared with every holder
			// of that same context.
			get { return _context.Synchronous; }
			set { _context.Synchronous = value; }
		}

		public string SerialNumber
		{
			get { return _context.SerialNumber; }
		}

		public bool VerifyCredentials
        {
            get
            {
                return _context.VerifyCredentials;
            }
			set
            {
                _context.VerifyCredentials = value;
            }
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
		/// Returns the stored context itself, so callers can reach members this wrapper does not
		/// forward.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext()
		{
			return _context;
		}

		public void GotoActivity(string name)
		{
			_context.GotoActivity(name);
		}

		public void GotoActivity(string name, bool expireAll)
		{
			_context.GotoActivity(name, expireAll);
		}

		public void ExpireActivity(string name)
		{
			_context.ExpireActivity(name);
		}

        [Serializable()]
        public partial class ExtenderConfig
		{
			/// <summary>
			/// Owning wrapper, assigned once in the constructor.
			/// </summary>
			private EventItemContext_a1c82fcc9f9f450f8870f2f959512aab _context;

			public ExtenderConfig(EventItemContext_a1c82fcc9f9f450f8870f2f959512aab context)
			{
				_context = context;
			}
		}
	}
}
