namespace Dalmevan.Forms.Seismic
{
    partial class FrmRestraintCatLong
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbFsL = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tbFpL = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.btnPrevL = new System.Windows.Forms.Button();
            this.btnNextL = new System.Windows.Forms.Button();
            this.cbRestraintTypeSL = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbAnglesSL = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbMaxSL = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nudSL = new System.Windows.Forms.NumericUpDown();
            this.tbCompressionL = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbTensionL = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.pbRestraintCatL = new System.Windows.Forms.PictureBox();
            this.lblTitleL = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSL)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRestraintCatL)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.tbFsL);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.tbFpL);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.cbRestraintTypeSL);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.cbAnglesSL);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Location = new System.Drawing.Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(454, 379);
            this.groupBox2.TabIndex = 33;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Longitudinal Restraint";
            // 
            // tbFsL
            // 
            this.tbFsL.Location = new System.Drawing.Point(334, 341);
            this.tbFsL.Name = "tbFsL";
            this.tbFsL.ReadOnly = true;
            this.tbFsL.Size = new System.Drawing.Size(106, 20);
            this.tbFsL.TabIndex = 49;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(212, 344);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(116, 13);
            this.label14.TabIndex = 48;
            this.label14.Text = "Restraint Force - Fs (N)";
            // 
            // tbFpL
            // 
            this.tbFpL.Location = new System.Drawing.Point(334, 315);
            this.tbFpL.Name = "tbFpL";
            this.tbFpL.ReadOnly = true;
            this.tbFpL.Size = new System.Drawing.Size(106, 20);
            this.tbFpL.TabIndex = 47;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(131, 318);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(197, 13);
            this.label15.TabIndex = 46;
            this.label15.Text = "Horizontal Seizmic Design Force - Fp (N)";
            // 
            // btnPrevL
            // 
            this.btnPrevL.Location = new System.Drawing.Point(56, 51);
            this.btnPrevL.Name = "btnPrevL";
            this.btnPrevL.Size = new System.Drawing.Size(61, 36);
            this.btnPrevL.TabIndex = 43;
            this.btnPrevL.Text = "Previous";
            this.btnPrevL.UseVisualStyleBackColor = true;
            this.btnPrevL.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // btnNextL
            // 
            this.btnNextL.Location = new System.Drawing.Point(308, 51);
            this.btnNextL.Name = "btnNextL";
            this.btnNextL.Size = new System.Drawing.Size(63, 36);
            this.btnNextL.TabIndex = 42;
            this.btnNextL.Text = "Next";
            this.btnNextL.UseVisualStyleBackColor = true;
            this.btnNextL.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // cbRestraintTypeSL
            // 
            this.cbRestraintTypeSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRestraintTypeSL.Items.AddRange(new object[] {
            "Cable",
            "Channel"});
            this.cbRestraintTypeSL.Location = new System.Drawing.Point(102, 29);
            this.cbRestraintTypeSL.Name = "cbRestraintTypeSL";
            this.cbRestraintTypeSL.Size = new System.Drawing.Size(100, 21);
            this.cbRestraintTypeSL.TabIndex = 35;
            this.cbRestraintTypeSL.SelectedIndexChanged += new System.EventHandler(this.cbRestraintTypeSL_SelectedIndexChanged);
            this.cbRestraintTypeSL.Click += new System.EventHandler(this.cbRestraintTypeSL_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 13);
            this.label5.TabIndex = 34;
            this.label5.Text = "Restraint Type";
            // 
            // cbAnglesSL
            // 
            this.cbAnglesSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnglesSL.Items.AddRange(new object[] {
            "30",
            "45",
            "60"});
            this.cbAnglesSL.Location = new System.Drawing.Point(340, 29);
            this.cbAnglesSL.Name = "cbAnglesSL";
            this.cbAnglesSL.Size = new System.Drawing.Size(100, 21);
            this.cbAnglesSL.TabIndex = 33;
            this.cbAnglesSL.SelectedIndexChanged += new System.EventHandler(this.cbAnglesSL_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(208, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(126, 13);
            this.label6.TabIndex = 32;
            this.label6.Text = "Restraint Angle (degrees)";
            // 
            // tbMaxSL
            // 
            this.tbMaxSL.Location = new System.Drawing.Point(111, 28);
            this.tbMaxSL.Name = "tbMaxSL";
            this.tbMaxSL.ReadOnly = true;
            this.tbMaxSL.Size = new System.Drawing.Size(111, 20);
            this.tbMaxSL.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Maximum - SL(m)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(239, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(37, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "SL (m)";
            // 
            // nudSL
            // 
            this.nudSL.DecimalPlaces = 1;
            this.nudSL.Location = new System.Drawing.Point(282, 29);
            this.nudSL.Name = "nudSL";
            this.nudSL.ReadOnly = true;
            this.nudSL.Size = new System.Drawing.Size(137, 20);
            this.nudSL.TabIndex = 7;
            this.nudSL.ValueChanged += new System.EventHandler(this.nudSL_ValueChanged);
            // 
            // tbCompressionL
            // 
            this.tbCompressionL.Location = new System.Drawing.Point(346, 423);
            this.tbCompressionL.Name = "tbCompressionL";
            this.tbCompressionL.ReadOnly = true;
            this.tbCompressionL.Size = new System.Drawing.Size(106, 20);
            this.tbCompressionL.TabIndex = 50;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(273, 426);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 13);
            this.label13.TabIndex = 49;
            this.label13.Text = "Compression";
            // 
            // tbTensionL
            // 
            this.tbTensionL.Location = new System.Drawing.Point(346, 397);
            this.tbTensionL.Name = "tbTensionL";
            this.tbTensionL.ReadOnly = true;
            this.tbTensionL.Size = new System.Drawing.Size(106, 20);
            this.tbTensionL.TabIndex = 48;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(276, 400);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(45, 13);
            this.label12.TabIndex = 47;
            this.label12.Text = "Tension";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(165, 400);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 52;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbMaxSL);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.nudSL);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(15, 76);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(425, 72);
            this.groupBox1.TabIndex = 50;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Seismic Restraint Spacing - SL (m)";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblTitleL);
            this.groupBox3.Controls.Add(this.pbRestraintCatL);
            this.groupBox3.Controls.Add(this.btnPrevL);
            this.groupBox3.Controls.Add(this.btnNextL);
            this.groupBox3.Location = new System.Drawing.Point(15, 154);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(425, 155);
            this.groupBox3.TabIndex = 51;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Restraint Category";
            // 
            // pbRestraintCatL
            // 
            this.pbRestraintCatL.Location = new System.Drawing.Point(123, 21);
            this.pbRestraintCatL.Name = "pbRestraintCatL";
            this.pbRestraintCatL.Size = new System.Drawing.Size(179, 109);
            this.pbRestraintCatL.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRestraintCatL.TabIndex = 42;
            this.pbRestraintCatL.TabStop = false;
            // 
            // lblTitleL
            // 
            this.lblTitleL.AutoSize = true;
            this.lblTitleL.Location = new System.Drawing.Point(120, 133);
            this.lblTitleL.Name = "lblTitleL";
            this.lblTitleL.Size = new System.Drawing.Size(35, 13);
            this.lblTitleL.TabIndex = 46;
            this.lblTitleL.Text = "label8";
            // 
            // FrmRestraintCatLong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(487, 461);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.tbCompressionL);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.tbTensionL);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmRestraintCatLong";
            this.Text = "Longitudinal Restraint Selection";
            this.Load += new System.EventHandler(this.FrmRestraintCatLong_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSL)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRestraintCatL)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tbFsL;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbFpL;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btnPrevL;
        private System.Windows.Forms.Button btnNextL;
        private System.Windows.Forms.ComboBox cbRestraintTypeSL;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbAnglesSL;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbMaxSL;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nudSL;
        private System.Windows.Forms.TextBox tbCompressionL;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbTensionL;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lblTitleL;
        private System.Windows.Forms.PictureBox pbRestraintCatL;
    }
}
