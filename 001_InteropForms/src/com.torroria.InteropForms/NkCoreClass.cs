/*
 * Static helpers append lines to torroria.log in a TorroRia folder under the user's roaming
 * application data, creating the folder on every call so the append finds it.
 */
using System;
using System.IO;

namespace com.torroria.InteropForms
{
    public class NkCoreClass
    {
        public static void Log_STATIC(string message)
        {
            // Each message becomes one line, preceded by the local time.
            File.AppendAllText(Path.Combine(GetFolderPath_App_ApplicationData_STATIC(), "torroria.log"), string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}{2}", DateTime.Now, message, Environment.NewLine));
        }

        /// <summary>
        /// The application's data folder, created when missing.
        /// </summary>
        public static string GetFolderPath_App_ApplicationData_STATIC()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TorroRia");
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}
