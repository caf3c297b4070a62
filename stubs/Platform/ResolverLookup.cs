// Part of the stand-in resolver manager (SourceCode.Framework.Data): data-object lookups, a SmartObject
// method written into a configuration value and run on the SmartObject server stand-in.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Platform;

namespace SourceCode.Framework.Data
{
    public partial class ResolverManager
    {
        private const string Lookup = "59F5D9BC-3B14-45CA-9C94-6FCB3C4D862F";

        /// <summary>
        /// A data-object lookup: its Locals name the SmartObject (Guid), the method (MethodName), the
        /// server (Server) and whether the method gives a list (IsList); its Inputs are evaluated and
        /// the method is run with them; the Return marked IsSelected is given back, as one value for a
        /// single read (null when no row is found) or as a list over the returned rows.
        /// </summary>
        private object EvaluateLookup(XElement resolver)
        {
            XElement properties = Single(resolver, "Properties");
            Dictionary<string, object> locals = new Dictionary<string, object>();
            foreach (XElement local in Child(properties, "Locals").Elements("Local"))
            {
                locals[(string)local.Element("Name")] = Evaluate(PartData(Single(local.Element("Value"), "Field")));
            }
            Dictionary<string, object> inputs = new Dictionary<string, object>();
            XElement inputsElement = properties.Element("Inputs");
            if (inputsElement != null)
            {
                foreach (XElement input in inputsElement.Elements("Input"))
                {
                    inputs[(string)input.Element("Name")] = Evaluate(PartData(Single(input.Element("Values"), "Field")));
                }
            }
            List<XElement> selected = Child(properties, "Returns").Elements("Return").Where(r => (string)r.Element("IsSelected") == "True").ToList();
            if (selected.Count != 1)
            {
                throw new FormatException("A data-object lookup must select one return, not " + selected.Count + ".");
            }
            string name = (string)selected[0].Element("Name");
            Guid guid = new Guid(ResolverValues.ToText(Local(locals, "Guid")));
            SmartObjectServer server = SmartObjectServer.Find(ResolverValues.ToText(Local(locals, "Server")));
            List<Dictionary<string, string>> rows = server.Run(guid, ResolverValues.ToText(Local(locals, "MethodName")), inputs);
            // The selected return must be a property of the SmartObject (an unknown one is an error naming it).
            server.Find(guid).Property(name);
            int typeCode = TypeCode(resolver);
            if ((bool)ResolverValues.Convert(Local(locals, "IsList"), (int)System.TypeCode.Boolean))
            {
                return rows.Select(row => ResolverValues.ToText(ResolverValues.Convert(Value(row, name), typeCode))).ToArray();
            }
            return rows.Count == 0 ? null : ResolverValues.Convert(Value(rows[0], name), typeCode);
        }

        private static object Local(Dictionary<string, object> locals, string name)
        {
            object value;
            if (!locals.TryGetValue(name, out value))
            {
                throw new FormatException("A data-object lookup has no local '" + name + "'.");
            }
            return value;
        }

        private static string Value(Dictionary<string, string> row, string name)
        {
            string value;
            row.TryGetValue(name, out value);
            return value;
        }

        /// <summary>The resolver a &lt;Field&gt; holds as the escaped text of its &lt;PartData&gt;.</summary>
        private static XElement PartData(XElement field)
        {
            return Single(field.Element("PartData"), "Resolver");
        }

        private static XElement Child(XElement parent, string name)
        {
            XElement child = parent.Element(name);
            if (child == null)
            {
                throw new FormatException("Missing <" + name + "> in a data-object lookup.");
            }
            return child;
        }
    }
}
