/*
 * Declares the message and port shapes an orchestration engine uses for loan origination. Two
 * message classes each wrap a credit schema document in a single part, and three port types state
 * which message types each operation sends or receives. A message is built with a name and an
 * engine context, and its constructor registers its part at once. Port types keep their operation
 * metadata in static fields, expose it by operation name through OperationsInformation, and copy
 * themselves through Clone and their copy constructors.
 */
namespace _
{
	using System;
	using System.Web.Services;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using Microsoft.XLANGs.BaseTypes;
	using Microsoft.XLANGs.Core;
	
	[Serializable]
	[Microsoft.XLANGs.BaseTypes.MessageType(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP", new Type[]{typeof(BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP)}, new string[]{"part"}, new Type[]{typeof(__BizTalkSchemas_APP_CREDIT_REQUEST_v2_1_REQUEST_GROUP__)}, 0, "http://BizTalkSchemas.APP_CREDIT_REQUEST_v2_1.REQUEST_GROUP#REQUEST_GROUP")]
	sealed public class __messagetype_BizTalkSchemas_APP_CREDIT_REQUEST_v2_1_REQUEST_GROUP : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage
	{
		// Single body part of the message, which the MessageType attribute above also lists as
		// "part" with this wrapper type at index 0, so the name and index used below must stay in
		// step with that attribute.
		public __BizTalkSchemas_APP_CREDIT_REQUEST_v2_1_REQUEST_GROUP__ part;
		private void __CreatePartWrappers()
		{
			// The wrapper is created first so that AddPart registers the same object that this
			// field holds.
			this.part = new __BizTalkSchemas_APP_CREDIT_REQUEST_v2_1_REQUEST_GROUP__(this, "part",0);
			base.AddPart("part",0,(XLANGPart)part);
		}
		// Builds the message in the given engine context and registers its part before returning,
		// so callers never see a message without its part.
		public __messagetype_BizTalkSchemas_APP_CREDIT_REQUEST_v2_1_REQUEST_GROUP(string msgName, Microsoft.XLANGs.Core.Context ctx):base(msgName,ctx)
		{
			__CreatePartWrappers();
		}
	}
	
	/// <summary>
	/// Empty marker type flagged as not exportable to BPEL; it holds no state and its constructor
	/// does nothing.
	/// </summary>
	[Microsoft.XLANGs.BaseTypes.BPELExportable(false)]
	public sealed class _MODULE_PROXY_
	{
		public _MODULE_PROXY_ ()
		{
		}
	}
	
	[Serializable]
	[Microsoft.XLANGs.BaseTypes.MessageType(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP", new Type[]{typeof(BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP)}, new string[]{"part"}, new Type[]{typeof(__BizTalkSchemas_APP_CREDIT_RESPONSE_v2_1_RESPONSE_GROUP__)}, 0, "http://BizTalkSchemas.APP_CREDIT_RESPONSE_v2_1.RESPONSE_GROUP#RESPONSE_GROUP")]
	sealed public class __messagetype_BizTalkSchemas_APP_CREDIT_RESPONSE_v2_1_RESPONSE_GROUP : Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage
	{
		// Same single-part layout as the request message, here wrapping the credit response
		// document.
		public __BizTalkSchemas_APP_CREDIT_RESPONSE_v2_1_RESPONSE_GROUP__ part;
		private void __CreatePartWrappers()
		{
			this.part = new __BizTalkSchemas_APP_CREDIT_RESPONSE_v2_1_RESPONSE_GROUP__(this, "part",0);
			base.AddPart("part",0,(XLANGPart)part);
		}
		public __messagetype_BizTalkSchemas_APP_CREDIT_RESPONSE_v2_1_RESPONSE_GROUP(string msgName, Microsoft.XLANGs.Core.Context ctx):base(msgName,ctx)
		{
			__CreatePartWrappers();
		}
	}
}
namespace LoanOriginationBizTalkComponents
{
	/// <summary>
	/// Port type with one request-response operation, GetProducts, which takes a mortgage loan
	/// application message and returns a string message.
	/// </summary>
	[System.Serializable]
	[Microsoft.XLANGs.BaseTypes.PortType(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, "")]
	[Microsoft.XLANGs.BaseTypes.PortTypeOperation("GetProducts", new System.Type[]{typeof(__messagetype_BizTalkSchemas_APP_MORTGAGE_APPLICATION_v2_1_LOAN_APPLICATION), typeof(__messagetype_System_String)}, new string[]{})]
	sealed public class PortType_1 : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase
	{
		public PortType_1(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s):base(portInfo,s)
		{
		}
		// Copy constructor used by Clone; this class adds no instance fields, so handing the
		// source to the base class is the whole copy.
		public PortType_1(PortType_1 p):base(p)
		{
		}
		public override Microsoft.XLANGs.Core.PortBase Clone()
		{
			PortType_1 retVal = new PortType_1(this);
			return retVal;
		}
		
		// Builds a new Hashtable on every read, mapping each operation name to its OperationInfo,
		// so adding or removing entries in one caller's table does not change another's.
		public static System.Collections.Hashtable OperationsInformation{
			get{
			System.Collections.Hashtable returnValue  =  new System.Collections.Hashtable();
			returnValue["GetProducts"] = GetProducts;
			return returnValue;
			}
		}
		public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic;
		// The request and response types given here must match the PortTypeOperation attribute
		// above, or the operation metadata and the declared port shape disagree.
		public static Microsoft.XLANGs.Core.OperationInfo GetProducts = new Microsoft.XLANGs.Core.OperationInfo("GetProducts", System.Web.Services.Description.OperationFlow.RequestResponse, typeof(LoanOriginationBizTalkComponents.PortType_1), typeof(__messagetype_BizTalkSchemas_APP_MORTGAGE_APPLICATION_v2_1_LOAN_APPLICATION), typeof(__messagetype_System_String), new System.Type[0], new string[0]);
	}
	
	/// <summary>
	/// One-way port type whose only operation carries a DataTable message.
	/// </summary>
	[System.Serializable]
	[Microsoft.XLANGs.BaseTypes.PortType(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, "")]
	[Microsoft.XLANGs.BaseTypes.PortTypeOperation("Operation_1", new System.Type[]{typeof(__messagetype_System_Data_DataTable)}, new string[]{})]
	sealed public class PortType_3 : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase
	{
		public PortType_3(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s):base(portInfo,s)
		{
		}
		public PortType_3(PortType_3 p):base(p)
		{
		}
		public override Microsoft.XLANGs.Core.PortBase Clone()
		{
			PortType_3 retVal = new PortType_3(this);
			return retVal;
		}
		
		public static System.Collections.Hashtable OperationsInformation{
			get{
			System.Collections.Hashtable returnValue  =  new System.Collections.Hashtable();
			returnValue["Operation_1"] = Operation_1;
			return returnValue;
			}
		}
		public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic;
		// OneWay flow, so the response type argument is null and only the request message type is
		// given.
		public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1", System.Web.Services.Description.OperationFlow.OneWay, typeof(LoanOriginationBizTalkComponents.PortType_3), typeof(__messagetype_System_Data_DataTable), null, new System.Type[0], new string[0]);
	}
	
	/// <summary>
	/// One-way port type carrying a mortgage loan application message; it reuses the operation name
	/// Operation_1 from PortType_3, which works because each port type keeps its own table.
	/// </summary>
	[System.Serializable]
	[Microsoft.XLANGs.BaseTypes.PortType(Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, "")]
	[Microsoft.XLANGs.BaseTypes.PortTypeOperation("Operation_1", new System.Type[]{typeof(__messagetype_BizTalkSchemas_APP_MORTGAGE_APPLICATION_v2_1_LOAN_APPLICATION)}, new string[]{})]
	sealed public class PortType_2 : Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase
	{
		public PortType_2(int portInfo, Microsoft.XLANGs.Core.IServiceProxy s):base(portInfo,s)
		{
		}
		public PortType_2(PortType_2 p):base(p)
		{
		}
		public override Microsoft.XLANGs.Core.PortBase Clone()
		{
			PortType_2 retVal = new PortType_2(this);
			return retVal;
		}
		
		public static System.Collections.Hashtable OperationsInformation{
			get{
			System.Collections.Hashtable returnValue  =  new System.Collections.Hashtable();
			returnValue["Operation_1"] = Operation_1;
			return returnValue;
			}
		}
		public static readonly Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic;
		// As with PortType_3, the null response type goes with the OneWay flow, and the request
		// type matches the attribute on this class.
		public static Microsoft.XLANGs.Core.OperationInfo Operation_1 = new Microsoft.XLANGs.Core.OperationInfo("Operation_1", System.Web.Services.Description.OperationFlow.OneWay, typeof(LoanOriginationBizTalkComponents.PortType_2), typeof(__messagetype_BizTalkSchemas_APP_MORTGAGE_APPLICATION_v2_1_LOAN_APPLICATION), null, new System.Type[0], new string[0]);
	}
}
