namespace Ralvirix.TorviNex
{
    partial class Byte_NumericUpDown
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // Byte_NumericUpDown
            // 
            this.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ValueChanged += new System.EventHandler(this.Byte_NumericUpDown_ValueChanged);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
