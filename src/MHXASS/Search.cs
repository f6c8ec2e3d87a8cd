using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace MHXASS {
    partial class Module1 {
        /// <summary>
        /// The points of ab in the list, negative ones included (GetSkillPointsAt counts them as 0).
        /// </summary>
        public static int GetSkillPoints(List<AbilityPair> ability_list, Ability ab) {
            AbilityPair pair = ability_list.Find(p => p.ability == ab);
            return pair == null ? 0 : pair.amount;
        }

        /// <summary>
        /// Drops single ampersands (menu accelerators) and turns a doubled one into one.
        /// </summary>
        public static string StripAmpersands(string text) {
            return text.Replace("&&", "\0").Replace("&", "").Replace("\0", "&");
        }

        // Layout suspension stands in for the Win32 redraw message, which Mono does not have.
        // Mono draws text colours only when they were set after the box's window was made, so
        // the window is made first.
        public static void SuspendDrawing(Control control) {
            IntPtr handle = control.Handle;
            control.SuspendLayout();
        }

        public static void ResumeDrawing(Control control) {
            control.ResumeLayout();
            control.Invalidate();
        }

        /// <summary>
        /// Fills menu with the piece's details: name, ranks, slots, defence, then its points.
        /// </summary>
        public static void PopulateArmorContextMenu(ContextMenuStrip menu, Armor armor) {
            menu.Items.Clear();
            menu.Items.Add(armor.name);
            menu.Items.Add(StringTable.text[64].Replace("%1", armor.hr.ToString()).Replace("%2", armor.elder_star.ToString()));
            menu.Items.Add(StringTable.text[65].Replace("%1", armor.num_slots.ToString()));
            menu.Items.Add(StringTable.text[66].Replace("%1", armor.defence.ToString()).Replace("%2", armor.max_defence.ToString()));
            foreach (AbilityPair pair in armor.abilities)
                menu.Items.Add(pair.ability.name + " " + pair.amount.ToString("+0;-0"));
        }

        /// <summary>
        /// The most points of ab that decorations unlocked at these ranks can give in this many
        /// slots (slots may be split between several decorations).
        /// </summary>
        public static uint GetSkillPointsForSlots(uint slots, Ability ab, uint hr, uint ve) {
            uint[] best = new uint[slots + 1];
            List<Decoration> decorations;
            if (!Decoration.static_decoration_ability_map.TryGetValue(ab, out decorations))
                return 0;
            for (uint s = 1; s <= slots; s++) {
                best[s] = best[s - 1];
                foreach (Decoration decoration in decorations)
                    if (decoration.slots_required <= s && decoration.UnlockedAt(hr, ve))
                        best[s] = Math.Max(best[s], best[s - decoration.slots_required] + GetSkillPointsAt(decoration.abilities, ab));
            }
            return best[slots];
        }

        /// <summary>
        /// Every set of one relevant piece a type (none where no piece matches), with or without
        /// the charm, whose pieces each match the query and whose slots can be filled with
        /// relevant decorations until each wanted skill is active.
        /// </summary>
        public static List<Solution> Search(Query query, Charm charm) {
            List<Solution> solutions = new List<Solution>();
            List<Armor>[] relevant = new List<Armor>[Armor.static_armors.Length];
            for (int type = 0; type < relevant.Length; type++) {
                uint max_slots = 0;
                relevant[type] = new List<Armor>();
                GetRelevantArmors(query, relevant[type], Armor.static_armors[type], new List<Armor>(), query.rel_abilities, ref max_slots);
                if (relevant[type].Count == 0)
                    relevant[type].Add(null);
            }
            GetRelevantDecorations(query);

            // No set can reach a skill that the best piece of each type, the body counted for
            // every torso-up piece there could be, and the charm cannot reach together.
            foreach (Skill skill in query.skills.Where(s => s.points_required > 0)) {
                uint most = CalculateTorsoMultipler(query.hr, query.elder_star) * GetMostPossible(relevant[1].Where(a => a != null).ToList(), skill.ability, query.hr, query.elder_star);
                foreach (int type in new[] { 0, 2, 3, 4 })
                    most += GetMostPossible(relevant[type].Where(a => a != null).ToList(), skill.ability, query.hr, query.elder_star);
                if (charm != null)
                    most += GetMostPossible(new List<Charm> { charm }, skill.ability) + GetSkillPointsForSlots(charm.num_slots, skill.ability, query.hr, query.elder_star);
                if (most < skill.points_required)
                    return solutions;
            }

            foreach (Armor head in relevant[0])
                foreach (Armor body in relevant[1])
                    foreach (Armor arms in relevant[2])
                        foreach (Armor waist in relevant[3])
                            foreach (Armor legs in relevant[4])
                                foreach (Charm taken in charm == null ? new Charm[] { null } : new[] { null, charm }) {
                                    Solution solution = TrySet(query, new List<Armor> { head, body, arms, waist, legs }, taken);
                                    if (solution != null)
                                        solutions.Add(solution);
                                }
            return solutions;
        }

        static Solution TrySet(Query query, List<Armor> armors, Charm charm) {
            foreach (Armor armor in armors)
                if (armor != null && !query.matches(armor))
                    return null;

            Solution solution = new Solution { armors = armors, charm = charm };
            // The body counts once more for each other piece with torso-up, and so do the
            // decorations in its slots.
            int body_multiplier = 1 + armors.Count(a => a != null && a != armors[1] && a.torso_inc);
            List<int> free = new List<int>(), multiplier = new List<int>();
            for (int type = 0; type < armors.Count; type++) {
                if (armors[type] == null)
                    continue;
                int times = type == 1 ? body_multiplier : 1;
                foreach (AbilityPair pair in armors[type].abilities)
                    AddPoints(solution.points, pair.ability, pair.amount * times);
                free.Add((int)armors[type].num_slots);
                multiplier.Add(times);
            }
            if (charm != null) {
                foreach (AbilityPair pair in charm.abilities)
                    AddPoints(solution.points, pair.ability, pair.amount);
                free.Add((int)charm.num_slots);
                multiplier.Add(1);
            }

            if (!Fill(query, solution, free, multiplier, null, 0, 0))
                return null;
            solution.total_slots_spare = (uint)free.Sum();
            solution.Calculate(query.skills);
            return solution;
        }

        static void AddPoints(Dictionary<Ability, int> points, Ability ability, int amount) {
            int have;
            points.TryGetValue(ability, out have);
            points[ability] = have + amount;
        }

        static bool Reached(Skill skill, Dictionary<Ability, int> points) {
            int have;
            points.TryGetValue(skill.ability, out have);
            return skill.points_required < 0 ? have <= skill.points_required : have >= skill.points_required;
        }

        /// <summary>
        /// Places decorations for the first wanted skill not yet active, trying each relevant (or,
        /// for a taunt, taunt) decoration in each slot group with room, until every wanted skill
        /// is active. Placements for one skill go in candidate, then group order, so no order of
        /// the same decorations is tried twice.
        /// </summary>
        static bool Fill(Query query, Solution solution, List<int> free, List<int> multiplier, Skill last, int first_candidate, int first_group) {
            Skill skill = query.skills.Find(s => !Reached(s, solution.points));
            if (skill == null)
                return true;
            if (skill != last)
                first_candidate = first_group = 0;

            List<Decoration> candidates = skill.is_taunt ? query.taunt_decorations : query.rel_decorations;
            for (int c = first_candidate; c < candidates.Count; c++) {
                Decoration decoration = candidates[c];
                if (decoration.abilities.Sum(p => p.ability == skill.ability ? p.amount : 0) * skill.points_required <= 0)
                    continue;
                for (int g = c == first_candidate ? first_group : 0; g < free.Count; g++) {
                    if (free[g] < decoration.slots_required)
                        continue;
                    free[g] -= (int)decoration.slots_required;
                    foreach (AbilityPair pair in decoration.abilities)
                        AddPoints(solution.points, pair.ability, pair.amount * multiplier[g]);
                    solution.decorations.Add(decoration);

                    if (Fill(query, solution, free, multiplier, skill, c, g))
                        return true;

                    solution.decorations.RemoveAt(solution.decorations.Count - 1);
                    foreach (AbilityPair pair in decoration.abilities)
                        AddPoints(solution.points, pair.ability, -pair.amount * multiplier[g]);
                    free[g] += (int)decoration.slots_required;
                }
            }
            return false;
        }
    }
}
