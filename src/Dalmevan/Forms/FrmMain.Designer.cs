namespace Dalmevan.Forms
{
    partial class FrmMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tcInput = new System.Windows.Forms.TabControl();
            this.tpRack = new System.Windows.Forms.TabPage();
            this.gbRack = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbType = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbChannel = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nudChnlLength = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.nudSpan = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.cbRod = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.nudRodLength = new System.Windows.Forms.NumericUpDown();
            this.gbPipes = new System.Windows.Forms.GroupBox();
            this.lbPipes = new System.Windows.Forms.ListBox();
            this.btnAddPipe = new System.Windows.Forms.Button();
            this.btnEditPipe = new System.Windows.Forms.Button();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.btnAnchor = new System.Windows.Forms.Button();
            this.tpSeismic = new System.Windows.Forms.TabPage();
            this.cbSeismic = new System.Windows.Forms.CheckBox();
            this.gbSeismic = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbCity = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbSoilType = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbUsage = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.nudBuildingHeight = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.nudMountingHeight = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.nudIp = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.nudAp = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.nudRp = new System.Windows.Forms.NumericUpDown();
            this.btnSeismicAnchor = new System.Windows.Forms.Button();
            this.btnTransverse = new System.Windows.Forms.Button();
            this.btnLongitudinal = new System.Windows.Forms.Button();
            this.btnRestraintCalculations = new System.Windows.Forms.Button();
            this.tcView = new System.Windows.Forms.TabControl();
            this.tpResults = new System.Windows.Forms.TabPage();
            this.lvResults = new System.Windows.Forms.ListView();
            this.chCheck = new System.Windows.Forms.ColumnHeader();
            this.chValue = new System.Windows.Forms.ColumnHeader();
            this.chResult = new System.Windows.Forms.ColumnHeader();
            this.tpPage = new System.Windows.Forms.TabPage();
            this.pnlPage = new System.Windows.Forms.Panel();
            this.tpRun = new System.Windows.Forms.TabPage();
            this.pnlRun = new System.Windows.Forms.Panel();
            this.tcInput.SuspendLayout();
            this.tpRack.SuspendLayout();
            this.gbRack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChnlLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRodLength)).BeginInit();
            this.gbPipes.SuspendLayout();
            this.tpSeismic.SuspendLayout();
            this.gbSeismic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBuildingHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMountingHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRp)).BeginInit();
            this.tcView.SuspendLayout();
            this.tpResults.SuspendLayout();
            this.tpPage.SuspendLayout();
            this.pnlPage.SuspendLayout();
            this.tpRun.SuspendLayout();
            this.pnlRun.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcInput
            // 
            this.tcInput.Controls.Add(this.tpRack);
            this.tcInput.Controls.Add(this.tpSeismic);
            this.tcInput.Location = new System.Drawing.Point(12, 12);
            this.tcInput.Name = "tcInput";
            this.tcInput.SelectedIndex = 0;
            this.tcInput.Size = new System.Drawing.Size(340, 600);
            this.tcInput.TabIndex = 0;
            // 
            // tpRack
            // 
            this.tpRack.Controls.Add(this.gbRack);
            this.tpRack.Controls.Add(this.gbPipes);
            this.tpRack.Controls.Add(this.btnCalculate);
            this.tpRack.Controls.Add(this.btnAnchor);
            this.tpRack.Location = new System.Drawing.Point(4, 22);
            this.tpRack.Name = "tpRack";
            this.tpRack.Padding = new System.Windows.Forms.Padding(3);
            this.tpRack.Size = new System.Drawing.Size(332, 574);
            this.tpRack.TabIndex = 0;
            this.tpRack.Text = "Rack";
            this.tpRack.UseVisualStyleBackColor = true;
            // 
            // gbRack
            // 
            this.gbRack.Controls.Add(this.label1);
            this.gbRack.Controls.Add(this.cbType);
            this.gbRack.Controls.Add(this.label2);
            this.gbRack.Controls.Add(this.cbChannel);
            this.gbRack.Controls.Add(this.label3);
            this.gbRack.Controls.Add(this.nudChnlLength);
            this.gbRack.Controls.Add(this.label4);
            this.gbRack.Controls.Add(this.nudSpan);
            this.gbRack.Controls.Add(this.label5);
            this.gbRack.Controls.Add(this.cbRod);
            this.gbRack.Controls.Add(this.label6);
            this.gbRack.Controls.Add(this.nudRodLength);
            this.gbRack.Location = new System.Drawing.Point(6, 6);
            this.gbRack.Name = "gbRack";
            this.gbRack.Size = new System.Drawing.Size(320, 192);
            this.gbRack.TabIndex = 0;
            this.gbRack.Text = "Rack";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 25);
            this.label1.Name = "label1";
            this.label1.Text = "Type";
            // 
            // cbType
            // 
            this.cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbType.FormattingEnabled = true;
            this.cbType.Location = new System.Drawing.Point(125, 22);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(185, 21);
            this.cbType.TabIndex = 1;
            this.cbType.SelectedIndexChanged += new System.EventHandler(this.cbType_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 52);
            this.label2.Name = "label2";
            this.label2.Text = "Channel";
            // 
            // cbChannel
            // 
            this.cbChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbChannel.FormattingEnabled = true;
            this.cbChannel.Location = new System.Drawing.Point(125, 49);
            this.cbChannel.Name = "cbChannel";
            this.cbChannel.Size = new System.Drawing.Size(185, 21);
            this.cbChannel.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 79);
            this.label3.Name = "label3";
            this.label3.Text = "Channel length (mm)";
            // 
            // nudChnlLength
            // 
            this.nudChnlLength.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudChnlLength.Location = new System.Drawing.Point(125, 77);
            this.nudChnlLength.Maximum = new decimal(new int[] {
            12000,
            0,
            0,
            0});
            this.nudChnlLength.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudChnlLength.Name = "nudChnlLength";
            this.nudChnlLength.Size = new System.Drawing.Size(90, 20);
            this.nudChnlLength.TabIndex = 5;
            this.nudChnlLength.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 106);
            this.label4.Name = "label4";
            this.label4.Text = "Span (m)";
            // 
            // nudSpan
            // 
            this.nudSpan.DecimalPlaces = 2;
            this.nudSpan.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nudSpan.Location = new System.Drawing.Point(125, 104);
            this.nudSpan.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.nudSpan.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudSpan.Name = "nudSpan";
            this.nudSpan.Size = new System.Drawing.Size(90, 20);
            this.nudSpan.TabIndex = 7;
            this.nudSpan.Value = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            this.nudSpan.ValueChanged += new System.EventHandler(this.nudSpan_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 133);
            this.label5.Name = "label5";
            this.label5.Text = "Rod";
            // 
            // cbRod
            // 
            this.cbRod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRod.FormattingEnabled = true;
            this.cbRod.Location = new System.Drawing.Point(125, 130);
            this.cbRod.Name = "cbRod";
            this.cbRod.Size = new System.Drawing.Size(185, 21);
            this.cbRod.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 160);
            this.label6.Name = "label6";
            this.label6.Text = "Rod length (mm)";
            // 
            // nudRodLength
            // 
            this.nudRodLength.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudRodLength.Location = new System.Drawing.Point(125, 158);
            this.nudRodLength.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudRodLength.Name = "nudRodLength";
            this.nudRodLength.Size = new System.Drawing.Size(90, 20);
            this.nudRodLength.TabIndex = 11;
            this.nudRodLength.Value = new decimal(new int[] {
            500,
            0,
            0,
            0});
            // 
            // gbPipes
            // 
            this.gbPipes.Controls.Add(this.lbPipes);
            this.gbPipes.Controls.Add(this.btnAddPipe);
            this.gbPipes.Controls.Add(this.btnEditPipe);
            this.gbPipes.Location = new System.Drawing.Point(6, 204);
            this.gbPipes.Name = "gbPipes";
            this.gbPipes.Size = new System.Drawing.Size(320, 175);
            this.gbPipes.TabIndex = 1;
            this.gbPipes.Text = "Pipes";
            // 
            // lbPipes
            // 
            this.lbPipes.FormattingEnabled = true;
            this.lbPipes.Location = new System.Drawing.Point(8, 19);
            this.lbPipes.Name = "lbPipes";
            this.lbPipes.Size = new System.Drawing.Size(302, 108);
            this.lbPipes.TabIndex = 0;
            // 
            // btnAddPipe
            // 
            this.btnAddPipe.Location = new System.Drawing.Point(8, 140);
            this.btnAddPipe.Name = "btnAddPipe";
            this.btnAddPipe.Size = new System.Drawing.Size(90, 25);
            this.btnAddPipe.TabIndex = 1;
            this.btnAddPipe.Text = "Add pipe";
            this.btnAddPipe.UseVisualStyleBackColor = true;
            this.btnAddPipe.Click += new System.EventHandler(this.btnAddPipe_Click);
            // 
            // btnEditPipe
            // 
            this.btnEditPipe.Location = new System.Drawing.Point(104, 140);
            this.btnEditPipe.Name = "btnEditPipe";
            this.btnEditPipe.Size = new System.Drawing.Size(90, 25);
            this.btnEditPipe.TabIndex = 2;
            this.btnEditPipe.Text = "Edit pipe";
            this.btnEditPipe.UseVisualStyleBackColor = true;
            this.btnEditPipe.Click += new System.EventHandler(this.btnEditPipe_Click);
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(6, 390);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(100, 30);
            this.btnCalculate.TabIndex = 2;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.UseVisualStyleBackColor = true;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // btnAnchor
            // 
            this.btnAnchor.Location = new System.Drawing.Point(112, 390);
            this.btnAnchor.Name = "btnAnchor";
            this.btnAnchor.Size = new System.Drawing.Size(100, 30);
            this.btnAnchor.TabIndex = 3;
            this.btnAnchor.Text = "Anchor";
            this.btnAnchor.UseVisualStyleBackColor = true;
            this.btnAnchor.Click += new System.EventHandler(this.btnAnchor_Click);
            // 
            // tpSeismic
            // 
            this.tpSeismic.Controls.Add(this.cbSeismic);
            this.tpSeismic.Controls.Add(this.gbSeismic);
            this.tpSeismic.Location = new System.Drawing.Point(4, 22);
            this.tpSeismic.Name = "tpSeismic";
            this.tpSeismic.Padding = new System.Windows.Forms.Padding(3);
            this.tpSeismic.Size = new System.Drawing.Size(332, 574);
            this.tpSeismic.TabIndex = 1;
            this.tpSeismic.Text = "Seismic";
            this.tpSeismic.UseVisualStyleBackColor = true;
            // 
            // cbSeismic
            // 
            this.cbSeismic.AutoSize = true;
            this.cbSeismic.Location = new System.Drawing.Point(14, 12);
            this.cbSeismic.Name = "cbSeismic";
            this.cbSeismic.TabIndex = 0;
            this.cbSeismic.Text = "Seismic";
            this.cbSeismic.UseVisualStyleBackColor = true;
            this.cbSeismic.CheckedChanged += new System.EventHandler(this.cbSeismic_CheckedChanged);
            // 
            // gbSeismic
            // 
            this.gbSeismic.Controls.Add(this.label7);
            this.gbSeismic.Controls.Add(this.cbCity);
            this.gbSeismic.Controls.Add(this.label8);
            this.gbSeismic.Controls.Add(this.cbSoilType);
            this.gbSeismic.Controls.Add(this.label9);
            this.gbSeismic.Controls.Add(this.cbUsage);
            this.gbSeismic.Controls.Add(this.label10);
            this.gbSeismic.Controls.Add(this.nudBuildingHeight);
            this.gbSeismic.Controls.Add(this.label11);
            this.gbSeismic.Controls.Add(this.nudMountingHeight);
            this.gbSeismic.Controls.Add(this.label12);
            this.gbSeismic.Controls.Add(this.nudIp);
            this.gbSeismic.Controls.Add(this.label13);
            this.gbSeismic.Controls.Add(this.nudAp);
            this.gbSeismic.Controls.Add(this.label14);
            this.gbSeismic.Controls.Add(this.nudRp);
            this.gbSeismic.Controls.Add(this.btnSeismicAnchor);
            this.gbSeismic.Controls.Add(this.btnTransverse);
            this.gbSeismic.Controls.Add(this.btnLongitudinal);
            this.gbSeismic.Controls.Add(this.btnRestraintCalculations);
            this.gbSeismic.Enabled = false;
            this.gbSeismic.Location = new System.Drawing.Point(6, 38);
            this.gbSeismic.Name = "gbSeismic";
            this.gbSeismic.Size = new System.Drawing.Size(320, 330);
            this.gbSeismic.TabIndex = 1;
            this.gbSeismic.Text = "Seismic";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 25);
            this.label7.Name = "label7";
            this.label7.Text = "City";
            // 
            // cbCity
            // 
            this.cbCity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCity.FormattingEnabled = true;
            this.cbCity.Location = new System.Drawing.Point(125, 22);
            this.cbCity.Name = "cbCity";
            this.cbCity.Size = new System.Drawing.Size(185, 21);
            this.cbCity.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 52);
            this.label8.Name = "label8";
            this.label8.Text = "Soil type";
            // 
            // cbSoilType
            // 
            this.cbSoilType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSoilType.FormattingEnabled = true;
            this.cbSoilType.Location = new System.Drawing.Point(125, 49);
            this.cbSoilType.Name = "cbSoilType";
            this.cbSoilType.Size = new System.Drawing.Size(185, 21);
            this.cbSoilType.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 79);
            this.label9.Name = "label9";
            this.label9.Text = "Building usage";
            // 
            // cbUsage
            // 
            this.cbUsage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUsage.FormattingEnabled = true;
            this.cbUsage.Location = new System.Drawing.Point(125, 76);
            this.cbUsage.Name = "cbUsage";
            this.cbUsage.Size = new System.Drawing.Size(90, 21);
            this.cbUsage.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 106);
            this.label10.Name = "label10";
            this.label10.Text = "Building height (m)";
            // 
            // nudBuildingHeight
            // 
            this.nudBuildingHeight.DecimalPlaces = 1;
            this.nudBuildingHeight.Location = new System.Drawing.Point(125, 104);
            this.nudBuildingHeight.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudBuildingHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudBuildingHeight.Name = "nudBuildingHeight";
            this.nudBuildingHeight.Size = new System.Drawing.Size(90, 20);
            this.nudBuildingHeight.TabIndex = 7;
            this.nudBuildingHeight.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 133);
            this.label11.Name = "label11";
            this.label11.Text = "Mounting height (m)";
            // 
            // nudMountingHeight
            // 
            this.nudMountingHeight.DecimalPlaces = 1;
            this.nudMountingHeight.Location = new System.Drawing.Point(125, 131);
            this.nudMountingHeight.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudMountingHeight.Name = "nudMountingHeight";
            this.nudMountingHeight.Size = new System.Drawing.Size(90, 20);
            this.nudMountingHeight.TabIndex = 9;
            this.nudMountingHeight.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 160);
            this.label12.Name = "label12";
            this.label12.Text = "Ip";
            // 
            // nudIp
            // 
            this.nudIp.DecimalPlaces = 1;
            this.nudIp.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nudIp.Location = new System.Drawing.Point(125, 158);
            this.nudIp.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            this.nudIp.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudIp.Name = "nudIp";
            this.nudIp.Size = new System.Drawing.Size(90, 20);
            this.nudIp.TabIndex = 11;
            this.nudIp.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 187);
            this.label13.Name = "label13";
            this.label13.Text = "Ap";
            // 
            // nudAp
            // 
            this.nudAp.DecimalPlaces = 1;
            this.nudAp.Increment = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            this.nudAp.Location = new System.Drawing.Point(125, 185);
            this.nudAp.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            this.nudAp.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudAp.Name = "nudAp";
            this.nudAp.Size = new System.Drawing.Size(90, 20);
            this.nudAp.TabIndex = 13;
            this.nudAp.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 214);
            this.label14.Name = "label14";
            this.label14.Text = "Rp";
            // 
            // nudRp
            // 
            this.nudRp.DecimalPlaces = 1;
            this.nudRp.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nudRp.Location = new System.Drawing.Point(125, 212);
            this.nudRp.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.nudRp.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRp.Name = "nudRp";
            this.nudRp.Size = new System.Drawing.Size(90, 20);
            this.nudRp.TabIndex = 15;
            this.nudRp.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnSeismicAnchor
            // 
            this.btnSeismicAnchor.Location = new System.Drawing.Point(8, 250);
            this.btnSeismicAnchor.Name = "btnSeismicAnchor";
            this.btnSeismicAnchor.Size = new System.Drawing.Size(148, 28);
            this.btnSeismicAnchor.TabIndex = 16;
            this.btnSeismicAnchor.Text = "Seismic anchor";
            this.btnSeismicAnchor.UseVisualStyleBackColor = true;
            this.btnSeismicAnchor.Click += new System.EventHandler(this.btnSeismicAnchor_Click);
            // 
            // btnTransverse
            // 
            this.btnTransverse.Location = new System.Drawing.Point(162, 250);
            this.btnTransverse.Name = "btnTransverse";
            this.btnTransverse.Size = new System.Drawing.Size(148, 28);
            this.btnTransverse.TabIndex = 17;
            this.btnTransverse.Text = "Transverse restraint";
            this.btnTransverse.UseVisualStyleBackColor = true;
            this.btnTransverse.Click += new System.EventHandler(this.btnTransverse_Click);
            // 
            // btnLongitudinal
            // 
            this.btnLongitudinal.Location = new System.Drawing.Point(8, 286);
            this.btnLongitudinal.Name = "btnLongitudinal";
            this.btnLongitudinal.Size = new System.Drawing.Size(148, 28);
            this.btnLongitudinal.TabIndex = 18;
            this.btnLongitudinal.Text = "Longitudinal restraint";
            this.btnLongitudinal.UseVisualStyleBackColor = true;
            this.btnLongitudinal.Click += new System.EventHandler(this.btnLongitudinal_Click);
            // 
            // btnRestraintCalculations
            // 
            this.btnRestraintCalculations.Location = new System.Drawing.Point(162, 286);
            this.btnRestraintCalculations.Name = "btnRestraintCalculations";
            this.btnRestraintCalculations.Size = new System.Drawing.Size(148, 28);
            this.btnRestraintCalculations.TabIndex = 19;
            this.btnRestraintCalculations.Text = "Restraint calculations";
            this.btnRestraintCalculations.UseVisualStyleBackColor = true;
            this.btnRestraintCalculations.Click += new System.EventHandler(this.btnRestraintCalculations_Click);
            // 
            // tcView
            // 
            this.tcView.Controls.Add(this.tpResults);
            this.tcView.Controls.Add(this.tpPage);
            this.tcView.Controls.Add(this.tpRun);
            this.tcView.Location = new System.Drawing.Point(358, 12);
            this.tcView.Name = "tcView";
            this.tcView.SelectedIndex = 0;
            this.tcView.Size = new System.Drawing.Size(570, 600);
            this.tcView.TabIndex = 1;
            // 
            // tpResults
            // 
            this.tpResults.Controls.Add(this.lvResults);
            this.tpResults.Location = new System.Drawing.Point(4, 22);
            this.tpResults.Name = "tpResults";
            this.tpResults.Padding = new System.Windows.Forms.Padding(3);
            this.tpResults.Size = new System.Drawing.Size(562, 574);
            this.tpResults.TabIndex = 0;
            this.tpResults.Text = "Results";
            this.tpResults.UseVisualStyleBackColor = true;
            // 
            // lvResults
            // 
            this.lvResults.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chCheck,
            this.chValue,
            this.chResult});
            this.lvResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvResults.FullRowSelect = true;
            this.lvResults.Name = "lvResults";
            this.lvResults.TabIndex = 0;
            this.lvResults.UseCompatibleStateImageBehavior = false;
            this.lvResults.View = System.Windows.Forms.View.Details;
            // 
            // chCheck
            // 
            this.chCheck.Text = "Check";
            this.chCheck.Width = 320;
            // 
            // chValue
            // 
            this.chValue.Text = "Value";
            this.chValue.Width = 120;
            // 
            // chResult
            // 
            this.chResult.Text = "Result";
            this.chResult.Width = 90;
            // 
            // tpPage
            // 
            this.tpPage.Controls.Add(this.pnlPage);
            this.tpPage.Location = new System.Drawing.Point(4, 22);
            this.tpPage.Name = "tpPage";
            this.tpPage.Padding = new System.Windows.Forms.Padding(3);
            this.tpPage.Size = new System.Drawing.Size(562, 574);
            this.tpPage.TabIndex = 1;
            this.tpPage.Text = "Seismic page";
            this.tpPage.UseVisualStyleBackColor = true;
            // 
            // pnlPage
            // 
            this.pnlPage.AutoScroll = true;
            this.pnlPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPage.Name = "pnlPage";
            this.pnlPage.TabIndex = 0;
            // 
            // tpRun
            // 
            this.tpRun.Controls.Add(this.pnlRun);
            this.tpRun.Location = new System.Drawing.Point(4, 22);
            this.tpRun.Name = "tpRun";
            this.tpRun.Padding = new System.Windows.Forms.Padding(3);
            this.tpRun.Size = new System.Drawing.Size(562, 574);
            this.tpRun.TabIndex = 2;
            this.tpRun.Text = "Run layout";
            this.tpRun.UseVisualStyleBackColor = true;
            // 
            // pnlRun
            // 
            this.pnlRun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(40)))));
            this.pnlRun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRun.Name = "pnlRun";
            this.pnlRun.TabIndex = 0;
            this.pnlRun.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlRun_Paint);
            this.pnlRun.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pnlRun_MouseClick);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(940, 624);
            this.Controls.Add(this.tcView);
            this.Controls.Add(this.tcInput);
            this.Name = "FrmMain";
            this.Text = "Dalmevan";
            this.tcInput.ResumeLayout(false);
            this.tpRack.ResumeLayout(false);
            this.tpRack.PerformLayout();
            this.gbRack.ResumeLayout(false);
            this.gbRack.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChnlLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRodLength)).EndInit();
            this.gbPipes.ResumeLayout(false);
            this.gbPipes.PerformLayout();
            this.tpSeismic.ResumeLayout(false);
            this.tpSeismic.PerformLayout();
            this.gbSeismic.ResumeLayout(false);
            this.gbSeismic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudBuildingHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMountingHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRp)).EndInit();
            this.tcView.ResumeLayout(false);
            this.tpResults.ResumeLayout(false);
            this.tpResults.PerformLayout();
            this.tpPage.ResumeLayout(false);
            this.tpPage.PerformLayout();
            this.pnlPage.ResumeLayout(false);
            this.pnlPage.PerformLayout();
            this.tpRun.ResumeLayout(false);
            this.tpRun.PerformLayout();
            this.pnlRun.ResumeLayout(false);
            this.pnlRun.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tcInput;
        private System.Windows.Forms.TabPage tpRack;
        private System.Windows.Forms.GroupBox gbRack;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbChannel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudChnlLength;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nudSpan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbRod;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nudRodLength;
        private System.Windows.Forms.GroupBox gbPipes;
        private System.Windows.Forms.ListBox lbPipes;
        private System.Windows.Forms.Button btnAddPipe;
        private System.Windows.Forms.Button btnEditPipe;
        private System.Windows.Forms.Button btnCalculate;
        private System.Windows.Forms.Button btnAnchor;
        private System.Windows.Forms.TabPage tpSeismic;
        private System.Windows.Forms.CheckBox cbSeismic;
        private System.Windows.Forms.GroupBox gbSeismic;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbCity;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbSoilType;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbUsage;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown nudBuildingHeight;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown nudMountingHeight;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nudIp;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nudAp;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown nudRp;
        private System.Windows.Forms.Button btnSeismicAnchor;
        private System.Windows.Forms.Button btnTransverse;
        private System.Windows.Forms.Button btnLongitudinal;
        private System.Windows.Forms.Button btnRestraintCalculations;
        private System.Windows.Forms.TabControl tcView;
        private System.Windows.Forms.TabPage tpResults;
        private System.Windows.Forms.ListView lvResults;
        private System.Windows.Forms.ColumnHeader chCheck;
        private System.Windows.Forms.ColumnHeader chValue;
        private System.Windows.Forms.ColumnHeader chResult;
        private System.Windows.Forms.TabPage tpPage;
        private System.Windows.Forms.Panel pnlPage;
        private System.Windows.Forms.TabPage tpRun;
        private System.Windows.Forms.Panel pnlRun;
    }
}
