/*
 * Builds the "Standard" settings page: nine group boxes stacked down a 637×1107 page, each holding
 * label and editor controls tied to one device setting through a shared eField value. A label and
 * its editor always carry the same eField. Numeric settings pair a Field_NumericUpDown with a
 * Field_TrackBar on that same eField, so both controls present one setting. Every label text ends
 * in a bracketed register address, such as 10H.5. The constructor builds everything through
 * InitializeComponent, and Dispose releases the container before the base page.
 */
#region 使用している名前空間
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace Ralvirix.TorviNex.TabPage
{
    /// <summary>
    /// Labels sit at x=6 and editors at x=226 in every group. A 58-wide numeric box ends at 284,
    /// and the track bar starts at 290 and runs 331 wide to 621. That is the same right edge as a
    /// 395-wide combo box (226+395=621), so keep this alignment when adding rows.
    /// </summary>
    public class TabPage_Standard_IUA_0000 : TabPage_Base
    {
        #region フィールド
        /// <summary>
        /// IContainer(デザイナで作成したオブジェクトを内部に格納しているリスト)
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// This captionless group sits at y=997 with a height of 98, ending at 1095 inside the
        /// 1107-high page. Its three combo boxes use the eField members ending in _ForCL338.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox9;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName28;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox18;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName26;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox16;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName27;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox17;
        /// <summary>
        /// In the Digital clamp group, the left and right manual values each have a numeric box and
        /// a track bar. The two Field_ReadOnly boxes below them show the left and right current
        /// values and are created with ReadOnly set.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox8;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName24;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName25;
        private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown3;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName20;
        private Ralvirix.TorviNex.Field_TrackBar field_TrackBar7;
        private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown8;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName21;
        private Ralvirix.TorviNex.Field_TrackBar field_TrackBar8;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName19;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox13;
        private System.Windows.Forms.GroupBox groupBox6;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName16;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox12;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName11;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox9;
        private System.Windows.Forms.GroupBox groupBox7;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName23;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox15;
        private System.Windows.Forms.GroupBox groupBox5;
        /// <summary>
        /// This control is bound through eDispInfo.TriggerDelay rather than an eField, and it is
        /// read-only, sitting under the trigger delay editor.
        /// </summary>
        private Ralvirix.TorviNex.Field_DispInfo field_DispInfo2;
        private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown7;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName15;
        private Ralvirix.TorviNex.Field_TrackBar field_TrackBar6;
        private System.Windows.Forms.GroupBox groupBox4;
        private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown5;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName13;
        private Ralvirix.TorviNex.Field_TrackBar field_TrackBar2;
        private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown6;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName14;
        private Ralvirix.TorviNex.Field_TrackBar field_TrackBar5;
        private System.Windows.Forms.GroupBox groupBox3;
        private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown4;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName12;
        private Ralvirix.TorviNex.Field_TrackBar field_TrackBar3;
        /// <summary>
        /// The Mode group is the tallest at 329 pixels. Besides its ten label/combo pairs, it holds
        /// the local label3, a 613×1 bordered line at y=290 drawn between the trigger input row and
        /// the output format row.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox2;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName22;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox14;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName17;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox10;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName18;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox11;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName10;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox8;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName9;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox7;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName3;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox6;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName2;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox5;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName8;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox4;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName7;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox3;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName6;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox2;
        /// <summary>
        /// The Shutter group is on top: y=3 plus height 129 ends at 132, and the next group starts
        /// at 138. Each group is separated from the next by the same 6-pixel gap.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// This read-only display is chosen by eDispInfo.Shutter and spans the full 395-pixel
        /// editor width below the two exposure time rows.
        /// </summary>
        private Ralvirix.TorviNex.Field_DispInfo field_DispInfo1;
        private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown2;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName5;
        private Ralvirix.TorviNex.Field_TrackBar field_TrackBar4;
        private Ralvirix.TorviNex.Field_NumericUpDown field_NumericUpDown1;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName4;
        private Ralvirix.TorviNex.Field_ComboBox field_ComboBox1;
        private Ralvirix.TorviNex.Field_LabelName field_LabelName1;
        private Ralvirix.TorviNex.Field_TrackBar field_TrackBar1;
        /// <summary>
        /// This control sits in groupBox8 beside field_LabelName24 and shares its eField
        /// A00E4_0_10.
        /// </summary>
        private Ralvirix.TorviNex.Field_ReadOnly field_ReadOnly2;
        private Ralvirix.TorviNex.Field_ReadOnly field_ReadOnly1;
        #endregion

        #region オーバーライド関数【IDisposable】

        /// <summary>
        /// リソースを破棄します
        /// </summary>
        /// <param name="disposing">リソースを破棄するために、 true それ以外の場合は false</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the Dispose() path (disposing true) and only when it
            // exists; on the finalizer path, managed objects are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This call runs on both paths, so TabPage_Base and the child controls it holds are
            // released.
            base.Dispose(disposing);
        }

        #endregion

        #region デザイナの自動生成プロシージャー【InitializeComponent】
        /// <summary>
        /// デザイナでフィールドを設定します
        /// </summary>
        private void InitializeComponent()
        {
            groupBox9 = new System.Windows.Forms.GroupBox();
            this.field_LabelName28 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox18 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName26 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox16 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName27 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox17 = new Ralvirix.TorviNex.Field_ComboBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.field_ReadOnly2 = new Ralvirix.TorviNex.Field_ReadOnly();
            this.field_ReadOnly1 = new Ralvirix.TorviNex.Field_ReadOnly();
            this.field_LabelName24 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_LabelName25 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown3 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName20 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar7 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_NumericUpDown8 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName21 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar8 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName19 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox13 = new Ralvirix.TorviNex.Field_ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.field_LabelName16 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox12 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName11 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox9 = new Ralvirix.TorviNex.Field_ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.field_LabelName23 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox15 = new Ralvirix.TorviNex.Field_ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo2 = new Ralvirix.TorviNex.Field_DispInfo();
            this.field_NumericUpDown7 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName15 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar6 = new Ralvirix.TorviNex.Field_TrackBar();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown5 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName13 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar2 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_NumericUpDown6 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName14 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar5 = new Ralvirix.TorviNex.Field_TrackBar();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown4 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName12 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar3 = new Ralvirix.TorviNex.Field_TrackBar();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName22 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox14 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName17 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox10 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName18 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox11 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName10 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox8 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName9 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox7 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName3 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox6 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName2 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox5 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName8 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox4 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName7 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox3 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName6 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox2 = new Ralvirix.TorviNex.Field_ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_DispInfo1 = new Ralvirix.TorviNex.Field_DispInfo();
            this.field_NumericUpDown2 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName5 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar4 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_NumericUpDown1 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName4 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox1 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_LabelName1 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar1 = new Ralvirix.TorviNex.Field_TrackBar();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            groupBox9.SuspendLayout();
            groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
            groupBox6.SuspendLayout();
            groupBox7.SuspendLayout();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).BeginInit();
            groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).BeginInit();
            SuspendLayout();
            // 
            // label3
            // 
            label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label3.Location = new System.Drawing.Point(8, 290);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(613, 1);
            label3.TabIndex = 53;
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(this.field_LabelName28);
            groupBox9.Controls.Add(this.field_ComboBox18);
            groupBox9.Controls.Add(this.field_LabelName26);
            groupBox9.Controls.Add(this.field_ComboBox16);
            groupBox9.Controls.Add(this.field_LabelName27);
            groupBox9.Controls.Add(this.field_ComboBox17);
            groupBox9.Location = new System.Drawing.Point(3, 997);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(629, 98);
            groupBox9.TabIndex = 43;
            groupBox9.TabStop = false;
            // 
            // field_LabelName28
            // 
            this.field_LabelName28.AutoSize = true;
            this.field_LabelName28.Field = Ralvirix.TorviNex.eField.A0029_0_01_ForCL338;
            this.field_LabelName28.Location = new System.Drawing.Point(6, 73);
            this.field_LabelName28.Name = "field_LabelName28";
            this.field_LabelName28.Size = new System.Drawing.Size(113, 12);
            this.field_LabelName28.TabIndex = 44;
            this.field_LabelName28.Text = "水平パーシャル[29H.0]";
            // 
            // field_ComboBox18
            // 
            this.field_ComboBox18.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox18.Field = Ralvirix.TorviNex.eField.A0029_0_01_ForCL338;
            this.field_ComboBox18.FormattingEnabled = true;
            this.field_ComboBox18.Location = new System.Drawing.Point(226, 70);
            this.field_ComboBox18.Maximum = 0;
            this.field_ComboBox18.Minimum = 0;
            this.field_ComboBox18.Name = "field_ComboBox18";
            this.field_ComboBox18.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox18.TabIndex = 43;
            this.field_ComboBox18.Value = -1;
            // 
            // field_LabelName26
            // 
            this.field_LabelName26.AutoSize = true;
            this.field_LabelName26.Field = Ralvirix.TorviNex.eField.A0029_1_01_ForCL338;
            this.field_LabelName26.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName26.Name = "field_LabelName26";
            this.field_LabelName26.Size = new System.Drawing.Size(89, 12);
            this.field_LabelName26.TabIndex = 42;
            this.field_LabelName26.Text = "CCD出力[29H.1]";
            // 
            // field_ComboBox16
            // 
            this.field_ComboBox16.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox16.Field = Ralvirix.TorviNex.eField.A0029_1_01_ForCL338;
            this.field_ComboBox16.FormattingEnabled = true;
            this.field_ComboBox16.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox16.Maximum = 0;
            this.field_ComboBox16.Minimum = 0;
            this.field_ComboBox16.Name = "field_ComboBox16";
            this.field_ComboBox16.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox16.TabIndex = 41;
            this.field_ComboBox16.Value = -1;
            // 
            // field_LabelName27
            // 
            this.field_LabelName27.AutoSize = true;
            this.field_LabelName27.Field = Ralvirix.TorviNex.eField.A0029_2_01_ForCL338;
            this.field_LabelName27.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName27.Name = "field_LabelName27";
            this.field_LabelName27.Size = new System.Drawing.Size(89, 12);
            this.field_LabelName27.TabIndex = 40;
            this.field_LabelName27.Text = "水平期間[29H.2]";
            // 
            // field_ComboBox17
            // 
            this.field_ComboBox17.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox17.Field = Ralvirix.TorviNex.eField.A0029_2_01_ForCL338;
            this.field_ComboBox17.FormattingEnabled = true;
            this.field_ComboBox17.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox17.Maximum = 0;
            this.field_ComboBox17.Minimum = 0;
            this.field_ComboBox17.Name = "field_ComboBox17";
            this.field_ComboBox17.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox17.TabIndex = 39;
            this.field_ComboBox17.Value = -1;
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(this.field_ReadOnly2);
            groupBox8.Controls.Add(this.field_ReadOnly1);
            groupBox8.Controls.Add(this.field_LabelName24);
            groupBox8.Controls.Add(this.field_LabelName25);
            groupBox8.Controls.Add(this.field_NumericUpDown3);
            groupBox8.Controls.Add(this.field_LabelName20);
            groupBox8.Controls.Add(this.field_TrackBar7);
            groupBox8.Controls.Add(this.field_NumericUpDown8);
            groupBox8.Controls.Add(this.field_LabelName21);
            groupBox8.Controls.Add(this.field_TrackBar8);
            groupBox8.Controls.Add(this.field_LabelName19);
            groupBox8.Controls.Add(this.field_ComboBox13);
            groupBox8.Location = new System.Drawing.Point(3, 838);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(629, 153);
            groupBox8.TabIndex = 42;
            groupBox8.TabStop = false;
            groupBox8.Text = "Digital clamp";
            // 
            // field_ReadOnly2
            // 
            this.field_ReadOnly2.Field = Ralvirix.TorviNex.eField.A00E4_0_10;
            this.field_ReadOnly2.Location = new System.Drawing.Point(226, 126);
            this.field_ReadOnly2.Name = "field_ReadOnly2";
            this.field_ReadOnly2.ReadOnly = true;
            this.field_ReadOnly2.Size = new System.Drawing.Size(58, 19);
            this.field_ReadOnly2.TabIndex = 54;
            // 
            // field_ReadOnly1
            // 
            this.field_ReadOnly1.Field = Ralvirix.TorviNex.eField.A00E2_0_10;
            this.field_ReadOnly1.Location = new System.Drawing.Point(226, 97);
            this.field_ReadOnly1.Name = "field_ReadOnly1";
            this.field_ReadOnly1.ReadOnly = true;
            this.field_ReadOnly1.Size = new System.Drawing.Size(58, 19);
            this.field_ReadOnly1.TabIndex = 53;
            // 
            // field_LabelName24
            // 
            this.field_LabelName24.AutoSize = true;
            this.field_LabelName24.Field = Ralvirix.TorviNex.eField.A00E4_0_10;
            this.field_LabelName24.Location = new System.Drawing.Point(6, 129);
            this.field_LabelName24.Name = "field_LabelName24";
            this.field_LabelName24.Size = new System.Drawing.Size(201, 12);
            this.field_LabelName24.TabIndex = 49;
            this.field_LabelName24.Text = "デジタルクランプ現在値 右[E4H,E5H.1-0]";
            // 
            // field_LabelName25
            // 
            this.field_LabelName25.AutoSize = true;
            this.field_LabelName25.Field = Ralvirix.TorviNex.eField.A00E2_0_10;
            this.field_LabelName25.Location = new System.Drawing.Point(6, 100);
            this.field_LabelName25.Name = "field_LabelName25";
            this.field_LabelName25.Size = new System.Drawing.Size(201, 12);
            this.field_LabelName25.TabIndex = 47;
            this.field_LabelName25.Text = "デジタルクランプ現在値 左[E2H,E3H.1-0]";
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = Ralvirix.TorviNex.eField.A006C_0_10;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 73);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 46;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName20
            // 
            this.field_LabelName20.AutoSize = true;
            this.field_LabelName20.Field = Ralvirix.TorviNex.eField.A006C_0_10;
            this.field_LabelName20.Location = new System.Drawing.Point(6, 75);
            this.field_LabelName20.Name = "field_LabelName20";
            this.field_LabelName20.Size = new System.Drawing.Size(187, 12);
            this.field_LabelName20.TabIndex = 45;
            this.field_LabelName20.Text = "手動デジタルクランプ右[6CH,6DH.1-0]";
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = Ralvirix.TorviNex.eField.A006C_0_10;
            this.field_TrackBar7.Location = new System.Drawing.Point(290, 73);
            this.field_TrackBar7.Maximum = 1;
            this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar7.Name = "field_TrackBar7";
            this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar7.TabIndex = 44;
            this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = Ralvirix.TorviNex.eField.A006A_0_10;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 44);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown8.TabIndex = 43;
            this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName21
            // 
            this.field_LabelName21.AutoSize = true;
            this.field_LabelName21.Field = Ralvirix.TorviNex.eField.A006A_0_10;
            this.field_LabelName21.Location = new System.Drawing.Point(6, 46);
            this.field_LabelName21.Name = "field_LabelName21";
            this.field_LabelName21.Size = new System.Drawing.Size(187, 12);
            this.field_LabelName21.TabIndex = 42;
            this.field_LabelName21.Text = "手動デジタルクランプ左[6AH,6BH.1-0]";
            // 
            // field_TrackBar8
            // 
            this.field_TrackBar8.AutoSize = false;
            this.field_TrackBar8.Field = Ralvirix.TorviNex.eField.A006A_0_10;
            this.field_TrackBar8.Location = new System.Drawing.Point(290, 44);
            this.field_TrackBar8.Maximum = 1;
            this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar8.Name = "field_TrackBar8";
            this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar8.TabIndex = 41;
            this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = Ralvirix.TorviNex.eField.A0068_2_01;
            this.field_LabelName19.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(141, 12);
            this.field_LabelName19.TabIndex = 40;
            this.field_LabelName19.Text = "デジタルクランプモード[68H.2]";
            // 
            // field_ComboBox13
            // 
            this.field_ComboBox13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox13.Field = Ralvirix.TorviNex.eField.A0068_2_01;
            this.field_ComboBox13.FormattingEnabled = true;
            this.field_ComboBox13.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox13.Maximum = 0;
            this.field_ComboBox13.Minimum = 0;
            this.field_ComboBox13.Name = "field_ComboBox13";
            this.field_ComboBox13.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox13.TabIndex = 39;
            this.field_ComboBox13.Value = -1;
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(this.field_LabelName16);
            groupBox6.Controls.Add(this.field_ComboBox12);
            groupBox6.Controls.Add(this.field_LabelName11);
            groupBox6.Controls.Add(this.field_ComboBox9);
            groupBox6.Location = new System.Drawing.Point(3, 758);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(629, 74);
            groupBox6.TabIndex = 41;
            groupBox6.TabStop = false;
            groupBox6.Text = "Flip";
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = Ralvirix.TorviNex.eField.A0068_5_01;
            this.field_LabelName16.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(89, 12);
            this.field_LabelName16.TabIndex = 42;
            this.field_LabelName16.Text = "上下反転[68H.5]";
            // 
            // field_ComboBox12
            // 
            this.field_ComboBox12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox12.Field = Ralvirix.TorviNex.eField.A0068_5_01;
            this.field_ComboBox12.FormattingEnabled = true;
            this.field_ComboBox12.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox12.Maximum = 0;
            this.field_ComboBox12.Minimum = 0;
            this.field_ComboBox12.Name = "field_ComboBox12";
            this.field_ComboBox12.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox12.TabIndex = 41;
            this.field_ComboBox12.Value = -1;
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = Ralvirix.TorviNex.eField.A0068_4_01;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(89, 12);
            this.field_LabelName11.TabIndex = 40;
            this.field_LabelName11.Text = "左右反転[68H.4]";
            // 
            // field_ComboBox9
            // 
            this.field_ComboBox9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox9.Field = Ralvirix.TorviNex.eField.A0068_4_01;
            this.field_ComboBox9.FormattingEnabled = true;
            this.field_ComboBox9.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox9.Maximum = 0;
            this.field_ComboBox9.Minimum = 0;
            this.field_ComboBox9.Name = "field_ComboBox9";
            this.field_ComboBox9.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox9.TabIndex = 39;
            this.field_ComboBox9.Value = -1;
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(this.field_LabelName23);
            groupBox7.Controls.Add(this.field_ComboBox15);
            groupBox7.Location = new System.Drawing.Point(3, 702);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(629, 50);
            groupBox7.TabIndex = 40;
            groupBox7.TabStop = false;
            groupBox7.Text = "Serial Communication";
            // 
            // field_LabelName23
            // 
            this.field_LabelName23.AutoSize = true;
            this.field_LabelName23.Field = Ralvirix.TorviNex.eField.A0014_0_01;
            this.field_LabelName23.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName23.Name = "field_LabelName23";
            this.field_LabelName23.Size = new System.Drawing.Size(149, 12);
            this.field_LabelName23.TabIndex = 40;
            this.field_LabelName23.Text = "シリアル通信速度切替[14H.0]";
            // 
            // field_ComboBox15
            // 
            this.field_ComboBox15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox15.Field = Ralvirix.TorviNex.eField.A0014_0_01;
            this.field_ComboBox15.FormattingEnabled = true;
            this.field_ComboBox15.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox15.Maximum = 0;
            this.field_ComboBox15.Minimum = 0;
            this.field_ComboBox15.Name = "field_ComboBox15";
            this.field_ComboBox15.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox15.TabIndex = 39;
            this.field_ComboBox15.Value = -1;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(this.field_DispInfo2);
            groupBox5.Controls.Add(this.field_NumericUpDown7);
            groupBox5.Controls.Add(this.field_LabelName15);
            groupBox5.Controls.Add(this.field_TrackBar6);
            groupBox5.Location = new System.Drawing.Point(3, 622);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(629, 74);
            groupBox5.TabIndex = 39;
            groupBox5.TabStop = false;
            groupBox5.Text = "Trigger";
            // 
            // field_DispInfo2
            // 
            this.field_DispInfo2.DispInfo = Ralvirix.TorviNex.eDispInfo.TriggerDelay;
            this.field_DispInfo2.Location = new System.Drawing.Point(226, 44);
            this.field_DispInfo2.Name = "field_DispInfo2";
            this.field_DispInfo2.ReadOnly = true;
            this.field_DispInfo2.Size = new System.Drawing.Size(202, 19);
            this.field_DispInfo2.TabIndex = 29;
            this.field_DispInfo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = Ralvirix.TorviNex.eField.A0028_0_08;
            this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown7.TabIndex = 28;
            this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = Ralvirix.TorviNex.eField.A0028_0_08;
            this.field_LabelName15.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(106, 12);
            this.field_LabelName15.TabIndex = 27;
            this.field_LabelName15.Text = "トリガ遅延時間[28H]";
            // 
            // field_TrackBar6
            // 
            this.field_TrackBar6.AutoSize = false;
            this.field_TrackBar6.Field = Ralvirix.TorviNex.eField.A0028_0_08;
            this.field_TrackBar6.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar6.Maximum = 1;
            this.field_TrackBar6.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar6.Name = "field_TrackBar6";
            this.field_TrackBar6.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar6.TabIndex = 26;
            this.field_TrackBar6.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(this.field_NumericUpDown5);
            groupBox4.Controls.Add(this.field_LabelName13);
            groupBox4.Controls.Add(this.field_TrackBar2);
            groupBox4.Controls.Add(this.field_NumericUpDown6);
            groupBox4.Controls.Add(this.field_LabelName14);
            groupBox4.Controls.Add(this.field_TrackBar5);
            groupBox4.Location = new System.Drawing.Point(3, 532);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(629, 84);
            groupBox4.TabIndex = 38;
            groupBox4.TabStop = false;
            groupBox4.Text = "Variable partial";
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = Ralvirix.TorviNex.eField.A0026_0_16;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(226, 51);
            this.field_NumericUpDown5.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 28;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Ralvirix.TorviNex.eField.A0026_0_16;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 53);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(177, 12);
            this.field_LabelName13.TabIndex = 27;
            this.field_LabelName13.Text = "任意パーシャル有効ライン[26H,27H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = Ralvirix.TorviNex.eField.A0026_0_16;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 51);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 26;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = Ralvirix.TorviNex.eField.A0024_0_16;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(226, 22);
            this.field_NumericUpDown6.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 25;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = Ralvirix.TorviNex.eField.A0024_0_16;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 24);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(177, 12);
            this.field_LabelName14.TabIndex = 24;
            this.field_LabelName14.Text = "任意パーシャル開始ライン[24H,25H]";
            // 
            // field_TrackBar5
            // 
            this.field_TrackBar5.AutoSize = false;
            this.field_TrackBar5.Field = Ralvirix.TorviNex.eField.A0024_0_16;
            this.field_TrackBar5.Location = new System.Drawing.Point(290, 22);
            this.field_TrackBar5.Maximum = 1;
            this.field_TrackBar5.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar5.Name = "field_TrackBar5";
            this.field_TrackBar5.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar5.TabIndex = 23;
            this.field_TrackBar5.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(this.field_NumericUpDown4);
            groupBox3.Controls.Add(this.field_LabelName12);
            groupBox3.Controls.Add(this.field_TrackBar3);
            groupBox3.Location = new System.Drawing.Point(3, 473);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(629, 53);
            groupBox3.TabIndex = 37;
            groupBox3.TabStop = false;
            groupBox3.Text = "Gain";
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = Ralvirix.TorviNex.eField.A0031_0_08_ForIUA;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(226, 23);
            this.field_NumericUpDown4.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 25;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Ralvirix.TorviNex.eField.A0031_0_08_ForIUA;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 25);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(106, 12);
            this.field_LabelName12.TabIndex = 24;
            this.field_LabelName12.Text = "ディジタルゲイン[31H]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Ralvirix.TorviNex.eField.A0031_0_08_ForIUA;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 23);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 23;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(label3);
            groupBox2.Controls.Add(this.field_LabelName22);
            groupBox2.Controls.Add(this.field_ComboBox14);
            groupBox2.Controls.Add(this.field_LabelName17);
            groupBox2.Controls.Add(this.field_ComboBox10);
            groupBox2.Controls.Add(this.field_LabelName18);
            groupBox2.Controls.Add(this.field_ComboBox11);
            groupBox2.Controls.Add(this.field_LabelName10);
            groupBox2.Controls.Add(this.field_ComboBox8);
            groupBox2.Controls.Add(this.field_LabelName9);
            groupBox2.Controls.Add(this.field_ComboBox7);
            groupBox2.Controls.Add(this.field_LabelName3);
            groupBox2.Controls.Add(this.field_ComboBox6);
            groupBox2.Controls.Add(this.field_LabelName2);
            groupBox2.Controls.Add(this.field_ComboBox5);
            groupBox2.Controls.Add(this.field_LabelName8);
            groupBox2.Controls.Add(this.field_ComboBox4);
            groupBox2.Controls.Add(this.field_LabelName7);
            groupBox2.Controls.Add(this.field_ComboBox3);
            groupBox2.Controls.Add(this.field_LabelName6);
            groupBox2.Controls.Add(this.field_ComboBox2);
            groupBox2.Location = new System.Drawing.Point(3, 138);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(629, 329);
            groupBox2.TabIndex = 36;
            groupBox2.TabStop = false;
            groupBox2.Text = "Mode";
            // 
            // field_LabelName22
            // 
            this.field_LabelName22.AutoSize = true;
            this.field_LabelName22.Field = Ralvirix.TorviNex.eField.A0012_6_02;
            this.field_LabelName22.Location = new System.Drawing.Point(6, 304);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(151, 12);
            this.field_LabelName22.TabIndex = 49;
            this.field_LabelName22.Text = "出力フォーマット選択[12H.7-6]";
            // 
            // field_ComboBox14
            // 
            this.field_ComboBox14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox14.Field = Ralvirix.TorviNex.eField.A0012_6_02;
            this.field_ComboBox14.FormattingEnabled = true;
            this.field_ComboBox14.Location = new System.Drawing.Point(226, 301);
            this.field_ComboBox14.Maximum = 0;
            this.field_ComboBox14.Minimum = 0;
            this.field_ComboBox14.Name = "field_ComboBox14";
            this.field_ComboBox14.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox14.TabIndex = 48;
            this.field_ComboBox14.Value = -1;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = Ralvirix.TorviNex.eField.A0012_5_01;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 263);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(114, 12);
            this.field_LabelName17.TabIndex = 40;
            this.field_LabelName17.Text = "トリガ入力選択[12H.5]";
            // 
            // field_ComboBox10
            // 
            this.field_ComboBox10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox10.Field = Ralvirix.TorviNex.eField.A0012_5_01;
            this.field_ComboBox10.FormattingEnabled = true;
            this.field_ComboBox10.Location = new System.Drawing.Point(226, 260);
            this.field_ComboBox10.Maximum = 0;
            this.field_ComboBox10.Minimum = 0;
            this.field_ComboBox10.Name = "field_ComboBox10";
            this.field_ComboBox10.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox10.TabIndex = 39;
            this.field_ComboBox10.Value = -1;
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = Ralvirix.TorviNex.eField.A0012_3_02;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 237);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(154, 12);
            this.field_LabelName18.TabIndex = 38;
            this.field_LabelName18.Text = "トリガ露光開始モード[12H.4-3]";
            // 
            // field_ComboBox11
            // 
            this.field_ComboBox11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox11.Field = Ralvirix.TorviNex.eField.A0012_3_02;
            this.field_ComboBox11.FormattingEnabled = true;
            this.field_ComboBox11.Location = new System.Drawing.Point(226, 234);
            this.field_ComboBox11.Maximum = 0;
            this.field_ComboBox11.Minimum = 0;
            this.field_ComboBox11.Name = "field_ComboBox11";
            this.field_ComboBox11.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox11.TabIndex = 37;
            this.field_ComboBox11.Value = -1;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = Ralvirix.TorviNex.eField.A0010_4_01;
            this.field_LabelName10.Location = new System.Drawing.Point(6, 125);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(104, 12);
            this.field_LabelName10.TabIndex = 32;
            this.field_LabelName10.Text = "ビニングモード[10H.4]";
            // 
            // field_ComboBox8
            // 
            this.field_ComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox8.Field = Ralvirix.TorviNex.eField.A0010_4_01;
            this.field_ComboBox8.FormattingEnabled = true;
            this.field_ComboBox8.Location = new System.Drawing.Point(226, 122);
            this.field_ComboBox8.Maximum = 0;
            this.field_ComboBox8.Minimum = 0;
            this.field_ComboBox8.Name = "field_ComboBox8";
            this.field_ComboBox8.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox8.TabIndex = 31;
            this.field_ComboBox8.Value = -1;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = Ralvirix.TorviNex.eField.A0010_3_01;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 99);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(105, 12);
            this.field_LabelName9.TabIndex = 30;
            this.field_LabelName9.Text = "スキャンモード[10H.3]";
            // 
            // field_ComboBox7
            // 
            this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox7.Field = Ralvirix.TorviNex.eField.A0010_3_01;
            this.field_ComboBox7.FormattingEnabled = true;
            this.field_ComboBox7.Location = new System.Drawing.Point(226, 96);
            this.field_ComboBox7.Maximum = 0;
            this.field_ComboBox7.Minimum = 0;
            this.field_ComboBox7.Name = "field_ComboBox7";
            this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox7.TabIndex = 29;
            this.field_ComboBox7.Value = -1;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Ralvirix.TorviNex.eField.A0011_0_03;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 73);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(129, 12);
            this.field_LabelName3.TabIndex = 28;
            this.field_LabelName3.Text = "パーシャルモード[11H.2-0]";
            // 
            // field_ComboBox6
            // 
            this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox6.Field = Ralvirix.TorviNex.eField.A0011_0_03;
            this.field_ComboBox6.FormattingEnabled = true;
            this.field_ComboBox6.Location = new System.Drawing.Point(226, 70);
            this.field_ComboBox6.Maximum = 0;
            this.field_ComboBox6.Minimum = 0;
            this.field_ComboBox6.Name = "field_ComboBox6";
            this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox6.TabIndex = 27;
            this.field_ComboBox6.Value = -1;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Ralvirix.TorviNex.eField.A0011_3_01;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 190);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(257, 12);
            this.field_LabelName2.TabIndex = 26;
            this.field_LabelName2.Text = "連続吐き出し/トリガシャッターモード手動選択[11H.3]";
            // 
            // field_ComboBox5
            // 
            this.field_ComboBox5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox5.Field = Ralvirix.TorviNex.eField.A0011_3_01;
            this.field_ComboBox5.FormattingEnabled = true;
            this.field_ComboBox5.Location = new System.Drawing.Point(226, 208);
            this.field_ComboBox5.Maximum = 0;
            this.field_ComboBox5.Minimum = 0;
            this.field_ComboBox5.Name = "field_ComboBox5";
            this.field_ComboBox5.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox5.TabIndex = 25;
            this.field_ComboBox5.Value = -1;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = Ralvirix.TorviNex.eField.A0010_7_01;
            this.field_LabelName8.Location = new System.Drawing.Point(6, 145);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(233, 12);
            this.field_LabelName8.TabIndex = 24;
            this.field_LabelName8.Text = "連続吐き出し/トリガシャッターモード切替[10H.7]";
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = Ralvirix.TorviNex.eField.A0010_7_01;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(226, 163);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox4.TabIndex = 23;
            this.field_ComboBox4.Value = -1;
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = Ralvirix.TorviNex.eField.A0010_6_01;
            this.field_LabelName7.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(90, 12);
            this.field_LabelName7.TabIndex = 22;
            this.field_LabelName7.Text = "トリガ極性[10H.6]";
            // 
            // field_ComboBox3
            // 
            this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox3.Field = Ralvirix.TorviNex.eField.A0010_6_01;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new System.Drawing.Point(226, 44);
            this.field_ComboBox3.Maximum = 0;
            this.field_ComboBox3.Minimum = 0;
            this.field_ComboBox3.Name = "field_ComboBox3";
            this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox3.TabIndex = 21;
            this.field_ComboBox3.Value = -1;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Ralvirix.TorviNex.eField.A0010_0_01_ForCameraLink;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(138, 12);
            this.field_LabelName6.TabIndex = 20;
            this.field_LabelName6.Text = "トリガリセットモード[10H.2-0]";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = Ralvirix.TorviNex.eField.A0010_0_01_ForCameraLink;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox2.TabIndex = 19;
            this.field_ComboBox2.Value = -1;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(this.field_DispInfo1);
            groupBox1.Controls.Add(this.field_NumericUpDown2);
            groupBox1.Controls.Add(this.field_LabelName5);
            groupBox1.Controls.Add(this.field_TrackBar4);
            groupBox1.Controls.Add(this.field_NumericUpDown1);
            groupBox1.Controls.Add(this.field_LabelName4);
            groupBox1.Controls.Add(this.field_ComboBox1);
            groupBox1.Controls.Add(this.field_LabelName1);
            groupBox1.Controls.Add(this.field_TrackBar1);
            groupBox1.Location = new System.Drawing.Point(3, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(629, 129);
            groupBox1.TabIndex = 35;
            groupBox1.TabStop = false;
            groupBox1.Text = "Shutter";
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = Ralvirix.TorviNex.eDispInfo.Shutter;
            this.field_DispInfo1.Location = new System.Drawing.Point(226, 101);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new System.Drawing.Size(395, 19);
            this.field_DispInfo1.TabIndex = 23;
            this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 75);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 22;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 77);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(191, 12);
            this.field_LabelName5.TabIndex = 21;
            this.field_LabelName5.Text = "電子シャッター露光時間CLK[22H,23H]";
            // 
            // field_TrackBar4
            // 
            this.field_TrackBar4.AutoSize = false;
            this.field_TrackBar4.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_TrackBar4.Location = new System.Drawing.Point(290, 75);
            this.field_TrackBar4.Maximum = 1;
            this.field_TrackBar4.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar4.Name = "field_TrackBar4";
            this.field_TrackBar4.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar4.TabIndex = 20;
            this.field_TrackBar4.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(226, 46);
            this.field_NumericUpDown1.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 19;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = Ralvirix.TorviNex.eField.A0010_5_01;
            this.field_LabelName4.Location = new System.Drawing.Point(6, 24);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(94, 12);
            this.field_LabelName4.TabIndex = 18;
            this.field_LabelName4.Text = "トリガモード[10H.5]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = Ralvirix.TorviNex.eField.A0010_5_01;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(226, 21);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox1.TabIndex = 17;
            this.field_ComboBox1.Value = -1;
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 48);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(198, 12);
            this.field_LabelName1.TabIndex = 10;
            this.field_LabelName1.Text = "電子シャッター露光時間H[20H,21H.3-0]";
            // 
            // field_TrackBar1
            // 
            this.field_TrackBar1.AutoSize = false;
            this.field_TrackBar1.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_TrackBar1.Location = new System.Drawing.Point(290, 46);
            this.field_TrackBar1.Maximum = 1;
            this.field_TrackBar1.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar1.Name = "field_TrackBar1";
            this.field_TrackBar1.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar1.TabIndex = 7;
            this.field_TrackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // TabPage_Standard_IUA_0000
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(groupBox9);
            Controls.Add(groupBox8);
            Controls.Add(groupBox6);
            Controls.Add(groupBox7);
            Controls.Add(groupBox5);
            Controls.Add(groupBox4);
            Controls.Add(groupBox3);
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            Name = "TabPage_Standard_IUA_0000";
            Size = new System.Drawing.Size(637, 1107);
            TabName = "Standard";
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar6)).EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar5)).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar1)).EndInit();
            ResumeLayout(false);
        }
        #endregion

        #region コンストラクタ
        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public TabPage_Standard_IUA_0000()
        {
            // Every field control stays null until this call creates and places it, so nothing in
            // the constructor may touch the controls before this line.
            InitializeComponent();
        }
        #endregion
    }
}
