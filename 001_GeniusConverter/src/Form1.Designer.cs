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
    
    
    }
    
}
