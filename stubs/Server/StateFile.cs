// Part of the stand-in workflow server: reads a state file into the state of one running step.
using System;
using System.Linq;
using System.Xml.Linq;
using Platform;
using SourceCode.KO;

namespace Server
{
    public static class StateFile
    {
        public static Step Load(XElement root)
        {
            XElement processElement = Required(root, "Process");
            XElement activityElement = Required(root, "Activity");
            ProcessInstance process = new ProcessInstance((string)processElement.Attribute("name"), (string)processElement.Attribute("id"));
            ActivityInstance activity = new ActivityInstance(
                (string)activityElement.Attribute("name"),
                (string)activityElement.Attribute("id"),
                (bool?)activityElement.Attribute("slotInstance") ?? false,
                (bool?)activityElement.Attribute("singleInstance") ?? true);
            Step step = new Step(process, activity, (string)root.Attribute("serialNumber"));
            AddFields(processElement, process.DataFields, process.XmlFields);
            AddFields(activityElement, activity.DataFields, activity.XmlFields);
            foreach (XElement element in root.Elements("Destination"))
            {
                ActivityInstanceDestination destination = new ActivityInstanceDestination(activity, (string)element.Attribute("id"), (string)element.Attribute("user"));
                AddFields(element, destination.DataFields, destination.XmlFields);
                step.Destinations.Add(destination);
                if ((bool?)element.Attribute("current") ?? false)
                {
                    step.CurrentDestination = destination;
                }
            }
            XElement environment = root.Element("Environment");
            if (environment != null)
            {
                foreach (XElement field in environment.Elements("Field"))
                {
                    step.Environment[(string)field.Attribute("name")] = field.Value;
                }
            }
            foreach (XElement server in root.Elements("SmartObjectServer"))
            {
                step.SmartObjectServers.Add(LoadSmartObjectServer(step, server));
            }
            return step;
        }

        private static SmartObjectServer LoadSmartObjectServer(Step step, XElement element)
        {
            SmartObjectServer server = new SmartObjectServer(step, (string)element.Attribute("name"));
            foreach (XElement objectElement in element.Elements("SmartObject"))
            {
                SmartObject smartObject = new SmartObject(new Guid((string)objectElement.Attribute("guid")), (string)objectElement.Attribute("name"));
                foreach (XElement property in objectElement.Elements("Property"))
                {
                    smartObject.Properties.Add(new SmartObjectProperty((string)property.Attribute("name"), (string)property.Attribute("type") ?? "Text", (bool?)property.Attribute("key") ?? false));
                }
                foreach (XElement method in objectElement.Elements("Method"))
                {
                    smartObject.Methods.Add(new SmartObjectMethod((string)method.Attribute("name"), (string)method.Attribute("kind")));
                }
                foreach (XElement row in objectElement.Elements("Row"))
                {
                    smartObject.Rows.Add(smartObject.Row(row.Attributes().ToDictionary(a => a.Name.LocalName, a => (object)a.Value)));
                }
                server.SmartObjects.Add(smartObject);
            }
            return server;
        }

        private static void AddFields(XElement owner, DataFields dataFields, XmlFields xmlFields)
        {
            foreach (XElement field in owner.Elements("DataField"))
            {
                dataFields.Add(new DataField((string)field.Attribute("name"), field.Value));
            }
            foreach (XElement field in owner.Elements("XmlField"))
            {
                xmlFields.Add(new XmlField((string)field.Attribute("name"), (string)field.Element("Schema"), (string)field.Element("Value")));
            }
        }

        private static XElement Required(XElement parent, string name)
        {
            XElement element = parent.Element(name);
            if (element == null)
            {
                throw new FormatException("The state file has no <" + name + "> element.");
            }
            return element;
        }
    }
}
