/*
 * Writes or deletes files beside the assembly, then checks that each reader method returns the
 * file's text unchanged or else a fixed default.
 */
using System.IO;
using Xunit;

namespace readpid.Tests;

public class TrackingIdReaderTests
{
    /// <summary>
    /// Files go in the directory of the assembly holding TrackingIdReader.
    /// </summary>
    static string Beside(string name) => Path.Combine(Path.GetDirectoryName(typeof(TrackingIdReader).Assembly.Location), name);

    [Fact]
    public void ReadpidReadsWelogoOrDefaultsWhenMissing()
    {
        File.WriteAllText(Beside("welogo.jpg"), "aff-42\n");
        // The trailing newline survives, so the content is returned untrimmed.
        Assert.Equal("aff-42\n", new TrackingIdReader().readpid());
        File.Delete(Beside("welogo.jpg"));
        Assert.Equal("YOUR_AFFILIATE_PID", new TrackingIdReader().readpid());
    }

    [Fact]
    public void ReadbuyidReadsSeuplogOrDefaultsWhenEmpty()
    {
        File.WriteAllText(Beside("seuplog.ini"), "90210");
        Assert.Equal("90210", new TrackingIdReader().readbuyid());
        File.WriteAllText(Beside("seuplog.ini"), "");
        Assert.Equal("16043", new TrackingIdReader().readbuyid());
    }
}
