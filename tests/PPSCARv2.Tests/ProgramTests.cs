using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace PPSCARv2.Tests
{
    // The service stand-in, started once for the tests that run the program, and ended by its process id.
    public class ServiceStandIn : IDisposable
    {
        private readonly int processId;

        public ServiceStandIn()
        {
            Process service = ProgramTests.Start("PPSCRAv2Service.exe", null);
            // This line is printed only after host.Open, so reading it holds the tests back until
            // the endpoint is listening.
            service.StandardOutput.ReadLine();
            processId = service.Id;
        }

        public void Dispose()
        {
            Process.GetProcessById(processId).Kill();
        }
    }

    public class ProgramTests : IClassFixture<ServiceStandIn>
    {
        internal static Process Start(string exe, string device)
        {
            // Redirecting both streams lets Run close the program's input and capture everything
            // it prints.
            var info = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe))
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            // Removing the inherited variable means a null device really leaves it unset, which
            // makes openDevice throw "No device is connected".
            info.EnvironmentVariables.Remove("MTPPSCRA_DEVICE");
            if (device != null)
                info.EnvironmentVariables["MTPPSCRA_DEVICE"] = device;
            return Process.Start(info);
        }

        private static string Run(string device)
        {
            Process program = Start("PPSCARv2.exe", device);
            // Closing input makes any console read in the program see end of input instead of
            // waiting.
            program.StandardInput.Close();
            // Reading all output before WaitForExit keeps the child from blocking on a full output
            // pipe.
            string output = program.StandardOutput.ReadToEnd();
            program.WaitForExit();
            return output;
        }

        [Fact]
        public void LoadsTheConfigCommandComputedFromTheDeviceChallenge()
        {
            string device = Path.GetTempFileName();
            // "0B0B" is the answer that getSpecialCommand returns as bytes for the special command
            // of that name.
            File.WriteAllLines(device, new[] { "KSN 9010010B0C2B3C000001", "CONFIG 010000000000000000", "0B0B 000102030405060708090A0B0C0D0E0F" });

            string output = Run(device);

            Assert.Contains("Device received block 58 0D0102030405060708090A0B0C0D9D00" + Environment.NewLine + "Device received command 58011F", output);
            Assert.Contains("Process complete.", output);
        }

        [Fact]
        public void ReportsAnErrorWhenTheDeviceRejectsTheConfigBlock()
        {
            string device = Path.GetTempFileName();
            // "BLOCK 5" makes sendBigBlockData set result code 5, which the program must report as
            // an error.
            File.WriteAllLines(device, new[] { "KSN 9010010B0C2B3C000001", "CONFIG 010000000000000000", "0B0B 000102030405060708090A0B0C0D0E0F", "BLOCK 5" });

            string output = Run(device);

            Assert.Contains("An error occurred:", output);
            Assert.DoesNotContain("Process complete.", output);
        }

        [Fact]
        public void WithoutADevicePrintsTheServiceFault()
        {
            string output = Run(null);

            Assert.Contains("No device is connected", output);
            Assert.Contains("An error occurred:" + Environment.NewLine + "Challenge is required", output);
            Assert.DoesNotContain("Device received block", output);
        }

        [Fact]
        public void ConvertsBetweenBytesAndHex()
        {
            byte[] data = { 0x00, 0x9D, 0xFF };
            Assert.Equal("009DFF", Program.ToHexString(data));
            // Lower-case hex is accepted as input, while output is upper case.
            Assert.Equal(data, Program.ToByteArray("009dff"));
            Assert.Equal("", Program.ToHexString(null));
            // An odd-length string yields no bytes, and null yields an empty string.
            Assert.Empty(Program.ToByteArray("ABC"));
        }
    }
}
