using System.IO;

/// <summary>
/// The interface texts, by number; null until Load has read them. Each line of the file is the
/// number, a tab, and the text.
/// </summary>
internal static class StringTable {
    public static string[] text;

    public static void Load(string filename) {
        string[] lines = File.ReadAllLines(filename);
        int count = 0;
        foreach (string line in lines)
            count = System.Math.Max(count, int.Parse(line.Substring(0, line.IndexOf('\t'))) + 1);
        string[] table = new string[count];
        foreach (string line in lines)
            table[int.Parse(line.Substring(0, line.IndexOf('\t')))] = line.Substring(line.IndexOf('\t') + 1);
        text = table;
    }
}
