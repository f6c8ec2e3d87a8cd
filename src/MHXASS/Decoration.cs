/*
 * Keeps every decoration from the shared program.data byte image in a static list and two lookup
 * maps, writes edits back into the same bytes, and answers the filter and dominance questions the
 * search asks of each one. The maps hold the same Decoration objects as the list, grouped by slot
 * count and by ability, so an edit made through any of them shows in all three. WriteStaticList
 * puts back one record per list entry in list order, so the list's order is the table's order.
 */
using System;
using System.Collections.Generic;

namespace MHXASS {
    class Decoration {
        protected uint m_static_index = 0;
        /// <summary>
        /// Setting the index also stores this decoration at that position, but only when the
        /// position already exists. PopulateStaticList sets it to count, which equals the list's
        /// Count at that moment, so nothing is stored and the later Add puts the decoration there.
        /// </summary>
        public uint static_index { get { return m_static_index; } set { m_static_index = value; if (m_static_index < static_decorations.Count) static_decorations[(int)m_static_index] = this; } }
        public uint index;
        public uint hr;
        public uint elder_star;
        public uint slots_required;
        public List<AbilityPair> abilities = new List<AbilityPair>();
        public string name = "";
        public bool force_enable = false;
        public bool force_disable = false;
        public bool is_event = false;
        public bool is_nozenith = false;
        public bool is_antenith = false;
        public bool is_banned = false;

        /// <summary>
        /// A decoration's position in this list is its record number in the table.
        /// </summary>
        public static List<Decoration> static_decorations = new List<Decoration>();
        /// <summary>
        /// Has keys 1, 2 and 3 only, so a record whose slot byte is any other nonzero value makes
        /// the load throw at the slot map lookup.
        /// </summary>
        public static Dictionary<uint, List<Decoration>> static_decoration_slot_map = new Dictionary<uint, List<Decoration>>();
        /// <summary>
        /// Holds a list for every ability, and each decoration is added once per ability pair it
        /// carries.
        /// </summary>
        public static Dictionary<Ability, List<Decoration>> static_decoration_ability_map = new Dictionary<Ability, List<Decoration>>();

        public static void DumpDecorations(string filename) {
            using (var writer = new System.IO.StreamWriter(filename)) {
                foreach (Decoration decoration in Decoration.static_decorations) {
                    // Writes one line per decoration in table order: the name, a comma, then the
                    // slot count.
                    writer.WriteLine(decoration.name + "," + decoration.slots_required.ToString());
                }
            }
        }
        /// <summary>
        /// Rebuilds all three static collections from program.data, so Ability.static_abilities
        /// must already be filled; records are 0xD bytes apart from the offset that
        /// WriteStaticList writes at, and reading stops at the first record whose slot byte is zero.
        /// </summary>
        public static void PopulateStaticList() {
            static_decorations.Clear();
            static_decoration_ability_map.Clear();
            static_decoration_slot_map.Clear();

            foreach (var x in Ability.static_abilities)
                static_decoration_ability_map[x] = new List<Decoration>();

            foreach (var value in new uint[] { 1, 2, 3 })
                static_decoration_slot_map[value] = new List<Decoration>();

            foreach (var value in static_decoration_slot_map.Values) {
                value.Clear();
            }

            int start_index = TableStart();
            int count = 0;
            uint index = 0;
            // The bound is the record's own start, so reading stops when the data ends; the zero
            // slot byte is the real terminator.
            while (start_index + 0xD * count < program.data.Length) {
                Decoration decoration = new Decoration();

                index = (uint)start_index + 0xD * (uint)count;
                decoration.index = (uint)count;
                decoration.static_index = (uint)count;

                decoration.slots_required = program.data[index + 0xC];

                if (decoration.slots_required == 0x0)
                    break;

                // Record layout: bytes 2 and 3 hold 1-based ability numbers with 0 for none, 4 and
                // 5 their points, 8 the HR, 9 the elder star, 0xA the event flag and 0xB the text
                // index of the name.
                decoration.hr = program.data[index + 0x08];
                decoration.elder_star = program.data[index + 0x09];
                decoration.is_event = program.data[index + 0x0A] != 0;
                decoration.name = program.game_text[program.data[index + 0x0B]];

                byte ability = program.data[index + 0x02];

                if (ability != 0)
                    decoration.abilities.Add(new AbilityPair(Ability.static_abilities[ability - 1], program.data[index + 0x04]));

                // The second points byte is read as signed so a negative ability can be stored,
                // while the first is read unsigned, from 0 to 255.
                ability = program.data[index + 0x03];

                if (ability != 0)
                    decoration.abilities.Add(new AbilityPair(Ability.static_abilities[ability - 1], (sbyte)program.data[index + 0x05]));

                static_decorations.Add(decoration);

                static_decoration_slot_map[decoration.slots_required].Add(decoration);

                foreach (AbilityPair p in decoration.abilities)
                    static_decoration_ability_map[p.ability].Add(decoration);

                count += 1;
            }
        }
        /// <summary>
        /// Where the first record lies, for the reader and the writer alike.
        /// </summary>
        static int TableStart() {
            return int.Parse(program.my_settings.Default.decoration_start_index, System.Globalization.NumberStyles.HexNumber) + 8;
        }
        public static void WriteStaticList() {
            int start_index = TableStart();
            int index = 0;

            for (int i = 0; i < static_decorations.Count; i++) {
                Decoration decoration = static_decorations[i];

                // Only HR, elder star, abilities and slots are written; the event and name bytes
                // keep whatever the table held.
                program.data[start_index + index + 0x8] = (byte)decoration.hr;
                program.data[start_index + index + 0x9] = (byte)decoration.elder_star;

                // Both ability bytes and both points bytes are zeroed first, so a decoration with
                // fewer abilities than before leaves no stale pair behind.
                program.data[start_index + index + 0x2] = 0;
                program.data[start_index + index + 0x3] = 0;

                program.data[start_index + index + 0x4] = 0;
                program.data[start_index + index + 0x5] = 0;

                if (decoration.abilities.Count > 0) {
                    // Adds one to turn the list position into the 1-based number that the reader
                    // subtracts one from.
                    program.data[start_index + index + 0x2] =
                        (byte)(program.Locate<Ability>(Ability.static_abilities, decoration.abilities[0].ability) + 1);
                    program.data[start_index + index + 0x4] = (byte)decoration.abilities[0].amount;

                    if (decoration.abilities.Count > 1) {
                        program.data[start_index + index + 0x3] =
                            (byte)(program.Locate<Ability>(Ability.static_abilities, decoration.abilities[1].ability) + 1);
                        // The byte cast keeps the low eight bits, so -3 is stored as 0xFD, which
                        // the reader's sbyte cast turns back into -3.
                        program.data[start_index + index + 0x5] = (byte)decoration.abilities[1].amount;
                    }
                }

                program.data[start_index + index + 0xC] = (byte)decoration.slots_required;

                // Record i starts 0xD * i bytes after the table start, the same stride the reader
                // uses.
                index = 0xD * (i + 1);
            }
        }


        /// <summary>
        /// Compares second-ability points per slot by cross multiplying instead of dividing. It is
        /// true when b has two abilities and a either has one or has a[1].amount / a.slots at least
        /// b[1].amount / b.slots. Example: a with -2 points in 1 slot against b with -3 in 2 slots
        /// gives -2*2 = -4 against -3*1 = -3, so false.
        /// </summary>
        public static bool NotWorse(Decoration a, Decoration b) {
            if (b.abilities.Count == 2
                && (a.abilities.Count == 1
                    || a.abilities[1].amount * b.slots_required >=
                       b.abilities[1].amount * a.slots_required))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Unlocked when either HR or elder star reaches the decoration's; event only when allowed.
        /// </summary>
        public bool MatchesQuery(Query query) {
            return UnlockedAt(query.hr, query.elder_star) && (!is_event || query.allow_event);
        }

        public bool UnlockedAt(uint hr, uint ve) {
            // Either threshold is enough: HR 5 with elder star 1 unlocks a decoration needing HR 4
            // and elder star 3.
            return this.hr <= hr || elder_star <= ve;
        }

        /// <summary>
        /// Needs no more slots than other and gives at least as many points in each relevant tree;
        /// equal decorations are each better than the other.
        /// </summary>
        public bool IsBetterThan(Decoration other, List<Ability> rel_abilities) {
            return slots_required <= other.slots_required
                && rel_abilities.TrueForAll(a => Module1.GetSkillPoints(abilities, a) >= Module1.GetSkillPoints(other.abilities, a));
        }

        public bool IsMisc() {
            // NotWorse of a two-ability decoration with itself compares equal products, so this is
            // true for every decoration with exactly two abilities.
            return (abilities.Count == 2 && NotWorse(this, this));
        }
        public bool IsMisc(Decoration d) {
            // Needs two abilities on both this decoration and d, with this one's second-ability
            // points per slot at least d's.
            return (abilities.Count == 2 && NotWorse(this, d));
        }

        public override string ToString() {
            // Elder star is shown only when above zero, giving for example "Name(HR:3)" or
            // "Name(HR:3,ES:2)".
            return name + "(HR:" + hr + (elder_star > 0 ? (",ES:" + elder_star) : "") + ")";
        }
    }
}
