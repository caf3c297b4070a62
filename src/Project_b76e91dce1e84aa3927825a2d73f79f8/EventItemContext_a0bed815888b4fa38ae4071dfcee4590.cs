/*
 * Wraps a workflow server event context so event code can reach process, event and activity data
 * through one object, and adds a nested configuration object whose values are resolved whenever
 * they are read. The outer class forwards its getters, setters and activity calls straight to the
 * ServerEventContext it holds. Its constructor builds the ExtenderConfig with a reference back to
 * itself. Each config property reaches the ResolverManager through that reference, builds an
 * escaped resolver XML string, and passes it to GetValue, or to SetValue for the Server setter.
 * Nothing is cached, so every read makes the resolver call again.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using SourceCode.Framework;
using SourceCode.Framework.Data;
using SourceCode.HostClientAPI;
using SourceCode.SmartObjects.Client;
using SourceCode.KO;
namespace Project_b76e91dce1e84aa3927825a2d73f79f8 {
/// <summary>
/// Holds no state beyond its three fields. Synchronous and VerifyCredentials write through to the
/// server context, so a change made here is seen by any other code holding the same context.
/// </summary>
public class EventItemContext_a0bed815888b4fa38ae4071dfcee4590
{
    /// <summary>
    /// Set once in the constructor and never reassigned. Every forwarding member dereferences it,
    /// so a null context only surfaces as a NullReferenceException at first use, not at
    /// construction.
    /// </summary>
    private ServerEventContext _context;
    /// <summary>
    /// ExtenderConfig reads this through the ResolverManager property instead of keeping its own
    /// copy. A null manager therefore fails on the first config property read, not here.
    /// </summary>
    private ResolverManager _resolverManager;
    /// <summary>
    /// Created eagerly, one per context, and Configuration returns this same instance on every
    /// call.
    /// </summary>
    private ExtenderConfig _config;
    
    public EventItemContext_a0bed815888b4fa38ae4071dfcee4590(ServerEventContext context, ResolverManager resolverManager)
    {
        this._context = context;
        this._resolverManager = resolverManager;
        // ExtenderConfig only stores the reference here. The two assignments above run first, so
        // _resolverManager is already set by the time any config property reads it through the
        // back reference.
        this._config = new ExtenderConfig(this);
    }
    
    public ResolverManager ResolverManager
    {
        get
        {
            return this._resolverManager;
        }
    }
    
    public StringTable StringTable
    {
        get
        {
            return this._context.StringTable;
        }
    }
    
    public ProcessInstance ProcessInstance
    {
        get
        {
            return this._context.ProcessInstance;
        }
    }
    
    public ExtenderConfig Configuration
    {
        get
        {
            return this._config;
        }
    }
    
    public bool Synchronous
    {
        get
        {
            return this._context.Synchronous;
        }
        set
        {
            this._context.Synchronous = value;
        }
    }
    
    public string SerialNumber
    {
        get
        {
            return this._context.SerialNumber;
        }
    }
    
    public bool VerifyCredentials
    {
        get
        {
            return this._context.VerifyCredentials;
        }
        set
        {
            this._context.VerifyCredentials = value;
        }
    }
    
    public ActivityInstanceDestination ActivityInstanceDestination
    {
        get
        {
            return this._context.ActivityInstanceDestination;
        }
    }
    
    public Event Event
    {
        get
        {
            return this._context.Event;
        }
    }
    
    public EventInstance EventInstance
    {
        get
        {
            return this._context.EventInstance;
        }
    }
    
    /// <summary>
    /// Hands out the raw context for members this wrapper does not forward. Changes made through it
    /// show up in the forwarding properties above, since those read the same object.
    /// </summary>
    public ServerEventContext GetServerContext()
    {
        return this._context;
    }
    
    /// <summary>
    /// Forwards unchanged. No check is made here that name is non-null or names an existing
    /// activity; that is left to the server context.
    /// </summary>
    public void GotoActivity(string name)
    {
        this._context.GotoActivity(name);
    }
    
    /// <summary>
    /// Passes expireAll through as given. The single-argument overload above leaves that choice to
    /// the server context's own overload.
    /// </summary>
    public void GotoActivity(string name, bool expireAll)
    {
        this._context.GotoActivity(name, expireAll);
    }
    
    public void ExpireActivity(string name)
    {
        this._context.ExpireActivity(name);
    }
    
    /// <summary>
    /// Each property evaluates a fixed resolver expression: an outer Resolver element whose text
    /// holds a cd/p wrapper around a nested Resolver. Server is the only property with a setter.
    /// The numeric suffixes group inputs, so Name1, Type1 and Value1 describe one input.
    /// </summary>
    public class ExtenderConfig
    {
        /// <summary>
        /// Back reference to the owning context. The ResolverManager is fetched through it on each
        /// access rather than stored here.
        /// </summary>
        private EventItemContext_a0bed815888b4fa38ae4071dfcee4590 _context;
        
        public ExtenderConfig(EventItemContext_a0bed815888b4fa38ae4071dfcee4590 context)
        {
            this._context = context;
        }
        
        public string Server
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                // Only the outer Resolver tag is real XML. The cd and p tags are escaped once and
                // the inner Resolver twice, and the whole text is one opaque argument to GetValue.
                // The inner text SmartObject Server belongs to the expression itself.
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd" +
                        "&gt;&lt;p" +
                        "&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True" +
                        "\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                // The (string) cast returns null when GetValue yields null and throws
                // InvalidCastException when it yields any non-string object.
                return ((string)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
            set
            {
                StringBuilder resolver = new StringBuilder();
                // Matches the getter's expression except that the inner Resolver is empty.
                // SetValue therefore receives a template without the literal the getter reads.
                // Editing either string does not change the other, so keep the two in step by
                // hand.
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd" +
                        "&gt;&lt;p" +
                        "&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True" +
                        "\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                this._context.ResolverManager.SetValue(resolver.ToString(), value);
            }
        }
        
        public string SmartObjectGuid
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt" +
                        ";Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;5db5e2a7-9dc9-433" +
                        "0-acb9-74cf8ce6d2ff&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                // The text passed is identical on every call. It also lacks the canWrite
                // attribute, and no setter exists, so this value can only be read.
                return ((string)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
        }
        
        public string MethodName
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt" +
                        ";Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Update&amp;lt;/Re" +
                        "solver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                // The inner literal here is Update. The call and cast behave as in Server, so a
                // null result comes back as a null string.
                return ((string)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
        }
        
        public bool MethodIsList
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt" +
                        ";Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolv" +
                        "er&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                // Uses a different tc value and a False literal, and unboxes the result with
                // (bool). That needs exactly a boxed bool: a null result throws
                // NullReferenceException and any other type throws InvalidCastException.
                return ((bool)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
        }
        
        public int InputPropertyCount
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt" +
                        ";Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;3&amp;lt;/Resolver" +
                        "&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                // The literal 3 agrees with the three Name/Type/Value groups below, numbered 1 to
                // 3. The (int) unboxing throws InvalidCastException if GetValue returns, say, a
                // boxed long or the string "3" instead of an int, and NullReferenceException on
                // null.
                return ((int)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
        }
        
        /// <summary>
        /// Input 1 pairs the name ModifiedOn with the type DateTime in InputPropertyType1. Its
        /// value comes from InputPropertyValue1, which is typed System.DateTime to match.
        /// </summary>
        public string InputPropertyName1
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt" +
                        ";Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ModifiedOn&amp;lt;" +
                        "/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                return ((string)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
        }
        
        public string InputPropertyType1
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt" +
                        ";Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;DateTime&amp;lt;/" +
                        "Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                return ((string)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
        }
        
        /// <summary>
        /// Unlike the plain literals, the inner resolver here carries a Function element naming
        /// DateAndTime's Now with an empty Inputs list. Its ValueType of System.DateTime lines up
        /// with the unboxing cast, and a result of any other type throws InvalidCastException.
        /// </summary>
        public System.DateTime InputPropertyValue1
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                // The nested text is escaped once more at each level: &amp;lt; at the inner
                // resolver, &amp;amp;lt; inside the function and &amp;amp;amp;lt; inside the
                // field. A new fragment must take the escaping depth of where it sits, or the
                // resolver cannot parse it.
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt" +
                        ";Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"16\" canRead=\"True\"&amp;gt;&amp;amp;lt;Funct" +
                        "ion&amp;amp;gt;" +
                        "\r\n" +
                        "  &amp;amp;lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;/ReturnType&amp;amp;gt" +
                        ";" +
                        "\r\n" +
                        "  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.DateAndTime, Sour" +
                        "ceCode.Workflow" +
                        ".Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|N" +
                        "ow&amp;amp;lt;/MethodPath&amp;amp;gt;" +
                        "\r\n" +
                        "  &amp;amp;lt;Inputs /&amp;amp;gt;" +
                        "\r\n" +
                        "  &amp;amp;lt;ValueType&amp;amp;gt;System.DateTime&amp;amp;lt;/ValueType&amp;amp;gt" +
                        ";" +
                        "\r\n" +
                        "&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver");
                // Appending the closing > separately only completes the same string. StringBuilder
                // joins the parts in order, giving one complete outer Resolver element.
                resolver.Append(">");
                return ((System.DateTime)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
        }
        
        /// <summary>
        /// Input 2 pairs the name TaskActionerID with the type Number. Its value comes from the
        /// Function expression in InputPropertyValue2.
        /// </summary>
        public string InputPropertyName2
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt" +
                        ";Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;TaskActionerID&amp;" +
                        "lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                return ((string)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
        }
        
        public string InputPropertyType2
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt" +
                        ";Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Number&amp;lt;/Res" +
                        "olver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                return ((string)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
        }
        
        /// <summary>
        /// Same Function shape as InputPropertyValue1, but it calls Conversion's ToInteger with one
        /// input named Value, typed System.Object, marked neither optional nor deferred. The
        /// input's content is a Field whose PartData refers to the process TaskID.
        /// </summary>
        public string InputPropertyValue2
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt" +
                        ";Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;Funct" +
                        "ion&amp;amp;gt;" +
                        "\r\n" +
                        "  &amp;amp;lt;ReturnType&amp;amp;gt;System.Int32&amp;amp;lt;/ReturnType&amp;amp;gt" +
                        ";" +
                        "\r\n" +
                        "  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.Conversion, Sour" +
                        "ceCode.Workflow");
                // The expression is split across several Append calls whose cuts fall mid-token.
                // This part starts inside the assembly name, and the next one starts inside an
                // escaped entity. They must stay in this order or the joined text breaks.
                resolver.Append(".Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|T" +
                        "oInteger&amp;amp;lt;/MethodPath&amp;amp;gt;" +
                        "\r\n" +
                        "  &amp;amp;lt;Inputs&amp;amp;gt;" +
                        "\r\n" +
                        "    &amp;amp;lt;Input&amp;amp;gt;" +
                        "\r\n" +
                        "      &amp;amp;lt;Name&amp;amp;gt;Value&amp;amp;lt;/Name&amp;amp;gt;" +
                        "\r\n" +
                        "      &amp;amp;lt;Type&amp;amp;gt;System.Object&amp;amp;lt;/Type&amp;amp;gt;" +
                        "\r\n" +
                        "      &amp;amp;lt;Value&amp;amp;gt;&amp;amp;amp;lt;Field&amp");
                // The PartData Resolver sits one level inside the Field, so its angle brackets
                // carry four amp layers, as in &amp;amp;amp;amp;lt;. Text added beside it needs
                // that same depth.
                resolver.Append(";amp;amp;gt;&amp;amp;amp;lt;PartData&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Resolver id=\"" +
                        "A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;gt;" +
                        "Process,TaskID,None&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/PartData&amp;amp;a" +
                        "mp;gt;&amp;amp;amp;lt;/Field&amp;amp;amp;gt;&amp;amp;lt;/Value&amp;amp;gt;" +
                        "\r\n" +
                        "      &amp;amp;lt;Optional&amp;amp;gt;false&amp;amp;lt;/Optional&amp;amp;gt;" +
                        "\r\n" +
                        "      &amp;amp;lt;Deferred&amp;amp;gt;false&amp;amp;lt;/Deferred&amp;amp;gt;" +
                        "\r\n" +
                        "    &amp;amp;lt;/Input&amp;amp;gt;" +
                        "\r\n" +
                        "  &amp;amp;lt;/Inputs&amp;amp;gt;");
                resolver.Append("\r\n" +
                        "  &amp;amp;lt;ValueType&amp;amp;gt;System.String&amp;amp;lt;/ValueType&amp;amp;gt;" +
                        "\r\n" +
                        "&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd" +
                        "&gt;</Resolver");
                resolver.Append(">");
                // The Function's ValueType of System.String lines up with this (string) cast, so a
                // null result passes through as null.
                return ((string)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
        }
        
        public string InputPropertyName3
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt" +
                        ";Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Status&amp;lt;/Res" +
                        "olver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                return ((string)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
        }
        
        /// <summary>
        /// Input 3 pairs the name Status with the type Text. Its value comes from
        /// InputPropertyValue3.
        /// </summary>
        public string InputPropertyType3
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt" +
                        ";Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resol" +
                        "ver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                return ((string)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
        }
        
        public string InputPropertyValue3
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                // The inner Resolver has an id different from those holding plain literals, and
                // its text is ActivityInstanceName. What comes back is therefore up to that
                // resolver, even though the string sent is constant.
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt" +
                        ";Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanc" +
                        "eName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                return ((string)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
        }
        
        public int ReturnPropertyCount
        {
            get
            {
                StringBuilder resolver = new StringBuilder();
                // The literal 0 agrees with the absence of any return-property members in this
                // class. The same (int) unboxing rules as InputPropertyCount apply.
                resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt" +
                        ";Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolve" +
                        "r&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                return ((int)(this._context.ResolverManager.GetValue(resolver.ToString())));
            }
        }
    }
}
}
