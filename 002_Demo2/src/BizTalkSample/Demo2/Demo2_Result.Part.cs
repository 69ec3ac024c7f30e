/*
 * Wraps the one XML part of a Demo2.Result message and binds it to a single static schema
 * instance, which every wrapper shares through PartSchema.
 */
namespace Demo2 {
    using Microsoft.XLANGs.Core;
    using System.Xml.Xsl;
    using System;
    using Microsoft.XLANGs.BaseTypes;
    
    
    [Serializable()]
    public sealed class __Demo2_Result__ : global::Microsoft.XLANGs.Core.XSDPart {
        
        private static global::Demo2.Result _schema = new global::Demo2.Result();
        
        /// <summary>
        /// Passes the owning message, the part name and its index to XSDPart unchanged.
        /// </summary>
        public __Demo2_Result__(global::Microsoft.XLANGs.Core.XMessage msg, string name, int index) : 
                base(msg, name, index) {
        }
        
        public static global::Microsoft.XLANGs.BaseTypes.SchemaBase PartSchema {
            get {
                return __Demo2_Result__._schema;
            }
        }
    }
}
