using System.IO;

/// <summary>
/// The interface texts, by number; null until Load has read them. Each line of the file is the
/// number, a tab, and the text.
/// </summary>
internal static class StringTable {
    public static string[] text;

    public static void Load(string filename) {
        var entries = new System.Collections.Generic.Dictionary<int, string>();
        foreach (string line in File.ReadAllLines(filename)) {
            int tab = line.IndexOf('\t');
            entries[int.Parse(line.Substring(0, tab))] = line.Substring(tab + 1);
        }
        string[] table = new string[System.Linq.Enumerable.Max(entries.Keys) + 1];
        foreach (var entry in entries)
            table[entry.Key] = entry.Value;
        text = table;
    }
}
