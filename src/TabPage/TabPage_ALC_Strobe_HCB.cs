/*
 * Builds the "Gain/Shutter" tab page as group boxes of register-bound controls (shutter, gain,
 * level, ALC, digital clamp). A label, a numeric up-down and a track bar that share one eField
 * value form a row. Single-bit settings use drop-down lists, and read-only boxes show eDispInfo
 * values. Every control is created and placed in InitializeComponent, which the constructor runs
 * once. Dispose then releases the components container before passing on to the base class.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Ralvirix.TorviNex.TabPage
{
    /// <summary>
    /// [ALC/Strobe]タブクラスです。
    /// </summary>
    public class TabPage_ALC_Strobe_HCB : TabPage_Base
    {

        #region "フィールド　定義"

        /// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components;
		private Field_NumericUpDown field_NumericUpDown17;
		private System.Windows.Forms.GroupBox groupBox5;
		private Field_NumericUpDown field_NumericUpDown3;
		private Field_LabelName field_LabelName18;
		private Field_TrackBar field_TrackBar3;
		private Field_LabelName field_LabelName15;
		private Field_TrackBar field_TrackBar17;
		private Field_LabelName field_LabelName17;
		private Field_NumericUpDown field_NumericUpDown2;
		private Field_ComboBox field_ComboBox4;
		private Field_DispInfo field_DispInfo2;
		private Field_LabelName field_LabelName2;
		private Field_TrackBar field_TrackBar2;
		private Field_NumericUpDown field_NumericUpDown10;
		private Field_LabelName field_LabelName14;
		private Field_ComboBox field_ComboBox3;
		private Field_NumericUpDown field_NumericUpDown13;
		private Field_TrackBar field_TrackBar13;
		private Field_LabelName field_LabelName3;
		private Field_LabelName field_LabelName11;
		private Field_NumericUpDown field_NumericUpDown14;
		private Field_LabelName field_LabelName13;
		private Field_TrackBar field_TrackBar14;
		private Field_LabelName field_LabelName10;
		private Field_TrackBar field_TrackBar10;
		private Field_ComboBox field_ComboBox2;
		private Field_DispInfo field_DispInfo3;
		private Field_NumericUpDown field_NumericUpDown11;
		private Field_LabelName field_LabelName6;
		private Field_TrackBar field_TrackBar11;
		private Field_LabelName field_LabelName9;
		private Field_NumericUpDown field_NumericUpDown12;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox4;
		private Field_TrackBar field_TrackBar12;
		private Field_NumericUpDown field_NumericUpDown9;
		private Field_NumericUpDown field_NumericUpDown7;
		private Field_TrackBar field_TrackBar8;
		private Field_LabelName field_LabelName16;
		private Field_TrackBar field_TrackBar9;
		private Field_DispInfo field_DispInfo4;
		private Field_NumericUpDown field_NumericUpDown8;
		private Field_LabelName field_LabelName12;
		private Field_TrackBar field_TrackBar7;
		private Field_LabelName field_LabelName22;
		private System.Windows.Forms.GroupBox groupBox3;
		private Field_NumericUpDown field_NumericUpDown15;
		private Field_LabelName field_LabelName23;
		private Field_TrackBar field_TrackBar15;
		private Field_TrackBar field_TrackBar16;
		private Field_NumericUpDown field_NumericUpDown16;
		private Field_LabelName field_LabelName24;
		private System.Windows.Forms.GroupBox groupBox6;
		private Field_LabelName field_LabelName25;
		private Field_ComboBox field_ComboBox6;
		private Field_NumericUpDown field_NumericUpDown18;
		private Field_LabelName field_LabelName26;
		private Field_TrackBar field_TrackBar18;
		private Field_NumericUpDown field_NumericUpDown19;
		private Field_LabelName field_LabelName27;
		private Field_TrackBar field_TrackBar19;
		private Field_LabelName field_LabelName28;
		private Field_ComboBox field_ComboBox7;
		private Field_DispInfo field_DispInfo1;
		private Field_NumericUpDown field_NumericUpDown20;
		private Field_LabelName field_LabelName29;
		private Field_TrackBar field_TrackBar20;
		private Field_NumericUpDown field_NumericUpDown21;
		private Field_LabelName field_LabelName30;
		private Field_TrackBar field_TrackBar21;
		private Field_ComboBox field_ComboBox8;
		private System.Windows.Forms.GroupBox groupBox7;
		private Field_LabelName field_LabelName31;
		private Field_DispInfo field_DispInfo5;
		private Field_NumericUpDown field_NumericUpDown22;
		private Field_LabelName field_LabelName32;
		private Field_TrackBar field_TrackBar22;
		/// <summary>
		/// Container for a second clamp-level row, shown under the caption "Level" at the top of
		/// the page.
		/// </summary>
		private GroupBox groupBox9;
		private GroupBox groupBox10;
		private GroupBox groupBox11;

		#endregion

		#region "フォーム　制御"
        /// <summary>
		/// コンストラクタです。
		/// </summary>
		public TabPage_ALC_Strobe_HCB()
		{
			// Every control field stays null until this call creates it, so nothing may touch the
			// fields before it.
			InitializeComponent();

		}

		/// <summary>
		/// 使用されているすべてのリソースをクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// InitializeComponent never assigns components, so this check keeps the call from
			// failing on null.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			// This runs whether or not disposing is true; base disposal releases the controls in
			// this page's Controls collection.
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// Creates the controls first, then wraps all property setting in BeginInit and
		/// SuspendLayout so that no layout runs partway through. The matching EndInit and
		/// ResumeLayout(false) calls come only after the group boxes are added to the page. Each
		/// Location is relative to the group box that holds the control, so identical points such
		/// as (226, 18) in different boxes do not overlap. The same eField is bound in several
		/// boxes; for example, A0038_0_08_ForHCB is used in three.
		/// </summary>
		private void InitializeComponent()
		{
            this.field_NumericUpDown17 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown3 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName18 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar3 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName15 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar17 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName17 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown2 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_ComboBox4 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_DispInfo2 = new Ralvirix.TorviNex.Field_DispInfo();
            this.field_LabelName2 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar2 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_NumericUpDown10 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName14 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox3 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_NumericUpDown13 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar13 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName3 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_LabelName11 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown14 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName13 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar14 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName10 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar10 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_ComboBox2 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_DispInfo3 = new Ralvirix.TorviNex.Field_DispInfo();
            this.field_NumericUpDown11 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName6 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar11 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName9 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_NumericUpDown12 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.field_TrackBar12 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_NumericUpDown9 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_NumericUpDown7 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_TrackBar8 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName16 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar9 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_DispInfo4 = new Ralvirix.TorviNex.Field_DispInfo();
            this.field_NumericUpDown8 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName12 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar7 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName22 = new Ralvirix.TorviNex.Field_LabelName();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_NumericUpDown15 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName23 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar15 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_TrackBar16 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_NumericUpDown16 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName24 = new Ralvirix.TorviNex.Field_LabelName();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.field_LabelName25 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox6 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_NumericUpDown18 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName26 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar18 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_NumericUpDown19 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName27 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar19 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_LabelName28 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_ComboBox7 = new Ralvirix.TorviNex.Field_ComboBox();
            this.field_DispInfo1 = new Ralvirix.TorviNex.Field_DispInfo();
            this.field_NumericUpDown20 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName29 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar20 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_NumericUpDown21 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName30 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar21 = new Ralvirix.TorviNex.Field_TrackBar();
            this.field_ComboBox8 = new Ralvirix.TorviNex.Field_ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.field_LabelName31 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_DispInfo5 = new Ralvirix.TorviNex.Field_DispInfo();
            this.field_NumericUpDown22 = new Ralvirix.TorviNex.Field_NumericUpDown();
            this.field_LabelName32 = new Ralvirix.TorviNex.Field_LabelName();
            this.field_TrackBar22 = new Ralvirix.TorviNex.Field_TrackBar();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar21)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar22)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.SuspendLayout();
            // 
            // field_NumericUpDown17
            // 
            this.field_NumericUpDown17.Field = Ralvirix.TorviNex.eField.A001C_0_08_ForHCB;
            this.field_NumericUpDown17.Location = new System.Drawing.Point(226, 47);
            this.field_NumericUpDown17.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown17.Name = "field_NumericUpDown17";
            this.field_NumericUpDown17.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown17.TabIndex = 50;
            this.field_NumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.field_NumericUpDown3);
            this.groupBox5.Controls.Add(this.field_LabelName18);
            this.groupBox5.Controls.Add(this.field_TrackBar3);
            this.groupBox5.Location = new System.Drawing.Point(3, 344);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(629, 46);
            this.groupBox5.TabIndex = 65;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "ALC";
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = Ralvirix.TorviNex.eField.A001D_0_08_ForHCB;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown3.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 57;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = Ralvirix.TorviNex.eField.A001D_0_08_ForHCB;
            this.field_LabelName18.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(125, 12);
            this.field_LabelName18.TabIndex = 56;
            this.field_LabelName18.Text = "ALC Target Level[1DH]";
            // 
            // field_TrackBar3
            // 
            this.field_TrackBar3.AutoSize = false;
            this.field_TrackBar3.Field = Ralvirix.TorviNex.eField.A001D_0_08_ForHCB;
            this.field_TrackBar3.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar3.Maximum = 1;
            this.field_TrackBar3.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar3.Name = "field_TrackBar3";
            this.field_TrackBar3.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar3.TabIndex = 58;
            this.field_TrackBar3.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = Ralvirix.TorviNex.eField.A001C_0_08_ForHCB;
            this.field_LabelName15.Location = new System.Drawing.Point(6, 49);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(122, 12);
            this.field_LabelName15.TabIndex = 49;
            this.field_LabelName15.Text = "AGC Upper Limit[1CH]";
            // 
            // field_TrackBar17
            // 
            this.field_TrackBar17.AutoSize = false;
            this.field_TrackBar17.Field = Ralvirix.TorviNex.eField.A001C_0_08_ForHCB;
            this.field_TrackBar17.Location = new System.Drawing.Point(290, 47);
            this.field_TrackBar17.Maximum = 1;
            this.field_TrackBar17.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar17.Name = "field_TrackBar17";
            this.field_TrackBar17.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar17.TabIndex = 48;
            this.field_TrackBar17.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = Ralvirix.TorviNex.eField.A001E_1_01_ForHCB;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(166, 12);
            this.field_LabelName17.TabIndex = 47;
            this.field_LabelName17.Text = "AGC(Auto Gain Control)[1EH.1]";
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForHCB;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown2.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 57;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_ComboBox4
            // 
            this.field_ComboBox4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox4.Field = Ralvirix.TorviNex.eField.A001E_1_01_ForHCB;
            this.field_ComboBox4.FormattingEnabled = true;
            this.field_ComboBox4.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox4.Maximum = 0;
            this.field_ComboBox4.Minimum = 0;
            this.field_ComboBox4.Name = "field_ComboBox4";
            this.field_ComboBox4.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox4.TabIndex = 46;
            this.field_ComboBox4.Value = -1;
            // 
            // field_DispInfo2
            // 
            this.field_DispInfo2.DispInfo = Ralvirix.TorviNex.eDispInfo.GainSWDisabled;
            this.field_DispInfo2.Location = new System.Drawing.Point(226, 97);
            this.field_DispInfo2.Name = "field_DispInfo2";
            this.field_DispInfo2.ReadOnly = true;
            this.field_DispInfo2.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo2.TabIndex = 27;
            this.field_DispInfo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForHCB;
            this.field_LabelName2.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(96, 12);
            this.field_LabelName2.TabIndex = 56;
            this.field_LabelName2.Text = "Clamp Level[38H]";
            // 
            // field_TrackBar2
            // 
            this.field_TrackBar2.AutoSize = false;
            this.field_TrackBar2.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForHCB;
            this.field_TrackBar2.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar2.Maximum = 1;
            this.field_TrackBar2.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar2.Name = "field_TrackBar2";
            this.field_TrackBar2.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar2.TabIndex = 58;
            this.field_TrackBar2.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown10
            // 
            this.field_NumericUpDown10.Field = Ralvirix.TorviNex.eField.A0030_0_08_FORRICOH;
            this.field_NumericUpDown10.Location = new System.Drawing.Point(226, 72);
            this.field_NumericUpDown10.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown10.Name = "field_NumericUpDown10";
            this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown10.TabIndex = 25;
            this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = Ralvirix.TorviNex.eField.A001E_7_01_ForHCB;
            this.field_LabelName14.Location = new System.Drawing.Point(6, 109);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(117, 12);
            this.field_LabelName14.TabIndex = 50;
            this.field_LabelName14.Text = "Long Exposure[1EH.7]";
            // 
            // field_ComboBox3
            // 
            this.field_ComboBox3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox3.Field = Ralvirix.TorviNex.eField.A001E_7_01_ForHCB;
            this.field_ComboBox3.FormattingEnabled = true;
            this.field_ComboBox3.Location = new System.Drawing.Point(226, 106);
            this.field_ComboBox3.Maximum = 0;
            this.field_ComboBox3.Minimum = 0;
            this.field_ComboBox3.Name = "field_ComboBox3";
            this.field_ComboBox3.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox3.TabIndex = 49;
            this.field_ComboBox3.Value = -1;
            // 
            // field_NumericUpDown13
            // 
            this.field_NumericUpDown13.Field = Ralvirix.TorviNex.eField.A00C2_0_16_ForHCB;
            this.field_NumericUpDown13.Location = new System.Drawing.Point(226, 81);
            this.field_NumericUpDown13.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown13.Name = "field_NumericUpDown13";
            this.field_NumericUpDown13.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown13.TabIndex = 48;
            this.field_NumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar13
            // 
            this.field_TrackBar13.AutoSize = false;
            this.field_TrackBar13.Field = Ralvirix.TorviNex.eField.A00C2_0_16_ForHCB;
            this.field_TrackBar13.Location = new System.Drawing.Point(290, 81);
            this.field_TrackBar13.Maximum = 1;
            this.field_TrackBar13.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar13.Name = "field_TrackBar13";
            this.field_TrackBar13.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar13.TabIndex = 46;
            this.field_TrackBar13.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = Ralvirix.TorviNex.eField.A0030_0_08_FORRICOH;
            this.field_LabelName3.Location = new System.Drawing.Point(6, 74);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(83, 12);
            this.field_LabelName3.TabIndex = 24;
            this.field_LabelName3.Text = "CDS Gain[30H]";
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = Ralvirix.TorviNex.eField.A00C2_0_16_ForHCB;
            this.field_LabelName11.Location = new System.Drawing.Point(6, 83);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(137, 12);
            this.field_LabelName11.TabIndex = 47;
            this.field_LabelName11.Text = "AE Upper Limit[C2H,C3H]";
            // 
            // field_NumericUpDown14
            // 
            this.field_NumericUpDown14.Field = Ralvirix.TorviNex.eField.A00C0_0_16_ForHCB;
            this.field_NumericUpDown14.Location = new System.Drawing.Point(226, 52);
            this.field_NumericUpDown14.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown14.Name = "field_NumericUpDown14";
            this.field_NumericUpDown14.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown14.TabIndex = 45;
            this.field_NumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = Ralvirix.TorviNex.eField.A00C0_0_16_ForHCB;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 54);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(137, 12);
            this.field_LabelName13.TabIndex = 44;
            this.field_LabelName13.Text = "AE Lower Limit[C0H,C1H]";
            // 
            // field_TrackBar14
            // 
            this.field_TrackBar14.AutoSize = false;
            this.field_TrackBar14.Field = Ralvirix.TorviNex.eField.A00C0_0_16_ForHCB;
            this.field_TrackBar14.Location = new System.Drawing.Point(290, 52);
            this.field_TrackBar14.Maximum = 1;
            this.field_TrackBar14.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar14.Name = "field_TrackBar14";
            this.field_TrackBar14.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar14.TabIndex = 43;
            this.field_TrackBar14.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = Ralvirix.TorviNex.eField.A001E_0_01_ForHCB;
            this.field_LabelName10.Location = new System.Drawing.Point(6, 26);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(140, 12);
            this.field_LabelName10.TabIndex = 42;
            this.field_LabelName10.Text = "AE(Auto Exposure)[1EH.0]";
            // 
            // field_TrackBar10
            // 
            this.field_TrackBar10.AutoSize = false;
            this.field_TrackBar10.Field = Ralvirix.TorviNex.eField.A0030_0_08_FORRICOH;
            this.field_TrackBar10.Location = new System.Drawing.Point(290, 72);
            this.field_TrackBar10.Maximum = 1;
            this.field_TrackBar10.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar10.Name = "field_TrackBar10";
            this.field_TrackBar10.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar10.TabIndex = 23;
            this.field_TrackBar10.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = Ralvirix.TorviNex.eField.A001E_0_01_ForHCB;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(226, 23);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox2.TabIndex = 41;
            this.field_ComboBox2.Value = -1;
            // 
            // field_DispInfo3
            // 
            this.field_DispInfo3.DispInfo = Ralvirix.TorviNex.eDispInfo.Shutter;
            this.field_DispInfo3.Location = new System.Drawing.Point(226, 187);
            this.field_DispInfo3.Name = "field_DispInfo3";
            this.field_DispInfo3.ReadOnly = true;
            this.field_DispInfo3.Size = new System.Drawing.Size(395, 19);
            this.field_DispInfo3.TabIndex = 23;
            this.field_DispInfo3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown11
            // 
            this.field_NumericUpDown11.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_NumericUpDown11.Location = new System.Drawing.Point(226, 161);
            this.field_NumericUpDown11.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown11.Name = "field_NumericUpDown11";
            this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown11.TabIndex = 22;
            this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_LabelName6.Location = new System.Drawing.Point(6, 163);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(208, 12);
            this.field_LabelName6.TabIndex = 21;
            this.field_LabelName6.Text = "Electrical Shutter (Unit:Clock)[22H,23H]";
            // 
            // field_TrackBar11
            // 
            this.field_TrackBar11.AutoSize = false;
            this.field_TrackBar11.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_TrackBar11.Location = new System.Drawing.Point(290, 161);
            this.field_TrackBar11.Maximum = 1;
            this.field_TrackBar11.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar11.Name = "field_TrackBar11";
            this.field_TrackBar11.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar11.TabIndex = 20;
            this.field_TrackBar11.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 134);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(205, 12);
            this.field_LabelName9.TabIndex = 10;
            this.field_LabelName9.Text = "Electrical Shutter (Unit:h)[20H,21H.3-0]";
            // 
            // field_NumericUpDown12
            // 
            this.field_NumericUpDown12.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_NumericUpDown12.Location = new System.Drawing.Point(226, 132);
            this.field_NumericUpDown12.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown12.Name = "field_NumericUpDown12";
            this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown12.TabIndex = 19;
            this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.field_NumericUpDown2);
            this.groupBox8.Controls.Add(this.field_LabelName2);
            this.groupBox8.Controls.Add(this.field_TrackBar2);
            this.groupBox8.Location = new System.Drawing.Point(3, 396);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(629, 46);
            this.groupBox8.TabIndex = 64;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Digital clamp";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_NumericUpDown17);
            this.groupBox2.Controls.Add(this.field_LabelName15);
            this.groupBox2.Controls.Add(this.field_TrackBar17);
            this.groupBox2.Controls.Add(this.field_LabelName17);
            this.groupBox2.Controls.Add(this.field_ComboBox4);
            this.groupBox2.Controls.Add(this.field_DispInfo2);
            this.groupBox2.Controls.Add(this.field_NumericUpDown10);
            this.groupBox2.Controls.Add(this.field_LabelName3);
            this.groupBox2.Controls.Add(this.field_TrackBar10);
            this.groupBox2.Location = new System.Drawing.Point(3, 218);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 120);
            this.groupBox2.TabIndex = 63;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Gain";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.field_LabelName14);
            this.groupBox4.Controls.Add(this.field_ComboBox3);
            this.groupBox4.Controls.Add(this.field_NumericUpDown13);
            this.groupBox4.Controls.Add(this.field_LabelName11);
            this.groupBox4.Controls.Add(this.field_TrackBar13);
            this.groupBox4.Controls.Add(this.field_NumericUpDown14);
            this.groupBox4.Controls.Add(this.field_LabelName13);
            this.groupBox4.Controls.Add(this.field_TrackBar14);
            this.groupBox4.Controls.Add(this.field_LabelName10);
            this.groupBox4.Controls.Add(this.field_ComboBox2);
            this.groupBox4.Controls.Add(this.field_DispInfo3);
            this.groupBox4.Controls.Add(this.field_NumericUpDown11);
            this.groupBox4.Controls.Add(this.field_LabelName6);
            this.groupBox4.Controls.Add(this.field_TrackBar11);
            this.groupBox4.Controls.Add(this.field_NumericUpDown12);
            this.groupBox4.Controls.Add(this.field_LabelName9);
            this.groupBox4.Controls.Add(this.field_TrackBar12);
            this.groupBox4.Location = new System.Drawing.Point(3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(629, 212);
            this.groupBox4.TabIndex = 62;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Shutter";
            // 
            // field_TrackBar12
            // 
            this.field_TrackBar12.AutoSize = false;
            this.field_TrackBar12.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_TrackBar12.Location = new System.Drawing.Point(290, 132);
            this.field_TrackBar12.Maximum = 1;
            this.field_TrackBar12.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar12.Name = "field_TrackBar12";
            this.field_TrackBar12.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar12.TabIndex = 7;
            this.field_TrackBar12.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForHCB;
            this.field_NumericUpDown9.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown9.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 57;
            this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = Ralvirix.TorviNex.eField.A001D_0_08_ForHCB;
            this.field_NumericUpDown7.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown7.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown7.TabIndex = 57;
            this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_TrackBar8
            // 
            this.field_TrackBar8.AutoSize = false;
            this.field_TrackBar8.Field = Ralvirix.TorviNex.eField.A0030_0_08_FORRICOH;
            this.field_TrackBar8.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar8.Maximum = 1;
            this.field_TrackBar8.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar8.Name = "field_TrackBar8";
            this.field_TrackBar8.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar8.TabIndex = 38;
            this.field_TrackBar8.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForHCB;
            this.field_LabelName16.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(96, 12);
            this.field_LabelName16.TabIndex = 56;
            this.field_LabelName16.Text = "Clamp Level[38H]";
            // 
            // field_TrackBar9
            // 
            this.field_TrackBar9.AutoSize = false;
            this.field_TrackBar9.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForHCB;
            this.field_TrackBar9.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar9.Maximum = 1;
            this.field_TrackBar9.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar9.Name = "field_TrackBar9";
            this.field_TrackBar9.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar9.TabIndex = 58;
            this.field_TrackBar9.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_DispInfo4
            // 
            this.field_DispInfo4.DispInfo = Ralvirix.TorviNex.eDispInfo.GainSWDisabled;
            this.field_DispInfo4.Location = new System.Drawing.Point(226, 43);
            this.field_DispInfo4.Name = "field_DispInfo4";
            this.field_DispInfo4.ReadOnly = true;
            this.field_DispInfo4.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo4.TabIndex = 39;
            this.field_DispInfo4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = Ralvirix.TorviNex.eField.A0030_0_08_FORRICOH;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown8.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown8.TabIndex = 37;
            this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = Ralvirix.TorviNex.eField.A001D_0_08_ForHCB;
            this.field_LabelName12.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(125, 12);
            this.field_LabelName12.TabIndex = 56;
            this.field_LabelName12.Text = "ALC Target Level[1DH]";
            // 
            // field_TrackBar7
            // 
            this.field_TrackBar7.AutoSize = false;
            this.field_TrackBar7.Field = Ralvirix.TorviNex.eField.A001D_0_08_ForHCB;
            this.field_TrackBar7.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar7.Maximum = 1;
            this.field_TrackBar7.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar7.Name = "field_TrackBar7";
            this.field_TrackBar7.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar7.TabIndex = 58;
            this.field_TrackBar7.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName22
            // 
            this.field_LabelName22.AutoSize = true;
            this.field_LabelName22.Field = Ralvirix.TorviNex.eField.A0030_0_08_FORRICOH;
            this.field_LabelName22.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(83, 12);
            this.field_LabelName22.TabIndex = 36;
            this.field_LabelName22.Text = "CDS Gain[30H]";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_NumericUpDown15);
            this.groupBox3.Controls.Add(this.field_LabelName23);
            this.groupBox3.Controls.Add(this.field_TrackBar15);
            this.groupBox3.Location = new System.Drawing.Point(3, 443);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 46);
            this.groupBox3.TabIndex = 67;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Digital clamp";
            // 
            // field_NumericUpDown15
            // 
            this.field_NumericUpDown15.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForHCB;
            this.field_NumericUpDown15.Location = new System.Drawing.Point(226, 18);
            this.field_NumericUpDown15.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown15.Name = "field_NumericUpDown15";
            this.field_NumericUpDown15.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown15.TabIndex = 57;
            this.field_NumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName23
            // 
            this.field_LabelName23.AutoSize = true;
            this.field_LabelName23.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForHCB;
            this.field_LabelName23.Location = new System.Drawing.Point(6, 20);
            this.field_LabelName23.Name = "field_LabelName23";
            this.field_LabelName23.Size = new System.Drawing.Size(96, 12);
            this.field_LabelName23.TabIndex = 56;
            this.field_LabelName23.Text = "Clamp Level[38H]";
            // 
            // field_TrackBar15
            // 
            this.field_TrackBar15.AutoSize = false;
            this.field_TrackBar15.Field = Ralvirix.TorviNex.eField.A0038_0_08_ForHCB;
            this.field_TrackBar15.Location = new System.Drawing.Point(290, 18);
            this.field_TrackBar15.Maximum = 1;
            this.field_TrackBar15.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar15.Name = "field_TrackBar15";
            this.field_TrackBar15.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar15.TabIndex = 58;
            this.field_TrackBar15.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_TrackBar16
            // 
            this.field_TrackBar16.AutoSize = false;
            this.field_TrackBar16.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_TrackBar16.Location = new System.Drawing.Point(289, 155);
            this.field_TrackBar16.Maximum = 1;
            this.field_TrackBar16.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar16.Name = "field_TrackBar16";
            this.field_TrackBar16.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar16.TabIndex = 7;
            this.field_TrackBar16.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown16
            // 
            this.field_NumericUpDown16.Field = Ralvirix.TorviNex.eField.A001C_0_08_ForHCB;
            this.field_NumericUpDown16.Location = new System.Drawing.Point(226, 47);
            this.field_NumericUpDown16.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown16.Name = "field_NumericUpDown16";
            this.field_NumericUpDown16.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown16.TabIndex = 50;
            this.field_NumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName24
            // 
            this.field_LabelName24.AutoSize = true;
            this.field_LabelName24.Field = Ralvirix.TorviNex.eField.A001C_0_08_ForHCB;
            this.field_LabelName24.Location = new System.Drawing.Point(6, 49);
            this.field_LabelName24.Name = "field_LabelName24";
            this.field_LabelName24.Size = new System.Drawing.Size(122, 12);
            this.field_LabelName24.TabIndex = 49;
            this.field_LabelName24.Text = "AGC Upper Limit[1CH]";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.field_LabelName25);
            this.groupBox6.Controls.Add(this.field_ComboBox6);
            this.groupBox6.Controls.Add(this.field_NumericUpDown18);
            this.groupBox6.Controls.Add(this.field_LabelName26);
            this.groupBox6.Controls.Add(this.field_TrackBar18);
            this.groupBox6.Controls.Add(this.field_NumericUpDown19);
            this.groupBox6.Controls.Add(this.field_LabelName27);
            this.groupBox6.Controls.Add(this.field_TrackBar19);
            this.groupBox6.Controls.Add(this.field_LabelName28);
            this.groupBox6.Controls.Add(this.field_ComboBox7);
            this.groupBox6.Controls.Add(this.field_DispInfo1);
            this.groupBox6.Controls.Add(this.field_NumericUpDown20);
            this.groupBox6.Controls.Add(this.field_LabelName29);
            this.groupBox6.Controls.Add(this.field_TrackBar20);
            this.groupBox6.Controls.Add(this.field_NumericUpDown21);
            this.groupBox6.Controls.Add(this.field_LabelName30);
            this.groupBox6.Controls.Add(this.field_TrackBar16);
            this.groupBox6.Location = new System.Drawing.Point(3, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(629, 253);
            this.groupBox6.TabIndex = 65;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Shutter";
            // 
            // field_LabelName25
            // 
            this.field_LabelName25.AutoSize = true;
            this.field_LabelName25.Field = Ralvirix.TorviNex.eField.A001E_7_01_ForHCB;
            this.field_LabelName25.Location = new System.Drawing.Point(6, 109);
            this.field_LabelName25.Name = "field_LabelName25";
            this.field_LabelName25.Size = new System.Drawing.Size(117, 12);
            this.field_LabelName25.TabIndex = 50;
            this.field_LabelName25.Text = "Long Exposure[1EH.7]";
            // 
            // field_ComboBox6
            // 
            this.field_ComboBox6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox6.Field = Ralvirix.TorviNex.eField.A001E_7_01_ForHCB;
            this.field_ComboBox6.FormattingEnabled = true;
            this.field_ComboBox6.Location = new System.Drawing.Point(226, 106);
            this.field_ComboBox6.Maximum = 0;
            this.field_ComboBox6.Minimum = 0;
            this.field_ComboBox6.Name = "field_ComboBox6";
            this.field_ComboBox6.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox6.TabIndex = 49;
            this.field_ComboBox6.Value = -1;
            // 
            // field_NumericUpDown18
            // 
            this.field_NumericUpDown18.Field = Ralvirix.TorviNex.eField.A00C2_0_16_ForHCB;
            this.field_NumericUpDown18.Location = new System.Drawing.Point(226, 81);
            this.field_NumericUpDown18.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown18.Name = "field_NumericUpDown18";
            this.field_NumericUpDown18.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown18.TabIndex = 48;
            this.field_NumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName26
            // 
            this.field_LabelName26.AutoSize = true;
            this.field_LabelName26.Field = Ralvirix.TorviNex.eField.A00C2_0_16_ForHCB;
            this.field_LabelName26.Location = new System.Drawing.Point(6, 83);
            this.field_LabelName26.Name = "field_LabelName26";
            this.field_LabelName26.Size = new System.Drawing.Size(137, 12);
            this.field_LabelName26.TabIndex = 47;
            this.field_LabelName26.Text = "AE Upper Limit[C2H,C3H]";
            // 
            // field_TrackBar18
            // 
            this.field_TrackBar18.AutoSize = false;
            this.field_TrackBar18.Field = Ralvirix.TorviNex.eField.A00C2_0_16_ForHCB;
            this.field_TrackBar18.Location = new System.Drawing.Point(290, 81);
            this.field_TrackBar18.Maximum = 1;
            this.field_TrackBar18.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar18.Name = "field_TrackBar18";
            this.field_TrackBar18.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar18.TabIndex = 46;
            this.field_TrackBar18.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown19
            // 
            this.field_NumericUpDown19.Field = Ralvirix.TorviNex.eField.A00C0_0_16_ForHCB;
            this.field_NumericUpDown19.Location = new System.Drawing.Point(226, 52);
            this.field_NumericUpDown19.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown19.Name = "field_NumericUpDown19";
            this.field_NumericUpDown19.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown19.TabIndex = 45;
            this.field_NumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName27
            // 
            this.field_LabelName27.AutoSize = true;
            this.field_LabelName27.Field = Ralvirix.TorviNex.eField.A00C0_0_16_ForHCB;
            this.field_LabelName27.Location = new System.Drawing.Point(6, 54);
            this.field_LabelName27.Name = "field_LabelName27";
            this.field_LabelName27.Size = new System.Drawing.Size(137, 12);
            this.field_LabelName27.TabIndex = 44;
            this.field_LabelName27.Text = "AE Lower Limit[C0H,C1H]";
            // 
            // field_TrackBar19
            // 
            this.field_TrackBar19.AutoSize = false;
            this.field_TrackBar19.Field = Ralvirix.TorviNex.eField.A00C0_0_16_ForHCB;
            this.field_TrackBar19.Location = new System.Drawing.Point(290, 52);
            this.field_TrackBar19.Maximum = 1;
            this.field_TrackBar19.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar19.Name = "field_TrackBar19";
            this.field_TrackBar19.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar19.TabIndex = 43;
            this.field_TrackBar19.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_LabelName28
            // 
            this.field_LabelName28.AutoSize = true;
            this.field_LabelName28.Field = Ralvirix.TorviNex.eField.A001E_0_01_ForHCB;
            this.field_LabelName28.Location = new System.Drawing.Point(6, 26);
            this.field_LabelName28.Name = "field_LabelName28";
            this.field_LabelName28.Size = new System.Drawing.Size(140, 12);
            this.field_LabelName28.TabIndex = 42;
            this.field_LabelName28.Text = "AE(Auto Exposure)[1EH.0]";
            // 
            // field_ComboBox7
            // 
            this.field_ComboBox7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox7.Field = Ralvirix.TorviNex.eField.A001E_0_01_ForHCB;
            this.field_ComboBox7.FormattingEnabled = true;
            this.field_ComboBox7.Location = new System.Drawing.Point(226, 23);
            this.field_ComboBox7.Maximum = 0;
            this.field_ComboBox7.Minimum = 0;
            this.field_ComboBox7.Name = "field_ComboBox7";
            this.field_ComboBox7.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox7.TabIndex = 41;
            this.field_ComboBox7.Value = -1;
            // 
            // field_DispInfo1
            // 
            this.field_DispInfo1.DispInfo = Ralvirix.TorviNex.eDispInfo.Shutter;
            this.field_DispInfo1.Location = new System.Drawing.Point(225, 230);
            this.field_DispInfo1.Name = "field_DispInfo1";
            this.field_DispInfo1.ReadOnly = true;
            this.field_DispInfo1.Size = new System.Drawing.Size(395, 19);
            this.field_DispInfo1.TabIndex = 23;
            this.field_DispInfo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown20
            // 
            this.field_NumericUpDown20.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_NumericUpDown20.Location = new System.Drawing.Point(225, 204);
            this.field_NumericUpDown20.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown20.Name = "field_NumericUpDown20";
            this.field_NumericUpDown20.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown20.TabIndex = 22;
            this.field_NumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName29
            // 
            this.field_LabelName29.AutoSize = true;
            this.field_LabelName29.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_LabelName29.Location = new System.Drawing.Point(5, 186);
            this.field_LabelName29.Name = "field_LabelName29";
            this.field_LabelName29.Size = new System.Drawing.Size(208, 12);
            this.field_LabelName29.TabIndex = 21;
            this.field_LabelName29.Text = "Electrical Shutter (Unit:Clock)[22H,23H]";
            // 
            // field_TrackBar20
            // 
            this.field_TrackBar20.AutoSize = false;
            this.field_TrackBar20.Field = Ralvirix.TorviNex.eField.A0022_0_16;
            this.field_TrackBar20.Location = new System.Drawing.Point(289, 204);
            this.field_TrackBar20.Maximum = 1;
            this.field_TrackBar20.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar20.Name = "field_TrackBar20";
            this.field_TrackBar20.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar20.TabIndex = 20;
            this.field_TrackBar20.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_NumericUpDown21
            // 
            this.field_NumericUpDown21.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_NumericUpDown21.Location = new System.Drawing.Point(225, 155);
            this.field_NumericUpDown21.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown21.Name = "field_NumericUpDown21";
            this.field_NumericUpDown21.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown21.TabIndex = 19;
            this.field_NumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName30
            // 
            this.field_LabelName30.AutoSize = true;
            this.field_LabelName30.Field = Ralvirix.TorviNex.eField.A0020_0_12;
            this.field_LabelName30.Location = new System.Drawing.Point(6, 134);
            this.field_LabelName30.Name = "field_LabelName30";
            this.field_LabelName30.Size = new System.Drawing.Size(205, 12);
            this.field_LabelName30.TabIndex = 10;
            this.field_LabelName30.Text = "Electrical Shutter (Unit:h)[20H,21H.3-0]";
            // 
            // field_TrackBar21
            // 
            this.field_TrackBar21.AutoSize = false;
            this.field_TrackBar21.Field = Ralvirix.TorviNex.eField.A001C_0_08_ForHCB;
            this.field_TrackBar21.Location = new System.Drawing.Point(290, 47);
            this.field_TrackBar21.Maximum = 1;
            this.field_TrackBar21.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar21.Name = "field_TrackBar21";
            this.field_TrackBar21.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar21.TabIndex = 48;
            this.field_TrackBar21.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // field_ComboBox8
            // 
            this.field_ComboBox8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox8.Field = Ralvirix.TorviNex.eField.A001E_1_01_ForHCB;
            this.field_ComboBox8.FormattingEnabled = true;
            this.field_ComboBox8.Location = new System.Drawing.Point(226, 18);
            this.field_ComboBox8.Maximum = 0;
            this.field_ComboBox8.Minimum = 0;
            this.field_ComboBox8.Name = "field_ComboBox8";
            this.field_ComboBox8.Size = new System.Drawing.Size(395, 20);
            this.field_ComboBox8.TabIndex = 46;
            this.field_ComboBox8.Value = -1;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.field_NumericUpDown16);
            this.groupBox7.Controls.Add(this.field_LabelName24);
            this.groupBox7.Controls.Add(this.field_TrackBar21);
            this.groupBox7.Controls.Add(this.field_LabelName31);
            this.groupBox7.Controls.Add(this.field_ComboBox8);
            this.groupBox7.Controls.Add(this.field_DispInfo5);
            this.groupBox7.Controls.Add(this.field_NumericUpDown22);
            this.groupBox7.Controls.Add(this.field_LabelName32);
            this.groupBox7.Controls.Add(this.field_TrackBar22);
            this.groupBox7.Location = new System.Drawing.Point(3, 265);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(629, 120);
            this.groupBox7.TabIndex = 66;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Gain";
            // 
            // field_LabelName31
            // 
            this.field_LabelName31.AutoSize = true;
            this.field_LabelName31.Field = Ralvirix.TorviNex.eField.A001E_1_01_ForHCB;
            this.field_LabelName31.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName31.Name = "field_LabelName31";
            this.field_LabelName31.Size = new System.Drawing.Size(166, 12);
            this.field_LabelName31.TabIndex = 47;
            this.field_LabelName31.Text = "AGC(Auto Gain Control)[1EH.1]";
            // 
            // field_DispInfo5
            // 
            this.field_DispInfo5.DispInfo = Ralvirix.TorviNex.eDispInfo.GainSWDisabled;
            this.field_DispInfo5.Location = new System.Drawing.Point(226, 97);
            this.field_DispInfo5.Name = "field_DispInfo5";
            this.field_DispInfo5.ReadOnly = true;
            this.field_DispInfo5.Size = new System.Drawing.Size(163, 19);
            this.field_DispInfo5.TabIndex = 27;
            this.field_DispInfo5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_NumericUpDown22
            // 
            this.field_NumericUpDown22.Field = Ralvirix.TorviNex.eField.A0030_0_08_FORRICOH;
            this.field_NumericUpDown22.Location = new System.Drawing.Point(226, 72);
            this.field_NumericUpDown22.MoveNextCtrlByEnterKey = true;
            this.field_NumericUpDown22.Name = "field_NumericUpDown22";
            this.field_NumericUpDown22.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown22.TabIndex = 25;
            this.field_NumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName32
            // 
            this.field_LabelName32.AutoSize = true;
            this.field_LabelName32.Field = Ralvirix.TorviNex.eField.A0030_0_08_FORRICOH;
            this.field_LabelName32.Location = new System.Drawing.Point(6, 74);
            this.field_LabelName32.Name = "field_LabelName32";
            this.field_LabelName32.Size = new System.Drawing.Size(83, 12);
            this.field_LabelName32.TabIndex = 24;
            this.field_LabelName32.Text = "CDS Gain[30H]";
            // 
            // field_TrackBar22
            // 
            this.field_TrackBar22.AutoSize = false;
            this.field_TrackBar22.Field = Ralvirix.TorviNex.eField.A0030_0_08_FORRICOH;
            this.field_TrackBar22.Location = new System.Drawing.Point(290, 72);
            this.field_TrackBar22.Maximum = 1;
            this.field_TrackBar22.MoveNextCtrlByEnterKey = true;
            this.field_TrackBar22.Name = "field_TrackBar22";
            this.field_TrackBar22.Size = new System.Drawing.Size(331, 19);
            this.field_TrackBar22.TabIndex = 23;
            this.field_TrackBar22.TickStyle = System.Windows.Forms.TickStyle.None;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.field_NumericUpDown9);
            this.groupBox9.Controls.Add(this.field_LabelName16);
            this.groupBox9.Controls.Add(this.field_TrackBar9);
            this.groupBox9.Location = new System.Drawing.Point(3, 5);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(629, 53);
            this.groupBox9.TabIndex = 64;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Level";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.field_DispInfo4);
            this.groupBox10.Controls.Add(this.field_NumericUpDown8);
            this.groupBox10.Controls.Add(this.field_LabelName22);
            this.groupBox10.Controls.Add(this.field_TrackBar8);
            this.groupBox10.Location = new System.Drawing.Point(3, 64);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(629, 71);
            this.groupBox10.TabIndex = 63;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Gain";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.field_NumericUpDown7);
            this.groupBox11.Controls.Add(this.field_LabelName12);
            this.groupBox11.Controls.Add(this.field_TrackBar7);
            this.groupBox11.Location = new System.Drawing.Point(3, 391);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(629, 46);
            this.groupBox11.TabIndex = 68;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "ALC";
            // 
            // TabPage_ALC_Strobe_HCB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox11);
            this.Name = "TabPage_ALC_Strobe_HCB";
            this.Size = new System.Drawing.Size(640, 498);
            this.TabName = "Gain/Shutter";
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar7)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar21)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_TrackBar22)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion

        #endregion

    }
}
