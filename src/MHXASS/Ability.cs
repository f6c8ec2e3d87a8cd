using System;
using System.Collections.Generic;

namespace MHXASS {
    /// <summary>
    /// A skill tree: its skills are keyed by the points that activate them.
    /// </summary>
    class Ability {
        public string name = "";
        public string jap_name = "";
        public int order;
        public uint static_index;
        public bool related;
        public SkillTag tag;
        public SortedDictionary<int, Skill> skills = new SortedDictionary<int, Skill>();

        public static List<Ability> static_abilities = new List<Ability>();
        public static List<SkillTag> static_tags = new List<SkillTag>();

        /// <summary>
        /// The skill that this many points activate: the largest of the tree's positive skills (or
        /// negative ones, for negative points) that the points reach; null when none does.
        /// </summary>
        public Skill GetSkill(int points) {
            Skill best = null;
            foreach (var s in skills)
                if ((points > 0 ? s.Key > 0 && s.Key <= points : s.Key < 0 && s.Key >= points)
                    && (best == null || Math.Abs(s.Key) > Math.Abs(best.points_required)))
                    best = s.Value;
            return best;
        }

        /// <summary>
        /// Finds a tree that holds skills by its name, so the torso-up tree is not found.
        /// </summary>
        public static Ability FindAbility(string name) {
            return static_abilities.Find(a => a.name == name && a.skills.Count > 0);
        }

        public static Ability FindCharmAbility(string jap_name) {
            return static_abilities.Find(a => a.jap_name == jap_name);
        }

        /// <summary>
        /// Records are 0x4 bytes apart and read until the data ends; the name, Japanese name and
        /// tag bytes index game_text (a tag byte of 0 means no tag).
        /// </summary>
        public static void PopulateStaticList() {
            static_abilities.Clear();
            static_tags.Clear();

            for (uint index = 0; index < program.data.Length; index += 0x4) {
                Ability ability = new Ability();
                ability.static_index = (uint)static_abilities.Count;
                ability.name = program.game_text[program.data[index]];
                ability.jap_name = program.game_text[program.data[index + 0x1]];
                ability.order = program.data[index + 0x2];

                if (program.data[index + 0x3] != 0) {
                    string tag_name = program.game_text[program.data[index + 0x3]];
                    ability.tag = Module1.get_skill_tag_index(static_tags, tag_name);
                    if (ability.tag == null) {
                        ability.tag = new SkillTag(tag_name);
                        static_tags.Add(ability.tag);
                    }
                }
                static_abilities.Add(ability);
            }
        }

        public override string ToString() {
            return name;
        }
    }

    class AbilityPair {
        public Ability ability;
        public int amount;

        public AbilityPair(Ability ability, int amount) {
            this.ability = ability;
            this.amount = amount;
        }
    }

    class SkillTag {
        public string name;

        public SkillTag(string name) {
            this.name = name;
        }

        public override string ToString() {
            return name;
        }
    }
}
