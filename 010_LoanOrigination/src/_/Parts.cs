namespace _
{
	using System;
	using Microsoft.XLANGs.Core;
	
	/// <summary>
	/// Message part holding a credit request document (APP_CREDIT_REQUEST_v2_1, root REQUEST_GROUP).
	/// </summary>
	[Serializable]
	sealed public class __BizTalkSchemas_APP_CREDIT_REQUEST_v2_1_REQUEST_GROUP__ : XSDPart
	{
		public __BizTalkSchemas_APP_CREDIT_REQUEST_v2_1_REQUEST_GROUP__(XMessage msg, string name, int index):base(msg,name,index)
		{
		}
	}
	
	/// <summary>
	/// Message part holding a credit response document (APP_CREDIT_RESPONSE_v2_1, root RESPONSE_GROUP).
	/// </summary>
	[Serializable]
	sealed public class __BizTalkSchemas_APP_CREDIT_RESPONSE_v2_1_RESPONSE_GROUP__ : XSDPart
	{
		public __BizTalkSchemas_APP_CREDIT_RESPONSE_v2_1_RESPONSE_GROUP__(XMessage msg, string name, int index):base(msg,name,index)
		{
		}
	}
}
