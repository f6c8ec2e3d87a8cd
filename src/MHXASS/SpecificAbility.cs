/*
 * Holds shared Ability references that other code compares against by role. In the code here only
 * sense is assigned, by Skill.PopulateStaticList when it meets the taunt skill; any field not yet
 * assigned is null.
 */
namespace MHXASS {
    class SpecificAbility {
        public static Ability attack;
        public static Ability nothing;
        public static Ability dowser;
        public static Ability extender;
        public static Ability focus;
        public static Ability drive;
        public static Ability resment;
        public static Ability self_development;
        public static Ability high_grade_development;
        public static Ability duration_extender;
        public static Ability duration_improver;
        public static Ability damage_dealt;
        public static Ability stamina;
        public static Ability multiplier;
        public static Ability antiseptic;
        public static Ability divest;
        /// <summary>
        /// GetRelevantDecorations looks for this as the second ability of taunt decorations.
        /// </summary>
        public static Ability sense;
        public static Ability feast;
        public static Ability overgrip;
        public static Ability spit_it_out;
        public static Ability adapter;
        public static Ability beta;
        public static Ability torso_inc;
        public static string torso_inc_desc;
    }
}
