/*
 * Lets the user pick one ability by its Japanese name, either from a list or by fixing characters
 * position by position on seven symbol buttons. The constructor sorts all abilities into buckets
 * by name length, with bucket 0 holding every ability, and the length radio buttons choose which
 * bucket is searched. Each change to a button or to the length goes through
 * CalculateOptionsFromLength, which rebuilds the candidate characters for each position and the
 * filtered list, clearing trailing characters until something matches. Clicking a symbol button
 * offers its candidates in a context menu, and OK turns the single or selected name into
 * selected_ability_index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MHXASS
{
    public class SelectJapaneseSkill : Form
    {
        /// <summary>
        /// 0 means any length; 1 to 7 restrict the search to names of exactly that many characters,
        /// matching the radio button Tags.
        /// </summary>
        private int selected_length;
        private string selected_text;
        /// <summary>
        /// One string per button position, holding each distinct character that position could take
        /// while the other filled buttons stay as they are; rebuilt by CalculatePossibleText.
        /// </summary>
        private string[] possible_text;
        /// <summary>
        /// Index 0 holds every ability, and index n holds only those whose Japanese name has n
        /// characters.
        /// </summary>
        private List<Ability>[] abilities_by_length;

        private Button[] buttons;
        private RadioButton[] radio_buttons;

        /// <summary>
        /// Static index of the chosen ability, set only when OK resolves a name; otherwise it stays
        /// -1.
        /// </summary>
        public int selected_ability_index;

        private ListBox lstAbilities;
        private Button btnSymbol1;
        private Button btnSymbol2;
        private Button btnSymbol3;
        private Button btnSymbol4;
        private Button btnSymbol5;
        private Button btnSymbol6;
        private Button btnSymbol7;
        private RadioButton rdoLength1;
        private RadioButton rdoLength2;
        private RadioButton rdoLength3;
        private RadioButton rdoLength4;
        private RadioButton rdoLength5;
        private RadioButton rdoLength6;
        private RadioButton rdoLength7;
        private Button btnOK;
        private GroupBox grpButtons;
        private GroupBox grpRadio;
        private GroupBox grpAbilities;
        private ContextMenuStrip contextMenuStrip1;
        private IContainer components;

        public SelectJapaneseSkill()
        {
            InitializeComponent();
            this.selected_ability_index = -1;
            this.selected_length = 0;
            this.selected_text = "";
            this.possible_text = new string[7];
            this.abilities_by_length = new List<Ability>[8];
            for (int i = 0; i < this.abilities_by_length.Length; ++i)
            {
                this.abilities_by_length[i] = new List<Ability>();
            }
            // Bucket 0 gets the full list so that length 0 searches everything, and the loop below
            // files each ability under its own name length, so each ability sits both in bucket 0
            // and in its length bucket.
            this.abilities_by_length[0].AddRange(Ability.static_abilities);
            foreach (Ability ability in Ability.static_abilities)
            {
                this.abilities_by_length[ability.jap_name.Length].Add(ability);
            }
            for (int i = 0; i < this.abilities_by_length.Length; ++i)
            {
                this.abilities_by_length[i].Sort(Module1.CompareAbilitiesByName);
            }
            this.buttons = new Button[7];
            this.buttons[0] = this.btnSymbol1;
            this.buttons[1] = this.btnSymbol2;
            this.buttons[2] = this.btnSymbol3;
            this.buttons[3] = this.btnSymbol4;
            this.buttons[4] = this.btnSymbol5;
            this.buttons[5] = this.btnSymbol6;
            this.buttons[6] = this.btnSymbol7;
            this.radio_buttons = new RadioButton[7];
            this.radio_buttons[0] = this.rdoLength1;
            this.radio_buttons[1] = this.rdoLength2;
            this.radio_buttons[2] = this.rdoLength3;
            this.radio_buttons[3] = this.rdoLength4;
            this.radio_buttons[4] = this.rdoLength5;
            this.radio_buttons[5] = this.rdoLength6;
            this.radio_buttons[6] = this.rdoLength7;
            // Starts with no length restriction; the Tags set below are read only later, by the
            // click and radio handlers.
            CalculateOptionsFromLength(0);

            for (int i = 0; i < this.buttons.Length; ++i)
            {
                // A symbol button's Tag is its zero-based character position, used to index
                // possible_text.
                this.buttons[i].Tag = i;
            }
            for (int i = 0; i < this.radio_buttons.Length; ++i)
            {
                // A radio button's Tag is the length it selects, so the first radio button means
                // 1.
                this.radio_buttons[i].Tag = i + 1;
            }
            // Stays Cancel unless btnOK_Click resolves an ability.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// contextMenuStrip1 was created inside components, so disposing components also disposes
        /// the menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.lstAbilities = new ListBox();
            this.btnSymbol1 = new Button();
            this.btnSymbol2 = new Button();
            this.btnSymbol3 = new Button();
            this.btnSymbol4 = new Button();
            this.btnSymbol5 = new Button();
            this.btnSymbol6 = new Button();
            this.btnSymbol7 = new Button();
            this.rdoLength1 = new RadioButton();
            this.rdoLength2 = new RadioButton();
            this.rdoLength3 = new RadioButton();
            this.rdoLength4 = new RadioButton();
            this.rdoLength5 = new RadioButton();
            this.rdoLength6 = new RadioButton();
            this.rdoLength7 = new RadioButton();
            this.btnOK = new Button();
            this.grpButtons = new GroupBox();
            this.grpRadio = new GroupBox();
            this.grpAbilities = new GroupBox();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.grpButtons.SuspendLayout();
            this.grpRadio.SuspendLayout();
            this.grpAbilities.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstAbilities
            // 
            this.lstAbilities.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.lstAbilities.FormattingEnabled = true;
            this.lstAbilities.Location = new Point(6, 14);
            this.lstAbilities.Name = "lstAbilities";
            this.lstAbilities.Size = new Size(120, 160);
            this.lstAbilities.TabIndex = 1;
            this.lstAbilities.SelectedIndexChanged += new EventHandler(this.lstAbilities_SelectedIndexChanged);
            // 
            // btnSymbol1
            // 
            this.btnSymbol1.Font = new Font("Microsoft Sans Serif", 26.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnSymbol1.Location = new Point(11, 19);
            this.btnSymbol1.Name = "btnSymbol1";
            this.btnSymbol1.Size = new Size(61, 45);
            this.btnSymbol1.TabIndex = 2;
            this.btnSymbol1.UseVisualStyleBackColor = true;
            this.btnSymbol1.Click += new EventHandler(this.btnSymbol_Click);
            // 
            // btnSymbol2
            // 
            this.btnSymbol2.Font = new Font("Microsoft Sans Serif", 26.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnSymbol2.Location = new Point(78, 19);
            this.btnSymbol2.Name = "btnSymbol2";
            this.btnSymbol2.Size = new Size(61, 45);
            this.btnSymbol2.TabIndex = 3;
            this.btnSymbol2.UseVisualStyleBackColor = true;
            this.btnSymbol2.Click += new EventHandler(this.btnSymbol_Click);
            // 
            // btnSymbol3
            // 
            this.btnSymbol3.Font = new Font("Microsoft Sans Serif", 26.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnSymbol3.Location = new Point(145, 19);
            this.btnSymbol3.Name = "btnSymbol3";
            this.btnSymbol3.Size = new Size(61, 45);
            this.btnSymbol3.TabIndex = 4;
            this.btnSymbol3.UseVisualStyleBackColor = true;
            this.btnSymbol3.Click += new EventHandler(this.btnSymbol_Click);
            // 
            // btnSymbol4
            // 
            this.btnSymbol4.Font = new Font("Microsoft Sans Serif", 26.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnSymbol4.Location = new Point(210, 19);
            this.btnSymbol4.Name = "btnSymbol4";
            this.btnSymbol4.Size = new Size(61, 45);
            this.btnSymbol4.TabIndex = 5;
            this.btnSymbol4.UseVisualStyleBackColor = true;
            this.btnSymbol4.Click += new EventHandler(this.btnSymbol_Click);
            // 
            // btnSymbol5
            // 
            this.btnSymbol5.Font = new Font("Microsoft Sans Serif", 26.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnSymbol5.Location = new Point(277, 19);
            this.btnSymbol5.Name = "btnSymbol5";
            this.btnSymbol5.Size = new Size(61, 45);
            this.btnSymbol5.TabIndex = 6;
            this.btnSymbol5.UseVisualStyleBackColor = true;
            this.btnSymbol5.Click += new EventHandler(this.btnSymbol_Click);
            // 
            // btnSymbol6
            // 
            this.btnSymbol6.Font = new Font("Microsoft Sans Serif", 26.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnSymbol6.Location = new Point(344, 19);
            this.btnSymbol6.Name = "btnSymbol6";
            this.btnSymbol6.Size = new Size(61, 45);
            this.btnSymbol6.TabIndex = 7;
            this.btnSymbol6.UseVisualStyleBackColor = true;
            this.btnSymbol6.Click += new EventHandler(this.btnSymbol_Click);
            // 
            // btnSymbol7
            // 
            this.btnSymbol7.Font = new Font("Microsoft Sans Serif", 26.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.btnSymbol7.Location = new Point(411, 19);
            this.btnSymbol7.Name = "btnSymbol7";
            this.btnSymbol7.Size = new Size(61, 45);
            this.btnSymbol7.TabIndex = 8;
            this.btnSymbol7.UseVisualStyleBackColor = true;
            this.btnSymbol7.Click += new EventHandler(this.btnSymbol_Click);
            // 
            // rdoLength1
            // 
            this.rdoLength1.AutoSize = true;
            this.rdoLength1.Location = new Point(11, 14);
            this.rdoLength1.Name = "rdoLength1";
            this.rdoLength1.Size = new Size(67, 17);
            this.rdoLength1.TabIndex = 9;
            this.rdoLength1.TabStop = true;
            this.rdoLength1.Text = "Length 1";
            this.rdoLength1.UseVisualStyleBackColor = true;
            this.rdoLength1.CheckedChanged += new EventHandler(this.rdoLength_CheckedChanged);
            // 
            // rdoLength2
            // 
            this.rdoLength2.AutoSize = true;
            this.rdoLength2.Location = new Point(11, 37);
            this.rdoLength2.Name = "rdoLength2";
            this.rdoLength2.Size = new Size(67, 17);
            this.rdoLength2.TabIndex = 10;
            this.rdoLength2.TabStop = true;
            this.rdoLength2.Text = "Length 2";
            this.rdoLength2.UseVisualStyleBackColor = true;
            this.rdoLength2.CheckedChanged += new EventHandler(this.rdoLength_CheckedChanged);
            // 
            // rdoLength3
            // 
            this.rdoLength3.AutoSize = true;
            this.rdoLength3.Location = new Point(11, 60);
            this.rdoLength3.Name = "rdoLength3";
            this.rdoLength3.Size = new Size(67, 17);
            this.rdoLength3.TabIndex = 11;
            this.rdoLength3.TabStop = true;
            this.rdoLength3.Text = "Length 3";
            this.rdoLength3.UseVisualStyleBackColor = true;
            this.rdoLength3.CheckedChanged += new EventHandler(this.rdoLength_CheckedChanged);
            // 
            // rdoLength4
            // 
            this.rdoLength4.AutoSize = true;
            this.rdoLength4.Location = new Point(11, 83);
            this.rdoLength4.Name = "rdoLength4";
            this.rdoLength4.Size = new Size(67, 17);
            this.rdoLength4.TabIndex = 12;
            this.rdoLength4.TabStop = true;
            this.rdoLength4.Text = "Length 4";
            this.rdoLength4.UseVisualStyleBackColor = true;
            this.rdoLength4.CheckedChanged += new EventHandler(this.rdoLength_CheckedChanged);
            // 
            // rdoLength5
            // 
            this.rdoLength5.AutoSize = true;
            this.rdoLength5.Location = new Point(11, 106);
            this.rdoLength5.Name = "rdoLength5";
            this.rdoLength5.Size = new Size(67, 17);
            this.rdoLength5.TabIndex = 13;
            this.rdoLength5.TabStop = true;
            this.rdoLength5.Text = "Length 5";
            this.rdoLength5.UseVisualStyleBackColor = true;
            this.rdoLength5.CheckedChanged += new EventHandler(this.rdoLength_CheckedChanged);
            // 
            // rdoLength6
            // 
            this.rdoLength6.AutoSize = true;
            this.rdoLength6.Location = new Point(11, 131);
            this.rdoLength6.Name = "rdoLength6";
            this.rdoLength6.Size = new Size(67, 17);
            this.rdoLength6.TabIndex = 14;
            this.rdoLength6.TabStop = true;
            this.rdoLength6.Text = "Length 6";
            this.rdoLength6.UseVisualStyleBackColor = true;
            this.rdoLength6.CheckedChanged += new EventHandler(this.rdoLength_CheckedChanged);
            // 
            // rdoLength7
            // 
            this.rdoLength7.AutoSize = true;
            this.rdoLength7.Location = new Point(11, 154);
            this.rdoLength7.Name = "rdoLength7";
            this.rdoLength7.Size = new Size(67, 17);
            this.rdoLength7.TabIndex = 15;
            this.rdoLength7.TabStop = true;
            this.rdoLength7.Text = "Length 7";
            this.rdoLength7.UseVisualStyleBackColor = true;
            this.rdoLength7.CheckedChanged += new EventHandler(this.rdoLength_CheckedChanged);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(132, 152);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 16;
            this.btnOK.Text = "&OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnSymbol2);
            this.grpButtons.Controls.Add(this.btnSymbol1);
            this.grpButtons.Controls.Add(this.btnSymbol3);
            this.grpButtons.Controls.Add(this.btnSymbol4);
            this.grpButtons.Controls.Add(this.btnSymbol5);
            this.grpButtons.Controls.Add(this.btnSymbol6);
            this.grpButtons.Controls.Add(this.btnSymbol7);
            this.grpButtons.Location = new Point(12, 12);
            this.grpButtons.Name = "grpButtons";
            this.grpButtons.Size = new Size(482, 79);
            this.grpButtons.TabIndex = 17;
            this.grpButtons.TabStop = false;
            // 
            // grpRadio
            // 
            this.grpRadio.Controls.Add(this.rdoLength7);
            this.grpRadio.Controls.Add(this.rdoLength1);
            this.grpRadio.Controls.Add(this.rdoLength2);
            this.grpRadio.Controls.Add(this.rdoLength3);
            this.grpRadio.Controls.Add(this.rdoLength6);
            this.grpRadio.Controls.Add(this.rdoLength4);
            this.grpRadio.Controls.Add(this.rdoLength5);
            this.grpRadio.Location = new Point(12, 97);
            this.grpRadio.Name = "grpRadio";
            this.grpRadio.Size = new Size(139, 188);
            this.grpRadio.TabIndex = 18;
            this.grpRadio.TabStop = false;
            // 
            // grpAbilities
            // 
            this.grpAbilities.Controls.Add(this.lstAbilities);
            this.grpAbilities.Controls.Add(this.btnOK);
            this.grpAbilities.Location = new Point(157, 97);
            this.grpAbilities.Name = "grpAbilities";
            this.grpAbilities.Size = new Size(216, 188);
            this.grpAbilities.TabIndex = 19;
            this.grpAbilities.TabStop = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(61, 4);
            // 
            // SelectJapaneseSkill
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(510, 296);
            this.Controls.Add(this.grpAbilities);
            this.Controls.Add(this.grpRadio);
            this.Controls.Add(this.grpButtons);
            this.Name = "SelectJapaneseSkill";
            this.Text = "Select Japanese Skill";
            this.grpButtons.ResumeLayout(false);
            this.grpRadio.ResumeLayout(false);
            this.grpRadio.PerformLayout();
            this.grpAbilities.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// For each ability in the current bucket and each position i, the name's character is
        /// added to possible_text[i] when it isn't there yet and the ability agrees with every
        /// other filled button. Position i itself is skipped, so a filled button still offers
        /// alternatives. Example: with button 0 set to A and names AB and CD, position 0 gets A and
        /// C, while position 1 gets only B, because CD disagrees at position 0.
        /// </summary>
        private void CalculatePossibleText()
        {
            for (int i = 0; i < this.possible_text.Length; ++i)
            {
                this.possible_text[i] = "";
            }

            foreach (Ability ability in this.abilities_by_length[this.selected_length])
            {
                for (int i = 0; i < ability.jap_name.Length; ++i)
                {
                    if (this.possible_text[i].IndexOf("" + ability.jap_name[i]) == -1)
                    {
                        bool failed = false;
                        int max_test;
                        // With no length chosen, a filled button past the end of the name rules
                        // the name out; with a length chosen, only positions inside the name are
                        // compared.
                        if(this.selected_length == 0)
                        {
                            max_test = buttons.Length;
                        }
                        else
                        {
                            max_test = ability.jap_name.Length;
                        }
                        for(int j = 0; j < max_test; ++j)
                        {
                            if(j == i) { continue; }
                            if(buttons[j].Text != "")
                            {
                                if(j >= ability.jap_name.Length || buttons[j].Text[0] != ability.jap_name[j])
                                {
                                    failed = true;
                                    break;
                                }
                            }
                        }
                        if(failed == false)
                        {
                            this.possible_text[i] += ability.jap_name[i];
                        }
                    }
                }
            }
        }
        private void CalculateOptionsFromLength(int len)
        {
            this.selected_length = len;
            for (int i = 0; i < this.buttons.Length; ++i)
            {
                this.buttons[i].Enabled = (len == 0 || i < len);
            }
            this.CalculatePossibleText();
            // If no ability matches, the rightmost filled button is cleared and the list rebuilt.
            // This clears at most seven times, rebuilding after each, so changing the length drops
            // trailing characters until something matches or every button is empty.
            int button_index = this.buttons.Length;
            // The post-decrement makes the first pass start at the last button, index 6, and the
            // loop runs at most eight times.
            while (button_index-- >= 0)
            {
                this.UpdateAbilityList();
                if (lstAbilities.Items.Count > 0)
                {
                    break;
                }
                // Skips empty buttons, so the clear below hits the rightmost filled one.
                while ((button_index >= 0) && (this.buttons[button_index].Text == ""))
                {
                    --button_index;
                }
                if (button_index >= 0)
                {
                    this.buttons[button_index].Text = "";
                    this.CalculatePossibleText();
                }
            }
        }
        /// <summary>
        /// Lists each name in the current bucket that matches every filled button within its
        /// length; with length 0, a filled button beyond the end of the name also excludes it.
        /// Buttons past a fixed length are disabled but keep their text, and they are not compared
        /// here.
        /// </summary>
        private void UpdateAbilityList()
        {
            this.lstAbilities.SuspendLayout();
            this.lstAbilities.Items.Clear();
            foreach (Ability ability in this.abilities_by_length[this.selected_length])
            {
                bool excluded = false;
                for (int i = 0; i < ability.jap_name.Length; ++i)
                {
                    if (this.buttons[i].Text == "") { continue; }
                    if (ability.jap_name[i] != this.buttons[i].Text[0])
                    {
                        excluded = true;
                        break;
                    }
                }
                if (this.selected_length == 0)
                {
                    for (int i = ability.jap_name.Length; i < buttons.Length; ++i)
                    {
                        if (buttons[i].Text != "")
                        {
                            excluded = true;
                            break;
                        }
                    }
                }
                if (excluded == false)
                {
                    this.lstAbilities.Items.Add(ability.jap_name);
                }
            }
            this.lstAbilities.ResumeLayout();
            // OK starts enabled only when there is a single match;
            // lstAbilities_SelectedIndexChanged enables it when one of several names is selected.
            this.btnOK.Enabled = (this.lstAbilities.Items.Count == 1);
        }

        /// <summary>
        /// A single remaining name wins over any selection; otherwise the selected item is used.
        /// The list holds Japanese names, so FindCharmAbility maps the string back to an ability.
        /// If neither case applies or the lookup gives null, DialogResult keeps its value and the
        /// form still closes.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.lstAbilities.Items.Count == 1)
            {
                Ability ability = Ability.FindCharmAbility(this.lstAbilities.Items[0].ToString());
                if (ability != null)
                {
                    this.selected_ability_index = (int)ability.static_index;
                    DialogResult = DialogResult.OK;
                }
            }
            else if (this.lstAbilities.SelectedItems.Count == 1)
            {
                Ability ability = Ability.FindCharmAbility(this.lstAbilities.SelectedItem.ToString());
                if (ability != null)
                {
                    this.selected_ability_index = (int)ability.static_index;
                    DialogResult = DialogResult.OK;
                }
            }
            Close();
        }
        private void rdoLength_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged is raised both when a radio button is unchecked and when it is
            // checked, and this handler recalculates for the sender's length in both cases without
            // reading Checked.
            RadioButton radio = (RadioButton)sender;
            if (radio != null)
            {
                this.CalculateOptionsFromLength((int)radio.Tag);
            }
        }
        private void OnContextMenuItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = (ToolStripMenuItem)sender;
            if (item != null)
            {
                // The menu's Tag holds the symbol button that opened it, set in btnSymbol_Click.
                Button button = (Button)contextMenuStrip1.Tag;
                if (button != null)
                {
                    // Only the Clear item has text longer than one character; every candidate item
                    // is a single character.
                    if (item.Text.Length > 1)
                    {
                        button.Text = "";
                    }
                    else
                    {
                        button.Text = item.Text;
                    }
                    // Recalculating with the unchanged length refreshes the candidates and the
                    // list, and it may clear trailing buttons if the new character leaves no
                    // match.
                    this.CalculateOptionsFromLength(this.selected_length);
                }
            }
        }
        private void AddContextMenuStrip(string text)
        {
            contextMenuStrip1.Items.Add(new ToolStripMenuItem(text, null, OnContextMenuItem_Click));
        }
        private void btnSymbol_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            if (button != null)
            {
                // Tag is the button's position, so this picks the candidate characters for that
                // position.
                string list = possible_text[(int)button.Tag];
                if (list != null)
                {
                    contextMenuStrip1.Tag = button;
                    // The menu is rebuilt on each click, with Clear first and then one item per
                    // candidate character.
                    contextMenuStrip1.Items.Clear();
                    this.AddContextMenuStrip("Clear");
                    for(int i = 0; i < list.Length; ++i)
                    {
                        this.AddContextMenuStrip("" + list[i]);
                    }
                    // Shown at the button's right edge, level with its top.
                    contextMenuStrip1.Show(button, button.Width, 0);
                }
            }
        }
        /// <summary>
        /// Choosing a name copies its characters onto the buttons, one per position, and empties
        /// the buttons past the end of the name.
        /// </summary>
        private void lstAbilities_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.lstAbilities.SelectedIndex != -1)
            {
                this.btnOK.Enabled = true;
                Ability ability = Ability.FindCharmAbility(this.lstAbilities.SelectedItem.ToString());
                if(ability != null)
                {
                    for (int i = 0; i < ability.jap_name.Length; ++i)
                    {
                        this.buttons[i].Text = "" + ability.jap_name[i];
                    }
                    for (int i = ability.jap_name.Length; i < this.buttons.Length; ++i)
                    {
                        this.buttons[i].Text = "";
                    }
                }
            }
            else
            {
                this.btnOK.Enabled = false;
            }
        }
    }
}
