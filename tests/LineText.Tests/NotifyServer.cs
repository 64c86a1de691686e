using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using Xunit;

// Runs the LINE Notify stand-in on loopback and collects the lines it prints.
public sealed class NotifyServer : IDisposable
{
    internal const string Url = "http://127.0.0.1:18089/api/notify";

    readonly Process process;
    readonly BlockingCollection<string> lines = new BlockingCollection<string>();

    public NotifyServer()
    {
        string port = new Uri(Url).Port.ToString();
        process = new Process { StartInfo = new ProcessStartInfo("mono", "LineNotify.exe " + port) { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory } };
        process.OutputDataReceived += (sender, e) => { if (e.Data != null) lines.Add(e.Data); };
        process.Start();
        process.BeginOutputReadLine();
        Assert.StartsWith("listening", Next(10000));
    }

    // The next line that the stand-in printed, or null when none comes within the time.
    public string Next(int milliseconds = 10000)
    {
        string line;
        return lines.TryTake(out line, milliseconds) ? line : null;
    }

    public void Dispose()
    {
        process.Kill();
    }
}

[CollectionDefinition("LINE Notify stand-in")]
public class NotifyServerCollection : ICollectionFixture<NotifyServer>
{
}
