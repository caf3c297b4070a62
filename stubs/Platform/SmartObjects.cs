// Stand-in for the SmartObject client the steps call (SourceCode.SmartObjects.Client and
// SourceCode.Workflow.Common.HostedServers). Not yet working: see the issue "SmartObject events".
using System;

namespace SourceCode.SmartObjects.Client
{
    public enum PropertyType
    {
        Text,
        Number,
        Bool,
        Boolean,
        Date,
        DateTime,
        YesNo
    }

    public class PropertyReferenceCollection
    {
    }

    public class SmartMethod
    {
    }

    public class SmartListMethod
    {
        public PropertyReferenceCollection ReturnProperties { get; private set; }
    }

    public class SmartObjectReader : IDisposable
    {
        public bool HasRows { get; private set; }

        public int RecordsAffected { get; private set; }

        public bool Read()
        {
            throw new NotImplementedException();
        }

        public void Seek(int index)
        {
            throw new NotImplementedException();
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

    public class SmartObjects
    {
        public SmartObjects(string connection)
        {
            throw new NotImplementedException();
        }

        public void Dispose()
        {
        }

        public SmartMethod GetSingleMethod(Guid smartObject, string method)
        {
            throw new NotImplementedException();
        }

        public SmartListMethod GetListMethod(Guid smartObject, string method)
        {
            throw new NotImplementedException();
        }

        public PropertyReferenceCollection GetSingleMethodInputProperties(SmartMethod method)
        {
            throw new NotImplementedException();
        }

        public PropertyReferenceCollection GetSingleMethodReturnProperties(SmartMethod method)
        {
            throw new NotImplementedException();
        }

        public PropertyReferenceCollection GetListMethodInputProperties(SmartListMethod method)
        {
            throw new NotImplementedException();
        }

        public void SetPropertyValue(PropertyReferenceCollection properties, string name, string type, object value)
        {
            throw new NotImplementedException();
        }

        public object GetPropertyValue(PropertyReferenceCollection properties, string name, string type)
        {
            throw new NotImplementedException();
        }

        public object GetPropertyValue(SmartObjectReader reader, PropertyReferenceCollection properties, string name, string type)
        {
            throw new NotImplementedException();
        }

        public void ExecuteSingleMethod(SmartMethod method)
        {
            throw new NotImplementedException();
        }

        public SmartObjectReader ExecuteListReaderMethod(SmartListMethod method)
        {
            throw new NotImplementedException();
        }
    }
}
