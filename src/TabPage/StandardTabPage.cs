/*
 * Builds a settings page of camera register controls laid out in eight group boxes: Shutter, Mode,
 * Gain, Variable partial, Trigger, Serial Communication, FPS and White Balance Gain. Each row
 * pairs a Field_LabelName with an input by giving both the same eField value. The input is either
 * a Field_ComboBox or a Field_NumericUpDown placed beside a Field_TrackBar, and the label text
 * shows the register address in brackets. The constructor must call InitializeComponent, because
 * every control field stays null until it runs. Layout is suspended while the controls are
 * configured and resumed only after all of them are added.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Ralvirix.TorviNex.TabPage
{
    /// <summary>
    /// Cameraタブ(標準)
    /// </summary>
    public class StandardTabPage : TabPage_Base
    {
        #region Field

        /// <summary>
        /// Container released by Dispose, but only when it is non-null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Serial Communication group, holding one label and one combo box, both bound to
        /// eField.A0014_0_01.
        /// </summary>
        private GroupBox groupBox7;
        private Field_LabelName field_LabelName23;
        private Field_ComboBox field_ComboBox15;
        private GroupBox groupBox6;
        private Field_LabelName field_LabelName16;
        private Field_ComboBox field_ComboBox9;
        private GroupBox groupBox5;
        /// <summary>
        /// Read-only text box showing eDispInfo.TriggerDelay, placed under the trigger delay
        /// numeric box and track bar.
        /// </summary>
        private Field_DispInfo field_DispInfo2;
        private Field_NumericUpDown field_NumericUpDown7;
        private Field_LabelName field_LabelName15;
        private Field_TrackBar field_TrackBar6;
        private GroupBox groupBox4;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_LabelName field_LabelName13;
        private Field_TrackBar field_TrackBar2;
        private Field_NumericUpDown field_NumericUpDown6;
        private Field_LabelName field_LabelName14;
        private Field_TrackBar field_TrackBar5;
        private GroupBox groupBox3;
        private Field_DispInfo field_DispInfo4;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName12;
        private Field_TrackBar field_TrackBar3;
        /// <summary>
        /// Mode group, the tallest box. Three one-pixel-high bordered labels, created as locals in
        /// InitializeComponent, divide it at y 218, 311 and 400.
        /// </summary>
        private GroupBox groupBox2;
        private Field_LabelName field_LabelName22;
        private Field_ComboBox field_ComboBox14;
        private Field_LabelName field_LabelName21;
        private Field_ComboBox field_ComboBox13;
        private Field_NumericUpDown field_NumericUpDown8;
        private Field_LabelName field_LabelName20;
        private Field_TrackBar field_TrackBar7;
        private Field_LabelName field_LabelName19;
        private Field_ComboBox field_ComboBox12;
        private Field_LabelName field_LabelName17;
        private Field_ComboBox field_ComboBox10;
        private Field_LabelName field_LabelName18;
        private Field_ComboBox field_ComboBox11;
        private Field_LabelName field_LabelName10;
        private Field_ComboBox field_ComboBox8;
        private Field_LabelName field_LabelName9;
        private Field_ComboBox field_ComboBox7;
        private Field_LabelName field_LabelName3;
        private Field_ComboBox field_ComboBox6;
        private Field_LabelName field_LabelName2;
        private Field_ComboBox field_ComboBox5;
        private Field_LabelName field_LabelName8;
        private Field_ComboBox field_ComboBox4;
        private Field_LabelName field_LabelName7;
        private Field_ComboBox field_ComboBox3;
        private Field_LabelName field_LabelName6;
        private Field_ComboBox field_ComboBox2;
        /// <summary>
        /// Shutter group, placed at the top of the page at (3, 3).
        /// </summary>
        private GroupBox groupBox1;
        private Field_DispInfo field_DispInfo1;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName5;
        private Field_TrackBar field_TrackBar4;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName4;
        private Field_ComboBox field_ComboBox1;
        private Field_LabelName field_LabelName1;
        private Field_TrackBar field_TrackBar1;
        /// <summary>
        /// White Balance Gain group, placed lowest at y 947, with R, B, Gr and Gb rows that each
        /// pair a numeric box and a track bar on one eField.
        /// </summary>
        private GroupBox groupBox8;
        private Field_NumericUpDown field_NumericUpDown9;
        private Field_LabelName field_LabelName24;
        private Field_TrackBar field_TrackBar8;
        private Field_NumericUpDown field_NumericUpDown10;
        private Field_LabelName field_LabelName25;
        private Field_TrackBar field_TrackBar9;
        private Field_NumericUpDown field_NumericUpDown11;
        private Field_LabelName field_LabelName26;
        private Field_TrackBar field_TrackBar10;
        private Field_NumericUpDown field_NumericUpDown12;
        private Field_LabelName field_LabelName27;
        private Field_TrackBar field_TrackBar11;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public StandardTabPage()
        {
            // Creates, configures and adds every child control; none of the fields may be used
            // before this returns.
            InitializeComponent();
        }

        #endregion

        #region メソッド

        #region オーバーライド

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is false on the finalizer path, where managed objects must not be
            // touched, so components is released only on an explicit Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always forwarded, so the base class teardown still runs whether or not components
            // was disposed.
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// ユーザーインターフェイス (UI) デザイナーのサポートに必要なメソッドです。
        /// このメソッドの内容はエディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox7 = new GroupBox();
            this.field_LabelName23 = new Field_LabelName();
            this.field_ComboBox15 = new Field_ComboBox();
            this.groupBox6 = new GroupBox();
            this.field_LabelName16 = new Field_LabelName();
            this.field_ComboBox9 = new Field_ComboBox();
            this.groupBox5 = new GroupBox();
            this.field_DispInfo2 = new Field_DispInfo();
            this.field_NumericUpDown7 = new Field_NumericUpDown();
            this.field_LabelName15 = new Field_LabelName();
            this.field_TrackBar6 = new Field_TrackBar();
            this.groupBox4 = new GroupBox();
            this.field_NumericUpDown5 = new Field_NumericUpDown();
            this.field_LabelName13 = new Field_LabelName();
            this.field_TrackBar2 = new Field_TrackBar();
            this.field_NumericUpDown6 = new Field_NumericUpDown();
            this.field_LabelName14 = new Field_LabelName();
            this.field_TrackBar5 = new Field_TrackBar();
            this.groupBox3 = new GroupBox();
            this.field_DispInfo4 = new Field_DispInfo();
            this.field_NumericUpDown4 = new Field_NumericUpDown();
            this.field_LabelName12 = new Field_LabelName();
            this.field_TrackBar3 = new Field_TrackBar();
            this.groupBox2 = new GroupBox();
            this.field_LabelName22 = new Field_LabelName();
            this.field_ComboBox14 = new Field_ComboBox();
            this.field_LabelName21 = new Field_LabelName();
            this.field_ComboBox13 = new Field_ComboBox();
            this.field_NumericUpDown8 = new Field_NumericUpDown();
            this.field_LabelName20 = new Field_LabelName();
            this.field_TrackBar7 = new Field_TrackBar();
            this.field_LabelName19 = new Field_LabelName();
            this.field_ComboBox12 = new Field_ComboBox();
            this.field_LabelName17 = new Field_LabelName();
            this.field_ComboBox10 = new Field_ComboBox();
            this.field_LabelName18 = new Field_LabelName();
            this.field_ComboBox11 = new Field_ComboBox();
            this.field_LabelName10 = new Field_LabelName();
            this.field_ComboBox8 = new Field_ComboBox();
            this.field_LabelName9 = new Field_LabelName();
            this.field_ComboBox7 = new Field_ComboBox();
            this.field_LabelName3 = new Field_LabelName();
            this.field_ComboBox6 = new Field_ComboBox();
            this.field_LabelName2 = new Field_LabelName();
            this.field_ComboBox5 = new Field_ComboBox();
            this.field_LabelName8 = new Field_LabelName();
            this.field_ComboBox4 = new Field_ComboBox();
            this.field_LabelName7 = new Field_LabelName();
            this.field_ComboBox3 = new Field_ComboBox();
            this.field_LabelName6 = new Field_LabelName();
            this.field_ComboBox2 = new Field_ComboBox();
            this.groupBox1 = new GroupBox();
            this.field_DispInfo1 = new Field_DispInfo();
            this.field_NumericUpDown2 = new Field_NumericUpDown();
            this.field_LabelName5 = new Field_LabelName();
            this.field_TrackBar4 = new Field_TrackBar();
            this.field_NumericUpDown1 = new Field_NumericUpDown();
            this.field_LabelName4 = new Field_LabelName();
            this.field_ComboBox1 = new Field_ComboBox();
            this.field_LabelName1 = new Field_LabelName();
            this.field_TrackBar1 = new Field_TrackBar();
            this.groupBox8 = new GroupBox();
            this.field_NumericUpDown11 = new Field_NumericUpDown();
            this.field_LabelName26 = new Field_LabelName();
            this.field_TrackBar10 = new Field_TrackBar();
            this.field_NumericUpDown12 = new Field_NumericUpDown();
            this.field_LabelName27 = new Field_LabelName();
            this.field_TrackBar11 = new Field_TrackBar();
            this.field_NumericUpDown9 = new Field_NumericUpDown();
            this.field_LabelName24 = new Field_LabelName();
            this.field_TrackBar8 = new Field_TrackBar();
            this.field_NumericUpDown10 = new Field_NumericUpDown();
            this.field_LabelName25 = new Field_LabelName();
            this.field_TrackBar9 = new Field_TrackBar();

            Label label1 = new Label();
            label1.BorderStyle = BorderStyle.FixedSingle;
            label1.Location = new Point(8, 400);
            label1.Name = "label1";
            label1.Size = new Size(613, 1);
            label1.TabIndex = 52;
            
            Label label2 = new Label();
            label2.BorderStyle = BorderStyle.FixedSingle;
            label2.Location = new Point(8, 311);
            label2.Name = "label2";
            label2.Size = new Size(613, 1);   
            label2.TabIndex = 53;

            Label label3 = new Label();
            label3.BorderStyle = BorderStyle.FixedSingle;
            label3.Location = new Point(8, 218);
            label3.Name = "label3";
            label3.Size = new Size(613, 1);
            label3.TabIndex = 54;

            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.field_LabelName23);
            this.groupBox7.Controls.Add(this.field_ComboBox15);
            this.groupBox7.Location = new Point(3, 829);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(629, 50);
            this.groupBox7.TabIndex = 32;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Serial Communication";
            // 
            // field_LabelName23
            // 
            this.field_LabelName23.AutoSize = true;
            this.field_LabelName23.Field = eField.A0014_0_01;
            this.field_LabelName23.Location = new Point(6, 21);
            this.field_LabelName23.Name = "field_LabelName23";
            this.field_LabelName23.Size = new Size(149, 12);
            this.field_LabelName23.TabIndex = 40;
            this.field_LabelName23.Text = "シリアル通信速度切替[14H.0]";
            // 
            // field_ComboBox15
            // 
            this.field_ComboBox15.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox15.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox15.Field = eField.A0014_0_01;
            this.field_ComboBox15.FormattingEnabled = true;
            this.field_ComboBox15.Location = new Point(226, 18);
            this.field_ComboBox15.Maximum = 0;
            this.field_ComboBox15.Minimum = 0;
            this.field_ComboBox15.Name = "field_ComboBox15";
            this.field_ComboBox15.Size = new Size(395, 20);
            this.field_ComboBox15.TabIndex = 39;
            this.field_ComboBox15.Value = -1;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.field_LabelName16);
            this.groupBox6.Controls.Add(this.field_ComboBox9);
            this.groupBox6.Location = new Point(3, 885);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(629, 56);
            this.groupBox6.TabIndex = 31;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "FPS";
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = eField.A0011_5_02_ForVGA;
            this.field_LabelName16.Location = new Point(6, 21);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new Size(117, 12);
            this.field_LabelName16.TabIndex = 34;
            this.field_LabelName16.Text = "フレームレート[11H.6-5]";
            // 
            // field_ComboBox9
            // 
            this.field_ComboBox9.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox9.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox9.Field = eField.A0011_5_02_ForVGA;
            this.field_ComboBox9.FormattingEnabled = true;
            this.field_ComboBox9.Location = new Point(226, 18);
            this.field_ComboBox9.Maximum = 0;
            this.field_ComboBox9.Minimum = 0;
            this.field_ComboBox9.Name = "field_ComboBox9";
            this.field_ComboBox9.Size = new Size(395, 20);
            this.field_ComboBox9.TabIndex = 33;
            this.field_ComboBox9.Value = -1;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.field_DispInfo2);
            this.groupBox5.Controls.Add(this.field_NumericUpDown7);
            this.groupBox5.Controls.Add(this.field_LabelName15);
            this.groupBox5.Controls.Add(this.field_TrackBar6);
            this.groupBox5.Location = new Point(3, 749);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(629, 74);
            this.groupBox5.TabIndex = 30;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Trigger";
            // 
            // field_DispInfo2
            // 
            this.field_DispInfo2.DispInfo = eDispInfo.TriggerDelay;
            this.field_DispInfo2.Location = new Point(226, 44);
            this.field_DispInfo2.Name = "field_DispInfo2";
            this.field_DispInfo2.ReadOnly = true;
            this.field_DispInfo2.Size = new Size(202, 19);
            this.field_DispInfo2.TabIndex = 29;
            this.field_DispInfo2.TextAlign = HorizontalAlignment.Right;
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = eField.A0028_0_08;
            this.field_NumericUpDown7.Location = new Point(226, 18);
            this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new Size(58, 19);
            this.field_NumericUpDown7.TabIndex = 28;
            this.field_NumericUpDown7.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = eField.A0028_0_08;
            this.field_LabelName15.Location = new Point(6, 20);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new Size(106, 12);
            this.field_LabelName15.TabIndex = 27;
            this.field_LabelName15.Text = "トリガ遅延時間[28H]";
            // 
            // field_TrackBar6
            // 
            this.field_TrackBar6.AutoSize = false;
            this.field_TrackBar6.Field = eField.A0028_0_08;
            this.field_TrackBar6.Location = new Point(290, 18);
            this.field_TrackBar6.Maximum = 1;
            this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar6.Name = "field_TrackBar6";
            this.field_TrackBar6.Size = new Size(331, 19);
            this.field_TrackBar6.TabIndex = 26;
            this.field_TrackBar6.TickStyle = TickStyle.None;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.field_NumericUpDown5);
            this.groupBox4.Controls.Add(this.field_LabelName13);
            this.groupBox4.Controls.Add(this.field_TrackBar2);
            this.groupBox4.Controls.Add(this.field_NumericUpDown6);
            this.groupBox4.Controls.Add(this.field_LabelName14);
            this.groupBox4.Controls.Add(this.field_TrackBar5);
            this.groupBox4.Location = new Point(3, 659);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(629, 84);
            this.groupBox4.TabIndex = 29;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Variable partial";
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = eField.A0026_0_16;
            this.field_NumericUpDown5.Location = new Point(226, 51);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 28;
            this.field_NumericUpDown5.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = eField.A0026_0_16;
            this.field_LabelName13.Location = new Point(6, 53);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new Size(177, 12);
            this.field_LabelName13.TabIndex = 27;
            this.field_LabelName13.Text = "任意パーシャル有効ライン[26H,27H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = eField.A0026_0_16;
            this.field_TrackBar2.Location = new Point(290, 51);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new Size(331, 19);
            this.field_TrackBar2.TabIndex = 26;
            this.field_TrackBar2.TickStyle = TickStyle.None;
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = eField.A0024_0_16;
            this.field_NumericUpDown6.Location = new Point(226, 22);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 25;
            this.field_NumericUpDown6.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = eField.A0024_0_16;
            this.field_LabelName14.Location = new Point(6, 24);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new Size(177, 12);
            this.field_LabelName14.TabIndex = 24;
            this.field_LabelName14.Text = "任意パーシャル開始ライン[24H,25H]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = eField.A0024_0_16;
            this.field_TrackBar5.Location = new Point(290, 22);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new Size(331, 19);
            this.field_TrackBar5.TabIndex = 23;
            this.field_TrackBar5.TickStyle = TickStyle.None;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_DispInfo4);
            this.groupBox3.Controls.Add(this.field_NumericUpDown4);
            this.groupBox3.Controls.Add(this.field_LabelName12);
            this.groupBox3.Controls.Add(this.field_TrackBar3);
            this.groupBox3.Location = new Point(3, 583);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(629, 70);
            this.groupBox3.TabIndex = 28;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Gain";
            // 
            // field_DispInfo4
            // 
            this.field_DispInfo4.DispInfo = eDispInfo.GainSWDisabled;
            this.field_DispInfo4.Location = new Point(226, 43);
            this.field_DispInfo4.Name = "field_DispInfo4";
            this.field_DispInfo4.ReadOnly = true;
            this.field_DispInfo4.Size = new Size(163, 19);
            this.field_DispInfo4.TabIndex = 27;
            this.field_DispInfo4.TextAlign = HorizontalAlignment.Right;
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = eField.A0030_0_08_ForDigital;
            this.field_NumericUpDown4.Location = new Point(226, 18);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 25;
            this.field_NumericUpDown4.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = eField.A0030_0_08_ForDigital;
            this.field_LabelName12.Location = new Point(6, 20);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new Size(61, 12);
            this.field_LabelName12.TabIndex = 24;
            this.field_LabelName12.Text = "ゲイン[30H]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = eField.A0030_0_08_ForDigital;
            this.field_TrackBar3.Location = new Point(290, 18);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new Size(331, 19);
            this.field_TrackBar3.TabIndex = 23;
            this.field_TrackBar3.TickStyle = TickStyle.None;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(label3);
            this.groupBox2.Controls.Add(label2);
            this.groupBox2.Controls.Add(label1);
            this.groupBox2.Controls.Add(this.field_LabelName22);
            this.groupBox2.Controls.Add(this.field_ComboBox14);
            this.groupBox2.Controls.Add(this.field_LabelName21);
            this.groupBox2.Controls.Add(this.field_ComboBox13);
            this.groupBox2.Controls.Add(this.field_NumericUpDown8);
            this.groupBox2.Controls.Add(this.field_LabelName20);
            this.groupBox2.Controls.Add(this.field_TrackBar7);
            this.groupBox2.Controls.Add(this.field_LabelName19);
            this.groupBox2.Controls.Add(this.field_ComboBox12);
            this.groupBox2.Controls.Add(this.field_LabelName17);
            this.groupBox2.Controls.Add(this.field_ComboBox10);
            this.groupBox2.Controls.Add(this.field_LabelName18);
            this.groupBox2.Controls.Add(this.field_ComboBox11);
            this.groupBox2.Controls.Add(this.field_LabelName10);
            this.groupBox2.Controls.Add(this.field_ComboBox8);
            this.groupBox2.Controls.Add(this.field_LabelName9);
            this.groupBox2.Controls.Add(this.field_ComboBox7);
            this.groupBox2.Controls.Add(this.field_LabelName3);
            this.groupBox2.Controls.Add(this.field_ComboBox6);
            this.groupBox2.Controls.Add(this.field_LabelName2);
            this.groupBox2.Controls.Add(this.field_ComboBox5);
            this.groupBox2.Controls.Add(this.field_LabelName8);
            this.groupBox2.Controls.Add(this.field_ComboBox4);
            this.groupBox2.Controls.Add(this.field_LabelName7);
            this.groupBox2.Controls.Add(this.field_ComboBox3);
            this.groupBox2.Controls.Add(this.field_LabelName6);
            this.groupBox2.Controls.Add(this.field_ComboBox2);
            this.groupBox2.Location = new Point(3, 138);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(629, 439);
            this.groupBox2.TabIndex = 27;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Mode";
            // 
            // field_LabelName22
            // 
            this.field_LabelName22.AutoSize = true;
            this.field_LabelName22.Field = eField.A0012_6_02;
            this.field_LabelName22.Location = new Point(6, 413);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new Size(151, 12);
            this.field_LabelName22.TabIndex = 49;
            this.field_LabelName22.Text = "出力フォーマット選択[12H.7-6]";
            // 
            // field_ComboBox14
            // 
            this.field_ComboBox14.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox14.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox14.Field = eField.A0012_6_02;
            this.field_ComboBox14.FormattingEnabled = true;
            this.field_ComboBox14.Location = new Point(226, 410);
            this.field_ComboBox14.Maximum = 0;
            this.field_ComboBox14.Minimum = 0;
            this.field_ComboBox14.Name = "field_ComboBox14";
            this.field_ComboBox14.Size = new Size(395, 20);
            this.field_ComboBox14.TabIndex = 48;
            this.field_ComboBox14.Value = -1;
            // 
            // field_LabelName21
            // 
            this.field_LabelName21.AutoSize = true;
            this.field_LabelName21.Field = eField.A0013_7_01;
            this.field_LabelName21.Location = new Point(6, 375);
            this.field_LabelName21.Name = "field_LabelName21";
            this.field_LabelName21.Size = new Size(127, 12);
            this.field_LabelName21.TabIndex = 47;
            this.field_LabelName21.Text = "HD/VD入力選択[13H.7]";
            // 
            // field_ComboBox13
            // 
            this.field_ComboBox13.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox13.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox13.Field = eField.A0013_7_01;
            this.field_ComboBox13.FormattingEnabled = true;
            this.field_ComboBox13.Location = new Point(226, 372);
            this.field_ComboBox13.Maximum = 0;
            this.field_ComboBox13.Minimum = 0;
            this.field_ComboBox13.Name = "field_ComboBox13";
            this.field_ComboBox13.Size = new Size(395, 20);
            this.field_ComboBox13.TabIndex = 46;
            this.field_ComboBox13.Value = -1;
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = eField.A0013_0_04;
            this.field_NumericUpDown8.Location = new Point(226, 347);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new Size(58, 19);
            this.field_NumericUpDown8.TabIndex = 45;
            this.field_NumericUpDown8.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName20
            // 
            this.field_LabelName20.AutoSize = true;
            this.field_LabelName20.Field = eField.A0013_0_04;
            this.field_LabelName20.Location = new Point(6, 349);
            this.field_LabelName20.Name = "field_LabelName20";
            this.field_LabelName20.Size = new Size(161, 12);
            this.field_LabelName20.TabIndex = 44;
            this.field_LabelName20.Text = "外部同期位相微調整[13H.3-0]";
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = eField.A0013_0_04;
            this.field_TrackBar7.Location = new Point(290, 347);
            this.field_TrackBar7.Maximum = 1;
            this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar7.Name = "field_TrackBar7";
            this.field_TrackBar7.Size = new Size(331, 19);
            this.field_TrackBar7.TabIndex = 43;
            this.field_TrackBar7.TickStyle = TickStyle.None;
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = eField.A0011_7_01;
            this.field_LabelName19.Location = new Point(6, 324);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new Size(113, 12);
            this.field_LabelName19.TabIndex = 42;
            this.field_LabelName19.Text = "同期信号方向[11H.7]";
            // 
            // field_ComboBox12
            // 
            this.field_ComboBox12.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox12.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox12.Field = eField.A0011_7_01;
            this.field_ComboBox12.FormattingEnabled = true;
            this.field_ComboBox12.Location = new Point(226, 321);
            this.field_ComboBox12.Maximum = 0;
            this.field_ComboBox12.Minimum = 0;
            this.field_ComboBox12.Name = "field_ComboBox12";
            this.field_ComboBox12.Size = new Size(395, 20);
            this.field_ComboBox12.TabIndex = 41;
            this.field_ComboBox12.Value = -1;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = eField.A0012_5_01;
            this.field_LabelName17.Location = new Point(6, 191);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new Size(114, 12);
            this.field_LabelName17.TabIndex = 40;
            this.field_LabelName17.Text = "トリガ入力選択[12H.5]";
            // 
            // field_ComboBox10
            // 
            this.field_ComboBox10.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox10.Field = eField.A0012_5_01;
            this.field_ComboBox10.FormattingEnabled = true;
            this.field_ComboBox10.Location = new Point(226, 188);
            this.field_ComboBox10.Maximum = 0;
            this.field_ComboBox10.Minimum = 0;
            this.field_ComboBox10.Name = "field_ComboBox10";
            this.field_ComboBox10.Size = new Size(395, 20);
            this.field_ComboBox10.TabIndex = 39;
            this.field_ComboBox10.Value = -1;
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = eField.A0012_3_02;
            this.field_LabelName18.Location = new Point(6, 165);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new Size(154, 12);
            this.field_LabelName18.TabIndex = 38;
            this.field_LabelName18.Text = "トリガ露光開始モード[12H.4-3]";
            // 
            // field_ComboBox11
            // 
            this.field_ComboBox11.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox11.Field = eField.A0012_3_02;
            this.field_ComboBox11.FormattingEnabled = true;
            this.field_ComboBox11.Location = new Point(226, 162);
            this.field_ComboBox11.Maximum = 0;
            this.field_ComboBox11.Minimum = 0;
            this.field_ComboBox11.Name = "field_ComboBox11";
            this.field_ComboBox11.Size = new Size(395, 20);
            this.field_ComboBox11.TabIndex = 37;
            this.field_ComboBox11.Value = -1;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = eField.A0010_4_01;
            this.field_LabelName10.Location = new Point(6, 283);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new Size(104, 12);
            this.field_LabelName10.TabIndex = 32;
            this.field_LabelName10.Text = "ビニングモード[10H.4]";
            // 
            // field_ComboBox8
            // 
            this.field_ComboBox8.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox8.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox8.Field = eField.A0010_4_01;
            this.field_ComboBox8.FormattingEnabled = true;
            this.field_ComboBox8.Location = new Point(226, 280);
            this.field_ComboBox8.Maximum = 0;
            this.field_ComboBox8.Minimum = 0;
            this.field_ComboBox8.Name = "field_ComboBox8";
            this.field_ComboBox8.Size = new Size(395, 20);
            this.field_ComboBox8.TabIndex = 31;
            this.field_ComboBox8.Value = -1;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = eField.A0010_3_01;
            this.field_LabelName9.Location = new Point(6, 257);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new Size(105, 12);
            this.field_LabelName9.TabIndex = 30;
            this.field_LabelName9.Text = "スキャンモード[10H.3]";
            // 
            // field_ComboBox7
            // 
            this.field_ComboBox7.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox7.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox7.Field = eField.A0010_3_01;
            this.field_ComboBox7.FormattingEnabled = true;
            this.field_ComboBox7.Location = new Point(226, 254);
            this.field_ComboBox7.Maximum = 0;
            this.field_ComboBox7.Minimum = 0;
            this.field_ComboBox7.Name = "field_ComboBox7";
            this.field_ComboBox7.Size = new Size(395, 20);
            this.field_ComboBox7.TabIndex = 29;
            this.field_ComboBox7.Value = -1;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = eField.A0011_0_03;
            this.field_LabelName3.Location = new Point(6, 231);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new Size(129, 12);
            this.field_LabelName3.TabIndex = 28;
            this.field_LabelName3.Text = "パーシャルモード[11H.2-0]";
            // 
            // field_ComboBox6
            // 
            this.field_ComboBox6.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox6.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox6.Field = eField.A0011_0_03;
            this.field_ComboBox6.FormattingEnabled = true;
            this.field_ComboBox6.Location = new Point(226, 228);
            this.field_ComboBox6.Maximum = 0;
            this.field_ComboBox6.Minimum = 0;
            this.field_ComboBox6.Name = "field_ComboBox6";
            this.field_ComboBox6.Size = new Size(395, 20);
            this.field_ComboBox6.TabIndex = 27;
            this.field_ComboBox6.Value = -1;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = eField.A0011_3_01;
            this.field_LabelName2.Location = new Point(6, 118);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new Size(257, 12);
            this.field_LabelName2.TabIndex = 26;
            this.field_LabelName2.Text = "連続吐き出し/トリガシャッターモード手動選択[11H.3]";
            // 
            // field_ComboBox5
            // 
            this.field_ComboBox5.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox5.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox5.Field = eField.A0011_3_01;
            this.field_ComboBox5.FormattingEnabled = true;
            this.field_ComboBox5.Location = new Point(226, 136);
            this.field_ComboBox5.Maximum = 0;
            this.field_ComboBox5.Minimum = 0;
            this.field_ComboBox5.Name = "field_ComboBox5";
            this.field_ComboBox5.Size = new Size(395, 20);
            this.field_ComboBox5.TabIndex = 25;
            this.field_ComboBox5.Value = -1;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = eField.A0010_7_01;
            this.field_LabelName8.Location = new Point(6, 73);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new Size(233, 12);
            this.field_LabelName8.TabIndex = 24;
            this.field_LabelName8.Text = "連続吐き出し/トリガシャッターモード切替[10H.7]";
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = eField.A0010_7_01;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new Point(226, 91);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new Size(395, 20);
            this.field_ComboBox4.TabIndex = 23;
            this.field_ComboBox4.Value = -1;
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = eField.A0010_6_01;
            this.field_LabelName7.Location = new Point(6, 47);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new Size(90, 12);
            this.field_LabelName7.TabIndex = 22;
            this.field_LabelName7.Text = "トリガ極性[10H.6]";
            // 
            // field_ComboBox3
            // 
            this.field_ComboBox3.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox3.Field = eField.A0010_6_01;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new Point(226, 44);
            this.field_ComboBox3.Maximum = 0;
            this.field_ComboBox3.Minimum = 0;
            this.field_ComboBox3.Name = "field_ComboBox3";
            this.field_ComboBox3.Size = new Size(395, 20);
            this.field_ComboBox3.TabIndex = 21;
            this.field_ComboBox3.Value = -1;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = eField.A0010_0_01_ForCameraLink;
            this.field_LabelName6.Location = new Point(6, 21);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new Size(126, 12);
            this.field_LabelName6.TabIndex = 20;
            this.field_LabelName6.Text = "トリガリセットモード[10H.0]";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = eField.A0010_0_01_ForCameraLink;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new Point(226, 18);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new Size(395, 20);
            this.field_ComboBox2.TabIndex = 19;
            this.field_ComboBox2.Value = -1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_DispInfo1);
            this.groupBox1.Controls.Add(this.field_NumericUpDown2);
            this.groupBox1.Controls.Add(this.field_LabelName5);
            this.groupBox1.Controls.Add(this.field_TrackBar4);
            this.groupBox1.Controls.Add(this.field_NumericUpDown1);
            this.groupBox1.Controls.Add(this.field_LabelName4);
            this.groupBox1.Controls.Add(this.field_ComboBox1);
            this.groupBox1.Controls.Add(this.field_LabelName1);
            this.groupBox1.Controls.Add(this.field_TrackBar1);
            this.groupBox1.Location = new Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(629, 129);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Shutter";
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = eDispInfo.Shutter;
            this.field_DispInfo1.Location = new Point(226, 101);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new Size(395, 19);
            this.field_DispInfo1.TabIndex = 23;
            this.field_DispInfo1.TextAlign = HorizontalAlignment.Right;
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = eField.A0022_0_16;
            this.field_NumericUpDown2.Location = new Point(226, 75);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 22;
            this.field_NumericUpDown2.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = eField.A0022_0_16;
            this.field_LabelName5.Location = new Point(6, 77);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new Size(191, 12);
            this.field_LabelName5.TabIndex = 21;
            this.field_LabelName5.Text = "電子シャッター露光時間CLK[22H,23H]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = eField.A0022_0_16;
            this.field_TrackBar4.Location = new Point(290, 75);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new Size(331, 19);
            this.field_TrackBar4.TabIndex = 20;
            this.field_TrackBar4.TickStyle = TickStyle.None;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = eField.A0020_0_12;
            this.field_NumericUpDown1.Location = new Point(226, 46);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 19;
            this.field_NumericUpDown1.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = eField.A0010_5_01;
            this.field_LabelName4.Location = new Point(6, 24);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new Size(94, 12);
            this.field_LabelName4.TabIndex = 18;
            this.field_LabelName4.Text = "トリガモード[10H.5]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = eField.A0010_5_01;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new Point(226, 21);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new Size(395, 20);
            this.field_ComboBox1.TabIndex = 17;
            this.field_ComboBox1.Value = -1;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = eField.A0020_0_12;
            this.field_LabelName1.Location = new Point(6, 48);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new Size(198, 12);
            this.field_LabelName1.TabIndex = 10;
            this.field_LabelName1.Text = "電子シャッター露光時間H[20H,21H.3-0]";
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = eField.A0020_0_12;
            this.field_TrackBar1.Location = new Point(290, 46);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new Size(331, 19);
            this.field_TrackBar1.TabIndex = 7;
            this.field_TrackBar1.TickStyle = TickStyle.None;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.field_NumericUpDown11);
            this.groupBox8.Controls.Add(this.field_LabelName26);
            this.groupBox8.Controls.Add(this.field_TrackBar10);
            this.groupBox8.Controls.Add(this.field_NumericUpDown12);
            this.groupBox8.Controls.Add(this.field_LabelName27);
            this.groupBox8.Controls.Add(this.field_TrackBar11);
            this.groupBox8.Controls.Add(this.field_NumericUpDown9);
            this.groupBox8.Controls.Add(this.field_LabelName24);
            this.groupBox8.Controls.Add(this.field_TrackBar8);
            this.groupBox8.Controls.Add(this.field_NumericUpDown10);
            this.groupBox8.Controls.Add(this.field_LabelName25);
            this.groupBox8.Controls.Add(this.field_TrackBar9);
            this.groupBox8.Location = new Point(3, 947);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new Size(629, 136);
            this.groupBox8.TabIndex = 33;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "White Balance Gain";
            // 
            // field_NumericUpDown11
            // 
            this.field_NumericUpDown11.Field = eField.A003D_0_08;
            this.field_NumericUpDown11.Location = new Point(226, 105);
            this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown11.Name = "field_NumericUpDown11";
            this.field_NumericUpDown11.Size = new Size(58, 19);
            this.field_NumericUpDown11.TabIndex = 34;
            this.field_NumericUpDown11.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName26
            // 
            this.field_LabelName26.AutoSize = true;
            this.field_LabelName26.Field = eField.A003D_0_08;
            this.field_LabelName26.Location = new Point(6, 107);
            this.field_LabelName26.Name = "field_LabelName26";
            this.field_LabelName26.Size = new Size(77, 12);
            this.field_LabelName26.TabIndex = 33;
            this.field_LabelName26.Text = "Gbゲイン[3DH]";
            // 
            // field_TrackBar10
            // 
            this.field_TrackBar10.AutoSize = false;
            this.field_TrackBar10.Field = eField.A003D_0_08;
            this.field_TrackBar10.Location = new Point(290, 105);
            this.field_TrackBar10.Maximum = 1;
            this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar10.Name = "field_TrackBar10";
            this.field_TrackBar10.Size = new Size(331, 19);
            this.field_TrackBar10.TabIndex = 32;
            this.field_TrackBar10.TickStyle = TickStyle.None;
            // 
            // field_NumericUpDown12
            // 
            this.field_NumericUpDown12.Field = eField.A003C_0_08;
            this.field_NumericUpDown12.Location = new Point(226, 76);
            this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown12.Name = "field_NumericUpDown12";
            this.field_NumericUpDown12.Size = new Size(58, 19);
            this.field_NumericUpDown12.TabIndex = 31;
            this.field_NumericUpDown12.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName27
            // 
            this.field_LabelName27.AutoSize = true;
            this.field_LabelName27.Field = eField.A003C_0_08;
            this.field_LabelName27.Location = new Point(6, 78);
            this.field_LabelName27.Name = "field_LabelName27";
            this.field_LabelName27.Size = new Size(75, 12);
            this.field_LabelName27.TabIndex = 30;
            this.field_LabelName27.Text = "Grゲイン[3CH]";
            // 
            // field_TrackBar11
            // 
            this.field_TrackBar11.AutoSize = false;
            this.field_TrackBar11.Field = eField.A003C_0_08;
            this.field_TrackBar11.Location = new Point(290, 76);
            this.field_TrackBar11.Maximum = 1;
            this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar11.Name = "field_TrackBar11";
            this.field_TrackBar11.Size = new Size(331, 19);
            this.field_TrackBar11.TabIndex = 29;
            this.field_TrackBar11.TickStyle = TickStyle.None;
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = eField.A003B_0_08;
            this.field_NumericUpDown9.Location = new Point(226, 51);
            this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 28;
            this.field_NumericUpDown9.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName24
            // 
            this.field_LabelName24.AutoSize = true;
            this.field_LabelName24.Field = eField.A003B_0_08;
            this.field_LabelName24.Location = new Point(6, 53);
            this.field_LabelName24.Name = "field_LabelName24";
            this.field_LabelName24.Size = new Size(71, 12);
            this.field_LabelName24.TabIndex = 27;
            this.field_LabelName24.Text = "Bゲイン[3BH]";
            // 
            // field_TrackBar8
            // 
            this.field_TrackBar8.AutoSize = false;
            this.field_TrackBar8.Field = eField.A003B_0_08;
            this.field_TrackBar8.Location = new Point(290, 51);
            this.field_TrackBar8.Maximum = 1;
            this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar8.Name = "field_TrackBar8";
            this.field_TrackBar8.Size = new Size(331, 19);
            this.field_TrackBar8.TabIndex = 26;
            this.field_TrackBar8.TickStyle = TickStyle.None;
            // 
            // field_NumericUpDown10
            // 
            this.field_NumericUpDown10.Field = eField.A003A_0_08;
            this.field_NumericUpDown10.Location = new Point(226, 22);
            this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown10.Name = "field_NumericUpDown10";
            this.field_NumericUpDown10.Size = new Size(58, 19);
            this.field_NumericUpDown10.TabIndex = 25;
            this.field_NumericUpDown10.TextAlign = HorizontalAlignment.Right;
            // 
            // field_LabelName25
            // 
            this.field_LabelName25.AutoSize = true;
            this.field_LabelName25.Field = eField.A003A_0_08;
            this.field_LabelName25.Location = new Point(6, 24);
            this.field_LabelName25.Name = "field_LabelName25";
            this.field_LabelName25.Size = new Size(71, 12);
            this.field_LabelName25.TabIndex = 24;
            this.field_LabelName25.Text = "Rゲイン[3AH]";
            // 
            // field_TrackBar9
            // 
            this.field_TrackBar9.AutoSize = false;
            this.field_TrackBar9.Field = eField.A003A_0_08;
            this.field_TrackBar9.Location = new Point(290, 22);
            this.field_TrackBar9.Maximum = 1;
            this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar9.Name = "field_TrackBar9";
            this.field_TrackBar9.Size = new Size(331, 19);
            this.field_TrackBar9.TabIndex = 23;
            this.field_TrackBar9.TickStyle = TickStyle.None;
            // 
            // StandardTabPage
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "TabPage_Standard_CLC32_0000";
            this.Size = new Size(638, 1126);
            this.TabName = "Standard";
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
