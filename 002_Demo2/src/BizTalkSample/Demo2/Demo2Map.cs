/*
 * Maps a Demo.Output message to a Demo2.Result message through an XSLT stylesheet held as a
 * constant string. The host engine reads the stylesheet, the extension-object list and the source
 * and target schema names through the overridden properties, and runs the transform itself. The
 * template copies six text fields unchanged and fills Saldo with a fixed value from an inline C#
 * script.
 */
namespace Demo2 {
    
    
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("Demo.Output", typeof(global::Demo.Output))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("Demo2.Result", typeof(global::Demo2.Result))]
    public sealed class Demo2Map : global::Microsoft.XLANGs.BaseTypes.TransformBase {
        
        /// <summary>
        /// The root template applies only to a root s0:Output element, so any other root produces
        /// no output. Each missing source field still yields an empty element. Saldo gets the
        /// string "0": it is passed to the script function, which returns its argument unchanged,
        /// and is bound once in var:v1 before the output is written.
        /// </summary>
        private const string _strMap = @"<?xml version=""1.0"" encoding=""UTF-16""?>
<xsl:stylesheet xmlns:xsl=""http://www.w3.org/1999/XSL/Transform"" xmlns:msxsl=""urn:schemas-microsoft-com:xslt"" xmlns:var=""http://schemas.microsoft.com/BizTalk/2003/var"" exclude-result-prefixes=""msxsl var s0 userCSharp"" version=""1.0"" xmlns:s0=""http://Demo.Output"" xmlns:ns0=""http://Demo2.Result"" xmlns:userCSharp=""http://schemas.microsoft.com/BizTalk/2003/userCSharp"">
  <xsl:output omit-xml-declaration=""yes"" method=""xml"" version=""1.0"" />
  <xsl:template match=""/"">
    <xsl:apply-templates select=""/s0:Output"" />
  </xsl:template>
  <xsl:template match=""/s0:Output"">
    <xsl:variable name=""var:v1"" select=""userCSharp:StringConcat(&quot;0&quot;)"" />
    <ns0:Result>
      <Nombre>
        <xsl:value-of select=""Nombre/text()"" />
      </Nombre>
      <DNI>
        <xsl:value-of select=""DNI/text()"" />
      </DNI>
      <Direccion>
        <xsl:value-of select=""Direccion/text()"" />
      </Direccion>
      <CP>
        <xsl:value-of select=""CP/text()"" />
      </CP>
      <Region>
        <xsl:value-of select=""Region/text()"" />
      </Region>
      <Ciudad>
        <xsl:value-of select=""Ciudad/text()"" />
      </Ciudad>
      <Saldo>
        <xsl:value-of select=""$var:v1"" />
      </Saldo>
    </ns0:Result>
  </xsl:template>
  <msxsl:script language=""C#"" implements-prefix=""userCSharp""><![CDATA[
public string StringConcat(string param0)
{
   return param0;
}



]]></msxsl:script>
</xsl:stylesheet>";
        
        /// <summary>
        /// The list is empty, so the stylesheet gets no external extension objects and relies only
        /// on its embedded msxsl script for userCSharp calls.
        /// </summary>
        private const string _strArgList = @"<ExtensionObjects />";
        
        private const string _strSrcSchemasList0 = "Demo.Output";
        
        private const global::Demo.Output _srcSchemaTypeReference0 = null;
        
        private const string _strTrgSchemasList0 = "Demo2.Result";
        
        public override string XmlContent {
            get {
                return _strMap;
            }
        }
        
        public override string XsltArgumentListContent {
            get {
                return _strArgList;
            }
        }
        
        /// <summary>
        /// A new one-element array is built on each read, so a caller that changes the returned
        /// array does not affect later reads.
        /// </summary>
        public override string[] SourceSchemas {
            get {
                string[] _SrcSchemasList = new string[1];
                _SrcSchemasList[0] = @"Demo.Output";
                return _SrcSchemasList;
            }
        }
        
        /// <summary>
        /// As with SourceSchemas, a fresh array is returned on each read, naming the single target
        /// schema.
        /// </summary>
        public override string[] TargetSchemas {
            get {
                string[] _TrgSchemasList = new string[1];
                _TrgSchemasList[0] = @"Demo2.Result";
                return _TrgSchemasList;
            }
        }
    }
}
