/*
 * Reads skill records from program.data into the static list, linking each to its ability and
 * registering it with that ability under its point value. Ability.static_abilities must be filled
 * before loading. Loading also assigns SpecificAbility.sense when it reaches the taunt skill.
 */
using System.Collections.Generic;

namespace MHXASS {
    class Skill {
        public uint max_points;
        public uint min_points;
        public int points_required;
        public uint order;
        public Ability ability;
        public List<Armor> contributers = new List<Armor>();
        public List<Charm> contributers2 = new List<Charm>();
        public List<string> dances = new List<string>();
        public bool is_taunt;
        public bool lt_point_gain;
        public string name = "";
        public string description = "";

        public static List<Skill> static_skills = new List<Skill>();

        /// <summary>
        /// Returns the first skill with exactly this name, or null when none matches.
        /// </summary>
        public static Skill FindSkill(string name) {
            return static_skills.Find(s => s.name == name);
        }

        public static void DumpSkills(string filename) {
            using (var writer = new System.IO.StreamWriter(filename)) {
                foreach (Skill skill in Skill.static_skills) {
                    writer.WriteLine(skill.name);
                }
            }
        }

        public static void PopulateStaticList( ) {
            static_skills.Clear( );

            int count = 0;
            uint index = 0;

            // Records are 0x10 bytes apart from the start of the data. Byte 5 is a 1-based ability
            // number, byte 2 the order, byte 8 the maximum, 0xB and 0xC text indexes for name and
            // description, and 0xD the point gain flag.
            while ( 0x10 * count < program.data.Length ) {
                Skill skill = new Skill( );

                index = 0x10 * ( uint ) count;

                skill.ability = Ability.static_abilities[ program.data[index + 0x5] - 1 ];

                skill.min_points = program.data[index + 0x6];
                // The points byte is signed: a negative skill needs negative points.
                skill.points_required = ( sbyte ) program.data[index + 0x6];
                skill.max_points = program.data[index + 0x8];
                skill.name = program.game_text[ program.data[index + 0xB] ];
                skill.description = program.game_text[ program.data[index + 0xC] ];
                skill.lt_point_gain = program.data[index + 0xD] > 0;
                skill.order = program.data[index + 0x2];
                // An order byte of 0xFF marks the taunt skill.
                skill.is_taunt = skill.order == 0xFF;
                if ( skill.is_taunt )
                    SpecificAbility.sense = skill.ability;
                skill.ability.skills[skill.points_required] = skill;

                static_skills.Add( skill );
                ++count;
            }
        }
    }
}
