using System.Diagnostics;
using Xunit;

// Starts the built program with mono, as a user would.
public class ForcedCancelTests
{
    static readonly string Exe = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../src/bin/Debug/net48/forced_cancel.exe"));

    static Process Start(string file, string arguments) =>
        Process.Start(new ProcessStartInfo(file, arguments) { RedirectStandardOutput = true });

    [Fact]
    public void KillsEveryProcessOfTheNameAndNoOther()
    {
        var dir = Directory.CreateTempSubdirectory().FullName;
        // Copies of sleep under unique names, so killing by name reaches only these processes;
        // fc_other checks that another name survives.
        File.Copy("/bin/sleep", dir + "/fc_target");
        File.Copy("/bin/sleep", dir + "/fc_other");
        var targets = new[] { Start(dir + "/fc_target", "100"), Start(dir + "/fc_target", "100") };
        var other = Start(dir + "/fc_other", "100");
        try
        {
            Start("mono", $"{Exe} fc_target").WaitForExit();
            Assert.All(targets, target => Assert.True(target.WaitForExit(5000)));
            Assert.False(other.HasExited);
        }
        finally
        {
            other.Kill();
        }
    }

    [Theory]
    [InlineData("", "error")]
    [InlineData("help", "information")]
    public void ShowsDialog(string arguments, string title)
    {
        var program = Start("mono", $"{Exe} {arguments}");
        try
        {
            var shown = false;
            // Polls up to 60 times, 500 ms apart (about 30 seconds), for the dialog window.
            for (var i = 0; i < 60 && !shown; i++)
            {
                Thread.Sleep(500);
                // The tree lists window names in quotes, so quoting keeps longer names from
                // matching.
                shown = Start("xwininfo", "-root -tree").StandardOutput.ReadToEnd().Contains($"\"{title}\"");
            }
            Assert.True(shown);
        }
        finally
        {
            program.Kill();
        }
    }
}
