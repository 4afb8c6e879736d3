/*
 * Prints a file by starting it with the shell "print" verb, and shows any start failure's message
 * in a dialog.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace com.torroria.UIHelper
{
    public class Utils
    {
        #region Funções
        public static void PrintPDF(string path)
        {
            Process p = new Process();
            ProcessStartInfo psi = new ProcessStartInfo();
            psi.CreateNoWindow = true;
            psi.Verb = "print";
            psi.FileName = path;
            p.StartInfo = psi;

            // Dispose frees only this Process object; the started handler keeps running.
            try { p.Start(); }
            catch (Exception x) { MessageBox.Show(x.Message); }
            finally { p.Dispose(); }
        }
        #endregion
    }
}
