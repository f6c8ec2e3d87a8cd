/*
 * Shows the spinner value as localized text: up to 7 it fills template 134's %1, above 7 a fixed
 * string, and the plain number while no string table is loaded.
 */
using System;
using System.Windows.Forms;

namespace MH4GASS
{
	public class NumericUpDownHR : NumericUpDown
	{
		public NumericUpDownHR()
			: base()
		{
		}
		
		protected override void UpdateEditText()
		{
			if (StringTable.text == null)
				this.Text = this.Value.ToString();
			else if ((Int32)this.Value <= 7)
				this.Text = StringTable.text[134].Replace("%1", this.Value.ToString());
			else
				this.Text = StringTable.text[135];
		}
	}
}
