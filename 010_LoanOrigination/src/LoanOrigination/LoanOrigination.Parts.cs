/*
 * Defines an XLANG message type for flood requests and the part classes that hold flood request
 * and response documents. The message type's constructor runs the base constructor first, then
 * creates its part wrapper and registers it, so the part field is set before the message is used.
 * The part name and index used in that step match the ones listed in the MessageTypeAttribute.
 */
namespace LoanOrigination
{
    /// <summary>
    /// The last argument joins the flood request schema's target namespace and root element with
    /// '#'.
    /// </summary>
    [global::System.SerializableAttribute]
    [global::Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic,
        global::Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST",
        new global::System.Type[] {
        typeof(global::BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST)}, new string[] {
        "part"}, new global::System.Type[] {
        typeof(global::LoanOrigination.__BizTalkSchemas_APP_FLOOD_REQUEST_v2_1_FLOOD_REQUEST__)}, 0, "http://BizTalkSchemas.APP_FLOOD_REQUEST_v2_1.FLOOD_REQUEST#FLOOD_REQUEST")]
    public sealed class
        __messagetype_BizTalkSchemas_APP_FLOOD_REQUEST_v2_1_FLOOD_REQUEST : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage
    {
        // The flood request is carried in this single part, index 0.
        public global::LoanOrigination.__BizTalkSchemas_APP_FLOOD_REQUEST_v2_1_FLOOD_REQUEST__ part;

        // The name part and index 0 must agree across the wrapper's constructor, AddPart and the
        // attribute, since all three describe the same part.
        private void __CreatePartWrappers()
        {
            part =
                new
                    global::LoanOrigination.__BizTalkSchemas_APP_FLOOD_REQUEST_v2_1_FLOOD_REQUEST__(this, "part", 0);
            this.AddPart("part", 0, ((global::Microsoft.XLANGs.BaseTypes.XLANGPart) (part)));
        }

        public __messagetype_BizTalkSchemas_APP_FLOOD_REQUEST_v2_1_FLOOD_REQUEST(
            string msgName, global::Microsoft.XLANGs.Core.Context ctx) :
            base(msgName, ctx)
        {
            __CreatePartWrappers();
        }
    }

    /// <summary>
    /// Message part holding a flood request document (APP_FLOOD_REQUEST_v2_1, root FLOOD_REQUEST).
    /// </summary>
    [global::System.SerializableAttribute]
    public sealed class __BizTalkSchemas_APP_FLOOD_REQUEST_v2_1_FLOOD_REQUEST__ : global::Microsoft.XLANGs.Core.XSDPart
    {
        public __BizTalkSchemas_APP_FLOOD_REQUEST_v2_1_FLOOD_REQUEST__(global::Microsoft.XLANGs.Core.XMessage msg, string name, int index) :
            base(msg, name, index)
        {
        }
    }

    /// <summary>
    /// Message part holding a flood response document (APP_FLOOD_RESPONSE_v2_1, root RESPONSE_GROUP).
    /// </summary>
    [global::System.SerializableAttribute]
    public sealed class __BizTalkSchemas_APP_FLOOD_RESPONSE_v2_1_RESPONSE_GROUP__ : global::Microsoft.XLANGs.Core.XSDPart
    {
        /// <summary>
        /// No message type in this file uses this part class; its constructor only passes its
        /// arguments on to XSDPart.
        /// </summary>
        public __BizTalkSchemas_APP_FLOOD_RESPONSE_v2_1_RESPONSE_GROUP__(global::Microsoft.XLANGs.Core.XMessage msg, string name, int index) :
            base(msg, name, index)
        {
        }
    }
}
