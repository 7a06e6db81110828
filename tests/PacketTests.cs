/*
 * Runs the Packet executable under mono as a child process with slash-style switches, pointing it
 * at a local HttpListener that captures one POST, then checks the captured body, content type and
 * the process's standard output. Each test gives Packet a fresh temporary HOME, so settings saved
 * by one run cannot reach another, except the remembered-settings test, which reuses one home and
 * one port. A Receiver must exist before RunPacket so it is already listening.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using Xunit;

namespace Packet.Tests;

public class PacketTests
{
    /// <summary>
    /// The executable path comes from the assembly metadata entry keyed "PacketExe"; Single throws
    /// if that entry is absent or appears twice.
    /// </summary>
    private static readonly string PacketExe = typeof(PacketTests).Assembly
        .GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "PacketExe").Value!;

    // Runs Packet.exe with mono under the given HOME, so its user settings stay in that folder.
    private static string RunPacket(string home, params string[] args)
    {
        var start = new ProcessStartInfo("mono") { RedirectStandardOutput = true, StandardOutputEncoding = Encoding.UTF8 };
        start.ArgumentList.Add(PacketExe);
        foreach (var arg in args) start.ArgumentList.Add(arg);
        start.Environment["HOME"] = home;
        start.Environment["LANG"] = "C.UTF-8";
        // Removing the inherited variable keeps the settings location tied to the temporary HOME
        // set above.
        start.Environment.Remove("XDG_DATA_HOME");
        using var process = Process.Start(start)!;
        // Reading starts before the wait, so a full output pipe cannot stall the child and turn
        // the wait into a timeout.
        var output = process.StandardOutput.ReadToEndAsync();
        var exited = process.WaitForExit(60000);
        // After 60 seconds the child is killed so it cannot outlive the test, and the assertion
        // below then fails.
        if (!exited) process.Kill();
        Assert.True(exited, "Packet did not exit by itself");
        return output.Result;
    }

    private static string NewHome() => Directory.CreateTempSubdirectory("packet-home-").FullName;

    // Receives one POST on 127.0.0.1 and answers it with the given status.
    private sealed class Receiver : IDisposable
    {
        private readonly HttpListener listener = new();
        public readonly string Url;
        private readonly Task<(byte[] Body, string? ContentType)> request;

        public Receiver(int status = 200, int port = 0)
        {
            if (port == 0)
            {
                // Binding to port 0 lets the OS pick a free loopback port, which is read back and
                // released for the HttpListener to use.
                var free = new TcpListener(IPAddress.Loopback, 0);
                free.Start();
                port = ((IPEndPoint)free.LocalEndpoint).Port;
                free.Stop();
            }
            Url = $"http://127.0.0.1:{port}/packet";
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            // Only the first request is captured; it is awaited in the background until Received
            // is called.
            request = Receive(status);
        }

        private async Task<(byte[], string?)> Receive(int status)
        {
            var context = await listener.GetContextAsync();
            var body = new MemoryStream();
            await context.Request.InputStream.CopyToAsync(body);
            context.Response.StatusCode = status;
            context.Response.Close();
            return (body.ToArray(), context.Request.ContentType);
        }

        public (byte[] Body, string? ContentType) Received()
        {
            Assert.True(request.Wait(10000), "the receiver got no request");
            return request.Result;
        }

        public void Dispose() => listener.Close();
    }

    [Fact]
    public void UnattendedSendPostsJsonAndLogsSuccess()
    {
        using var receiver = new Receiver();
        const string json = "{\"name\":\"café\"}";

        var output = RunPacket(NewHome(), "/URL=" + receiver.Url, "/Json=" + json, "/Start=True", "/Stop=True");

        var (body, contentType) = receiver.Received();
        Assert.Equal(Encoding.UTF8.GetBytes(json), body);
        Assert.Equal("application/json", contentType);
        // The expected output line is " - Success - ", then the URL, then " - ", then the JSON
        // sent.
        Assert.Contains(" - Success - " + receiver.Url + " - " + json, output);
    }

    [Fact]
    public void ServerErrorIsLoggedAsFailAndStillExits()
    {
        using var receiver = new Receiver(500);

        var output = RunPacket(NewHome(), "/URL=" + receiver.Url, "/Json={}", "/Start=True", "/Stop=True");

        receiver.Received();
        Assert.Contains(" - Fail: ", output);
        Assert.DoesNotContain("Success", output);
    }

    [Fact]
    public void JsonfileSendsTheFileText()
    {
        using var receiver = new Receiver();
        var home = NewHome();
        var file = Path.Combine(home, "packet.json");
        File.WriteAllText(file, "{\"from\":\"file\"}");

        RunPacket(home, "/URL=" + receiver.Url, "/Jsonfile=" + file, "/Start=True", "/Stop=True");

        Assert.Equal("{\"from\":\"file\"}", Encoding.UTF8.GetString(receiver.Received().Body));
    }

    [Fact]
    public void SecondRunSendsTheRememberedUrlAndJson()
    {
        using var first = new Receiver();
        var home = NewHome();
        RunPacket(home, "/URL=" + first.Url, "/Json={\"keep\":2}", "/Start=True", "/Stop=True");
        first.Received();
        // Closing the first listener frees its port, so the second Receiver can bind it; the
        // second run passes no /URL or /Json and must reach that port through saved settings.
        first.Dispose();

        using var second = new Receiver(port: new Uri(first.Url).Port);
        RunPacket(home, "/Start=True", "/Stop=True");

        Assert.Equal("{\"keep\":2}", Encoding.UTF8.GetString(second.Received().Body));
    }
}
