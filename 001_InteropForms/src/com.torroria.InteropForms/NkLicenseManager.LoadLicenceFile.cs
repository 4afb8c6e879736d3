/*
 * Loads a licence file through LicenseManager, stores the result in license, and reports whether
 * loading produced one.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace com.torroria.InteropForms
{
    using Microsoft.VisualBasic.CompilerServices;
    using Newtonsoft.Json.Linq;

    public partial class NkLicenseManager
    {
        public bool LoadLicence(string file)
        {
            license = LicenseManager.LoadLicense(file);
            return(license != null);
        }
    }
}
