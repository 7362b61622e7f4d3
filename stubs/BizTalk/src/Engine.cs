// Stands in for BizTalk Server's XLANG/s engine types (Microsoft.XLANGs.Core and
// Microsoft.BizTalk.XLANGs.BTXEngine): the port, message, part, operation and correlation bases
// that generated orchestration classes derive from.
using System;
using System.Web.Services.Description;
using Microsoft.XLANGs.BaseTypes;

namespace Microsoft.XLANGs.Core
{
    public class Context
    {
    }

    public interface IServiceProxy
    {
    }

    // One operation of a port type: its name, flow, and request and response message types.
    public class OperationInfo
    {
        public OperationInfo(string name, OperationFlow flow, Type portType, Type requestType, Type responseType,
            Type[] faultTypes, string[] faultNames)
        {
        }
    }

    public abstract class PortBase
    {
        public abstract PortBase Clone();
    }

    // A message, made of parts.
    public abstract class XMessage
    {
        public void AddPart(string name, int index, XLANGPart part)
        {
        }
    }

    // A part whose content is a document of a schema.
    public abstract class XSDPart : XLANGPart
    {
        protected XSDPart(XMessage msg, string name, int index)
        {
        }
    }

    // A part whose content is a .NET object.
    public abstract class DotNetPart : XLANGPart
    {
        private object value;

        protected DotNetPart(XMessage msg, string name, int index)
        {
        }

        public abstract Type Type { get; }

        protected object RetrieveAs(Type type)
        {
            return value;
        }

        protected object RetrieveForWriteAs(Type type)
        {
            return value;
        }

        protected void LoadFrom(object source)
        {
            value = source;
        }
    }

    public abstract class CorrelationType
    {
        public abstract PropertyBase[] Properties { get; }
    }
}

namespace Microsoft.BizTalk.XLANGs.BTXEngine
{
    using Microsoft.XLANGs.Core;

    public abstract class BTXPortBase : PortBase
    {
        protected BTXPortBase(int portInfo, IServiceProxy s)
        {
        }

        protected BTXPortBase(BTXPortBase p)
        {
        }
    }

    public abstract class BTXMessage : XMessage
    {
        protected BTXMessage(string msgName, Context ctx)
        {
        }
    }
}
