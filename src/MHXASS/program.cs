using System.Collections.Generic;
using System.Configuration;
using System.IO;

namespace MHXASS {
    /// <summary>
    /// The loaded game data: each table's file is put into data before its reader runs, and
    /// game_text holds the names and descriptions that the records index by a byte.
    /// </summary>
    static class program {
        public static byte[] data;
        public static string[] game_text;

        public sealed class my_settings : ApplicationSettingsBase {
            public static readonly my_settings Default = (my_settings)Synchronized(new my_settings());

            /// <summary>
            /// Hex offset of the decoration table (less its 8 header bytes) in the data that
            /// Decoration.WriteStaticList writes into.
            /// </summary>
            [ApplicationScopedSetting]
            [DefaultSettingValue("0")]
            public string decoration_start_index {
                get { return (string)this["decoration_start_index"]; }
            }
        }

        public static int Locate<T>(List<T> list, T item) {
            return list.IndexOf(item);
        }

        public static string DataFolder {
            get { return Path.Combine(Path.GetDirectoryName(typeof(program).Assembly.Location), "data"); }
        }

        /// <summary>
        /// Loads the string table and the game tables from folder: abilities before skills (which
        /// fill each tree's skills and find the taunt's tree), then decorations and armor.
        /// </summary>
        public static void Load(string folder) {
            StringTable.Load(Path.Combine(folder, "strings.txt"));
            game_text = File.ReadAllLines(Path.Combine(folder, "game_text.txt"));

            data = File.ReadAllBytes(Path.Combine(folder, "abilities.bin"));
            Ability.PopulateStaticList();
            data = File.ReadAllBytes(Path.Combine(folder, "skills.bin"));
            Skill.PopulateStaticList();
            // The torso-up tree is the one tree that holds no skill.
            SpecificAbility.torso_inc = Ability.static_abilities.Find(a => a.skills.Count == 0);
            SpecificAbility.torso_inc_desc = StringTable.text[136];
            data = File.ReadAllBytes(Path.Combine(folder, "decorations.bin"));
            Decoration.PopulateStaticList();
            data = File.ReadAllBytes(Path.Combine(folder, "armors.bin"));
            Armor.PopulateStaticList();
        }
    }
}
