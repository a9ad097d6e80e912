using Carbon.Core.IO;

namespace Carbon.Core
{
    /// <summary>
    /// The file of the config variables: lines "key = value", with [category] headers and ';' or
    /// '#' comments. Opening it gives each known variable its stored value; a line whose value does
    /// not parse leaves its variable as it was.
    /// </summary>
    public class ConfigStore
    {
        /// <summary>The file that is open, or null.</summary>
        public string OpenPath { get; private set; }

        /// <summary>Opens the file; given a category, only the lines under its [category] header are read.</summary>
        public bool OpenReadOnly(string path, IFileSystem fileSystem, string category = null)
        {
            if (!fileSystem.FileExists(path))
                return false;

            string header = null;
            foreach (string raw in fileSystem.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.Length > 0 && line[0] == '[')
                    header = line.Trim('[', ']');
                if (line.Length == 0 || line[0] == ';' || line[0] == '#' || line[0] == '[' || (category != null && header != category))
                    continue;

                int equals = line.IndexOf('=');
                if (equals <= 0)
                    continue;

                if (ConfigVar.sAll.TryGetValue(line.Substring(0, equals).Trim(), out ConfigVar variable))
                    variable.TrySetFromText(line.Substring(equals + 1));
            }

            OpenPath = path;
            return true;
        }

        /// <summary>
        /// Writes the variables of one category to the file under its [category] header; the lines
        /// of the other categories stay as they were.
        /// </summary>
        public void WriteCategory(string path, IFileSystem fileSystem, string category)
        {
            var lines = new System.Collections.Generic.List<string>();
            if (fileSystem.FileExists(path))
            {
                bool inCategory = false;
                foreach (string raw in fileSystem.ReadAllLines(path))
                {
                    string line = raw.Trim();
                    if (line.StartsWith("["))
                        inCategory = line == "[" + category + "]";
                    if (!inCategory)
                        lines.Add(raw);
                }
            }

            lines.Add("[" + category + "]");
            foreach (ConfigVar variable in ConfigVar.sAll.Values)
            {
                if (variable.Category == category)
                    lines.Add(variable.Key + " = " + variable.ValueText);
            }
            fileSystem.WriteAllLines(path, lines.ToArray());
        }

        public void Close()
        {
            OpenPath = null;
        }
    }
}
