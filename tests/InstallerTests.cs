using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs Installer1 in its real host, InstallUtil under Mono, with the registry and the event log in
    /// fresh folders, and reads what it left there.
    /// </summary>
    public class InstallerTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public InstallerTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "eventlog"));
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private int InstallUtil(string registryPath)
        {
            // InstallUtil reads an argument that starts with '/' as an option, so the assembly is named
            // from its own folder.
            string assembly = typeof(Class1.Installer1).Assembly.Location;
            ProcessStartInfo start = new ProcessStartInfo("mono", "/usr/lib/mono/4.5/installutil.exe " + Path.GetFileName(assembly))
            {
                WorkingDirectory = Path.GetDirectoryName(assembly),
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            start.EnvironmentVariables["MONO_REGISTRY_PATH"] = registryPath;
            start.EnvironmentVariables["MONO_EVENTLOG_TYPE"] = "local:" + Path.Combine(folder, "eventlog");
            using (Process process = Process.Start(start))
            {
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        private string[] EventLog()
        {
            return Directory.GetFiles(Path.Combine(folder, "eventlog"), "*.log", SearchOption.AllDirectories)
                .Select(File.ReadAllText).ToArray();
        }

        [Fact]
        public void CommitRegistersTheExtensionAndLogsIt()
        {
            string registry = Path.Combine(folder, "registry");

            Assert.Equal(0, InstallUtil(registry));

            string values = Path.Combine(registry, "LocalMachine", "software", "wow6432node", "pfu", "scansnap extension", "scan2edf", "values.xml");
            var written = XElement.Load(values).Elements("value").ToDictionary(v => (string)v.Attribute("name"), v => v.Value);
            // The values point at the folder that the assembly was installed to.
            string installed = Path.GetDirectoryName(typeof(Class1.Installer1).Assembly.Location);
            Assert.Equal(Path.Combine(installed, "Scan2Edf.exe"), written[""]);
            Assert.Equal(installed, written["Path"]);
            Assert.Equal(Path.Combine(installed, "Scan2Edf.ini"), written["Config"]);
            string[] entries = EventLog();
            Assert.Equal(2, entries.Length);
            Assert.All(entries, entry => Assert.Contains("Source: InstallerClass\n", entry));
            Assert.Contains(entries, entry => entry.Contains("Installerclass Invoked By 64 bit"));
        }

        [Fact]
        public void AFailedRegistrationIsLoggedAndTheInstallStillSucceeds()
        {
            string file = Path.Combine(folder, "file");
            File.WriteAllText(file, "");

            Assert.Equal(0, InstallUtil(Path.Combine(file, "registry")));

            string error = Assert.Single(EventLog(), entry => entry.Contains("Source: InstallerClassError\n"));
            Assert.Contains(file, error);
        }
    }
}
