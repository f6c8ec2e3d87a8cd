/*
 * Loads the game data, builds the window's controls in code and fills six skill rows, each listing
 * the skills that its filter box lets through. index_maps turns a row's box item back into a place
 * in Skill.static_skills, which is how ChosenSkill reads the selection. A search gathers the
 * distinct chosen skills and the check boxes into a Query, hands it with the charm to
 * Module1.Search and keeps the solutions, so changing the sort order only re-sorts them. The
 * updating flag keeps the box refills made by SkillChanged from re-entering it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MH4GASS;

namespace MHXASS {
    /// <summary>
    /// The main window: wanted skills with their filters, ranks, search options and a charm in;
    /// the sets that activate the skills out, sorted by the chosen number.
    /// </summary>
    class Form1 : Form {
        const int skill_rows = 6;

        private readonly List<ComboBox> skill_boxes = new List<ComboBox>();
        private readonly List<ComboBox> skill_filters = new List<ComboBox>();
        /// <summary>
        /// One map a row, from box item index to Skill.static_skills index; item 0 (none) has no
        /// entry.
        /// </summary>
        private readonly List<Dictionary<uint, uint>> index_maps = new List<Dictionary<uint, uint>>();
        private readonly NumericUpDownHR nudHR = new NumericUpDownHR();
        private readonly NumericUpDownVE nudVE = new NumericUpDownVE();
        /// <summary>
        /// Index 0 allows event pieces, 1 and 2 are the offspring and progenitor races, and 3 to 7
        /// are the weapon's fire, water, thunder, ice and dragon, as btnSearch_Click reads them.
        /// Both races start checked because Armor.MatchesQuery drops every piece when neither is.
        /// </summary>
        private readonly CheckBox[] options = new CheckBox[8];
        private readonly NumericUpDown nudCharmSlots = new NumericUpDown();
        private readonly Ability[] charm_abilities = new Ability[2];
        private readonly Label[] charm_labels = new Label[2];
        private readonly NumericUpDown[] charm_points = new NumericUpDown[2];
        private readonly ComboBox cmbSort = new ComboBox();
        private readonly ListBox lstResults = new ListBox();
        private readonly ToolStripMenuItem mnuAlphabetical = new ToolStripMenuItem();
        private readonly ToolStripMenuItem mnuFemale = new ToolStripMenuItem();
        private List<Solution> solutions = new List<Solution>();
        /// <summary>
        /// Set while SkillChanged refills boxes, because each refill changes a box's selection and
        /// raises SelectedIndexChanged again.
        /// </summary>
        private bool updating;

        /// <summary>
        /// Indexed by cmbSort.SelectedIndex, whose item i shows text 40 + i, so this order must
        /// match those strings.
        /// </summary>
        private static readonly Comparison<Solution>[] sort_orders = {
            Module1.compareDefence, Module1.compareMaxDefence, Module1.compareRarity, Module1.compareFire,
            Module1.compareIce, Module1.compareWater, Module1.compareThunder, Module1.compareDragon,
            Module1.compareDifficulty, Module1.compareSpareSlots, Module1.compareFamily, Module1.compareSkill };

        public Form1() {
            // Must come before InitializeComponent, which puts Ability.static_tags into every
            // filter box.
            program.Load(program.DataFolder);
            InitializeComponent();
            for (int i = 0; i < skill_rows; i++)
                FillSkillBox(i);
        }

        private void InitializeComponent() {
            SuspendLayout();
            Text = StringTable.text[0];
            ClientSize = new Size(960, 640);

            MenuStrip menu = new MenuStrip();
            ToolStripMenuItem mnuOptions = new ToolStripMenuItem(StringTable.text[18]);
            mnuAlphabetical.Text = StringTable.text[19];
            mnuAlphabetical.CheckOnClick = true;
            mnuFemale.Text = StringTable.text[21];
            mnuFemale.CheckOnClick = true;
            mnuOptions.DropDownItems.Add(mnuAlphabetical);
            mnuOptions.DropDownItems.Add(mnuFemale);
            menu.Items.Add(mnuOptions);
            menu.Items.Add(new ToolStripMenuItem(StringTable.text[20], null, mnuSkillHelp_Click));

            GroupBox grpSkills = new GroupBox { Text = StringTable.text[71], Bounds = new Rectangle(12, 32, 380, 230) };
            for (int i = 0; i < skill_rows; i++) {
                ComboBox filter = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Bounds = new Rectangle(8, 20 + i * 34, 110, 21) };
                filter.Items.AddRange(new object[] { StringTable.text[22], StringTable.text[23], StringTable.text[24] });
                filter.Items.AddRange(Ability.static_tags.ToArray());
                filter.SelectedIndex = 0;
                filter.SelectedIndexChanged += SkillChanged;
                ComboBox skill = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Bounds = new Rectangle(124, 20 + i * 34, 245, 21) };
                skill.SelectedIndexChanged += SkillChanged;
                skill_filters.Add(filter);
                skill_boxes.Add(skill);
                index_maps.Add(new Dictionary<uint, uint>());
                grpSkills.Controls.Add(filter);
                grpSkills.Controls.Add(skill);
            }

            GroupBox grpOptions = new GroupBox { Text = StringTable.text[2], Bounds = new Rectangle(400, 32, 260, 230) };
            nudHR.Minimum = 1;
            nudHR.Maximum = 8;
            nudHR.Bounds = new Rectangle(10, 20, 110, 20);
            nudVE.Minimum = 1;
            nudVE.Maximum = 9;
            nudVE.Bounds = new Rectangle(130, 20, 110, 20);
            grpOptions.Controls.Add(nudHR);
            grpOptions.Controls.Add(nudVE);
            for (int i = 0; i < options.Length; i++) {
                options[i] = new CheckBox { Text = StringTable.text[3 + i], Bounds = new Rectangle(i < 3 ? 10 : 130, 54 + (i < 3 ? i : i - 3) * 28, 120, 24) };
                grpOptions.Controls.Add(options[i]);
            }
            options[1].Checked = options[2].Checked = true;

            GroupBox grpCharm = new GroupBox { Text = StringTable.text[11], Bounds = new Rectangle(668, 32, 280, 230) };
            grpCharm.Controls.Add(new Label { Text = StringTable.text[12], Bounds = new Rectangle(8, 24, 90, 20) });
            nudCharmSlots.Maximum = 3;
            nudCharmSlots.Bounds = new Rectangle(104, 20, 55, 20);
            grpCharm.Controls.Add(nudCharmSlots);
            for (int i = 0; i < charm_abilities.Length; i++) {
                Button button = new Button { Text = StringTable.text[13], Tag = i, Bounds = new Rectangle(8, 56 + i * 34, 90, 24) };
                button.Click += btnCharmAbility_Click;
                charm_labels[i] = new Label { Bounds = new Rectangle(104, 60 + i * 34, 100, 20) };
                charm_points[i] = new NumericUpDown { Minimum = -10, Maximum = 15, Bounds = new Rectangle(210, 58 + i * 34, 55, 20) };
                grpCharm.Controls.Add(button);
                grpCharm.Controls.Add(charm_labels[i]);
                grpCharm.Controls.Add(charm_points[i]);
            }

            Button btnSearch = new Button { Text = StringTable.text[14], Bounds = new Rectangle(12, 270, 100, 24) };
            btnSearch.Click += btnSearch_Click;
            Label lblSort = new Label { Text = StringTable.text[15], Bounds = new Rectangle(130, 274, 60, 20) };
            cmbSort.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbSort.Bounds = new Rectangle(190, 270, 200, 21);
            for (int i = 0; i < sort_orders.Length; i++)
                cmbSort.Items.Add(StringTable.text[40 + i]);
            cmbSort.SelectedIndex = 0;
            cmbSort.SelectedIndexChanged += (sender, e) => ShowSolutions();

            lstResults.Bounds = new Rectangle(12, 302, 936, 326);
            lstResults.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lstResults.HorizontalScrollbar = true;

            Controls.AddRange(new Control[] { menu, grpSkills, grpOptions, grpCharm, btnSearch, lblSort, cmbSort, lstResults });
            MainMenuStrip = menu;
            ResumeLayout(false);
        }

        /// <summary>
        /// Lists item 0 (none), then in the skills' own order each wanted-able skill (positive, or
        /// a taunt) that the row's filter lets through: 0 all, 1 trees with no tag, 2 related
        /// trees, then one a tag. The chosen skill stays chosen when it is still listed.
        /// </summary>
        private void FillSkillBox(int row) {
            // A filter index above 2 is tag filter - 3, since the filter boxes list three fixed
            // items before the tags.
            ComboBox box = skill_boxes[row];
            Dictionary<uint, uint> map = index_maps[row];
            Skill chosen = ChosenSkill(row);
            int filter = skill_filters[row].SelectedIndex;

            List<Skill> listed = Skill.static_skills.FindAll(s => (s.points_required > 0 || s.is_taunt)
                && (filter == 0 || (filter == 1 && s.ability.tag == null) || (filter == 2 && s.ability.related)
                    || (filter > 2 && s.ability.tag == Ability.static_tags[filter - 3])));
            listed.Sort(Module1.compare_skills);

            box.BeginUpdate();
            box.Items.Clear();
            map.Clear();
            box.Items.Add(StringTable.text[1]);
            foreach (Skill skill in listed) {
                // The key is the item's index before it is added, so the first listed skill is
                // item 1.
                map[(uint)box.Items.Count] = (uint)Module1.FindSkillIndex(skill, Skill.static_skills);
                box.Items.Add(skill.name);
            }
            // IndexOf gives -1 when nothing was chosen or the chosen skill is no longer listed, so
            // the +1 falls back to item 0.
            box.SelectedIndex = listed.IndexOf(chosen) + 1;
            box.EndUpdate();
        }

        private void SkillChanged(object sender, EventArgs e) {
            if (updating)
                return;
            updating = true;
            // Only a filter box is found here; for a skill box row is -1 and no row is refilled
            // directly.
            int row = skill_filters.IndexOf(sender as ComboBox);
            if (row >= 0)
                FillSkillBox(row);
            Module1.FindRelatedSkills(skill_boxes, skill_filters, index_maps);
            // Related rows are refilled after FindRelatedSkills, since their lists can change with
            // any row's choice.
            for (int i = 0; i < skill_rows; i++)
                if (skill_filters[i].SelectedIndex == 2)
                    FillSkillBox(i);
            updating = false;
        }

        private Skill ChosenSkill(int row) {
            int index = skill_boxes[row].SelectedIndex;
            // Item 0 means no skill, so it returns null.
            return index > 0 ? Skill.static_skills[(int)index_maps[row][(uint)index]] : null;
        }

        private void btnCharmAbility_Click(object sender, EventArgs e) {
            int i = (int)((Button)sender).Tag;
            using (SelectJapaneseSkill dialog = new SelectJapaneseSkill()) {
                // A negative index means the dialog chose nothing, so the old ability stays.
                if (dialog.ShowDialog(this) == DialogResult.OK && dialog.selected_ability_index >= 0) {
                    charm_abilities[i] = Ability.static_abilities[dialog.selected_ability_index];
                    charm_labels[i].Text = charm_abilities[i].name;
                }
            }
        }

        private Charm GetCharm() {
            Charm charm = new Charm { num_slots = (uint)nudCharmSlots.Value };
            for (int i = 0; i < charm_abilities.Length; i++)
                if (charm_abilities[i] != null && charm_points[i].Value != 0)
                    charm.abilities.Add(new AbilityPair(charm_abilities[i], (int)charm_points[i].Value));
            // With no slots and no points the charm adds nothing, so Search gets null and tries
            // each set without a charm.
            return charm.num_slots == 0 && charm.abilities.Count == 0 ? null : charm;
        }

        private void btnSearch_Click(object sender, EventArgs e) {
            Query query = new Query {
                hr = (uint)nudHR.Value, elder_star = (uint)nudVE.Value,
                allow_event = options[0].Checked, race_offspring = options[1].Checked, race_progenitor = options[2].Checked,
                weapon_fire = options[3].Checked, weapon_water = options[4].Checked, weapon_thunder = options[5].Checked,
                weapon_ice = options[6].Checked, weapon_dragon = options[7].Checked };
            for (int i = 0; i < skill_rows; i++) {
                Skill skill = ChosenSkill(i);
                // A skill chosen in two rows is added once.
                if (skill == null || query.skills.Contains(skill))
                    continue;
                query.skills.Add(skill);
                if (!query.rel_abilities.Contains(skill.ability))
                    query.rel_abilities.Add(skill.ability);
                // One taunt among the chosen skills is enough for want_taunt.
                query.want_taunt |= skill.is_taunt;
            }

            lstResults.Items.Clear();
            // With no skill chosen there is nothing to search for, so only a message is shown.
            if (query.skills.Count == 0) {
                lstResults.Items.Add(StringTable.text[16]);
                return;
            }
            Cursor = Cursors.WaitCursor;
            solutions = Module1.Search(query, GetCharm());
            Cursor = Cursors.Default;
            ShowSolutions();
        }

        private void ShowSolutions() {
            lstResults.BeginUpdate();
            lstResults.Items.Clear();
            if (solutions.Count == 0)
                lstResults.Items.Add(StringTable.text[17]);
            else {
                // Sorts the kept list in place, so the next order change starts from this one.
                solutions.Sort(sort_orders[cmbSort.SelectedIndex]);
                // The first line reports the count, replacing %1 in the text.
                lstResults.Items.Add(StringTable.text[25].Replace("%1", solutions.Count.ToString()));
                lstResults.Items.AddRange(solutions.ToArray());
            }
            lstResults.EndUpdate();
        }

        private void mnuSkillHelp_Click(object sender, EventArgs e) {
            // Help opens on the first row's skill, or with -1 when that row has none.
            Skill skill = ChosenSkill(0);
            new SkillHelp(skill == null ? -1 : Module1.FindSkillIndex(skill, Skill.static_skills), true, mnuAlphabetical.Checked, mnuFemale.Checked).Show(this);
        }
    }
}
