/*
 * Handles the form's menu commands. Convert parses txtfrom and uses the unit_list index to pick
 * one conversion method, which reads the two unit combo boxes and writes txtto. The editing items
 * either reuse txtfrom_KeyPress or append exponent markers. Swap exchanges the two unit indexes
 * and reruns Convert, and Round rewrites txtto in place. The string field display is the single
 * memory slot that MS, MR, MC and Reset share.
 */
using System;
using System.Windows.Forms;


namespace GeniusConverter
{
	/// The menu commands wired in the property setters of Form1.cs.
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Convert: runs the conversion method of the category chosen in unit_list. An input that
		/// is not yet a number ("", "-", "1e") gives an empty result.
		/// </summary>
		private void MenuItem1_Click(object sender, EventArgs e)
		{
			// The parsed value is passed on, but each conversion re-reads txtfrom.Text and falls
			// back on the passed value only when its own from-unit index matches no case.
			double value;
			if (!double.TryParse(this.txtfrom.Text, out value))
			{
				// Clearing txtto instead of leaving it keeps an old result from standing beside
				// input that no longer matches it.
				this.txtto.Text = "";
				return;
			}
			// Case n sends category n of unit_list to its method. Any other index, including -1
			// when nothing is selected, leaves txtto as it was.
			switch (this.unit_list.SelectedIndex)
			{
			   case 0 :
				   acceleration(value);
				   break;
			   case 1 :
				   angle(value);
				   break;
			   case 2 :
				   area(value);
				   break;
			   case 3 :
				   capacitance(value);
				   break;
			   case 4 :
				   charge(value);
				   break;
			   case 5 :
				   memory(value);
				   break;
			   case 6 :
				   density(value);
				   break;
			   case 7 :
				   energy(value);
				   break;
			   case 8 :
				   force(value);
				   break;
			   case 9 :
				   fuel(value);
				   break;
			   case 10 :
				   heat(value);
				   break;
			   case 11 :
				   inductance(value);
				   break;
			   case 12 :
				   length(value);
				   break;
			   case 13 :
				   light(value);
				   break;
			   case 14 :
				   linedensity(value);
				   break;
			   case 15 :
				   permeability(value);
				   break;
			   case 16 :
				   power(value);
				   break;
			   case 17 :
				   pressure(value);
				   break;
			   case 18 :
				   radioactivity(value);
				   break;
			   case 19 :
				   speed(value);
				   break;
			   case 20 :
				   massspread(value);
				   break;
			   case 21 :
				   volumespread(value);
				   break;
			   case 22 :
				   temperature(value);
				   break;
			   case 23 :
				   thermalcond(value);
				   break;
			   case 24 :
				   thermalresist(value);
				   break;
			   case 25 :
				   time(value);
				   break;
			   case 26 :
				   torque(value);
				   break;
			   case 27 :
				   viscositydyn(value);
				   break;
			   case 28 :
				   viscositykin(value);
				   break;
			   case 29 :
				   volume(value);
				   break;
			   case 30 :
				   weight(value);
				   break;
			}
		}

		/// Insert ' . ': what the '.' key does.
		private void MenuItem19_Click(object sender, EventArgs e)
		{
			// Going through the key handler keeps the menu and the keyboard on the same rules for
			// the point.
			txtfrom_KeyPress(this.txtfrom, new KeyPressEventArgs('.'));
		}

		/// Insert 'e'
		private void MenuItem15_Click(object sender, EventArgs e)
		{
			// Appends only while no 'e' is present, so these items add at most one exponent
			// marker. The caret goes to the end and focus returns to the box, so typing continues
			// after the marker.
			if (this.txtfrom.Text.IndexOf("e",0) == -1)
			{
				this.txtfrom.Text = this.txtfrom.Text + "e";
				this.txtfrom.SelectionStart = this.txtfrom.Text.Length;
				this.txtfrom.Focus();
			}
		}

		/// Insert 'e-'
		private void MenuItem17_Click(object sender, EventArgs e)
		{
			// Uses the same one-'e' guard as the 'e' item, so if an 'e' is already there, no '-'
			// is added either.
			if (this.txtfrom.Text.IndexOf("e",0) == -1)
			{
				this.txtfrom.Text = this.txtfrom.Text + "e-";
				this.txtfrom.SelectionStart = this.txtfrom.Text.Length;
				this.txtfrom.Focus();
			}
		}

		/// Toggle + / -: what the '-' key does.
		private void MenuItem18_Click(object sender, EventArgs e)
		{
			txtfrom_KeyPress(this.txtfrom, new KeyPressEventArgs('-'));
		}

		/// Swap Units
		private void MenuItem3_Click(object sender, EventArgs e)
		{
			// The from index is saved first because the next assignment overwrites it.
			int from = this.cmbsubunits.SelectedIndex;
			this.cmbsubunits.SelectedIndex = this.cmbsubunits1.SelectedIndex;
			this.cmbsubunits1.SelectedIndex = from;
			// Empty input is left alone. Any other text reruns Convert, which empties the result
			// if the text does not parse.
			if (this.txtfrom.Text != "")
			{
				MenuItem1_Click(sender, e);
			}
		}

		/// Round: the result to two decimal places.
		private void MenuItem4_Click(object sender, EventArgs e)
		{
			double result;
			if (double.TryParse(this.txtto.Text, out result))
			{
				// Math.Round with two digits rounds a midpoint to the even neighbor, so 0.125
				// becomes 0.12. Text that does not parse, such as an empty result, is left
				// unchanged.
				this.txtto.Text = Convert.ToString(Math.Round(result, 2));
			}
		}

		/// MS
		private void MenuItem6_Click(object sender, EventArgs e)
		{
			// Stores the result text exactly as shown, whether it is empty, rounded or full
			// precision.
			display = this.txtto.Text;
		}

		/// MR
		private void MenuItem7_Click(object sender, EventArgs e)
		{
			// Recall fills the input, not the result, so Convert must run before the value is
			// converted. After MC this empties the input.
			this.txtfrom.Text = display;
		}

		/// MC
		private void MenuItem8_Click(object sender, EventArgs e)
		{
			display = "";
		}

		/// Clear
		private void MenuItem14_Click(object sender, EventArgs e)
		{
			// The memory in display is kept. Only MC and Reset empty it.
			this.txtfrom.Text = "";
			this.txtto.Text = "";
		}

		/// Reset: the first category, its first units, empty boxes and memory.
		private void MenuItem12_Click(object sender, EventArgs e)
		{
			this.unit_list.SelectedIndex = 0;
			// Called directly so the handler's work is done even when category 0 was already
			// selected and the assignment changes nothing.
			unit_list_SelectedIndexChanged(sender, e);
			display = "";
		}

		/// Help
		private void MenuItem10_Click(object sender, EventArgs e)
		{
			MessageBox.Show("Pick a category, then the unit to convert from and the unit to convert to.\n" +
				"Type a number and choose Convert.\n" +
				"Menu inserts a point or an exponent, toggles the sign, swaps the units, rounds the result " +
				"and keeps one value in memory (MS, MR, MC).", "Help");
		}

		/// About
		private void MenuItem11_Click(object sender, EventArgs e)
		{
			MessageBox.Show("GeniusConverter\nA unit converter for 31 categories.", "About");
		}
	}
}
