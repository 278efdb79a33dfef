namespace GeniusConverter {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form {
    
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing) {
            try {
            if (disposing && (components != null))
            {
                    components.Dispose();
            }
            } finally {
            base.Dispose(disposing);
            }
        }
    
        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;
    
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.unit_list = new System.Windows.Forms.ComboBox();
            this.MainMenu1 = new System.Windows.Forms.MainMenu(this.components);
            this.MenuItem1 = new System.Windows.Forms.MenuItem();
            this.MenuItem2 = new System.Windows.Forms.MenuItem();
            this.MenuItem3 = new System.Windows.Forms.MenuItem();
            this.MenuItem4 = new System.Windows.Forms.MenuItem();
            this.MenuItem5 = new System.Windows.Forms.MenuItem();
            this.MenuItem6 = new System.Windows.Forms.MenuItem();
            this.MenuItem7 = new System.Windows.Forms.MenuItem();
            this.MenuItem8 = new System.Windows.Forms.MenuItem();
            this.MenuItem9 = new System.Windows.Forms.MenuItem();
            this.MenuItem10 = new System.Windows.Forms.MenuItem();
            this.MenuItem11 = new System.Windows.Forms.MenuItem();
            this.MenuItem12 = new System.Windows.Forms.MenuItem();
            this.MenuItem13 = new System.Windows.Forms.MenuItem();
            this.MenuItem14 = new System.Windows.Forms.MenuItem();
            this.MenuItem15 = new System.Windows.Forms.MenuItem();
            this.MenuItem16 = new System.Windows.Forms.MenuItem();
            this.MenuItem18 = new System.Windows.Forms.MenuItem();
            this.MenuItem17 = new System.Windows.Forms.MenuItem();
            this.MenuItem19 = new System.Windows.Forms.MenuItem();
            this.cmbsubunits = new System.Windows.Forms.ComboBox();
            this.cmbsubunits1 = new System.Windows.Forms.ComboBox();
            this.unit_lab = new System.Windows.Forms.Label();
            this.from_lab = new System.Windows.Forms.Label();
            this.to_lab = new System.Windows.Forms.Label();
            this.txtfrom = new System.Windows.Forms.TextBox();
            this.txtto = new System.Windows.Forms.TextBox();
            this.picboxmin_1 = new System.Windows.Forms.PictureBox();
            this.picboxmin_2 = new System.Windows.Forms.PictureBox();
            this.divider_main = new System.Windows.Forms.PictureBox();
            this.divider_small = new System.Windows.Forms.PictureBox();
            this.divider_last = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // unit_list
            // 
            this.unit_list.Location = new System.Drawing.Point(8, 40);
            this.unit_list.Name = "unit_list";
            this.unit_list.Size = new System.Drawing.Size(232, 21);
            this.unit_list.TabIndex = 0;
            // 
            // MainMenu1
            // 
            this.MainMenu1.MenuItems.Add(this.MenuItem1);
            this.MainMenu1.MenuItems.Add(this.MenuItem2);
            this.MainMenu1.MenuItems.Add(this.MenuItem3);
            this.MainMenu1.MenuItems.Add(this.MenuItem4);
            this.MainMenu1.MenuItems.Add(this.MenuItem5);
            this.MainMenu1.MenuItems.Add(this.MenuItem6);
            this.MainMenu1.MenuItems.Add(this.MenuItem7);
            this.MainMenu1.MenuItems.Add(this.MenuItem8);
            this.MainMenu1.MenuItems.Add(this.MenuItem9);
            this.MainMenu1.MenuItems.Add(this.MenuItem10);
            this.MainMenu1.MenuItems.Add(this.MenuItem11);
            this.MainMenu1.MenuItems.Add(this.MenuItem12);
            this.MainMenu1.MenuItems.Add(this.MenuItem13);
            this.MainMenu1.MenuItems.Add(this.MenuItem14);
            this.MainMenu1.MenuItems.Add(this.MenuItem15);
            this.MainMenu1.MenuItems.Add(this.MenuItem16);
            // 
            // MenuItem1
            // 
            this.MenuItem1.MenuItems.Add(this.MenuItem18);
            this.MenuItem1.MenuItems.Add(this.MenuItem17);
            this.MenuItem1.MenuItems.Add(this.MenuItem19);
            this.MenuItem1.Text = "Area";
            // 
            // MenuItem2
            // 
            this.MenuItem2.Text = "Acceleration";
            // 
            // MenuItem3
            // 
            this.MenuItem3.Text = "Angle";
            // 
            // MenuItem4
            // 
            this.MenuItem4.Text = "Capacitance";
            // 
            // MenuItem5
            // 
            this.MenuItem5.Text = "Charge";
            // 
            // MenuItem6
            // 
            this.MenuItem6.Text = "Density";
            // 
            // MenuItem7
            // 
            this.MenuItem7.Text = "Energy";
            // 
            // MenuItem8
            // 
            this.MenuItem8.Text = "Force";
            // 
            // MenuItem9
            // 
            this.MenuItem9.Text = "Fuel";
            // 
            // MenuItem10
            // 
            this.MenuItem10.Text = "Heat";
            // 
            // MenuItem11
            // 
            this.MenuItem11.Text = "Inductance";
            // 
            // MenuItem12
            // 
            this.MenuItem12.Text = "Length";
            // 
            // MenuItem13
            // 
            this.MenuItem13.Text = "Light";
            // 
            // MenuItem14
            // 
            this.MenuItem14.Text = "Line Density";
            // 
            // MenuItem15
            // 
            this.MenuItem15.Text = "Permeability";
            // 
            // MenuItem16
            // 
            this.MenuItem16.Text = "Power";
            // 
            // MenuItem18
            // 
            this.MenuItem18.Text = "Pressure/Stress";
            // 
            // MenuItem17
            // 
            this.MenuItem17.Text = "Radioactivity";
            // 
            // MenuItem19
            // 
            this.MenuItem19.Text = "Speed";
            // 
            // cmbsubunits
            // 
            this.cmbsubunits.Location = new System.Drawing.Point(8, 112);
            this.cmbsubunits.Name = "cmbsubunits";
            this.cmbsubunits.Size = new System.Drawing.Size(232, 21);
            this.cmbsubunits.TabIndex = 1;
            this.cmbsubunits.Visible = false;
            // 
            // cmbsubunits1
            // 
            this.cmbsubunits1.Location = new System.Drawing.Point(8, 200);
            this.cmbsubunits1.Name = "cmbsubunits1";
            this.cmbsubunits1.Size = new System.Drawing.Size(232, 21);
            this.cmbsubunits1.TabIndex = 2;
            this.cmbsubunits1.Visible = false;
            // 
            // unit_lab
            // 
            this.unit_lab.BackColor = System.Drawing.SystemColors.Control;
            this.unit_lab.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.unit_lab.Location = new System.Drawing.Point(8, 8);
            this.unit_lab.Name = "unit_lab";
            this.unit_lab.Size = new System.Drawing.Size(232, 24);
            this.unit_lab.TabIndex = 3;
            this.unit_lab.Text = "Select Unit for Conversion";
            this.unit_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // from_lab
            // 
            this.from_lab.BackColor = System.Drawing.SystemColors.Control;
            this.from_lab.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.from_lab.Location = new System.Drawing.Point(8, 84);
            this.from_lab.Name = "from_lab";
            this.from_lab.Size = new System.Drawing.Size(232, 24);
            this.from_lab.TabIndex = 4;
            this.from_lab.Text = "Convert From ->>";
            this.from_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.from_lab.Visible = false;
            // 
            // to_lab
            // 
            this.to_lab.BackColor = System.Drawing.SystemColors.Control;
            this.to_lab.Font = new System.Drawing.Font("Arial", 11f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.to_lab.Location = new System.Drawing.Point(8, 176);
            this.to_lab.Name = "to_lab";
            this.to_lab.Size = new System.Drawing.Size(232, 24);
            this.to_lab.TabIndex = 5;
            this.to_lab.Text = "Convert To ->>";
            this.to_lab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.to_lab.Visible = false;
            // 
            // txtfrom
            // 
            this.txtfrom.Location = new System.Drawing.Point(8, 140);
            this.txtfrom.MaxLength = 20;
            this.txtfrom.Name = "txtfrom";
            this.txtfrom.Size = new System.Drawing.Size(160, 20);
            this.txtfrom.TabIndex = 6;
            this.txtfrom.Visible = false;
            // 
            // txtto
            // 
            this.txtto.Location = new System.Drawing.Point(8, 228);
            this.txtto.Name = "txtto";
            this.txtto.ReadOnly = true;
            this.txtto.Size = new System.Drawing.Size(160, 20);
            this.txtto.TabIndex = 7;
            this.txtto.Visible = false;
            // 
            // picboxmin_1
            // 
            this.picboxmin_1.Location = new System.Drawing.Point(0, 0);
            this.picboxmin_1.Name = "picboxmin_1";
            this.picboxmin_1.Size = new System.Drawing.Size(48, 48);
            this.picboxmin_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picboxmin_1.Visible = false;
            // 
            // picboxmin_2
            // 
            this.picboxmin_2.Location = new System.Drawing.Point(0, 0);
            this.picboxmin_2.Name = "picboxmin_2";
            this.picboxmin_2.Size = new System.Drawing.Size(48, 48);
            this.picboxmin_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picboxmin_2.Visible = false;
            // 
            // divider_main
            // 
            this.divider_main.Location = new System.Drawing.Point(0, 0);
            this.divider_main.Name = "divider_main";
            this.divider_main.Size = new System.Drawing.Size(48, 48);
            this.divider_main.Visible = false;
            // 
            // divider_small
            // 
            this.divider_small.Location = new System.Drawing.Point(0, 0);
            this.divider_small.Name = "divider_small";
            this.divider_small.Size = new System.Drawing.Size(48, 48);
            this.divider_small.Visible = false;
            // 
            // divider_last
            // 
            this.divider_last.Location = new System.Drawing.Point(0, 0);
            this.divider_last.Name = "divider_last";
            this.divider_last.Size = new System.Drawing.Size(48, 48);
            this.divider_last.Visible = false;
            // 
            // Form1
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.unit_list);
            this.Controls.Add(this.cmbsubunits);
            this.Controls.Add(this.cmbsubunits1);
            this.Controls.Add(this.unit_lab);
            this.Controls.Add(this.from_lab);
            this.Controls.Add(this.to_lab);
            this.Controls.Add(this.txtfrom);
            this.Controls.Add(this.txtto);
            this.Controls.Add(this.picboxmin_1);
            this.Controls.Add(this.picboxmin_2);
            this.Controls.Add(this.divider_main);
            this.Controls.Add(this.divider_small);
            this.Controls.Add(this.divider_last);
            this.Menu = this.MainMenu1;
            this.Name = "Form1";
            this.Text = "Genius Unit Converter";
            this.ResumeLayout(false);

        }
    
    }
    
}
