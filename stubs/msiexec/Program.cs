// Stand-in for Windows Installer's msiexec.exe, a host program that these machines lack. It does
// only what the install helper asks of it: on "/X {code} ..." it removes that product's uninstall
// key from the same registry store, as a real uninstall does, prints the call and exits 0; with no
// such key it exits 1605, unknown product.
using System;

using Microsoft.Win32;

namespace MsiExec
{
    internal static class Program
    {
        private const string UninstallRegKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";
        private const int UnknownProduct = 1605;

        private static int Main(string[] args)
        {
            Console.WriteLine("msiexec.exe " + string.Join(" ", args));
            if (args.Length < 2 || !args[0].Equals("/X", StringComparison.OrdinalIgnoreCase))
            {
                return UnknownProduct;
            }

            try
            {
                Registry.LocalMachine.DeleteSubKeyTree(UninstallRegKey + args[1]);
            }
            catch (ArgumentException)
            {
                // Thrown when there is no such key: the product is not installed.
                return UnknownProduct;
            }

            return 0;
        }
    }
}
