// Stand-in for the MadMilkman.Ini library, which no package registry here serves. It holds only
// the members that MireLia's Form1 calls and hands the parsing on to ini-parser-netstandard.
using System.Collections.Generic;
using System.IO;
using IniParser.Parser;

namespace MadMilkman.Ini
{
    /// <summary>
    /// Options for reading a file; MireLia uses the defaults only.
    /// </summary>
    public class IniOptions
    {
    }

    /// <summary>
    /// One INI file as a list of sections, each with its keys in file order.
    /// </summary>
    public class IniFile
    {
        private readonly List<IniSection> sections = new List<IniSection>();

        public IniFile(IniOptions options)
        {
        }

        public IEnumerable<IniSection> Sections
        {
            get { return sections; }
        }

        public void Load(string filePath)
        {
            sections.Clear();
            using (StreamReader reader = new StreamReader(filePath))
            {
                var data = new IniDataParser().Parse(reader.ReadToEnd());
                foreach (var sectionData in data.Sections)
                {
                    var section = new IniSection();
                    foreach (var keyData in sectionData.Keys)
                    {
                        section.Keys.Add(new IniKey(keyData.KeyName, keyData.Value));
                    }
                    sections.Add(section);
                }
            }
        }
    }

    public class IniSection
    {
        public IniSection()
        {
            Keys = new List<IniKey>();
        }

        public List<IniKey> Keys { get; private set; }
    }

    public class IniKey
    {
        public IniKey(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }

        public string Value { get; private set; }
    }
}
