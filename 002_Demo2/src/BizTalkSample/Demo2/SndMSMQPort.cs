/*
 * Declares an internal port type whose one operation, Operation_1, is one-way and carries
 * __messagetype_Demo2_Result, the message type built from the Demo2.Result schema. The attribute
 * and the static OperationInfo both describe this operation. Clone copies the port through the
 * copy constructor, and OperationsInformation returns the operation in a name-keyed table.
 */
namespace Demo2 {
    using Microsoft.XLANGs.Core;
    using System.Xml.Xsl;
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Operation_1", new System.Type[] {
        typeof(__messagetype_Demo2_Result)}, new string[0])]
    [Serializable()]
    internal sealed class SndMSMQPort : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public SndMSMQPort(int portInfo, global::Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public SndMSMQPort(SndMSMQPort p) : 
                base(p) {
        }
        
        // The copy constructor passes this port to the base, so the clone starts from the same
        // port state as a separate object.
        public override global::Microsoft.XLANGs.Core.PortBase Clone() {
            SndMSMQPort p = new SndMSMQPort(this);
            return p;
        }
        
        // Each read builds a fresh single-entry Hashtable, so changes a caller makes to it do not
        // reach later reads.
        public static global::System.Collections.Hashtable OperationsInformation {
            get {
                global::System.Collections.Hashtable _operations = new global::System.Collections.Hashtable();
                _operations["Operation_1"] = SndMSMQPort.Operation_1;
                return _operations;
            }
        }
        
        public static readonly global::Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        // The flow is OneWay, so only a request message type is given and the response type is
        // null.
        public static global::Microsoft.XLANGs.Core.OperationInfo Operation_1 = new global::Microsoft.XLANGs.Core.OperationInfo("Operation_1", global::System.Web.Services.Description.OperationFlow.OneWay, typeof(SndMSMQPort), typeof(__messagetype_Demo2_Result), null, new Type[0], new string[0]);
    }
}
