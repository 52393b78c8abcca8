/*
 * Checks that VNAParmsType reads and writes through XmlSerializer by building XML by hand. Helper
 * methods compose a document of two test ports, each with a calibration kit curve, a cable and a
 * load match curve. The tests read it, write it and read it back, or give it a bad root or flex
 * factor.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

public class SerializationTests
{
    /// <summary>
    /// One serializer is shared by all tests, so reading and writing both go through the same
    /// mapping.
    /// </summary>
    static readonly XmlSerializer Serializer = new XmlSerializer(typeof(VNAParmsType));

    static string Curve(string name, string values) =>
        $"<{name}><FrequencyGHz>1</FrequencyGHz><FrequencyGHz>18</FrequencyGHz>{values}</{name}>";

    static string Port(string id, string kit, string flex) =>
        $"<TestPort><PortID>{id}</PortID>" +
        $"<PortCalibrationKit><CalibrationKitID>{kit}</CalibrationKitID><CalibrationKitData>" +
        Curve("ResidualDirectivitydB", $"<Value>-4{id}</Value><Value>-3{id}</Value>") +
        "</CalibrationKitData></PortCalibrationKit>" +
        $"<TestportCable><CableID>Cable {id}</CableID><FlexFactor>{flex}</FlexFactor></TestportCable>" +
        Curve("RawLoadMatchdB", "<Value>-20</Value><Value>-14</Value>") + "</TestPort>";

    /// <summary>
    /// Port 1 always gets flex factor 1 and only port 2 takes the flex argument, so a bad value
    /// lands in the second port. The root argument lets a test rename the outer element.
    /// </summary>
    static string Document(string flex = "1.5", string root = "VNAParms") =>
        $"<{root}><VNAID>VNA 7</VNAID>{Port("1", "Kit A", "1")}{Port("2", "Kit B", flex)}</{root}>";

    static VNAParmsType Read(string xml) => (VNAParmsType)Serializer.Deserialize(new StringReader(xml));

    [Fact]
    public void ReadsEveryTestPortWithItsNestedCurves()
    {
        var parms = Read(Document());

        Assert.Equal("VNA 7", parms.VNAID);
        Assert.Equal(new[] { "1", "2" }, Array.ConvertAll(parms.TestPort, p => p.PortID));
        var port = parms.TestPort[1];
        Assert.Equal("Kit B", port.PortCalibrationKit.CalibrationKitID);
        var directivity = port.PortCalibrationKit.CalibrationKitData.ResidualDirectivitydB;
        Assert.Equal(new[] { 1.0, 18.0 }, directivity.FrequencyGHz);
        // -42 and -32 come from "-4" and "-3" followed by port id 2.
        Assert.Equal(new[] { -42.0, -32.0 }, directivity.Value);
        Assert.Equal("Cable 2", port.TestportCable.CableID);
        Assert.Equal(1.5, port.TestportCable.FlexFactor);
        Assert.Equal(new[] { -20.0, -14.0 }, port.RawLoadMatchdB.Value);
    }

    [Fact]
    public void WritesADocumentThatReadsBackToTheSameValues()
    {
        var writer = new StringWriter();
        Serializer.Serialize(writer, Read(Document()));
        var xml = writer.ToString();

        var root = XDocument.Parse(xml).Root;
        // Checks that the written root keeps the name it was read with.
        Assert.Equal("VNAParms", root.Name.LocalName);
        Assert.Equal(2, root.Elements("TestPort").Count());
        var directivity = root.Element("TestPort").Element("PortCalibrationKit")
            .Element("CalibrationKitData").Element("ResidualDirectivitydB");
        Assert.Equal(2, directivity.Elements("FrequencyGHz").Count());
        Assert.Equal(2, directivity.Elements("Value").Count());

        var back = Read(xml);
        Assert.Equal("VNA 7", back.VNAID);
        Assert.Equal(new[] { -42.0, -32.0 },
            back.TestPort[1].PortCalibrationKit.CalibrationKitData.ResidualDirectivitydB.Value);
        Assert.Equal(1.5, back.TestPort[1].TestportCable.FlexFactor);
    }

    [Fact]
    public void RefusesAWrongRootAndANonNumericFlexFactor()
    {
        // XmlSerializer throws InvalidOperationException both for an unexpected root element and
        // for a number that fails to parse.
        Assert.Throws<InvalidOperationException>(() => Read(Document(root: "Analyzer")));
        Assert.Throws<InvalidOperationException>(() => Read(Document(flex: "stiff")));
    }
}
