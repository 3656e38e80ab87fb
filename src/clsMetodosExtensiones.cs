/*
 * Loads appsettings.json once, in a static constructor, into one static configuration. Every
 * instance and the static connection string getter read from that shared configuration. The
 * getters return the TestConnection connection string, two boolean flags and the logs folder from
 * the AppSettings section.
 */
using System;
using System.Security.Cryptography;
using Microsoft.Extensions.Configuration;

namespace BelreNo
{
    internal class clsMetodosExtensiones
    {
        private static readonly IConfigurationRoot _iConfiguration;

        #region constructor estatico
        static clsMetodosExtensiones()
        {
            string comonPath = "bin\\Debug\\net5.0";
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            int indice = baseDirectory.IndexOf(comonPath);
            // Cuts the base path at bin\Debug\net5.0 so that settings are read from the folder
            // above the build output. For example, C:\app\bin\Debug\net5.0\ becomes C:\app\, and
            // any other base directory is used as it is.
            string appPath = indice >= 0 ? baseDirectory.Substring(0, indice) : baseDirectory;
            string jsonconfigPathFINAL = appPath + "appsettings.json";

            var builder = new ConfigurationBuilder().SetBasePath(appPath)
               .AddJsonFile(jsonconfigPathFINAL, optional: true, reloadOnChange: true);
            _iConfiguration = builder.Build();
        }
        #endregion constructor estatico

        #region metodos
        public static string getConnectionString
        {
            get
            {
                return _iConfiguration.GetConnectionString("TestConnection");
            }
        }
        public bool getIsTest
        {
            get
            {
                // Convert.ToBoolean reads "true" or "false" in any case and returns false for a
                // missing key; any other text throws FormatException.
                return Convert.ToBoolean(_iConfiguration.GetSection("AppSettings")["isTest"]);
            }
        }
        public bool getActivaLogPCGrequest
        {
            get
            {
                return Convert.ToBoolean(_iConfiguration.GetSection("AppSettings")["activaLogPCGrequest"]);
            }
        }
        public string getPathLogs
        {
            get
            {
                return _iConfiguration.GetSection("AppSettings")["pathLogs"];
            }
        }
        #endregion metodos
    }
}
