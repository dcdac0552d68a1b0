/*
 * Detects the operating system's name, edition and bitness once, in the constructor, and exposes
 * them through read-only properties. Bits comes from the runtime's 64-bit check. On Windows NT the
 * name and edition come from the registry's CurrentVersion key; elsewhere they come from the NAME
 * and VERSION lines of /etc/os-release. When no name is found, the platform enum's name is used.
 */
using System;
using System.IO;
using Microsoft.Win32;

namespace Pellelix.Utilities2
{
    /// <summary>
    /// Running operating system: name, edition and 32 or 64 bits.
    /// </summary>
    public class OSInfo
    {
        public string Name { get { return mName; } }
        public string Edition { get { return mEdition; } }
        public int Bits { get { return mBits; } }

        protected string mName = string.Empty;
        protected string mEdition = string.Empty;
        protected int mBits = 0;

        public OSInfo()
        {
            mBits = Environment.Is64BitOperatingSystem ? 64 : 32;
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                // Windows keeps its product name and edition in the registry.
                using (RegistryKey vKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows NT\CurrentVersion"))
                {
                    if (vKey != null)
                    {
                        mName = Convert.ToString(vKey.GetValue("ProductName"));
                        mEdition = Convert.ToString(vKey.GetValue("EditionID"));
                    }
                }
            }
            else if (File.Exists("/etc/os-release"))
            {
                foreach (string vLine in File.ReadAllLines("/etc/os-release"))
                {
                    // For example, NAME="Ubuntu" gives "Ubuntu" once the prefix is cut and the
                    // quotes are trimmed; a later matching line overwrites an earlier one.
                    if (vLine.StartsWith("NAME=")) { mName = vLine.Substring(5).Trim('"'); }
                    if (vLine.StartsWith("VERSION=")) { mEdition = vLine.Substring(8).Trim('"'); }
                }
            }
            if (mName == string.Empty) { mName = Environment.OSVersion.Platform.ToString(); }
        }
    }
}
