/*
 * Declares a part class for loan-application documents and an XLANG message type whose single part
 * holds a .NET string instead of a schema document. The message type's constructor builds the base
 * message first, then creates the part named part at index 0 and registers it.
 */
namespace LoanOriginationBizTalkComponents
{
    /// <summary>
    /// The loan-application document part (APP_MORTGAGE_APPLICATION_v2_1, root LOAN_APPLICATION).
    /// </summary>
    [System.SerializableAttribute()]
    public sealed class __BizTalkSchemas_APP_MORTGAGE_APPLICATION_v2_1_LOAN_APPLICATION__ : global::Microsoft.XLANGs.Core.XSDPart
    {
        public __BizTalkSchemas_APP_MORTGAGE_APPLICATION_v2_1_LOAN_APPLICATION__(global::Microsoft.XLANGs.Core.XMessage msg, string name, int index) :
            base(msg, name, index)
        {
        }
    }

    /// <summary>
    /// Gives System.String as the part's type and the plain name string as the message type, in
    /// place of a namespace#root pair.
    /// </summary>
    [global::System.SerializableAttribute]
    [global::Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic,
        global::Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "System.String",
        new global::System.Type[] {
        typeof(string)}, new string[] {
        "part"}, new global::System.Type[] {
        typeof(global::LoanOriginationBizTalkComponents.__System_String__)}, 0, "string")]
    public sealed class __messagetype_System_String : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage
    {
        public LoanOriginationBizTalkComponents.__System_String__ part;

        // Called from the constructor after the base constructor has run, so part is set from the
        // start and matches the name and index in the attribute.
        private void __CreatePartWrappers()
        {
            part = new global::LoanOriginationBizTalkComponents.__System_String__(this, "part", 0);
            this.AddPart("part", 0, ((global::Microsoft.XLANGs.BaseTypes.XLANGPart) (part)));
        }

        public __messagetype_System_String(string msgName, global::Microsoft.XLANGs.Core.Context ctx) :
            base(msgName, ctx)
        {
            __CreatePartWrappers();
        }
    }
}
