/*
 * Runs the AndroidHost program's assembly as a child process, writes an action script to its
 * standard input and returns everything it printed together with its exit code. Inherited
 * SONOLYZER_ variables are removed and the locale is fixed to C.UTF-8 before the caller's settings
 * are applied, so a run depends only on what the test passes.
 */
using System;
using System.Diagnostics;
using System.Linq;

namespace Galvora.Tests
{
    // Runs the program through stubs/AndroidHost as a process: the actions go to its input, the screens it prints come back.
    public static class HostProcess
    {
        public static (string Output, int ExitCode) Run(string actions, params (string Name, string Value)[] settings)
        {
            // Uses the dotnet executable named by DOTNET_HOST_PATH when that variable is set,
            // otherwise whatever "dotnet" resolves to.
            var start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false
            };
            start.ArgumentList.Add(typeof(AndroidHost.Program).Assembly.Location);
            // ToList takes a copy of the matching keys first, because removing entries while
            // enumerating the live key collection would throw.
            start.Environment.Keys.Where(key => key.StartsWith("SONOLYZER_")).ToList().ForEach(key => start.Environment.Remove(key));
            start.Environment["LANG"] = "C.UTF-8";
            start.Environment.Remove("LC_ALL");
            foreach (var (name, value) in settings)
            {
                start.Environment[name] = value;
            }

            using var host = Process.Start(start);
            host.StandardInput.Write(actions);
            host.StandardInput.Close();
            // Output is read to the end before WaitForExit, so a full output pipe cannot block the
            // child while the test waits for it to exit.
            string output = host.StandardOutput.ReadToEnd();
            host.WaitForExit();
            return (output, host.ExitCode);
        }
    }
}
