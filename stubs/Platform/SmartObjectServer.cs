// Stand-in for the SmartObject server the steps reach through the connection string in the environment
// field "SmartObject Server": an in-process server holding the SmartObjects a state file declares
// (guid, name, typed properties with a key flag, methods of a kind, rows). Methods run on the rows, and
// each run is recorded on the step with its inputs and the rows it returned or changed. An unknown
// server, SmartObject, method or property is an error naming it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Platform
{
    public enum SmartObjectMethodKind
    {
        Create,
        Read,
        Update,
        Delete,
        List,
        Execute
    }

    public class SmartObjectServer
    {
        private readonly Step step;

        public SmartObjectServer(Step step, string name)
        {
            this.step = step;
            Name = name;
            SmartObjects = new List<SmartObject>();
        }

        public string Name { get; private set; }

        public List<SmartObject> SmartObjects { get; private set; }

        /// <summary>The running step's server whose name is the connection string.</summary>
        public static SmartObjectServer Find(string connection)
        {
            SmartObjectServer server = Step.Current == null ? null : Step.Current.SmartObjectServers.Find(s => s.Name == connection);
            if (server == null)
            {
                throw new ArgumentException("There is no SmartObject server named '" + connection + "'.");
            }
            return server;
        }

        public SmartObject Find(Guid guid)
        {
            SmartObject smartObject = SmartObjects.Find(o => o.Guid == guid);
            if (smartObject == null)
            {
                throw new ArgumentException("SmartObject server '" + Name + "' has no SmartObject " + guid + ".");
            }
            return smartObject;
        }

        /// <summary>
        /// Runs a method of a SmartObject on its rows with the given inputs (property name -> value) and
        /// returns the rows it returned (property name -> value as text). Used by the SmartObject client
        /// and by the resolver's data-object lookups.
        /// </summary>
        public List<Dictionary<string, string>> Run(Guid smartObject, string method, IDictionary<string, object> inputs)
        {
            SmartObject target = Find(smartObject);
            SmartObjectMethod run = target.Method(method);
            Dictionary<string, string> values = target.Row(inputs);
            step.Record("SmartObject " + target.Name + "." + run.Name + " " + target.Format(values));
            List<Dictionary<string, string>> returned = new List<Dictionary<string, string>>();
            switch (run.Kind)
            {
                case SmartObjectMethodKind.Create:
                case SmartObjectMethodKind.Execute:
                    target.Rows.Add(values);
                    step.Record("  inserted " + target.Format(values));
                    if (run.Kind == SmartObjectMethodKind.Execute)
                    {
                        returned.Add(new Dictionary<string, string>(values));
                    }
                    return returned;
                case SmartObjectMethodKind.Read:
                case SmartObjectMethodKind.List:
                    returned = target.Rows.Where(row => Matches(row, values)).Select(row => new Dictionary<string, string>(row)).ToList();
                    if (run.Kind == SmartObjectMethodKind.Read && returned.Count > 1)
                    {
                        returned.RemoveRange(1, returned.Count - 1);
                    }
                    Record("returned", target, returned);
                    return returned;
                default:
                    Dictionary<string, string> keys = values.Where(v => target.Property(v.Key).Key).ToDictionary(v => v.Key, v => v.Value);
                    List<Dictionary<string, string>> matched = target.Rows.Where(row => Matches(row, keys)).ToList();
                    foreach (Dictionary<string, string> row in matched)
                    {
                        if (run.Kind == SmartObjectMethodKind.Delete)
                        {
                            target.Rows.Remove(row);
                            continue;
                        }
                        foreach (KeyValuePair<string, string> value in values.Where(v => !keys.ContainsKey(v.Key)))
                        {
                            row[value.Key] = value.Value;
                        }
                    }
                    Record(run.Kind == SmartObjectMethodKind.Delete ? "deleted" : "updated", target, matched);
                    return returned;
            }
        }

        private static bool Matches(Dictionary<string, string> row, Dictionary<string, string> values)
        {
            foreach (KeyValuePair<string, string> value in values)
            {
                string held;
                row.TryGetValue(value.Key, out held);
                if (held != value.Value)
                {
                    return false;
                }
            }
            return true;
        }

        private void Record(string what, SmartObject smartObject, List<Dictionary<string, string>> rows)
        {
            if (rows.Count == 0)
            {
                step.Record("  no rows " + what);
            }
            foreach (Dictionary<string, string> row in rows)
            {
                step.Record("  " + what + " " + smartObject.Format(row));
            }
        }
    }

    public class SmartObject
    {
        public SmartObject(Guid guid, string name)
        {
            Guid = guid;
            Name = name;
            Properties = new List<SmartObjectProperty>();
            Methods = new List<SmartObjectMethod>();
            Rows = new List<Dictionary<string, string>>();
        }

        public Guid Guid { get; private set; }

        public string Name { get; private set; }

        public List<SmartObjectProperty> Properties { get; private set; }

        public List<SmartObjectMethod> Methods { get; private set; }

        /// <summary>The rows: property name -> value as text in the form its type gives it; a missing name has no value.</summary>
        public List<Dictionary<string, string>> Rows { get; private set; }

        public SmartObjectProperty Property(string name)
        {
            SmartObjectProperty property = Properties.Find(p => p.Name == name);
            if (property == null)
            {
                throw new ArgumentException("SmartObject '" + Name + "' has no property '" + name + "'.");
            }
            return property;
        }

        public SmartObjectMethod Method(string name)
        {
            SmartObjectMethod method = Methods.Find(m => m.Name == name);
            if (method == null)
            {
                throw new ArgumentException("SmartObject '" + Name + "' has no method '" + name + "'.");
            }
            return method;
        }

        /// <summary>A row of the given values, each converted by its property's type.</summary>
        public Dictionary<string, string> Row(IDictionary<string, object> values)
        {
            Dictionary<string, string> row = new Dictionary<string, string>();
            foreach (KeyValuePair<string, object> value in values)
            {
                row[value.Key] = Property(value.Key).Convert(value.Value, Name);
            }
            return row;
        }

        /// <summary>The row's values in property order: <c>{Name="value", …}</c>.</summary>
        public string Format(Dictionary<string, string> row)
        {
            List<string> values = new List<string>();
            foreach (SmartObjectProperty property in Properties)
            {
                string value;
                if (row.TryGetValue(property.Name, out value))
                {
                    values.Add(property.Name + "=" + (value == null ? "(none)" : "\"" + value + "\""));
                }
            }
            return "{" + string.Join(", ", values) + "}";
        }
    }

    public class SmartObjectProperty
    {
        public SmartObjectProperty(string name, string type, bool key)
        {
            if (type != "Text" && type != "Number" && type != "DateTime" && type != "YesNo")
            {
                throw new ArgumentException("Property '" + name + "' has an unknown type '" + type + "'.");
            }
            Name = name;
            Type = type;
            Key = key;
        }

        public string Name { get; private set; }

        /// <summary>Text, Number, DateTime or YesNo.</summary>
        public string Type { get; private set; }

        public bool Key { get; private set; }

        /// <summary>The value as text in the form of this property's type; null, or empty for a type other than Text, is no value.</summary>
        public string Convert(object value, string smartObject)
        {
            string text = value == null ? null : System.Convert.ToString(value, CultureInfo.InvariantCulture);
            if (text == null || (text.Length == 0 && Type != "Text"))
            {
                return null;
            }
            try
            {
                switch (Type)
                {
                    case "Number":
                        return long.Parse(text, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                    case "DateTime":
                        return DateTime.Parse(text, CultureInfo.InvariantCulture).ToString(SourceCode.Framework.Data.ResolverValues.DateTimeFormat, CultureInfo.InvariantCulture);
                    case "YesNo":
                        return bool.Parse(text).ToString();
                    default:
                        return text;
                }
            }
            catch (FormatException)
            {
                throw new FormatException("Property '" + Name + "' of SmartObject '" + smartObject + "' is " + Type + "; '" + text + "' is not.");
            }
        }
    }

    /// <summary>A method: its kind (create, read, update, delete, list or execute) says what it does with the rows.</summary>
    public class SmartObjectMethod
    {
        public SmartObjectMethod(string name, string kind)
        {
            SmartObjectMethodKind parsed;
            if (!Enum.TryParse(kind, true, out parsed) || kind != parsed.ToString().ToLowerInvariant())
            {
                throw new ArgumentException("Method '" + name + "' has an unknown kind '" + kind + "'.");
            }
            Name = name;
            Kind = parsed;
        }

        public string Name { get; private set; }

        public SmartObjectMethodKind Kind { get; private set; }
    }
}
