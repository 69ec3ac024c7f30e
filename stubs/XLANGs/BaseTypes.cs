// Stand-in for Microsoft.XLANGs.BaseTypes of BizTalk Server, a host program that cannot run here:
// the base types and attributes that the BizTalk compiler's generated code names, and nothing more.
using System;

namespace Microsoft.XLANGs.BaseTypes
{
    public enum EXLangSAccess
    {
        ePublic,
        eInternal
    }

    public enum EXLangSMessageInfo
    {
        eThirdKind
    }

    [Serializable]
    public abstract class SchemaBase
    {
    }

    public abstract class TransformBase
    {
        public abstract string XmlContent { get; }

        public abstract string XsltArgumentListContent { get; }

        public abstract string[] SourceSchemas { get; }

        public abstract string[] TargetSchemas { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class SchemaReferenceAttribute : Attribute
    {
        public SchemaReferenceAttribute(string reference, Type type)
        {
        }
    }

    public sealed class MessageTypeAttribute : Attribute
    {
        public MessageTypeAttribute(EXLangSAccess access, EXLangSMessageInfo info, string name, Type[] schemas,
            string[] partNames, Type[] partTypes, int bodyPartIndex, string messageType)
        {
        }
    }

    public sealed class PortTypeAttribute : Attribute
    {
        public PortTypeAttribute(EXLangSAccess access, string name)
        {
        }
    }

    public sealed class PortTypeOperationAttribute : Attribute
    {
        public PortTypeOperationAttribute(string name, Type[] messageTypes, string[] faults)
        {
        }
    }
}
