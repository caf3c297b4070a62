/*
 * Wraps a server-side line rule context together with a separately supplied resolver manager, so
 * rule code reaches both through one object. Line instance, process instance and string table are
 * read from the wrapped context on demand. A nested ExtenderConfig, created in the constructor
 * with a reference back to the wrapper, exposes Rule. Rule's getter sends a fixed comparison
 * descriptor to the resolver manager and casts the result to bool, while its setter sends a
 * shorter descriptor with the value. LineRule bypasses the resolver manager and works on the
 * wrapped context's own flag.
 */
using System.Workflow.Runtime;
using System.Workflow.Activities;
using System.Workflow.Runtime.Hosting;
using System.Xml.Serialization;
using SourceCode.Framework;
using SourceCode.Framework.Runtime;
using SourceCode.Framework.Rules;
using SourceCode.KO;
using SourceCode.SmartObjects.Client;
using SourceCode.Workflow.Rules.Design;
using System.Web.Services.Protocols;
using System.Text;
using SourceCode.Framework.Data;

namespace Project_b76e91dce1e84aa3927825a2d73f79f8
{
	public class LineRuleContext_f91effeb05ce4d638433932e5fb7fba2 
	{
		/// <summary>
		/// The wrapped context, read afresh by each pass-through property; this class keeps no
		/// copies of its values.
		/// </summary>
		private SourceCode.KO.LineRuleContext _context;
		/// <summary>
		/// The manager passed in at construction. Configuration.Rule reaches it through the
		/// ResolverManager property for every get and set.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Built once in the constructor. All Configuration calls return this same instance.
		/// </summary>
		private LineRuleContext_f91effeb05ce4d638433932e5fb7fba2.ExtenderConfig _config;

		public LineRuleContext_f91effeb05ce4d638433932e5fb7fba2(SourceCode.KO.LineRuleContext context,
			SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// The config keeps only this back-reference and looks up ResolverManager through it at
			// the moment Rule is used. Every Rule evaluation therefore relies on the manager
			// passed to this constructor.
			_config = new LineRuleContext_f91effeb05ce4d638433932e5fb7fba2.ExtenderConfig(this);		
		}
		/// <summary>
		/// Exposes the constructor's manager, not anything obtained from the wrapped context.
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
		public LineRuleContext_f91effeb05ce4d638433932e5fb7fba2.ExtenderConfig Configuration
		{
			get { return _config; }
		}
		
		/// <summary>
		/// A direct pass-through to the wrapped context, so writing it changes the server-side
		/// object. It does not involve the resolver manager that Configuration.Rule uses.
		/// </summary>
		public bool LineRule 
		{
			get { return _context.LineRule; }
			set { _context.LineRule = value;}
		}
		
		public SourceCode.KO.LineInstance LineInstance
		{
			get { return _context.LineInstance; }
		}
		
		/// <summary>
		/// Returns the wrapped object itself, for callers that need members this wrapper does not
		/// surface.
		/// </summary>
		public SourceCode.KO.LineRuleContext GetServerContext()
		{
			return _context;
		}
		/// <summary>
		/// Carries no data of its own apart from the reference to its owning wrapper.
		/// </summary>
		public class ExtenderConfig 
		{
			private LineRuleContext_f91effeb05ce4d638433932e5fb7fba2 _context;
			
			public ExtenderConfig(LineRuleContext_f91effeb05ce4d638433932e5fb7fba2 context)
			{
			    _context = context;
			}
			/// <summary>
			/// Nothing is held between calls. Each access goes to the resolver manager, so every
			/// read is evaluated anew.
			/// </summary>
			public bool Rule
			  {
				get 
				{
					StringBuilder sb = new StringBuilder();
// Nested resolvers appear as escaped text, each level adding one more amp; layer, so any change
// must keep that level's escaping consistent. Its properties are Left, Right and an Operator of
// Equal: Left is built on Activity,Outcome,None and Right on the literal Reject.
sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Reject&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
// The unboxing cast throws NullReferenceException on a null result and InvalidCastException on a
// non-bool result; neither case returns false.
return (bool)_context.ResolverManager.GetValue(sb.ToString());
				}
				set 
				{
					StringBuilder sb = new StringBuilder();
// Unlike the getter's descriptor, this one has just the outer resolver and an empty inner one,
// with no Left, Right or Operator parts.
sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Sends the new value, with that descriptor, to the same resolver manager the
					// getter uses.
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}
		}	
	}
}
