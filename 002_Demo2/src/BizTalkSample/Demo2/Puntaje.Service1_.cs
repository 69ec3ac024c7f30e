/*
 * Declares the request and response message classes of the Saldo operation; each only passes its
 * name and context to BTXMessage and, unlike the Demo.Output message, registers no parts.
 */
namespace Demo2.Puntaje.Service1_ {
    using System;
    
    
    [Serializable()]
    public sealed class Saldo_request : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        public Saldo_request(string msgName, global::Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
        }
    }
    
    [Serializable()]
    public sealed class Saldo_response : global::Microsoft.BizTalk.XLANGs.BTXEngine.BTXMessage {
        
        public Saldo_response(string msgName, global::Microsoft.XLANGs.Core.Context ctx) : 
                base(msgName, ctx) {
        }
    }
}
