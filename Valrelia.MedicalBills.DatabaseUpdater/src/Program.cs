/*
 * Takes two arguments, the database file path and the application directory. It puts the path in
 * place of the |DataDirectory| token in the application's web.config and in this program's own two
 * connection strings, then brings the database schema up to date and logs the script log. Any
 * exception is logged and rethrown, so the process still ends with failure.
 */
using System;
using System.IO;
using System.Configuration;
using Valrelia.Logging;
using Valrelia.MedicalBills.Service.WcfRia.DatabaseManagement;
using Valrelia.DatabaseManagement.SqlCe4;

namespace Valrelia.MedicalBills.DatabaseUpdater
{
    class Program
    {
        static void Main(string[] args)
        {
            try
            {
                LogManager.Initialize();
                var p = new Program();
                p.Run(args);
            }
            catch (Exception ex)
            {
                LogManager.GetLog(typeof(Program)).Error("Error running InstallAssistant", ex);
                throw;
            }
            
        }

        public void Run(string[] args)
        {
            // Both arguments are required; with fewer than two this throws
            // IndexOutOfRangeException, which Main logs.
            var databaseFilePath = args[0].Trim();
            var appDirectory = args[1].Trim();
          
            LogManager.GetLog<Program>(this).DebugFormat("Database directory: {0}", databaseFilePath);
            LogManager.GetLog<Program>(this).DebugFormat("Application directory: {0}", appDirectory);


            //update web.config
            var configPath = System.IO.Path.Combine(appDirectory, "web.config");
            LogManager.GetLog<Program>(this).DebugFormat("Path to web.config: {0}", configPath);
            string configFileText = null;
            using (var sr = new StreamReader(configPath))
            {
                configFileText = sr.ReadToEnd();
            }
            // Every occurrence is replaced by the path exactly as given, so a second run finds no
            // token and leaves the file unchanged.
            configFileText = configFileText.Replace(@"|DataDirectory|", databaseFilePath);
            // false overwrites the whole file with the edited text.
            using (var sw = new StreamWriter(configPath, false))
            {
                sw.Write(configFileText);
                sw.Flush();
            }


            //update app.config
            var appConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // Both named connection strings must exist in this program's config; a missing one
            // gives null here and the call throws.
            appConfig.ConnectionStrings.ConnectionStrings["MyMedicalExpenseDataEntities"].ConnectionString = appConfig.ConnectionStrings.ConnectionStrings["MyMedicalExpenseDataEntities"].ConnectionString.Replace(@"|DataDirectory|", databaseFilePath);
            appConfig.ConnectionStrings.ConnectionStrings["MyMedicalExpenseDataDatabase"].ConnectionString = appConfig.ConnectionStrings.ConnectionStrings["MyMedicalExpenseDataDatabase"].ConnectionString.Replace(@"|DataDirectory|", databaseFilePath);
            appConfig.Save(ConfigurationSaveMode.Modified);
            // Without this refresh, ConfigurationManager keeps the section it cached before the
            // save, and the reads below would still see the |DataDirectory| token.
            ConfigurationManager.RefreshSection("connectionStrings");

            LogManager.GetLog<Program>(this).DebugFormat("Entities Connection String: {0}", appConfig.ConnectionStrings.ConnectionStrings["MyMedicalExpenseDataEntities"].ConnectionString);
            LogManager.GetLog<Program>(this).DebugFormat("Direct Database Connection String: {0}", appConfig.ConnectionStrings.ConnectionStrings["MyMedicalExpenseDataDatabase"].ConnectionString);

            LogManager.GetLog<Program>(this).DebugFormat("Entities Connection String: {0}", ConfigurationManager.ConnectionStrings["MyMedicalExpenseDataEntities"].ConnectionString);
            LogManager.GetLog<Program>(this).DebugFormat("Direct Database Connection String: {0}", ConfigurationManager.ConnectionStrings["MyMedicalExpenseDataDatabase"].ConnectionString);

            var schemaInfoProvider = new SchemaInfoProvider();
            // The schema updater gets the direct database connection string, not the entities one.
            new SqlCe4SchemaUpdater(ConfigurationManager.ConnectionStrings["MyMedicalExpenseDataDatabase"].ConnectionString).UpdateDatabase(schemaInfoProvider);
            LogManager.GetLog<Program>(this).Info(schemaInfoProvider.GetLogContent());
        }
    }
}
