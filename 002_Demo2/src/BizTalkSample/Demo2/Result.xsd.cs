/*
 * Empty serializable SchemaBase subclass that names the Demo2.Result schema for message parts.
 */
namespace Demo2 {
    using System;
    
    
    [Serializable()]
    public sealed class Result : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
    }
}
