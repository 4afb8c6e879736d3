// Stand-in for com.torroria.LicenseManager, the maker's licence library, which is not here. It computes this
// machine's licence request for real, and refuses every licence file: no licence is valid with it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace com.torroria
{
    public static class LicenseManager
    {
        /// <summary>The request for a licence for this machine: a hash of what identifies it.</summary>
        public static string GetLicenseRequestHash()
        {
            string machine = string.Join("|", Environment.MachineName, Environment.UserDomainName,
                Environment.OSVersion.VersionString, Environment.ProcessorCount, Environment.Is64BitOperatingSystem);
            using (SHA256 sha = SHA256.Create())
            {
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(machine))).Replace("-", "");
            }
        }

        /// <summary>The licence in the file, or null when it is refused, as every licence file is here.</summary>
        public static Dictionary<string, object> LoadLicense(string file)
        {
            File.ReadAllText(file);
            return null;
        }
    }
}
