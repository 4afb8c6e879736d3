using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace com.torroria.InteropForms
{
    using Microsoft.VisualBasic.CompilerServices;
    using Newtonsoft.Json.Linq;

    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class NkLicenseManager
    {
        // Licence info
        private Dictionary<string, object> license;
        public bool LoadLicence(string file)
        {
            license = LicenseManager.LoadLicense(file);
            return(license != null);
        }

        public bool GetModuleBoolean(string name)
        {
            JObject mods = (JObject)license["modules"];
            return (bool)mods[name];
        }
        public int GetModuleInteger(string name)
        {
            JObject mods = (JObject)license["modules"];
            return (int)mods[name];
        }

        public string GetPropertyString(string name)
        {
            return Conversions.ToString(GetIfExists(name));
        }
        public int GetPropertyInteger(string name)
        {
            return Conversions.ToInteger(GetIfExists(name));
        }
        public bool GetPropertyBoolean(string name)
        {
            return Conversions.ToBoolean(GetIfExists(name));
        }
        private object GetIfExists(string name)
        {
            return (license.ContainsKey(name)) ? license[name] : null;
        }
    }
}
