// Stand-in for the workflow server's data fields and XML fields (SourceCode.KO): named values of a
// process, an activity instance or a destination. A field the step does not hold is an error naming it.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SourceCode.KO
{
    public class DataField
    {
        public DataField(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }

        public string Value { get; set; }
    }

    public class DataFields : IEnumerable<DataField>
    {
        private readonly List<DataField> fields = new List<DataField>();

        public DataField this[string name]
        {
            get
            {
                DataField field = Find(name);
                if (field == null)
                {
                    throw new ArgumentException("Data field '" + name + "' does not exist.");
                }
                return field;
            }
        }

        public DataField Find(string name)
        {
            return fields.Find(f => f.Name == name);
        }

        public void Add(DataField field)
        {
            fields.Add(field);
        }

        public IEnumerator<DataField> GetEnumerator()
        {
            return fields.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class XmlField
    {
        public XmlField(string name, string schema, string value)
        {
            Name = name;
            Schema = schema;
            Value = value;
        }

        public string Name { get; private set; }

        public string Schema { get; private set; }

        public string Value { get; set; }
    }

    public class XmlFields : IEnumerable<XmlField>
    {
        private readonly List<XmlField> fields = new List<XmlField>();

        public XmlField this[string name]
        {
            get
            {
                XmlField field = fields.Find(f => f.Name == name);
                if (field == null)
                {
                    throw new ArgumentException("XML field '" + name + "' does not exist.");
                }
                return field;
            }
        }

        public void Add(XmlField field)
        {
            fields.Add(field);
        }

        public IEnumerator<XmlField> GetEnumerator()
        {
            return fields.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
