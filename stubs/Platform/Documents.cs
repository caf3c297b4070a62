// Stand-in for the workflow server's document helpers the SmartObject steps call: attachments carried
// in a Base64 input, Base64 text, and sample XML for a schema.
using System;
using System.Xml;
using System.Xml.Schema;

namespace SourceCode.Workflow.Common.SharePoint.Document.InfoPath
{
    /// <summary>
    /// A file attached in an InfoPath form, carried as Base64 text: a 4-byte signature, the header size,
    /// version and a reserved word, the file size, the file name length in UTF-16 characters (with its
    /// closing null), the file name, then the file. Any other text is not an attachment.
    /// </summary>
    public class Attachment
    {
        private static readonly byte[] Signature = { 0xC7, 0x49, 0x46, 0x41 };

        public Attachment(string base64)
        {
            byte[] data = Convert.FromBase64String(base64);
            if (data.Length < 24)
            {
                return;
            }
            for (int i = 0; i < Signature.Length; i++)
            {
                if (data[i] != Signature[i])
                {
                    return;
                }
            }
            long fileSize = BitConverter.ToUInt32(data, 16);
            long fileStart = 24 + 2L * BitConverter.ToUInt32(data, 20);
            if (fileStart + fileSize != data.Length)
            {
                return;
            }
            File = new byte[fileSize];
            Array.Copy(data, fileStart, File, 0, fileSize);
            IsIpAttachment = true;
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
    /// <summary>
    /// Writes a sample instance of a schema element (the first global element when the name is empty):
    /// every element and attribute of its type, each repeating element MaxThreshold times (at least as
    /// often as the schema requires), nillable elements as xsi:nil, other values the first enumerated
    /// value or a valid value of their type.
    /// </summary>
    public class XmlSampleGenerator : IDisposable
    {
        private const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";
        private readonly XmlSchemaSet schemas;
        private readonly XmlQualifiedName name;

        public XmlSampleGenerator(XmlSchemaSet schemas, XmlQualifiedName element)
        {
            this.schemas = schemas;
            name = element;
            MaxThreshold = 1;
        }

        public int MaxThreshold { get; set; }

        public void WriteXml(XmlTextWriter writer)
        {
            schemas.Compile();
            XmlSchemaElement root = null;
            foreach (XmlSchema schema in schemas.Schemas())
            {
                foreach (XmlSchemaObject item in schema.Items)
                {
                    XmlSchemaElement candidate = item as XmlSchemaElement;
                    if (root == null && candidate != null && (name.IsEmpty || candidate.QualifiedName == name))
                    {
                        root = candidate;
                    }
                }
            }
            if (root == null)
            {
                throw new ArgumentException("The schema has no element '" + name + "'.");
            }
            WriteElement(writer, root);
            writer.Flush();
        }

        private void WriteElement(XmlWriter writer, XmlSchemaElement element)
        {
            writer.WriteStartElement(element.QualifiedName.Name, element.QualifiedName.Namespace);
            XmlSchemaComplexType complex = element.ElementSchemaType as XmlSchemaComplexType;
            if (complex != null)
            {
                foreach (XmlSchemaAttribute attribute in complex.AttributeUses.Values)
                {
                    writer.WriteAttributeString(attribute.QualifiedName.Name, attribute.QualifiedName.Namespace, Sample(attribute.AttributeSchemaType));
                }
            }
            if (element.IsNillable)
            {
                writer.WriteAttributeString("xsi", "nil", XsiNamespace, "true");
            }
            else if (complex == null)
            {
                writer.WriteString(Sample((XmlSchemaSimpleType)element.ElementSchemaType));
            }
            else if (complex.ContentType == XmlSchemaContentType.TextOnly)
            {
                writer.WriteString(Sample(complex.BaseXmlSchemaType as XmlSchemaSimpleType));
            }
            else
            {
                WriteParticle(writer, complex.ContentTypeParticle);
            }
            writer.WriteEndElement();
        }

        private void WriteParticle(XmlWriter writer, XmlSchemaParticle particle)
        {
            decimal count = Math.Max(particle.MinOccurs, Math.Min(particle.MaxOccurs, Math.Max(1, MaxThreshold)));
            for (int i = 0; i < count; i++)
            {
                XmlSchemaElement element = particle as XmlSchemaElement;
                XmlSchemaGroupBase group = particle as XmlSchemaGroupBase;
                if (element != null)
                {
                    WriteElement(writer, element);
                }
                else if (particle is XmlSchemaChoice)
                {
                    if (group.Items.Count > 0)
                    {
                        WriteParticle(writer, (XmlSchemaParticle)group.Items[0]);
                    }
                }
                else if (group != null)
                {
                    foreach (XmlSchemaParticle item in group.Items)
                    {
                        WriteParticle(writer, item);
                    }
                }
            }
        }

        private static string Sample(XmlSchemaSimpleType type)
        {
            for (XmlSchemaSimpleType t = type; t != null; t = t.BaseXmlSchemaType as XmlSchemaSimpleType)
            {
                XmlSchemaSimpleTypeRestriction restriction = t.Content as XmlSchemaSimpleTypeRestriction;
                if (restriction != null)
                {
                    foreach (XmlSchemaFacet facet in restriction.Facets)
                    {
                        if (facet is XmlSchemaEnumerationFacet)
                        {
                            return facet.Value;
                        }
                    }
                }
            }
            switch (type == null ? XmlTypeCode.String : type.TypeCode)
            {
                case XmlTypeCode.Boolean:
                    return "false";
                case XmlTypeCode.DateTime:
                    return "1900-01-01T00:00:00";
                case XmlTypeCode.Date:
                    return "1900-01-01";
                case XmlTypeCode.Time:
                    return "00:00:00";
                case XmlTypeCode.PositiveInteger:
                    return "1";
                case XmlTypeCode.NegativeInteger:
                    return "-1";
                case XmlTypeCode.Decimal:
                case XmlTypeCode.Integer:
                case XmlTypeCode.NonPositiveInteger:
                case XmlTypeCode.NonNegativeInteger:
                case XmlTypeCode.Long:
                case XmlTypeCode.Int:
                case XmlTypeCode.Short:
                case XmlTypeCode.Byte:
                case XmlTypeCode.UnsignedLong:
                case XmlTypeCode.UnsignedInt:
                case XmlTypeCode.UnsignedShort:
                case XmlTypeCode.UnsignedByte:
                case XmlTypeCode.Double:
                case XmlTypeCode.Float:
                    return "0";
                default:
                    return string.Empty;
            }
        }

        public void Dispose()
        {
        }
    }
}
