using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MHXASS {
    /// <summary>
    /// A small window with the chosen gender's picture and the names of the pieces shown; the
    /// pictures in data/ are blank placeholders.
    /// </summary>
    class PreviewImage : Form {
        private readonly PictureBox picture = new PictureBox();
        private readonly Label names = new Label();

        public PreviewImage(bool female) {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            ClientSize = new Size(160, 260);
            Text = StringTable.text[female ? 68 : 67];
            picture.Image = Image.FromFile(Path.Combine(program.DataFolder, female ? "female.png" : "male.png"));
            picture.SetBounds(0, 0, 160, 200);
            picture.SizeMode = PictureBoxSizeMode.Zoom;
            names.SetBounds(0, 200, 160, 60);
            Controls.Add(picture);
            Controls.Add(names);
        }

        /// <summary>
        /// Shows the pieces of the list that are not null; false when there are none.
        /// </summary>
        public bool SetData(List<Armor> armors) {
            List<string> shown = new List<string>();
            foreach (Armor armor in armors)
                if (armor != null)
                    shown.Add(armor.name);
            names.Text = string.Join("\n", shown);
            return shown.Count > 0;
        }
    }
}
