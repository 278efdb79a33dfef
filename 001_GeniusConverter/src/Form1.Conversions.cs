/*
 * Filters keystrokes in txtfrom so that it holds a signed decimal number with an optional
 * exponent, and converts that number between units of one quantity. Each conversion method reads
 * txtfrom.Text and multiplies it by the factor for the unit chosen in cmbsubunits, which puts it
 * in a common base unit held in temp. It then divides by the factor for the unit chosen in
 * cmbsubunits1 and writes the result to txtto. Within each method, both switches use one factor
 * table, so a given case index must mean the same unit in both. The key handler and the converters
 * share only the txtfrom text, which the converters parse as it stands.
 */
using System;
using System.Windows.Forms;


namespace GeniusConverter
{
	/// Windows Application Form 
	public partial class Form1 : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Runs before a typed character reaches txtfrom and decides whether to let it through,
		/// replace it with an edit made in code, or drop it. Setting e.Handled to true stops the
		/// TextBox from inserting the key itself. Leaving it false lets the key be inserted at the
		/// caret as usual.
		/// </summary>
		private void txtfrom_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Uses non-short-circuit & and |, where & binds tighter. The test therefore accepts a
			// digit (48 to 57) or backspace (8), and a '.' (46) only when the text has neither '.'
			// nor 'e'. It also accepts space (32), an 'e' (101) only while no 'e' is present, '-'
			// (45) or '#' (35). Any other key goes to the final else.
			if (e.KeyChar >= 48 & 
	        e.KeyChar <= 57 
			| e.KeyChar == 8 
			| e.KeyChar == 46 
	        & this.txtfrom.Text.IndexOf(".",0) == -1 
			& this.txtfrom.Text.IndexOf("e",0) == -1 
		    | e.KeyChar == 32 
			| e.KeyChar == 101 
	        & this.txtfrom.Text.IndexOf("e",0) == -1 
			| e.KeyChar == 45 
			| e.KeyChar == 35)
			{

				// Digits, backspace and 'e' match none of the inner branches, so they keep Handled
				// false and the TextBox inserts them. Only '-' and the decimal-point keys are
				// rewritten here.
				if (e.KeyChar == 45)
				{
					// The sign is never inserted at the caret; the branches below decide where it
					// goes.
					e.Handled = true;
					
					// With no exponent, '-' toggles the leading sign: "12" becomes "-12", and a
					// second press gives back "12".
					if (this.txtfrom.Text.IndexOf("e",0) == -1)
					{
						if (this.txtfrom.Text.IndexOf("-",0) == -1)
						{
							this.txtfrom.Text = "-" + this.txtfrom.Text;
						}
						else
						{
							// Index 0 must be the '-' here: with no 'e' in the text, the only '-'
							// that can exist is the one the branch above put at the front.
							this.txtfrom.Text = this.txtfrom.Text.Remove(0,1);
						}
					}
					else if (this.txtfrom.Text.IndexOf("e",0) == 
				        this.txtfrom.Text.Length - 1)
					{
						// When 'e' is the last character, '-' is appended after it as the exponent
						// sign, so "1.5e" becomes "1.5e-".
						this.txtfrom.Text = this.txtfrom.Text + "-";
					}
					else if (Convert.ToString(this.txtfrom.Text[0]) == "-")
					{
						// Once the 'e' is no longer last, '-' toggles only the mantissa sign at
						// the front. Text[0] exists because the text contains 'e'. For "-2e5" this
						// gives "2e5".
						this.txtfrom.Text = this.txtfrom.Text.Remove(0,1);
					}
					else
					{
						// For "2e5" this gives "-2e5".
						this.txtfrom.Text = "-" + this.txtfrom.Text;
					}
		            // Every branch replaces Text outright, so the caret is moved to the end and
		            // focus is restored. The next key then continues after the edited text.
		            this.txtfrom.SelectionStart = 
						this.txtfrom.Text.Length;
					this.txtfrom.Focus();

				}
				else if (e.KeyChar 
			        == 35 | e.KeyChar == 32 
					| e.KeyChar == 46)
				{
				    e.Handled = true;
					if (this.txtfrom.Text.IndexOf(".",0) == -1 
						& this.txtfrom.Text.IndexOf("e",0) == -1)
					{
						// The point is always appended at the end of the text, not at the caret:
						// "12" followed by space gives "12.".
						this.txtfrom.Text = this.txtfrom.Text + ".";
					}
					else
					{
						// A second point, or a point after the exponent, is refused. The key is
						// swallowed and only the caret is reset.
						this.txtfrom.SelectionStart = 
							this.txtfrom.Text.Length;
						this.txtfrom.Focus();
						return;
					}
					this.txtfrom.SelectionStart = this.txtfrom.Text.Length;
					this.txtfrom.Focus();
				}
			
			}
			else
			{
				// Discards letters other than 'e', a repeated 'e' or '.', an uppercase 'E', and
				// every control key except backspace.
				e.Handled = true;
			}
		}

		/// <summary>
		/// Converts among eight unit indices, with index 7 as the base because its factor is 1.0.
		/// Example: 2 in unit 6 becomes 2 * 418.4 = 836.8, and target unit 7 then shows 836.8. The
		/// incoming temp is only scratch space. It is converted unchanged only when cmbsubunits has
		/// an index with no case, such as -1 when nothing is selected.
		/// </summary>
		public void thermalcond(double temp)
		{
			// The case number is cmbsubunits.SelectedIndex, so the case order must follow the item
			// order of that combo box.
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.730735;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.729577;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.1442279;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.1441314;
				   break;
			   case 4 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 519.2204;
				   break;
			   case 5 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 518.8732;
				   break;
			   case 6 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 418.4;
				   break;
			   case 7 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			}
		// A target index with no case leaves txtto unchanged. Choosing the same index on both
		// sides returns the input, up to floating-point rounding.
		switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(temp / 1.730735);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(temp / 1.729577);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(temp / 0.1442279);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(temp / 0.1441314);
				   break;
			   case 4 :
				   this.txtto.Text = Convert.ToString(temp / 519.2204);
				   break;
			   case 5 :
				   this.txtto.Text = Convert.ToString(temp / 518.8732);
				   break;
			   case 6 :
				   this.txtto.Text = Convert.ToString(temp / 418.4);
				   break;
			   case 7 :
				   this.txtto.Text = Convert.ToString(temp / 1.0);
				   break;
			}
				
		}

		public void thermalresist(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.895634;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.896903;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.0005265651;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.0005269175;
				   break;
			   case 4 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   1.895634);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   1.896903);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   0.0005265651);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   0.0005269175);
				   break;
			   case 4 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   1);
				   break;
			}	
		}

		/// <summary>
		/// Covers thirteen units with unit 8 as the base. Most cases multiply on the way in and
		/// divide on the way out. Cases 7, 9 and 10 divide on the way in, so their output cases
		/// multiply back, and a change to one side must be mirrored on the other. Example: 2 in
		/// unit 1 becomes 2880, and target unit 11 shows 2880 / 10080, about 0.2857.
		/// </summary>
		public void time(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 52560000.0;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1440.0;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 5256000.0;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 20160.0;
				   break;
			   case 4 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 60.0;
				   break;
			   case 5 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 527040.0;
				   break;
			   case 6 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 525600000.0;
				   break;
			   case 7 :
				   temp = Convert.ToDouble(this.txtfrom.Text) / 60000.0;
				   break;
			   case 8 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 9 :
				   // Scales by 1E-09 and then divides by 60. Output case 9 reverses both steps,
				   // dividing by 1E-09 and multiplying by 60.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1E-09 / 60.0;
				   break;
			   case 10 :
				   temp = Convert.ToDouble(this.txtfrom.Text) / 60.0;
				   break;
			   case 11 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 10080.0;
				   break;
			   case 12 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 525600.0;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   52560000);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   1440);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   5256000);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   20160);
				   break;
			   case 4 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   60);
				   break;
			   case 5 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   527040);
				   break;
			   case 6 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   525600000);
				   break;
			   case 7 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) * 
					   60000);
				   break;
			   case 8 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   1);
				   break;
			   case 9 :
				   this.txtto.Text = Convert.ToString((Convert.ToDouble(temp) /
					   1E-09) * 60);
				   break;
			   case 10:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) * 
					   60);
				   break;
			   case 11:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   10080);
				   break;
			   case 12:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   525600);
				   break;
			}	
		}

		/// <summary>
		/// Covers thirteen units with unit 5 as the base. Cases 0, 4 and 6 divide on input and
		/// multiply on output, and the rest do the opposite. Example: 250 in unit 4 becomes 2.5,
		/// and target unit 0 shows 2.5 * 10000000 = 25000000.
		/// </summary>
		public void torque(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
				case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) / 10000000.0;
				   break;
				case 1:
					temp = Convert.ToDouble(this.txtfrom.Text) * 0.0000980665;
					break;
				case 2 :
				    temp = Convert.ToDouble(this.txtfrom.Text) * 0.0980665;
					break;
			   case 3:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 9.80665;
				   break;
			   case 4:
				   temp = Convert.ToDouble(this.txtfrom.Text) / 100.0;
				   break;
			   case 5:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 6:
				   temp = Convert.ToDouble(this.txtfrom.Text) / 141.612;
				   break;
			   case 7:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.112984;
				   break;
			   case 8:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.355818;
				   break;
			   case 9:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.042140;
				   break;
			   case 10:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 3037.032;
				   break;
			   case 11:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 2711.636;
				   break;
			   case 12:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 9806.65;
				   break;
			}
			// Each output case must undo the input case with the same index. Case 1 here divides
			// by the same 0.0000980665 that case 1 above multiplied by.
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) * 10000000);
				   break;
			   case 1:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.0000980665);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.0980665);
					break;
			   case 3:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 9.80665);
				   break;
			   case 4:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) * 100);
				   break;
			   case 5:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1);
				   break;
			   case 6:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) * 141.612);
				   break;
			   case 7:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.112984);
				   break;
			   case 8:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.355818);
				   break;
			   case 9:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.042140);
				   break;
			   case 10:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 3037.032);
				   break;
			   case 11:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 2711.636);
				   break;
			   case 12:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 9806.65);
					break;
			}
		}

		/// <summary>
		/// Covers nine units with unit 1 as the base. Indices 3 and 7 share the factor 1.488164,
		/// and indices 4 and 8 share 47.88026, so converting within either pair returns the value
		/// unchanged. Example: 5 in unit 2 becomes 0.5, and target unit 0 shows 0.5 / 0.001 = 500.
		/// </summary>
		public void viscositydyn(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.001;
				   break;
			   case 1:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.1;
					break;
			   case 3:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.488164;
				   break;
			   case 4:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 47.88026;
				   break;
			   case 5:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 6894.757;
				   break;
			   case 6:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.0004133789;
				   break;
			   case 7:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.488164;
				   break;
			   case 8:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 47.88026;
				   break;
			} 
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.001);
				   break;
			   case 1:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.1);
				   break;
			   case 3:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.488164);
				   break;
			   case 4:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 47.88026);
				   break;
			   case 5:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 6894.757);
				   break;
			   case 6:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.0004133789);
				   break;
			   case 7:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.488164);
				   break;
			   case 8:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 47.88026);
				   break;
			}
		}

		/// <summary>
		/// Covers four units with unit 1 as the base. Example: 10 in unit 3 becomes 0.001, and
		/// target unit 0 shows 0.001 / 0.000001. The result is 1000 apart from any rounding in the
		/// displayed digits.
		/// </summary>
		public void viscositykin(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.000001;
				   break;
			   case 1:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.09290304;
					break;
			   case 3:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.0001;
				   break;
			} 
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.000001);
				   break;
			   case 1:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.09290304);
					break;
			   case 3:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.0001);
				   break;
			}
		}

		/// <summary>
		/// Covers twenty-five units, with a factor-1 base at both index 4 and index 17. Indices 3
		/// and 18 also share 0.001, so each of those pairs converts one to one. Example: 2 in unit
		/// 16 becomes 7.570823568, and target unit 14 shows 7.570823568 / 4.54609, about 1.6654.
		/// </summary>
		public void volume(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 36.36872;
				   break;
			   case 1:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 35.23907016688;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.01;
					break;
			   case 3:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.001;
				   break;
			   case 4:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 5:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1000000.0;
				   break;
			   case 6:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 28.316846592;
				   break;
			   case 7:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.016387064;
				   break;
			   case 8:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1000.0;
				   break;
			   case 9:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.000001;
				   break;
			   case 10:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 764.554857984;
				   break;
			   case 11:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.1;
				   break;
			   case 12:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.0284130625;
				   break;
			   case 13:
				   temp = Convert.ToDouble(this.txtfrom.Text) *
					   0.0295735295625;
				   break;
			   case 14:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 
					   4.54609;
				   break;
			   case 15:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 
					   4.40488377086;
				   break;
			   case 16:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 
					   3.785411784;
				   break;
			   case 17:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 18:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 
					   0.001;
				   break;
			   case 19:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 
					   0.56826125;
				   break;
			   case 20:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 
					   0.5506104713575;
				   break;
			   case 21:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 
					   0.473176473;
				   break;
			   case 22:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 
					   1.1365225;
				   break;
			   case 23:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 
					   1.101220942715;
				   break;
			   case 24:
				   temp = Convert.ToDouble(this.txtfrom.Text) * 
					   0.946352946;
				   break;
			}
			// Index k here must divide by the same factor that index k multiplied by above. A unit
			// added to only one switch gives either a wrong result or an unchanged txtto.
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 36.36872);
				   break;
			   case 1:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   35.23907016688);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.01);
					break;
			   case 3:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.001);
				   break;
			   case 4:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1);
				   break;
			   case 5:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1000000);
				   break;
			   case 6:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 28.316846592);
				   break;
			   case 7:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.016387064);
				   break;
			   case 8:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1000);
				   break;
			   case 9:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.000001);
				   break;
			   case 10:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   764.554857984);
				   break;
			   case 11:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.1);
				   break;
			   case 12:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   0.0284130625);
				   break;
			   case 13:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   0.0295735295625);
				   break;
			   case 14:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 4.54609);
				   break;
			   case 15:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   4.40488377086);
				   break;
			   case 16:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   3.785411784);
				   break;
			   case 17:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1);
				   break;
			   case 18:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.001);
				   break;
			   case 19:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   0.56826125);
				   break;
			   case 20:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   0.5506104713575);
				   break;
			   case 21:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   0.473176473);
				   break;
			   case 22:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   1.1365225);
				   break;
			   case 23:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   1.101220942715);
				   break;
			   case 24:
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 
					   0.946352946);
				   break;
			}	
		}
	}
}
