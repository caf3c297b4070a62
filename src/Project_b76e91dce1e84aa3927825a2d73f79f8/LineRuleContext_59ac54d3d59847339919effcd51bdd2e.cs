/*
 * Wraps a server-side line rule context so a rule can reach the line, process instance and string
 * table through one object, and evaluates its condition through a resolver manager passed in
 * alongside it. The constructor stores both and builds a nested ExtenderConfig that keeps a
 * back-reference to this wrapper. Reading Configuration.Rule sends a fixed resolver descriptor to
 * the resolver manager and returns the result as a bool. Writing it sends a shorter descriptor and
 * the new value to the same manager. LineRule is separate: it reads and writes the flag on the
 * wrapped context directly.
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
	public class LineRuleContext_59ac54d3d59847339919effcd51bdd2e 
	{
		/// <summary>
		/// The wrapped context. Every pass-through property below reads from it on each access, so
		/// nothing is cached in this class.
		/// </summary>
		private SourceCode.KO.LineRuleContext _context;
		/// <summary>
		/// Kept apart from the wrapped context. ExtenderConfig reaches it through the
		/// ResolverManager property, so this is the manager every Rule read and write uses.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Created once in the constructor and returned unchanged by Configuration, so all callers
		/// share one instance.
		/// </summary>
		private LineRuleContext_59ac54d3d59847339919effcd51bdd2e.ExtenderConfig _config;

		public LineRuleContext_59ac54d3d59847339919effcd51bdd2e(SourceCode.KO.LineRuleContext context,
			SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// ExtenderConfig stores only this reference and reaches the resolver manager through
			// it when Rule is accessed, so the manager given to this constructor is the one all
			// Rule evaluations use.
			_config = new LineRuleContext_59ac54d3d59847339919effcd51bdd2e.ExtenderConfig(this);		
		}
		/// <summary>
		/// Returns the manager passed to the constructor, not one taken from the wrapped context.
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
		public LineRuleContext_59ac54d3d59847339919effcd51bdd2e.ExtenderConfig Configuration
		{
			get { return _config; }
		}
		
		/// <summary>
		/// Forwards reads and writes to the wrapped context, so setting it changes the server-side
		/// object itself. It does not go through the resolver manager, unlike Configuration.Rule.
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
		/// Returns the wrapped object itself, so callers can reach members this wrapper does not
		/// expose.
		/// </summary>
		public SourceCode.KO.LineRuleContext GetServerContext()
		{
			return _context;
		}
		/// <summary>
		/// Holds no state beyond the back-reference to its owning wrapper.
		/// </summary>
		public class ExtenderConfig 
		{
			private LineRuleContext_59ac54d3d59847339919effcd51bdd2e _context;
			
			public ExtenderConfig(LineRuleContext_59ac54d3d59847339919effcd51bdd2e context)
			{
			    _context = context;
			}
			/// <summary>
			/// No value is kept here. Each get and each set goes to the resolver manager, so every
			/// read is a fresh evaluation.
			/// </summary>
			public bool Rule
			  {
				get 
				{
					StringBuilder sb = new StringBuilder();
// The descriptor nests resolvers as escaped text, and each level adds one more amp; layer, so an
// edit must keep the escaping of the level it touches. It holds Left and Right properties and an
// Operator of Equal: Left is built on Activity,Outcome,None and Right on the literal Forward.
sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Forward&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
// The result is unboxed to bool. A null from GetValue throws NullReferenceException and a non-bool
// throws InvalidCastException; neither yields false.
return (bool)_context.ResolverManager.GetValue(sb.ToString());
				}
				set 
				{
					StringBuilder sb = new StringBuilder();
// This descriptor keeps only the outer resolver and an empty inner one, without the Left, Right
// and Operator parts of the getter's descriptor.
sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Hands the new value, with that descriptor, to the same resolver manager the
					// getter uses.
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}
		}	
	}
}
