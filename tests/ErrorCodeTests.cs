/*
 * Checks that DataContractSerializer writes ErrorCode.UICallback as an ErrorCode element in the
 * WcfServiceLibrary contract namespace, with the member name as text, and reads the same value
 * back.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Linq;
using TortaTec.WcfMessenger;
using Xunit;

public class ErrorCodeTests
{
    [Fact]
    public void ErrorCodesTravelInTheirDataContractNamespace()
    {
        var serializer = new DataContractSerializer(typeof(ErrorCode));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, ErrorCode.UICallback);

        var root = XElement.Parse(System.Text.Encoding.UTF8.GetString(stream.ToArray()));
        Assert.Equal(XName.Get("ErrorCode", "http://schemas.datacontract.org/2004/07/WcfServiceLibrary"), root.Name);
        Assert.Equal("UICallback", root.Value);

        // WriteObject leaves the stream at its end, so it is rewound before reading.
        stream.Position = 0;
        Assert.Equal(ErrorCode.UICallback, serializer.ReadObject(stream));
    }
}
