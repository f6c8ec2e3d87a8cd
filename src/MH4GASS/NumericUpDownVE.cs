/*
 * Shows the spinner value through one localized template with %1 replaced, or as the plain number
 * while no string table is loaded.
 */
using System;
using System.Windows.Forms;

namespace MH4GASS
{
	public class NumericUpDownVE : NumericUpDown
	{
		public NumericUpDownVE()
			: base()
		{
		}
		
		protected override void UpdateEditText()
		{
			if (StringTable.text == null)
				this.Text = this.Value.ToString();
			else
				this.Text = StringTable.text[133].Replace("%1", this.Value.ToString());
		}
	}
}
