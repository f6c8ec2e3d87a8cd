/*
 * Checks that the shipped data files load into the expected static lists, and that the main
 * window, the text dumps, the decoration writer and the save-file charm reader work on them. Every
 * test reads and changes shared statics such as program.data, StringTable.text and the static
 * lists, so parallel runs are turned off and the constructor reloads everything before each test.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MH4GASS;
using MHXASS;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MHXASS.Tests;

public class LoadTests {
    public LoadTests() {
        // xUnit builds a new instance for each test, so each one starts by reading the files
        // again, after whatever the previous test changed.
        program.Load(program.DataFolder);
    }

    [Fact]
    public void MainWindowOpensWithTheDataLoaded() {
        // With the table cleared, the checks below pass only if building Form1 loads the strings
        // again.
        StringTable.text = null;
        using (Form1 form = new Form1()) {
            Assert.Equal(StringTable.text[0], form.Text);
            ComboBox skills = Find<ComboBox>(form).First(b => b.Items.Count > 3 && b.Items[0].ToString() == StringTable.text[1]);
            Assert.Contains("Attack Up S", skills.Items.Cast<object>().Select(o => o.ToString()));
        }
        // Sizes of the shipped data: 12 trees, 19 skills, 16 decorations, and five armor lists,
        // one of 6 pieces and four of 4.
        Assert.Equal(12, Ability.static_abilities.Count);
        Assert.Equal(19, Skill.static_skills.Count);
        Assert.Equal(16, Decoration.static_decorations.Count);
        Assert.Equal(new[] { 6, 4, 4, 4, 4 }, Armor.static_armors.Select(l => l.Count));
    }

    [Fact]
    public void SpinnersShowTheirLabels() {
        using (Form1 form = new Form1()) {
            NumericUpDownHR hr = Find<NumericUpDownHR>(form).Single();
            NumericUpDownVE ve = Find<NumericUpDownVE>(form).Single();
            hr.Value = 7;
            Assert.Equal("HR 7", hr.Text);
            hr.Value = 8;
            Assert.Equal("HR 8+", hr.Text);
            ve.Value = 3;
            Assert.Equal("ES 3", ve.Text);
        }
    }

    [Fact]
    public void DumpsWriteTheLoadedNames() {
        string file = Path.GetTempFileName();
        Skill.DumpSkills(file);
        Assert.Equal(Skill.static_skills.Select(s => s.name), File.ReadAllLines(file));
        Module1.DumpSkills(file);
        Assert.Equal("攻撃", File.ReadAllLines(file)[0]);
        Decoration.DumpDecorations(file);
        Assert.Equal("Attack Jewel 3,3", File.ReadAllLines(file)[12]);
        Module1.DumpFamilies(file);
        string[] lines = File.ReadAllLines(file);
        // The families dump starts with an empty line, then a header for each family followed by
        // its pieces; the data hold five families.
        Assert.Equal(new[] { "", "Family 0", "Leather Cap" }, lines.Take(3));
        Assert.Equal(5, lines.Count(l => l.StartsWith("Family ")));
        File.Delete(file);
    }

    [Fact]
    public void WrittenDecorationTableReadsBackTheSame() {
        // The shipped table starts at the configured offset, where the writer writes and the reader reads.
        program.data = File.ReadAllBytes(Path.Combine(program.DataFolder, "decorations.bin"));
        Decoration.static_decorations[0].hr = 9;
        Decoration.static_decorations[0].abilities.RemoveAt(1);
        Decoration.static_decorations[1].abilities.Add(new AbilityPair(SpecificAbility.sense, -2));
        Decoration.static_decorations[2].slots_required = 2;
        // Describe snapshots the edited records; after they are written into program.data and read
        // back, each must describe the same, so every edited field survives the round trip.
        List<string> written = Decoration.static_decorations.Select(Describe).ToList();

        Decoration.WriteStaticList();
        Decoration.PopulateStaticList();

        Assert.Equal(written, Decoration.static_decorations.Select(Describe));
    }

    [Fact]
    public void CharmIsReadFromSaveBytes() {
        byte[] save = new byte[0x20];
        save[4] = 0x06;
        save[4 + 0x0C] = 1;
        save[4 + 0x0D] = 7;
        save[4 + 0x0E] = 5;
        // Of these bytes, 5 and 0xFD (-3 as a signed byte) match the amounts in Attack+5 Sense-3,
        // and 2 matches the slot count checked below.
        save[4 + 0x0F] = 0xFD;
        save[4 + 0x10] = 2;
        Charm charm = Module1.ExtractCharm(save, 4);
        Assert.Equal(2u, charm.num_slots);
        Assert.Equal("Attack+5 Sense-3", string.Join(" ", charm.abilities.Select(p => p.ability.name + p.amount.ToString("+0;-0"))));
        // The four bytes at 0x10 read little-endian: 01, 07, 05, FD give 0xFD050701.
        Assert.Equal(0xFD050701u, Module1.ExtractUnsigned(save, 0x10));

        save[4 + 0x0D] = 13;
        // 13 lies beyond the 12 trees, so the charm is refused.
        Assert.Null(Module1.ExtractCharm(save, 4));
        save[4] = 0x05;
        Assert.Null(Module1.ExtractCharm(save, 4));
    }

    [Fact]
    public void ReadersTakeEveryRecordWithTheirRules() {
        // Skills: every 0x10-byte record, signed points, the taunt order byte marking sense.
        Assert.Equal("Charge Master", Skill.static_skills.Last().name);
        Skill taunt = Skill.FindSkill("Taunt");
        Assert.True(taunt.is_taunt);
        Assert.Equal(-10, taunt.points_required);
        Assert.Same(taunt.ability, SpecificAbility.sense);
        Assert.False(Skill.FindSkill("Detect").is_taunt);
        // Attack's skills are keyed by the points they require.
        Assert.Equal(new[] { -10, 10, 15 }, Ability.FindAbility("Attack").skills.Keys);

        // Decorations: the zero slot byte ends the table; ability bytes are 1-based.
        Assert.Equal("Defense Jewel 3", Decoration.static_decorations.Last().name);
        Decoration attack = Decoration.static_decorations[0];
        Assert.Same(Ability.static_abilities[0], attack.abilities[0].ability);
        Assert.Equal(-1, attack.abilities[1].amount);
        Assert.True(Decoration.static_decorations.Single(d => d.is_event).name == "Festival Jewel 3");
        // Slot groups of 7, 5 and 4 add up to the 16 decorations.
        Assert.Equal(new[] { 7, 5, 4 }, Decoration.static_decoration_slot_map.Values.Select(l => l.Count));

        // A skill record whose ability byte is 0 has no tree.
        program.data = new byte[0x10];
        // PopulateStaticList itself throws; the broken program.data is replaced when the next
        // test's constructor reloads.
        Assert.Throws<System.ArgumentOutOfRangeException>(() => Skill.PopulateStaticList());
    }

    internal static IEnumerable<T> Find<T>(Control parent) where T : Control {
        // Depth-first: a control is yielded before the ones inside it, and the tests pick boxes by
        // their index in this order.
        foreach (Control c in parent.Controls) {
            if (c is T t)
                yield return t;
            foreach (T inner in Find<T>(c))
                yield return inner;
        }
    }

    static string Describe(Decoration d) {
        // The fields are joined without separators, which is enough to compare the lists as
        // written and as read back.
        return d.name + d.hr + d.elder_star + d.slots_required + string.Join(",", d.abilities.Select(p => p.ability.name + p.amount));
    }
}
