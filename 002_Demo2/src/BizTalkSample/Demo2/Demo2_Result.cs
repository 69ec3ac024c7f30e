/*
 * Defines the Demo2.Result message type as an engine message with exactly one part. The attribute
 * records the part's name, type and index. The constructor builds the matching part wrapper, so
 * the message carries its part as soon as it exists.
 */
namespace Demo2 {
    using Microsoft.XLANGs.Core;
    using System.Xml.Xsl;
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, 
                Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "Demo2.Result", new System.Type[] {
        typeof(global::Demo2.Result)}, new string[] {
        "part"}, new System.Type[] {
        typeof(__Demo2_Result__)}, 0, "http://Demo2.Result#Result")]
    [Serializable()]
    public sealed class __messagetype_Demo2_Result : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        public __Demo2_Result__ part;
        
        // The name "part" and index 0 match the MessageTypeAttribute. AddPart registers the
        // wrapper with the base message, and the public field keeps a typed reference to the same
        // object.
        private void __CreatePartWrappers() 
        {
            this.part = new __Demo2_Result__(this, "part", 0);
            this.AddPart("part", 0, this.part);
        }
        
        public __messagetype_Demo2_Result(string msgName, global::Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            this.__CreatePartWrappers();
        }
    }
}
