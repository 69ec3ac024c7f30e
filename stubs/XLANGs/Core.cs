// Stand-in for Microsoft.XLANGs.Core and Microsoft.BizTalk.XLANGs.BTXEngine of BizTalk Server, a host program
// that cannot run here: the message, part and port bases that the generated Demo2 code derives from.
using System;
using System.Web.Services.Description;

namespace Microsoft.XLANGs.Core
{
    [Serializable]
    public class Context
    {
    }

    public interface IServiceProxy
    {
    }

    [Serializable]
    public abstract class XMessage
    {
    }

    [Serializable]
    public abstract class XSDPart
    {
        protected XSDPart(XMessage message, string name, int index)
        {
        }
    }

    [Serializable]
    public abstract class PortBase
    {
        public abstract PortBase Clone();
    }

    public class OperationInfo
    {
        public OperationInfo(string name, OperationFlow flow, Type portType, Type inputType, Type outputType,
            Type[] faultTypes, string[] faultNames)
        {
        }
    }
}

namespace Microsoft.BizTalk.XLANGs.BTXEngine
{
    using Microsoft.XLANGs.Core;

    [Serializable]
    public abstract class BTXMessage : XMessage
    {
        protected BTXMessage(string name, Context context)
        {
        }

        /// <summary>
        /// The part is dropped here; the real BTXMessage keeps it on the message.
        /// </summary>
        public void AddPart(string name, int index, XSDPart part)
        {
        }
    }

    [Serializable]
    public abstract class BTXPortBase : PortBase
    {
        protected BTXPortBase(int portInfo, IServiceProxy service)
        {
        }

        protected BTXPortBase(BTXPortBase port)
        {
        }
    }
}
