using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using QuasaFen.CommonControls.HelperClasses;
using Xunit;

namespace QuasaFen.Tests;

public class CommonControlsTests
{
    [Fact]
    public void DeserializeJsonFromUrl_ReadsAServedListAndGivesTheDefaultForMalformedJson()
    {
        var port = FreePort();
        using var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        Task.Run(() =>
        {
            for (var request = 0; request < 2; request++)
            {
                var context = listener.GetContext();
                var body = Encoding.UTF8.GetBytes(context.Request.Url.AbsolutePath == "/list" ? "[1,2,3]" : "[1,");
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        });

        Assert.Equal([1, 2, 3], JsonDeserializer<List<int>>.DeserializeJsonFromUrl($"http://127.0.0.1:{port}/list"));
        Assert.Null(JsonDeserializer<List<int>>.DeserializeJsonFromUrl($"http://127.0.0.1:{port}/malformed"));
    }

    [Fact]
    public void DeserializeJsonFromPaths_ReadTheFile()
    {
        var path = Path.GetTempFileName();
        File.WriteAllText(path, "[[1,2],[3]]");

        Assert.Equal([3], JsonDeserializer<int[]>.DeserializeJsonFromPathList(path)[1]);
        Assert.Equal(2, JsonDeserializer<int[][]>.DeserializeJsonFromPath(path).Length);
        File.Delete(path);
    }

    [Fact]
    public void SerializeRoundTripsAndDeserializeJsonGivesTheDefaultForMalformedText()
    {
        var json = JsonDeserializer<int[]>.Serialize(new[] { 4, 5 });

        Assert.Equal([4, 5], JsonDeserializer<int[]>.DeserializeJson(json));
        Assert.Null(JsonDeserializer<int[]>.DeserializeJson("[4,"));
    }

    private static int FreePort()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }
}
