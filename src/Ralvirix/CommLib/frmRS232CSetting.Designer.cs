namespace Ralvirix.CommLib
{
  partial class frmRS232CSetting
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

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.lblPortName = new System.Windows.Forms.Label();
      this.cmbPortName = new System.Windows.Forms.ComboBox();
      this.lblBaudRate = new System.Windows.Forms.Label();
      this.cmbBaudRate = new System.Windows.Forms.ComboBox();
      this.chkAutoAdjustBaudRate = new System.Windows.Forms.CheckBox();
      this.chkDebugMode = new System.Windows.Forms.CheckBox();
      this.chkCLAPIMode = new System.Windows.Forms.CheckBox();
      this.lblCLAPIName = new System.Windows.Forms.Label();
      this.txtCLAPIName = new System.Windows.Forms.TextBox();
      this.lblCLAPIPortNo = new System.Windows.Forms.Label();
      this.numCLAPIPortNo = new System.Windows.Forms.NumericUpDown();
      this.btnOK = new System.Windows.Forms.Button();
      this.btnCancel = new System.Windows.Forms.Button();
      ((System.ComponentModel.ISupportInitialize)(this.numCLAPIPortNo)).BeginInit();
      this.SuspendLayout();
      // 
      // lblPortName
      // 
      this.lblPortName.AutoSize = true;
      this.lblPortName.Location = new System.Drawing.Point(12, 15);
      this.lblPortName.Name = "lblPortName";
      this.lblPortName.Text = "Port";
      // 
      // cmbPortName
      // 
      this.cmbPortName.Location = new System.Drawing.Point(110, 12);
      this.cmbPortName.Name = "cmbPortName";
      this.cmbPortName.Size = new System.Drawing.Size(150, 20);
      this.cmbPortName.TabIndex = 0;
      // 
      // lblBaudRate
      // 
      this.lblBaudRate.AutoSize = true;
      this.lblBaudRate.Location = new System.Drawing.Point(12, 42);
      this.lblBaudRate.Name = "lblBaudRate";
      this.lblBaudRate.Text = "Baud rate";
      // 
      // cmbBaudRate
      // 
      this.cmbBaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmbBaudRate.Items.AddRange(new object[] { "9600", "19200", "38400", "57600", "115200" });
      this.cmbBaudRate.Location = new System.Drawing.Point(110, 39);
      this.cmbBaudRate.Name = "cmbBaudRate";
      this.cmbBaudRate.Size = new System.Drawing.Size(150, 20);
      this.cmbBaudRate.TabIndex = 1;
      // 
      // chkAutoAdjustBaudRate
      // 
      this.chkAutoAdjustBaudRate.AutoSize = true;
      this.chkAutoAdjustBaudRate.Location = new System.Drawing.Point(12, 66);
      this.chkAutoAdjustBaudRate.Name = "chkAutoAdjustBaudRate";
      this.chkAutoAdjustBaudRate.TabIndex = 2;
      this.chkAutoAdjustBaudRate.Text = "Adjust the baud rate automatically";
      // 
      // chkDebugMode
      // 
      this.chkDebugMode.AutoSize = true;
      this.chkDebugMode.Location = new System.Drawing.Point(12, 88);
      this.chkDebugMode.Name = "chkDebugMode";
      this.chkDebugMode.TabIndex = 3;
      this.chkDebugMode.Text = "Debug mode";
      // 
      // chkCLAPIMode
      // 
      this.chkCLAPIMode.AutoSize = true;
      this.chkCLAPIMode.Location = new System.Drawing.Point(12, 116);
      this.chkCLAPIMode.Name = "chkCLAPIMode";
      this.chkCLAPIMode.TabIndex = 4;
      this.chkCLAPIMode.Text = "Camera Link serial API (CLAPI)";
      // 
      // lblCLAPIName
      // 
      this.lblCLAPIName.AutoSize = true;
      this.lblCLAPIName.Location = new System.Drawing.Point(12, 142);
      this.lblCLAPIName.Name = "lblCLAPIName";
      this.lblCLAPIName.Text = "CLAPI library";
      // 
      // txtCLAPIName
      // 
      this.txtCLAPIName.Location = new System.Drawing.Point(110, 139);
      this.txtCLAPIName.Name = "txtCLAPIName";
      this.txtCLAPIName.Size = new System.Drawing.Size(150, 19);
      this.txtCLAPIName.TabIndex = 5;
      // 
      // lblCLAPIPortNo
      // 
      this.lblCLAPIPortNo.AutoSize = true;
      this.lblCLAPIPortNo.Location = new System.Drawing.Point(12, 169);
      this.lblCLAPIPortNo.Name = "lblCLAPIPortNo";
      this.lblCLAPIPortNo.Text = "CLAPI port";
      // 
      // numCLAPIPortNo
      // 
      this.numCLAPIPortNo.Location = new System.Drawing.Point(110, 166);
      this.numCLAPIPortNo.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numCLAPIPortNo.Name = "numCLAPIPortNo";
      this.numCLAPIPortNo.Size = new System.Drawing.Size(60, 19);
      this.numCLAPIPortNo.TabIndex = 6;
      // 
      // btnOK
      // 
      this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnOK.Location = new System.Drawing.Point(104, 200);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(75, 23);
      this.btnOK.TabIndex = 7;
      this.btnOK.Text = "OK";
      // 
      // btnCancel
      // 
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Location = new System.Drawing.Point(185, 200);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(75, 23);
      this.btnCancel.TabIndex = 8;
      this.btnCancel.Text = "Cancel";
      // 
      // frmRS232CSetting
      // 
      this.AcceptButton = this.btnOK;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnCancel;
      this.ClientSize = new System.Drawing.Size(272, 235);
      this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.lblPortName, this.cmbPortName, this.lblBaudRate, this.cmbBaudRate,
            this.chkAutoAdjustBaudRate, this.chkDebugMode, this.chkCLAPIMode, this.lblCLAPIName,
            this.txtCLAPIName, this.lblCLAPIPortNo, this.numCLAPIPortNo, this.btnOK, this.btnCancel});
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmRS232CSetting";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Port Setting";
      ((System.ComponentModel.ISupportInitialize)(this.numCLAPIPortNo)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private System.Windows.Forms.Label lblPortName;
    private System.Windows.Forms.ComboBox cmbPortName;
    private System.Windows.Forms.Label lblBaudRate;
    private System.Windows.Forms.ComboBox cmbBaudRate;
    private System.Windows.Forms.CheckBox chkAutoAdjustBaudRate;
    private System.Windows.Forms.CheckBox chkDebugMode;
    private System.Windows.Forms.CheckBox chkCLAPIMode;
    private System.Windows.Forms.Label lblCLAPIName;
    private System.Windows.Forms.TextBox txtCLAPIName;
    private System.Windows.Forms.Label lblCLAPIPortNo;
    private System.Windows.Forms.NumericUpDown numCLAPIPortNo;
    private System.Windows.Forms.Button btnOK;
    private System.Windows.Forms.Button btnCancel;
  }
}
