namespace ExtenderProject_b76e91dce1e84aa3927825a2d73f79f8
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Linq;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.Runtime;
    using System.Xml;
    using System.Xml.Serialization;
    using SourceCode.SmartObjects.Client;
    using SourceCode.SmartObjects.Client.ServiceBroker;
    using Project_b76e91dce1e84aa3927825a2d73f79f8;


    [WorkflowMarkupSourceAttribute("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\RenleRel-b76e91dce1e84aa3927825a2d73f79f8\\EventItem_a44120c9c2d94b6f984e9299f3489c34.xoml", "FA57204B516067B352445017D25C61B1")]
    [GeneratedCode("K2", "4.0.0.0")]
    public class EventItem_a44120c9c2d94b6f984e9299f3489c34 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<EventItemContext_a44120c9c2d94b6f984e9299f3489c34>
    {
        private EventItemContext_a44120c9c2d94b6f984e9299f3489c34 _k2;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public EventItemContext_a44120c9c2d94b6f984e9299f3489c34 K2
        {
            get
            {
                return _k2;
            }
            set
            {
                _k2 = value;
            }
        }
        private void Properties_ExecuteCode(object sender, EventArgs e)
        {
        }

        private void Mapper_ExecuteCode(object sender, EventArgs e)
        {
            PerformMapping();
        }

        private void PerformMapping0()
        {
            object value = K2.ResolverManager.GetValue("<Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\">End</Resolver>");
            value = this.FlattenList(value);
            if (value != null)
            {
                K2.ResolverManager.SetValue("<Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\">Process,Status,None</Resolver>", value);
            }
        }

        private void PerformMapping()
        {
            PerformMapping0();
            K2.ResolverManager.Commit();
        }

        private Boolean ElementHasNilAttribute(XmlNode node)
        {
            if (object.ReferenceEquals(node, null))
            {
                return true;
            }
            if (typeof(XmlAttribute).IsAssignableFrom(node.GetType()))
            {
                return false;
            }
            return node.CreateNavigator().MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance");
        }

        private void RemoveNilAttribute(XmlNode node)
        {
            if (object.ReferenceEquals(node, null))
            {
                return;
            }
            if (typeof(XmlAttribute).IsAssignableFrom(node.GetType()))
            {
                return;
            }
            System.Xml.XPath.XPathNavigator navNil = node.CreateNavigator();
            if (navNil.MoveToAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"))
            {
                navNil.DeleteSelf();
            }
        }

        private void AddNilAttribute(XmlNode node)
        {
            if (object.ReferenceEquals(node, null))
            {
                return;
            }
            if (typeof(XmlAttribute).IsAssignableFrom(node.GetType()))
            {
                node.ParentNode.Attributes.Remove((XmlAttribute)node);
                return;
            }
            node.RemoveAll();
            if (typeof(XmlElement).IsAssignableFrom(node.GetType()))
            {
                ((XmlElement)node).IsEmpty = true;
            }
            XmlAttribute nilAttr = node.OwnerDocument.CreateAttribute("xsi", "nil", "http://www.w3.org/2001/XMLSchema-instance");
            nilAttr.Value = "true";
            node.Attributes.Append(nilAttr);
        }

        private Object FlattenList(Object obj)
        {
            if (obj != null && typeof(IList).IsAssignableFrom(obj.GetType()))
            {
                IList lst = (IList)obj;
                if (lst.Count > 0)
                {
                    obj = lst[0];
                }
            }
            return obj;
        }

        public EventItem_a44120c9c2d94b6f984e9299f3489c34()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.Mapper = new System.Workflow.Activities.CodeActivity();
            this.Properties = new System.Workflow.Activities.CodeActivity();
            // 
            // Mapper
            // 
            this.Mapper.Name = "Mapper";
            this.Mapper.ExecuteCode += new System.EventHandler(this.Mapper_ExecuteCode);
            // 
            // Properties
            // 
            this.Properties.Name = "Properties";
            this.Properties.ExecuteCode += new System.EventHandler(this.Properties_ExecuteCode);
            // 
            // EventItem_a44120c9c2d94b6f984e9299f3489c34
            // 
            this.Activities.Add(this.Properties);
            this.Activities.Add(this.Mapper);
            this.LockedActivities = new string[] {
        "Properties",
        "Mapper"};
            this.Name = "EventItem_a44120c9c2d94b6f984e9299f3489c34";
            this.CanModifyActivities = false;
        }

        private CodeActivity Mapper;

        private CodeActivity Properties;
    }
}
