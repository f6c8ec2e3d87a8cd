/*
 * Exercises the armor search at three levels: through the main window's controls, through
 * Module1.Search on a built query, and through the helpers that filter pieces and decorations and
 * order the results. Queries come from MakeQuery, which allows both races and adds each named
 * skill with its tree, so the rank, event and element rules can be tried one at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MHXASS.Tests;

public class SearchTests {
    public SearchTests() {
        program.Load(program.DataFolder);
    }

    internal static Query MakeQuery(uint hr, uint elder_star, params string[] skills) {
        Query query = new Query { hr = hr, elder_star = elder_star, race_offspring = true, race_progenitor = true };
        foreach (string name in skills) {
            Skill skill = Skill.FindSkill(name);
            query.skills.Add(skill);
            query.rel_abilities.Add(skill.ability);
            // Once a taunt skill is added, want_taunt stays true for the rest of the names.
            query.want_taunt |= skill.is_taunt;
        }
        return query;
    }

    static Armor Piece(string name) {
        // Looks across every armor type list; Single throws unless the name occurs exactly once.
        return Armor.static_armors.SelectMany(l => l).Single(a => a.name == name);
    }

    [Fact]
    public void MainWindowSearchListsSetsThatActivateTheSkillsAndSorts() {
        using (Form1 form = new Form1()) {
            form.Show();
            List<ComboBox> boxes = LoadTests.Find<ComboBox>(form).ToList();
            // boxes[1] and boxes[3] are the skill boxes of the first two rows, and boxes[0] and
            // boxes[2] are their filters.
            boxes[1].SelectedItem = "Attack Up S";
            boxes[3].SelectedItem = "Sharpness +1";
            LoadTests.Find<MH4GASS.NumericUpDownHR>(form).Single().Value = 8;
            LoadTests.Find<MH4GASS.NumericUpDownVE>(form).Single().Value = 9;
            LoadTests.Find<Button>(form).Single(b => b.Text == StringTable.text[14]).PerformClick();

            ListBox results = LoadTests.Find<ListBox>(form).Single();
            List<Solution> sets = results.Items.OfType<Solution>().ToList();
            // The first list item is text[25] with the set count put in for %1; the sets follow
            // it.
            Assert.Equal(StringTable.text[25].Replace("%1", sets.Count.ToString()), results.Items[0]);
            Assert.NotEmpty(sets);
            foreach (Solution set in sets) {
                // Attack Up S and Sharpness +1 each need 10 points in their tree.
                Assert.True(set.points[Ability.FindAbility("Attack")] >= 10 && set.points[Ability.FindAbility("Sharpness")] >= 10, set.ToString());
                uint slots = (uint)set.armors.Where(a => a != null).Sum(a => a.num_slots);
                // Every armor slot is either filled or spare: pieces with 2 and 3 slots and one
                // decoration needing 2 leave 3 spare.
                Assert.Equal(slots, set.decorations.Sum(d => d.slots_required) + set.total_slots_spare);
            }
            // With no other choice made, the sets come by defence, highest first.
            Assert.Equal(sets.OrderByDescending(s => s.defence), sets);

            // Choosing entry 9 of the last box resorts the list by spare slots; only the counts
            // are compared, since sets with equal counts may change places.
            boxes.Last().SelectedIndex = 9;
            Assert.Equal(sets.OrderByDescending(s => s.total_slots_spare).Select(s => s.total_slots_spare),
                results.Items.OfType<Solution>().Select(s => s.total_slots_spare));
        }
    }

    [Fact]
    public void SearchWithNoSkillOrNoSetSaysSo() {
        using (Form1 form = new Form1()) {
            form.Show();
            Button search = LoadTests.Find<Button>(form).Single(b => b.Text == StringTable.text[14]);
            ListBox results = LoadTests.Find<ListBox>(form).Single();
            search.PerformClick();
            // With no skill chosen, the list holds only text[16].
            Assert.Equal(new object[] { StringTable.text[16] }, results.Items.Cast<object>());

            LoadTests.Find<ComboBox>(form).ElementAt(1).SelectedItem = "Guard Up";
            search.PerformClick();
            // Guard Up alone at the window's starting ranks finds no set, and only text[17] is
            // shown.
            Assert.Equal(new object[] { StringTable.text[17] }, results.Items.Cast<object>());
        }
    }

    [Fact]
    public void TorsoUpCountsTheBodyAndItsDecorationsOnceMoreForEachPiece() {
        List<Solution> sets = Module1.Search(MakeQuery(3, 1, "Attack Up M"), null);
        Solution set = sets.Single(s => s.armors.Select(a => a.name).SequenceEqual(new[] { "Scale Helm", "Bone Mail", "Scale Gauntlets", "Scale Faulds", "Bone Greaves" }));
        // Bone Mail's Attack 4 counts once plus once more for each of the three Scale pieces, 4 ×
        // 4 = 16, and Bone Greaves add 3, for 19, past the 15 that Attack Up M needs.
        Assert.Equal(4 * 4 + 3, set.points[Ability.FindAbility("Attack")]);
        // Bone Mail's Defense -2 is multiplied the same way, giving -8.
        Assert.Equal(-2 * 4, set.points[Ability.FindAbility("Defense")]);
        Assert.Empty(set.decorations);

        // Without torso-up pieces the body counts once: Bone Mail 4 + Greaves 3 + Helm 3 + Tassets 3.
        Assert.DoesNotContain(sets, s => s.armors.Count(a => a != null && a.torso_inc) == 0 && s.decorations.Count == 0
            && s.armors.Sum(a => a == null ? 0 : a.GetPoints(Ability.FindAbility("Attack"))) < 15);
        // At HR 3 and ES 1 the multiplier is 4, the factor used above; at HR 2 it is 1.
        Assert.Equal(4u, Module1.CalculateTorsoMultipler(3, 1));
        Assert.Equal(1u, Module1.CalculateTorsoMultipler(2, 1));
    }

    [Fact]
    public void TauntIsReachedWithTauntDecorationsOnly() {
        Query query = MakeQuery(8, 9, "Guard +1", "Taunt");
        List<Solution> sets = Module1.Search(query, null);
        // Search fills the query's taunt decorations, here with Provoke Jewel 1 alone.
        Assert.Equal(new[] { "Provoke Jewel 1" }, query.taunt_decorations.Select(d => d.name));
        Assert.NotEmpty(sets);
        // Every set must bring Sense to -10 or lower, the requirement of Taunt.
        Assert.All(sets, s => Assert.True(s.points[SpecificAbility.sense] <= -10));
        Assert.Contains(sets, s => s.decorations.Any(d => d.name == "Provoke Jewel 1"));

        Query no_taunt = MakeQuery(8, 9, "Guard +1");
        // Without a taunt skill the list stays empty.
        Module1.GetRelevantDecorations(no_taunt);
        Assert.Empty(no_taunt.taunt_decorations);
    }

    [Fact]
    public void UnlockEventAndRaceRules() {
        // hr_or: either rank unlocks; otherwise both are needed.
        Assert.True(Piece("Bone Tassets").MatchesQuery(MakeQuery(2, 1)));
        // Steel Helm fails at HR 8 with ES 3 but passes at 4 and 4, so both ranks must reach its
        // needs; Attack Jewel 3 passes at 6 with 1 and at 1 with 6 but not at 5 with 5, so either
        // rank at 6 is enough.
        Assert.False(Piece("Steel Helm").MatchesQuery(MakeQuery(8, 3)));
        Assert.True(Piece("Steel Helm").MatchesQuery(MakeQuery(4, 4)));
        Decoration attack3 = Decoration.static_decorations.Single(d => d.name == "Attack Jewel 3");
        Assert.True(attack3.MatchesQuery(MakeQuery(6, 1)) && attack3.MatchesQuery(MakeQuery(1, 6)));
        Assert.False(attack3.MatchesQuery(MakeQuery(5, 5)));

        // Event pieces and decorations only when allowed.
        Query query = MakeQuery(8, 9);
        Assert.False(Piece("Festival Hat").MatchesQuery(query));
        Assert.False(Decoration.static_decorations.Single(d => d.is_event).MatchesQuery(query));
        query.allow_event = true;
        Assert.True(Piece("Festival Hat").MatchesQuery(query));
        Assert.True(Decoration.static_decorations.Single(d => d.is_event).MatchesQuery(query));

        // Matching leaves the query's races as they are: offspring then progenitor both match.
        Query both = MakeQuery(8, 9);
        Assert.True(both.matches(Piece("Bone Mail")));
        Assert.True(both.matches(Piece("Steel Vambraces")));
        Query progenitor = MakeQuery(8, 9);
        progenitor.race_offspring = false;
        Assert.False(Piece("Bone Mail").MatchesQuery(progenitor));

        // Ranks keep their own values, whole, apart from min and max.
        Query ranks = new Query { hr = 300, elder_star = 2, min = 1, max = 9 };
        Assert.Equal(new[] { 300u, 2u }, new[] { ranks.hr, ranks.elder_star });

        // A wanted weapon element needs a piece that supports it.
        Query ice = MakeQuery(8, 9);
        ice.weapon_ice = true;
        Assert.False(Piece("Bone Helm").MatchesQuery(ice));
        Assert.True(Piece("Steel Helm").MatchesQuery(ice));
    }

    [Fact]
    public void RelevantPiecesKeepOnlyTheUndominatedAndMarkDanger() {
        Query query = MakeQuery(8, 9, "Attack Up S");
        List<Armor> relevant = new List<Armor>(), inferior = new List<Armor>();
        uint max_slots = 0;
        Module1.GetRelevantArmors(query, relevant, Armor.static_armors[1], inferior, new List<Ability> { Ability.FindAbility("Defense") }, ref max_slots);
        // In the body list, with Attack wanted and Defense as the danger tree, only Bone Mail and
        // Hunter Coat survive, and max_slots reports 3.
        Assert.Equal(new[] { "Bone Mail", "Hunter Coat" }, relevant.Select(a => a.name));
        Assert.Equal(3u, max_slots);
        // Bone Mail, which has Defense -2, is marked with the danger tree; Hunter Coat is not.
        Assert.Same(Ability.FindAbility("Defense"), Piece("Bone Mail").danger);
        Assert.Null(Piece("Hunter Coat").danger);

        // Equal pieces stay side by side; a forced one is not removed in advanced mode.
        Armor copy = new Armor { num_slots = 3, race_offspring = true, race_progenitor = true, force_enable = true };
        // The unnamed copy has the same slots and no points; as a forced piece it is added beside
        // the others.
        Module1.AddToList(relevant, copy, query.rel_abilities, null, false, false);
        Assert.Equal(3, relevant.Count);
        Armor better = new Armor { num_slots = 3, race_offspring = true, race_progenitor = true };
        better.abilities.Add(new AbilityPair(Ability.FindAbility("Attack"), 1));
        Module1.AddToList(relevant, better, query.rel_abilities, null, true, false);
        // The better piece, with one more Attack point, replaces Hunter Coat in advanced mode
        // while the forced copy keeps its place, so the count is still 3.
        Assert.Equal(new[] { "Bone Mail", "", "" }, relevant.Select(a => a.name));
        Assert.Same(copy, relevant[1]);

        // A decoration with fewer slots and as many points beats one with more.
        List<Decoration> decorations = new List<Decoration>();
        Decoration jewel1 = Decoration.static_decorations.Single(d => d.name == "Guard Jewel 1");
        Decoration provoke = Decoration.static_decorations.Single(d => d.name == "Provoke Jewel 1");
        Module1.AddToList(decorations, provoke, new List<Ability> { jewel1.abilities[0].ability }, new List<Decoration>(), false, false);
        Module1.AddToList(decorations, jewel1, new List<Ability> { jewel1.abilities[0].ability }, new List<Decoration>(), false, false);
        // With only jewel1's first tree relevant, both decorations are kept in the order added.
        Assert.Equal(new[] { provoke, jewel1 }, decorations);
        Module1.AddToList(decorations, jewel1, new List<Ability> { jewel1.abilities[0].ability, SpecificAbility.sense }, new List<Decoration>(), false, false);
        // Once Sense is relevant too, the second jewel1 takes Provoke Jewel 1's place and the
        // first copy stays, so equal decorations can repeat.
        Assert.Equal(new[] { jewel1, jewel1 }, decorations);
    }

    [Fact]
    public void SortOrdersFollowTheirNumbers() {
        Solution a = new Solution { defence = 10, difficulty = 5, total_slots_spare = 1, family_score = new uint[] { 3, 1, 1 }, extra_skill_score = 10 };
        Solution b = new Solution { defence = 10, difficulty = 2, total_slots_spare = 2, family_score = new uint[] { 3, 2, 0 } };
        Solution c = new Solution { defence = 20, difficulty = 9, total_slots_spare = 0, family_score = new uint[] { 5, 0, 0 }, extra_skill_score = 20 };
        a.extra_skills.Add(Skill.FindSkill("Detect"));
        c.extra_skills.Add(Skill.FindSkill("Detect"));
        // Defence 20 comes first, and the tie between a and b at 10 is expected to end with b
        // before a.
        Assert.Equal(new[] { c, b, a }, Sorted(Module1.compareDefence, a, b, c));
        // Difficulty rises 2, 5, 9, and spare slots fall 2, 1, 0.
        Assert.Equal(new[] { b, a, c }, Sorted(Module1.compareDifficulty, a, b, c));
        Assert.Equal(new[] { b, a, c }, Sorted(Module1.compareSpareSlots, a, b, c));
        // Family scores compare from the largest family: 5 beats 3, then 3, 2 beats 3, 1; extra
        // skill scores fall 20, 10, 0.
        Assert.Equal(new[] { c, b, a }, Sorted(Module1.compareFamily, a, b, c));
        Assert.Equal(new[] { c, a, b }, Sorted(Module1.compareSkill, a, b, c));
    }

    static Solution[] Sorted(Comparison<Solution> order, params Solution[] sets) {
        List<Solution> list = sets.ToList();
        list.Sort(order);
        return list.ToArray();
    }
}
