using System;
using System.Drawing;
using System.IO;

namespace Programs.Tests
{
    /// <summary>
    /// Game portals made for one test, beside which PririTo's code runs.
    /// </summary>
    static class Portal
    {
        /// <summary>
        /// A portal with the shipped Source files and an empty GameConfigs folder, loaded the way
        /// Program.Main loads it.
        /// </summary>
        public static string New()
        {
            string portal = Ui.NewFolder();
            Copy(AppDomain.CurrentDomain.BaseDirectory + "/Source", portal + "/Source");
            Directory.CreateDirectory(portal + "/GameConfigs");
            PririTo.Variables.GamePortalPath = portal;
            PririTo.Functions.PortalConfigLoadXML();
            PririTo.Functions.ThemeLoadFileXML(PririTo.Variables.ThemeName);
            return portal;
        }

        static void Copy(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (string file in Directory.GetFiles(from))
            {
                File.Copy(file, to + "/" + Path.GetFileName(file));
            }
            foreach (string folder in Directory.GetDirectories(from))
            {
                Copy(folder, to + "/" + Path.GetFileName(folder));
            }
        }

        /// <summary>
        /// Writes GameConfigs\name\GameConfig.xml and returns that folder.
        /// </summary>
        public static string Game(string name, string platform, string exeFile, string arguments = "", string controls = "KEY,NA,NA,NA")
        {
            string folder = PririTo.Variables.GamePortalPath + "/GameConfigs/" + name;
            Directory.CreateDirectory(folder);
            string[] control = controls.Split(',');
            File.WriteAllText(folder + "/GameConfig.xml", "<GameConfig><GameName>" + name + "</GameName><Platform>" + platform
                + "</Platform><ExeFile>" + exeFile + "</ExeFile><Arguments>" + arguments + "</Arguments><Control1>" + control[0]
                + "</Control1><Control2>" + control[1] + "</Control2><Control3>" + control[2] + "</Control3><Control4>" + control[3]
                + "</Control4></GameConfig>");
            return folder;
        }

        /// <summary>
        /// Writes an empty file at the portal-relative path, making its folders.
        /// </summary>
        public static string EmptyFile(string path)
        {
            string file = PririTo.Variables.GamePortalPath + "/" + path;
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, "");
            return file;
        }

        /// <summary>
        /// The value of a PortalConfig.xml element as saved.
        /// </summary>
        public static string Setting(string element)
        {
            var doc = new System.Xml.XmlDocument();
            doc.Load(PririTo.Variables.GamePortalPath + "/Source/PortalConfig.xml");
            return doc.SelectSingleNode("//" + element).InnerText;
        }

        public static int Pixel(Image image)
        {
            return ((Bitmap)image).GetPixel(0, 0).ToArgb();
        }
    }
}
