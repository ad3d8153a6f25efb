using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace MireLia
{
    static class Program
    {
        // The library once loaded, so a second request gets the same copy.
        private static Assembly iniLibrary;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {            
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The handler has to be hooked before Form1 is built, because Form1 uses
            // MadMilkman.Ini and the library is loaded from an embedded resource when it is first
            // needed.
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomain_AssemblyResolve;
            Application.Run(new Form1());
        }

        /// <summary>
        /// This serves the embedded MadMilkman.Ini.dll when MadMilkman.Ini fails to resolve; any
        /// other assembly is left to the usual failure.
        /// </summary>
        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            if (new AssemblyName(args.Name).Name != "MadMilkman.Ini")
            {
                return null;
            }
            if (iniLibrary != null)
            {
                return iniLibrary;
            }
            // The resource name is the default namespace plus the file name; if it does not match,
            // the stream is null and the load fails as usual.
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("MireLia.MadMilkman.Ini.dll"))
            {
                if (stream == null)
                {
                    return null;
                }
                byte[] assemblyData = new byte[stream.Length];
                // A single Read call is assumed to fill the whole buffer, which holds for a
                // manifest resource stream kept in memory.
                stream.Read(assemblyData, 0, assemblyData.Length);
                iniLibrary = Assembly.Load(assemblyData);
                return iniLibrary;
            }
        }
    }
}
