namespace Ralvirix.TorviNex.TabPage
{
    partial class TabPage_CDS_CL500_0000
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.field_LabelName1 = new Field_LabelName();
            this.field_NumericUpDown1 = new Field_NumericUpDown();
            this.field_LabelName2 = new Field_LabelName();
            this.field_NumericUpDown2 = new Field_NumericUpDown();
            this.field_LabelName3 = new Field_LabelName();
            this.field_NumericUpDown3 = new Field_NumericUpDown();
            this.field_LabelName4 = new Field_LabelName();
            this.field_NumericUpDown4 = new Field_NumericUpDown();
            this.field_LabelName5 = new Field_LabelName();
            this.field_NumericUpDown5 = new Field_NumericUpDown();
            this.field_LabelName6 = new Field_LabelName();
            this.field_NumericUpDown6 = new Field_NumericUpDown();
            this.field_LabelName7 = new Field_LabelName();
            this.field_NumericUpDown7 = new Field_NumericUpDown();
            this.field_LabelName8 = new Field_LabelName();
            this.field_NumericUpDown8 = new Field_NumericUpDown();
            this.field_LabelName9 = new Field_LabelName();
            this.field_NumericUpDown9 = new Field_NumericUpDown();
            this.field_LabelName10 = new Field_LabelName();
            this.field_NumericUpDown10 = new Field_NumericUpDown();
            this.field_LabelName11 = new Field_LabelName();
            this.field_NumericUpDown11 = new Field_NumericUpDown();
            this.field_LabelName12 = new Field_LabelName();
            this.field_NumericUpDown12 = new Field_NumericUpDown();
            this.field_LabelName13 = new Field_LabelName();
            this.field_NumericUpDown13 = new Field_NumericUpDown();
            this.field_LabelName14 = new Field_LabelName();
            this.field_NumericUpDown14 = new Field_NumericUpDown();
            this.field_LabelName15 = new Field_LabelName();
            this.field_NumericUpDown15 = new Field_NumericUpDown();
            this.field_LabelName16 = new Field_LabelName();
            this.field_NumericUpDown16 = new Field_NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.field_LabelName17 = new Field_LabelName();
            this.field_NumericUpDown17 = new Field_NumericUpDown();
            this.field_LabelName18 = new Field_LabelName();
            this.field_NumericUpDown18 = new Field_NumericUpDown();
            this.field_LabelName19 = new Field_LabelName();
            this.field_NumericUpDown19 = new Field_NumericUpDown();
            this.field_LabelName20 = new Field_LabelName();
            this.field_NumericUpDown20 = new Field_NumericUpDown();
            this.field_LabelName21 = new Field_LabelName();
            this.field_NumericUpDown21 = new Field_NumericUpDown();
            this.field_LabelName22 = new Field_LabelName();
            this.field_NumericUpDown22 = new Field_NumericUpDown();
            this.field_LabelName23 = new Field_LabelName();
            this.field_NumericUpDown23 = new Field_NumericUpDown();
            this.field_LabelName24 = new Field_LabelName();
            this.field_NumericUpDown24 = new Field_NumericUpDown();
            this.field_LabelName25 = new Field_LabelName();
            this.field_NumericUpDown25 = new Field_NumericUpDown();
            this.field_LabelName26 = new Field_LabelName();
            this.field_NumericUpDown26 = new Field_NumericUpDown();
            this.field_LabelName27 = new Field_LabelName();
            this.field_NumericUpDown27 = new Field_NumericUpDown();
            this.field_LabelName28 = new Field_LabelName();
            this.field_NumericUpDown28 = new Field_NumericUpDown();
            this.field_LabelName29 = new Field_LabelName();
            this.field_NumericUpDown29 = new Field_NumericUpDown();
            this.field_LabelName30 = new Field_LabelName();
            this.field_NumericUpDown30 = new Field_NumericUpDown();
            this.field_LabelName31 = new Field_LabelName();
            this.field_NumericUpDown31 = new Field_NumericUpDown();
            this.field_LabelName32 = new Field_LabelName();
            this.field_NumericUpDown32 = new Field_NumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.field_LabelName33 = new Field_LabelName();
            this.field_NumericUpDown33 = new Field_NumericUpDown();
            this.field_LabelName34 = new Field_LabelName();
            this.field_NumericUpDown34 = new Field_NumericUpDown();
            this.field_LabelName35 = new Field_LabelName();
            this.field_NumericUpDown35 = new Field_NumericUpDown();
            this.field_LabelName36 = new Field_LabelName();
            this.field_NumericUpDown36 = new Field_NumericUpDown();
            this.field_LabelName37 = new Field_LabelName();
            this.field_NumericUpDown37 = new Field_NumericUpDown();
            this.field_LabelName38 = new Field_LabelName();
            this.field_NumericUpDown38 = new Field_NumericUpDown();
            this.field_LabelName39 = new Field_LabelName();
            this.field_NumericUpDown39 = new Field_NumericUpDown();
            this.field_LabelName40 = new Field_LabelName();
            this.field_NumericUpDown40 = new Field_NumericUpDown();
            this.field_LabelName41 = new Field_LabelName();
            this.field_NumericUpDown41 = new Field_NumericUpDown();
            this.field_LabelName42 = new Field_LabelName();
            this.field_NumericUpDown42 = new Field_NumericUpDown();
            this.field_LabelName43 = new Field_LabelName();
            this.field_NumericUpDown43 = new Field_NumericUpDown();
            this.field_LabelName44 = new Field_LabelName();
            this.field_NumericUpDown44 = new Field_NumericUpDown();
            this.field_LabelName45 = new Field_LabelName();
            this.field_NumericUpDown45 = new Field_NumericUpDown();
            this.field_LabelName46 = new Field_LabelName();
            this.field_NumericUpDown46 = new Field_NumericUpDown();
            this.field_LabelName47 = new Field_LabelName();
            this.field_NumericUpDown47 = new Field_NumericUpDown();
            this.field_LabelName48 = new Field_LabelName();
            this.field_NumericUpDown48 = new Field_NumericUpDown();
            this.field_LabelName49 = new Field_LabelName();
            this.field_NumericUpDown49 = new Field_NumericUpDown();
            this.field_LabelName50 = new Field_LabelName();
            this.field_NumericUpDown50 = new Field_NumericUpDown();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.field_LabelName51 = new Field_LabelName();
            this.field_NumericUpDown51 = new Field_NumericUpDown();
            this.field_LabelName52 = new Field_LabelName();
            this.field_NumericUpDown52 = new Field_NumericUpDown();
            this.field_LabelName53 = new Field_LabelName();
            this.field_NumericUpDown53 = new Field_NumericUpDown();
            this.field_LabelName54 = new Field_LabelName();
            this.field_NumericUpDown54 = new Field_NumericUpDown();
            this.field_LabelName55 = new Field_LabelName();
            this.field_NumericUpDown55 = new Field_NumericUpDown();
            this.field_LabelName56 = new Field_LabelName();
            this.field_NumericUpDown56 = new Field_NumericUpDown();
            this.field_LabelName57 = new Field_LabelName();
            this.field_NumericUpDown57 = new Field_NumericUpDown();
            this.field_LabelName58 = new Field_LabelName();
            this.field_NumericUpDown58 = new Field_NumericUpDown();
            this.field_LabelName59 = new Field_LabelName();
            this.field_NumericUpDown59 = new Field_NumericUpDown();
            this.field_LabelName60 = new Field_LabelName();
            this.field_NumericUpDown60 = new Field_NumericUpDown();
            this.field_LabelName61 = new Field_LabelName();
            this.field_NumericUpDown61 = new Field_NumericUpDown();
            this.field_LabelName62 = new Field_LabelName();
            this.field_NumericUpDown62 = new Field_NumericUpDown();
            this.field_LabelName63 = new Field_LabelName();
            this.field_NumericUpDown63 = new Field_NumericUpDown();
            this.field_LabelName64 = new Field_LabelName();
            this.field_NumericUpDown64 = new Field_NumericUpDown();
            this.field_LabelName65 = new Field_LabelName();
            this.field_NumericUpDown65 = new Field_NumericUpDown();
            this.field_LabelName66 = new Field_LabelName();
            this.field_NumericUpDown66 = new Field_NumericUpDown();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.field_LabelName67 = new Field_LabelName();
            this.field_NumericUpDown67 = new Field_NumericUpDown();
            this.field_LabelName68 = new Field_LabelName();
            this.field_ComboBox1 = new Field_ComboBox();
            this.field_LabelName69 = new Field_LabelName();
            this.field_NumericUpDown68 = new Field_NumericUpDown();
            this.field_LabelName70 = new Field_LabelName();
            this.field_ComboBox2 = new Field_ComboBox();
            this.field_LabelName71 = new Field_LabelName();
            this.field_NumericUpDown69 = new Field_NumericUpDown();
            this.field_LabelName72 = new Field_LabelName();
            this.field_NumericUpDown70 = new Field_NumericUpDown();
            this.field_LabelName73 = new Field_LabelName();
            this.field_NumericUpDown71 = new Field_NumericUpDown();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown32)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown50)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown66)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown71)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.field_LabelName1);
            this.groupBox1.Controls.Add(this.field_NumericUpDown1);
            this.groupBox1.Controls.Add(this.field_LabelName2);
            this.groupBox1.Controls.Add(this.field_NumericUpDown2);
            this.groupBox1.Controls.Add(this.field_LabelName3);
            this.groupBox1.Controls.Add(this.field_NumericUpDown3);
            this.groupBox1.Controls.Add(this.field_LabelName4);
            this.groupBox1.Controls.Add(this.field_NumericUpDown4);
            this.groupBox1.Controls.Add(this.field_LabelName5);
            this.groupBox1.Controls.Add(this.field_NumericUpDown5);
            this.groupBox1.Controls.Add(this.field_LabelName6);
            this.groupBox1.Controls.Add(this.field_NumericUpDown6);
            this.groupBox1.Controls.Add(this.field_LabelName7);
            this.groupBox1.Controls.Add(this.field_NumericUpDown7);
            this.groupBox1.Controls.Add(this.field_LabelName8);
            this.groupBox1.Controls.Add(this.field_NumericUpDown8);
            this.groupBox1.Controls.Add(this.field_LabelName9);
            this.groupBox1.Controls.Add(this.field_NumericUpDown9);
            this.groupBox1.Controls.Add(this.field_LabelName10);
            this.groupBox1.Controls.Add(this.field_NumericUpDown10);
            this.groupBox1.Controls.Add(this.field_LabelName11);
            this.groupBox1.Controls.Add(this.field_NumericUpDown11);
            this.groupBox1.Controls.Add(this.field_LabelName12);
            this.groupBox1.Controls.Add(this.field_NumericUpDown12);
            this.groupBox1.Controls.Add(this.field_LabelName13);
            this.groupBox1.Controls.Add(this.field_NumericUpDown13);
            this.groupBox1.Controls.Add(this.field_LabelName14);
            this.groupBox1.Controls.Add(this.field_NumericUpDown14);
            this.groupBox1.Controls.Add(this.field_LabelName15);
            this.groupBox1.Controls.Add(this.field_NumericUpDown15);
            this.groupBox1.Controls.Add(this.field_LabelName16);
            this.groupBox1.Controls.Add(this.field_NumericUpDown16);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(629, 122);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "50H-5FH";
            // 
            // field_LabelName1
            // 
            this.field_LabelName1.AutoSize = true;
            this.field_LabelName1.Field = eField.A0050_0_08;
            this.field_LabelName1.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName1.Name = "field_LabelName1";
            this.field_LabelName1.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName1.TabIndex = 2;
            this.field_LabelName1.Text = "[50H]";
            // 
            // field_NumericUpDown1
            // 
            this.field_NumericUpDown1.Field = eField.A0050_0_08;
            this.field_NumericUpDown1.Location = new System.Drawing.Point(90, 18);
            this.field_NumericUpDown1.Name = "field_NumericUpDown1";
            this.field_NumericUpDown1.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown1.TabIndex = 3;
            this.field_NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName2
            // 
            this.field_LabelName2.AutoSize = true;
            this.field_LabelName2.Field = eField.A0051_0_08;
            this.field_LabelName2.Location = new System.Drawing.Point(161, 21);
            this.field_LabelName2.Name = "field_LabelName2";
            this.field_LabelName2.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName2.TabIndex = 4;
            this.field_LabelName2.Text = "[51H]";
            // 
            // field_NumericUpDown2
            // 
            this.field_NumericUpDown2.Field = eField.A0051_0_08;
            this.field_NumericUpDown2.Location = new System.Drawing.Point(245, 18);
            this.field_NumericUpDown2.Name = "field_NumericUpDown2";
            this.field_NumericUpDown2.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown2.TabIndex = 5;
            this.field_NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName3
            // 
            this.field_LabelName3.AutoSize = true;
            this.field_LabelName3.Field = eField.A0052_0_08;
            this.field_LabelName3.Location = new System.Drawing.Point(316, 21);
            this.field_LabelName3.Name = "field_LabelName3";
            this.field_LabelName3.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName3.TabIndex = 6;
            this.field_LabelName3.Text = "[52H]";
            // 
            // field_NumericUpDown3
            // 
            this.field_NumericUpDown3.Field = eField.A0052_0_08;
            this.field_NumericUpDown3.Location = new System.Drawing.Point(400, 18);
            this.field_NumericUpDown3.Name = "field_NumericUpDown3";
            this.field_NumericUpDown3.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown3.TabIndex = 7;
            this.field_NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName4
            // 
            this.field_LabelName4.AutoSize = true;
            this.field_LabelName4.Field = eField.A0053_0_08;
            this.field_LabelName4.Location = new System.Drawing.Point(471, 21);
            this.field_LabelName4.Name = "field_LabelName4";
            this.field_LabelName4.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName4.TabIndex = 8;
            this.field_LabelName4.Text = "[53H]";
            // 
            // field_NumericUpDown4
            // 
            this.field_NumericUpDown4.Field = eField.A0053_0_08;
            this.field_NumericUpDown4.Location = new System.Drawing.Point(555, 18);
            this.field_NumericUpDown4.Name = "field_NumericUpDown4";
            this.field_NumericUpDown4.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown4.TabIndex = 9;
            this.field_NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName5
            // 
            this.field_LabelName5.AutoSize = true;
            this.field_LabelName5.Field = eField.A0054_0_08;
            this.field_LabelName5.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName5.Name = "field_LabelName5";
            this.field_LabelName5.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName5.TabIndex = 10;
            this.field_LabelName5.Text = "[54H]";
            // 
            // field_NumericUpDown5
            // 
            this.field_NumericUpDown5.Field = eField.A0054_0_08;
            this.field_NumericUpDown5.Location = new System.Drawing.Point(90, 44);
            this.field_NumericUpDown5.Name = "field_NumericUpDown5";
            this.field_NumericUpDown5.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown5.TabIndex = 11;
            this.field_NumericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName6
            // 
            this.field_LabelName6.AutoSize = true;
            this.field_LabelName6.Field = eField.A0055_0_08;
            this.field_LabelName6.Location = new System.Drawing.Point(161, 47);
            this.field_LabelName6.Name = "field_LabelName6";
            this.field_LabelName6.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName6.TabIndex = 12;
            this.field_LabelName6.Text = "[55H]";
            // 
            // field_NumericUpDown6
            // 
            this.field_NumericUpDown6.Field = eField.A0055_0_08;
            this.field_NumericUpDown6.Location = new System.Drawing.Point(245, 44);
            this.field_NumericUpDown6.Name = "field_NumericUpDown6";
            this.field_NumericUpDown6.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown6.TabIndex = 13;
            this.field_NumericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName7
            // 
            this.field_LabelName7.AutoSize = true;
            this.field_LabelName7.Field = eField.A0056_0_08;
            this.field_LabelName7.Location = new System.Drawing.Point(316, 47);
            this.field_LabelName7.Name = "field_LabelName7";
            this.field_LabelName7.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName7.TabIndex = 14;
            this.field_LabelName7.Text = "[56H]";
            // 
            // field_NumericUpDown7
            // 
            this.field_NumericUpDown7.Field = eField.A0056_0_08;
            this.field_NumericUpDown7.Location = new System.Drawing.Point(400, 44);
            this.field_NumericUpDown7.Name = "field_NumericUpDown7";
            this.field_NumericUpDown7.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown7.TabIndex = 15;
            this.field_NumericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName8
            // 
            this.field_LabelName8.AutoSize = true;
            this.field_LabelName8.Field = eField.A0057_0_08;
            this.field_LabelName8.Location = new System.Drawing.Point(471, 47);
            this.field_LabelName8.Name = "field_LabelName8";
            this.field_LabelName8.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName8.TabIndex = 16;
            this.field_LabelName8.Text = "[57H]";
            // 
            // field_NumericUpDown8
            // 
            this.field_NumericUpDown8.Field = eField.A0057_0_08;
            this.field_NumericUpDown8.Location = new System.Drawing.Point(555, 44);
            this.field_NumericUpDown8.Name = "field_NumericUpDown8";
            this.field_NumericUpDown8.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown8.TabIndex = 17;
            this.field_NumericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName9
            // 
            this.field_LabelName9.AutoSize = true;
            this.field_LabelName9.Field = eField.A0058_0_08;
            this.field_LabelName9.Location = new System.Drawing.Point(6, 73);
            this.field_LabelName9.Name = "field_LabelName9";
            this.field_LabelName9.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName9.TabIndex = 18;
            this.field_LabelName9.Text = "[58H]";
            // 
            // field_NumericUpDown9
            // 
            this.field_NumericUpDown9.Field = eField.A0058_0_08;
            this.field_NumericUpDown9.Location = new System.Drawing.Point(90, 70);
            this.field_NumericUpDown9.Name = "field_NumericUpDown9";
            this.field_NumericUpDown9.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown9.TabIndex = 19;
            this.field_NumericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName10
            // 
            this.field_LabelName10.AutoSize = true;
            this.field_LabelName10.Field = eField.A0059_0_08;
            this.field_LabelName10.Location = new System.Drawing.Point(161, 73);
            this.field_LabelName10.Name = "field_LabelName10";
            this.field_LabelName10.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName10.TabIndex = 20;
            this.field_LabelName10.Text = "[59H]";
            // 
            // field_NumericUpDown10
            // 
            this.field_NumericUpDown10.Field = eField.A0059_0_08;
            this.field_NumericUpDown10.Location = new System.Drawing.Point(245, 70);
            this.field_NumericUpDown10.Name = "field_NumericUpDown10";
            this.field_NumericUpDown10.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown10.TabIndex = 21;
            this.field_NumericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName11
            // 
            this.field_LabelName11.AutoSize = true;
            this.field_LabelName11.Field = eField.A005A_0_08;
            this.field_LabelName11.Location = new System.Drawing.Point(316, 73);
            this.field_LabelName11.Name = "field_LabelName11";
            this.field_LabelName11.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName11.TabIndex = 22;
            this.field_LabelName11.Text = "[5AH]";
            // 
            // field_NumericUpDown11
            // 
            this.field_NumericUpDown11.Field = eField.A005A_0_08;
            this.field_NumericUpDown11.Location = new System.Drawing.Point(400, 70);
            this.field_NumericUpDown11.Name = "field_NumericUpDown11";
            this.field_NumericUpDown11.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown11.TabIndex = 23;
            this.field_NumericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName12
            // 
            this.field_LabelName12.AutoSize = true;
            this.field_LabelName12.Field = eField.A005B_0_08;
            this.field_LabelName12.Location = new System.Drawing.Point(471, 73);
            this.field_LabelName12.Name = "field_LabelName12";
            this.field_LabelName12.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName12.TabIndex = 24;
            this.field_LabelName12.Text = "[5BH]";
            // 
            // field_NumericUpDown12
            // 
            this.field_NumericUpDown12.Field = eField.A005B_0_08;
            this.field_NumericUpDown12.Location = new System.Drawing.Point(555, 70);
            this.field_NumericUpDown12.Name = "field_NumericUpDown12";
            this.field_NumericUpDown12.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown12.TabIndex = 25;
            this.field_NumericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName13
            // 
            this.field_LabelName13.AutoSize = true;
            this.field_LabelName13.Field = eField.A005C_0_08;
            this.field_LabelName13.Location = new System.Drawing.Point(6, 99);
            this.field_LabelName13.Name = "field_LabelName13";
            this.field_LabelName13.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName13.TabIndex = 26;
            this.field_LabelName13.Text = "[5CH]";
            // 
            // field_NumericUpDown13
            // 
            this.field_NumericUpDown13.Field = eField.A005C_0_08;
            this.field_NumericUpDown13.Location = new System.Drawing.Point(90, 96);
            this.field_NumericUpDown13.Name = "field_NumericUpDown13";
            this.field_NumericUpDown13.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown13.TabIndex = 27;
            this.field_NumericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName14
            // 
            this.field_LabelName14.AutoSize = true;
            this.field_LabelName14.Field = eField.A005D_0_08;
            this.field_LabelName14.Location = new System.Drawing.Point(161, 99);
            this.field_LabelName14.Name = "field_LabelName14";
            this.field_LabelName14.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName14.TabIndex = 28;
            this.field_LabelName14.Text = "[5DH]";
            // 
            // field_NumericUpDown14
            // 
            this.field_NumericUpDown14.Field = eField.A005D_0_08;
            this.field_NumericUpDown14.Location = new System.Drawing.Point(245, 96);
            this.field_NumericUpDown14.Name = "field_NumericUpDown14";
            this.field_NumericUpDown14.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown14.TabIndex = 29;
            this.field_NumericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName15
            // 
            this.field_LabelName15.AutoSize = true;
            this.field_LabelName15.Field = eField.A005E_0_08;
            this.field_LabelName15.Location = new System.Drawing.Point(316, 99);
            this.field_LabelName15.Name = "field_LabelName15";
            this.field_LabelName15.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName15.TabIndex = 30;
            this.field_LabelName15.Text = "[5EH]";
            // 
            // field_NumericUpDown15
            // 
            this.field_NumericUpDown15.Field = eField.A005E_0_08;
            this.field_NumericUpDown15.Location = new System.Drawing.Point(400, 96);
            this.field_NumericUpDown15.Name = "field_NumericUpDown15";
            this.field_NumericUpDown15.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown15.TabIndex = 31;
            this.field_NumericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName16
            // 
            this.field_LabelName16.AutoSize = true;
            this.field_LabelName16.Field = eField.A005F_0_08;
            this.field_LabelName16.Location = new System.Drawing.Point(471, 99);
            this.field_LabelName16.Name = "field_LabelName16";
            this.field_LabelName16.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName16.TabIndex = 32;
            this.field_LabelName16.Text = "[5FH]";
            // 
            // field_NumericUpDown16
            // 
            this.field_NumericUpDown16.Field = eField.A005F_0_08;
            this.field_NumericUpDown16.Location = new System.Drawing.Point(555, 96);
            this.field_NumericUpDown16.Name = "field_NumericUpDown16";
            this.field_NumericUpDown16.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown16.TabIndex = 33;
            this.field_NumericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.field_LabelName17);
            this.groupBox2.Controls.Add(this.field_NumericUpDown17);
            this.groupBox2.Controls.Add(this.field_LabelName18);
            this.groupBox2.Controls.Add(this.field_NumericUpDown18);
            this.groupBox2.Controls.Add(this.field_LabelName19);
            this.groupBox2.Controls.Add(this.field_NumericUpDown19);
            this.groupBox2.Controls.Add(this.field_LabelName20);
            this.groupBox2.Controls.Add(this.field_NumericUpDown20);
            this.groupBox2.Controls.Add(this.field_LabelName21);
            this.groupBox2.Controls.Add(this.field_NumericUpDown21);
            this.groupBox2.Controls.Add(this.field_LabelName22);
            this.groupBox2.Controls.Add(this.field_NumericUpDown22);
            this.groupBox2.Controls.Add(this.field_LabelName23);
            this.groupBox2.Controls.Add(this.field_NumericUpDown23);
            this.groupBox2.Controls.Add(this.field_LabelName24);
            this.groupBox2.Controls.Add(this.field_NumericUpDown24);
            this.groupBox2.Controls.Add(this.field_LabelName25);
            this.groupBox2.Controls.Add(this.field_NumericUpDown25);
            this.groupBox2.Controls.Add(this.field_LabelName26);
            this.groupBox2.Controls.Add(this.field_NumericUpDown26);
            this.groupBox2.Controls.Add(this.field_LabelName27);
            this.groupBox2.Controls.Add(this.field_NumericUpDown27);
            this.groupBox2.Controls.Add(this.field_LabelName28);
            this.groupBox2.Controls.Add(this.field_NumericUpDown28);
            this.groupBox2.Controls.Add(this.field_LabelName29);
            this.groupBox2.Controls.Add(this.field_NumericUpDown29);
            this.groupBox2.Controls.Add(this.field_LabelName30);
            this.groupBox2.Controls.Add(this.field_NumericUpDown30);
            this.groupBox2.Controls.Add(this.field_LabelName31);
            this.groupBox2.Controls.Add(this.field_NumericUpDown31);
            this.groupBox2.Controls.Add(this.field_LabelName32);
            this.groupBox2.Controls.Add(this.field_NumericUpDown32);
            this.groupBox2.Location = new System.Drawing.Point(3, 131);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 122);
            this.groupBox2.TabIndex = 34;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "A0H-BFH";
            // 
            // field_LabelName17
            // 
            this.field_LabelName17.AutoSize = true;
            this.field_LabelName17.Field = eField.A00A0_0_10;
            this.field_LabelName17.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName17.Name = "field_LabelName17";
            this.field_LabelName17.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName17.TabIndex = 35;
            this.field_LabelName17.Text = "[A0H,A1H.1-0]";
            // 
            // field_NumericUpDown17
            // 
            this.field_NumericUpDown17.Field = eField.A00A0_0_10;
            this.field_NumericUpDown17.Location = new System.Drawing.Point(90, 18);
            this.field_NumericUpDown17.Name = "field_NumericUpDown17";
            this.field_NumericUpDown17.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown17.TabIndex = 36;
            this.field_NumericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName18
            // 
            this.field_LabelName18.AutoSize = true;
            this.field_LabelName18.Field = eField.A00A2_0_10;
            this.field_LabelName18.Location = new System.Drawing.Point(161, 21);
            this.field_LabelName18.Name = "field_LabelName18";
            this.field_LabelName18.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName18.TabIndex = 37;
            this.field_LabelName18.Text = "[A2H,A3H.1-0]";
            // 
            // field_NumericUpDown18
            // 
            this.field_NumericUpDown18.Field = eField.A00A2_0_10;
            this.field_NumericUpDown18.Location = new System.Drawing.Point(245, 18);
            this.field_NumericUpDown18.Name = "field_NumericUpDown18";
            this.field_NumericUpDown18.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown18.TabIndex = 38;
            this.field_NumericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName19
            // 
            this.field_LabelName19.AutoSize = true;
            this.field_LabelName19.Field = eField.A00A4_0_10;
            this.field_LabelName19.Location = new System.Drawing.Point(316, 21);
            this.field_LabelName19.Name = "field_LabelName19";
            this.field_LabelName19.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName19.TabIndex = 39;
            this.field_LabelName19.Text = "[A4H,A5H.1-0]";
            // 
            // field_NumericUpDown19
            // 
            this.field_NumericUpDown19.Field = eField.A00A4_0_10;
            this.field_NumericUpDown19.Location = new System.Drawing.Point(400, 18);
            this.field_NumericUpDown19.Name = "field_NumericUpDown19";
            this.field_NumericUpDown19.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown19.TabIndex = 40;
            this.field_NumericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName20
            // 
            this.field_LabelName20.AutoSize = true;
            this.field_LabelName20.Field = eField.A00A6_0_10;
            this.field_LabelName20.Location = new System.Drawing.Point(471, 21);
            this.field_LabelName20.Name = "field_LabelName20";
            this.field_LabelName20.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName20.TabIndex = 41;
            this.field_LabelName20.Text = "[A6H,A7H.1-0]";
            // 
            // field_NumericUpDown20
            // 
            this.field_NumericUpDown20.Field = eField.A00A6_0_10;
            this.field_NumericUpDown20.Location = new System.Drawing.Point(555, 18);
            this.field_NumericUpDown20.Name = "field_NumericUpDown20";
            this.field_NumericUpDown20.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown20.TabIndex = 42;
            this.field_NumericUpDown20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName21
            // 
            this.field_LabelName21.AutoSize = true;
            this.field_LabelName21.Field = eField.A00A8_0_10;
            this.field_LabelName21.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName21.Name = "field_LabelName21";
            this.field_LabelName21.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName21.TabIndex = 43;
            this.field_LabelName21.Text = "[A8H,A9H.1-0]";
            // 
            // field_NumericUpDown21
            // 
            this.field_NumericUpDown21.Field = eField.A00A8_0_10;
            this.field_NumericUpDown21.Location = new System.Drawing.Point(90, 44);
            this.field_NumericUpDown21.Name = "field_NumericUpDown21";
            this.field_NumericUpDown21.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown21.TabIndex = 44;
            this.field_NumericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName22
            // 
            this.field_LabelName22.AutoSize = true;
            this.field_LabelName22.Field = eField.A00AA_0_10;
            this.field_LabelName22.Location = new System.Drawing.Point(161, 47);
            this.field_LabelName22.Name = "field_LabelName22";
            this.field_LabelName22.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName22.TabIndex = 45;
            this.field_LabelName22.Text = "[AAH,ABH.1-0]";
            // 
            // field_NumericUpDown22
            // 
            this.field_NumericUpDown22.Field = eField.A00AA_0_10;
            this.field_NumericUpDown22.Location = new System.Drawing.Point(245, 44);
            this.field_NumericUpDown22.Name = "field_NumericUpDown22";
            this.field_NumericUpDown22.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown22.TabIndex = 46;
            this.field_NumericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName23
            // 
            this.field_LabelName23.AutoSize = true;
            this.field_LabelName23.Field = eField.A00AC_0_10;
            this.field_LabelName23.Location = new System.Drawing.Point(316, 47);
            this.field_LabelName23.Name = "field_LabelName23";
            this.field_LabelName23.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName23.TabIndex = 47;
            this.field_LabelName23.Text = "[ACH,ADH.1-0]";
            // 
            // field_NumericUpDown23
            // 
            this.field_NumericUpDown23.Field = eField.A00AC_0_10;
            this.field_NumericUpDown23.Location = new System.Drawing.Point(400, 44);
            this.field_NumericUpDown23.Name = "field_NumericUpDown23";
            this.field_NumericUpDown23.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown23.TabIndex = 48;
            this.field_NumericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName24
            // 
            this.field_LabelName24.AutoSize = true;
            this.field_LabelName24.Field = eField.A00AE_0_10;
            this.field_LabelName24.Location = new System.Drawing.Point(471, 47);
            this.field_LabelName24.Name = "field_LabelName24";
            this.field_LabelName24.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName24.TabIndex = 49;
            this.field_LabelName24.Text = "[AEH,AFH.1-0]";
            // 
            // field_NumericUpDown24
            // 
            this.field_NumericUpDown24.Field = eField.A00AE_0_10;
            this.field_NumericUpDown24.Location = new System.Drawing.Point(555, 44);
            this.field_NumericUpDown24.Name = "field_NumericUpDown24";
            this.field_NumericUpDown24.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown24.TabIndex = 50;
            this.field_NumericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName25
            // 
            this.field_LabelName25.AutoSize = true;
            this.field_LabelName25.Field = eField.A00B0_0_10;
            this.field_LabelName25.Location = new System.Drawing.Point(6, 73);
            this.field_LabelName25.Name = "field_LabelName25";
            this.field_LabelName25.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName25.TabIndex = 51;
            this.field_LabelName25.Text = "[B0H,B1H.1-0]";
            // 
            // field_NumericUpDown25
            // 
            this.field_NumericUpDown25.Field = eField.A00B0_0_10;
            this.field_NumericUpDown25.Location = new System.Drawing.Point(90, 70);
            this.field_NumericUpDown25.Name = "field_NumericUpDown25";
            this.field_NumericUpDown25.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown25.TabIndex = 52;
            this.field_NumericUpDown25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName26
            // 
            this.field_LabelName26.AutoSize = true;
            this.field_LabelName26.Field = eField.A00B2_0_10;
            this.field_LabelName26.Location = new System.Drawing.Point(161, 73);
            this.field_LabelName26.Name = "field_LabelName26";
            this.field_LabelName26.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName26.TabIndex = 53;
            this.field_LabelName26.Text = "[B2H,B3H.1-0]";
            // 
            // field_NumericUpDown26
            // 
            this.field_NumericUpDown26.Field = eField.A00B2_0_10;
            this.field_NumericUpDown26.Location = new System.Drawing.Point(245, 70);
            this.field_NumericUpDown26.Name = "field_NumericUpDown26";
            this.field_NumericUpDown26.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown26.TabIndex = 54;
            this.field_NumericUpDown26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName27
            // 
            this.field_LabelName27.AutoSize = true;
            this.field_LabelName27.Field = eField.A00B4_0_10;
            this.field_LabelName27.Location = new System.Drawing.Point(316, 73);
            this.field_LabelName27.Name = "field_LabelName27";
            this.field_LabelName27.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName27.TabIndex = 55;
            this.field_LabelName27.Text = "[B4H,B5H.1-0]";
            // 
            // field_NumericUpDown27
            // 
            this.field_NumericUpDown27.Field = eField.A00B4_0_10;
            this.field_NumericUpDown27.Location = new System.Drawing.Point(400, 70);
            this.field_NumericUpDown27.Name = "field_NumericUpDown27";
            this.field_NumericUpDown27.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown27.TabIndex = 56;
            this.field_NumericUpDown27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName28
            // 
            this.field_LabelName28.AutoSize = true;
            this.field_LabelName28.Field = eField.A00B6_0_10;
            this.field_LabelName28.Location = new System.Drawing.Point(471, 73);
            this.field_LabelName28.Name = "field_LabelName28";
            this.field_LabelName28.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName28.TabIndex = 57;
            this.field_LabelName28.Text = "[B6H,B7H.1-0]";
            // 
            // field_NumericUpDown28
            // 
            this.field_NumericUpDown28.Field = eField.A00B6_0_10;
            this.field_NumericUpDown28.Location = new System.Drawing.Point(555, 70);
            this.field_NumericUpDown28.Name = "field_NumericUpDown28";
            this.field_NumericUpDown28.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown28.TabIndex = 58;
            this.field_NumericUpDown28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName29
            // 
            this.field_LabelName29.AutoSize = true;
            this.field_LabelName29.Field = eField.A00B8_0_10;
            this.field_LabelName29.Location = new System.Drawing.Point(6, 99);
            this.field_LabelName29.Name = "field_LabelName29";
            this.field_LabelName29.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName29.TabIndex = 59;
            this.field_LabelName29.Text = "[B8H,B9H.1-0]";
            // 
            // field_NumericUpDown29
            // 
            this.field_NumericUpDown29.Field = eField.A00B8_0_10;
            this.field_NumericUpDown29.Location = new System.Drawing.Point(90, 96);
            this.field_NumericUpDown29.Name = "field_NumericUpDown29";
            this.field_NumericUpDown29.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown29.TabIndex = 60;
            this.field_NumericUpDown29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName30
            // 
            this.field_LabelName30.AutoSize = true;
            this.field_LabelName30.Field = eField.A00BA_0_10;
            this.field_LabelName30.Location = new System.Drawing.Point(161, 99);
            this.field_LabelName30.Name = "field_LabelName30";
            this.field_LabelName30.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName30.TabIndex = 61;
            this.field_LabelName30.Text = "[BAH,BBH.1-0]";
            // 
            // field_NumericUpDown30
            // 
            this.field_NumericUpDown30.Field = eField.A00BA_0_10;
            this.field_NumericUpDown30.Location = new System.Drawing.Point(245, 96);
            this.field_NumericUpDown30.Name = "field_NumericUpDown30";
            this.field_NumericUpDown30.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown30.TabIndex = 62;
            this.field_NumericUpDown30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName31
            // 
            this.field_LabelName31.AutoSize = true;
            this.field_LabelName31.Field = eField.A00BC_0_10;
            this.field_LabelName31.Location = new System.Drawing.Point(316, 99);
            this.field_LabelName31.Name = "field_LabelName31";
            this.field_LabelName31.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName31.TabIndex = 63;
            this.field_LabelName31.Text = "[BCH,BDH.1-0]";
            // 
            // field_NumericUpDown31
            // 
            this.field_NumericUpDown31.Field = eField.A00BC_0_10;
            this.field_NumericUpDown31.Location = new System.Drawing.Point(400, 96);
            this.field_NumericUpDown31.Name = "field_NumericUpDown31";
            this.field_NumericUpDown31.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown31.TabIndex = 64;
            this.field_NumericUpDown31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName32
            // 
            this.field_LabelName32.AutoSize = true;
            this.field_LabelName32.Field = eField.A00BE_0_10;
            this.field_LabelName32.Location = new System.Drawing.Point(471, 99);
            this.field_LabelName32.Name = "field_LabelName32";
            this.field_LabelName32.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName32.TabIndex = 65;
            this.field_LabelName32.Text = "[BEH,BFH.1-0]";
            // 
            // field_NumericUpDown32
            // 
            this.field_NumericUpDown32.Field = eField.A00BE_0_10;
            this.field_NumericUpDown32.Location = new System.Drawing.Point(555, 96);
            this.field_NumericUpDown32.Name = "field_NumericUpDown32";
            this.field_NumericUpDown32.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown32.TabIndex = 66;
            this.field_NumericUpDown32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.field_LabelName33);
            this.groupBox3.Controls.Add(this.field_NumericUpDown33);
            this.groupBox3.Controls.Add(this.field_LabelName34);
            this.groupBox3.Controls.Add(this.field_NumericUpDown34);
            this.groupBox3.Controls.Add(this.field_LabelName35);
            this.groupBox3.Controls.Add(this.field_NumericUpDown35);
            this.groupBox3.Controls.Add(this.field_LabelName36);
            this.groupBox3.Controls.Add(this.field_NumericUpDown36);
            this.groupBox3.Controls.Add(this.field_LabelName37);
            this.groupBox3.Controls.Add(this.field_NumericUpDown37);
            this.groupBox3.Controls.Add(this.field_LabelName38);
            this.groupBox3.Controls.Add(this.field_NumericUpDown38);
            this.groupBox3.Controls.Add(this.field_LabelName39);
            this.groupBox3.Controls.Add(this.field_NumericUpDown39);
            this.groupBox3.Controls.Add(this.field_LabelName40);
            this.groupBox3.Controls.Add(this.field_NumericUpDown40);
            this.groupBox3.Controls.Add(this.field_LabelName41);
            this.groupBox3.Controls.Add(this.field_NumericUpDown41);
            this.groupBox3.Controls.Add(this.field_LabelName42);
            this.groupBox3.Controls.Add(this.field_NumericUpDown42);
            this.groupBox3.Controls.Add(this.field_LabelName43);
            this.groupBox3.Controls.Add(this.field_NumericUpDown43);
            this.groupBox3.Controls.Add(this.field_LabelName44);
            this.groupBox3.Controls.Add(this.field_NumericUpDown44);
            this.groupBox3.Controls.Add(this.field_LabelName45);
            this.groupBox3.Controls.Add(this.field_NumericUpDown45);
            this.groupBox3.Controls.Add(this.field_LabelName46);
            this.groupBox3.Controls.Add(this.field_NumericUpDown46);
            this.groupBox3.Controls.Add(this.field_LabelName47);
            this.groupBox3.Controls.Add(this.field_NumericUpDown47);
            this.groupBox3.Controls.Add(this.field_LabelName48);
            this.groupBox3.Controls.Add(this.field_NumericUpDown48);
            this.groupBox3.Controls.Add(this.field_LabelName49);
            this.groupBox3.Controls.Add(this.field_NumericUpDown49);
            this.groupBox3.Controls.Add(this.field_LabelName50);
            this.groupBox3.Controls.Add(this.field_NumericUpDown50);
            this.groupBox3.Location = new System.Drawing.Point(3, 259);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(629, 148);
            this.groupBox3.TabIndex = 67;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "C0H-CFH";
            // 
            // field_LabelName33
            // 
            this.field_LabelName33.AutoSize = true;
            this.field_LabelName33.Field = eField.A00C0_0_08;
            this.field_LabelName33.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName33.Name = "field_LabelName33";
            this.field_LabelName33.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName33.TabIndex = 68;
            this.field_LabelName33.Text = "[C0H]";
            // 
            // field_NumericUpDown33
            // 
            this.field_NumericUpDown33.Field = eField.A00C0_0_08;
            this.field_NumericUpDown33.Location = new System.Drawing.Point(90, 18);
            this.field_NumericUpDown33.Name = "field_NumericUpDown33";
            this.field_NumericUpDown33.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown33.TabIndex = 69;
            this.field_NumericUpDown33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName34
            // 
            this.field_LabelName34.AutoSize = true;
            this.field_LabelName34.Field = eField.A00C1_0_08;
            this.field_LabelName34.Location = new System.Drawing.Point(161, 21);
            this.field_LabelName34.Name = "field_LabelName34";
            this.field_LabelName34.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName34.TabIndex = 70;
            this.field_LabelName34.Text = "[C1H]";
            // 
            // field_NumericUpDown34
            // 
            this.field_NumericUpDown34.Field = eField.A00C1_0_08;
            this.field_NumericUpDown34.Location = new System.Drawing.Point(245, 18);
            this.field_NumericUpDown34.Name = "field_NumericUpDown34";
            this.field_NumericUpDown34.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown34.TabIndex = 71;
            this.field_NumericUpDown34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName35
            // 
            this.field_LabelName35.AutoSize = true;
            this.field_LabelName35.Field = eField.A00C2_0_08;
            this.field_LabelName35.Location = new System.Drawing.Point(316, 21);
            this.field_LabelName35.Name = "field_LabelName35";
            this.field_LabelName35.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName35.TabIndex = 72;
            this.field_LabelName35.Text = "[C2H]";
            // 
            // field_NumericUpDown35
            // 
            this.field_NumericUpDown35.Field = eField.A00C2_0_08;
            this.field_NumericUpDown35.Location = new System.Drawing.Point(400, 18);
            this.field_NumericUpDown35.Name = "field_NumericUpDown35";
            this.field_NumericUpDown35.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown35.TabIndex = 73;
            this.field_NumericUpDown35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName36
            // 
            this.field_LabelName36.AutoSize = true;
            this.field_LabelName36.Field = eField.A00C3_0_08;
            this.field_LabelName36.Location = new System.Drawing.Point(471, 21);
            this.field_LabelName36.Name = "field_LabelName36";
            this.field_LabelName36.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName36.TabIndex = 74;
            this.field_LabelName36.Text = "[C3H]";
            // 
            // field_NumericUpDown36
            // 
            this.field_NumericUpDown36.Field = eField.A00C3_0_08;
            this.field_NumericUpDown36.Location = new System.Drawing.Point(555, 18);
            this.field_NumericUpDown36.Name = "field_NumericUpDown36";
            this.field_NumericUpDown36.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown36.TabIndex = 75;
            this.field_NumericUpDown36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName37
            // 
            this.field_LabelName37.AutoSize = true;
            this.field_LabelName37.Field = eField.A00C4_0_08;
            this.field_LabelName37.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName37.Name = "field_LabelName37";
            this.field_LabelName37.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName37.TabIndex = 76;
            this.field_LabelName37.Text = "[C4H]";
            // 
            // field_NumericUpDown37
            // 
            this.field_NumericUpDown37.Field = eField.A00C4_0_08;
            this.field_NumericUpDown37.Location = new System.Drawing.Point(90, 44);
            this.field_NumericUpDown37.Name = "field_NumericUpDown37";
            this.field_NumericUpDown37.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown37.TabIndex = 77;
            this.field_NumericUpDown37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName38
            // 
            this.field_LabelName38.AutoSize = true;
            this.field_LabelName38.Field = eField.A00C5_0_08;
            this.field_LabelName38.Location = new System.Drawing.Point(161, 47);
            this.field_LabelName38.Name = "field_LabelName38";
            this.field_LabelName38.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName38.TabIndex = 78;
            this.field_LabelName38.Text = "[C5H]";
            // 
            // field_NumericUpDown38
            // 
            this.field_NumericUpDown38.Field = eField.A00C5_0_08;
            this.field_NumericUpDown38.Location = new System.Drawing.Point(245, 44);
            this.field_NumericUpDown38.Name = "field_NumericUpDown38";
            this.field_NumericUpDown38.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown38.TabIndex = 79;
            this.field_NumericUpDown38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName39
            // 
            this.field_LabelName39.AutoSize = true;
            this.field_LabelName39.Field = eField.A00C6_0_08;
            this.field_LabelName39.Location = new System.Drawing.Point(316, 47);
            this.field_LabelName39.Name = "field_LabelName39";
            this.field_LabelName39.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName39.TabIndex = 80;
            this.field_LabelName39.Text = "[C6H]";
            // 
            // field_NumericUpDown39
            // 
            this.field_NumericUpDown39.Field = eField.A00C6_0_08;
            this.field_NumericUpDown39.Location = new System.Drawing.Point(400, 44);
            this.field_NumericUpDown39.Name = "field_NumericUpDown39";
            this.field_NumericUpDown39.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown39.TabIndex = 81;
            this.field_NumericUpDown39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName40
            // 
            this.field_LabelName40.AutoSize = true;
            this.field_LabelName40.Field = eField.A00C7_0_08;
            this.field_LabelName40.Location = new System.Drawing.Point(471, 47);
            this.field_LabelName40.Name = "field_LabelName40";
            this.field_LabelName40.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName40.TabIndex = 82;
            this.field_LabelName40.Text = "[C7H]";
            // 
            // field_NumericUpDown40
            // 
            this.field_NumericUpDown40.Field = eField.A00C7_0_08;
            this.field_NumericUpDown40.Location = new System.Drawing.Point(555, 44);
            this.field_NumericUpDown40.Name = "field_NumericUpDown40";
            this.field_NumericUpDown40.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown40.TabIndex = 83;
            this.field_NumericUpDown40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName41
            // 
            this.field_LabelName41.AutoSize = true;
            this.field_LabelName41.Field = eField.A00C8_0_08;
            this.field_LabelName41.Location = new System.Drawing.Point(6, 73);
            this.field_LabelName41.Name = "field_LabelName41";
            this.field_LabelName41.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName41.TabIndex = 84;
            this.field_LabelName41.Text = "[C8H]";
            // 
            // field_NumericUpDown41
            // 
            this.field_NumericUpDown41.Field = eField.A00C8_0_08;
            this.field_NumericUpDown41.Location = new System.Drawing.Point(90, 70);
            this.field_NumericUpDown41.Name = "field_NumericUpDown41";
            this.field_NumericUpDown41.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown41.TabIndex = 85;
            this.field_NumericUpDown41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName42
            // 
            this.field_LabelName42.AutoSize = true;
            this.field_LabelName42.Field = eField.A00C9_0_08;
            this.field_LabelName42.Location = new System.Drawing.Point(161, 73);
            this.field_LabelName42.Name = "field_LabelName42";
            this.field_LabelName42.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName42.TabIndex = 86;
            this.field_LabelName42.Text = "[C9H]";
            // 
            // field_NumericUpDown42
            // 
            this.field_NumericUpDown42.Field = eField.A00C9_0_08;
            this.field_NumericUpDown42.Location = new System.Drawing.Point(245, 70);
            this.field_NumericUpDown42.Name = "field_NumericUpDown42";
            this.field_NumericUpDown42.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown42.TabIndex = 87;
            this.field_NumericUpDown42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName43
            // 
            this.field_LabelName43.AutoSize = true;
            this.field_LabelName43.Field = eField.A00CA_0_08;
            this.field_LabelName43.Location = new System.Drawing.Point(316, 73);
            this.field_LabelName43.Name = "field_LabelName43";
            this.field_LabelName43.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName43.TabIndex = 88;
            this.field_LabelName43.Text = "[CAH]";
            // 
            // field_NumericUpDown43
            // 
            this.field_NumericUpDown43.Field = eField.A00CA_0_08;
            this.field_NumericUpDown43.Location = new System.Drawing.Point(400, 70);
            this.field_NumericUpDown43.Name = "field_NumericUpDown43";
            this.field_NumericUpDown43.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown43.TabIndex = 89;
            this.field_NumericUpDown43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName44
            // 
            this.field_LabelName44.AutoSize = true;
            this.field_LabelName44.Field = eField.A00CB_0_08;
            this.field_LabelName44.Location = new System.Drawing.Point(471, 73);
            this.field_LabelName44.Name = "field_LabelName44";
            this.field_LabelName44.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName44.TabIndex = 90;
            this.field_LabelName44.Text = "[CBH]";
            // 
            // field_NumericUpDown44
            // 
            this.field_NumericUpDown44.Field = eField.A00CB_0_08;
            this.field_NumericUpDown44.Location = new System.Drawing.Point(555, 70);
            this.field_NumericUpDown44.Name = "field_NumericUpDown44";
            this.field_NumericUpDown44.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown44.TabIndex = 91;
            this.field_NumericUpDown44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName45
            // 
            this.field_LabelName45.AutoSize = true;
            this.field_LabelName45.Field = eField.A00CC_0_08;
            this.field_LabelName45.Location = new System.Drawing.Point(6, 99);
            this.field_LabelName45.Name = "field_LabelName45";
            this.field_LabelName45.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName45.TabIndex = 92;
            this.field_LabelName45.Text = "[CCH]";
            // 
            // field_NumericUpDown45
            // 
            this.field_NumericUpDown45.Field = eField.A00CC_0_08;
            this.field_NumericUpDown45.Location = new System.Drawing.Point(90, 96);
            this.field_NumericUpDown45.Name = "field_NumericUpDown45";
            this.field_NumericUpDown45.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown45.TabIndex = 93;
            this.field_NumericUpDown45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName46
            // 
            this.field_LabelName46.AutoSize = true;
            this.field_LabelName46.Field = eField.A00CD_0_08;
            this.field_LabelName46.Location = new System.Drawing.Point(161, 99);
            this.field_LabelName46.Name = "field_LabelName46";
            this.field_LabelName46.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName46.TabIndex = 94;
            this.field_LabelName46.Text = "[CDH]";
            // 
            // field_NumericUpDown46
            // 
            this.field_NumericUpDown46.Field = eField.A00CD_0_08;
            this.field_NumericUpDown46.Location = new System.Drawing.Point(245, 96);
            this.field_NumericUpDown46.Name = "field_NumericUpDown46";
            this.field_NumericUpDown46.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown46.TabIndex = 95;
            this.field_NumericUpDown46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName47
            // 
            this.field_LabelName47.AutoSize = true;
            this.field_LabelName47.Field = eField.A00CE_0_08;
            this.field_LabelName47.Location = new System.Drawing.Point(316, 99);
            this.field_LabelName47.Name = "field_LabelName47";
            this.field_LabelName47.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName47.TabIndex = 96;
            this.field_LabelName47.Text = "[CEH]";
            // 
            // field_NumericUpDown47
            // 
            this.field_NumericUpDown47.Field = eField.A00CE_0_08;
            this.field_NumericUpDown47.Location = new System.Drawing.Point(400, 96);
            this.field_NumericUpDown47.Name = "field_NumericUpDown47";
            this.field_NumericUpDown47.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown47.TabIndex = 97;
            this.field_NumericUpDown47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName48
            // 
            this.field_LabelName48.AutoSize = true;
            this.field_LabelName48.Field = eField.A00CF_0_08;
            this.field_LabelName48.Location = new System.Drawing.Point(471, 99);
            this.field_LabelName48.Name = "field_LabelName48";
            this.field_LabelName48.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName48.TabIndex = 98;
            this.field_LabelName48.Text = "[CFH]";
            // 
            // field_NumericUpDown48
            // 
            this.field_NumericUpDown48.Field = eField.A00CF_0_08;
            this.field_NumericUpDown48.Location = new System.Drawing.Point(555, 96);
            this.field_NumericUpDown48.Name = "field_NumericUpDown48";
            this.field_NumericUpDown48.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown48.TabIndex = 99;
            this.field_NumericUpDown48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName49
            // 
            this.field_LabelName49.AutoSize = true;
            this.field_LabelName49.Field = eField.A00CC_0_10;
            this.field_LabelName49.Location = new System.Drawing.Point(6, 125);
            this.field_LabelName49.Name = "field_LabelName49";
            this.field_LabelName49.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName49.TabIndex = 100;
            this.field_LabelName49.Text = "[CCH,CDH.1-0]";
            // 
            // field_NumericUpDown49
            // 
            this.field_NumericUpDown49.Field = eField.A00CC_0_10;
            this.field_NumericUpDown49.Location = new System.Drawing.Point(90, 122);
            this.field_NumericUpDown49.Name = "field_NumericUpDown49";
            this.field_NumericUpDown49.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown49.TabIndex = 101;
            this.field_NumericUpDown49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName50
            // 
            this.field_LabelName50.AutoSize = true;
            this.field_LabelName50.Field = eField.A00CE_0_10;
            this.field_LabelName50.Location = new System.Drawing.Point(161, 125);
            this.field_LabelName50.Name = "field_LabelName50";
            this.field_LabelName50.Size = new System.Drawing.Size(79, 12);
            this.field_LabelName50.TabIndex = 102;
            this.field_LabelName50.Text = "[CEH,CFH.1-0]";
            // 
            // field_NumericUpDown50
            // 
            this.field_NumericUpDown50.Field = eField.A00CE_0_10;
            this.field_NumericUpDown50.Location = new System.Drawing.Point(245, 122);
            this.field_NumericUpDown50.Name = "field_NumericUpDown50";
            this.field_NumericUpDown50.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown50.TabIndex = 103;
            this.field_NumericUpDown50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.field_LabelName51);
            this.groupBox4.Controls.Add(this.field_NumericUpDown51);
            this.groupBox4.Controls.Add(this.field_LabelName52);
            this.groupBox4.Controls.Add(this.field_NumericUpDown52);
            this.groupBox4.Controls.Add(this.field_LabelName53);
            this.groupBox4.Controls.Add(this.field_NumericUpDown53);
            this.groupBox4.Controls.Add(this.field_LabelName54);
            this.groupBox4.Controls.Add(this.field_NumericUpDown54);
            this.groupBox4.Controls.Add(this.field_LabelName55);
            this.groupBox4.Controls.Add(this.field_NumericUpDown55);
            this.groupBox4.Controls.Add(this.field_LabelName56);
            this.groupBox4.Controls.Add(this.field_NumericUpDown56);
            this.groupBox4.Controls.Add(this.field_LabelName57);
            this.groupBox4.Controls.Add(this.field_NumericUpDown57);
            this.groupBox4.Controls.Add(this.field_LabelName58);
            this.groupBox4.Controls.Add(this.field_NumericUpDown58);
            this.groupBox4.Controls.Add(this.field_LabelName59);
            this.groupBox4.Controls.Add(this.field_NumericUpDown59);
            this.groupBox4.Controls.Add(this.field_LabelName60);
            this.groupBox4.Controls.Add(this.field_NumericUpDown60);
            this.groupBox4.Controls.Add(this.field_LabelName61);
            this.groupBox4.Controls.Add(this.field_NumericUpDown61);
            this.groupBox4.Controls.Add(this.field_LabelName62);
            this.groupBox4.Controls.Add(this.field_NumericUpDown62);
            this.groupBox4.Controls.Add(this.field_LabelName63);
            this.groupBox4.Controls.Add(this.field_NumericUpDown63);
            this.groupBox4.Controls.Add(this.field_LabelName64);
            this.groupBox4.Controls.Add(this.field_NumericUpDown64);
            this.groupBox4.Controls.Add(this.field_LabelName65);
            this.groupBox4.Controls.Add(this.field_NumericUpDown65);
            this.groupBox4.Controls.Add(this.field_LabelName66);
            this.groupBox4.Controls.Add(this.field_NumericUpDown66);
            this.groupBox4.Location = new System.Drawing.Point(3, 413);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(629, 122);
            this.groupBox4.TabIndex = 104;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "D0H-DFH";
            // 
            // field_LabelName51
            // 
            this.field_LabelName51.AutoSize = true;
            this.field_LabelName51.Field = eField.A00D0_0_08;
            this.field_LabelName51.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName51.Name = "field_LabelName51";
            this.field_LabelName51.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName51.TabIndex = 105;
            this.field_LabelName51.Text = "[D0H]";
            // 
            // field_NumericUpDown51
            // 
            this.field_NumericUpDown51.Field = eField.A00D0_0_08;
            this.field_NumericUpDown51.Location = new System.Drawing.Point(90, 18);
            this.field_NumericUpDown51.Name = "field_NumericUpDown51";
            this.field_NumericUpDown51.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown51.TabIndex = 106;
            this.field_NumericUpDown51.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName52
            // 
            this.field_LabelName52.AutoSize = true;
            this.field_LabelName52.Field = eField.A00D1_0_08;
            this.field_LabelName52.Location = new System.Drawing.Point(161, 21);
            this.field_LabelName52.Name = "field_LabelName52";
            this.field_LabelName52.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName52.TabIndex = 107;
            this.field_LabelName52.Text = "[D1H]";
            // 
            // field_NumericUpDown52
            // 
            this.field_NumericUpDown52.Field = eField.A00D1_0_08;
            this.field_NumericUpDown52.Location = new System.Drawing.Point(245, 18);
            this.field_NumericUpDown52.Name = "field_NumericUpDown52";
            this.field_NumericUpDown52.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown52.TabIndex = 108;
            this.field_NumericUpDown52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName53
            // 
            this.field_LabelName53.AutoSize = true;
            this.field_LabelName53.Field = eField.A00D2_0_08;
            this.field_LabelName53.Location = new System.Drawing.Point(316, 21);
            this.field_LabelName53.Name = "field_LabelName53";
            this.field_LabelName53.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName53.TabIndex = 109;
            this.field_LabelName53.Text = "[D2H]";
            // 
            // field_NumericUpDown53
            // 
            this.field_NumericUpDown53.Field = eField.A00D2_0_08;
            this.field_NumericUpDown53.Location = new System.Drawing.Point(400, 18);
            this.field_NumericUpDown53.Name = "field_NumericUpDown53";
            this.field_NumericUpDown53.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown53.TabIndex = 110;
            this.field_NumericUpDown53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName54
            // 
            this.field_LabelName54.AutoSize = true;
            this.field_LabelName54.Field = eField.A00D3_0_08;
            this.field_LabelName54.Location = new System.Drawing.Point(471, 21);
            this.field_LabelName54.Name = "field_LabelName54";
            this.field_LabelName54.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName54.TabIndex = 111;
            this.field_LabelName54.Text = "[D3H]";
            // 
            // field_NumericUpDown54
            // 
            this.field_NumericUpDown54.Field = eField.A00D3_0_08;
            this.field_NumericUpDown54.Location = new System.Drawing.Point(555, 18);
            this.field_NumericUpDown54.Name = "field_NumericUpDown54";
            this.field_NumericUpDown54.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown54.TabIndex = 112;
            this.field_NumericUpDown54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName55
            // 
            this.field_LabelName55.AutoSize = true;
            this.field_LabelName55.Field = eField.A00D4_0_08;
            this.field_LabelName55.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName55.Name = "field_LabelName55";
            this.field_LabelName55.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName55.TabIndex = 113;
            this.field_LabelName55.Text = "[D4H]";
            // 
            // field_NumericUpDown55
            // 
            this.field_NumericUpDown55.Field = eField.A00D4_0_08;
            this.field_NumericUpDown55.Location = new System.Drawing.Point(90, 44);
            this.field_NumericUpDown55.Name = "field_NumericUpDown55";
            this.field_NumericUpDown55.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown55.TabIndex = 114;
            this.field_NumericUpDown55.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName56
            // 
            this.field_LabelName56.AutoSize = true;
            this.field_LabelName56.Field = eField.A00D5_0_08;
            this.field_LabelName56.Location = new System.Drawing.Point(161, 47);
            this.field_LabelName56.Name = "field_LabelName56";
            this.field_LabelName56.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName56.TabIndex = 115;
            this.field_LabelName56.Text = "[D5H]";
            // 
            // field_NumericUpDown56
            // 
            this.field_NumericUpDown56.Field = eField.A00D5_0_08;
            this.field_NumericUpDown56.Location = new System.Drawing.Point(245, 44);
            this.field_NumericUpDown56.Name = "field_NumericUpDown56";
            this.field_NumericUpDown56.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown56.TabIndex = 116;
            this.field_NumericUpDown56.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName57
            // 
            this.field_LabelName57.AutoSize = true;
            this.field_LabelName57.Field = eField.A00D6_0_08;
            this.field_LabelName57.Location = new System.Drawing.Point(316, 47);
            this.field_LabelName57.Name = "field_LabelName57";
            this.field_LabelName57.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName57.TabIndex = 117;
            this.field_LabelName57.Text = "[D6H]";
            // 
            // field_NumericUpDown57
            // 
            this.field_NumericUpDown57.Field = eField.A00D6_0_08;
            this.field_NumericUpDown57.Location = new System.Drawing.Point(400, 44);
            this.field_NumericUpDown57.Name = "field_NumericUpDown57";
            this.field_NumericUpDown57.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown57.TabIndex = 118;
            this.field_NumericUpDown57.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName58
            // 
            this.field_LabelName58.AutoSize = true;
            this.field_LabelName58.Field = eField.A00D7_0_08;
            this.field_LabelName58.Location = new System.Drawing.Point(471, 47);
            this.field_LabelName58.Name = "field_LabelName58";
            this.field_LabelName58.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName58.TabIndex = 119;
            this.field_LabelName58.Text = "[D7H]";
            // 
            // field_NumericUpDown58
            // 
            this.field_NumericUpDown58.Field = eField.A00D7_0_08;
            this.field_NumericUpDown58.Location = new System.Drawing.Point(555, 44);
            this.field_NumericUpDown58.Name = "field_NumericUpDown58";
            this.field_NumericUpDown58.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown58.TabIndex = 120;
            this.field_NumericUpDown58.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName59
            // 
            this.field_LabelName59.AutoSize = true;
            this.field_LabelName59.Field = eField.A00D8_0_08;
            this.field_LabelName59.Location = new System.Drawing.Point(6, 73);
            this.field_LabelName59.Name = "field_LabelName59";
            this.field_LabelName59.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName59.TabIndex = 121;
            this.field_LabelName59.Text = "[D8H]";
            // 
            // field_NumericUpDown59
            // 
            this.field_NumericUpDown59.Field = eField.A00D8_0_08;
            this.field_NumericUpDown59.Location = new System.Drawing.Point(90, 70);
            this.field_NumericUpDown59.Name = "field_NumericUpDown59";
            this.field_NumericUpDown59.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown59.TabIndex = 122;
            this.field_NumericUpDown59.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName60
            // 
            this.field_LabelName60.AutoSize = true;
            this.field_LabelName60.Field = eField.A00D9_0_08;
            this.field_LabelName60.Location = new System.Drawing.Point(161, 73);
            this.field_LabelName60.Name = "field_LabelName60";
            this.field_LabelName60.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName60.TabIndex = 123;
            this.field_LabelName60.Text = "[D9H]";
            // 
            // field_NumericUpDown60
            // 
            this.field_NumericUpDown60.Field = eField.A00D9_0_08;
            this.field_NumericUpDown60.Location = new System.Drawing.Point(245, 70);
            this.field_NumericUpDown60.Name = "field_NumericUpDown60";
            this.field_NumericUpDown60.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown60.TabIndex = 124;
            this.field_NumericUpDown60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName61
            // 
            this.field_LabelName61.AutoSize = true;
            this.field_LabelName61.Field = eField.A00DA_0_08;
            this.field_LabelName61.Location = new System.Drawing.Point(316, 73);
            this.field_LabelName61.Name = "field_LabelName61";
            this.field_LabelName61.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName61.TabIndex = 125;
            this.field_LabelName61.Text = "[DAH]";
            // 
            // field_NumericUpDown61
            // 
            this.field_NumericUpDown61.Field = eField.A00DA_0_08;
            this.field_NumericUpDown61.Location = new System.Drawing.Point(400, 70);
            this.field_NumericUpDown61.Name = "field_NumericUpDown61";
            this.field_NumericUpDown61.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown61.TabIndex = 126;
            this.field_NumericUpDown61.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName62
            // 
            this.field_LabelName62.AutoSize = true;
            this.field_LabelName62.Field = eField.A00DB_0_08;
            this.field_LabelName62.Location = new System.Drawing.Point(471, 73);
            this.field_LabelName62.Name = "field_LabelName62";
            this.field_LabelName62.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName62.TabIndex = 127;
            this.field_LabelName62.Text = "[DBH]";
            // 
            // field_NumericUpDown62
            // 
            this.field_NumericUpDown62.Field = eField.A00DB_0_08;
            this.field_NumericUpDown62.Location = new System.Drawing.Point(555, 70);
            this.field_NumericUpDown62.Name = "field_NumericUpDown62";
            this.field_NumericUpDown62.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown62.TabIndex = 128;
            this.field_NumericUpDown62.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName63
            // 
            this.field_LabelName63.AutoSize = true;
            this.field_LabelName63.Field = eField.A00DC_0_08;
            this.field_LabelName63.Location = new System.Drawing.Point(6, 99);
            this.field_LabelName63.Name = "field_LabelName63";
            this.field_LabelName63.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName63.TabIndex = 129;
            this.field_LabelName63.Text = "[DCH]";
            // 
            // field_NumericUpDown63
            // 
            this.field_NumericUpDown63.Field = eField.A00DC_0_08;
            this.field_NumericUpDown63.Location = new System.Drawing.Point(90, 96);
            this.field_NumericUpDown63.Name = "field_NumericUpDown63";
            this.field_NumericUpDown63.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown63.TabIndex = 130;
            this.field_NumericUpDown63.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName64
            // 
            this.field_LabelName64.AutoSize = true;
            this.field_LabelName64.Field = eField.A00DD_0_08;
            this.field_LabelName64.Location = new System.Drawing.Point(161, 99);
            this.field_LabelName64.Name = "field_LabelName64";
            this.field_LabelName64.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName64.TabIndex = 131;
            this.field_LabelName64.Text = "[DDH]";
            // 
            // field_NumericUpDown64
            // 
            this.field_NumericUpDown64.Field = eField.A00DD_0_08;
            this.field_NumericUpDown64.Location = new System.Drawing.Point(245, 96);
            this.field_NumericUpDown64.Name = "field_NumericUpDown64";
            this.field_NumericUpDown64.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown64.TabIndex = 132;
            this.field_NumericUpDown64.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName65
            // 
            this.field_LabelName65.AutoSize = true;
            this.field_LabelName65.Field = eField.A00DE_0_08;
            this.field_LabelName65.Location = new System.Drawing.Point(316, 99);
            this.field_LabelName65.Name = "field_LabelName65";
            this.field_LabelName65.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName65.TabIndex = 133;
            this.field_LabelName65.Text = "[DEH]";
            // 
            // field_NumericUpDown65
            // 
            this.field_NumericUpDown65.Field = eField.A00DE_0_08;
            this.field_NumericUpDown65.Location = new System.Drawing.Point(400, 96);
            this.field_NumericUpDown65.Name = "field_NumericUpDown65";
            this.field_NumericUpDown65.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown65.TabIndex = 134;
            this.field_NumericUpDown65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName66
            // 
            this.field_LabelName66.AutoSize = true;
            this.field_LabelName66.Field = eField.A00DF_0_08;
            this.field_LabelName66.Location = new System.Drawing.Point(471, 99);
            this.field_LabelName66.Name = "field_LabelName66";
            this.field_LabelName66.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName66.TabIndex = 135;
            this.field_LabelName66.Text = "[DFH]";
            // 
            // field_NumericUpDown66
            // 
            this.field_NumericUpDown66.Field = eField.A00DF_0_08;
            this.field_NumericUpDown66.Location = new System.Drawing.Point(555, 96);
            this.field_NumericUpDown66.Name = "field_NumericUpDown66";
            this.field_NumericUpDown66.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown66.TabIndex = 136;
            this.field_NumericUpDown66.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.field_LabelName67);
            this.groupBox5.Controls.Add(this.field_NumericUpDown67);
            this.groupBox5.Controls.Add(this.field_LabelName68);
            this.groupBox5.Controls.Add(this.field_ComboBox1);
            this.groupBox5.Controls.Add(this.field_LabelName69);
            this.groupBox5.Controls.Add(this.field_NumericUpDown68);
            this.groupBox5.Controls.Add(this.field_LabelName70);
            this.groupBox5.Controls.Add(this.field_ComboBox2);
            this.groupBox5.Controls.Add(this.field_LabelName71);
            this.groupBox5.Controls.Add(this.field_NumericUpDown69);
            this.groupBox5.Controls.Add(this.field_LabelName72);
            this.groupBox5.Controls.Add(this.field_NumericUpDown70);
            this.groupBox5.Controls.Add(this.field_LabelName73);
            this.groupBox5.Controls.Add(this.field_NumericUpDown71);
            this.groupBox5.Location = new System.Drawing.Point(3, 541);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(629, 70);
            this.groupBox5.TabIndex = 137;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Other";
            // 
            // field_LabelName67
            // 
            this.field_LabelName67.AutoSize = true;
            this.field_LabelName67.Field = eField.A006E_0_08;
            this.field_LabelName67.Location = new System.Drawing.Point(6, 21);
            this.field_LabelName67.Name = "field_LabelName67";
            this.field_LabelName67.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName67.TabIndex = 138;
            this.field_LabelName67.Text = "[6EH]";
            // 
            // field_NumericUpDown67
            // 
            this.field_NumericUpDown67.Field = eField.A006E_0_08;
            this.field_NumericUpDown67.Location = new System.Drawing.Point(90, 18);
            this.field_NumericUpDown67.Name = "field_NumericUpDown67";
            this.field_NumericUpDown67.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown67.TabIndex = 139;
            this.field_NumericUpDown67.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName68
            // 
            this.field_LabelName68.AutoSize = true;
            this.field_LabelName68.Field = eField.A0073_0_01;
            this.field_LabelName68.Location = new System.Drawing.Point(161, 21);
            this.field_LabelName68.Name = "field_LabelName68";
            this.field_LabelName68.Size = new System.Drawing.Size(43, 12);
            this.field_LabelName68.TabIndex = 140;
            this.field_LabelName68.Text = "[73H.0]";
            // 
            // field_ComboBox1
            // 
            this.field_ComboBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox1.Field = eField.A0073_0_01;
            this.field_ComboBox1.FormattingEnabled = true;
            this.field_ComboBox1.Location = new System.Drawing.Point(245, 18);
            this.field_ComboBox1.Maximum = 0;
            this.field_ComboBox1.Minimum = 0;
            this.field_ComboBox1.Name = "field_ComboBox1";
            this.field_ComboBox1.Size = new System.Drawing.Size(58, 20);
            this.field_ComboBox1.TabIndex = 141;
            this.field_ComboBox1.Value = -1;
            // 
            // field_LabelName69
            // 
            this.field_LabelName69.AutoSize = true;
            this.field_LabelName69.Field = eField.A0084_0_06;
            this.field_LabelName69.Location = new System.Drawing.Point(316, 21);
            this.field_LabelName69.Name = "field_LabelName69";
            this.field_LabelName69.Size = new System.Drawing.Size(55, 12);
            this.field_LabelName69.TabIndex = 142;
            this.field_LabelName69.Text = "[84H.5-0]";
            // 
            // field_NumericUpDown68
            // 
            this.field_NumericUpDown68.Field = eField.A0084_0_06;
            this.field_NumericUpDown68.Location = new System.Drawing.Point(400, 18);
            this.field_NumericUpDown68.Name = "field_NumericUpDown68";
            this.field_NumericUpDown68.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown68.TabIndex = 143;
            this.field_NumericUpDown68.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName70
            // 
            this.field_LabelName70.AutoSize = true;
            this.field_LabelName70.Field = eField.A0085_0_04;
            this.field_LabelName70.Location = new System.Drawing.Point(471, 21);
            this.field_LabelName70.Name = "field_LabelName70";
            this.field_LabelName70.Size = new System.Drawing.Size(55, 12);
            this.field_LabelName70.TabIndex = 144;
            this.field_LabelName70.Text = "[85H.3-0]";
            // 
            // field_ComboBox2
            // 
            this.field_ComboBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.field_ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.field_ComboBox2.Field = eField.A0085_0_04;
            this.field_ComboBox2.FormattingEnabled = true;
            this.field_ComboBox2.Location = new System.Drawing.Point(555, 18);
            this.field_ComboBox2.Maximum = 0;
            this.field_ComboBox2.Minimum = 0;
            this.field_ComboBox2.Name = "field_ComboBox2";
            this.field_ComboBox2.Size = new System.Drawing.Size(58, 20);
            this.field_ComboBox2.TabIndex = 145;
            this.field_ComboBox2.Value = -1;
            // 
            // field_LabelName71
            // 
            this.field_LabelName71.AutoSize = true;
            this.field_LabelName71.Field = eField.A0086_0_08;
            this.field_LabelName71.Location = new System.Drawing.Point(6, 47);
            this.field_LabelName71.Name = "field_LabelName71";
            this.field_LabelName71.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName71.TabIndex = 146;
            this.field_LabelName71.Text = "[86H]";
            // 
            // field_NumericUpDown69
            // 
            this.field_NumericUpDown69.Field = eField.A0086_0_08;
            this.field_NumericUpDown69.Location = new System.Drawing.Point(90, 44);
            this.field_NumericUpDown69.Name = "field_NumericUpDown69";
            this.field_NumericUpDown69.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown69.TabIndex = 147;
            this.field_NumericUpDown69.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName72
            // 
            this.field_LabelName72.AutoSize = true;
            this.field_LabelName72.Field = eField.A00EE_0_08;
            this.field_LabelName72.Location = new System.Drawing.Point(161, 47);
            this.field_LabelName72.Name = "field_LabelName72";
            this.field_LabelName72.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName72.TabIndex = 148;
            this.field_LabelName72.Text = "[EEH]";
            // 
            // field_NumericUpDown70
            // 
            this.field_NumericUpDown70.Field = eField.A00EE_0_08;
            this.field_NumericUpDown70.Location = new System.Drawing.Point(245, 44);
            this.field_NumericUpDown70.Name = "field_NumericUpDown70";
            this.field_NumericUpDown70.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown70.TabIndex = 149;
            this.field_NumericUpDown70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // field_LabelName73
            // 
            this.field_LabelName73.AutoSize = true;
            this.field_LabelName73.Field = eField.A00EF_0_08;
            this.field_LabelName73.Location = new System.Drawing.Point(316, 47);
            this.field_LabelName73.Name = "field_LabelName73";
            this.field_LabelName73.Size = new System.Drawing.Size(31, 12);
            this.field_LabelName73.TabIndex = 150;
            this.field_LabelName73.Text = "[EFH]";
            // 
            // field_NumericUpDown71
            // 
            this.field_NumericUpDown71.Field = eField.A00EF_0_08;
            this.field_NumericUpDown71.Location = new System.Drawing.Point(400, 44);
            this.field_NumericUpDown71.Name = "field_NumericUpDown71";
            this.field_NumericUpDown71.Size = new System.Drawing.Size(58, 19);
            this.field_NumericUpDown71.TabIndex = 151;
            this.field_NumericUpDown71.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // TabPage_CDS_CL500_0000
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Name = "TabPage_CDS_CL500_0000";
            this.Size = new System.Drawing.Size(638, 620);
            this.TabName = "D)CDS";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown16)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown32)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown50)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown66)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.field_NumericUpDown71)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Field_LabelName field_LabelName1;
        private Field_NumericUpDown field_NumericUpDown1;
        private Field_LabelName field_LabelName2;
        private Field_NumericUpDown field_NumericUpDown2;
        private Field_LabelName field_LabelName3;
        private Field_NumericUpDown field_NumericUpDown3;
        private Field_LabelName field_LabelName4;
        private Field_NumericUpDown field_NumericUpDown4;
        private Field_LabelName field_LabelName5;
        private Field_NumericUpDown field_NumericUpDown5;
        private Field_LabelName field_LabelName6;
        private Field_NumericUpDown field_NumericUpDown6;
        private Field_LabelName field_LabelName7;
        private Field_NumericUpDown field_NumericUpDown7;
        private Field_LabelName field_LabelName8;
        private Field_NumericUpDown field_NumericUpDown8;
        private Field_LabelName field_LabelName9;
        private Field_NumericUpDown field_NumericUpDown9;
        private Field_LabelName field_LabelName10;
        private Field_NumericUpDown field_NumericUpDown10;
        private Field_LabelName field_LabelName11;
        private Field_NumericUpDown field_NumericUpDown11;
        private Field_LabelName field_LabelName12;
        private Field_NumericUpDown field_NumericUpDown12;
        private Field_LabelName field_LabelName13;
        private Field_NumericUpDown field_NumericUpDown13;
        private Field_LabelName field_LabelName14;
        private Field_NumericUpDown field_NumericUpDown14;
        private Field_LabelName field_LabelName15;
        private Field_NumericUpDown field_NumericUpDown15;
        private Field_LabelName field_LabelName16;
        private Field_NumericUpDown field_NumericUpDown16;
        private System.Windows.Forms.GroupBox groupBox2;
        private Field_LabelName field_LabelName17;
        private Field_NumericUpDown field_NumericUpDown17;
        private Field_LabelName field_LabelName18;
        private Field_NumericUpDown field_NumericUpDown18;
        private Field_LabelName field_LabelName19;
        private Field_NumericUpDown field_NumericUpDown19;
        private Field_LabelName field_LabelName20;
        private Field_NumericUpDown field_NumericUpDown20;
        private Field_LabelName field_LabelName21;
        private Field_NumericUpDown field_NumericUpDown21;
        private Field_LabelName field_LabelName22;
        private Field_NumericUpDown field_NumericUpDown22;
        private Field_LabelName field_LabelName23;
        private Field_NumericUpDown field_NumericUpDown23;
        private Field_LabelName field_LabelName24;
        private Field_NumericUpDown field_NumericUpDown24;
        private Field_LabelName field_LabelName25;
        private Field_NumericUpDown field_NumericUpDown25;
        private Field_LabelName field_LabelName26;
        private Field_NumericUpDown field_NumericUpDown26;
        private Field_LabelName field_LabelName27;
        private Field_NumericUpDown field_NumericUpDown27;
        private Field_LabelName field_LabelName28;
        private Field_NumericUpDown field_NumericUpDown28;
        private Field_LabelName field_LabelName29;
        private Field_NumericUpDown field_NumericUpDown29;
        private Field_LabelName field_LabelName30;
        private Field_NumericUpDown field_NumericUpDown30;
        private Field_LabelName field_LabelName31;
        private Field_NumericUpDown field_NumericUpDown31;
        private Field_LabelName field_LabelName32;
        private Field_NumericUpDown field_NumericUpDown32;
        private System.Windows.Forms.GroupBox groupBox3;
        private Field_LabelName field_LabelName33;
        private Field_NumericUpDown field_NumericUpDown33;
        private Field_LabelName field_LabelName34;
        private Field_NumericUpDown field_NumericUpDown34;
        private Field_LabelName field_LabelName35;
        private Field_NumericUpDown field_NumericUpDown35;
        private Field_LabelName field_LabelName36;
        private Field_NumericUpDown field_NumericUpDown36;
        private Field_LabelName field_LabelName37;
        private Field_NumericUpDown field_NumericUpDown37;
        private Field_LabelName field_LabelName38;
        private Field_NumericUpDown field_NumericUpDown38;
        private Field_LabelName field_LabelName39;
        private Field_NumericUpDown field_NumericUpDown39;
        private Field_LabelName field_LabelName40;
        private Field_NumericUpDown field_NumericUpDown40;
        private Field_LabelName field_LabelName41;
        private Field_NumericUpDown field_NumericUpDown41;
        private Field_LabelName field_LabelName42;
        private Field_NumericUpDown field_NumericUpDown42;
        private Field_LabelName field_LabelName43;
        private Field_NumericUpDown field_NumericUpDown43;
        private Field_LabelName field_LabelName44;
        private Field_NumericUpDown field_NumericUpDown44;
        private Field_LabelName field_LabelName45;
        private Field_NumericUpDown field_NumericUpDown45;
        private Field_LabelName field_LabelName46;
        private Field_NumericUpDown field_NumericUpDown46;
        private Field_LabelName field_LabelName47;
        private Field_NumericUpDown field_NumericUpDown47;
        private Field_LabelName field_LabelName48;
        private Field_NumericUpDown field_NumericUpDown48;
        private Field_LabelName field_LabelName49;
        private Field_NumericUpDown field_NumericUpDown49;
        private Field_LabelName field_LabelName50;
        private Field_NumericUpDown field_NumericUpDown50;
        private System.Windows.Forms.GroupBox groupBox4;
        private Field_LabelName field_LabelName51;
        private Field_NumericUpDown field_NumericUpDown51;
        private Field_LabelName field_LabelName52;
        private Field_NumericUpDown field_NumericUpDown52;
        private Field_LabelName field_LabelName53;
        private Field_NumericUpDown field_NumericUpDown53;
        private Field_LabelName field_LabelName54;
        private Field_NumericUpDown field_NumericUpDown54;
        private Field_LabelName field_LabelName55;
        private Field_NumericUpDown field_NumericUpDown55;
        private Field_LabelName field_LabelName56;
        private Field_NumericUpDown field_NumericUpDown56;
        private Field_LabelName field_LabelName57;
        private Field_NumericUpDown field_NumericUpDown57;
        private Field_LabelName field_LabelName58;
        private Field_NumericUpDown field_NumericUpDown58;
        private Field_LabelName field_LabelName59;
        private Field_NumericUpDown field_NumericUpDown59;
        private Field_LabelName field_LabelName60;
        private Field_NumericUpDown field_NumericUpDown60;
        private Field_LabelName field_LabelName61;
        private Field_NumericUpDown field_NumericUpDown61;
        private Field_LabelName field_LabelName62;
        private Field_NumericUpDown field_NumericUpDown62;
        private Field_LabelName field_LabelName63;
        private Field_NumericUpDown field_NumericUpDown63;
        private Field_LabelName field_LabelName64;
        private Field_NumericUpDown field_NumericUpDown64;
        private Field_LabelName field_LabelName65;
        private Field_NumericUpDown field_NumericUpDown65;
        private Field_LabelName field_LabelName66;
        private Field_NumericUpDown field_NumericUpDown66;
        private System.Windows.Forms.GroupBox groupBox5;
        private Field_LabelName field_LabelName67;
        private Field_NumericUpDown field_NumericUpDown67;
        private Field_LabelName field_LabelName68;
        private Field_ComboBox field_ComboBox1;
        private Field_LabelName field_LabelName69;
        private Field_NumericUpDown field_NumericUpDown68;
        private Field_LabelName field_LabelName70;
        private Field_ComboBox field_ComboBox2;
        private Field_LabelName field_LabelName71;
        private Field_NumericUpDown field_NumericUpDown69;
        private Field_LabelName field_LabelName72;
        private Field_NumericUpDown field_NumericUpDown70;
        private Field_LabelName field_LabelName73;
        private Field_NumericUpDown field_NumericUpDown71;
    }
}
