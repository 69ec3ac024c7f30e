/*
 * Defines the BizTalk message type for Demo.Output: a message class holding one body part whose
 * schema is a shared Demo.Output instance. The constructor builds and registers that part, so the
 * part field is set once construction returns.
 */
namespace Demo2 {
    using Microsoft.XLANGs.Core;
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Serializable()]
    public sealed class __Demo_Output__ : global::Microsoft.XLANGs.Core.XSDPart {
        
        private static global::Demo.Output _schema = new global::Demo.Output();
        
        public __Demo_Output__(global::Microsoft.XLANGs.Core.XMessage msg, string name, int index) : 
                base(msg, name, index) {
        }
        
        public static global::Microsoft.XLANGs.BaseTypes.SchemaBase PartSchema {
            get {
                return __Demo_Output__._schema;
            }
        }
    }
    
    [Microsoft.XLANGs.BaseTypes.MessageTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.ePublic, 
                Microsoft.XLANGs.BaseTypes.EXLangSMessageInfo.eThirdKind, "Demo.Output", new System.Type[] {
        typeof(global::Demo.Output)}, new string[] {
        "part"}, new System.Type[] {
        typeof(__Demo_Output__)}, 0, "http://Demo.Output#Output")]
    [Serializable()]
    public sealed class __messagetype_Demo_Output : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        public __Demo_Output__ part;
        
        private void __CreatePartWrappers() 
        {
            // Assigned before AddPart, so the public field and the registered part are one object.
            this.part = new __Demo_Output__(this, "part", 0);
            this.AddPart("part", 0, this.part);
        }
        
        public __messagetype_Demo_Output(string msgName, global::Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
            this.__CreatePartWrappers();
        }
    }
}
