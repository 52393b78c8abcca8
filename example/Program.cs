// Reads a VNAParms document, prints the VNAID and each test port, and writes the document out again.
// Usage: dotnet run --project example -- <in.xml> <out.xml>
using System;
using System.IO;
using System.Xml.Serialization;

// Needs two arguments: the input path, then the output path.
var serializer = new XmlSerializer(typeof(VNAParmsType));
VNAParmsType parms;
using (var input = File.OpenRead(args[0]))
    parms = (VNAParmsType)serializer.Deserialize(input);

Console.WriteLine($"VNAID: {parms.VNAID}");
foreach (var port in parms.TestPort)
    Console.WriteLine($"Port {port.PortID}: kit {port.PortCalibrationKit.CalibrationKitID}, " +
        $"cable {port.TestportCable.CableID}, flex factor {port.TestportCable.FlexFactor}");

// The input is already closed, so both paths may be the same. File.Create overwrites an existing
// file.
using (var output = File.Create(args[1]))
    serializer.Serialize(output, parms);
