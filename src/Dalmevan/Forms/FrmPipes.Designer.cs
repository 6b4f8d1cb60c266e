namespace Dalmevan.Forms
{
    partial class FrmPipes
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPipes));
            this.btnOk = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbInsulation = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rbWaterFilled = new System.Windows.Forms.RadioButton();
            this.cbPipeType = new System.Windows.Forms.ComboBox();
            this.nudLength = new System.Windows.Forms.NumericUpDown();
            this.cbDiameter = new System.Windows.Forms.ComboBox();
            this.lblDistance = new System.Windows.Forms.Label();
            this.rbGasFilled = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.gbInsulation = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.nudDensity = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.tbInsulationType = new System.Windows.Forms.TextBox();
            this.nudThickness = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.nudSpan = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.nudMaxSpan = new System.Windows.Forms.NumericUpDown();
            this.nudSafetyFactor = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nudRadius = new System.Windows.Forms.NumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbClampUtilization = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.rbClampOnInsulation = new System.Windows.Forms.RadioButton();
            this.rbClampOnPipe = new System.Windows.Forms.RadioButton();
            this.tbClampSize = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbClampType = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tbLoad = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbWeightPerMeter = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbPerSpan = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbPerLoad = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblMsg = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.gbNutClix = new System.Windows.Forms.GroupBox();
            this.nudSmallRodLength = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cbNutClix = new System.Windows.Forms.ComboBox();
            this.lblMsgSpanChng = new System.Windows.Forms.Label();
            this.lblMsgOverLoaded = new System.Windows.Forms.Label();
            this.cbRodLength = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLength)).BeginInit();
            this.gbInsulation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDensity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudThickness)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxSpan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSafetyFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRadius)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.gbNutClix.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSmallRodLength)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(476, 481);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(76, 31);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "Ok";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbInsulation);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.gbInsulation);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(11, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(541, 207);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Pipe";
            // 
            // cbInsulation
            // 
            this.cbInsulation.AutoSize = true;
            this.cbInsulation.Location = new System.Drawing.Point(261, 91);
            this.cbInsulation.Name = "cbInsulation";
            this.cbInsulation.Size = new System.Drawing.Size(71, 17);
            this.cbInsulation.TabIndex = 9;
            this.cbInsulation.Text = "Insulation";
            this.cbInsulation.UseVisualStyleBackColor = true;
            this.cbInsulation.CheckedChanged += new System.EventHandler(this.cbInsulation_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.rbWaterFilled);
            this.groupBox5.Controls.Add(this.cbPipeType);
            this.groupBox5.Controls.Add(this.nudLength);
            this.groupBox5.Controls.Add(this.cbDiameter);
            this.groupBox5.Controls.Add(this.lblDistance);
            this.groupBox5.Controls.Add(this.rbGasFilled);
            this.groupBox5.Location = new System.Drawing.Point(9, 15);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(524, 74);
            this.groupBox5.TabIndex = 22;
            this.groupBox5.TabStop = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(292, 15);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(56, 13);
            this.label19.TabIndex = 21;
            this.label19.Text = "Dimension";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Pipe Type";
            // 
            // rbWaterFilled
            // 
            this.rbWaterFilled.AutoSize = true;
            this.rbWaterFilled.Location = new System.Drawing.Point(142, 43);
            this.rbWaterFilled.Name = "rbWaterFilled";
            this.rbWaterFilled.Size = new System.Drawing.Size(81, 17);
            this.rbWaterFilled.TabIndex = 17;
            this.rbWaterFilled.Text = "Water Filled";
            this.rbWaterFilled.UseVisualStyleBackColor = true;
            this.rbWaterFilled.CheckedChanged += new System.EventHandler(this.rbWaterFilled_CheckedChanged);
            // 
            // cbPipeType
            // 
            this.cbPipeType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbPipeType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbPipeType.FormattingEnabled = true;
            this.cbPipeType.Location = new System.Drawing.Point(63, 12);
            this.cbPipeType.Name = "cbPipeType";
            this.cbPipeType.Size = new System.Drawing.Size(212, 21);
            this.cbPipeType.TabIndex = 4;
            this.cbPipeType.SelectedIndexChanged += new System.EventHandler(this.cbPipeType_SelectedIndexChanged);
            // 
            // nudLength
            // 
            this.nudLength.Location = new System.Drawing.Point(450, 43);
            this.nudLength.Maximum = new decimal(new int[] {
            20000000,
            0,
            0,
            0});
            this.nudLength.Name = "nudLength";
            this.nudLength.Size = new System.Drawing.Size(68, 20);
            this.nudLength.TabIndex = 20;
            this.nudLength.ThousandsSeparator = true;
            // 
            // cbDiameter
            // 
            this.cbDiameter.FormattingEnabled = true;
            this.cbDiameter.Location = new System.Drawing.Point(348, 12);
            this.cbDiameter.Name = "cbDiameter";
            this.cbDiameter.Size = new System.Drawing.Size(170, 21);
            this.cbDiameter.TabIndex = 15;
            this.cbDiameter.SelectionChangeCommitted += new System.EventHandler(this.cbDiameter_SelectionChangeCommitted);
            // 
            // lblDistance
            // 
            this.lblDistance.AutoSize = true;
            this.lblDistance.Location = new System.Drawing.Point(292, 45);
            this.lblDistance.Name = "lblDistance";
            this.lblDistance.Size = new System.Drawing.Size(152, 13);
            this.lblDistance.TabIndex = 19;
            this.lblDistance.Text = "Distance from left support (mm)";
            // 
            // rbGasFilled
            // 
            this.rbGasFilled.AutoSize = true;
            this.rbGasFilled.Checked = true;
            this.rbGasFilled.Location = new System.Drawing.Point(65, 43);
            this.rbGasFilled.Name = "rbGasFilled";
            this.rbGasFilled.Size = new System.Drawing.Size(71, 17);
            this.rbGasFilled.TabIndex = 16;
            this.rbGasFilled.TabStop = true;
            this.rbGasFilled.Text = "Gas Filled";
            this.rbGasFilled.UseVisualStyleBackColor = true;
            this.rbGasFilled.CheckedChanged += new System.EventHandler(this.rbWaterFilled_CheckedChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(414, 64);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 15);
            this.label16.TabIndex = 21;
            this.label16.Text = "mm";
            // 
            // gbInsulation
            // 
            this.gbInsulation.Controls.Add(this.label18);
            this.gbInsulation.Controls.Add(this.nudDensity);
            this.gbInsulation.Controls.Add(this.label17);
            this.gbInsulation.Controls.Add(this.tbInsulationType);
            this.gbInsulation.Controls.Add(this.nudThickness);
            this.gbInsulation.Controls.Add(this.label7);
            this.gbInsulation.Controls.Add(this.label8);
            this.gbInsulation.Enabled = false;
            this.gbInsulation.Location = new System.Drawing.Point(259, 96);
            this.gbInsulation.Name = "gbInsulation";
            this.gbInsulation.Size = new System.Drawing.Size(274, 103);
            this.gbInsulation.TabIndex = 14;
            this.gbInsulation.TabStop = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(71, 46);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(6, 7);
            this.label18.TabIndex = 16;
            this.label18.Text = "3";
            // 
            // nudDensity
            // 
            this.nudDensity.DecimalPlaces = 2;
            this.nudDensity.Location = new System.Drawing.Point(87, 48);
            this.nudDensity.Maximum = new decimal(new int[] {
            20000000,
            0,
            0,
            0});
            this.nudDensity.Name = "nudDensity";
            this.nudDensity.Size = new System.Drawing.Size(181, 20);
            this.nudDensity.TabIndex = 18;
            this.nudDensity.ThousandsSeparator = true;
            this.nudDensity.ValueChanged += new System.EventHandler(this.nudDensity_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(5, 50);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(80, 13);
            this.label17.TabIndex = 17;
            this.label17.Text = "Density (Kg/m )";
            // 
            // tbInsulationType
            // 
            this.tbInsulationType.Location = new System.Drawing.Point(87, 19);
            this.tbInsulationType.Name = "tbInsulationType";
            this.tbInsulationType.Size = new System.Drawing.Size(181, 20);
            this.tbInsulationType.TabIndex = 16;
            // 
            // nudThickness
            // 
            this.nudThickness.DecimalPlaces = 2;
            this.nudThickness.Location = new System.Drawing.Point(87, 75);
            this.nudThickness.Maximum = new decimal(new int[] {
            20000000,
            0,
            0,
            0});
            this.nudThickness.Name = "nudThickness";
            this.nudThickness.Size = new System.Drawing.Size(181, 20);
            this.nudThickness.TabIndex = 13;
            this.nudThickness.ThousandsSeparator = true;
            this.nudThickness.ValueChanged += new System.EventHandler(this.nudThickness_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(2, 22);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Insulation Type";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(5, 77);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 13);
            this.label8.TabIndex = 12;
            this.label8.Text = "Thickness (cm)";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.nudSpan);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.nudMaxSpan);
            this.groupBox2.Controls.Add(this.nudSafetyFactor);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(9, 96);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(234, 103);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            // 
            // nudSpan
            // 
            this.nudSpan.DecimalPlaces = 2;
            this.nudSpan.Location = new System.Drawing.Point(83, 16);
            this.nudSpan.Maximum = new decimal(new int[] {
            20000000,
            0,
            0,
            0});
            this.nudSpan.Name = "nudSpan";
            this.nudSpan.Size = new System.Drawing.Size(131, 20);
            this.nudSpan.TabIndex = 16;
            this.nudSpan.ThousandsSeparator = true;
            this.nudSpan.ValueChanged += new System.EventHandler(this.nudSpan_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 18);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(73, 13);
            this.label14.TabIndex = 15;
            this.label14.Text = "Pipe Span (m)";
            // 
            // nudMaxSpan
            // 
            this.nudMaxSpan.DecimalPlaces = 2;
            this.nudMaxSpan.Increment = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudMaxSpan.Location = new System.Drawing.Point(83, 43);
            this.nudMaxSpan.Maximum = new decimal(new int[] {
            20000000,
            0,
            0,
            0});
            this.nudMaxSpan.Name = "nudMaxSpan";
            this.nudMaxSpan.ReadOnly = true;
            this.nudMaxSpan.Size = new System.Drawing.Size(131, 20);
            this.nudMaxSpan.TabIndex = 6;
            this.nudMaxSpan.ThousandsSeparator = true;
            this.nudMaxSpan.ValueChanged += new System.EventHandler(this.nudMaxSpan_ValueChanged);
            // 
            // nudSafetyFactor
            // 
            this.nudSafetyFactor.DecimalPlaces = 2;
            this.nudSafetyFactor.Location = new System.Drawing.Point(83, 69);
            this.nudSafetyFactor.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nudSafetyFactor.Minimum = new decimal(new int[] {
            14,
            0,
            0,
            65536});
            this.nudSafetyFactor.Name = "nudSafetyFactor";
            this.nudSafetyFactor.Size = new System.Drawing.Size(131, 20);
            this.nudSafetyFactor.TabIndex = 8;
            this.nudSafetyFactor.ThousandsSeparator = true;
            this.nudSafetyFactor.Value = new decimal(new int[] {
            14,
            0,
            0,
            65536});
            this.nudSafetyFactor.ValueChanged += new System.EventHandler(this.nudSafetyFactor_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 71);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Safety Factor";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 45);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Max span (m)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(430, 499);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Radius";
            this.label2.Visible = false;
            // 
            // nudRadius
            // 
            this.nudRadius.Location = new System.Drawing.Point(476, 497);
            this.nudRadius.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudRadius.Name = "nudRadius";
            this.nudRadius.Size = new System.Drawing.Size(71, 20);
            this.nudRadius.TabIndex = 1;
            this.nudRadius.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.tbClampUtilization);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.rbClampOnInsulation);
            this.groupBox3.Controls.Add(this.rbClampOnPipe);
            this.groupBox3.Controls.Add(this.tbClampSize);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.cbClampType);
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Location = new System.Drawing.Point(10, 221);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(244, 160);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Clamp";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(209, 136);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(15, 13);
            this.label20.TabIndex = 22;
            this.label20.Text = "%";
            // 
            // tbClampUtilization
            // 
            this.tbClampUtilization.Location = new System.Drawing.Point(107, 133);
            this.tbClampUtilization.Name = "tbClampUtilization";
            this.tbClampUtilization.ReadOnly = true;
            this.tbClampUtilization.Size = new System.Drawing.Size(99, 20);
            this.tbClampUtilization.TabIndex = 21;
            this.tbClampUtilization.TextChanged += new System.EventHandler(this.tbClampUtilization_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(7, 136);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 13);
            this.label15.TabIndex = 20;
            this.label15.Text = "Utilization of clamp";
            // 
            // rbClampOnInsulation
            // 
            this.rbClampOnInsulation.AutoSize = true;
            this.rbClampOnInsulation.Location = new System.Drawing.Point(100, 107);
            this.rbClampOnInsulation.Name = "rbClampOnInsulation";
            this.rbClampOnInsulation.Size = new System.Drawing.Size(119, 17);
            this.rbClampOnInsulation.TabIndex = 19;
            this.rbClampOnInsulation.Text = "Clamp On Insulation";
            this.rbClampOnInsulation.UseVisualStyleBackColor = true;
            // 
            // rbClampOnPipe
            // 
            this.rbClampOnPipe.AutoSize = true;
            this.rbClampOnPipe.Checked = true;
            this.rbClampOnPipe.Location = new System.Drawing.Point(6, 107);
            this.rbClampOnPipe.Name = "rbClampOnPipe";
            this.rbClampOnPipe.Size = new System.Drawing.Size(95, 17);
            this.rbClampOnPipe.TabIndex = 18;
            this.rbClampOnPipe.TabStop = true;
            this.rbClampOnPipe.Text = "Clamp On Pipe";
            this.rbClampOnPipe.UseVisualStyleBackColor = true;
            this.rbClampOnPipe.CheckedChanged += new System.EventHandler(this.rbClampOnPipe_CheckedChanged);
            // 
            // tbClampSize
            // 
            this.tbClampSize.Location = new System.Drawing.Point(11, 80);
            this.tbClampSize.Name = "tbClampSize";
            this.tbClampSize.ReadOnly = true;
            this.tbClampSize.Size = new System.Drawing.Size(222, 20);
            this.tbClampSize.TabIndex = 17;
            this.tbClampSize.TextChanged += new System.EventHandler(this.tbClampSize_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 64);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 13);
            this.label10.TabIndex = 7;
            this.label10.Text = "Clamp Size";
            // 
            // cbClampType
            // 
            this.cbClampType.FormattingEnabled = true;
            this.cbClampType.Location = new System.Drawing.Point(9, 34);
            this.cbClampType.Name = "cbClampType";
            this.cbClampType.Size = new System.Drawing.Size(224, 21);
            this.cbClampType.TabIndex = 6;
            this.cbClampType.SelectedIndexChanged += new System.EventHandler(this.cbClampType_SelectedIndexChanged);
            this.cbClampType.SelectionChangeCommitted += new System.EventHandler(this.cbClampType_SelectionChangeCommitted);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "Clamp Type";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tbLoad);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.tbWeightPerMeter);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Location = new System.Drawing.Point(10, 438);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(244, 74);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Force";
            // 
            // tbLoad
            // 
            this.tbLoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbLoad.Location = new System.Drawing.Point(139, 40);
            this.tbLoad.Name = "tbLoad";
            this.tbLoad.ReadOnly = true;
            this.tbLoad.Size = new System.Drawing.Size(94, 26);
            this.tbLoad.TabIndex = 5;
            this.tbLoad.Text = " ";
            this.tbLoad.TextChanged += new System.EventHandler(this.tbLoad_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(142, 21);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(55, 15);
            this.label11.TabIndex = 4;
            this.label11.Text = "Load (N)";
            // 
            // tbWeightPerMeter
            // 
            this.tbWeightPerMeter.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbWeightPerMeter.Location = new System.Drawing.Point(10, 40);
            this.tbWeightPerMeter.Name = "tbWeightPerMeter";
            this.tbWeightPerMeter.ReadOnly = true;
            this.tbWeightPerMeter.Size = new System.Drawing.Size(122, 26);
            this.tbWeightPerMeter.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(8, 21);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(125, 15);
            this.label9.TabIndex = 0;
            this.label9.Text = "Weight of pipe (Kg/m)";
            // 
            // tbPerSpan
            // 
            this.tbPerSpan.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPerSpan.Location = new System.Drawing.Point(336, 510);
            this.tbPerSpan.Name = "tbPerSpan";
            this.tbPerSpan.ReadOnly = true;
            this.tbPerSpan.Size = new System.Drawing.Size(85, 26);
            this.tbPerSpan.TabIndex = 9;
            this.tbPerSpan.Visible = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(339, 491);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(71, 17);
            this.label13.TabIndex = 8;
            this.label13.Text = "Per. Span";
            this.label13.Visible = false;
            // 
            // tbPerLoad
            // 
            this.tbPerLoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbPerLoad.Location = new System.Drawing.Point(245, 510);
            this.tbPerLoad.Name = "tbPerLoad";
            this.tbPerLoad.ReadOnly = true;
            this.tbPerLoad.Size = new System.Drawing.Size(85, 26);
            this.tbPerLoad.TabIndex = 7;
            this.tbPerLoad.Visible = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(248, 492);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 17);
            this.label12.TabIndex = 6;
            this.label12.Text = "Per. Load";
            this.label12.Visible = false;
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = true;
            this.lblMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsg.ForeColor = System.Drawing.Color.Red;
            this.lblMsg.Location = new System.Drawing.Point(274, 435);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(0, 20);
            this.lblMsg.TabIndex = 11;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(272, 225);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(266, 156);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            // 
            // gbNutClix
            // 
            this.gbNutClix.Controls.Add(this.cbRodLength);
            this.gbNutClix.Controls.Add(this.nudSmallRodLength);
            this.gbNutClix.Controls.Add(this.label1);
            this.gbNutClix.Controls.Add(this.label21);
            this.gbNutClix.Controls.Add(this.cbNutClix);
            this.gbNutClix.Location = new System.Drawing.Point(11, 387);
            this.gbNutClix.Name = "gbNutClix";
            this.gbNutClix.Size = new System.Drawing.Size(541, 46);
            this.gbNutClix.TabIndex = 12;
            this.gbNutClix.TabStop = false;
            this.gbNutClix.Text = "Spring nut/Clix";
            // 
            // nudSmallRodLength
            // 
            this.nudSmallRodLength.Location = new System.Drawing.Point(361, 20);
            this.nudSmallRodLength.Maximum = new decimal(new int[] {
            20000000,
            0,
            0,
            0});
            this.nudSmallRodLength.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudSmallRodLength.Name = "nudSmallRodLength";
            this.nudSmallRodLength.Size = new System.Drawing.Size(87, 20);
            this.nudSmallRodLength.TabIndex = 17;
            this.nudSmallRodLength.ThousandsSeparator = true;
            this.nudSmallRodLength.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudSmallRodLength.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(241, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Small-Rod Length (mm)";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 21);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(31, 13);
            this.label21.TabIndex = 8;
            this.label21.Text = "Type";
            // 
            // cbNutClix
            // 
            this.cbNutClix.FormattingEnabled = true;
            this.cbNutClix.Location = new System.Drawing.Point(43, 18);
            this.cbNutClix.Name = "cbNutClix";
            this.cbNutClix.Size = new System.Drawing.Size(153, 21);
            this.cbNutClix.TabIndex = 7;
            this.cbNutClix.SelectedIndexChanged += new System.EventHandler(this.cbNutClix_SelectedIndexChanged);
            // 
            // lblMsgSpanChng
            // 
            this.lblMsgSpanChng.AutoSize = true;
            this.lblMsgSpanChng.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsgSpanChng.ForeColor = System.Drawing.Color.Red;
            this.lblMsgSpanChng.Location = new System.Drawing.Point(274, 462);
            this.lblMsgSpanChng.Name = "lblMsgSpanChng";
            this.lblMsgSpanChng.Size = new System.Drawing.Size(0, 20);
            this.lblMsgSpanChng.TabIndex = 13;
            // 
            // lblMsgOverLoaded
            // 
            this.lblMsgOverLoaded.AutoSize = true;
            this.lblMsgOverLoaded.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsgOverLoaded.ForeColor = System.Drawing.Color.Red;
            this.lblMsgOverLoaded.Location = new System.Drawing.Point(275, 486);
            this.lblMsgOverLoaded.Name = "lblMsgOverLoaded";
            this.lblMsgOverLoaded.Size = new System.Drawing.Size(0, 20);
            this.lblMsgOverLoaded.TabIndex = 14;
            // 
            // cbRodLength
            // 
            this.cbRodLength.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRodLength.FormattingEnabled = true;
            this.cbRodLength.Location = new System.Drawing.Point(361, 18);
            this.cbRodLength.Name = "cbRodLength";
            this.cbRodLength.Size = new System.Drawing.Size(79, 21);
            this.cbRodLength.TabIndex = 18;
            this.cbRodLength.Visible = false;
            this.cbRodLength.SelectedIndexChanged += new System.EventHandler(this.cbRodLength_SelectedIndexChanged);
            // 
            // FrmPipes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(557, 518);
            this.Controls.Add(this.lblMsgOverLoaded);
            this.Controls.Add(this.lblMsgSpanChng);
            this.Controls.Add(this.gbNutClix);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.tbPerSpan);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.tbPerLoad);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.nudRadius);
            this.Controls.Add(this.label2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPipes";
            this.Text = "Pipe Properties";
            this.Load += new System.EventHandler(this.FrmPipes_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLength)).EndInit();
            this.gbInsulation.ResumeLayout(false);
            this.gbInsulation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDensity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudThickness)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxSpan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSafetyFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRadius)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.gbNutClix.ResumeLayout(false);
            this.gbNutClix.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSmallRodLength)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown nudRadius;
        private System.Windows.Forms.NumericUpDown nudMaxSpan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbPipeType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudThickness;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox cbInsulation;
        private System.Windows.Forms.NumericUpDown nudSafetyFactor;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox cbClampType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox gbInsulation;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox tbPerSpan;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbPerLoad;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbLoad;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown nudSpan;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cbDiameter;
        private System.Windows.Forms.TextBox tbInsulationType;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown nudDensity;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.RadioButton rbWaterFilled;
        private System.Windows.Forms.RadioButton rbGasFilled;
        private System.Windows.Forms.TextBox tbWeightPerMeter;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nudLength;
        private System.Windows.Forms.Label lblDistance;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbClampSize;
        private System.Windows.Forms.RadioButton rbClampOnInsulation;
        private System.Windows.Forms.RadioButton rbClampOnPipe;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbClampUtilization;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.GroupBox gbNutClix;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cbNutClix;
        private System.Windows.Forms.Label lblMsgSpanChng;
        private System.Windows.Forms.Label lblMsgOverLoaded;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nudSmallRodLength;
        private System.Windows.Forms.ComboBox cbRodLength;
    }
}
