using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace App
{
    // The program's string table: the embedded TextResources.txt, one "id=text" a line, read on first use.
    internal sealed class TextResources
    {
        static readonly Dictionary<int, string> table = Load();

        static Dictionary<int, string> Load()
        {
            Dictionary<int, string> texts = new Dictionary<int, string>();
            using (StreamReader reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("TextResources.txt")))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int separator = line.IndexOf('=');
                    if (separator > 0) texts[int.Parse(line.Substring(0, separator))] = line.Substring(separator + 1).Replace("\\n", "\n");
                }
            }
            return texts;
        }

        internal static string Get(int id) { return table[id]; }
    }
}
