// Stands in for BizTalk Server's XLANG/s base types (Microsoft.XLANGs.BaseTypes): the schema, map,
// part and property bases that generated schema, map and orchestration classes derive from, and
// the attributes they carry.
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace Microsoft.XLANGs.BaseTypes
{
    public enum EXLangSAccess { ePublic, eInternal }

    public enum EXLangSMessageInfo { eThirdKind }

    public enum SchemaTypeEnum { Document, Property }

    // A schema class: its XSD text and the global elements that may stand as a message root.
    public abstract class SchemaBase
    {
        public abstract string XmlContent { get; }

        public abstract string[] RootNodes { get; }

        // Where the schema class keeps the parsed schema for all its instances.
        protected abstract object RawSchema { get; set; }

        // XmlContent read and compiled on first use, then kept through RawSchema.
        public XmlSchemaSet SchemaSet
        {
            get
            {
                XmlSchemaSet set = (XmlSchemaSet)RawSchema;
                if (set == null)
                {
                    set = new XmlSchemaSet();
                    using (StringReader reader = new StringReader(XmlContent))
                        set.Add(XmlSchema.Read(reader, null));
                    set.Compile();
                    RawSchema = set;
                }
                return set;
            }
        }
    }

    // A map: XSLT text run over a message of the source schemas to give one of the target schemas.
    public abstract class TransformBase
    {
        public abstract string XmlContent { get; }

        public abstract string XsltArgumentListContent { get; }

        public abstract string[] SourceSchemas { get; }

        public abstract string[] TargetSchemas { get; }
    }

    public abstract class XLANGPart
    {
    }

    // A context property that messages carry for routing and correlation.
    public abstract class PropertyBase
    {
        public abstract XmlQualifiedName Name { get; }

        public abstract Type Type { get; }
    }

    public abstract class MessageDataPropertyBase : PropertyBase
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaTypeAttribute : Attribute
    {
        public SchemaTypeAttribute(SchemaTypeEnum type) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaRootsAttribute : Attribute
    {
        public SchemaRootsAttribute(string[] roots) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaAttribute : Attribute
    {
        public SchemaAttribute(string targetNamespace, string rootElement) { }
    }

    // Names a schema a map or schema uses, as "Namespace.Class+Root", with its type.
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class SchemaReferenceAttribute : Attribute
    {
        public SchemaReferenceAttribute(string reference, Type type)
        {
            Reference = reference;
            Type = type;
        }

        public string Reference { get; private set; }

        public Type Type { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class PropertyAttribute : Attribute
    {
        public PropertyAttribute(Type property) { }

        public string XPath { get; set; }

        public string XsdType { get; set; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class DistinguishedFieldAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BPELExportableAttribute : Attribute
    {
        public BPELExportableAttribute(bool exportable) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CorrelationTypeAttribute : Attribute
    {
        public CorrelationTypeAttribute(EXLangSAccess access, string[] properties) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DotNetPartSchemaAttribute : Attribute
    {
        public DotNetPartSchemaAttribute(string schema, string rootElement, string typeName, Type type, string targetNamespace) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MessageTypeAttribute : Attribute
    {
        public MessageTypeAttribute(EXLangSAccess access, EXLangSMessageInfo info, string name, Type[] partTypes,
            string[] partNames, Type[] partWrapperTypes, int bodyPartIndex, string messageType) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PortTypeAttribute : Attribute
    {
        public PortTypeAttribute(EXLangSAccess access, string wsdlName) { }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class PortTypeOperationAttribute : Attribute
    {
        public PortTypeOperationAttribute(string name, Type[] messageTypes, string[] faultNames) { }
    }
}
