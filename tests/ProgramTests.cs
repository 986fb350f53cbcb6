using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace GTA_V_Language_Changer.Tests
{
    // Starts the built program as a user does, on the test display, and ends it with its Exit button.
    public class ProgramTests
    {
        private static string Xdotool(string arguments)
        {
            var xdotool = Process.Start(new ProcessStartInfo("xdotool", arguments) { UseShellExecute = false, RedirectStandardOutput = true });
            Assert.True(xdotool.WaitForExit(30000));
            return xdotool.StandardOutput.ReadToEnd().Trim();
        }

        // Start and Exit
        [Fact]
        public void ProgramOpensForm1AndExitEndsIt()
        {
            // The built program beside the tests (the loaded copy of it may be a shadow copy without its dependencies).
            var program = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GTA_V_Language_Changer.exe") + "\"") { UseShellExecute = false });
            try
            {
                string window = Xdotool("search --sync --onlyvisible --name \"GTA V language switcher\"");
                Xdotool("windowfocus --sync " + window + " key --repeat 10 Tab key space");
                Assert.True(program.WaitForExit(5000));
                Assert.Equal(0, program.ExitCode);
            }
            finally
            {
                if (!program.HasExited)
                {
                    program.Kill();
                }
            }
        }
    }
}
