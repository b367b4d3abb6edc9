/*
 * Starts the built program under mono and passes only if it is still running after four seconds,
 * that is, if the login window kept it alive. Its error output becomes the failure message.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace mineno.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheProgramStartsAndKeepsItsLoginWindowOpen()
        {
            string exe = Path.Combine(Ui.Root, "src", "bin", "Debug", "net48", "mineno.exe");
            var start = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false, RedirectStandardError = true };
            using (Process program = Process.Start(start))
            {
                bool exited = program.WaitForExit(4000);
                if (!exited) program.Kill();
                Assert.False(exited, program.StandardError.ReadToEnd());
            }
        }
    }
}
