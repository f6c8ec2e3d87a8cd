/*
 * Static helpers for the armor set search and its form. Armor and decorations that meet a Query's
 * unlock rules pass through AddToList, which keeps a list in which no entry is beaten by another
 * without beating it back, and also appends to a second list supplied by the caller.
 * GetRelevantArmors also tracks the largest slot count seen through a ref parameter and then
 * prunes skill-less pieces below it. Comparison functions order solutions, skills and abilities
 * for sorting, bound functions give the most points unlocked armor or charms can supply, and Main
 * starts the Windows Forms loop with Form1.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MHXASS {
    partial class Module1 {
        /// <summary>
        /// Unlike Decoration.NotWorse, this returns true when a's cross product is strictly below
        /// b's. Both products are reinterpreted as uint first, so a negative product counts as
        /// huge: -4 becomes 4294967292, which is not below 3. It still needs b to have two
        /// abilities, and an a with one ability always passes.
        /// </summary>
        public static bool NotWorse(Decoration a, Decoration b) {
            if (b.abilities.Count == 2
                && (a.abilities.Count == 1
                    || (uint)(a.abilities[1].amount * (int)b.slots_required) <
                       (uint)(b.abilities[1].amount * (int)a.slots_required)))
                return true;
            else
                return false;
        }
        /// <summary>
        /// Groups every armor piece of every list by family number, then writes each group under a
        /// "Family n" header in the dictionary's enumeration order.
        /// </summary>
        public static void DumpFamilies(string filename) {
            Dictionary<int, List<Armor>> familyCollection = new Dictionary<int, List<Armor>>();

            foreach (List<Armor> x in Armor.static_armors) {
                foreach (Armor y in x) {
                    if (!familyCollection.ContainsKey((int)y.family))
                        familyCollection.Add((int)y.family, new List<Armor>());
                    familyCollection[(int)y.family].Add(y);
                }
            }
            using (var writer = new System.IO.StreamWriter(filename)) {
                foreach (var x in familyCollection) {
                    // currFam restarts at -1 for every group, so a header is written before each
                    // family, the first included.
                    int currFam = -1;

                    if (x.Key != currFam) {
                        currFam = x.Key;
                        writer.WriteLine("\nFamily " + currFam);
                    }
                    foreach (Armor y in x.Value) {
                        writer.WriteLine(y.name);
                    }
                }
            }
        }
        /// <summary>
        /// Writes the Japanese ability names, a blank line, then the skill names, each in list
        /// order.
        /// </summary>
        public static void DumpSkills(string filename) {
            using (var writer = new System.IO.StreamWriter(filename)) {
                foreach (Ability ability in Ability.static_abilities) {
                    writer.WriteLine(ability.jap_name);
                }
                writer.WriteLine();

                foreach (Skill skill in Skill.static_skills) {
                    writer.WriteLine(skill.name);
                }
            }
        }
        /// <summary>
        /// Keeps list free of any decoration that another entry beats without being beaten back.
        /// With adv set, force_disable items are dropped at once, force_enable items skip the
        /// rejection test and force_enable entries are never removed; every call shown here passes
        /// adv false, so the flags are ignored. An accepted item also goes to inf_decs, and a
        /// rejected one does not.
        /// </summary>
        public static void AddToList(List<Decoration> list, Decoration item, List<Ability> rel_abilities, List<Decoration> inf_decs, bool adv, bool want_taunt) {
            if (adv && item.force_disable)
                return;

            bool not_forced = !(adv && item.force_enable);
            for (int i = 0; i < list.Count; i++) {
                // Two decorations that each beat the other, as equal ones do, both stay: removal
                // needs list[i] not to beat item back, and the rejection branch is not reached.
                if (item.IsBetterThan(list[i], rel_abilities)) {
                    if ((!(adv && list[i].force_enable)) && !list[i].IsBetterThan(item, rel_abilities)) {// now item is better, remove list[i]
                        list.Remove(list[i]);
                        //decrement by one to check against the next index, if that one is also dominated by this one
                        //it will be removed or checked and kept if not.
                        i -= 1;
                    }
                } else if (not_forced) {
                    // Rejects item at the first entry that beats it, even if earlier entries were
                    // already removed because item beat them.
                    if (list[i].IsBetterThan(item, rel_abilities)) {//doesn't belong, list[i] is better
                        return;
                    }
                }
            }

            list.Add(item);
            inf_decs.Add(item);
        }
        /// <summary>
        /// Prunes armor the same way, with two differences. A piece beats another only when the
        /// winner's danger is null or equal to the loser's, and a rejected piece is still added to
        /// inf_armor, which may be null.
        /// </summary>
        public static void AddToList(List<Armor> list, Armor armor, List<Ability> rel_abilities, List<Armor> inf_armor, bool adv, bool want_taunt) {
            if (adv && armor.force_disable)
                return;

            bool not_forced = !(adv && armor.force_enable);

            for (int i = 0; i < list.Count; i++) {
                if (armor.IsBetterThan(list[i], rel_abilities, want_taunt)) {
                    if (!(adv && list[i].force_enable) && (armor.danger == null || armor.danger == list[i].danger) && !list[i].IsBetterThan(armor, rel_abilities, want_taunt)) {//item is definitely better
                        list.Remove(list[i]);
                        //decrement by one to check against the next index, if that one is also dominated by this one
                        //it will be removed or checked and kept if not.
                        i -= 1;
                    }
                } else if (not_forced && (list[i].danger == null || list[i].danger == armor.danger)) {
                    if (list[i].IsBetterThan(armor, rel_abilities, want_taunt)) {//doesn't belong to the list, list[i] is better
                        if (inf_armor != null)
                            inf_armor.Add(armor);
                        return;
                    }
                }
            }
            list.Add(armor);
            if (inf_armor != null)
                inf_armor.Add(armor);
        }
        /// <summary>
        /// Runs every piece in list that matches query through AddToList, gathering survivors in
        /// rel_armor and every matching piece in inf_armor. inf_armor must not be null, because the
        /// prune loop reads it. max_slots comes in as a floor, is passed to MatchesQuery, and
        /// leaves as the highest slot count among matching pieces.
        /// </summary>
        public static void GetRelevantArmors(Query query, List<Armor> rel_armor, List<Armor> list, List<Armor> inf_armor, List<Ability> danger_skills, ref uint max_slots) {
            // Stays true while every matching piece at the current highest slot count has no
            // skills, and is reset with each new maximum.
            bool no_skills = true;
            foreach (Armor armor in list) {
                if (armor.MatchesQuery(query, danger_skills, max_slots)) {
                    if (armor.num_slots > max_slots) {
                        max_slots = armor.num_slots;
                        no_skills = armor.no_skills;
                    } else if (armor.num_slots == max_slots && !armor.no_skills)
                        no_skills = false;
                    AddToList(rel_armor, armor, query.rel_abilities, inf_armor, false, query.want_taunt);
                }
            }

            for (int i = 0; i < inf_armor.Count; i++) {
                var badArmor = inf_armor[i];
                // Drops skill-less pieces that cannot match a max-slot piece, meaning fewer slots,
                // or equally many when some max-slot piece has skills. Example: a maximum of 3
                // held by a skilled 3-slot piece removes skill-less pieces with 3 or fewer slots.
                if (badArmor.no_skills) {//delete inferior armor pieces with less slots
                    if (badArmor.num_slots < max_slots || (badArmor.num_slots == max_slots && !no_skills)) {
                        inf_armor.RemoveAt(i);
                        // Stepping back keeps the element that shifted into position i from being
                        // skipped.
                        i -= 1;
                    }
                }
            }
        }
        /// <summary>
        /// Fills query.rel_decorations and query.inf_decorations from the decorations carrying each
        /// wanted skill's ability, skipping taunt skills. When want_taunt is set, it then collects
        /// taunt candidates into query.taunt_decorations. The lists are appended to, not cleared,
        /// so each search needs a fresh or copied Query.
        /// </summary>
        public static void GetRelevantDecorations(Query query) {
            foreach (Skill skill in query.skills) {
                if (!Decoration.static_decoration_ability_map.ContainsKey(skill.ability) || skill.is_taunt)
                    continue;

                foreach (Decoration decoration in Decoration.static_decoration_ability_map[skill.ability]) {
                    if (decoration.MatchesQuery(query))
                        AddToList(query.rel_decorations, decoration, query.rel_abilities, query.inf_decorations, false, query.want_taunt);
                }
            }

            // A taunt candidate takes one slot and carries the sense ability second with negative
            // points; SpecificAbility.sense is assigned by Skill.PopulateStaticList.
            if (query.want_taunt) {
                foreach (Decoration decoration in Decoration.static_decorations) {
                    if (decoration.slots_required != 1)
                        continue;

                    if (decoration.abilities.Count != 2)
                        continue;

                    if (decoration.abilities[1].ability != SpecificAbility.sense)
                        continue;

                    if (decoration.abilities[1].amount >= 0)
                        continue;
                    // Unlocked by either HR or elder star, event only when allowed.
                    if (!decoration.MatchesQuery(query))
                        continue;

                    query.taunt_decorations.Add(decoration);
                }
            }
        }
        /// <summary>
        /// Returns the points required by the first skill in the list with this ability, or 0 when
        /// none has it.
        /// </summary>
        public static int NeededPoints(List<Skill> skills, Ability ability) {
            foreach (Skill skill in skills) {
                if (skill.ability == ability)
                    return skill.points_required;
            }

            return 0;
        }
        /// <summary>
        /// Ascending three-way compare; compareXdesc is the same with the signs swapped, for
        /// descending sorts.
        /// </summary>
        public static int compareX(int x, int y) {
            return (x < y) ? -1 : (y < x) ? 1 : 0;
        }
        public static int compareXdesc(int x, int y) {
            return (x < y) ? 1 : (y < x) ? -1 : 0;
        }
        /// <summary>
        /// The compare functions sort in descending order by the named stat, with ties broken by
        /// more spare slots first; compareDifficulty alone is ascending.
        /// </summary>
        public static int compareDefence(Solution s1, Solution s2) {
            return (s1.defence != s2.defence) ? compareXdesc((int)s1.defence, (int)s2.defence) : compareXdesc((int)s1.total_slots_spare, (int)s2.total_slots_spare);
        }
        public static int compareMaxDefence(Solution s1, Solution s2) {
            return (s1.max_defence != s2.max_defence) ? compareXdesc((int)s1.max_defence, (int)s2.max_defence) : compareXdesc((int)s1.total_slots_spare, (int)s2.total_slots_spare);
        }
        public static int compareRarity(Solution s1, Solution s2) {
            return (s1.rarity != s2.rarity) ? compareXdesc((int)s1.rarity, (int)s2.rarity) : compareXdesc((int)s1.total_slots_spare, (int)s2.total_slots_spare);
        }
        public static int compareFire(Solution s1, Solution s2) {
            return (s1.fire_res != s2.fire_res) ? compareXdesc(s1.fire_res, s2.fire_res) : compareXdesc((int)s1.total_slots_spare, (int)s2.total_slots_spare);
        }
        public static int compareIce(Solution s1, Solution s2) {
            return (s1.ice_res != s2.ice_res) ? compareXdesc(s1.ice_res, s2.ice_res) : compareXdesc((int)s1.total_slots_spare, (int)s2.total_slots_spare);
        }
        public static int compareWater(Solution s1, Solution s2) {
            return (s1.water_res != s2.water_res) ? compareXdesc(s1.water_res, s2.water_res) : compareXdesc((int)s1.total_slots_spare, (int)s2.total_slots_spare);
        }
        public static int compareThunder(Solution s1, Solution s2) {
            return (s1.thunder_res != s2.thunder_res) ? compareXdesc(s1.thunder_res, s2.thunder_res) : compareXdesc((int)s1.total_slots_spare, (int)s2.total_slots_spare);
        }
        public static int compareDragon(Solution s1, Solution s2) {
            return (s1.dragon_res != s2.dragon_res) ? compareXdesc(s1.dragon_res, s2.dragon_res) : compareXdesc((int)s1.total_slots_spare, (int)s2.total_slots_spare);
        }
        public static int compareDifficulty(Solution s1, Solution s2) {
            return compareX((int)s1.difficulty, (int)s2.difficulty);
        }
        public static int compareSpareSlots(Solution s1, Solution s2) {
            return compareXdesc((int)s1.total_slots_spare, (int)s2.total_slots_spare);
        }
        /// <summary>
        /// Compares family_score[0], then [1], then [2], higher first, and only then spare slots.
        /// </summary>
        public static int compareFamily(Solution s1, Solution s2) {
            if (s1.family_score[0] != s2.family_score[0])
                return compareXdesc((int)s1.family_score[0], (int)s2.family_score[0]);
            else {
                if (s1.family_score[1] != s2.family_score[1]) {
                    return compareXdesc((int)s1.family_score[1], (int)s2.family_score[1]);
                } else {
                    return ((s1.family_score[2] != s2.family_score[2]) ? compareXdesc((int)s1.family_score[2], (int)s2.family_score[2]) : compareXdesc((int)s1.total_slots_spare, (int)s2.total_slots_spare));
                }
            }
        }
        /// <summary>
        /// Puts more extra skills first, then the higher extra_skill_score; unlike the others it
        /// never falls back to spare slots.
        /// </summary>
        public static int compareSkill(Solution s1, Solution s2) {
            return (s1.extra_skills.Count != s2.extra_skills.Count) ? compareXdesc(s1.extra_skills.Count, s2.extra_skills.Count) : compareXdesc(s1.extra_skill_score, s2.extra_skill_score);
        }
        public static int CompareSkillsByName(Skill s1,
                                     Skill s2) {
            return s1.name.CompareTo(s2.name);
        }

        /// <summary>
        /// Windows Forms needs the main thread in a single-threaded apartment for features such as
        /// the clipboard and common dialogs.
        /// </summary>
        [STAThread]
        static int Main(string[] args) {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            // Run blocks until Form1 closes, after which the exit code is 0.
            System.Windows.Forms.Application.Run(new Form1());
            return 0;
        }

        /// <summary>
        /// order is unsigned, so the difference wraps and the int cast brings it back: 3 - 5 wraps
        /// to 0xFFFFFFFE, which becomes -2.
        /// </summary>
        public static int compare_skills(Skill a, Skill b) {
            return (int)(a.order - b.order);
        }
        public static int compare_abilities(Ability a, Ability b) {
            return a.order - b.order;
        }
        /// <summary>
        /// Returns the first tag with exactly this name, or null.
        /// </summary>
        public static SkillTag get_skill_tag_index(List<SkillTag> cont, string name) {
            foreach (SkillTag item in cont) {
                if (item.name == name) {
                    return item;
                }
            }
            return null;
        }
        /// <summary>
        /// Matches with == and returns the first position, or -1 when there is none.
        /// </summary>
        public static int indexOf(List<Decoration> cont, Decoration val) {
            for (int i = 0; i < cont.Count; ++i) {
                if (cont[i] == val) {
                    return i;
                }
            }
            return -1;
        }
        public static int indexOf(List<Skill> cont, Skill val) {
            for (int i = 0; i < cont.Count; ++i) {
                if (cont[i] == val) {
                    return i;
                }
            }
            return -1;
        }
        public static int indexOf(List<Ability> cont, Ability val) {
            for (int i = 0; i < cont.Count; ++i) {
                if (cont[i] == val) {
                    return i;
                }
            }
            return -1;
        }
        public static bool contains(List<Skill> cont, Skill val) {
            for (int i = 0; i < cont.Count; ++i) {
                if (cont[i] == val) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Reads four bytes as a little-endian unsigned value: bytes 0x01, 0x02, 0x00, 0x00 give
        /// 0x0201, which is 513. Each byte is shifted as an int, and the uint cast keeps the bits
        /// when the top byte is 0x80 or above.
        /// </summary>
        public static uint ExtractUnsigned(byte[] data, uint offset) {
            uint value = data[offset];
            for (uint i = 1; i < 4; i++) {
                value += (uint)(data[offset + i] << (8 * (int)i));
            }
            return value;
        }
        /// <summary>
        /// Reads one charm record starting at offset. It returns null unless the first byte is
        /// 0x06, or when an ability number exceeds the ability count. Ability bytes at 0xC and 0xD
        /// are 1-based with 0 for none, points at 0xE are read unsigned and at 0xF signed, and the
        /// slot count sits at 0x10.
        /// </summary>
        public static Charm ExtractCharm(byte[] data, uint offset) {
            if (data[offset] != 0x06)
                return null;

            Charm charm = new Charm();

            charm.num_slots = data[offset + 0x10];

            byte first_ability = data[offset + 0x0C];
            if (first_ability != 0) {
                if (first_ability > Ability.static_abilities.Count)
                    return null;

                charm.abilities.Add(new AbilityPair(Ability.static_abilities[first_ability - 1], data[offset + 0xE]));
            }

            byte second_ability = data[offset + 0x0D];
            if (second_ability != 0) {
                if (second_ability > Ability.static_abilities.Count || second_ability == 0)
                    return null;

                charm.abilities.Add(new AbilityPair(Ability.static_abilities[second_ability - 1], (sbyte)data[offset + 0xF]));
            }

            return charm;
        }
        public static int CompareAbilities(Ability a, Ability b) {
            return String.Compare(a.name, b.name);
        }
        public static int CompareSkills(Skill a, Skill b) {
            return String.Compare(a.name, b.name);
        }
        public static bool ContainsString(List<String> vec, string item) {
            for (int i = 0; i < vec.Count; ++i) {
                if (vec[i] == item)
                    return true;
            }
            return false;
        }
        public static int FindSkillIndex(Skill skill, List<Skill> vec) {
            for (int i = 0; i < vec.Count; ++i) {
                if (vec[i] == skill)
                    return i;
            }
            return -1;
        }
        public static bool ArmorMatches(Armor armor, uint hr, uint ve) {
            // With hr_or, either threshold unlocks the piece; otherwise both must be met.
            if (armor.hr_or) {
                return hr >= armor.hr || ve >= armor.elder_star;
            } else {
                return hr >= armor.hr && ve >= armor.elder_star;
            }
        }
        /// <summary>
        /// Returns the points of the first pair for ab, with a negative amount counted as 0, so a
        /// -5 penalty yields 0.
        /// </summary>
        public static uint GetSkillPointsAt(List<AbilityPair> ability_list, Ability ab) {
            foreach (AbilityPair pair in ability_list) {
                if (pair.ability == ab)
                    return (uint)Math.Max(0, pair.amount);
            }
            return 0;
        }
        /// <summary>
        /// Returns the best single piece among those unlocked at hr and ve, scored as its own
        /// points for ab plus what GetSkillPointsForSlots gives for its slot count.
        /// </summary>
        public static uint GetMostPossible(List<Armor> armors, Ability ab, uint hr, uint ve) {
            uint points;
            uint most_points = 0;

            foreach (Armor armor in armors) {
                if (ArmorMatches(armor, hr, ve)) {
                    points = GetSkillPointsAt(armor.abilities, ab);

                    points += GetSkillPointsForSlots(armor.num_slots, ab, hr, ve);

                    if (points > most_points) {
                        most_points = points;
                    }
                }
            }
            return most_points;
        }
        public static uint GetMostPossible(List<Charm> charms, Ability ab) {
            uint retVal = 0;
            foreach (Charm charm in charms) {
                retVal = Math.Max(retVal, GetSkillPointsAt(charm.abilities, ab));
            }

            return retVal;
        }
        public static bool HaveTorsoUp(List<Armor> armors, uint hr, uint ve) {
            foreach (Armor armor in armors) {
                if (armor.torso_inc) {
                    if (ArmorMatches(armor, hr, ve))
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Starts at 1 and adds one for each of lists 0, 2, 3 and 4 holding an unlocked torso_inc
        /// piece, so the result runs from 1 to 5; two such lists give 3. List 1 is not counted.
        /// </summary>
        public static uint CalculateTorsoMultipler(uint hr, uint ve) {
            uint multiplier = 1;

            multiplier += ((HaveTorsoUp(Armor.static_armors[0], hr, ve) ? 1u : 0u)
                        + (HaveTorsoUp(Armor.static_armors[2], hr, ve) ? 1u : 0u)
                        + (HaveTorsoUp(Armor.static_armors[3], hr, ve) ? 1u : 0u)
                        + (HaveTorsoUp(Armor.static_armors[4], hr, ve) ? 1u : 0u));

            return multiplier;
        }
        /// <summary>
        /// Marks as related each ability chosen in a skill box, and each ability that appears with
        /// positive points on at least five armor pieces carrying a chosen ability. A box counts
        /// when its selection is above 0 and its filter is not at position 2, and index_maps[i]
        /// turns the box position into a Skill.static_skills position.
        /// </summary>
        public static void FindRelatedSkills(List<System.Windows.Forms.ComboBox> skills, List<System.Windows.Forms.ComboBox> skill_filters, List<Dictionary<uint, uint>> index_maps) {
            Ability ability = null;
            foreach (Ability x in Ability.static_abilities) {
                x.related = false;
            }
            List<Ability> found_skills = new List<Ability>();
            uint[] matches = new uint[Ability.static_abilities.Count];
            for (int i = 0; i < skills.Count; ++i) {
                if (skills[i].SelectedIndex <= 0 || skill_filters[i].SelectedIndex == 2) continue;

                ability = Skill.static_skills[(int)index_maps[i][(uint)skills[i].SelectedIndex]].ability;
                // A chosen ability starts at 100, so it passes the threshold whatever the armor
                // counts.
                matches[ability.static_index] = 100;
                found_skills.Add(ability);
            }

            var armors = Armor.static_armors;
            for (int i = 0; i < armors.Length; ++i) {
                var piece_type = armors[i];
                foreach (Armor armor in piece_type) {
                    if (armor.ContainsAnyAbility(found_skills)) {

                        foreach (AbilityPair pair in armor.abilities) {
                            if (pair.amount > 0) {
                                // matches is indexed by static_index and read back by list
                                // position, so each ability's static_index must equal its place in
                                // Ability.static_abilities.
                                matches[pair.ability.static_index] += 1;
                            }
                        }
                    }
                }
            }

            for (int i = 0; i < matches.Length; ++i) {
                // More than 4 means five or more pieces for an ability that was not chosen.
                if (matches[i] > 4) {
                    Ability.static_abilities[i].related = true;
                }
            }
        }
        public static int CompareAbilitiesByName(Ability a1, Ability a2) {
            return String.Compare(a1.name, a2.name);
        }
        public static int Min(int a, int b) {
            return (a > b) ? b : a;
        }
    }
}
