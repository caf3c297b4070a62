// Stand-in for the workflow server's document helpers the SmartObject steps call: attachments carried
// in a Base64 input, Base64 text, and sample XML for a schema. Not yet working: see the issue
// "SmartObject events".
using System;
using System.Xml;
using System.Xml.Schema;

namespace SourceCode.Workflow.Common.SharePoint.Document.InfoPath
{
    public class Attachment
    {
        public Attachment(string base64)
        {
            throw new NotImplementedException();
        }

        public bool IsIpAttachment { get; private set; }

        public byte[] File { get; private set; }
    }
}

namespace SourceCode.Workflow.Common.Encoding
{
    public static class Base64
    {
        public static string ByteArrayToBase64String(byte[] bytes)
        {
            return Convert.ToBase64String(bytes);
        }
    }
}

namespace SourceCode.Workflow.Common.Xml
{
    public class XmlSampleGenerator : IDisposable
    {
        public XmlSampleGenerator(XmlSchemaSet schemas, XmlQualifiedName element)
        {
            throw new NotImplementedException();
        }

        public int MaxThreshold { get; set; }

        public void WriteXml(XmlTextWriter writer)
        {
            throw new NotImplementedException();
        }

        public void Dispose()
        {
        }
    }
}
