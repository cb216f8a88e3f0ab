// Stand-in for net\_framework4.5.2.exe, Microsoft's .NET Framework 4.5.2 installer, which the launcher
// runs when the registry shows no .NET Framework 4.5.2 or later. It does only what the launcher relies
// on: it registers the version that .NET Framework 4.5.2 registers.
using Microsoft.Win32;
using System;
namespace NetFrameworkInstaller
{
    static class Program
    {
        static void Main()
        {
            using (RegistryKey full = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full"))
            {
                full.SetValue("Version", "4.5.51209");
            }
            Console.WriteLine("Installer stand-in: registered .NET Framework 4.5.2 (NDP\\v4\\Full Version 4.5.51209)");
        }
    }
}
