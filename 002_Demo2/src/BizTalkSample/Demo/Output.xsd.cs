/*
 * Empty serializable SchemaBase subclass that names the Demo.Output schema for message parts.
 */
namespace Demo {
    using System;
    
    
    [Serializable()]
    public sealed class Output : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
    }
}
