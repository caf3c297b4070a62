// Stand-in for the SmartObject client the steps call (SourceCode.SmartObjects.Client and
// SourceCode.Workflow.Common.HostedServers): a connection to a SmartObject server by its connection
// string, its single and list methods, their input and return properties, and a reader over the rows a
// list method returned. Methods run on the in-process SmartObject server stand-in (Platform.SmartObjectServer).
using System;
using System.Collections.Generic;
using Platform;

namespace SourceCode.SmartObjects.Client
{
    public enum PropertyType
    {
        Text,
        Number,
        DateTime,
        YesNo
    }

    /// <summary>Values of a SmartObject's properties: the inputs set for a method, or the returns of its row.</summary>
    public class PropertyReferenceCollection
    {
        private readonly SmartObject smartObject;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        internal PropertyReferenceCollection(SmartObject smartObject)
        {
            this.smartObject = smartObject;
        }

        internal Dictionary<string, object> Values
        {
            get { return values; }
        }

        internal object this[string name]
        {
            get
            {
                smartObject.Property(name);
                object value;
                values.TryGetValue(name, out value);
                return value;
            }
            set
            {
                smartObject.Property(name);
                values[name] = value;
            }
        }

        internal void Load(Dictionary<string, string> row)
        {
            values.Clear();
            if (row != null)
            {
                foreach (KeyValuePair<string, string> value in row)
                {
                    values[value.Key] = value.Value;
                }
            }
        }
    }

    public class SmartMethod
    {
        internal SmartMethod(SmartObject smartObject, string name)
        {
            SmartObject = smartObject;
            Name = smartObject.Method(name).Name;
            Inputs = new PropertyReferenceCollection(smartObject);
            Returns = new PropertyReferenceCollection(smartObject);
        }

        internal SmartObject SmartObject { get; private set; }

        internal string Name { get; private set; }

        internal PropertyReferenceCollection Inputs { get; private set; }

        internal PropertyReferenceCollection Returns { get; private set; }
    }

    public class SmartListMethod
    {
        internal SmartListMethod(SmartObject smartObject, string name)
        {
            SmartObject = smartObject;
            Name = smartObject.Method(name).Name;
            Inputs = new PropertyReferenceCollection(smartObject);
            ReturnProperties = new PropertyReferenceCollection(smartObject);
        }

        internal SmartObject SmartObject { get; private set; }

        internal string Name { get; private set; }

        internal PropertyReferenceCollection Inputs { get; private set; }

        public PropertyReferenceCollection ReturnProperties { get; private set; }
    }

    /// <summary>
    /// The rows a list method returned. Read moves to the next row and, past the last, stays on it;
    /// Seek(n) moves to row n counting from 1, so Seek(RecordsAffected) moves to the last row.
    /// </summary>
    public class SmartObjectReader : IDisposable
    {
        private readonly List<Dictionary<string, string>> rows;
        private int position = -1;

        internal SmartObjectReader(List<Dictionary<string, string>> rows)
        {
            this.rows = rows;
        }

        public bool HasRows
        {
            get { return rows.Count > 0; }
        }

        /// <summary>The number of rows the method returned.</summary>
        public int RecordsAffected
        {
            get { return rows.Count; }
        }

        public bool Read()
        {
            if (position + 1 >= rows.Count)
            {
                return false;
            }
            position++;
            return true;
        }

        public void Seek(int record)
        {
            position = record - 1;
        }

        internal Dictionary<string, string> Row
        {
            get
            {
                if (position < 0 || position >= rows.Count)
                {
                    throw new InvalidOperationException("The SmartObject reader is not on a row.");
                }
                return rows[position];
            }
        }

        public void Close()
        {
        }

        public void Dispose()
        {
        }
    }
}

namespace SourceCode.Workflow.Common.HostedServers
{
    using SourceCode.SmartObjects.Client;

    /// <summary>A connection to the SmartObject server whose name is the connection string.</summary>
    public class SmartObjects
    {
        private readonly SmartObjectServer server;

        public SmartObjects(string connection)
        {
            server = SmartObjectServer.Find(connection);
        }

        public void Dispose()
        {
        }

        public SmartMethod GetSingleMethod(Guid smartObject, string method)
        {
            return new SmartMethod(server.Find(smartObject), method);
        }

        public SmartListMethod GetListMethod(Guid smartObject, string method)
        {
            return new SmartListMethod(server.Find(smartObject), method);
        }

        public PropertyReferenceCollection GetSingleMethodInputProperties(SmartMethod method)
        {
            return method.Inputs;
        }

        public PropertyReferenceCollection GetSingleMethodReturnProperties(SmartMethod method)
        {
            return method.Returns;
        }

        public PropertyReferenceCollection GetListMethodInputProperties(SmartListMethod method)
        {
            return method.Inputs;
        }

        /// <summary>Sets an input; the server converts it by the property's type when the method runs.</summary>
        public void SetPropertyValue(PropertyReferenceCollection properties, string name, string type, object value)
        {
            properties[name] = value;
        }

        public object GetPropertyValue(PropertyReferenceCollection properties, string name, string type)
        {
            return properties[name];
        }

        /// <summary>The named return of the reader's current row.</summary>
        public object GetPropertyValue(SmartObjectReader reader, PropertyReferenceCollection properties, string name, string type)
        {
            properties.Load(reader.Row);
            return properties[name];
        }

        public void ExecuteSingleMethod(SmartMethod method)
        {
            List<Dictionary<string, string>> rows = server.Run(method.SmartObject.Guid, method.Name, method.Inputs.Values);
            method.Returns.Load(rows.Count > 0 ? rows[0] : null);
        }

        public SmartObjectReader ExecuteListReaderMethod(SmartListMethod method)
        {
            return new SmartObjectReader(server.Run(method.SmartObject.Guid, method.Name, method.Inputs.Values));
        }
    }
}
