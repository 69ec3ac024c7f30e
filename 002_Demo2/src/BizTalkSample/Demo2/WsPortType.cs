/*
 * Declares an internal port type whose single operation, Operation_1, is request-response. It
 * sends a Saldo_request message and expects a Saldo_response in return. The attribute lists both
 * message types in that order, and the static OperationInfo records the same pair. Clone copies
 * the port through the copy constructor, and OperationsInformation returns the operation keyed by
 * its name.
 */
namespace Demo2 {
    using Microsoft.XLANGs.Core;
    using System.Xml.Xsl;
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Microsoft.XLANGs.BaseTypes.PortTypeAttribute(global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal, "")]
    [Microsoft.XLANGs.BaseTypes.PortTypeOperationAttribute("Operation_1", new System.Type[] {
        typeof(global::Demo2.Puntaje.Service1_.Saldo_request),
        typeof(global::Demo2.Puntaje.Service1_.Saldo_response)}, new string[0])]
    [Serializable()]
    internal sealed class WsPortType : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXPortBase {
        
        public WsPortType(int portInfo, global::Microsoft.XLANGs.Core.IServiceProxy s) : 
                base(portInfo, s) {
        }
        
        public WsPortType(WsPortType p) : 
                base(p) {
        }
        
        // Returns a separate port built from this one, with the state copied by the base copy
        // constructor.
        public override global::Microsoft.XLANGs.Core.PortBase Clone() {
            WsPortType p = new WsPortType(this);
            return p;
        }
        
        // A new table is built on each read, so callers never share or change one instance.
        public static global::System.Collections.Hashtable OperationsInformation {
            get {
                global::System.Collections.Hashtable _operations = new global::System.Collections.Hashtable();
                _operations["Operation_1"] = WsPortType.Operation_1;
                return _operations;
            }
        }
        
        public static readonly global::Microsoft.XLANGs.BaseTypes.EXLangSAccess __access = global::Microsoft.XLANGs.BaseTypes.EXLangSAccess.eInternal;
        
        // Unlike the one-way ports, this operation uses the RequestResponse flow, so both a
        // request type and a response type are given.
        public static global::Microsoft.XLANGs.Core.OperationInfo Operation_1 = new global::Microsoft.XLANGs.Core.OperationInfo("Operation_1", global::System.Web.Services.Description.OperationFlow.RequestResponse, typeof(WsPortType), typeof(global::Demo2.Puntaje.Service1_.Saldo_request), typeof(global::Demo2.Puntaje.Service1_.Saldo_response), new Type[0], new string[0]);
    }
}
