/*
 * Describes one armor set found by a search and derives its summary figures from its parts. Its
 * armors, decorations, charm and points are filled in first; Calculate then adds up the pieces'
 * stats, ranks the families and picks extra skills out of the points, and ToString renders all of
 * it as one line for a results list.
 */
using System.Collections.Generic;
using System.Linq;

namespace MHXASS {
    /// <summary>
    /// One set that activates every wanted skill: a piece (or none) of each type, the charm if
    /// taken, and the decorations in its slots; its numbers come from these parts.
    /// </summary>
    class Solution {
        public List<Armor> armors = new List<Armor>();
        public Charm charm;
        public List<Decoration> decorations = new List<Decoration>();
        public Dictionary<Ability, int> points = new Dictionary<Ability, int>();
        /// <summary>
        /// Calculate adds onto these totals instead of assigning them, so they start at zero and a
        /// second call would count every piece again; total_slots_spare is not set there, only
        /// shown.
        /// </summary>
        public uint defence, max_defence, rarity, difficulty, total_slots_spare;
        public int fire_res, ice_res, water_res, thunder_res, dragon_res;
        public uint[] family_score = new uint[3];
        public List<Skill> extra_skills = new List<Skill>();
        public int extra_skill_score;

        /// <summary>
        /// Sums the pieces' numbers, scores the three largest families, and lists the skills that
        /// the points activate beyond the wanted ones.
        /// </summary>
        public void Calculate(List<Skill> wanted) {
            // A type with no piece is a null entry in armors, so nulls are skipped here and in the
            // family count.
            foreach (Armor armor in armors.Where(a => a != null)) {
                defence += armor.defence;
                max_defence += armor.max_defence;
                rarity += armor.rarity;
                difficulty += armor.hr;
                fire_res += armor.fire_res;
                ice_res += armor.ice_res;
                water_res += armor.water_res;
                thunder_res += armor.thunder_res;
                dragon_res += armor.dragon_res;
            }
            foreach (Decoration decoration in decorations)
                difficulty += decoration.hr;

            // Counts pieces per family, largest first: families A, A, A, B, C give 3, 1, 1, and
            // with fewer than three families the remaining scores stay 0.
            uint[] families = armors.Where(a => a != null).GroupBy(a => a.family).Select(g => (uint)g.Count()).OrderByDescending(n => n).ToArray();
            for (int i = 0; i < families.Length && i < 3; i++)
                family_score[i] = families[i];

            foreach (var p in points) {
                Skill skill = p.Key.GetSkill(p.Value);
                // Only skills with a positive requirement count as extra, so a negative one such
                // as Taunt at -10 never does; two extra skills needing 10 and 15 give a score of
                // 25.
                if (skill != null && skill.points_required > 0 && !wanted.Contains(skill)) {
                    extra_skills.Add(skill);
                    extra_skill_score += skill.points_required;
                }
            }
        }

        public override string ToString() {
            string text = string.Join(" / ", armors.Select(a => a == null ? "-" : a.name));
            if (charm != null)
                text += " + " + StringTable.text[11];
            if (decorations.Count > 0)
                text += " | " + string.Join(", ", decorations.Select(d => d.name));
            // Resistances print in the order fire, water, thunder, ice, dragon, each with its sign
            // (+3, -2, 0), and the family scores join as 3-1-1.
            text += " | " + StringTable.text[62].Replace("%1", defence.ToString()).Replace("%2", max_defence.ToString())
                .Replace("%3", rarity.ToString()).Replace("%4", total_slots_spare.ToString()).Replace("%5", difficulty.ToString())
                + " " + string.Join(" ", new[] { fire_res, water_res, thunder_res, ice_res, dragon_res }.Select(r => r.ToString("+0;-0;0")))
                + " | " + StringTable.text[63] + string.Join("-", family_score);
            if (extra_skills.Count > 0)
                text += " | " + string.Join(", ", extra_skills.Select(s => s.name));
            return text;
        }
    }
}
