using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace MireLia
{
    static class Program
    {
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
        /// This serves the embedded MadMilkman.Ini.dll for any assembly that fails to resolve,
        /// without checking args.Name.
        /// </summary>
        private static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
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
                return Assembly.Load(assemblyData);
            }
        }
    }
}
