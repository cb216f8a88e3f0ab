/*
 * Starts the application executable in the bin folder next to this launcher, but first checks the
 * registry for an installed .NET Framework version. When none passes the 4.5.2 check, it runs the
 * bundled installer from the net folder, waits for it to finish, then checks again before starting
 * the application.
 */
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.Windows.Forms;
namespace FormStart
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            String FilePath = Application.StartupPath + "\\bin\\易语言宝盒.exe";

            if (!GetDotNetVersion("4.5.2"))
            {
                Process pro = Process.Start(Application.StartupPath + "\\net\\_framework4.5.2.exe");
                // Blocking until the installer exits lets the second registry check see what it
                // installed; if that check still fails, nothing is started and the launcher just
                // ends.
                pro.WaitForExit();
                if (GetDotNetVersion("4.5.2")) Process.Start(FilePath);
            }
            else
            {
                Process.Start(FilePath);
            }
        }
        private static bool GetDotNetVersion(string version)
        {
            // Any non-empty version found sorts above "0" and replaces it; if no key holds a
            // version, "0" is returned unchanged and the check fails.
            string r = "0";
            using (RegistryKey rframwork = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\"))
            {
                foreach (string rkName in rframwork.GetSubKeyNames())
                {
                    if (rkName.StartsWith("v"))
                    {
                        using (RegistryKey rk = rframwork.OpenSubKey(rkName))
                        {
                            string version2 = (string)rk.GetValue("Version", "");
                            if (string.Compare(version2, r) > 0) r = version2;
                            // A version key with its own Version value is not searched further;
                            // only keys without one have their child keys read instead.
                            if (version2 != "") continue;
                            foreach (string rkSubName in rk.GetSubKeyNames())
                            {
                                RegistryKey rkSub = rk.OpenSubKey(rkSubName);
                                version2 = (string)rkSub.GetValue("Version", "");
                                if (string.Compare(version2, r) > 0) r = version2;
                                rkSub.Close();
                            }
                        }
                    }
                }
            }
            // Versions are compared as plain strings, by the current culture's rules, not numerically,
            // so "4.10" sorts below "4.5". The result is true only when the highest value found
            // sorts strictly above the argument, so an exact "4.5.2" fails.
            return string.Compare(r, version) > 0;
        }
    }
}
