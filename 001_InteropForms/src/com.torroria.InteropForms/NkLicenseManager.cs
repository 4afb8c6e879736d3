/*
 * Downloads a license keyed by a request hash, caches it in the application data folder, and falls
 * back to that cached copy when the download or parse fails. LoadLicence must run before any
 * getter, since they all read the dictionary it fills; without a license it shows a dialog and
 * ends the process. The getters read either the "modules" object or top-level keys, and return
 * false, 0 or null for absent keys.
 */
using com.torroria.optimization;
using com.torroria.UIHelper;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Runtime.InteropServices;
using System.Windows;

namespace com.torroria.InteropForms
{
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public partial class NkLicenseManager
    {
        /// <summary>
        /// Null until LoadLicence succeeds, so a getter called earlier fails with a
        /// NullReferenceException.
        /// </summary>
        private Dictionary<string, object> license;

        public bool LoadLicence()
        {
            // Stays true unless a WebException arrives with no response, so an HTTP error status
            // still counts as connected.
            var hasConnectivity = true;

            var request = com.torroria.LicenseManager.GetLicenseRequestHash();
            var licensefile = Path.Combine(NkCoreClass.GetFolderPath_App_ApplicationData_STATIC(), "license.json");

            using (var wc = new WebClient())
            {
                try
                {
                    // The download lands in a temp file so the cached license is replaced only
                    // after LoadLicense parses the new one without throwing.
                    var licenseTmp = Path.Combine(Path.GetTempPath(), "torroria_license.json");

                    var licenseurl = "https://licenses.torroria.example/v2/" + request;
                    NkCoreClass.Log_STATIC("[LicenseManager] URL: " + licenseurl);

                    wc.DownloadFile(licenseurl, licenseTmp);
                    this.license = com.torroria.LicenseManager.LoadLicense(licenseTmp);
                    // File.Move throws if the target exists, so the old cache is deleted first.
                    if (File.Exists(licensefile))
                    {
                        File.Delete(licensefile);
                    }
                    File.Move(licenseTmp, licensefile);

                    NkCoreClass.Log_STATIC("[LicenseManager] OK: " + licensefile);
                }
                catch (WebException e1)
                {
                    NkCoreClass.Log_STATIC("[LicenseManager] WebException.Status: " + e1.Status);
                    NkCoreClass.Log_STATIC("[LicenseManager] WebException.Message: " + e1.Message);

                    // No response means the server was never reached, which later selects the
                    // no-connection message instead of the request form.
                    if (e1.Response == null)
                    {
                        hasConnectivity = false;
                        Console.WriteLine(e1.Message);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    NkCoreClass.Log_STATIC("[LicenseManager] Exception: " + e.Message);
                }
            }

            // Reached when the download or parse threw; a failed parse of the cache leaves license
            // null.
            if (this.license == null && File.Exists(licensefile))
            {
                NkCoreClass.Log_STATIC("[LicenseManager] Cached: " + licensefile);

                try
                {
                    this.license = com.torroria.LicenseManager.LoadLicense(licensefile);
                }
                catch (Exception)
                {
                    // ignore
                }
            }

            if (this.license == null)
            {
                if (!hasConnectivity)
                {
                    MessageBox.Show(UIHelper.StringsVB6.sem_conexao, "TorroRia", MessageBoxButton.OK, MessageBoxImage.Error);
                }
                else
                {
                    var f = new LicenseRequestForm();
                    f.ShowDialog();
                }

                // Ends the process after either dialog, so the method returns true only with a
                // license loaded.
                Environment.Exit(-1);
            }

            return true;
        }

        public bool GetModuleBoolean(string name)
        {
            var modules = (JObject)this.license["modules"];
            // An absent module yields false rather than a failed cast.
            return modules[name] != null ? (bool)modules[name] : false;
        }

        public int GetModuleInteger(string name)
        {
            var modules = (JObject)this.license["modules"];
            return modules[name] != null ? (int)modules[name] : 0;
        }

        public string GetPropertyString(string name)
        {
            return (string)this.GetIfExists(name);
        }

        public int GetPropertyInteger(string name)
        {
            // Convert.ToInt32(null) returns 0, so a missing key gives 0.
            return Convert.ToInt32(this.GetIfExists(name));
        }

        public bool GetPropertyBoolean(string name)
        {
            // The key check means a missing key gives false instead of unboxing null.
            return this.license.ContainsKey(name) ? (bool)this.GetIfExists(name) : false;
        }

        /// <summary>
        /// Returns null for a missing key, where the dictionary indexer would throw
        /// KeyNotFoundException.
        /// </summary>
        private object GetIfExists(string name)
        {
            if (!this.license.ContainsKey(name))
            {
                return null;
            }
            else
            {
                return this.license[name];
            }
        }
    }
}
