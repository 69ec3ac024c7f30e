// Runs Demo2Map the way BizTalk runs a map: reads the Output document named on the command line
// and writes the Result to standard output.
using System;
using System.IO;
using System.Xml;
using System.Xml.Xsl;

namespace Demo2.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            XslCompiledTransform map = new XslCompiledTransform();
            // XsltSettings(false, true) turns off the document() function and turns on embedded
            // script blocks.
            map.Load(XmlReader.Create(new StringReader(new Demo2Map().XmlContent)), new XsltSettings(false, true), null);
            // args[0] must name the input file; writing to Console.Out lets callers capture the
            // Result.
            map.Transform(args[0], null, Console.Out);
            Console.WriteLine();
        }
    }
}
