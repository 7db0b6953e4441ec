/*
 * Runs as a command-line helper that, when given ExtraStepsState=install, silently removes each
 * older product code listed in PreviousSnagitDetection and reports the result through its exit
 * code. Main parses key=value arguments into a map and then calls
 * DetectAndUninstallPreviousVersions, which walks the fixed list of codes. For each code,
 * RunMsiExecUninstall first checks the registry for an Uninstall entry with an UninstallString
 * value, and only then launches msiexec and waits for it to finish. A code with no such entry
 * counts as success, so the helper returns 0 when nothing older is installed.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

using Microsoft.Win32;

using static ExtraSteps.PreviousSnagitDetection;
using static SnagitBA.Constants;

namespace ExtraSteps
{
    internal static class PreviousSnagitDetection
    {
        /// <summary>
        /// Codes are removed in this order. A code added in Constants is not uninstalled unless it
        /// is also listed here.
        /// </summary>
        private static readonly string[] PreviousSnagitVersions =
        {
            ProductCode18,
            ProductCode18_0_1,
            ProductCode18_0_2,
            ProductCode18_1_0,
            ProductCode18_1_1,
        };

        /// <summary>
        /// The trailing backslash lets a product code be appended directly to form the subkey path.
        /// </summary>
        private const string HklmUninstallRegKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";

        public static bool DetectAndUninstallPreviousVersions()
        {
            var allSucceeded = true;

            foreach (var productCode in PreviousSnagitVersions)
            {
                // With bool operands, &= does not short-circuit, so every code is still attempted
                // after an earlier failure, and the result is false if any one of them fails.
                allSucceeded &= RunMsiExecUninstall(productCode);
            }

            return allSucceeded;
        }

        private static bool CheckForUninstallString(string productCode)
        {
            // A 32-bit OS has only one registry view, so the 64-bit view is checked only on 64-bit
            // Windows; there, a package registered in either view is found.
            if (!Environment.Is64BitOperatingSystem)
            {
                return CheckForUninstallString(productCode, RegistryView.Registry32);
            }

            return CheckForUninstallString(productCode, RegistryView.Registry64) ||
                   CheckForUninstallString(productCode, RegistryView.Registry32);
        }

        private static bool CheckForUninstallString(string productCode, RegistryView view)
        {
            using (var localMachineBaseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, view))
            {
                using (var uninstallKey = localMachineBaseKey.OpenSubKey(HklmUninstallRegKey + productCode))
                {
                    // A missing subkey, or a subkey without an UninstallString value, means the
                    // code is treated as not installed.
                    if (uninstallKey != null)
                    {
                        return uninstallKey.GetValueNames().Contains("UninstallString");
                    }
                }
            }

            return false;
        }

        private static bool RunMsiExecUninstall(string productCode)
        {
            try
            {
                if (CheckForUninstallString(productCode))
                {
                    // Runs msiexec /X to remove the product with no UI (/qn) and passes this
                    // product's code as UPGRADINGPRODUCTCODE; any nonzero exit code is reported as
                    // failure.
                    using (var proc = new Process
                    {
                        StartInfo =
                        {
                            FileName = "msiexec.exe",
                            Arguments = $"/X {productCode} /qn UPGRADINGPRODUCTCODE={ProductCode}",
                            UseShellExecute = false,
                            Verb = "runas"
                        }
                    })
                    {
                        proc.Start();
                        proc.WaitForExit();
                        if (proc.ExitCode != 0)
                        {
                            return false;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception, such as a registry access error or msiexec failing to start, is
                // turned into a false result instead of propagating.
                return false;
            }

            return true;
        }
    }

    internal static class Program
    {
        private static int Main(string[] args)
        {
            var argMap = new Dictionary<string, string>();
            args.ToList().ForEach(a =>
            {
                // Only arguments with exactly one '=' are kept, so a value that itself contains
                // '=' is dropped, and a repeated key makes Add throw out of Main.
                var split = a.Split('=');
                if (split.Length == 2)
                {
                    argMap.Add(split[0], split[1]);
                }
            });
            
            // The key and the value match case-sensitively; any other state, or no ExtraStepsState
            // argument at all, returns 0 without uninstalling anything.
            if (argMap.ContainsKey(ExtraStepsState) && argMap[ExtraStepsState] == ExtraStepsInstallState && !DetectAndUninstallPreviousVersions())
            {
                return 1;
            }
            
            return 0;
        }
    }
}
