/*
 * Starts node with stubs/unit/server.js, a register file and a port, waits for it to print that it
 * is listening, and keeps every stdout line. The port comes from letting the OS pick a free
 * loopback port and releasing it before node binds it. Writes parses the kept lines once the
 * output has settled, and Dispose kills the process, so each instance serves one test.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace ServiceToolTestPlatform.Tests
{
    /// <summary>Runs stubs/unit (the unit's stand-in) on a free port for one test.</summary>
    internal sealed class UnitStandIn : IDisposable
    {
        private readonly Process process;
        /// <summary>
        /// Filled on the process's output thread and read by Writes, so every access holds its
        /// lock.
        /// </summary>
        private readonly List<string> output = new List<string>();

        public int Port { get; }

        /// <summary>What the user types in FormUnitSelect to reach it.</summary>
        public string Address => "127.0.0.1:" + Port;

        public UnitStandIn(string registerFile)
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // Binding to port 0 makes the OS choose a free port, which is read back before the
            // listener is stopped to free it for node.
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var info = new ProcessStartInfo("node", "\"" + Path.Combine(Ui.Root, "stubs", "unit", "server.js") + "\" \"" + registerFile + "\" " + Port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            process = Process.Start(info);
            var listening = new ManualResetEventSlim();
            // The handler is attached before BeginOutputReadLine, so the first lines, including
            // the "listening" line, are not missed.
            process.OutputDataReceived += (s, e) =>
            {
                if (e.Data == null) return;
                lock (output) output.Add(e.Data);
                if (e.Data.Contains("listening")) listening.Set();
            };
            process.BeginOutputReadLine();
            // Stderr is read and discarded so its pipe cannot fill and stall node.
            process.BeginErrorReadLine();
            // After 15 s without "listening", the process is killed and construction fails.
            if (!listening.Wait(15000))
            {
                Dispose();
                throw new InvalidOperationException("the unit stand-in did not start");
            }
        }

        /// <summary>The writes the stand-in printed: (register, value), once its output has come in.</summary>
        public List<(int Register, int Value)> Writes
        {
            get
            {
                // The printed lines reach this process a little after the unit has answered the write.
                int count;
                // Polls every 100 ms until no new line arrives during one interval.
                do
                {
                    lock (output) count = output.Count;
                    Thread.Sleep(100);
                }
                while (count != output.Count);
                lock (output)
                {
                    // Each line reads "write <hex register> <word> <decimal value>"; the third
                    // word is ignored.
                    return output.Where(l => l.StartsWith("write "))
                        .Select(l => l.Split(' '))
                        .Select(p => (Convert.ToInt32(p[1], 16), int.Parse(p[3])))
                        .ToList();
                }
            }
        }

        public void Dispose()
        {
            try
            {
                // Kill is called only while the process is still running, and WaitForExit waits at
                // most 5 s for it to end.
                if (!process.HasExited) process.Kill();
                process.WaitForExit(5000);
            }
            catch (InvalidOperationException)
            {
            }
        }
    }
}
