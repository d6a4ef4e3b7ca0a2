using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace PMX_Manager.Tests
{
    /// <summary>
    /// A pty pair made by socat with the stand-in servo (stubs/Servo) on one end; Port is the
    /// program's end. The arguments go to the servo: ID[:BAUD[:PARITY]]..., --fw, --product.
    /// </summary>
    public sealed class ServoLine : IDisposable
    {
        public readonly string Port;
        readonly string servoEnd;
        readonly string[] servoArgs;
        readonly Process socat;
        Process servo;

        public ServoLine(params string[] args)
        {
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pmx-line-" + Guid.NewGuid().ToString("N"))).FullName;
            Port = Path.Combine(dir, "ttyPMX");
            servoEnd = Path.Combine(dir, "servo");
            servoArgs = args;
            socat = Process.Start(new ProcessStartInfo("socat", $"pty,raw,echo=0,link={Port} pty,raw,echo=0,link={servoEnd}") { UseShellExecute = false });
            for (int i = 0; i < 100 && !(File.Exists(Port) && File.Exists(servoEnd)); i++)
            {
                Thread.Sleep(50);
            }
            Start();
        }

        /// <summary>Starts the servo (again, after Stop), with the state it has at power on.</summary>
        public void Start()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PmxServo.exe");
            servo = Process.Start(new ProcessStartInfo("mono", $"{exe} {servoEnd} {Port} {string.Join(" ", servoArgs)}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            Assert.StartsWith("PMX servo stand-in", servo.StandardOutput.ReadLine());
        }

        public void Stop()
        {
            servo.Kill();
            servo.WaitForExit();
        }

        public void Dispose()
        {
            if (!servo.HasExited)
            {
                Stop();
            }
            socat.Kill();
            socat.WaitForExit();
        }
    }
}
