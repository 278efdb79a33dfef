/*
 * Builds the controls of a unit-converter form, adapts their layout to the screen width when the
 * form loads, and refills both unit lists whenever a category is picked. InitializeComponent
 * creates a category combo, a "from" and a "to" unit combo, an input box, an output box, labels,
 * divider images, two overlapping images and a two-level menu. Form1_Load fills the category combo
 * with 31 names and selects the first. It then widens or narrows the controls for screens 320
 * pixels or wider, or exactly 176 wide. unit_list_SelectedIndexChanged turns the selected category
 * position into a case number, so the order of names in Form1_Load must match the order of its
 * cases.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GeniusConverter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Creates every control and sets its font, position, size and tab order, loading images
        /// from Form1's resources. It nests seventeen items under "Menu" beside a top-level
        /// "Convert", and adds the controls to the form. All of this runs between SuspendLayout and
        /// ResumeLayout(false), so layout is not recomputed after each property change. The sizes
        /// here suit a form of 176 by 180 client pixels; Form1_Load later overrides many of them
        /// depending on screen width. The attribute makes the debugger step over this method.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.unit_list = new System.Windows.Forms.ComboBox();
            this.txtfrom = new System.Windows.Forms.TextBox();
            this.cmbsubunits = new System.Windows.Forms.ComboBox();
            this.cmbsubunits1 = new System.Windows.Forms.ComboBox();
            this.unit_lab = new System.Windows.Forms.Label();
            this.from_lab = new System.Windows.Forms.Label();
            this.to_lab = new System.Windows.Forms.Label();
            this.txtto = new System.Windows.Forms.TextBox();
            this.picboxmin_1 = new System.Windows.Forms.PictureBox();
            this.picboxmin_2 = new System.Windows.Forms.PictureBox();
            this.divider_main = new System.Windows.Forms.PictureBox();
            this.divider_small = new System.Windows.Forms.PictureBox();
            this.divider_last = new System.Windows.Forms.PictureBox();
            this.MainMenu1 = new System.Windows.Forms.MainMenu();
            this.MenuItem1 = new System.Windows.Forms.MenuItem();
            this.MenuItem2 = new System.Windows.Forms.MenuItem();
            this.MenuItem19 = new System.Windows.Forms.MenuItem();
            this.MenuItem15 = new System.Windows.Forms.MenuItem();
            this.MenuItem17 = new System.Windows.Forms.MenuItem();
            this.MenuItem18 = new System.Windows.Forms.MenuItem();
            this.MenuItem16 = new System.Windows.Forms.MenuItem();
            this.MenuItem3 = new System.Windows.Forms.MenuItem();
            this.MenuItem4 = new System.Windows.Forms.MenuItem();
            this.MenuItem5 = new System.Windows.Forms.MenuItem();
            this.MenuItem6 = new System.Windows.Forms.MenuItem();
            this.MenuItem7 = new System.Windows.Forms.MenuItem();
            this.MenuItem8 = new System.Windows.Forms.MenuItem();
            this.MenuItem9 = new System.Windows.Forms.MenuItem();
            this.MenuItem14 = new System.Windows.Forms.MenuItem();
            this.MenuItem12 = new System.Windows.Forms.MenuItem();
            this.MenuItem13 = new System.Windows.Forms.MenuItem();
            this.MenuItem10 = new System.Windows.Forms.MenuItem();
            this.MenuItem11 = new System.Windows.Forms.MenuItem();
            this.SuspendLayout();
            //
            // unit_list
            //
            this.unit_list.Font = new Font("Segoe Condensed", 9f, FontStyle.Bold);
            this.unit_list.Location = new System.Drawing.Point(79, 5);
            this.unit_list.Name = "unit_list";
            this.unit_list.Size = new System.Drawing.Size(148, 20);
            this.unit_list.TabIndex = 1;
            //
            // txtfrom
            //
            this.txtfrom.Font = new Font("Segoe Condensed", 8f, FontStyle.Regular);
            this.txtfrom.Location = new System.Drawing.Point(81, 60);
            this.txtfrom.MaxLength = 32;
            this.txtfrom.Name = "txtfrom";
            this.txtfrom.Size = new System.Drawing.Size(143, 19);
            this.txtfrom.TabIndex = 3;
            //
            // cmbsubunits
            //
            this.cmbsubunits.Font = new Font("Segoe Condensed", 9f, FontStyle.Regular);
            this.cmbsubunits.Location = new System.Drawing.Point(81, 35);
            this.cmbsubunits.Name = "cmbsubunits";
            this.cmbsubunits.Size = new System.Drawing.Size(143, 20);
            this.cmbsubunits.TabIndex = 2;
            //
            // cmbsubunits1
            //
            this.cmbsubunits1.Font = new Font("Segoe Condensed", 9f, FontStyle.Regular);
            this.cmbsubunits1.Location = new System.Drawing.Point(81, 92);
            this.cmbsubunits1.Name = "cmbsubunits1";
            this.cmbsubunits1.Size = new System.Drawing.Size(143, 20);
            this.cmbsubunits1.TabIndex = 4;
            //
            // unit_lab
            //
            this.unit_lab.Font = new Font("Segoe Condensed", 9f, FontStyle.Bold);
            this.unit_lab.Location = new System.Drawing.Point(10, 5);
            this.unit_lab.Name = "unit_lab";
            this.unit_lab.Size = new System.Drawing.Size(65, 20);
            this.unit_lab.Text = "Category:";
            //
            // from_lab
            //
            this.from_lab.Font = new Font("Segoe Condensed", 9f, FontStyle.Bold);
            this.from_lab.Location = new System.Drawing.Point(16, 35);
            this.from_lab.Name = "from_lab";
            this.from_lab.Size = new System.Drawing.Size(40, 24);
            this.from_lab.Text = "From:";
            //
            // to_lab
            //
            this.to_lab.Font = new Font("Segoe Condensed", 9f, FontStyle.Bold);
            this.to_lab.Location = new System.Drawing.Point(16, 92);
            this.to_lab.Name = "to_lab";
            this.to_lab.Size = new System.Drawing.Size(40, 23);
            this.to_lab.Text = "To:";
            //
            // txtto
            //
            this.txtto.Font = new Font("Segoe Condensed", 8f, FontStyle.Regular);
            this.txtto.Location = new System.Drawing.Point(81, 117);
            this.txtto.Name = "txtto";
            this.txtto.Size = new System.Drawing.Size(143, 19);
            this.txtto.TabIndex = 31;
            //
            // picboxmin_1
            //
            this.picboxmin_1.Image = ((System.Drawing.Image)(resources.GetObject("picboxmin_1.Image")));
            this.picboxmin_1.Location = new System.Drawing.Point(178, 240);
            this.picboxmin_1.Name = "picboxmin_1";
            this.picboxmin_1.Size = new System.Drawing.Size(44, 22);
            //
            // picboxmin_2
            //
            this.picboxmin_2.Image = ((System.Drawing.Image)(resources.GetObject("picboxmin_2.Image")));
            this.picboxmin_2.Location = new System.Drawing.Point(178, 240);
            this.picboxmin_2.Name = "picboxmin_2";
            this.picboxmin_2.Size = new System.Drawing.Size(44, 22);
            this.picboxmin_2.Visible = false;
            //
            // divider_main
            //
            this.divider_main.Image = ((System.Drawing.Image)(resources.GetObject("divider_main.Image")));
            this.divider_main.Location = new System.Drawing.Point(10, 30);
            this.divider_main.Name = "divider_main";
            this.divider_main.Size = new System.Drawing.Size(220, 2);
            //
            // divider_small
            //
            this.divider_small.Image = ((System.Drawing.Image)(resources.GetObject("divider_small.Image")));
            this.divider_small.Location = new System.Drawing.Point(60, 88);
            this.divider_small.Name = "divider_small";
            this.divider_small.Size = new System.Drawing.Size(170, 1);
            //
            // divider_last
            //
            this.divider_last.Image = ((System.Drawing.Image)(resources.GetObject("divider_last.Image")));
            this.divider_last.Location = new System.Drawing.Point(10, 146);
            this.divider_last.Name = "divider_last";
            this.divider_last.Size = new System.Drawing.Size(220, 1);
            //
            // MainMenu1
            //
            this.MainMenu1.MenuItems.Add(this.MenuItem1);
            this.MainMenu1.MenuItems.Add(this.MenuItem2);
            //
            // MenuItem1
            //
            this.MenuItem1.Text = "Convert";
            //
            // MenuItem2
            //
            this.MenuItem2.MenuItems.Add(this.MenuItem19);
            this.MenuItem2.MenuItems.Add(this.MenuItem15);
            this.MenuItem2.MenuItems.Add(this.MenuItem17);
            this.MenuItem2.MenuItems.Add(this.MenuItem18);
            this.MenuItem2.MenuItems.Add(this.MenuItem16);
            this.MenuItem2.MenuItems.Add(this.MenuItem3);
            this.MenuItem2.MenuItems.Add(this.MenuItem4);
            this.MenuItem2.MenuItems.Add(this.MenuItem5);
            this.MenuItem2.MenuItems.Add(this.MenuItem6);
            this.MenuItem2.MenuItems.Add(this.MenuItem7);
            this.MenuItem2.MenuItems.Add(this.MenuItem8);
            this.MenuItem2.MenuItems.Add(this.MenuItem9);
            this.MenuItem2.MenuItems.Add(this.MenuItem14);
            this.MenuItem2.MenuItems.Add(this.MenuItem12);
            this.MenuItem2.MenuItems.Add(this.MenuItem13);
            this.MenuItem2.MenuItems.Add(this.MenuItem10);
            this.MenuItem2.MenuItems.Add(this.MenuItem11);
            this.MenuItem2.Text = "Menu";
            //
            // MenuItem19
            //
            this.MenuItem19.Text = "Insert ' . '";
            //
            // MenuItem15
            //
            this.MenuItem15.Text = "Insert 'e'";
            //
            // MenuItem17
            //
            this.MenuItem17.Text = "Insert 'e-'";
            //
            // MenuItem18
            //
            this.MenuItem18.Text = "Toggle + / -";
            //
            // MenuItem16
            //
            this.MenuItem16.Text = "-";
            //
            // MenuItem3
            //
            this.MenuItem3.Text = "Swap Units";
            //
            // MenuItem4
            //
            this.MenuItem4.Text = "Round";
            //
            // MenuItem5
            //
            this.MenuItem5.Text = "-";
            //
            // MenuItem6
            //
            this.MenuItem6.Text = "MS";
            //
            // MenuItem7
            //
            this.MenuItem7.Text = "MR";
            //
            // MenuItem8
            //
            this.MenuItem8.Text = "MC";
            //
            // MenuItem9
            //
            this.MenuItem9.Text = "-";
            //
            // MenuItem14
            //
            this.MenuItem14.Text = "Clear";
            //
            // MenuItem12
            //
            this.MenuItem12.Text = "Reset";
            //
            // MenuItem13
            //
            this.MenuItem13.Text = "-";
            //
            // MenuItem10
            //
            this.MenuItem10.Text = "Help";
            //
            // MenuItem11
            //
            this.MenuItem11.Text = "About";
            //
            // Form1
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.ClientSize = new System.Drawing.Size(176, 180);
            this.Controls.Add(this.divider_last);
            this.Controls.Add(this.divider_small);
            this.Controls.Add(this.divider_main);
            this.Controls.Add(this.picboxmin_1);
            this.Controls.Add(this.txtto);
            this.Controls.Add(this.to_lab);
            this.Controls.Add(this.from_lab);
            this.Controls.Add(this.cmbsubunits1);
            this.Controls.Add(this.cmbsubunits);
            this.Controls.Add(this.txtfrom);
            this.Controls.Add(this.unit_list);
            this.Controls.Add(this.picboxmin_2);
            this.Controls.Add(this.unit_lab);
            this.KeyPreview = true;
            this.Menu = this.MainMenu1;
            this.Name = "Form1";
            this.Text = "GeniusConverter";
            this.ResumeLayout(false);
        }
        
        /// <summary>
        /// Runs once when the form loads. It fills the category list, makes the result box
        /// output-only, and resizes controls for two known screen widths. Any other width keeps the
        /// designer values from InitializeComponent.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {
            // Loop counter, declared outside the loop and starting at zero.
            int n = 0;
            // Thirty-one category names whose positions 0 to 30 are the case numbers in
            // unit_list_SelectedIndexChanged. For example, "Temperature" at position 22 makes case
            // 22 load temp_list. Reordering or inserting a name here shifts every later category
            // onto the wrong unit array.
            string[] units = new[] {
                "Acceleration", "Angle", "Area", "Capacitance", "Charge", "Computer Memory", "Density", "Energy & Work",
                "Force", "Fuel Usage", "Heat", "Inductance", "Length", "Light", "Line Density", "Permeability", "Power",
                "Pressure & Stress", "Radio Activity", "Speed", "Spread Rate (Mass)", "Spread Rate (Volume)",
                "Temperature", "Thermal Conductivity", "Thermal Resistance", "Time", "Torque", "Viscosity Dynamics",
                "Viscosity Kinematics", "Volume", "Weight"
            };
            // The bound 30 is fixed rather than taken from units.Length. Adding a category means
            // raising it, or the new name never reaches the combo. A new matching case in
            // unit_list_SelectedIndexChanged is also needed.
            for (n = 0; n <= 30; n++)
            {
                // Items are added one at a time in array order, so the combo positions equal the
                // array positions.
                unit_list.Items.Add(units[n]);
            }
            // Selects "Acceleration". Changing SelectedIndex raises the combo's
            // SelectedIndexChanged event, which is how a category-change handler gets to fill the
            // unit combos before the user touches anything.
            unit_list.SelectedIndex = 0;
            // Same 32-character limit already set in InitializeComponent; the input can hold a
            // long number with exponent.
            txtfrom.MaxLength = 32;
            // The result box shows converted values only, so the user cannot type into it.
            txtto.ReadOnly = true;
            // Wide layout for screens at least 320 pixels across. Every input control and divider
            // grows by 60 pixels over the designer size, for example 143 to 203 for the text boxes
            // and 220 to 280 for the long dividers.
            if (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Width >= 320)
            {
                // Left edges restate the designer values 79 and 81; only widths change in this
                // branch.
                unit_list.Left = 79;
                cmbsubunits.Left = 81;
                cmbsubunits1.Left = 81;
                txtfrom.Left = 81;
                txtto.Left = 81;
                // Both text boxes and both unit combos share width 203, so their right edges line
                // up at 81 + 203 = 284.
                txtfrom.Width = 203;
                txtto.Width = 203;
                // The category combo starts two pixels further left (79) and is five pixels wider
                // (208), ending at 287.
                unit_list.Width = 208;
                cmbsubunits.Width = 203;
                cmbsubunits1.Width = 203;
                // The two long dividers span 280 pixels from x = 10; the short divider under the
                // "to" combo grows from 170 to 230.
                divider_main.Width = 280;
                divider_last.Width = 280;
                divider_small.Width = 230;
                // Restates the designer value 146 so this branch sets the full vertical placement
                // of the lower items explicitly.
                divider_last.Top = 146;
                // Both images move to the same spot, from 240 down to 162, so they stay
                // overlapped. InitializeComponent hides picboxmin_2, which leaves only one showing
                // at a time.
                picboxmin_1.Top = 162;
                picboxmin_2.Top = 162;
                // Placed from the screen's right edge, not the form's. With a 320-pixel screen the
                // left is 320 - 60 = 260, and with a 480-pixel screen it is 420.
                picboxmin_1.Left = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Width - 60;
                picboxmin_2.Left = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Width - 60;
                // On wide screens the Segoe Condensed fonts from InitializeComponent are swapped
                // for Verdana 7.5 and Tahoma 8. The bold and regular styles stay the same, except
                // the two side labels, which become regular.
                unit_lab.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
                unit_list.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
                cmbsubunits.Font = new Font("Verdana", 7.5f, FontStyle.Regular);
                cmbsubunits1.Font = new Font("Verdana", 7.5f, FontStyle.Regular);
                from_lab.Font = new Font("Tahoma", 8f, FontStyle.Regular);
                to_lab.Font = new Font("Tahoma", 8f, FontStyle.Regular);
                txtfrom.Font = new Font("Verdana", 7.5f, FontStyle.Regular);
                txtto.Font = new Font("Verdana", 7.5f, FontStyle.Regular);
            }
            else if (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Width == 176)
            {
                // Narrow layout for a screen exactly 176 pixels wide. Every control moves 10
                // pixels left and loses 50 pixels of width, for example 143 to 93 for the text
                // boxes and 148 to 98 for the category combo.
                unit_list.Left = 69;
                cmbsubunits.Left = 71;
                cmbsubunits1.Left = 71;
                txtfrom.Left = 71;
                txtto.Left = 71;
                txtfrom.Width = 93;
                txtto.Width = 93;
                unit_list.Width = 98;
                cmbsubunits.Width = 93;
                cmbsubunits1.Width = 93;
                // The long dividers shrink from 220 to 160 and the short one from 170 to 110, so
                // they fit inside the 176-pixel width.
                divider_main.Width = 160;
                divider_last.Width = 160;
                divider_small.Width = 110;
                // The lower divider moves up four pixels to 142 and the images up to 155,
                // tightening the bottom of the form for the smaller screen.
                divider_last.Top = 142;
                picboxmin_1.Top = 155;
                picboxmin_2.Top = 155;
                // With the width fixed at 176, the left edge works out to 176 - 54 = 122, so each
                // 44-pixel image ends at x = 166.
                picboxmin_1.Left = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Width - 54;
                picboxmin_2.Left = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Size.Width - 54;
            }
            // Puts the cursor in the input box so the user can type a number at once.
            txtfrom.Focus();
        }
        
        /// <summary>
        /// Handles a change of category. It empties both unit combos, copies the selected
        /// category's array into both in the same order, selects the first unit in each, and blanks
        /// both text boxes. Both combos therefore always hold the same list, and their indexes
        /// refer to the same array. An index outside 0 to 30, such as -1 when nothing is selected,
        /// matches no case. In that case the combos keep their old items and only the text is
        /// cleared.
        /// </summary>
        private void unit_list_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // One counter reused by every case's copy loop.
            int i = 0;
            // Case numbers are positions in the names array built in Form1_Load, for example 0 is
            // "Acceleration" and 30 is "Weight".
            switch (unit_list.SelectedIndex)
                 {
                case 0:
                    //Acceleration

                    cmbsubunits.Items.Clear();
                    // Both combos are cleared before adding, or the new units would be appended
                    // after the previous category's units.
                    cmbsubunits1.Items.Clear();
                    // The loop runs to the array's own length, so categories may hold different
                    // numbers of units without changing this code.
                    for (i = 0; i < acceleration_list.Length; i++)
                    {
                        // The same entry goes into both combos at the same step, which keeps
                        // position i identical in the "from" and "to" lists.
                        cmbsubunits.Items.Add(acceleration_list[i]);
                        cmbsubunits1.Items.Add(acceleration_list[i]);
                    }
                    // Selecting index 0 needs at least one entry in the array; an empty array
                    // would make this assignment throw ArgumentOutOfRangeException.
                    cmbsubunits.SelectedIndex = 0;
                    // Both sides start on the first unit, so a fresh category shows a unit
                    // converted to itself.
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Angle.
                case 1:
                    //Angle

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < angle_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(angle_list[i]);
                        cmbsubunits1.Items.Add(angle_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Area. The two combos are cleared in the opposite order here, which has no effect
                // because both are empty before either is filled.
                case 2:
                    //Area

                    cmbsubunits1.Items.Clear();
                    cmbsubunits.Items.Clear();
                    for (i = 0; i < area_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(area_list[i]);
                        cmbsubunits1.Items.Add(area_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Capacitance, loaded from capacit_list.
                case 3:
                    //Capacitance

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < capacit_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(capacit_list[i]);
                        cmbsubunits1.Items.Add(capacit_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Charge.
                case 4:
                    //Charge

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < charge_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(charge_list[i]);
                        cmbsubunits1.Items.Add(charge_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // "Computer Memory" in the category names, loaded from mem_list.
                case 5:
                    //Bytes

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < mem_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(mem_list[i]);
                        cmbsubunits1.Items.Add(mem_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Density.
                case 6:
                    //density

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < density_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(density_list[i]);
                        cmbsubunits1.Items.Add(density_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // "Energy & Work".
                case 7:
                    //energy

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < energy_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(energy_list[i]);
                        cmbsubunits1.Items.Add(energy_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Force.
                case 8:
                    //force

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < force_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(force_list[i]);
                        cmbsubunits1.Items.Add(force_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // "Fuel Usage".
                case 9:
                    //fuel usage

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < fuel_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(fuel_list[i]);
                        cmbsubunits1.Items.Add(fuel_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Heat.
                case 10:
                    //heat

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < heat_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(heat_list[i]);
                        cmbsubunits1.Items.Add(heat_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Inductance, from induct_list.
                case 11:
                    //inductance

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < induct_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(induct_list[i]);
                        cmbsubunits1.Items.Add(induct_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Length, from len_list.
                case 12:
                    //length

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < len_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(len_list[i]);
                        cmbsubunits1.Items.Add(len_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Light.
                case 13:
                    //light

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < light_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(light_list[i]);
                        cmbsubunits1.Items.Add(light_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // "Line Density".
                case 14:
                    //line density

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < linedensity_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(linedensity_list[i]);
                        cmbsubunits1.Items.Add(linedensity_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Permeability, loaded from permability_list.
                case 15:
                    //permeability

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < permability_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(permability_list[i]);
                        cmbsubunits1.Items.Add(permability_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Power.
                case 16:
                    //power

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < power_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(power_list[i]);
                        cmbsubunits1.Items.Add(power_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // "Pressure & Stress", from presstress_list.
                case 17:
                    //pressure & stress

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < presstress_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(presstress_list[i]);
                        cmbsubunits1.Items.Add(presstress_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // "Radio Activity", from radio_list.
                case 18:
                    //radio activity

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < radio_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(radio_list[i]);
                        cmbsubunits1.Items.Add(radio_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Speed.
                case 19:
                    //speed

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < speed_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(speed_list[i]);
                        cmbsubunits1.Items.Add(speed_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // "Spread Rate (Mass)", from massspread_list.
                case 20:
                    //spread rate (mass)

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < massspread_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(massspread_list[i]);
                        cmbsubunits1.Items.Add(massspread_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // "Spread Rate (Volume)", from volumespread_list.
                case 21:
                    //spread rate (volume)

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < volumespread_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(volumespread_list[i]);
                        cmbsubunits1.Items.Add(volumespread_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Temperature, from temp_list.
                case 22:
                    //temperature

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < temp_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(temp_list[i]);
                        cmbsubunits1.Items.Add(temp_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // "Thermal Conductivity".
                case 23:
                    //thermal conductivity

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < thermalconduct_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(thermalconduct_list[i]);
                        cmbsubunits1.Items.Add(thermalconduct_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // "Thermal Resistance".
                case 24:
                    //thermal resistance

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < thermalresist_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(thermalresist_list[i]);
                        cmbsubunits1.Items.Add(thermalresist_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Time.
                case 25:
                    //time

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < time_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(time_list[i]);
                        cmbsubunits1.Items.Add(time_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Torque.
                case 26:
                    //torque

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < torque_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(torque_list[i]);
                        cmbsubunits1.Items.Add(torque_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // "Viscosity Dynamics", from viscositydyn_list.
                case 27:
                    //viscosity (dynamics)

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < viscositydyn_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(viscositydyn_list[i]);
                        cmbsubunits1.Items.Add(viscositydyn_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // "Viscosity Kinematics", from viscositykin_list.
                case 28:
                    //viscosity (kinematics)

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < viscositykin_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(viscositykin_list[i]);
                        cmbsubunits1.Items.Add(viscositykin_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Volume.
                case 29:
                    //volume

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < volume_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(volume_list[i]);
                        cmbsubunits1.Items.Add(volume_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
                // Weight, the last position (30) in the names array.
                case 30:
                    //weight

                    cmbsubunits.Items.Clear();
                    cmbsubunits1.Items.Clear();
                    for (i = 0; i < weight_list.Length; i++)
                    {
                        cmbsubunits.Items.Add(weight_list[i]);
                        cmbsubunits1.Items.Add(weight_list[i]);
                    }
                    cmbsubunits.SelectedIndex = 0;
                    cmbsubunits1.SelectedIndex = 0;
                    break;
            }
            // Clears the input so a number typed for the old category is not read against the new
            // category's units.
            txtfrom.Text = "";
            // Clears the result too, so no old conversion remains beside the new, freshly selected
            // units.
            txtto.Text = "";
        }
    }
}
