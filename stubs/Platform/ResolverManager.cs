// Stand-in for the workflow server's resolver manager (SourceCode.Framework.Data): evaluates the
// resolver markup of a configuration value against the running step.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Text;
using System.Xml.Linq;
using Platform;
using SourceCode.KO;

namespace SourceCode.Framework.Data
{
    /// <summary>
    /// Evaluates resolver markup: a <c>Resolver</c> element whose id names the kind of value and whose
    /// <c>tc</c> (a .NET type code: 3 Boolean, 9 Int32, 16 DateTime, 18 String) its type. Nested
    /// resolvers are XML-escaped one level deeper, so each level is parsed from its parent's text.
    /// </summary>
    public partial class ResolverManager
    {
        private const string Literal = "103F7A63-4B27-4E64-8283-630D4D352EEE";
        private const string Container = "106C5886-18B1-4C09-BEB3-6F7342669D18";
        private const string DataField = "A6A4C4F4-180F-4C11-8D9E-D9CE81EFEFC2";
        private const string EnvironmentField = "08DF2548-ADC5-4B80-80EF-3C52EE1D520E";
        private const string InstanceFact = "2EF2EECE-C347-480A-BAC4-81ADF8872B26";
        private const string FieldWithPath = "39F80EC4-3609-4A43-A995-41F3EC4D042D";
        private const string Function = "22D1B47C-1D4A-4A8F-9F7E-3CB991E144C6";
        private const string Code = "71A54E2E-9109-41DA-851D-EA8B86404E0C";
        private const string Rule = "1213E0EE-6A9B-492E-944B-4DC0E7EC59EE";
        private const string Comparison = "08E79698-DF4D-4959-A894-1EE32AA1B6A7";
        private const string ListComparison = "44D1AFF7-D5E9-4708-8262-F6CD98058A6D";
        private const string Operand = "D87ECDFB-8A1C-4482-B292-8C19C8CAFF29";
        private const string Decorated = "BC27DFC2-A4ED-4A54-99FE-9A0C69FAE13C";

        private readonly Step step;

        public ResolverManager(Step step)
        {
            this.step = step;
        }

        /// <summary>The value the markup resolves to, boxed as the getter unboxes it: string, bool, int, DateTime, string[] or string[][].</summary>
        public object GetValue(string markup)
        {
            return Evaluate(ResolverMarkup.Parse(markup));
        }

        /// <summary>Writes the value to the data field the markup names, directly or as the one part of a container.</summary>
        public void SetValue(string markup, object value)
        {
            XElement resolver = ResolverMarkup.Parse(markup);
            while (Id(resolver) == Container)
            {
                List<XElement> parts = Parts(resolver);
                if (parts.Count != 1)
                {
                    throw new NotSupportedException("A container of " + parts.Count + " parts names no field to write.");
                }
                resolver = parts[0];
            }
            string id = Id(resolver);
            string[] reference = resolver.Value.Split(',');
            if (id == FieldWithPath)
            {
                CheckNoPath(reference);
            }
            else if (id != DataField || reference.Length != 3 || reference[2] != "None")
            {
                throw new NotSupportedException("Resolver " + (string)resolver.Attribute("id") + (id == DataField ? " '" + resolver.Value + "'" : "") + " names no field to write.");
            }
            Field(reference[0], reference[1]).Value = ResolverValues.ToText(ResolverValues.Convert(value, TypeCode(resolver)));
        }

        public void SetValue(string markup, string value)
        {
            SetValue(markup, (object)value);
        }

        public void SetValue(string markup, string[] value)
        {
            SetValue(markup, (object)value);
        }

        public void SetValue(string markup, bool value)
        {
            SetValue(markup, (object)value);
        }

        public void SetValue(string markup, DateTime value)
        {
            SetValue(markup, (object)value);
        }

        /// <summary>Writes go straight to the step's fields, so what was written is already kept.</summary>
        public void Commit()
        {
        }

        /// <summary>The value of one resolver: a scalar of its own type code, a string[] list or a string[][] table.</summary>
        private object Evaluate(XElement resolver)
        {
            switch (Id(resolver))
            {
                case Literal:
                    return ResolverValues.Convert(resolver.Value, TypeCode(resolver));
                case Container:
                    return EvaluateContainer(resolver);
                case DataField:
                    return EvaluateDataField(resolver);
                case EnvironmentField:
                    return step.StringTable[resolver.Value];
                case InstanceFact:
                    return Fact(resolver.Value);
                case FieldWithPath:
                    string[] reference = resolver.Value.Split(',');
                    CheckNoPath(reference);
                    return ResolverValues.Convert(Field(reference[0], reference[1]).Value, TypeCode(resolver));
                case Function:
                    return ResolverValues.Convert(EvaluateFunction(Single(resolver, "Function")), TypeCode(resolver));
                case Code:
                    return EvaluateCode(Single(resolver, "Value"));
                case Rule:
                    return Evaluate(Single(resolver, "Resolver"));
                case Comparison:
                    return EvaluateComparison(resolver);
                case ListComparison:
                    return EvaluateListComparison(resolver);
                case Operand:
                    return Evaluate(Property(resolver, "Value"));
                case Decorated:
                    return EvaluateDecorated(Single(resolver, "DecoratorPart"));
                case Lookup:
                    return EvaluateLookup(resolver);
                default:
                    throw new NotSupportedException("Unsupported resolver id '" + (string)resolver.Attribute("id") + "'.");
            }
        }

        /// <summary>
        /// A container joins its parts: one part converts to the container's type, several join as
        /// text; a list splices in parts that are lists; a jagged list has one row a part.
        /// </summary>
        private object EvaluateContainer(XElement resolver)
        {
            List<XElement> parts = Parts(resolver);
            if ((string)resolver.Attribute("isList") == "True")
            {
                if ((string)resolver.Attribute("listType") == "Jagged")
                {
                    return parts.Select(part => List(Evaluate(part))).ToArray();
                }
                List<string> items = new List<string>();
                foreach (XElement part in parts)
                {
                    items.AddRange(List(Evaluate(part)));
                }
                return items.ToArray();
            }
            int typeCode = TypeCode(resolver);
            if (parts.Count == 0)
            {
                return ResolverValues.Empty(typeCode);
            }
            if (parts.Count == 1)
            {
                return ResolverValues.Convert(Scalar(parts[0]), typeCode);
            }
            StringBuilder text = new StringBuilder();
            foreach (XElement part in parts)
            {
                text.Append(ResolverValues.ToText(Scalar(part)));
            }
            return ResolverValues.Convert(text.ToString(), typeCode);
        }

        /// <summary>A data field "Scope,Name,Qualifier": qualifier None reads one field, Slots or All the field of every destination.</summary>
        private object EvaluateDataField(XElement resolver)
        {
            string[] reference = resolver.Value.Split(',');
            if (reference.Length != 3)
            {
                throw new FormatException("Data field reference '" + resolver.Value + "' is not 'Scope,Name,Qualifier'.");
            }
            int typeCode = TypeCode(resolver);
            string qualifier = reference[2];
            if (qualifier == "None")
            {
                return ResolverValues.Convert(Field(reference[0], reference[1]).Value, typeCode);
            }
            if (reference[0] != "Destination" || (qualifier != "Slots" && qualifier != "All"))
            {
                throw new NotSupportedException("Data field qualifier '" + qualifier + "' in '" + resolver.Value + "' is not supported.");
            }
            return step.Destinations.Select(d => ResolverValues.ToText(ResolverValues.Convert(d.DataFields[reference[1]].Value, typeCode))).ToArray();
        }

        /// <summary>A built-in function: its inputs evaluated, the function run, the result converted to its ValueType.</summary>
        private object EvaluateFunction(XElement function)
        {
            string methodPath = (string)function.Element("MethodPath") ?? "";
            string[] path = methodPath.Split('|');
            string type = path[0].Split(',')[0].Trim();
            string method = path.Length == 2 ? path[1].Trim() : "";
            Dictionary<string, object> inputs = new Dictionary<string, object>();
            XElement inputsElement = function.Element("Inputs");
            if (inputsElement != null)
            {
                foreach (XElement input in inputsElement.Elements("Input"))
                {
                    inputs[(string)input.Element("Name")] = Evaluate(PartData(Single(input.Element("Value"), "Field")));
                }
            }
            object result;
            if (type == "SourceCode.Workflow.Functions.Conversion" && method == "ToInteger" && inputs.ContainsKey("Value"))
            {
                result = ResolverValues.Convert(inputs["Value"], (int)System.TypeCode.Int32);
            }
            else if (type == "SourceCode.Workflow.Functions.DateAndTime" && method == "Now")
            {
                result = DateTime.Now;
            }
            else
            {
                throw new NotSupportedException("Unsupported function '" + methodPath + "'.");
            }
            return ResolverValues.Convert(result, ResolverValues.TypeCodeOf((string)function.Element("ValueType")));
        }

        /// <summary>A compiled expression over one field: the field's value as text (the code itself is not read).</summary>
        private object EvaluateCode(XElement value)
        {
            XElement fields = value.Element("Fields");
            List<XElement> list = fields == null ? new List<XElement>() : fields.Elements("Field").ToList();
            if (list.Count != 1)
            {
                throw new NotSupportedException("A code value over " + list.Count + " fields is not supported.");
            }
            return ResolverValues.ToText(Scalar(Single(list[0], "Resolver")));
        }

        /// <summary>Left Operator Right on the text of both sides.</summary>
        private object EvaluateComparison(XElement resolver)
        {
            CheckOperator(resolver, "Operator", "Equal");
            return ResolverValues.ToText(Scalar(Property(resolver, "Left"))) == ResolverValues.ToText(Scalar(Property(resolver, "Right")));
        }

        /// <summary>ListOperator All: every element of the Left list satisfies Left Operator Right.</summary>
        private object EvaluateListComparison(XElement resolver)
        {
            CheckOperator(resolver, "Operator", "Equal");
            CheckOperator(resolver, "ListOperator", "All");
            string right = ResolverValues.ToText(Scalar(Property(resolver, "Right")));
            return List(Evaluate(Property(resolver, "Left"))).All(left => left == right);
        }

        /// <summary>A decorated part: the inner value's text, XML-encoded.</summary>
        private object EvaluateDecorated(XElement part)
        {
            string option = (string)part.Element("DecoratorPartOption");
            string format = (string)part.Element("DecoratorPartFormatOption");
            string bullet = (string)part.Element("DecoratorBullet");
            if (option != "XmlEncode" || format != "PlainText" || !string.IsNullOrEmpty(bullet))
            {
                throw new NotSupportedException("Unsupported decoration '" + option + "', '" + format + "', '" + bullet + "'.");
            }
            XElement inner = part.Element("Resolver");
            if (inner == null)
            {
                throw new FormatException("A decorated part holds no <Resolver>.");
            }
            return SecurityElement.Escape(ResolverValues.ToText(Scalar(inner)));
        }

        private void CheckOperator(XElement resolver, string name, string expected)
        {
            string value = ResolverValues.ToText(Scalar(Property(resolver, name)));
            if (value != expected)
            {
                throw new NotSupportedException("Unsupported " + name + " '" + value + "'.");
            }
        }

        private string Fact(string name)
        {
            switch (name)
            {
                case "ProcessName":
                    return step.Process.Name;
                case "ProcessId":
                    return step.Process.ID;
                case "ActivityInstanceName":
                    return step.Activity.Name;
                case "ActivityInstanceId":
                    return step.Activity.ID;
                case "ActivityInstanceDestId":
                    return step.Destination.ID;
                case "ActivityInstanceDestUserName":
                    return step.Destination.User;
                default:
                    throw new NotSupportedException("Unknown instance fact '" + name + "'.");
            }
        }

        /// <summary>The data field of the process, the activity instance or the current destination.</summary>
        private DataField Field(string scope, string name)
        {
            switch (scope)
            {
                case "Process":
                    return step.Process.DataFields[name];
                case "Activity":
                    return step.Activity.DataFields[name];
                case "Destination":
                    return step.Destination.DataFields[name];
                default:
                    throw new NotSupportedException("Unknown data field scope '" + scope + "'.");
            }
        }

        private object Scalar(XElement part)
        {
            object value = Evaluate(part);
            if (value is string[] || value is string[][])
            {
                throw new FormatException("Resolver " + (string)part.Attribute("id") + " gives a list where one value is expected.");
            }
            return value;
        }

        private static string[] List(object value)
        {
            string[] list = value as string[];
            if (list != null)
            {
                return list;
            }
            if (value is string[][])
            {
                throw new FormatException("A table cannot be an element of a list.");
            }
            return new[] { ResolverValues.ToText(value) };
        }

        /// <summary>"Process,WorkflowState,,,False,All": a field named by scope and name; a path into it is not supported.</summary>
        private static void CheckNoPath(string[] reference)
        {
            if (reference.Length < 3)
            {
                throw new FormatException("Field reference '" + string.Join(",", reference) + "' is not 'Scope,Name,XPath,…'.");
            }
            if (reference[2].Length != 0 || (reference.Length > 3 && reference[3].Length != 0))
            {
                throw new NotSupportedException("Field reference '" + string.Join(",", reference) + "' with a path is not supported.");
            }
        }

        private static string Id(XElement resolver)
        {
            return ((string)resolver.Attribute("id") ?? "").ToUpperInvariant();
        }

        private static int TypeCode(XElement resolver)
        {
            return ResolverValues.TypeCodeOf(resolver);
        }

        /// <summary>The resolvers of a container's parts (&lt;cd&gt;&lt;p&gt;resolver&lt;/p&gt;…&lt;/cd&gt;).</summary>
        private static List<XElement> Parts(XElement container)
        {
            XElement cd = Single(container, "cd");
            return cd.Elements("p").Select(p => Single(p, "Resolver")).ToList();
        }

        /// <summary>The resolver an operand, comparison or list comparison holds as the named property.</summary>
        private static XElement Property(XElement resolver, string name)
        {
            XElement properties = resolver.Element("simpleProperties");
            XElement property = properties == null ? null : properties.Elements("property").FirstOrDefault(p => (string)p.Attribute("name") == name);
            if (property == null)
            {
                throw new FormatException("Resolver " + (string)resolver.Attribute("id") + " has no property '" + name + "'.");
            }
            return ResolverMarkup.Single(ResolverMarkup.ParseFragment(property, (string)property.Attribute("value")), "Resolver");
        }

        private static XElement Single(XElement element, string name)
        {
            if (element == null)
            {
                throw new FormatException("Missing <" + name + "> in resolver markup.");
            }
            return ResolverMarkup.Single(ResolverMarkup.Content(element), name);
        }
    }
}
