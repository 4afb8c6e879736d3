using System;
using System.IO;

namespace com.torroria.InteropForms
{
    public class NkCoreClass
    {
        public static void Log_STATIC(string message)
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TorroRia");
            Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, "torroria.log"), string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}{2}", DateTime.Now, message, Environment.NewLine));
        }
    }
}
