/*
 * Sets up a full-screen window for converting between units. Each control lives in a backing field
 * reached through a property, and some of those setters move a Click or SelectedIndexChanged
 * handler from the old control to the new one. The rest of the state is a set of fixed string
 * arrays naming the units of each measured quantity. Main runs the single form supplied by
 * My.MyProject.Forms.Form1, which builds a new one when none exists or the last was disposed. The
 * constructor must run InitializeComponent before it hooks txtfrom, because that hook reads the
 * txtfrom property and needs the text box already assigned.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GeniusConverter
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Backing fields for the controls. The constructor and the event hookups go through the
		/// matching properties below rather than touching these fields directly, so assigning a
		/// control through its property is what keeps its handler attached.
		/// </summary>
		private System.Windows.Forms.ComboBox _unit_list;
		private System.Windows.Forms.MainMenu _MainMenu1;
		private System.Windows.Forms.MenuItem _MenuItem1;
		private System.Windows.Forms.MenuItem _MenuItem2;
		private System.Windows.Forms.MenuItem _MenuItem3;
		private System.Windows.Forms.MenuItem _MenuItem4;
		private System.Windows.Forms.MenuItem _MenuItem5;
		private System.Windows.Forms.MenuItem _MenuItem6;
		private System.Windows.Forms.MenuItem _MenuItem7;
		private System.Windows.Forms.MenuItem _MenuItem8;
		private System.Windows.Forms.MenuItem _MenuItem9;
		private System.Windows.Forms.MenuItem _MenuItem10;
		private System.Windows.Forms.MenuItem _MenuItem11;
		private System.Windows.Forms.MenuItem _MenuItem12;
		private System.Windows.Forms.MenuItem _MenuItem13;
		private System.Windows.Forms.MenuItem _MenuItem14;
		private System.Windows.Forms.MenuItem _MenuItem15;
		private System.Windows.Forms.MenuItem _MenuItem16;
		/// <summary>
		/// _MenuItem18 is declared ahead of _MenuItem17; field order has no effect here, because
		/// each field is tied to its handler only by its own property.
		/// </summary>
		private System.Windows.Forms.MenuItem _MenuItem18;
		private System.Windows.Forms.MenuItem _MenuItem17;
		private System.Windows.Forms.MenuItem _MenuItem19;
		private System.Windows.Forms.ComboBox _cmbsubunits;
		private System.Windows.Forms.ComboBox _cmbsubunits1;
		private System.Windows.Forms.Label _unit_lab;
		private System.Windows.Forms.Label _from_lab;
		private System.Windows.Forms.Label _to_lab;
		private System.Windows.Forms.TextBox _txtfrom;
		private System.Windows.Forms.TextBox _txtto;
		private System.Windows.Forms.PictureBox _picboxmin_1;
		private System.Windows.Forms.PictureBox _picboxmin_2;
		private System.Windows.Forms.PictureBox _divider_main;
		private System.Windows.Forms.PictureBox _divider_small;
		private System.Windows.Forms.PictureBox _divider_last;

		/// <summary>
		/// Application.Run shows the form and runs the message loop until that form closes. Passing
		/// My.MyProject.Forms.Form1 rather than a fresh new Form1() means the loop runs on the same
		/// instance that property returns to any later caller while it stays undisposed.
		/// </summary>
		public static void Main()
		{
			Application.Run(My.MyProject.Forms.Form1);
		}
		public Form1()
		{
			InitializeComponent();
			// Stretches the window over the primary screen's working area, which is the desktop
			// minus the taskbar and docked bars. Because this runs after InitializeComponent, it
			// replaces any size or location set there.
			this.Bounds = Screen.PrimaryScreen.WorkingArea;
			// Load fires once, before the form is first shown, so Form1_Load runs before the user
			// sees the window.
			this.Load += new EventHandler(Form1_Load);
			// Reads the txtfrom property, so this throws NullReferenceException if
			// InitializeComponent left it null. The handler is attached to the text box present
			// now; the txtfrom setter only stores the field, so a box assigned later gets no
			// KeyPress handler.
			this.txtfrom.KeyPress += new KeyPressEventHandler(txtfrom_KeyPress);
		}
		#region  Declarations 
		/// <summary>
		/// Reassigning unit_list first removes SelectedIndexChanged from the old combo box, then
		/// adds it to the new one, so only the current box raises it. Removing with a freshly built
		/// delegate works because delegates compare equal when their target and method match.
		/// Assigning null just unhooks the old box.
		/// </summary>
		internal virtual System.Windows.Forms.ComboBox unit_list {
			get { return _unit_list; }
			set {
				if (_unit_list != null) {
					_unit_list.SelectedIndexChanged -= new EventHandler(unit_list_SelectedIndexChanged);
				}
				_unit_list = value;
				if (_unit_list != null) {
					_unit_list.SelectedIndexChanged += new EventHandler(unit_list_SelectedIndexChanged);
				}
			}
		}
		internal virtual System.Windows.Forms.MainMenu MainMenu1 {
			get { return _MainMenu1; }
			set { _MainMenu1 = value; }
		}
		/// <summary>
		/// Uses the same remove-then-add hand-over as unit_list, but for Click. MenuItem1, 3, 4, 6,
		/// 7, 8, 10, 11, 12, 14, 15, 17, 18 and 19 each route to their own numbered handler.
		/// MenuItem2, 5, 9, 13 and 16 only store the item.
		/// </summary>
		internal virtual System.Windows.Forms.MenuItem MenuItem1 {
			get { return _MenuItem1; }
			set {
				if (_MenuItem1 != null) {
					_MenuItem1.Click -= new EventHandler(MenuItem1_Click);
				}
				_MenuItem1 = value;
				if (_MenuItem1 != null) {
					_MenuItem1.Click += new EventHandler(MenuItem1_Click);
				}
			}
		}
		/// <summary>
		/// No Click is wired for this item. Giving it one means adding the same remove, assign and
		/// add steps the wired items use.
		/// </summary>
		internal virtual System.Windows.Forms.MenuItem MenuItem2 {
			get { return _MenuItem2; }
			set { _MenuItem2 = value; }
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem3 {
			get { return _MenuItem3; }
			set {
				if (_MenuItem3 != null) {
					_MenuItem3.Click -= new EventHandler(MenuItem3_Click);
				}
				_MenuItem3 = value;
				if (_MenuItem3 != null) {
					_MenuItem3.Click += new EventHandler(MenuItem3_Click);
				}
			}
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem4 {
			get { return _MenuItem4; }
			set {
				if (_MenuItem4 != null) {
					_MenuItem4.Click -= new EventHandler(MenuItem4_Click);
				}
				_MenuItem4 = value;
				if (_MenuItem4 != null) {
					_MenuItem4.Click += new EventHandler(MenuItem4_Click);
				}
			}
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem5 {
			get { return _MenuItem5; }
			set { _MenuItem5 = value; }
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem6 {
			get { return _MenuItem6; }
			set {
				if (_MenuItem6 != null) {
					_MenuItem6.Click -= new EventHandler(MenuItem6_Click);
				}
				_MenuItem6 = value;
				if (_MenuItem6 != null) {
					_MenuItem6.Click += new EventHandler(MenuItem6_Click);
				}
			}
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem7 {
			get { return _MenuItem7; }
			set {
				if (_MenuItem7 != null) {
					_MenuItem7.Click -= new EventHandler(MenuItem7_Click);
				}
				_MenuItem7 = value;
				if (_MenuItem7 != null) {
					_MenuItem7.Click += new EventHandler(MenuItem7_Click);
				}
			}
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem8 {
			get { return _MenuItem8; }
			set {
				if (_MenuItem8 != null) {
					_MenuItem8.Click -= new EventHandler(MenuItem8_Click);
				}
				_MenuItem8 = value;
				if (_MenuItem8 != null) {
					_MenuItem8.Click += new EventHandler(MenuItem8_Click);
				}
			}
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem9 {
			get { return _MenuItem9; }
			set { _MenuItem9 = value; }
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem10 {
			get { return _MenuItem10; }
			set {
				if (_MenuItem10 != null) {
					_MenuItem10.Click -= new EventHandler(MenuItem10_Click);
				}
				_MenuItem10 = value;
				if (_MenuItem10 != null) {
					_MenuItem10.Click += new EventHandler(MenuItem10_Click);
				}
			}
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem11 {
			get { return _MenuItem11; }
			set {
				if (_MenuItem11 != null) {
					_MenuItem11.Click -= new EventHandler(MenuItem11_Click);
				}
				_MenuItem11 = value;
				if (_MenuItem11 != null) {
					_MenuItem11.Click += new EventHandler(MenuItem11_Click);
				}
			}
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem12 {
			get { return _MenuItem12; }
			set {
				if (_MenuItem12 != null) {
					_MenuItem12.Click -= new EventHandler(MenuItem12_Click);
				}
				_MenuItem12 = value;
				if (_MenuItem12 != null) {
					_MenuItem12.Click += new EventHandler(MenuItem12_Click);
				}
			}
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem13 {
			get { return _MenuItem13; }
			set { _MenuItem13 = value; }
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem14 {
			get { return _MenuItem14; }
			set {
				if (_MenuItem14 != null) {
					_MenuItem14.Click -= new EventHandler(MenuItem14_Click);
				}
				_MenuItem14 = value;
				if (_MenuItem14 != null) {
					_MenuItem14.Click += new EventHandler(MenuItem14_Click);
				}
			}
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem15 {
			get { return _MenuItem15; }
			set {
				if (_MenuItem15 != null) {
					_MenuItem15.Click -= new EventHandler(MenuItem15_Click);
				}
				_MenuItem15 = value;
				if (_MenuItem15 != null) {
					_MenuItem15.Click += new EventHandler(MenuItem15_Click);
				}
			}
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem16 {
			get { return _MenuItem16; }
			set { _MenuItem16 = value; }
		}
		/// <summary>
		/// MenuItem18's property comes before MenuItem17's. Each binds only its own numbered
		/// handler, so the order does not matter.
		/// </summary>
		internal virtual System.Windows.Forms.MenuItem MenuItem18 {
			get { return _MenuItem18; }
			set {
				if (_MenuItem18 != null) {
					_MenuItem18.Click -= new EventHandler(MenuItem18_Click);
				}
				_MenuItem18 = value;
				if (_MenuItem18 != null) {
					_MenuItem18.Click += new EventHandler(MenuItem18_Click);
				}
			}
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem17 {
			get { return _MenuItem17; }
			set {
				if (_MenuItem17 != null) {
					_MenuItem17.Click -= new EventHandler(MenuItem17_Click);
				}
				_MenuItem17 = value;
				if (_MenuItem17 != null) {
					_MenuItem17.Click += new EventHandler(MenuItem17_Click);
				}
			}
		}
		internal virtual System.Windows.Forms.MenuItem MenuItem19 {
			get { return _MenuItem19; }
			set {
				if (_MenuItem19 != null) {
					_MenuItem19.Click -= new EventHandler(MenuItem19_Click);
				}
				_MenuItem19 = value;
				if (_MenuItem19 != null) {
					_MenuItem19.Click += new EventHandler(MenuItem19_Click);
				}
			}
		}
		/// <summary>
		/// From here on, every combo box, label, text box and picture box has a setter that only
		/// stores the field. Replacing one of them moves no event handler with it.
		/// </summary>
		internal virtual System.Windows.Forms.ComboBox cmbsubunits {
			get { return _cmbsubunits; }
			set { _cmbsubunits = value; }
		}
		internal virtual System.Windows.Forms.ComboBox cmbsubunits1 {
			get { return _cmbsubunits1; }
			set { _cmbsubunits1 = value; }
		}
		internal virtual System.Windows.Forms.Label unit_lab {
			get { return _unit_lab; }
			set { _unit_lab = value; }
		}
		internal virtual System.Windows.Forms.Label from_lab {
			get { return _from_lab; }
			set { _from_lab = value; }
		}
		internal virtual System.Windows.Forms.Label to_lab {
			get { return _to_lab; }
			set { _to_lab = value; }
		}
		internal virtual System.Windows.Forms.TextBox txtfrom {
			get { return _txtfrom; }
			set { _txtfrom = value; }
		}
		internal virtual System.Windows.Forms.TextBox txtto {
			get { return _txtto; }
			set { _txtto = value; }
		}
		internal virtual System.Windows.Forms.PictureBox picboxmin_1 {
			get { return _picboxmin_1; }
			set { _picboxmin_1 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox picboxmin_2 {
			get { return _picboxmin_2; }
			set { _picboxmin_2 = value; }
		}
		internal virtual System.Windows.Forms.PictureBox divider_main {
			get { return _divider_main; }
			set { _divider_main = value; }
		}
		internal virtual System.Windows.Forms.PictureBox divider_small {
			get { return _divider_small; }
			set { _divider_small = value; }
		}
		internal virtual System.Windows.Forms.PictureBox divider_last {
			get { return _divider_last; }
			set { _divider_last = value; }
		}
		private string display;
		/// <summary>
		/// Each *_list array from here on, 31 in all, holds display names only, with no numbers
		/// stored beside them. A name's index is its position in the array, so inserting or
		/// reordering entries changes which index refers to which unit. This weight list has 13
		/// entries.
		/// </summary>
		private string[] weight_list = new string[] {
			"Grams",
			"Kilograms",
			"Milligrams",
			"MetricTons",
			"Pounds",
			"Stones",
			"Avoir Ounces",
			"Troy Ounces",
			"Tons",
			"Quintals",
			"Slugs",
			"Hundredweights",
			"Keels"
		};
		/// <summary>
		/// Holds 25 volume names. Plain "Fluid Ounces", "Gallons", "Pints" and "Quarts" are
		/// separate entries from their Imperial and US Dry forms, so each variant has its own
		/// index.
		/// </summary>
		private string[] volume_list = new string[] {
			"Imperial Bushels",
			"US Bushels",
			"Centiliters",
			"Cubic Centimeters",
			"Cubic Decimeters",
			"Cubic Decameters",
			"Cubic Feet",
			"Cubic Inches",
			"Cubic Meters",
			"Cubic Millimeters",
			"Cubic Yards",
			"Deciliters",
			"Imperial Fluid Ounces",
			"Fluid Ounces",
			"Imperial Gallons",
			"US Dry Gallons",
			"Gallons",
			"Liters",
			"Milliliters",
			"Imperial Pints",
			"US Dry Pints",
			"Pints",
			"Imperial Quarts",
			"US Dry Quarts",
			"Quarts"
		};
		/// <summary>
		/// Kinematic viscosity has four names, and dynamic viscosity follows in its own array of
		/// nine. Names here and in later lists contain the superscript ² character, so the source
		/// file must be saved in an encoding that keeps it, or the labels will show altered text.
		/// </summary>
		private string[] viscositykin_list = new string[] {
			"Centistokes",
			"Meters²/Second",
			"Feet²/Second",
			"Stokes"
		};
		private string[] viscositydyn_list = new string[] {
			"Centipoise",
			"Pascal Seconds",
			"Poise",
			"Poundal Seconds/Foot²",
			"Pound-force Seconds/Foot²",
			"Pound-force Seconds/Inch²",
			"Pounds/Foot Hour",
			"Pounds/Foot Second",
			"Slugs/Foot Second"
		};
		/// <summary>
		/// Holds 13 torque names. Three ton-force variants (long, short and metric) appear as
		/// separate entries.
		/// </summary>
		private string[] torque_list = new string[] {
			"Dyne Centimeters",
			"Gram-force Centimeters",
			"Kg-Force Centimeters",
			"Kg-Force Meters",
			"Newton Centimeters",
			"Newton Meters",
			"Ounce-force Inches",
			"Inches Pounds",
			"Feet Pound",
			"Poundal Feet",
			"Long Ton-force Feet",
			"Short Ton-force Feet",
			"Metric Ton-force Meters"
		};
		/// <summary>
		/// Holds 13 time names. "Leap Years" is a separate entry from "Years".
		/// </summary>
		private string[] time_list = new string[] {
			"Centuries",
			"Days",
			"Decades",
			"Fortnights",
			"Hours",
			"Leap Years",
			"Millennia",
			"Milliseconds",
			"Minutes",
			"Nanoseconds",
			"Seconds",
			"Weeks",
			"Years"
		};
		/// <summary>
		/// Holds five thermal resistance names. "(IT)" and "(th)" mark two different Btu variants,
		/// each listed as its own entry; the thermal conductivity list below does the same in its
		/// eight names.
		/// </summary>
		private string[] thermalresist_list = new string[] {
			"Degrees Fahrenheit Hour/Btu (IT)",
			"Degrees Fahrenheit Hour/Btu (th)",
			"Degrees Fahrenheit Second/Btu (IT)",
			"Degrees Fahrenheit Second/Btu (th)",
			"Degrees Kelvin/Watt"
		};
		private string[] thermalconduct_list = new string[] {
			"Btu (IT)/Hour Foot Degree Fahrenheit",
			"Btu (th)/Hour Foot Degree Fahrenheit",
			"Btu (IT) Inch/Hour Foot² Degree Fahrenheit",
			"Btu (th) Inch/Hour Foot² Degree Fahrenheit",
			"Btu (IT) Inch/Second Foot² Degree Fahrenheit",
			"Btu (th) Inch/Second Foot² Degree Fahrenheit",
			"Calories/Centimeters Second Degrees Celsius",
			"Watts/Meter Degree Kelvin"
		};
		/// <summary>
		/// Holds five temperature scale names.
		/// </summary>
		private string[] temp_list = new string[] {
			"Degree Reaumur",
			"Degrees Celsius",
			"Degrees Fahrenheit",
			"Degrees Kelvin",
			"Degrees Rankine"
		};
		/// <summary>
		/// Volume spread has four names, and mass spread follows with five.
		/// </summary>
		private string[] volumespread_list = new string[] {
			"Liters per Hectare",
			"Gallons per Acre",
			"Milliliters per Meter²",
			"Liters per Meter²"
		};
		private string[] massspread_list = new string[] {
			"Kilograms per Hectare",
			"Grams per Meter²",
			"Kilograms per Meter²",
			"Pounds per Acre",
			"Ounces per Yard²"
		};
		/// <summary>
		/// Holds seven speed names. "Knots" and "Nautical Miles per Hour" are both present as
		/// distinct entries.
		/// </summary>
		private string[] speed_list = new string[] {
			"Feet per Second",
			"Kilometers per Second",
			"Knots",
			"Meters per Second",
			"Miles per Hour",
			"Nautical Miles per Hour",
			"Yards per Second"
		};
		private string[] radio_list = new string[] {
			"Disintegrations per Second",
			"Curies"
		};
		/// <summary>
		/// Holds 12 pressure and stress names, including both "Pascals" and "Kilopascals".
		/// </summary>
		private string[] presstress_list = new string[] {
			"Atmospheres",
			"Bars",
			"Dynes per Centimeters²",
			"Inches of Mercury",
			"Kg Force per Centimeters²",
			"Kg Force per Meters²",
			"Pascals",
			"Kilopascals",
			"Torr",
			"Kips per Inch²",
			"Short Tons Force per Foot²",
			"Pounds per Inch²"
		};
		/// <summary>
		/// Holds nine power names. "Footpounds/Minute" and "Foot Pounds/Second" are spelled
		/// differently, so any code that matches these names by text must use exactly these
		/// spellings.
		/// </summary>
		private string[] power_list = new string[] {
			"Btu/Hour",
			"Footpounds/Minute",
			"Foot Pounds/Second",
			"Horsepower",
			"Kcal/Hour",
			"Kg Force Meters/ Second",
			"Kilowatts",
			"Metric Horsepower",
			"Watts"
		};
		/// <summary>
		/// Holds two permeability names. The array name keeps its own spelling, so references must
		/// use permability_list.
		/// </summary>
		private string[] permability_list = new string[] {
			"Henrys/Meter",
			"Newton/Amperes²"
		};
		private string[] linedensity_list = new string[] {
			"Grams/Meter",
			"Kilograms/Meter",
			"Tex",
			"Denier",
			"Pounds/Foot"
		};
		private string[] light_list = new string[] {
			"Lux",
			"Foot-candles",
			"Phots",
			"Nox",
			"Kilolux"
		};
		/// <summary>
		/// Holds ten length names, covering both metric and imperial units.
		/// </summary>
		private string[] len_list = new string[] {
			"Centimeters",
			"Chains",
			"Feet",
			"Inches",
			"Kilometers",
			"Meters",
			"Miles",
			"Millimeters",
			"Nautical Miles",
			"Yards"
		};
		private string[] induct_list = new string[] {
			"Henrys",
			"Millihenrys"
		};
		/// <summary>
		/// Holds four heat names. "Joules" also appears in energy_list, so the text alone does not
		/// tell which list a selected name came from.
		/// </summary>
		private string[] heat_list = new string[] {
			"Btu",
			"Ergs",
			"Joules",
			"Kcal"
		};
		private string[] fuel_list = new string[] {
			"Kilometers/Liter",
			"Litres/Kilometer",
			"Miles/Imperial Gallon",
			"Miles/US Gallon"
		};
		private string[] force_list = new string[] {
			"Dynes",
			"Kg-Force",
			"Newtons",
			"Pounds"
		};
		private string[] energy_list = new string[] {
			"Joules",
			"Kilocalories",
			"Kwh"
		};
		private string[] density_list = new string[] {
			"Kg/Cubic Centimeter",
			"Kg/Cubic Meter",
			"Lb/Cubic Foot",
			"Lb/Cubic Inch"
		};
		/// <summary>
		/// Holds 11 memory-size names, from "Bits" to "Terabytes" and including "Nibbles". The
		/// order mixes bit and byte units, so neighbouring entries do not grow by a fixed step.
		/// </summary>
		private string[] mem_list = new string[] {
			"Bits",
			"Bytes",
			"Gigabits",
			"Gigabytes",
			"Kilobits",
			"Kilobytes",
			"Megabits",
			"Megabytes",
			"Nibbles",
			"Terabits",
			"Terabytes"
		};
		private string[] charge_list = new string[] {
			"Ampere hour",
			"Coulombs"
		};
		private string[] capacit_list = new string[] {
			"Farads",
			"Statfarads",
			"Microfarads"
		};
		/// <summary>
		/// Holds 11 area names. Abbreviated forms such as "Cm²" and "Ft²" sit alongside full names
		/// such as "Meters²" and "Millimeters²".
		/// </summary>
		private string[] area_list = new string[] {
			"Acres",
			"Cm²",
			"Ft²",
			"Hectares",
			"In²",
			"Km²",
			"Meters²",
			"Millimeters²",
			"Miles²",
			"Ares",
			"Yards²"
		};
		private string[] acceleration_list = new string[] {
			"Centimeters/Second²",
			"Feet/Second²",
			"Meters/Second²"
		};
		/// <summary>
		/// Holds two angle names.
		/// </summary>
		private string[] angle_list = new string[] {
			"Degrees",
			"Radians"
		};
		#endregion 
	}
}

namespace GeniusConverter.My
{
	/// <summary>
	/// What Visual Basic generates as My.Forms: the program's one Form1, made anew once it is
	/// disposed.
	/// </summary>
	internal static class MyProject
	{
		internal static class Forms
		{
			/// <summary>
			/// Holds the cached instance, which stays null until Form1 is first read.
			/// </summary>
			private static GeniusConverter.Form1 _Form1;
			/// <summary>
			/// Returns the cached form, or builds a new Form1 when none exists or the cached one is
			/// disposed, for example after a window shown with Show is closed. A caller therefore
			/// gets an undisposed form at the moment of return. Building runs the constructor, so a
			/// new instance arrives with its full-screen bounds and handlers already set.
			/// </summary>
			internal static GeniusConverter.Form1 Form1 {
				get {
					if (_Form1 == null || _Form1.IsDisposed) {
						_Form1 = new GeniusConverter.Form1();
					}
					return _Form1;
				}
			}
		}
	}
}
