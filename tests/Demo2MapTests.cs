/*
 * Runs the Demo2 example program on temporary XML files and checks the mapped Result: fields
 * copied in order with Saldo set to 0, and nothing written when the root lacks the Output
 * namespace.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

public class Demo2MapTests
{
    static string RunExample(string document)
    {
        // Main reads a file path, so the document goes through a temp file, deleted even when the
        // run throws.
        string path = Path.GetTempFileName();
        File.WriteAllText(path, document);
        try
        {
            return ConsoleOutput.Of(() => Demo2.Example.Program.Main(new[] { path }));
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void MapsAnOutputRecordToAResult()
    {
        XElement result = XElement.Parse(RunExample(@"<s0:Output xmlns:s0=""http://Demo.Output""><Nombre>Ana</Nombre><DNI>1Z</DNI>
            <Direccion>Mayor 1</Direccion><CP>28013</CP><Region>Madrid</Region><Ciudad>Getafe</Ciudad></s0:Output>"));

        Assert.Equal(XName.Get("Result", "http://Demo2.Result"), result.Name);
        Assert.Equal(new[] { "Nombre=Ana", "DNI=1Z", "Direccion=Mayor 1", "CP=28013", "Region=Madrid", "Ciudad=Getafe", "Saldo=0" },
            result.Elements().Select(element => element.Name + "=" + element.Value));
    }

    [Fact]
    public void MapsNothingFromARecordOutsideTheOutputNamespace()
    {
        Assert.Equal("", RunExample("<Output><Nombre>Ana</Nombre></Output>").Trim());
    }
}
