/*
 * Holds one search's settings: unlock levels, event permission, race and element flags, and the
 * wanted skills and their abilities. It also holds the result lists that GetRelevantDecorations
 * fills. The copy constructor duplicates the settings while leaving the result lists empty, which
 * lets matches narrow a throwaway copy.
 */
using System.Collections.Generic;

namespace MHXASS {
    class Query {
        public Query() { }
        /// <summary>
        /// Copies settings only, so rel_decorations, inf_decorations and taunt_decorations start
        /// empty. The abilities and skills go into new lists holding the same objects, so adding to
        /// one query's list leaves the other's unchanged.
        /// </summary>
        public Query(Query query) {
            this.allow_event = query.allow_event;

            this.race_offspring = query.race_offspring;
            this.race_progenitor = query.race_progenitor;

            this.weapon_fire = query.weapon_fire;
            this.weapon_water = query.weapon_water;
            this.weapon_thunder = query.weapon_thunder;
            this.weapon_ice = query.weapon_ice;
            this.weapon_dragon = query.weapon_dragon;

            this.want_taunt = query.want_taunt;

            this.hr = query.hr;
            this.elder_star = query.elder_star;

            this.rel_abilities.AddRange(query.rel_abilities);
            this.skills.AddRange(query.skills);

            this.min = query.min;
            this.max = query.max;
        }
        /// <summary>
        /// Narrows a copy of this query's race and element flags by ANDing them with the armor's
        /// before the match, so this query stays as it is for the next call.
        /// </summary>
        public bool matches( Armor armor ) {
            Query narrowed = new Query( this );
            narrowed.race_offspring &= armor.race_offspring;
            narrowed.race_progenitor &= armor.race_progenitor;

            narrowed.weapon_dragon &= armor.supports_dragon;
            narrowed.weapon_fire &= armor.supports_fire;
            narrowed.weapon_ice &= armor.supports_ice;
            narrowed.weapon_thunder &= armor.supports_thunder;
            narrowed.weapon_water &= armor.supports_water;
            return armor.MatchesQuery( narrowed );
        }

        /// <summary>
        /// hr and elder_star have storage of their own, apart from min and max.
        /// </summary>
        public uint hr { get; set; }
        public uint elder_star { get; set; }

        public byte min;
        public byte max;

        public bool allow_event;
        public bool race_progenitor;
        public bool race_offspring;

        public bool weapon_fire;
        public bool weapon_water;
        public bool weapon_thunder;
        public bool weapon_ice;
        public bool weapon_dragon;

        public bool want_taunt;

        public List<Ability> rel_abilities = new List<Ability>();
        public List<Skill> skills = new List<Skill>();
        public List<Decoration> rel_decorations = new List<Decoration>();
        public List<Decoration> inf_decorations = new List<Decoration>();

        /// <summary>
        /// Holds one-slot decorations with negative sense points, gathered only when want_taunt is
        /// set.
        /// </summary>
        public List<Decoration> taunt_decorations = new List<Decoration>();

        /// <summary>
        /// True when any wanted skill uses this ability, compared with ==.
        /// </summary>
        public bool SkillExists(Ability ability) {
            foreach (Skill skill in this.skills) {
                if ( skill.ability == ability )
                    return true;
            }
            return false;
        }
    }
} // namespace MHXASS
