/*
 * Runs the built registration program against a local CommonProgramFiles folder, then checks that
 * its output names each of the two DLLs exactly once with /p:desktop /s.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace RegisterNHDPlusV2VaaNavigatorToolbar.Tests {
    public class RegESRIdllTests {
        [Fact]
        public void RegistersBothDllsWithArcGISDesktop() {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs four directories from the test output folder to reach the repository's stubs
            // directory.
            string commonProgramFiles = Path.GetFullPath(Path.Combine(dir, "../../../../stubs/CommonProgramFiles"));
            var startInfo = new ProcessStartInfo(Path.Combine(dir, "RegisterNHDPlusV2VaaNavigatorToolbar.exe")) {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            // Setting both variables keeps the test independent of which one the program reads.
            startInfo.EnvironmentVariables["CommonProgramFiles(x86)"] = commonProgramFiles;
            startInfo.EnvironmentVariables["CommonProgramFiles"] = commonProgramFiles;

            string[] lines;
            using (Process program = Process.Start(startInfo)) {
                // The two stand-ins inherit the output, so this read ends when both have ended.
                lines = program.StandardOutput.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                program.WaitForExit();
            }

            // TrimEnd drops the carriage return that splitting on newline alone leaves behind.
            Assert.Single(lines, l => l.TrimEnd().EndsWith("NHDPlusV2VAANavToolbar.dll /p:desktop /s"));
            Assert.Single(lines, l => l.TrimEnd().EndsWith("NHDPlusV2VAANavigator.dll /p:desktop /s"));
        }
    }
}
