namespace Dalmevan.Forms.Seismic {
    partial class FrmRestraintCalTrans {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnPrevT = new System.Windows.Forms.Button();
            this.pbRestraintCatT = new System.Windows.Forms.PictureBox();
            this.btnNextT = new System.Windows.Forms.Button();
            this.lblTitleT = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbMaxST = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.nudST = new System.Windows.Forms.NumericUpDown();
            this.tbFsT = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tbFpT = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbRestraintTypeST = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbAnglesST = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.tbCompressionT = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbTensionT = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRestraintCatT)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudST)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.tbFsT);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.tbFpT);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.cbRestraintTypeST);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.cbAnglesST);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(460, 390);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Transverse Restraint";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnPrevT);
            this.groupBox3.Controls.Add(this.pbRestraintCatT);
            this.groupBox3.Controls.Add(this.btnNextT);
            this.groupBox3.Controls.Add(this.lblTitleT);
            this.groupBox3.Location = new System.Drawing.Point(11, 170);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(425, 151);
            this.groupBox3.TabIndex = 48;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Restraint Category";
            // 
            // btnPrevT
            // 
            this.btnPrevT.Location = new System.Drawing.Point(49, 51);
            this.btnPrevT.Name = "btnPrevT";
            this.btnPrevT.Size = new System.Drawing.Size(64, 36);
            this.btnPrevT.TabIndex = 34;
            this.btnPrevT.Text = "Previous";
            this.btnPrevT.UseVisualStyleBackColor = true;
            this.btnPrevT.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // pbRestraintCatT
            // 
            this.pbRestraintCatT.Location = new System.Drawing.Point(119, 19);
            this.pbRestraintCatT.Name = "pbRestraintCatT";
            this.pbRestraintCatT.Size = new System.Drawing.Size(166, 109);
            this.pbRestraintCatT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbRestraintCatT.TabIndex = 32;
            this.pbRestraintCatT.TabStop = false;
            // 
            // btnNextT
            // 
            this.btnNextT.Location = new System.Drawing.Point(291, 51);
            this.btnNextT.Name = "btnNextT";
            this.btnNextT.Size = new System.Drawing.Size(63, 36);
            this.btnNextT.TabIndex = 33;
            this.btnNextT.Text = "Next";
            this.btnNextT.UseVisualStyleBackColor = true;
            this.btnNextT.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // lblTitleT
            // 
            this.lblTitleT.AutoSize = true;
            this.lblTitleT.Location = new System.Drawing.Point(116, 131);
            this.lblTitleT.Name = "lblTitleT";
            this.lblTitleT.Size = new System.Drawing.Size(35, 13);
            this.lblTitleT.TabIndex = 36;
            this.lblTitleT.Text = "label8";
            this.lblTitleT.Click += new System.EventHandler(this.lblTitle_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.tbMaxST);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.nudST);
            this.groupBox2.Location = new System.Drawing.Point(11, 82);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(425, 72);
            this.groupBox2.TabIndex = 41;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Seismic Restraint Spacing - ST (m)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(91, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Maximum - ST (m)";
            // 
            // tbMaxST
            // 
            this.tbMaxST.Location = new System.Drawing.Point(109, 30);
            this.tbMaxST.Name = "tbMaxST";
            this.tbMaxST.ReadOnly = true;
            this.tbMaxST.Size = new System.Drawing.Size(116, 20);
            this.tbMaxST.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(247, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "ST (m)";
            // 
            // nudST
            // 
            this.nudST.DecimalPlaces = 1;
            this.nudST.Location = new System.Drawing.Point(291, 31);
            this.nudST.Name = "nudST";
            this.nudST.ReadOnly = true;
            this.nudST.Size = new System.Drawing.Size(128, 20);
            this.nudST.TabIndex = 3;
            this.nudST.ValueChanged += new System.EventHandler(this.nudST_ValueChanged);
            // 
            // tbFsT
            // 
            this.tbFsT.Location = new System.Drawing.Point(330, 353);
            this.tbFsT.Name = "tbFsT";
            this.tbFsT.ReadOnly = true;
            this.tbFsT.Size = new System.Drawing.Size(106, 20);
            this.tbFsT.TabIndex = 40;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(208, 356);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(116, 13);
            this.label11.TabIndex = 39;
            this.label11.Text = "Restraint Force - Fs (N)";
            // 
            // tbFpT
            // 
            this.tbFpT.Location = new System.Drawing.Point(330, 327);
            this.tbFpT.Name = "tbFpT";
            this.tbFpT.ReadOnly = true;
            this.tbFpT.Size = new System.Drawing.Size(106, 20);
            this.tbFpT.TabIndex = 38;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(127, 330);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(197, 13);
            this.label8.TabIndex = 37;
            this.label8.Text = "Horizontal Seizmic Design Force - Fp (N)";
            // 
            // cbRestraintTypeST
            // 
            this.cbRestraintTypeST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRestraintTypeST.Items.AddRange(new object[] {
            "Cable",
            "Channel"});
            this.cbRestraintTypeST.Location = new System.Drawing.Point(102, 30);
            this.cbRestraintTypeST.Name = "cbRestraintTypeST";
            this.cbRestraintTypeST.Size = new System.Drawing.Size(100, 21);
            this.cbRestraintTypeST.TabIndex = 31;
            this.cbRestraintTypeST.SelectedIndexChanged += new System.EventHandler(this.cbRestraintTypeST_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 33);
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
            this.cbAnglesST.Location = new System.Drawing.Point(345, 30);
            this.cbAnglesST.Name = "cbAnglesST";
            this.cbAnglesST.Size = new System.Drawing.Size(94, 21);
            this.cbAnglesST.TabIndex = 29;
            this.cbAnglesST.SelectedIndexChanged += new System.EventHandler(this.cbAnglesST_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(213, 33);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(126, 13);
            this.label9.TabIndex = 28;
            this.label9.Text = "Restraint Angle (degrees)";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(151, 420);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 47;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tbCompressionT
            // 
            this.tbCompressionT.Location = new System.Drawing.Point(323, 438);
            this.tbCompressionT.Name = "tbCompressionT";
            this.tbCompressionT.ReadOnly = true;
            this.tbCompressionT.Size = new System.Drawing.Size(106, 20);
            this.tbCompressionT.TabIndex = 45;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(250, 441);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 13);
            this.label13.TabIndex = 44;
            this.label13.Text = "Compression";
            // 
            // tbTensionT
            // 
            this.tbTensionT.Location = new System.Drawing.Point(323, 408);
            this.tbTensionT.Name = "tbTensionT";
            this.tbTensionT.ReadOnly = true;
            this.tbTensionT.Size = new System.Drawing.Size(106, 20);
            this.tbTensionT.TabIndex = 43;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(253, 411);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(45, 13);
            this.label12.TabIndex = 42;
            this.label12.Text = "Tension";
            // 
            // FrmRestraintCalTrans
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 475);
            this.Controls.Add(this.tbCompressionT);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.tbTensionT);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmRestraintCalTrans";
            this.Text = "Transverse Restraint Selection";
            this.Load += new System.EventHandler(this.FrmRestraintCalTrans_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRestraintCatT)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudST)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox tbFsT;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TextBox tbFpT;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label lblTitleT;
		private System.Windows.Forms.Button btnPrevT;
		private System.Windows.Forms.Button btnNextT;
		private System.Windows.Forms.PictureBox pbRestraintCatT;
		private System.Windows.Forms.NumericUpDown nudST;
		private System.Windows.Forms.ComboBox cbRestraintTypeST;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox tbMaxST;
		private System.Windows.Forms.ComboBox cbAnglesST;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox tbCompressionT;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox tbTensionT;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Button btnOk;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
	}
}
