namespace Ralvirix.TorviNex.TabPage {
  partial class TabContent_FPGA{
    /// <summary>
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべて解放します。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を指定します。</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region コンポーネント デザイナーで生成されたコード

    /// <summary>
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      this.numericUpDownAddress = new System.Windows.Forms.NumericUpDown();
      this.btnListViewToTextBox = new System.Windows.Forms.Button();
      this.btnSendToDevice = new System.Windows.Forms.Button();
      this.btnTextBoxToListView = new System.Windows.Forms.Button();
      this.textBox = new System.Windows.Forms.TextBox();
      this.btnClearListView = new System.Windows.Forms.Button();
      this.numericUpDownData = new System.Windows.Forms.NumericUpDown();
      this.columnHeaderAddress = new System.Windows.Forms.ColumnHeader();
      this.panel2 = new System.Windows.Forms.Panel();
      this.panel1 = new System.Windows.Forms.Panel();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.label1 = new System.Windows.Forms.Label();
      this.numericUpDownDirectDeviceCode = new System.Windows.Forms.NumericUpDown();
      this.numericUpDownValue = new System.Windows.Forms.NumericUpDown();
      this.label4 = new System.Windows.Forms.Label();
      this.comboBoxBitCount = new System.Windows.Forms.ComboBox();
      this.textBoxValue = new System.Windows.Forms.TextBox();
      this.label3 = new System.Windows.Forms.Label();
      this.trackBarValue = new System.Windows.Forms.TrackBar();
      this.numericUpDownDirectAddress = new System.Windows.Forms.NumericUpDown();
      this.label2 = new System.Windows.Forms.Label();
      this.btnRemoveData = new System.Windows.Forms.Button();
      this.btnAddData = new System.Windows.Forms.Button();
      this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
      this.columnHeaderData = new System.Windows.Forms.ColumnHeader();
      this.listViewData = new Ralvirix.CommonCtrl.EditListView();
      this.columnHeaderRW = new System.Windows.Forms.ColumnHeader();
      this.columnHeaderDeviceCode = new System.Windows.Forms.ColumnHeader();
      this.columnHeaderDataLen = new System.Windows.Forms.ColumnHeader();
      this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
      this.comboBoxRW = new System.Windows.Forms.ComboBox();
      this.numericUpDownDecUS = new System.Windows.Forms.NumericUpDown();
      this.numericUpDownDevCode = new System.Windows.Forms.NumericUpDown();
      this.numericUpDownDataLen = new System.Windows.Forms.NumericUpDown();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownData)).BeginInit();
      this.panel2.SuspendLayout();
      this.panel1.SuspendLayout();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDirectDeviceCode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValue)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackBarValue)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDirectAddress)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDecUS)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDevCode)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDataLen)).BeginInit();
      this.SuspendLayout();
      // 
      // numericUpDownAddress
      // 
      this.numericUpDownAddress.Hexadecimal = true;
      this.numericUpDownAddress.Location = new System.Drawing.Point(84, 79);
      this.numericUpDownAddress.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.numericUpDownAddress.Name = "numericUpDownAddress";
      this.numericUpDownAddress.Size = new System.Drawing.Size(80, 19);
      this.numericUpDownAddress.TabIndex = 14;
      this.numericUpDownAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownAddress.Visible = false;
      // 
      // btnListViewToTextBox
      // 
      this.btnListViewToTextBox.Location = new System.Drawing.Point(6, 27);
      this.btnListViewToTextBox.Name = "btnListViewToTextBox";
      this.btnListViewToTextBox.Size = new System.Drawing.Size(75, 23);
      this.btnListViewToTextBox.TabIndex = 7;
      this.btnListViewToTextBox.Text = "->";
      this.btnListViewToTextBox.UseVisualStyleBackColor = true;
      this.btnListViewToTextBox.Click += new System.EventHandler(this.btnListViewToTextBox_Click);
      // 
      // btnSendToDevice
      // 
      this.btnSendToDevice.Location = new System.Drawing.Point(84, 39);
      this.btnSendToDevice.Name = "btnSendToDevice";
      this.btnSendToDevice.Size = new System.Drawing.Size(75, 23);
      this.btnSendToDevice.TabIndex = 2;
      this.btnSendToDevice.Text = "Send";
      this.btnSendToDevice.UseVisualStyleBackColor = true;
      this.btnSendToDevice.Click += new System.EventHandler(this.btnSendToDevice_Click);
      // 
      // btnTextBoxToListView
      // 
      this.btnTextBoxToListView.Location = new System.Drawing.Point(6, 56);
      this.btnTextBoxToListView.Name = "btnTextBoxToListView";
      this.btnTextBoxToListView.Size = new System.Drawing.Size(75, 23);
      this.btnTextBoxToListView.TabIndex = 8;
      this.btnTextBoxToListView.Text = "<-";
      this.btnTextBoxToListView.UseVisualStyleBackColor = true;
      this.btnTextBoxToListView.Click += new System.EventHandler(this.btnTextBoxToListView_Click);
      // 
      // textBox
      // 
      this.textBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.textBox.Location = new System.Drawing.Point(544, 0);
      this.textBox.Multiline = true;
      this.textBox.Name = "textBox";
      this.textBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.textBox.Size = new System.Drawing.Size(259, 473);
      this.textBox.TabIndex = 13;
      // 
      // btnClearListView
      // 
      this.btnClearListView.Location = new System.Drawing.Point(84, 10);
      this.btnClearListView.Name = "btnClearListView";
      this.btnClearListView.Size = new System.Drawing.Size(75, 23);
      this.btnClearListView.TabIndex = 9;
      this.btnClearListView.Text = "Clear";
      this.btnClearListView.UseVisualStyleBackColor = true;
      this.btnClearListView.Click += new System.EventHandler(this.btnClearListView_Click);
      // 
      // numericUpDownData
      // 
      this.numericUpDownData.Hexadecimal = true;
      this.numericUpDownData.Location = new System.Drawing.Point(217, 135);
      this.numericUpDownData.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
      this.numericUpDownData.Name = "numericUpDownData";
      this.numericUpDownData.Size = new System.Drawing.Size(78, 19);
      this.numericUpDownData.TabIndex = 15;
      this.numericUpDownData.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownData.Visible = false;
      // 
      // columnHeaderAddress
      // 
      this.columnHeaderAddress.Text = "Address";
      this.columnHeaderAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // panel2
      // 
      this.panel2.BackColor = System.Drawing.SystemColors.Control;
      this.panel2.Controls.Add(this.btnTextBoxToListView);
      this.panel2.Controls.Add(this.btnListViewToTextBox);
      this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
      this.panel2.Location = new System.Drawing.Point(445, 0);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(99, 473);
      this.panel2.TabIndex = 17;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.groupBox1);
      this.panel1.Controls.Add(this.label2);
      this.panel1.Controls.Add(this.btnSendToDevice);
      this.panel1.Controls.Add(this.btnClearListView);
      this.panel1.Controls.Add(this.btnRemoveData);
      this.panel1.Controls.Add(this.btnAddData);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panel1.Location = new System.Drawing.Point(0, 473);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(803, 164);
      this.panel1.TabIndex = 16;
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.label1);
      this.groupBox1.Controls.Add(this.numericUpDownDirectDeviceCode);
      this.groupBox1.Controls.Add(this.numericUpDownValue);
      this.groupBox1.Controls.Add(this.label4);
      this.groupBox1.Controls.Add(this.comboBoxBitCount);
      this.groupBox1.Controls.Add(this.textBoxValue);
      this.groupBox1.Controls.Add(this.label3);
      this.groupBox1.Controls.Add(this.trackBarValue);
      this.groupBox1.Controls.Add(this.numericUpDownDirectAddress);
      this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.groupBox1.Location = new System.Drawing.Point(0, 71);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(803, 93);
      this.groupBox1.TabIndex = 1567;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "値を変更するとFPGAへ送信されます";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(12, 24);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(98, 12);
      this.label1.TabIndex = 1568;
      this.label1.Text = "デバイスコード(Hex)";
      // 
      // numericUpDownDirectDeviceCode
      // 
      this.numericUpDownDirectDeviceCode.Hexadecimal = true;
      this.numericUpDownDirectDeviceCode.Location = new System.Drawing.Point(116, 22);
      this.numericUpDownDirectDeviceCode.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.numericUpDownDirectDeviceCode.Name = "numericUpDownDirectDeviceCode";
      this.numericUpDownDirectDeviceCode.Size = new System.Drawing.Size(75, 19);
      this.numericUpDownDirectDeviceCode.TabIndex = 1567;
      this.numericUpDownDirectDeviceCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownDirectDeviceCode.ValueChanged += new System.EventHandler(this.numericUpDownDirectDeviceCode_ValueChanged);
      // 
      // numericUpDownValue
      // 
      this.numericUpDownValue.Dock = System.Windows.Forms.DockStyle.Right;
      this.numericUpDownValue.Location = new System.Drawing.Point(662, 15);
      this.numericUpDownValue.Name = "numericUpDownValue";
      this.numericUpDownValue.Size = new System.Drawing.Size(69, 19);
      this.numericUpDownValue.TabIndex = 15;
      this.numericUpDownValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownValue.ValueChanged += new System.EventHandler(this.numericUpDownValue_ValueChanged);
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(368, 24);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(40, 12);
      this.label4.TabIndex = 1566;
      this.label4.Text = "ビット数";
      // 
      // comboBoxBitCount
      // 
      this.comboBoxBitCount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxBitCount.FormattingEnabled = true;
      this.comboBoxBitCount.Items.AddRange(new object[] {
            "1bit",
            "2bit",
            "3bit",
            "4bit",
            "5bit",
            "6bit",
            "7bit",
            "8bit",
            "9bit",
            "10bit",
            "11bit",
            "12bit",
            "13bit",
            "14bit",
            "15bit",
            "16bit"});
      this.comboBoxBitCount.Location = new System.Drawing.Point(414, 21);
      this.comboBoxBitCount.Name = "comboBoxBitCount";
      this.comboBoxBitCount.Size = new System.Drawing.Size(63, 20);
      this.comboBoxBitCount.TabIndex = 1564;
      this.comboBoxBitCount.SelectedIndexChanged += new System.EventHandler(this.comboBoxBitCount_SelectedIndexChanged);
      // 
      // textBoxValue
      // 
      this.textBoxValue.Dock = System.Windows.Forms.DockStyle.Right;
      this.textBoxValue.Location = new System.Drawing.Point(731, 15);
      this.textBoxValue.Name = "textBoxValue";
      this.textBoxValue.ReadOnly = true;
      this.textBoxValue.Size = new System.Drawing.Size(69, 19);
      this.textBoxValue.TabIndex = 16;
      this.textBoxValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(203, 24);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(69, 12);
      this.label3.TabIndex = 1565;
      this.label3.Text = "アドレス(Hex)";
      // 
      // trackBarValue
      // 
      this.trackBarValue.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.trackBarValue.Location = new System.Drawing.Point(3, 45);
      this.trackBarValue.Name = "trackBarValue";
      this.trackBarValue.Size = new System.Drawing.Size(797, 45);
      this.trackBarValue.TabIndex = 14;
      this.trackBarValue.ValueChanged += new System.EventHandler(this.trackBarValue_ValueChanged);
      // 
      // numericUpDownDirectAddress
      // 
      this.numericUpDownDirectAddress.Hexadecimal = true;
      this.numericUpDownDirectAddress.Location = new System.Drawing.Point(275, 22);
      this.numericUpDownDirectAddress.Name = "numericUpDownDirectAddress";
      this.numericUpDownDirectAddress.Size = new System.Drawing.Size(75, 19);
      this.numericUpDownDirectAddress.TabIndex = 1563;
      this.numericUpDownDirectAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownDirectAddress.ValueChanged += new System.EventHandler(this.numericUpDownDirectAddress_ValueChanged);
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(165, 10);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(409, 12);
      this.label2.TabIndex = 12;
      this.label2.Text = "作業中断(Tab切り替え)時は文字列へ変換し、テキストボックスの内容を退避しておく。";
      // 
      // btnRemoveData
      // 
      this.btnRemoveData.Location = new System.Drawing.Point(3, 39);
      this.btnRemoveData.Name = "btnRemoveData";
      this.btnRemoveData.Size = new System.Drawing.Size(75, 23);
      this.btnRemoveData.TabIndex = 4;
      this.btnRemoveData.Text = "Remove";
      this.btnRemoveData.UseVisualStyleBackColor = true;
      this.btnRemoveData.Click += new System.EventHandler(this.btnRemoveData_Click);
      // 
      // btnAddData
      // 
      this.btnAddData.Location = new System.Drawing.Point(3, 10);
      this.btnAddData.Name = "btnAddData";
      this.btnAddData.Size = new System.Drawing.Size(75, 23);
      this.btnAddData.TabIndex = 3;
      this.btnAddData.Text = "Add";
      this.btnAddData.UseVisualStyleBackColor = true;
      this.btnAddData.Click += new System.EventHandler(this.btnAddData_Click);
      // 
      // columnHeader1
      // 
      this.columnHeader1.Width = 0;
      // 
      // columnHeaderData
      // 
      this.columnHeaderData.Text = "Data[Hex]";
      this.columnHeaderData.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.columnHeaderData.Width = 70;
      // 
      // listViewData
      // 
      this.listViewData.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeaderRW,
            this.columnHeaderDeviceCode,
            this.columnHeaderAddress,
            this.columnHeaderDataLen,
            this.columnHeaderData,
            this.columnHeader2});
      this.listViewData.ColumnSizeLock = new bool[] {
        true,
        true,
        true,
        true,
        false,
        false,
        false};
      this.listViewData.Dock = System.Windows.Forms.DockStyle.Left;
      this.listViewData.DoubleClickActivation = false;
      this.listViewData.FullRowSelect = true;
      this.listViewData.GridLines = true;
      this.listViewData.Location = new System.Drawing.Point(0, 0);
      this.listViewData.Name = "listViewData";
      this.listViewData.Size = new System.Drawing.Size(445, 473);
      this.listViewData.TabIndex = 12;
      this.listViewData.UseCompatibleStateImageBehavior = false;
      this.listViewData.View = System.Windows.Forms.View.Details;
      this.listViewData.SubItemClicked += new Ralvirix.CommonCtrl.SubItemEventHandler(this.listViewData_SubItemClicked);
      this.listViewData.SelectedIndexChanged += new System.EventHandler(this.listViewData_SelectedIndexChanged);
      this.listViewData.SubItemEndEditing += new Ralvirix.CommonCtrl.SubItemEndEditingEventHandler(this.listViewData_SubItemEndEditing);
      // 
      // columnHeaderRW
      // 
      this.columnHeaderRW.Text = "RW";
      this.columnHeaderRW.Width = 40;
      // 
      // columnHeaderDeviceCode
      // 
      this.columnHeaderDeviceCode.Text = "DevCode";
      this.columnHeaderDeviceCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.columnHeaderDeviceCode.Width = 80;
      // 
      // columnHeaderDataLen
      // 
      this.columnHeaderDataLen.Text = "Byte count";
      this.columnHeaderDataLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.columnHeaderDataLen.Width = 80;
      // 
      // columnHeader2
      // 
      this.columnHeader2.Text = "Dec[unsigned]";
      this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.columnHeader2.Width = 85;
      // 
      // comboBoxRW
      // 
      this.comboBoxRW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxRW.FormattingEnabled = true;
      this.comboBoxRW.Items.AddRange(new object[] {
            "R",
            "W"});
      this.comboBoxRW.Location = new System.Drawing.Point(3, 27);
      this.comboBoxRW.Name = "comboBoxRW";
      this.comboBoxRW.Size = new System.Drawing.Size(32, 20);
      this.comboBoxRW.TabIndex = 18;
      this.comboBoxRW.Visible = false;
      // 
      // numericUpDownDecUS
      // 
      this.numericUpDownDecUS.Location = new System.Drawing.Point(281, 187);
      this.numericUpDownDecUS.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
      this.numericUpDownDecUS.Name = "numericUpDownDecUS";
      this.numericUpDownDecUS.Size = new System.Drawing.Size(78, 19);
      this.numericUpDownDecUS.TabIndex = 19;
      this.numericUpDownDecUS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownDecUS.Visible = false;
      // 
      // numericUpDownDevCode
      // 
      this.numericUpDownDevCode.Hexadecimal = true;
      this.numericUpDownDevCode.Location = new System.Drawing.Point(38, 54);
      this.numericUpDownDevCode.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.numericUpDownDevCode.Name = "numericUpDownDevCode";
      this.numericUpDownDevCode.Size = new System.Drawing.Size(80, 19);
      this.numericUpDownDevCode.TabIndex = 21;
      this.numericUpDownDevCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownDevCode.Visible = false;
      // 
      // numericUpDownDataLen
      // 
      this.numericUpDownDataLen.Hexadecimal = true;
      this.numericUpDownDataLen.Location = new System.Drawing.Point(157, 104);
      this.numericUpDownDataLen.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
      this.numericUpDownDataLen.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numericUpDownDataLen.Name = "numericUpDownDataLen";
      this.numericUpDownDataLen.Size = new System.Drawing.Size(80, 19);
      this.numericUpDownDataLen.TabIndex = 22;
      this.numericUpDownDataLen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.numericUpDownDataLen.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.numericUpDownDataLen.Visible = false;
      // 
      // TabContent_FPGA
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.Controls.Add(this.numericUpDownDataLen);
      this.Controls.Add(this.numericUpDownDevCode);
      this.Controls.Add(this.numericUpDownDecUS);
      this.Controls.Add(this.comboBoxRW);
      this.Controls.Add(this.numericUpDownAddress);
      this.Controls.Add(this.textBox);
      this.Controls.Add(this.numericUpDownData);
      this.Controls.Add(this.panel2);
      this.Controls.Add(this.listViewData);
      this.Controls.Add(this.panel1);
      this.Name = "TabContent_FPGA";
      this.Size = new System.Drawing.Size(803, 637);
      this.TabName = "D)FPGA";
      this.Load += new System.EventHandler(this.TabContent_FPGA_Load);
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownData)).EndInit();
      this.panel2.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDirectDeviceCode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownValue)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.trackBarValue)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDirectAddress)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDecUS)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDevCode)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDataLen)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    private System.Windows.Forms.NumericUpDown numericUpDownAddress;

    #endregion
    private System.Windows.Forms.Button btnListViewToTextBox;
    private System.Windows.Forms.Button btnSendToDevice;
    private System.Windows.Forms.Button btnTextBoxToListView;
    private System.Windows.Forms.TextBox textBox;
    private System.Windows.Forms.Button btnClearListView;
    private System.Windows.Forms.NumericUpDown numericUpDownData;
    private System.Windows.Forms.ColumnHeader columnHeaderAddress;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Button btnRemoveData;
    private System.Windows.Forms.Button btnAddData;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeaderData;
    private Ralvirix.CommonCtrl.EditListView listViewData;
    private System.Windows.Forms.ColumnHeader columnHeaderRW;
    private System.Windows.Forms.ComboBox comboBoxRW;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.NumericUpDown numericUpDownDecUS;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TrackBar trackBarValue;
    private System.Windows.Forms.NumericUpDown numericUpDownValue;
    private System.Windows.Forms.TextBox textBoxValue;
    private System.Windows.Forms.NumericUpDown numericUpDownDirectAddress;
    private System.Windows.Forms.ComboBox comboBoxBitCount;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.ColumnHeader columnHeaderDeviceCode;
    private System.Windows.Forms.ColumnHeader columnHeaderDataLen;
    private System.Windows.Forms.NumericUpDown numericUpDownDevCode;
    private System.Windows.Forms.NumericUpDown numericUpDownDataLen;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.NumericUpDown numericUpDownDirectDeviceCode;
  }
}
