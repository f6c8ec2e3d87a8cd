/*
 * Drives the dialogs and helpers around the search: the main window's skill filters and the
 * related-tree logic behind them, the skill help window with its colored text and sorting, the
 * armor context menu and preview, the Japanese tree picker, and a search that takes a charm.
 * Private fields are read by reflection where the checked state has no public member.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MHXASS.Tests;

public class WindowTests {
    public WindowTests() {
        program.Load(program.DataFolder);
    }

    static string[] Items(ComboBox box) {
        return box.Items.Cast<object>().Select(o => o.ToString()).ToArray();
    }

    [Fact]
    public void RelatedFilterListsTheTreesThatShareChosenPieces() {
        using (Form1 form = new Form1()) {
            List<ComboBox> boxes = LoadTests.Find<ComboBox>(form).ToList();
            // Find yields the filter and skill box of row 0, then those of row 1, and so on, so
            // boxes[0] is the first filter.
            Assert.Equal(new[] { "All", "Misc", "Related", "Offense", "Defense", "Resist", "Item" }, Items(boxes[0]));
            boxes[2].SelectedIndex = 1;
            Assert.Equal(new[] { "(none)", "Detect", "Gathering +", "Taunt" }, Items(boxes[3]));

            boxes[1].SelectedItem = "Guard +1";
            boxes[2].SelectedIndex = 2;
            // With Guard +1 chosen in row 0 and Related in row 1, row 1 lists the skills of trees
            // that share pieces with it; Defense becomes related and Fire Res does not.
            Assert.Equal(new[] { "(none)", "Defense Up", "Guard +1", "Guard Up" }, Items(boxes[3]));
            Assert.True(Ability.FindAbility("Defense").related && !Ability.FindAbility("Fire Res").related);

            // The row's map points each item at its skill, and its choice stays chosen on refill.
            boxes[3].SelectedItem = "Guard Up";
            // Setting row 2's filter to Related refills the boxes again.
            boxes[4].SelectedIndex = 2;
            // maps[1] turns an item index of row 1's box into an index into Skill.static_skills;
            // the loop starts at 1 because item 0 is the none entry.
            var maps = (List<Dictionary<uint, uint>>)typeof(Form1).GetField("index_maps", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            for (int i = 1; i < boxes[3].Items.Count; i++)
                Assert.Equal(boxes[3].Items[i], Skill.static_skills[(int)maps[1][(uint)i]].name);
            Assert.Equal("Guard Up", boxes[3].SelectedItem);

            // A row at "Related" does not feed relatedness: with row 0 empty nothing is related.
            boxes[1].SelectedIndex = 0;
            // The Guard Up choice cannot stay, since the box is left with the none entry alone.
            Assert.Equal(new[] { "(none)" }, Items(boxes[3]));
        }
    }

    [Fact]
    public void RelatedNeedsFivePiecesAndAlwaysHoldsTheChosenTree() {
        ComboBox skill = new ComboBox(), filter = new ComboBox();
        filter.Items.AddRange(new object[] { "All", "Misc", "Related" });
        filter.SelectedIndex = 0;
        skill.Items.AddRange(new object[] { "(none)", "Charge Master" });
        skill.SelectedIndex = 1;
        var maps = new List<Dictionary<uint, uint>> { new Dictionary<uint, uint> { [1] = (uint)Skill.static_skills.IndexOf(Skill.FindSkill("Charge Master")) } };

        Module1.FindRelatedSkills(new List<ComboBox> { skill }, new List<ComboBox> { filter }, maps);
        // With the filter at All, the chosen skill's own tree is the only one marked related.
        Assert.Equal(new[] { "Charge" }, Ability.static_abilities.Where(a => a.related).Select(a => a.name));

        filter.SelectedIndex = 2;
        Module1.FindRelatedSkills(new List<ComboBox> { skill }, new List<ComboBox> { filter }, maps);
        // With the row's own filter at Related, even its chosen tree stays unmarked.
        Assert.DoesNotContain(Ability.static_abilities, a => a.related);
    }

    [Fact]
    public void SkillHelpDescribesTreesWithLinksAndArmor() {
        using (SkillHelp help = new SkillHelp(Skill.static_skills.IndexOf(Skill.FindSkill("Sharpness +1")), true, false, false)) {
            RichTextBox text = LoadTests.Find<RichTextBox>(help).Single();
            string[] lines = text.Lines;
            // The page shows the tree name, each skill with its points and description, the header
            // text[132], and the pieces that carry the tree.
            Assert.Equal(new[] { "Sharpness", "", "+10: Sharpness +1.  Raises sharpness. Pairs well with Attack Up S.", "",
                StringTable.text[132], "Bone Helm", "Bone Tassets" }, lines.Take(7));
            int link = text.Text.IndexOf("Attack Up S");
            text.Select(link, "Attack Up S".Length);
            // A skill named in a description is colored blue as a link, while the text around it
            // stays black.
            Assert.Equal(Color.Blue, text.SelectionColor);
            text.Select(text.Text.IndexOf("Pairs"), 5);
            Assert.Equal(Color.Black, text.SelectionColor);

            ListBox list = LoadTests.Find<ListBox>(help).Single();
            Assert.Equal("Sharpness +1", list.SelectedItem);
            LoadTests.Find<RadioButton>(help).Single(r => r.Text == StringTable.text[131]).Checked = true;
            // The radio labelled text[131] switches the list to trees and selects the tree of the
            // skill shown.
            Assert.Equal("Sharpness", list.SelectedItem);

            // The torso-up tree is found through its name alone.
            list.SelectedItem = "Torso Up";
            // Torso Up has no skills, so its page shows torso_inc_desc, which Load sets from
            // text[136], followed by the Scale pieces.
            Assert.Equal(new[] { "Torso Up", "", SpecificAbility.torso_inc_desc, "", StringTable.text[132], "Scale Helm", "Scale Gauntlets", "Scale Faulds" }, text.Lines.Take(8));

            // A negative skill is described in red with its tree.
            list.SelectedItem = "Sense";
            text.Select(text.Text.IndexOf("-10: Taunt"), 3);
            Assert.Equal(Color.Red, text.SelectionColor);
        }
    }

    [Fact]
    public void SkillHelpSortsAlphabeticallyWhenAsked() {
        using (SkillHelp help = new SkillHelp(-1, false, true, true)) {
            string[] trees = LoadTests.Find<ListBox>(help).Single().Items.Cast<string>().ToArray();
            // Ordinal sorting compares character codes, so the order does not depend on the
            // culture.
            Assert.Equal(trees.OrderBy(n => n, System.StringComparer.Ordinal), trees);
            Assert.Equal(Ability.static_abilities.Count, trees.Length);
        }
        // It opens on a skill listed after the negative skills of the static list.
        using (SkillHelp help = new SkillHelp(Skill.static_skills.IndexOf(Skill.FindSkill("Charge Master")), true, false, false)) {
            ListBox list = LoadTests.Find<ListBox>(help).Single();
            Assert.Equal("Charge Master", list.SelectedItem);
            string[] skills = list.Items.Cast<string>().ToArray();
            // Taunt, at -10, is not in this list.
            Assert.Equal(new[] { "Attack Up S", "Attack Up M", "Defense Up" }, skills.Take(3));
            Assert.DoesNotContain("Taunt", skills);
        }
    }

    [Fact]
    public void ArmorMenuAndPreviewShowThePiece() {
        Armor armor = Armor.static_armors[1].Single(a => a.name == "Bone Mail");
        ContextMenuStrip menu = new ContextMenuStrip();
        Module1.PopulateArmorContextMenu(menu, armor);
        // Base and maximum defence show as 22/52, and each ability keeps its sign.
        Assert.Equal(new[] { "Bone Mail", "HR 2 / ES 1", "Slots: 2", "Defence: 22/52", "Attack +4", "Defense -2" },
            menu.Items.Cast<ToolStripItem>().Select(i => i.Text));

        using (PreviewImage preview = new PreviewImage(true)) {
            // SetData reports false when all five entries are empty and true once a piece is
            // present.
            Assert.False(preview.SetData(new List<Armor> { null, null, null, null, null }));
            Assert.True(preview.SetData(new List<Armor> { null, armor, null, null, null }));
            Assert.Equal(StringTable.text[68], preview.Text);
        }
    }

    [Fact]
    public void JapanesePickerNarrowsByLengthAndCharacter() {
        using (SelectJapaneseSkill picker = new SelectJapaneseSkill()) {
            picker.Show();
            ListBox list = LoadTests.Find<ListBox>(picker).Single();
            Assert.Equal(Ability.static_abilities.Count, list.Items.Count);
            // At first all 12 tree names are listed; Length 2 keeps the five two-character names.
            LoadTests.Find<RadioButton>(picker).Single(r => r.Text == "Length 2").Checked = true;
            Assert.Equal(new[] { "体力", "採取", "攻撃", "気配", "防御" }, list.Items.Cast<string>().OrderBy(s => s, System.StringComparer.Ordinal));

            Button first = LoadTests.Find<Button>(picker).First(b => b.Name == "btnSymbol1");
            first.PerformClick();
            var menu = (ContextMenuStrip)typeof(SelectJapaneseSkill).GetField("contextMenuStrip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(picker);
            // The symbol menu offers Clear and the first character of each listed name; Clear is
            // sorted first only for the comparison.
            Assert.Equal(new[] { "Clear", "体", "採", "攻", "気", "防" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text).OrderBy(s => s == "Clear" ? "" : s, System.StringComparer.Ordinal));
            menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "攻").PerformClick();
            Assert.Equal(new[] { "攻撃" }, list.Items.Cast<string>());

            LoadTests.Find<Button>(picker).Single(b => b.Name == "btnOK").PerformClick();
            Assert.Equal(DialogResult.OK, picker.DialogResult);
            // OK with one name left closes with OK and that tree's index in
            // Ability.static_abilities, 0 here.
            Assert.Equal(0, picker.selected_ability_index);
        }
        // A first character that starts no name of the new length is cleared, and the list refilled.
        using (SelectJapaneseSkill picker = new SelectJapaneseSkill()) {
            picker.Show();
            LoadTests.Find<Button>(picker).First(b => b.Name == "btnSymbol1").PerformClick();
            var menu = (ContextMenuStrip)typeof(SelectJapaneseSkill).GetField("contextMenuStrip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(picker);
            menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "溜").PerformClick();
            LoadTests.Find<RadioButton>(picker).Single(r => r.Text == "Length 2").Checked = true;
            // The character is picked while all lengths show; switching to Length 2 clears it,
            // since no two-character name starts with it, and the five names return.
            Assert.Equal(5, LoadTests.Find<ListBox>(picker).Single().Items.Count);
        }
        using (SelectJapaneseSkill picker = new SelectJapaneseSkill()) {
            picker.Show();
            LoadTests.Find<Button>(picker).Single(b => b.Name == "btnOK").PerformClick();
            Assert.Equal(DialogResult.Cancel, picker.DialogResult);
            // With the full list still shown, OK gives Cancel and an index of -1.
            Assert.Equal(-1, picker.selected_ability_index);
        }
    }

    [Fact]
    public void CharmPointsAndSlotsCountInTheSetsThatTakeIt() {
        Query query = SearchTests.MakeQuery(1, 1, "Charge Master");
        // Charge Master cannot be reached at HR 1 and ES 1 without a charm.
        Assert.Empty(Module1.Search(query, null));

        Charm charm = new Charm { num_slots = 2 };
        charm.abilities.Add(new AbilityPair(Ability.FindCharmAbility("溜"), 6));
        List<Solution> sets = Module1.Search(SearchTests.MakeQuery(1, 1, "Charge Master"), charm);
        Assert.NotEmpty(sets);
        // Every set holds that same charm instance, and its 2 slots join the pieces': 3 piece
        // slots plus 2, less 4 used by decorations, leave 1 spare.
        Assert.All(sets, s => Assert.Same(charm, s.charm));
        // The charm's slots are free for decorations like any piece's.
        Assert.All(sets, s => Assert.Equal(s.armors.Sum(a => a == null ? 0 : (int)a.num_slots) + 2 - s.decorations.Sum(d => (int)d.slots_required), (int)s.total_slots_spare));
    }
}
