using System.Collections.Generic;

namespace MHXASS {
    enum Gender { BOTH_GENDERS, MALE, FEMALE }

    /// <summary>
    /// An armor piece; static_armors holds one list a type: head, body, arms, waist, legs.
    /// </summary>
    class Armor {
        public string name = "";
        public uint family;
        public Gender gender;
        public uint hr;
        public uint elder_star;
        public bool hr_or;
        public bool is_event;
        public uint num_slots;
        public uint rarity;
        public uint defence;
        public uint max_defence;
        public int fire_res, water_res, thunder_res, ice_res, dragon_res;
        public List<AbilityPair> abilities = new List<AbilityPair>();
        public bool torso_inc;
        public bool no_skills;
        public Ability danger;
        public bool force_enable = false;
        public bool force_disable = false;
        public bool race_offspring;
        public bool race_progenitor;
        public bool supports_fire, supports_water, supports_thunder, supports_ice, supports_dragon;

        public static List<Armor>[] static_armors = { new List<Armor>(), new List<Armor>(), new List<Armor>(), new List<Armor>(), new List<Armor>() };

        /// <summary>
        /// Unlocked at the query's ranks, event only when allowed, sharing a race with the query
        /// and supporting each element the query's weapon has.
        /// </summary>
        public bool MatchesQuery(Query query) {
            return Module1.ArmorMatches(this, query.hr, query.elder_star)
                && (!is_event || query.allow_event)
                && ((query.race_offspring && race_offspring) || (query.race_progenitor && race_progenitor))
                && (!query.weapon_fire || supports_fire) && (!query.weapon_water || supports_water)
                && (!query.weapon_thunder || supports_thunder) && (!query.weapon_ice || supports_ice)
                && (!query.weapon_dragon || supports_dragon);
        }

        /// <summary>
        /// As MatchesQuery, and worth keeping: points towards a wanted skill, torso-up, or at least
        /// max_slots slots. danger becomes the first of danger_skills that the piece takes points
        /// from.
        /// </summary>
        public bool MatchesQuery(Query query, List<Ability> danger_skills, uint max_slots) {
            if (!MatchesQuery(query))
                return false;

            danger = danger_skills.Find(a => GetPoints(a) < 0);

            if (torso_inc || num_slots >= max_slots)
                return true;
            foreach (Skill skill in query.skills)
                if (GetPoints(skill.ability) * skill.points_required > 0)
                    return true;
            return false;
        }

        /// <summary>
        /// At least as good as other in slots, torso-up, races and the points of each relevant
        /// tree (for sense, when a taunt is wanted, the points it takes); equal pieces are each
        /// better than the other.
        /// </summary>
        public bool IsBetterThan(Armor other, List<Ability> rel_abilities, bool want_taunt) {
            if (num_slots < other.num_slots || (other.torso_inc && !torso_inc)
                || (other.race_offspring && !race_offspring) || (other.race_progenitor && !race_progenitor))
                return false;
            foreach (Ability ability in rel_abilities) {
                int mine = GetPoints(ability), theirs = other.GetPoints(ability);
                if (want_taunt && ability == SpecificAbility.sense ? mine > theirs : mine < theirs)
                    return false;
            }
            return true;
        }

        public bool ContainsAnyAbility(List<Ability> list) {
            return abilities.Exists(p => list.Contains(p.ability));
        }

        public int GetPoints(Ability ability) {
            return Module1.GetSkillPoints(abilities, ability);
        }

        /// <summary>
        /// Records are 0x1C bytes apart and read until the data ends: type, name, family, gender,
        /// HR, elder star, flags (1 hr_or, 2 event, 4 offspring, 8 progenitor), elements (1 fire,
        /// 2 water, 4 thunder, 8 ice, 0x10 dragon), slots, rarity, defence, max defence, five
        /// signed resistances, a spare byte, then five 1-based ability bytes with signed amounts.
        /// </summary>
        public static void PopulateStaticList() {
            foreach (var list in static_armors)
                list.Clear();

            for (uint index = 0; index < program.data.Length; index += 0x1C) {
                Armor armor = new Armor();
                armor.name = program.game_text[program.data[index + 0x1]];
                armor.family = program.data[index + 0x2];
                armor.gender = (Gender)program.data[index + 0x3];
                armor.hr = program.data[index + 0x4];
                armor.elder_star = program.data[index + 0x5];

                byte flags = program.data[index + 0x6];
                armor.hr_or = (flags & 0x1) != 0;
                armor.is_event = (flags & 0x2) != 0;
                armor.race_offspring = (flags & 0x4) != 0;
                armor.race_progenitor = (flags & 0x8) != 0;

                byte elements = program.data[index + 0x7];
                armor.supports_fire = (elements & 0x1) != 0;
                armor.supports_water = (elements & 0x2) != 0;
                armor.supports_thunder = (elements & 0x4) != 0;
                armor.supports_ice = (elements & 0x8) != 0;
                armor.supports_dragon = (elements & 0x10) != 0;

                armor.num_slots = program.data[index + 0x8];
                armor.rarity = program.data[index + 0x9];
                armor.defence = program.data[index + 0xA];
                armor.max_defence = program.data[index + 0xB];
                armor.fire_res = (sbyte)program.data[index + 0xC];
                armor.water_res = (sbyte)program.data[index + 0xD];
                armor.thunder_res = (sbyte)program.data[index + 0xE];
                armor.ice_res = (sbyte)program.data[index + 0xF];
                armor.dragon_res = (sbyte)program.data[index + 0x10];

                for (uint i = 0x12; i < 0x1C; i += 2) {
                    byte ability = program.data[index + i];
                    if (ability != 0)
                        armor.abilities.Add(new AbilityPair(Ability.static_abilities[ability - 1], (sbyte)program.data[index + i + 1]));
                }
                armor.torso_inc = armor.ContainsAnyAbility(new List<Ability> { SpecificAbility.torso_inc });
                armor.no_skills = armor.abilities.Count == 0;

                static_armors[program.data[index]].Add(armor);
            }
        }

        public override string ToString() {
            return name;
        }
    }

    class Charm {
        public uint num_slots;
        public List<AbilityPair> abilities = new List<AbilityPair>();
    }
}
