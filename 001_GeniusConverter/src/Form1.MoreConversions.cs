/*
 * Converts a number between two units of one category by passing through a base unit. The first
 * switch, on cmbsubunits, multiplies the txtfrom value by the from-unit's factor to get base
 * units. The second switch, on cmbsubunits1, divides by the to-unit's factor and writes the text
 * to txtto. Each factor reappears as the divisor in the matching case of the second switch, so
 * converting a unit to itself returns the input up to rounding. Fuel and temperature also use
 * reciprocals and offsets. The object parameter temp only carries the intermediate base value.
 */
using System;
using System.Windows.Forms;


namespace GeniusConverter
{
	/// The conversions of categories 0-22 and 30, in the form of those in Form1.Conversions.cs:
	/// case n of each switch is entry n of the category's unit list.
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Into meters/second².
		/// </summary>
		public void acceleration(object temp)
		{
			// The first switch turns the input into the base unit. If cmbsubunits matches no case,
			// for example -1 when nothing is selected, temp keeps the value the caller passed in,
			// which MenuItem1_Click sets to the parsed input.
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.01;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.3048;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			}
			// The second switch divides the base value by the to-unit's factor. With no matching
			// case, txtto is left untouched. Example: 10 of entry 1 gives 10 × 0.3048 = 3.048
			// base, and converting into entry 0 gives 3.048 / 0.01 = 304.8.
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.01);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.3048);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			}
		}

		/// <summary>
		/// Into degrees.
		/// </summary>
		public void angle(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 1 :
				   // 180/π turns radians into degrees, so 1 of entry 1 becomes about 57.2958
				   // degrees. Dividing by the same ratio in the second switch turns degrees back
				   // into radians.
				   temp = Convert.ToDouble(this.txtfrom.Text) * (180.0 / Math.PI);
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / (180.0 / Math.PI));
				   break;
			}
		}

		/// <summary>
		/// Into meters².
		/// </summary>
		public void area(object temp)
		{
			// Example: 2 of entry 0 gives 2 × 4046.8564224 = 8093.7128448 square meters, and
			// converting into entry 3 divides by 10000 to give 0.80937128448.
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 4046.8564224;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.0001;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.09290304;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 10000.0;
				   break;
			   case 4 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.00064516;
				   break;
			   case 5 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1000000.0;
				   break;
			   case 6 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 7 :
				   // Multiplying by 1E-06 here and dividing by it in the second switch moves
				   // values across six powers of ten, which a double keeps to the same relative
				   // precision.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1E-06;
				   break;
			   case 8 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 2589988.110336;
				   break;
			   case 9 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 100.0;
				   break;
			   case 10 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.83612736;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 4046.8564224);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.0001);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.09290304);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 10000.0);
				   break;
			   case 4 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.00064516);
				   break;
			   case 5 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1000000.0);
				   break;
			   case 6 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 7 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1E-06);
				   break;
			   case 8 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 2589988.110336);
				   break;
			   case 9 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 100.0);
				   break;
			   case 10 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.83612736);
				   break;
			}
		}

		/// <summary>
		/// Into farads.
		/// </summary>
		public void capacitance(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 1 :
				   // This very small factor means 1 of entry 0 converted into entry 1 gives 1 /
				   // 1.1126500560536185E-12, about 8.99 × 10^11.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.1126500560536185E-12;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1E-06;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.1126500560536185E-12);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1E-06);
				   break;
			}
		}

		/// <summary>
		/// Into coulombs.
		/// </summary>
		public void charge(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   // Each unit of entry 0 counts 3600 coulombs, so 0.5 of it converted into entry
				   // 1 gives 1800.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 3600.0;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 3600.0);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			}
		}

		/// <summary>
		/// Into bits.
		/// </summary>
		public void memory(object temp)
		{
			// All factors are counts of bits and powers of two: 8 for entry 1, 2^30 for entry 2,
			// 2^33 for entry 3, up to 2^43 for entry 10. Results are exact integers while they
			// stay below 2^53. Example: 1 of entry 2 converted into entry 1 gives 1073741824 / 8 =
			// 134217728.
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 8.0;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1073741824.0;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 8589934592.0;
				   break;
			   case 4 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1024.0;
				   break;
			   case 5 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 8192.0;
				   break;
			   case 6 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1048576.0;
				   break;
			   case 7 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 8388608.0;
				   break;
			   case 8 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 4.0;
				   break;
			   case 9 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1099511627776.0;
				   break;
			   case 10 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 8796093022208.0;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 8.0);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1073741824.0);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 8589934592.0);
				   break;
			   case 4 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1024.0);
				   break;
			   case 5 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 8192.0);
				   break;
			   case 6 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1048576.0);
				   break;
			   case 7 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 8388608.0);
				   break;
			   case 8 :
				   // Dividing by 4 gives twice the count that entry 1 gives for the same bits, so
				   // 16 bits give 4 here and 2 in entry 1.
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 4.0);
				   break;
			   case 9 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1099511627776.0);
				   break;
			   case 10 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 8796093022208.0);
				   break;
			}
		}

		/// <summary>
		/// Into kilograms/cubic meter.
		/// </summary>
		public void density(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   // Example: 1 of entry 0 is 1000000 in the base, and converting into entry 2
				   // divides that by 16.018463373960138, giving about 62428.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1000000.0;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 16.018463373960138;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 27679.904710203125;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1000000.0);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 16.018463373960138);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 27679.904710203125);
				   break;
			}
		}

		/// <summary>
		/// Into joules.
		/// </summary>
		public void energy(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 4184.0;
				   break;
			   case 2 :
				   // Example: 1 of entry 2 is 3600000 joules, and converting into entry 1 gives
				   // 3600000 / 4184, about 860.42.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 3600000.0;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 4184.0);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 3600000.0);
				   break;
			}
		}

		/// <summary>
		/// Into newtons.
		/// </summary>
		public void force(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   // 100000 of entry 0 make one newton. Example: 1 of entry 1 converted into entry
				   // 3 gives 9.80665 / 4.4482216152605, about 2.2046.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1E-05;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 9.80665;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 4.4482216152605;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1E-05);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 9.80665);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 4.4482216152605);
				   break;
			}
		}

		/// <summary>
		/// Into kilometers/liter; litres/kilometer is its inverse, so it is turned over both ways.
		/// </summary>
		public void fuel(object temp)
		{
			// Entry 0 is the base itself and needs no factor, entry 1 is its reciprocal, and
			// entries 2 and 3 are plain scalings.
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text);
				   break;
			   case 1 :
				   // Uses double division, so an input of 0 gives positive infinity rather than an
				   // exception, and that infinity flows into the second switch. An input of 4
				   // becomes 0.25.
				   temp = 1.0 / Convert.ToDouble(this.txtfrom.Text);
				   break;
			   case 2 :
				   // Example: 10 of entry 2 gives 3.540061899346471 in the base, which is also the
				   // result for entry 0.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.3540061899346471;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.425143707430272;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp));
				   break;
			   case 1 :
				   // Takes the reciprocal on the way out as well. A base of 0.25 gives 4, so entry
				   // 1 converted to entry 1 returns its input up to rounding, and a base of 0
				   // gives infinity.
				   this.txtto.Text = Convert.ToString(1.0 / Convert.ToDouble(temp));
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.3540061899346471);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.425143707430272);
				   break;
			}
		}

		/// <summary>
		/// Into joules.
		/// </summary>
		public void heat(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   // Example: 1 of entry 0 converted into entry 1 gives 1055.05585262 / 1E-07,
				   // about 1.055 × 10^10. Entry 3 uses the same 4184 as entry 1 of energy.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1055.05585262;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1E-07;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 4184.0;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1055.05585262);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1E-07);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 4184.0);
				   break;
			}
		}

		/// <summary>
		/// Into henrys.
		/// </summary>
		public void inductance(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 1 :
				   // Each unit of entry 1 is 0.001 of the base, so 2 of entry 0 converted into
				   // entry 1 gives 2000.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.001;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.001);
				   break;
			}
		}

		/// <summary>
		/// Into meters.
		/// </summary>
		public void length(object temp)
		{
			// Example: 1 of entry 6 is 1609.344 meters, and converting into entry 2 gives 1609.344
			// / 0.3048 = 5280 up to rounding.
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.01;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 20.1168;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.3048;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.0254;
				   break;
			   case 4 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1000.0;
				   break;
			   case 5 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 6 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1609.344;
				   break;
			   case 7 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.001;
				   break;
			   case 8 :
				   // Entry 8 is a whole 1852 meters, so 1 of entry 8 converted into entry 4 gives
				   // 1.852.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1852.0;
				   break;
			   case 9 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.9144;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.01);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 20.1168);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.3048);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.0254);
				   break;
			   case 4 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1000.0);
				   break;
			   case 5 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 6 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1609.344);
				   break;
			   case 7 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.001);
				   break;
			   case 8 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1852.0);
				   break;
			   case 9 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.9144);
				   break;
			}
		}

		/// <summary>
		/// Into lux.
		/// </summary>
		public void light(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 1 :
				   // Example: 1 of entry 2 is 10000 lux, and converting into entry 1 gives 10000 /
				   // 10.763910416709722, about 929.03.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 10.763910416709722;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 10000.0;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.001;
				   break;
			   case 4 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1000.0;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 10.763910416709722);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 10000.0);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.001);
				   break;
			   case 4 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1000.0);
				   break;
			}
		}

		/// <summary>
		/// Into grams/meter.
		/// </summary>
		public void linedensity(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1000.0;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.001;
				   break;
			   case 3 :
				   // This factor is 1/9000 in double precision, so 9000 of entry 3 converted into
				   // entry 0 gives 1 up to rounding.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.00011111111111111112;
				   break;
			   case 4 :
				   // Example: 1 of entry 4 converted into entry 1 gives 1488.1639435695538 / 1000,
				   // about 1.488.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1488.1639435695538;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1000.0);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.001);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.00011111111111111112);
				   break;
			   case 4 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1488.1639435695538);
				   break;
			}
		}

		/// <summary>
		/// Into henrys/meter.
		/// </summary>
		public void permeability(object temp)
		{
			// Both entries use factor 1.0, so every pair of units returns the input unchanged.
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			}
		}

		/// <summary>
		/// Into watts.
		/// </summary>
		public void power(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   // Example: 1 of entry 3 converted into entry 7 gives 745.6998715822702 /
				   // 735.49875, about 1.01387.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.2930710701722222;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.02259696580552334;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.3558179483314003;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 745.6998715822702;
				   break;
			   case 4 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.1622222222222223;
				   break;
			   case 5 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 9.80665;
				   break;
			   case 6 :
				   // Entry 6 is 1000 of the base, so 2.5 of entry 6 converted into entry 8 gives
				   // 2500.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1000.0;
				   break;
			   case 7 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 735.49875;
				   break;
			   case 8 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.2930710701722222);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.02259696580552334);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.3558179483314003);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 745.6998715822702);
				   break;
			   case 4 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.1622222222222223);
				   break;
			   case 5 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 9.80665);
				   break;
			   case 6 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1000.0);
				   break;
			   case 7 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 735.49875);
				   break;
			   case 8 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			}
		}

		/// <summary>
		/// Into pascals.
		/// </summary>
		public void pressure(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   // Example: 1 of entry 0 is 101325 pascals. Converting into entry 1 gives
				   // 1.01325, and converting into entry 8 gives 101325 / 133.32236842105263 = 760
				   // up to rounding.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 101325.0;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 100000.0;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.1;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 3386.388640341;
				   break;
			   case 4 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 98066.5;
				   break;
			   case 5 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 9.80665;
				   break;
			   case 6 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 7 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1000.0;
				   break;
			   case 8 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 133.32236842105263;
				   break;
			   case 9 :
				   // Entries 9 and 11 differ by a factor of 1000, so 1 of entry 9 converted into
				   // entry 11 gives 1000 up to rounding.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 6894757.293168361;
				   break;
			   case 10 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 95760.51796067167;
				   break;
			   case 11 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 6894.757293168361;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 101325.0);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 100000.0);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.1);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 3386.388640341);
				   break;
			   case 4 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 98066.5);
				   break;
			   case 5 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 9.80665);
				   break;
			   case 6 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 7 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1000.0);
				   break;
			   case 8 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 133.32236842105263);
				   break;
			   case 9 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 6894757.293168361);
				   break;
			   case 10 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 95760.51796067167);
				   break;
			   case 11 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 6894.757293168361);
				   break;
			}
		}

		/// <summary>
		/// Into disintegrations per second.
		/// </summary>
		public void radioactivity(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 1 :
				   // Each unit of entry 1 is 37000000000 of the base, so 1 of it converted into
				   // entry 0 gives 37000000000.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 37000000000.0;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 37000000000.0);
				   break;
			}
		}

		/// <summary>
		/// Into meters/second.
		/// </summary>
		public void speed(object temp)
		{
			// Example: 1 of entry 1 is 1000 meters/second base, and converting into entry 4 gives
			// 1000 / 0.44704, about 2236.94.
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.3048;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1000.0;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.5144444444444445;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 4 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.44704;
				   break;
			   case 5 :
				   // Entries 2 and 5 share the factor 0.5144444444444445, so converting between
				   // them returns the input up to rounding.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.5144444444444445;
				   break;
			   case 6 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.9144;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.3048);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1000.0);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.5144444444444445);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 4 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.44704);
				   break;
			   case 5 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.5144444444444445);
				   break;
			   case 6 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.9144);
				   break;
			}
		}

		/// <summary>
		/// Into kilograms/hectare.
		/// </summary>
		public void massspread(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 10.0;
				   break;
			   case 2 :
				   // Example: 1 of entry 2 is 10000 of the base, and converting into entry 3 gives
				   // 10000 / 1.120851156194456, about 8921.79.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 10000.0;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.120851156194456;
				   break;
			   case 4 :
				   // Example: 1 of entry 4 converted into entry 0 gives 339.057474748823.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 339.057474748823;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 10.0);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 10000.0);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.120851156194456);
				   break;
			   case 4 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 339.057474748823);
				   break;
			}
		}

		/// <summary>
		/// Into liters/hectare.
		/// </summary>
		public void volumespread(object temp)
		{
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 1 :
				   // Example: 1 of entry 3 is 10000 of the base, and converting into entry 2 gives
				   // 1000. Converting into entry 1 gives about 1069.07.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 9.353956228956228;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 10.0;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 10000.0;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 9.353956228956228);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 10.0);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 10000.0);
				   break;
			}
		}

		/// <summary>
		/// Into degrees Kelvin, with the offsets of each scale.
		/// </summary>
		public void temperature(object temp)
		{
			// Kelvin is the common scale. Each case in the first switch removes its own scale and
			// offset, and the second switch applies the target's. An unmatched from index leaves
			// the caller's value, which is then read as Kelvin.
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   // Example: 80 of entry 0 gives 80 × 1.25 + 273.15 = 373.15.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.25 + 273.15;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) + 273.15;
				   break;
			   case 2 :
				   // The offset is added before scaling. Example: 32 gives (32 + 459.67) × 5 / 9 =
				   // 273.15.
				   temp = (Convert.ToDouble(this.txtfrom.Text) + 459.67) * 5.0 / 9.0;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text);
				   break;
			   case 4 :
				   // Entry 4 has no offset and only scales by 5/9, so 491.67 gives 273.15.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 5.0 / 9.0;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   // Inverse of entry 0's mapping. Example: 373.15 gives (373.15 − 273.15) × 0.8 =
				   // 80.
				   this.txtto.Text = Convert.ToString((Convert.ToDouble(temp) - 273.15) * 0.8);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) - 273.15);
				   break;
			   case 2 :
				   // Scales before subtracting the offset. Example: 373.15 gives 671.67 − 459.67 =
				   // 212.
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) * 9.0 / 5.0 - 459.67);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp));
				   break;
			   case 4 :
				   // Example: 273.15 gives 491.67, and 0 stays 0 because there is no offset.
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) * 9.0 / 5.0);
				   break;
			}
		}

		/// <summary>
		/// Into kilograms.
		/// </summary>
		public void weight(object temp)
		{
			// Example: 1 of entry 8 is 907.18474 kilograms, and converting into entry 4 gives
			// 907.18474 / 0.45359237 = 2000.
			switch (this.cmbsubunits.SelectedIndex)
			{
			   case 0 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.001;
				   break;
			   case 1 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1.0;
				   break;
			   case 2 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1E-06;
				   break;
			   case 3 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 1000.0;
				   break;
			   case 4 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.45359237;
				   break;
			   case 5 :
				   // Example: 1 of entry 5 converted into entry 4 gives 6.35029318 / 0.45359237 =
				   // 14 up to rounding.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 6.35029318;
				   break;
			   case 6 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.028349523125;
				   break;
			   case 7 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 0.0311034768;
				   break;
			   case 8 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 907.18474;
				   break;
			   case 9 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 100.0;
				   break;
			   case 10 :
				   temp = Convert.ToDouble(this.txtfrom.Text) * 14.593902937206362;
				   break;
			   case 11 :
				   // Entry 11 is 100 times entry 4's factor, so 1 of entry 11 converted into entry
				   // 4 gives 100.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 45.359237;
				   break;
			   case 12 :
				   // Example: 1 of entry 12 converted into entry 1 gives 21540.194466560002, and
				   // converting into entry 4 gives 47488 up to rounding.
				   temp = Convert.ToDouble(this.txtfrom.Text) * 21540.194466560002;
				   break;
			}
			switch (this.cmbsubunits1.SelectedIndex)
			{
			   case 0 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.001);
				   break;
			   case 1 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1.0);
				   break;
			   case 2 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1E-06);
				   break;
			   case 3 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 1000.0);
				   break;
			   case 4 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.45359237);
				   break;
			   case 5 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 6.35029318);
				   break;
			   case 6 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.028349523125);
				   break;
			   case 7 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 0.0311034768);
				   break;
			   case 8 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 907.18474);
				   break;
			   case 9 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 100.0);
				   break;
			   case 10 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 14.593902937206362);
				   break;
			   case 11 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 45.359237);
				   break;
			   case 12 :
				   this.txtto.Text = Convert.ToString(Convert.ToDouble(temp) / 21540.194466560002);
				   break;
			}
		}
	}
}
