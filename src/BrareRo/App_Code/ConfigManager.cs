/*
 * Exposes the ACTIVEX_FLAG app setting as a public static field.
 */
using System.Configuration;

namespace FT.GenericBL
{
    public static class ConfigManager
    {
        /// <summary>
        /// Read once when the class is initialized; the value is null if the key is absent.
        /// </summary>
        public static string ACTIVEX_FLAG = ConfigurationManager.AppSettings["ACTIVEX_FLAG"];
    }
}
