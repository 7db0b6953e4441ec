/*
 * Runs the built ExtraSteps.exe under mono as a child process, against uninstall entries seeded in
 * a temporary registry store that this process and the child share through MONO_REGISTRY_PATH.
 * Each test seeds product keys with Register, then calls RunExtraSteps with a state and a folder
 * holding an msiexec.exe. It then checks the exit code, and either which uninstall keys remain or
 * the arguments a logging msiexec.exe received. The constructor and Dispose both clear the
 * uninstall tree, so no test sees another's entries.
 */
using System;
using System.Diagnostics;
using System.IO;

using Microsoft.Win32;

using Xunit;

using static SnagitBA.Constants;

namespace ExtraSteps.Tests
{
    /// <summary>
    /// Runs the built helper as the installer does, against a temporary registry store, with the
    /// Windows Installer stand-in (copied beside it) or a failing msiexec.exe first on PATH.
    /// </summary>
    public class ExtraStepsTests : IDisposable
    {
        /// <summary>
        /// The trailing backslash lets a product code be appended directly to form its subkey path.
        /// </summary>
        private const string UninstallRegKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";

        // Mono reads MONO_REGISTRY_PATH once per process, so this process keeps one store and each
        // test empties it.
        private static readonly string Store = TemporaryFolder();

        /// <summary>
        /// The folder the helper runs from; succeeding tests also pass it as the msiexec folder.
        /// </summary>
        private static readonly string OutputFolder = AppDomain.CurrentDomain.BaseDirectory;

        static ExtraStepsTests()
        {
            // This must run before anything in this process touches Registry, and a static
            // constructor runs before any instance is built.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Store);
        }

        public ExtraStepsTests()
        {
            // xUnit builds a new instance for each test, so this clears entries left by an earlier
            // or aborted run.
            Dispose();
        }

        public void Dispose()
        {
            // Passing false makes a missing key a no-op instead of an exception.
            Registry.LocalMachine.DeleteSubKeyTree(UninstallRegKey, false);
        }

        [Fact]
        public void InstallRemovesEachListedReleaseThatHasAnUninstallString()
        {
            // Only the entry with an UninstallString is expected to be removed; the entry without
            // one must survive.
            Register(ProductCode18_1_1, true);
            Register(ProductCode18, false);

            Assert.Equal(0, RunExtraSteps(ExtraStepsInstallState, OutputFolder));

            Assert.False(IsRegistered(ProductCode18_1_1));
            Assert.True(IsRegistered(ProductCode18));
        }

        [Fact]
        public void InstallExitsOneWhenARemovalFailsAfterTryingTheRest()
        {
            var folder = TemporaryFolder();
            var msiexec = Path.Combine(folder, "msiexec.exe");
            // The script appends all its arguments as one line to msiexec.exe.log beside itself
            // and always exits 1, so every removal fails.
            File.WriteAllText(msiexec, "#!/bin/sh\necho \"$@\" >> \"$0.log\"\nexit 1\n");
            // Starting the script directly requires the execute bit.
            using (var chmod = Process.Start("chmod", $"+x \"{msiexec}\""))
            {
                chmod.WaitForExit();
            }

            Register(ProductCode18, true);
            Register(ProductCode18_1_1, true);

            // Exit code 1 together with two logged calls shows the helper kept going after the
            // first failure.
            Assert.Equal(1, RunExtraSteps(ExtraStepsInstallState, folder));

            // Each log line is one call's arguments joined by spaces.
            Assert.Equal(new[]
            {
                $"/X {ProductCode18} /qn UPGRADINGPRODUCTCODE={ProductCode}",
                $"/X {ProductCode18_1_1} /qn UPGRADINGPRODUCTCODE={ProductCode}",
            }, File.ReadAllLines(msiexec + ".log"));
        }

        [Fact]
        public void AnotherStateRemovesNothing()
        {
            Register(ProductCode18_1_1, true);

            // A state other than install returns 0 and leaves the entry in place.
            Assert.Equal(0, RunExtraSteps(ExtraStepsUninstallState, OutputFolder));

            Assert.True(IsRegistered(ProductCode18_1_1));
        }

        private static string TemporaryFolder()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        }

        private static void Register(string productCode, bool withUninstallString)
        {
            using (var key = Registry.LocalMachine.CreateSubKey(UninstallRegKey + productCode))
            {
                if (withUninstallString)
                {
                    // Tests look only at whether this value is present.
                    key.SetValue("UninstallString", "MsiExec.exe /X" + productCode);
                }
            }
        }

        private static bool IsRegistered(string productCode)
        {
            using (var key = Registry.LocalMachine.OpenSubKey(UninstallRegKey + productCode))
            {
                // OpenSubKey returns null for a missing key, so null means not registered.
                return key != null;
            }
        }

        private static int RunExtraSteps(string state, string msiexecFolder)
        {
            // The state is passed as a single NAME=value argument.
            var startInfo = new ProcessStartInfo("mono", $"\"{Path.Combine(OutputFolder, "ExtraSteps.exe")}\" {ExtraStepsState}={state}")
            {
                UseShellExecute = false,
                // Mono, like Windows, looks for msiexec.exe in the working folder before PATH.
                WorkingDirectory = msiexecFolder
            };
            // The child reads the same store explicitly instead of relying on inherited variables.
            startInfo.EnvironmentVariables["MONO_REGISTRY_PATH"] = Store;
            // Prepending the folder makes its msiexec.exe win over any other on PATH.
            startInfo.EnvironmentVariables["PATH"] = msiexecFolder + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH");
            using (var process = Process.Start(startInfo))
            {
                process.WaitForExit();
                // ExitCode is only valid after WaitForExit.
                return process.ExitCode;
            }
        }
    }
}
