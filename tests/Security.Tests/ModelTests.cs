/*
 * Checks two model round trips. A licence reply is parsed from server JSON by
 * DataContractJsonSerializer, and a menu item is written and read back with BinaryFormatter.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Json;
using System.Text;
using TelveTro.AppApi.Models.Menu;
using TelveTro.T4RDock.Activation.Models;
using Xunit;

public class ModelTests
{
    [Fact]
    public void LicenseReplyReadsFromServerJson()
    {
        var json = Encoding.UTF8.GetBytes("{\"success\":1,\"code\":\"AB12\"}");
        // The JSON member names success and code must match the model's lowercase member names for
        // the values to bind.
        var reply = (LicenseResponceModel)new DataContractJsonSerializer(typeof(LicenseResponceModel)).ReadObject(new MemoryStream(json));

        Assert.Equal(1, reply.success);
        Assert.Equal("AB12", reply.code);
    }

    [Fact]
    public void MenuItemCrossesABinarySerializationWhole()
    {
        var formatter = new BinaryFormatter();
        var stream = new MemoryStream();
        formatter.Serialize(stream, new DockableMenuItem("Walls", "Smart Walls", @"C:\Tools\Walls.dll", "Walls.Command"));
        // The stream is rewound to the start before reading, since Serialize left its position at
        // the end.
        stream.Position = 0;
        var item = (DockableMenuItem)formatter.Deserialize(stream);

        Assert.Equal("Walls", item.Name);
        Assert.Equal("Smart Walls", item.Text);
        Assert.Equal(@"C:\Tools\Walls.dll", item.AssemblyPath);
        Assert.Equal("Walls.Command", item.ClassName);
        // Enabled is not passed to the constructor, yet it reads true after the round trip.
        Assert.True(item.Enabled);
    }
}
