namespace Dalmevan.Forms.Seismic
{
    partial class FrmRestraintCalculations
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
            this.label1 = new System.Windows.Forms.Label();
            this.tbMaxST = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbFsT = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbFpT = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblTitleT = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.btnPrevT = new System.Windows.Forms.Button();
            this.btnNextT = new System.Windows.Forms.Button();
            this.pbRestraintCatT = new System.Windows.Forms.PictureBox();
            this.nudST = new System.Windows.Forms.NumericUpDown();
            this.cbRestraintTypeST = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbAnglesST = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.tbTensionT = new System.Windows.Forms.TextBox();
            this.tbCompressionT = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblFRod = new System.Windows.Forms.Label();
            this.nudSL = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbMaxSL = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbAnglesSL = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbRestraintTypeSL = new System.Windows.Forms.ComboBox();
            this.pbRestraintCatL = new System.Windows.Forms.PictureBox();
            this.btnNextL = new System.Windows.Forms.Button();
            this.btnPrevL = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.lblTitleL = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tbFpL = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbFsL = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRestraintCatT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRestraintCatL)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 103);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(217, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Maximum Seismic Restraint Spacing - ST (m)";
            // 
            // tbMaxST
            // 
            this.tbMaxST.Location = new System.Drawing.Point(233, 100);
            this.tbMaxST.Name = "tbMaxST";
            this.tbMaxST.ReadOnly = true;
            this.tbMaxST.Size = new System.Drawing.Size(82, 20);
            this.tbMaxST.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(57, 142);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(170, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Seismic Restraint Spacing - ST (m)";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbFsT);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.tbFpT);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.lblTitleT);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.btnPrevT);
            this.groupBox1.Controls.Add(this.btnNextT);
            this.groupBox1.Controls.Add(this.pbRestraintCatT);
            this.groupBox1.Controls.Add(this.nudST);
            this.groupBox1.Controls.Add(this.cbRestraintTypeST);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbMaxST);
            this.groupBox1.Controls.Add(this.cbAnglesST);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(6, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(351, 424);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Transverse Restraint";
            // 
            // tbFsT
            // 
            this.tbFsT.Location = new System.Drawing.Point(209, 383);
            this.tbFsT.Name = "tbFsT";
            this.tbFsT.ReadOnly = true;
            this.tbFsT.Size = new System.Drawing.Size(106, 20);
            this.tbFsT.TabIndex = 40;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(87, 386);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(116, 13);
            this.label11.TabIndex = 39;
            this.label11.Text = "Restraint Force - Fs (N)";
            // 
            // tbFpT
            // 
            this.tbFpT.Location = new System.Drawing.Point(209, 357);
            this.tbFpT.Name = "tbFpT";
            this.tbFpT.ReadOnly = true;
            this.tbFpT.Size = new System.Drawing.Size(106, 20);
            this.tbFpT.TabIndex = 38;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 360);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(197, 13);
            this.label8.TabIndex = 37;
            this.label8.Text = "Horizontal Seizmic Design Force - Fp (N)";
            // 
            // lblTitleT
            // 
            this.lblTitleT.AutoSize = true;
            this.lblTitleT.Location = new System.Drawing.Point(66, 297);
            this.lblTitleT.Name = "lblTitleT";
            this.lblTitleT.Size = new System.Drawing.Size(35, 13);
            this.lblTitleT.TabIndex = 36;
            this.lblTitleT.Text = "label8";
            this.lblTitleT.Click += new System.EventHandler(this.lblTitle_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 166);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(94, 13);
            this.label7.TabIndex = 35;
            this.label7.Text = "Restraint Category";
            // 
            // btnPrevT
            // 
            this.btnPrevT.Location = new System.Drawing.Point(69, 316);
            this.btnPrevT.Name = "btnPrevT";
            this.btnPrevT.Size = new System.Drawing.Size(57, 20);
            this.btnPrevT.TabIndex = 34;
            this.btnPrevT.Text = "Previous";
            this.btnPrevT.UseVisualStyleBackColor = true;
            this.btnPrevT.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // btnNextT
            // 
            this.btnNextT.Location = new System.Drawing.Point(196, 316);
            this.btnNextT.Name = "btnNextT";
            this.btnNextT.Size = new System.Drawing.Size(49, 20);
            this.btnNextT.TabIndex = 33;
            this.btnNextT.Text = "Next";
            this.btnNextT.UseVisualStyleBackColor = true;
            this.btnNextT.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // pbRestraintCatT
            // 
            this.pbRestraintCatT.Location = new System.Drawing.Point(66, 182);
            this.pbRestraintCatT.Name = "pbRestraintCatT";
            this.pbRestraintCatT.Size = new System.Drawing.Size(179, 109);
            this.pbRestraintCatT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRestraintCatT.TabIndex = 32;
            this.pbRestraintCatT.TabStop = false;
            // 
            // nudST
            // 
            this.nudST.DecimalPlaces = 1;
            this.nudST.Location = new System.Drawing.Point(233, 140);
            this.nudST.Name = "nudST";
            this.nudST.ReadOnly = true;
            this.nudST.Size = new System.Drawing.Size(82, 20);
            this.nudST.TabIndex = 3;
            this.nudST.ValueChanged += new System.EventHandler(this.nudST_ValueChanged);
            // 
            // cbRestraintTypeST
            // 
            this.cbRestraintTypeST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRestraintTypeST.Items.AddRange(new object[] {
            "Cable",
            "Channel"});
            this.cbRestraintTypeST.Location = new System.Drawing.Point(145, 29);
            this.cbRestraintTypeST.Name = "cbRestraintTypeST";
            this.cbRestraintTypeST.Size = new System.Drawing.Size(100, 21);
            this.cbRestraintTypeST.TabIndex = 31;
            this.cbRestraintTypeST.SelectedIndexChanged += new System.EventHandler(this.cbRestraintTypeST_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(63, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 13);
            this.label10.TabIndex = 30;
            this.label10.Text = "Restraint Type";
            // 
            // cbAnglesST
            // 
            this.cbAnglesST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnglesST.Items.AddRange(new object[] {
            "30",
            "45",
            "60"});
            this.cbAnglesST.Location = new System.Drawing.Point(145, 56);
            this.cbAnglesST.Name = "cbAnglesST";
            this.cbAnglesST.Size = new System.Drawing.Size(100, 21);
            this.cbAnglesST.TabIndex = 29;
            this.cbAnglesST.SelectedIndexChanged += new System.EventHandler(this.cbAnglesST_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 59);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(126, 13);
            this.label9.TabIndex = 28;
            this.label9.Text = "Restraint Angle (degrees)";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(656, 468);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 33;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(22, 457);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(45, 13);
            this.label12.TabIndex = 34;
            this.label12.Text = "Tension";
            // 
            // tbTensionT
            // 
            this.tbTensionT.Location = new System.Drawing.Point(92, 454);
            this.tbTensionT.Name = "tbTensionT";
            this.tbTensionT.ReadOnly = true;
            this.tbTensionT.Size = new System.Drawing.Size(106, 20);
            this.tbTensionT.TabIndex = 39;
            // 
            // tbCompressionT
            // 
            this.tbCompressionT.Location = new System.Drawing.Point(92, 480);
            this.tbCompressionT.Name = "tbCompressionT";
            this.tbCompressionT.ReadOnly = true;
            this.tbCompressionT.Size = new System.Drawing.Size(106, 20);
            this.tbCompressionT.TabIndex = 41;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(19, 483);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 13);
            this.label13.TabIndex = 40;
            this.label13.Text = "Compression";
            // 
            // lblFRod
            // 
            this.lblFRod.AutoSize = true;
            this.lblFRod.Location = new System.Drawing.Point(252, 454);
            this.lblFRod.Name = "lblFRod";
            this.lblFRod.Size = new System.Drawing.Size(41, 13);
            this.lblFRod.TabIndex = 42;
            this.lblFRod.Text = "label14";
            // 
            // nudSL
            // 
            this.nudSL.DecimalPlaces = 1;
            this.nudSL.Location = new System.Drawing.Point(235, 136);
            this.nudSL.Name = "nudSL";
            this.nudSL.ReadOnly = true;
            this.nudSL.Size = new System.Drawing.Size(82, 20);
            this.nudSL.TabIndex = 7;
            this.nudSL.ValueChanged += new System.EventHandler(this.calculateL);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(59, 138);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(169, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Seismic Restraint Spacing - SL (m)";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(213, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Maximum Seismic Restraint Spacing - SL(m)";
            // 
            // tbMaxSL
            // 
            this.tbMaxSL.Location = new System.Drawing.Point(235, 96);
            this.tbMaxSL.Name = "tbMaxSL";
            this.tbMaxSL.ReadOnly = true;
            this.tbMaxSL.Size = new System.Drawing.Size(82, 20);
            this.tbMaxSL.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 59);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(126, 13);
            this.label6.TabIndex = 32;
            this.label6.Text = "Restraint Angle (degrees)";
            // 
            // cbAnglesSL
            // 
            this.cbAnglesSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnglesSL.Items.AddRange(new object[] {
            "30",
            "45",
            "60"});
            this.cbAnglesSL.Location = new System.Drawing.Point(141, 56);
            this.cbAnglesSL.Name = "cbAnglesSL";
            this.cbAnglesSL.Size = new System.Drawing.Size(100, 21);
            this.cbAnglesSL.TabIndex = 33;
            this.cbAnglesSL.SelectedIndexChanged += new System.EventHandler(this.calculateL);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(59, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 13);
            this.label5.TabIndex = 34;
            this.label5.Text = "Restraint Type";
            // 
            // cbRestraintTypeSL
            // 
            this.cbRestraintTypeSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRestraintTypeSL.Items.AddRange(new object[] {
            "Cable",
            "Channel"});
            this.cbRestraintTypeSL.Location = new System.Drawing.Point(141, 29);
            this.cbRestraintTypeSL.Name = "cbRestraintTypeSL";
            this.cbRestraintTypeSL.Size = new System.Drawing.Size(100, 21);
            this.cbRestraintTypeSL.TabIndex = 35;
            this.cbRestraintTypeSL.SelectedIndexChanged += new System.EventHandler(this.cbRestraintTypeSL_SelectedIndexChanged);
            // 
            // pbRestraintCatL
            // 
            this.pbRestraintCatL.Location = new System.Drawing.Point(62, 182);
            this.pbRestraintCatL.Name = "pbRestraintCatL";
            this.pbRestraintCatL.Size = new System.Drawing.Size(179, 109);
            this.pbRestraintCatL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRestraintCatL.TabIndex = 41;
            this.pbRestraintCatL.TabStop = false;
            // 
            // btnNextL
            // 
            this.btnNextL.Location = new System.Drawing.Point(192, 316);
            this.btnNextL.Name = "btnNextL";
            this.btnNextL.Size = new System.Drawing.Size(49, 20);
            this.btnNextL.TabIndex = 42;
            this.btnNextL.Text = "Next";
            this.btnNextL.UseVisualStyleBackColor = true;
            this.btnNextL.Click += new System.EventHandler(this.btnNextL_Click);
            // 
            // btnPrevL
            // 
            this.btnPrevL.Location = new System.Drawing.Point(65, 316);
            this.btnPrevL.Name = "btnPrevL";
            this.btnPrevL.Size = new System.Drawing.Size(57, 20);
            this.btnPrevL.TabIndex = 43;
            this.btnPrevL.Text = "Previous";
            this.btnPrevL.UseVisualStyleBackColor = true;
            this.btnPrevL.Click += new System.EventHandler(this.btnPrevL_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 166);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(94, 13);
            this.label17.TabIndex = 44;
            this.label17.Text = "Restraint Category";
            // 
            // lblTitleL
            // 
            this.lblTitleL.AutoSize = true;
            this.lblTitleL.Location = new System.Drawing.Point(62, 297);
            this.lblTitleL.Name = "lblTitleL";
            this.lblTitleL.Size = new System.Drawing.Size(35, 13);
            this.lblTitleL.TabIndex = 45;
            this.lblTitleL.Text = "label8";
            this.lblTitleL.Click += new System.EventHandler(this.calculateL);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(2, 360);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(197, 13);
            this.label15.TabIndex = 46;
            this.label15.Text = "Horizontal Seizmic Design Force - Fp (N)";
            // 
            // tbFpL
            // 
            this.tbFpL.Location = new System.Drawing.Point(205, 357);
            this.tbFpL.Name = "tbFpL";
            this.tbFpL.ReadOnly = true;
            this.tbFpL.Size = new System.Drawing.Size(106, 20);
            this.tbFpL.TabIndex = 47;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(83, 386);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(116, 13);
            this.label14.TabIndex = 48;
            this.label14.Text = "Restraint Force - Fs (N)";
            // 
            // tbFsL
            // 
            this.tbFsL.Location = new System.Drawing.Point(205, 383);
            this.tbFsL.Name = "tbFsL";
            this.tbFsL.ReadOnly = true;
            this.tbFsL.Size = new System.Drawing.Size(106, 20);
            this.tbFsL.TabIndex = 49;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tbFsL);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.tbFpL);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.lblTitleL);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.btnPrevL);
            this.groupBox2.Controls.Add(this.btnNextL);
            this.groupBox2.Controls.Add(this.pbRestraintCatL);
            this.groupBox2.Controls.Add(this.cbRestraintTypeSL);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.cbAnglesSL);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.tbMaxSL);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.nudSL);
            this.groupBox2.Location = new System.Drawing.Point(363, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(351, 424);
            this.groupBox2.TabIndex = 32;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Longitudinal Restraint";
            // 
            // FrmRestraintCalculations
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(743, 503);
            this.Controls.Add(this.lblFRod);
            this.Controls.Add(this.tbCompressionT);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbTensionT);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "FrmRestraintCalculations";
            this.Text = "Restraint Calculations";
            this.Load += new System.EventHandler(this.FrmRestraintCalculations_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRestraintCatT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRestraintCatL)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbMaxST;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown nudST;
        private System.Windows.Forms.Label lblTitleT;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnPrevT;
        private System.Windows.Forms.Button btnNextT;
        private System.Windows.Forms.PictureBox pbRestraintCatT;
        private System.Windows.Forms.ComboBox cbRestraintTypeST;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cbAnglesST;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbFpT;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbFsT;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbTensionT;
        private System.Windows.Forms.TextBox tbCompressionT;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblFRod;
        private System.Windows.Forms.NumericUpDown nudSL;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbMaxSL;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbAnglesSL;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbRestraintTypeSL;
        private System.Windows.Forms.PictureBox pbRestraintCatL;
        private System.Windows.Forms.Button btnNextL;
        private System.Windows.Forms.Button btnPrevL;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblTitleL;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbFpL;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbFsL;
        private System.Windows.Forms.GroupBox groupBox2;
    }
}
