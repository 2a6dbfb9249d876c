using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using ChurchBookActiveX;
using EnrollmentDownloader;
using Xunit;

namespace ChurchBook.Tests
{
    /// <summary>
    /// Starts the stand-ins (stubs/) once for all tests, with the user "tester", a sign-on id as the
    /// token and empty baptism and marriage transfer queues in temporary files, and points both parts'
    /// service URLs at them, as the program's App.config does (Mono's settings provider reads the
    /// entry program's config, which a test run does not have).
    /// </summary>
    public class StandIns : IDisposable
    {
        public const string User = "tester";
        public const string Token = "0b6f3d2a-9c1e-4f7b-8a5d-2e4c6f8a1b3d";
        public readonly string QueueFile = Path.GetTempFileName();
        public readonly string MarriagesFile = Path.GetTempFileName();
        private Process process;

        public StandIns()
        {
            File.WriteAllText(QueueFile, "<ArrayOfBaptismEnrollmentTransferQueSer />");
            File.WriteAllText(MarriagesFile, "<ArrayOfMarriageEnrollmentTransferQue />");
            string stubs = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Stubs.exe");
            process = Process.Start(new ProcessStartInfo("mono", "\"" + stubs + "\" --users " + User + " --token " + Token + " --queue \"" + QueueFile + "\" --marriages \"" + MarriagesFile + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            Assert.Equal("Stand-ins ready", process.StandardOutput.ReadLine());
            Setting(typeof(ActiveX_ChurchBook), "ChurchBookActiveX", "ChurchBookActiveX_com_welnolio_wsu_Service", "http://localhost:8731/dns/service.asmx");
            Setting(typeof(fMain), "EnrollmentDownloader", "EnrollmentDownloader_Enrollmentservice_EnrollmentService", "http://localhost:8732/EnrollmentService.asmx");
        }

        private static void Setting(Type part, string ns, string name, string value)
        {
            Type settings = part.Assembly.GetType(ns + ".Properties.Settings");
            ((ApplicationSettingsBase)settings.GetProperty("Default", BindingFlags.Public | BindingFlags.Static).GetValue(null))[name] = value;
        }

        public void Dispose()
        {
            process.Kill();
            File.Delete(QueueFile);
            File.Delete(MarriagesFile);
        }
    }

    [CollectionDefinition("stand-ins")]
    public class StandInsCollection : ICollectionFixture<StandIns>
    {
    }
}
