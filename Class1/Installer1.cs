using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;

namespace Class1
{
    /// <summary>
    /// RunInstaller(true) is what lets the setup's custom action discover and run this class.
    /// </summary>
    [RunInstaller(true)]
    public class Installer1 : Installer
    {
        private IContainer components = null;

        public Installer1()
        {
            InitializeComponent();
        }

       
        public override void Commit(IDictionary savedState)
        {
            EventLog.WriteEntry("InstallerClass", "Installerclass Invoked By Jordan");
           
            
            // Errors here are logged instead of rethrown, so a failed registration does not roll
            // back the install.
            try
            {
                // The program is installed beside this assembly, in the folder that the user picked.
                string folder = Path.GetDirectoryName(GetType().Assembly.Location);
   
                if (Environment.Is64BitOperatingSystem)
                {
                    // handle 64 bit operating system
                    EventLog.WriteEntry("InstallerClass", "Installerclass Invoked By 64 bit");
                    // 32-bit programs on a 64-bit system see HKLM\SOFTWARE through Wow6432Node, so
                    // the key is written there. CreateSubKey also opens an existing key, so a
                    // rerun overwrites the values.
                    using (RegistryKey objreg = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\" +
                                                                        @"Wow6432Node\PFU\" +
                                                                        @"ScanSnap Extension" +
                                                        @"\Scan2Edf"))
                    {
                        // The empty name sets the key's default value, which holds the program path.
                        objreg.SetValue("", Path.Combine(folder, "Scan2Edf.exe"));
                        objreg.SetValue("Path", folder);
                        objreg.SetValue("Config", Path.Combine(folder, "Scan2Edf.ini"));
                    }
                }
                else
                {
                    // handle 32 bit operating system

                    EventLog.WriteEntry("InstallerClass", "Installerclass Invoked By 32 bit" + IntPtr.Size);
                    // On 32-bit systems the key goes under the current user instead of the
                    // machine.
                    using (RegistryKey objreg = Registry.CurrentUser.CreateSubKey(@"SOFTWARE\PFU\" +
                                                                            @"ScanSnap Extension" +
                                                            @"\Scan2Edf"))
                    {
                        objreg.SetValue("", Path.Combine(folder, "Scan2Edf.exe"));
                        objreg.SetValue("Path", folder);
                        objreg.SetValue("Config", Path.Combine(folder, "Scan2Edf.ini"));
                    }
                }
            }
            catch (Exception ex)
            {
                // add to event log
                EventLog.WriteEntry("InstallerClassError", ex.Message);
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }

    }
}
