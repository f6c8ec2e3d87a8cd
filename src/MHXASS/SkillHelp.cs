/*
 * A help window lists either skills or skill trees, and picking one writes a colored description
 * of the whole tree into a rich text box. The description has three parts: each skill of the tree,
 * with <<name>> references turned into clickable spans; a header; and every armor piece carrying
 * the tree. last_selected_ability carries the choice across mode switches. subskills, armors,
 * armor_types and armor_list_begin record where the links and armor lines sit, so the
 * description's context-menu handler can map a clicked character back to a link or an armor. The
 * constructor fills skills and abilities before switching modes, because the radio handler builds
 * the list box from them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MHXASS
{
	/// <summary>
	/// A link span in the description. char_end is exclusive, and both offsets start relative to
	/// the rewritten description string and are later shifted to absolute text-box offsets.
	/// </summary>
	internal class SubSkill
	{
		public Skill skill;
		public int char_start;
		public int char_end;
	}

	public class SkillHelp : Form
	{
		public SkillHelp(Int32 static_index, Boolean skill_based, Boolean alphabetic, Boolean default_female)
		{
			armors = new List<Armor>();
			armor_types = new List<UInt32>();
			skills = new List<Skill>();
			abilities = new List<Ability>();
			subskills = new List<SubSkill>();

			InitializeComponent();

			// Localize interface
			txtDescription.Text = StringTable.text[129];
			rdoSkills.Text = StringTable.text[130];
			Point rdoSkillsLocation = rdoSkills.Location;
			rdoAbilities.Location = new Point(rdoSkillsLocation.X + 19 + rdoSkills.Width, rdoAbilities.Location.Y);
			rdoAbilities.Text = StringTable.text[131];
			grpShow.Size = new Size(rdoAbilities.Location.X + 22 + rdoAbilities.Width, grpShow.Size.Height);
			grpShow.Text = StringTable.text[128];
			grpSkills.Text = StringTable.text[71];
			grpSkills.Size = new Size(grpShow.Size.Width, grpSkills.Size.Height);
			grpDescription.Text = StringTable.text[129];
			grpDescription.Location = new Point(grpShow.Location.X + 6 + grpShow.Size.Width, grpDescription.Location.Y);
			grpDescription.Size = new Size(this.Width - grpDescription.Location.X - 28, grpDescription.Size.Height);
			this.Text = Module1.StripAmpersands(StringTable.text[20]);

			this.alphabetic = alphabetic;
			this.default_female = default_female;

			// Populate skill list
			foreach (Skill skill in Skill.static_skills)
			{
				// Only skills with points_required above zero are listed, so a static index for
				// any other skill has no list position.
				if (skill.points_required > 0)
					this.skills.Add(skill);
			}

			if (alphabetic)
				this.skills.Sort(new Comparison<Skill>(Module1.CompareSkills));
			last_selected_ability = null;

			// Add skill trees
			this.abilities.AddRange(Ability.static_abilities);

			if (alphabetic)
				this.abilities.Sort(new Comparison<Ability>(Module1.CompareAbilities));

			// Checking a radio button fires RadioButtonChanged, which fills listBox1 and sets
			// skill_mode; static_index indexes the static list of that mode, not the list box.
			SwitchModes(skill_based);

			// An out-of-range index leaves the list with no selection.
			if (static_index >= 0 && static_index < (skill_mode ? Skill.static_skills.Count : Ability.static_abilities.Count))
				SelectInfo(static_index, skill_mode);
		}

		/// <summary>
		/// static_index refers to Skill.static_skills or Ability.static_abilities. If the item is
		/// not in the filtered list, IndexOf gives -1, which clears the selection and the
		/// description.
		/// </summary>
		public void SelectInfo(Int32 static_index, Boolean new_mode)
		{
			if (new_mode != skill_mode)
				SwitchModes(new_mode);

			if (skill_mode)
				listBox1.SelectedIndex = skills.IndexOf(Skill.static_skills[static_index]);
			else
				listBox1.SelectedIndex = abilities.IndexOf(Ability.static_abilities[static_index]);
		}

		public void SwitchModes(Boolean use_skills)
		{
			// Setting Checked on an already checked button raises no CheckedChanged, so the list
			// is rebuilt only on a real mode change.
			if (use_skills)
				rdoSkills.Checked = true;
			else
				rdoAbilities.Checked = true;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// True while the list box shows skills; set from the sender in RadioButtonChanged.
		/// </summary>
		private Boolean skill_mode;
		private Boolean alphabetic;
		/// <summary>
		/// Gender used for the armor preview when an armor is neither male nor female.
		/// </summary>
		private Boolean default_female;
		/// <summary>
		/// Index in txtDescription.Lines of the first armor line; -1 while a description is
		/// rebuilt.
		/// </summary>
		private Int32 armor_list_begin;
		/// <summary>
		/// armors[i] is shown on line armor_list_begin + i, and armor_types[i] is its index into
		/// Armor.static_armors.
		/// </summary>
		private readonly List<Armor> armors;
		private readonly List<UInt32> armor_types;
		/// <summary>
		/// List box contents in the same order, so a list position is an index here.
		/// </summary>
		private readonly List<Skill> skills;
		private readonly List<Ability> abilities;
		private Ability last_selected_ability;
		private PreviewImage preview_pane;
		private readonly List<SubSkill> subskills;

		private ListBox listBox1;
		private GroupBox grpSkills;
		private GroupBox grpDescription;
		private GroupBox grpShow;
		private RichTextBox txtDescription;
		private RadioButton rdoSkills;
		private RadioButton rdoAbilities;
		private System.Windows.Forms.ContextMenuStrip cmsDescription;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Wires the list selection, both radio buttons (to one handler) and the description menu's
		/// Opening and Closing events.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.grpSkills = new System.Windows.Forms.GroupBox();
			this.grpDescription = new System.Windows.Forms.GroupBox();
			this.txtDescription = new System.Windows.Forms.RichTextBox();
			this.cmsDescription = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.grpShow = new System.Windows.Forms.GroupBox();
			this.rdoSkills = new System.Windows.Forms.RadioButton();
			this.rdoAbilities = new System.Windows.Forms.RadioButton();
			this.grpSkills.SuspendLayout();
			this.grpDescription.SuspendLayout();
			this.grpShow.SuspendLayout();
			this.SuspendLayout();
			// 
			// listBox1
			// 
			this.listBox1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
				| AnchorStyles.Left)
				| AnchorStyles.Right)));
			this.listBox1.FormattingEnabled = true;
			this.listBox1.Location = new System.Drawing.Point(6, 19);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(158, 342);
			this.listBox1.TabIndex = 0;
			this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
			// 
			// grpSkills
			// 
			this.grpSkills.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
				| AnchorStyles.Left)));
			this.grpSkills.Controls.Add(this.listBox1);
			this.grpSkills.Location = new System.Drawing.Point(12, 65);
			this.grpSkills.Name = "grpSkills";
			this.grpSkills.Size = new System.Drawing.Size(170, 380);
			this.grpSkills.TabIndex = 1;
			this.grpSkills.TabStop = false;
			this.grpSkills.Text = "Skills";
			// 
			// grpDescription
			// 
			this.grpDescription.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
				| AnchorStyles.Left)
				| AnchorStyles.Right)));
			this.grpDescription.Controls.Add(this.txtDescription);
			this.grpDescription.Location = new System.Drawing.Point(188, 12);
			this.grpDescription.Name = "grpDescription";
			this.grpDescription.Size = new System.Drawing.Size(720, 433);
			this.grpDescription.TabIndex = 2;
			this.grpDescription.TabStop = false;
			this.grpDescription.Text = "Description";
			// 
			// txtDescription
			// 
			this.txtDescription.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
				| AnchorStyles.Left)
				| AnchorStyles.Right)));
			this.txtDescription.ContextMenuStrip = this.cmsDescription;
			this.txtDescription.Location = new System.Drawing.Point(6, 19);
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.ReadOnly = true;
			this.txtDescription.Size = new System.Drawing.Size(708, 408);
			this.txtDescription.TabIndex = 0;
			this.txtDescription.Text = "";
			this.txtDescription.WordWrap = false;
			// 
			// cmsDescription
			// 
			this.cmsDescription.Name = "cmsDescription";
			this.cmsDescription.Size = new System.Drawing.Size(61, 4);
			this.cmsDescription.Opening += new System.ComponentModel.CancelEventHandler(this.cmsDescription_Opening);
			this.cmsDescription.Closing += new System.Windows.Forms.ToolStripDropDownClosingEventHandler(this.cmsDescription_Closing);
			// 
			// grpShow
			// 
			this.grpShow.Controls.Add(this.rdoSkills);
			this.grpShow.Controls.Add(this.rdoAbilities);
			this.grpShow.Location = new System.Drawing.Point(12, 12);
			this.grpShow.Name = "grpShow";
			this.grpShow.Size = new System.Drawing.Size(170, 47);
			this.grpShow.TabIndex = 3;
			this.grpShow.TabStop = false;
			this.grpShow.Text = "Show";
			// 
			// rdoSkills
			// 
			this.rdoSkills.AutoSize = true;
			this.rdoSkills.Location = new System.Drawing.Point(6, 19);
			this.rdoSkills.Name = "rdoSkills";
			this.rdoSkills.Size = new System.Drawing.Size(49, 17);
			this.rdoSkills.TabIndex = 0;
			this.rdoSkills.TabStop = true;
			this.rdoSkills.Text = "Skills";
			this.rdoSkills.UseVisualStyleBackColor = true;
			this.rdoSkills.CheckedChanged += new System.EventHandler(this.RadioButtonChanged);
			// 
			// rdoAbilities
			// 
			this.rdoAbilities.AutoSize = true;
			this.rdoAbilities.Location = new System.Drawing.Point(74, 19);
			this.rdoAbilities.Name = "rdoAbilities";
			this.rdoAbilities.Size = new System.Drawing.Size(74, 17);
			this.rdoAbilities.TabIndex = 1;
			this.rdoAbilities.TabStop = true;
			this.rdoAbilities.Text = "Skill Trees";
			this.rdoAbilities.UseVisualStyleBackColor = true;
			this.rdoAbilities.CheckedChanged += new System.EventHandler(this.RadioButtonChanged);
			// 
			// SkillHelp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(920, 453);
			this.Controls.Add(this.grpShow);
			this.Controls.Add(this.grpDescription);
			this.Controls.Add(this.grpSkills);
			this.Name = "SkillHelp";
			this.Text = "Skill Help";
			this.grpSkills.ResumeLayout(false);
			this.grpDescription.ResumeLayout(false);
			this.grpShow.ResumeLayout(false);
			this.grpShow.PerformLayout();
			this.ResumeLayout(false);
		}

		private void SelectInfoInternal(String name)
		{
			// Try to find skill or skill tree matching the list box text
			Skill skill = null;
			Ability ability = null;
			String skill_name = null;
			SubSkill subskill = null;
			List<Ability> ability_search;
			Armor armor;
			Int32 loc, end_loc;

			if (skill_mode)
			{
				// In skill mode the description still shows the skill's whole tree, skill.ability,
				// so sibling skills appear too.
				skill = Skill.FindSkill(name);
				if (skill == null)
					return;
				last_selected_ability = skill.ability;
			}
			else
			{
				ability = Ability.FindAbility(name);
				if (ability == null)
				{
					// A name FindAbility misses but that equals torso_inc's name uses that object;
					// any other unknown name leaves the description unchanged.
					if (name == SpecificAbility.torso_inc.name)
						ability = SpecificAbility.torso_inc;		// Kludge
					else
						return;
				}
				last_selected_ability = ability;
			}

			armors.Clear();
			armor_types.Clear();
			armor_list_begin = -1;
			subskills.Clear();

			// Paired with ResumeDrawing at the end; no return lies between them.
			Module1.SuspendDrawing(txtDescription);

			txtDescription.Text = last_selected_ability.name;
			txtDescription.AppendText(Environment.NewLine);
			txtDescription.AppendText(Environment.NewLine);
			txtDescription.SelectionStart = 0;
			txtDescription.SelectionLength = last_selected_ability.name.Length;
			txtDescription.SelectionColor = System.Drawing.Color.Blue;

			if (last_selected_ability == SpecificAbility.torso_inc)
			{
				// This skill tree is special. Use a special description
				txtDescription.AppendText(SpecificAbility.torso_inc_desc);
				txtDescription.AppendText(Environment.NewLine);
			}
			else
			{
				// Each entry becomes one line "key: name.  description". A positive key gets a "+"
				// prefix: key 10 gives "+10: ", and key -10 gives "-10: ".
				foreach (KeyValuePair<int, Skill> s in last_selected_ability.skills)
				{
					Int32 line_start = txtDescription.TextLength;
					if (s.Key > 0)
						txtDescription.AppendText("+");
					txtDescription.AppendText(s.Key + ": ");
					Int32 name_start = txtDescription.TextLength;
					txtDescription.AppendText(s.Value.name);
					Int32 name_end = txtDescription.TextLength;
					Int32 first_new_subskill = subskills.Count;

					// Look for hyperlinks in description
					String desc = s.Value.description;
					// Each <<name>> is replaced by name and recorded. For "See <<Guard>> now": loc
					// 4, end_loc 11, so the span is 4..9 in "See Guard now". An unknown name stops
					// the scan, leaving it and any later markers raw.
					loc = desc.IndexOf("<<");
					while (loc != -1)
					{
						end_loc = desc.IndexOf(">>", loc + 2);
						if (end_loc == -1)
							break;

						subskill = new SubSkill();
						skill_name = desc.Substring(loc + 2, end_loc - loc - 2);
						subskill.skill = Skill.FindSkill(skill_name);
						if (subskill.skill == null)
							break;	// Not a real skill! Just show the raw string.
						subskill.char_start = loc;
						subskill.char_end = end_loc - 2;
						subskills.Add(subskill);
						desc = desc.Substring(0, loc) + skill_name + desc.Substring(end_loc + 2);

						loc = desc.IndexOf("<<");
					}

					txtDescription.AppendText(".  ");
					// Absolute offset where the description text begins. Link offsets are shifted
					// by it, so if it is 40, span 4..9 becomes 44..49.
					Int32 delta = txtDescription.TextLength;

					txtDescription.AppendText(desc);
					txtDescription.AppendText(Environment.NewLine);

					// Coloring order matters, since each later selection overrides the last: the
					// whole line (red for a negative key) first, then the skill name, then the
					// links.
					txtDescription.SelectionStart = line_start;
					txtDescription.SelectionLength = txtDescription.TextLength - line_start;

					if (s.Key < 0)
						txtDescription.SelectionColor = System.Drawing.Color.Red;
					else
						txtDescription.SelectionColor = System.Drawing.Color.Black;

					txtDescription.SelectionStart = name_start;
					txtDescription.SelectionLength = name_end - name_start;
					if (s.Value.points_required < 0)
						txtDescription.SelectionColor = System.Drawing.Color.DarkBlue;
					else
						txtDescription.SelectionColor = System.Drawing.Color.Blue;

					for (Int32 k = first_new_subskill; k < subskills.Count; k++)
					{
						SubSkill link = subskills[k];
						link.char_end += delta;
						link.char_start += delta;
						txtDescription.SelectionStart = link.char_start;
						txtDescription.SelectionLength = link.char_end - link.char_start;
						txtDescription.SelectionColor = System.Drawing.Color.Blue;
					}
				}
			}

			// end_loc is reused as the start offset of the armor section, recolored black below.
			end_loc = txtDescription.Text.Length;

			// List armor
			txtDescription.AppendText(Environment.NewLine);
			txtDescription.AppendText(StringTable.text[132]);
			txtDescription.AppendText(Environment.NewLine);
			// The text ends in a newline, so the last Lines entry is the empty line where the
			// first armor name will land.
			armor_list_begin = txtDescription.Lines.Length - 1;

			ability_search = new List<Ability>();
			ability_search.Add(last_selected_ability);

			// Check each armor's abilities against this skill
			for (Int32 type = 0; type < Armor.static_armors.Length; type++)
			{
				for (Int32 i = 0; i < Armor.static_armors[type].Count; i++)
				{
					armor = Armor.static_armors[type][i];

					// A one-element search list, so a piece matches only on this tree.
					if (armor.ContainsAnyAbility(ability_search))
					{
						txtDescription.AppendText(armor.name);
						txtDescription.AppendText(Environment.NewLine);
						armors.Add(armor);
						armor_types.Add((UInt32)type);
					}
				}
			}

			// The armor list is plain black text
			txtDescription.Select(end_loc, txtDescription.Text.Length - end_loc);
			txtDescription.SelectionColor = System.Drawing.Color.Black;

			// Otherwise the braille font gets stuck when it's the last font selected for a line
			txtDescription.Select(0, 0);
			txtDescription.SelectionStart = 0;
			txtDescription.SelectionLength = txtDescription.Text.Length;
			// Resets the font across the whole text before drawing resumes.
			txtDescription.SelectionFont = new System.Drawing.Font("Microsoft Sans Serif", txtDescription.Font.Size);
			txtDescription.SelectionLength = 0;

			Module1.ResumeDrawing(txtDescription);
		}

		private void listBox1_SelectedIndexChanged(Object sender, EventArgs e)
		{
			// An index of -1 (set when a target is missing from the list) just clears the
			// description.
			if (listBox1.SelectedIndex < 0)
			{
				txtDescription.Clear();
				return;
			}

			// Looks up by the displayed name, so the text must resolve through FindSkill or
			// FindAbility.
			SelectInfoInternal(listBox1.Items[listBox1.SelectedIndex].ToString());
		}

		private void RadioButtonChanged(Object sender, EventArgs e)
		{
			Skill skill = null;

			skill_mode = sender == rdoSkills;

			// Every SelectedIndex set below raises SelectedIndexChanged and rewrites the
			// description for the new mode.
			listBox1.BeginUpdate();
			listBox1.Items.Clear();

			if (skill_mode)
			{
				// Skills
				for (Int32 z = 0; z < skills.Count; z++)
				{
					listBox1.Items.Add(skills[z].name);
				}

				if (last_selected_ability != null)
				{
					// The skill shown is whichever one GetSkill(100) returns for the tree; null or
					// an unlisted skill leaves no selection.
					skill = last_selected_ability.GetSkill(100);
					if (skill != null)
						listBox1.SelectedIndex = skills.IndexOf(skill);
					else
						listBox1.SelectedIndex = -1;
				}
			}
			else
			{
				// Skill Trees
				for (Int32 z = 0; z < abilities.Count; z++)
				{
					listBox1.Items.Add(abilities[z].name);
				}

				if (last_selected_ability != null)
					listBox1.SelectedIndex = abilities.IndexOf(last_selected_ability);
			}

			listBox1.EndUpdate();
		}

		/// <summary>
		/// The menu is cancelled up front, so every early return shows nothing. Only an armor line
		/// sets Cancel back to false, and a link click merely reselects the list.
		/// </summary>
		private void cmsDescription_Opening(Object sender, CancelEventArgs e)
		{
			Int32 line;
			Armor armor = null;
			List<Armor> preview_armors = null;
			UInt32 type;
			Int32 loc;

			cmsDescription.Items.Clear();

			// Cancel the menu, we need to use a highly custom one here
			e.Cancel = true;

			Point mouse_location = System.Windows.Forms.Control.MousePosition;
			// Converts the screen cursor position to a character index, then to a line, which is
			// tested against armor_list_begin.
			mouse_location = txtDescription.PointToClient(mouse_location);
			loc = txtDescription.GetCharIndexFromPosition(mouse_location);
			line = txtDescription.GetLineFromCharIndex(loc);

			if (line < 0 || line >= txtDescription.Lines.Length)
				return;

			String text = txtDescription.Lines[line];
			if (text == "")
				return;

			if (line < armor_list_begin)
			{
				// Look for skill tree/skill hyperlinks in text
				foreach (SubSkill subskill in subskills)
				{
					// Uses the absolute spans stored by SelectInfoInternal. If FindStringExact
					// finds no match it gives -1, which clears the selection.
					if (loc >= subskill.char_start && loc < subskill.char_end)
					{
						// Pick the name that matches the current mode
						if (skill_mode)
							text = subskill.skill.name;
						else
							text = subskill.skill.ability.name;

						// Find the hyperlink in the list box
						listBox1.SelectedIndex = listBox1.FindStringExact(text);

						// Done searching
						break;
					}
				}
			}
			else if (line - armor_list_begin < this.armors.Count)
			{
				// Look for armor in database
				armor = this.armors[line - armor_list_begin];

				Module1.PopulateArmorContextMenu(cmsDescription, armor);

				// At most one preview pane is open at a time.
				if (preview_pane != null)
					preview_pane.Close();

				// Create pane
				if (armor.gender == Gender.MALE)
					preview_pane = new PreviewImage(false);
				else if (armor.gender == Gender.FEMALE)
					preview_pane = new PreviewImage(true);
				else
					preview_pane = new PreviewImage(default_female);

				// One slot per armor type, with only this armor's type filled, so the preview
				// shows this single piece.
				preview_armors = new List<Armor>();
				for (type = 0; type < Armor.static_armors.Length; type++)
					preview_armors.Add(null);
				preview_armors[(int)armor_types[line - armor_list_begin]] = armor;

				if (preview_pane.SetData(preview_armors))
				{
					preview_pane.Show(this);
					preview_pane.Location = new System.Drawing.Point(cmsDescription.Location.X + cmsDescription.Size.Width, cmsDescription.Location.Y);
				}
				else
					preview_pane = null;

				e.Cancel = false;
			}
		}

		private void cmsDescription_Closing(Object sender, ToolStripDropDownClosingEventArgs e)
		{
			// Close the image preview pane, if shown
			if (preview_pane != null)
			{
				// Nulled so the next Opening does not close it again.
				preview_pane.Close();
				preview_pane = null;
			}
		}
	}
}
