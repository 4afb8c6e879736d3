using System.Text.RegularExpressions;

namespace com.torroria.optimization
{
    internal static class Utils
    {
        /// <summary>
        /// A name that lp_solve accepts: letters, digits and '_' only.
        /// </summary>
        public static string LpConvertName(string name)
        {
            return Regex.Replace(name, "[^A-Za-z0-9_]", "_");
        }
    }
}
