namespace Dalmevan.Forms.Seismic
{
    partial class FrmAnchorSeismic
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
            this.components = new System.ComponentModel.Container();
            this.cbCeilingType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbAnchorType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbDb = new System.Windows.Forms.ComboBox();
            this.pnlDb = new System.Windows.Forms.Panel();
            this.toolTipDb = new System.Windows.Forms.ToolTip(this.components);
            this.cbConcreteCoef = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbDropInAnchorType = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbShieldAnchorType = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.pnlConcreteCoef = new System.Windows.Forms.Panel();
            this.rbNonCracked = new System.Windows.Forms.RadioButton();
            this.rbCracked = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tbTensileRatio = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbTension = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbTensileForce = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbFL = new System.Windows.Forms.TextBox();
            this.tbFR = new System.Windows.Forms.TextBox();
            this.lblFL = new System.Windows.Forms.Label();
            this.lblFR = new System.Windows.Forms.Label();
            this.lblMsg = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.pnlShieldAnchor = new System.Windows.Forms.Panel();
            this.pbAnchor = new System.Windows.Forms.PictureBox();
            this.gbControls = new System.Windows.Forms.GroupBox();
            this.pnlDb.SuspendLayout();
            this.pnlConcreteCoef.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pnlShieldAnchor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAnchor)).BeginInit();
            this.gbControls.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbCeilingType
            // 
            this.cbCeilingType.FormattingEnabled = true;
            this.cbCeilingType.Location = new System.Drawing.Point(72, 13);
            this.cbCeilingType.Name = "cbCeilingType";
            this.cbCeilingType.Size = new System.Drawing.Size(159, 21);
            this.cbCeilingType.TabIndex = 0;
            this.cbCeilingType.SelectedIndexChanged += new System.EventHandler(this.cbCeilingType_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Ceiling Type";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(250, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Anchor Type";
            // 
            // cbAnchorType
            // 
            this.cbAnchorType.FormattingEnabled = true;
            this.cbAnchorType.Location = new System.Drawing.Point(321, 13);
            this.cbAnchorType.Name = "cbAnchorType";
            this.cbAnchorType.Size = new System.Drawing.Size(193, 21);
            this.cbAnchorType.TabIndex = 2;
            this.cbAnchorType.SelectedIndexChanged += new System.EventHandler(this.cbAnchorType_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "db";
            this.toolTipDb.SetToolTip(this.label3, "Minimum Thichness of prestressed hollow core concrete slab");
            // 
            // cbDb
            // 
            this.cbDb.FormattingEnabled = true;
            this.cbDb.Location = new System.Drawing.Point(21, 5);
            this.cbDb.Name = "cbDb";
            this.cbDb.Size = new System.Drawing.Size(201, 21);
            this.cbDb.TabIndex = 4;
            this.toolTipDb.SetToolTip(this.cbDb, "Minimum Thichness of prestressed hollow core concrete slab");
            this.cbDb.SelectedIndexChanged += new System.EventHandler(this.cbDb_SelectedIndexChanged);
            // 
            // pnlDb
            // 
            this.pnlDb.Controls.Add(this.cbDb);
            this.pnlDb.Controls.Add(this.label3);
            this.pnlDb.Enabled = false;
            this.pnlDb.Location = new System.Drawing.Point(9, 51);
            this.pnlDb.Name = "pnlDb";
            this.pnlDb.Size = new System.Drawing.Size(235, 33);
            this.pnlDb.TabIndex = 8;
            this.toolTipDb.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // cbConcreteCoef
            // 
            this.cbConcreteCoef.Enabled = false;
            this.cbConcreteCoef.FormattingEnabled = true;
            this.cbConcreteCoef.Location = new System.Drawing.Point(140, 65);
            this.cbConcreteCoef.Name = "cbConcreteCoef";
            this.cbConcreteCoef.Size = new System.Drawing.Size(121, 21);
            this.cbConcreteCoef.TabIndex = 4;
            this.toolTipDb.SetToolTip(this.cbConcreteCoef, "Minimum Thichness of prestressed hollow core concrete slab");
            this.cbConcreteCoef.SelectedIndexChanged += new System.EventHandler(this.cbConcreteCoef_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(137, 49);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(78, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Concrete Coef.";
            this.toolTipDb.SetToolTip(this.label4, "Minimum Thichness of prestressed hollow core concrete slab");
            // 
            // cbDropInAnchorType
            // 
            this.cbDropInAnchorType.FormattingEnabled = true;
            this.cbDropInAnchorType.Location = new System.Drawing.Point(11, 65);
            this.cbDropInAnchorType.Name = "cbDropInAnchorType";
            this.cbDropInAnchorType.Size = new System.Drawing.Size(121, 21);
            this.cbDropInAnchorType.TabIndex = 6;
            this.toolTipDb.SetToolTip(this.cbDropInAnchorType, "Minimum Thichness of prestressed hollow core concrete slab");
            this.cbDropInAnchorType.SelectedIndexChanged += new System.EventHandler(this.cbDropInAnchorType_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 49);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(104, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Drop in anchor Type";
            this.toolTipDb.SetToolTip(this.label5, "Minimum Thichness of prestressed hollow core concrete slab");
            // 
            // cbShieldAnchorType
            // 
            this.cbShieldAnchorType.FormattingEnabled = true;
            this.cbShieldAnchorType.Location = new System.Drawing.Point(4, 26);
            this.cbShieldAnchorType.Name = "cbShieldAnchorType";
            this.cbShieldAnchorType.Size = new System.Drawing.Size(218, 21);
            this.cbShieldAnchorType.TabIndex = 4;
            this.toolTipDb.SetToolTip(this.cbShieldAnchorType, "Minimum Thichness of prestressed hollow core concrete slab");
            this.cbShieldAnchorType.SelectedIndexChanged += new System.EventHandler(this.cbShieldAnchorType_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "Shield Anchor Type";
            this.toolTipDb.SetToolTip(this.label8, "Minimum Thichness of prestressed hollow core concrete slab");
            // 
            // pnlConcreteCoef
            // 
            this.pnlConcreteCoef.Controls.Add(this.rbNonCracked);
            this.pnlConcreteCoef.Controls.Add(this.rbCracked);
            this.pnlConcreteCoef.Controls.Add(this.cbDropInAnchorType);
            this.pnlConcreteCoef.Controls.Add(this.label5);
            this.pnlConcreteCoef.Controls.Add(this.cbConcreteCoef);
            this.pnlConcreteCoef.Controls.Add(this.label4);
            this.pnlConcreteCoef.Enabled = false;
            this.pnlConcreteCoef.Location = new System.Drawing.Point(253, 51);
            this.pnlConcreteCoef.Name = "pnlConcreteCoef";
            this.pnlConcreteCoef.Size = new System.Drawing.Size(265, 98);
            this.pnlConcreteCoef.TabIndex = 9;
            // 
            // rbNonCracked
            // 
            this.rbNonCracked.AutoSize = true;
            this.rbNonCracked.Location = new System.Drawing.Point(129, 7);
            this.rbNonCracked.Name = "rbNonCracked";
            this.rbNonCracked.Size = new System.Drawing.Size(132, 17);
            this.rbNonCracked.TabIndex = 19;
            this.rbNonCracked.Text = "Non cracked concrete";
            this.rbNonCracked.UseVisualStyleBackColor = true;
            this.rbNonCracked.CheckedChanged += new System.EventHandler(this.rbNonCracked_CheckedChanged);
            // 
            // rbCracked
            // 
            this.rbCracked.AutoSize = true;
            this.rbCracked.Checked = true;
            this.rbCracked.Location = new System.Drawing.Point(13, 6);
            this.rbCracked.Name = "rbCracked";
            this.rbCracked.Size = new System.Drawing.Size(110, 17);
            this.rbCracked.TabIndex = 18;
            this.rbCracked.TabStop = true;
            this.rbCracked.Text = "Cracked concrete";
            this.rbCracked.UseVisualStyleBackColor = true;
            this.rbCracked.CheckedChanged += new System.EventHandler(this.rbCracked_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbTensileRatio);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.tbTension);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.tbTensileForce);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.tbFL);
            this.groupBox1.Controls.Add(this.tbFR);
            this.groupBox1.Controls.Add(this.lblFL);
            this.groupBox1.Controls.Add(this.lblFR);
            this.groupBox1.Location = new System.Drawing.Point(12, 175);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(238, 160);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Tensile Force";
            // 
            // tbTensileRatio
            // 
            this.tbTensileRatio.Location = new System.Drawing.Point(132, 45);
            this.tbTensileRatio.Name = "tbTensileRatio";
            this.tbTensileRatio.ReadOnly = true;
            this.tbTensileRatio.Size = new System.Drawing.Size(90, 20);
            this.tbTensileRatio.TabIndex = 55;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(37, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(86, 13);
            this.label7.TabIndex = 54;
            this.label7.Text = "Tensile Ratio (%)";
            // 
            // tbTension
            // 
            this.tbTension.Location = new System.Drawing.Point(132, 19);
            this.tbTension.Name = "tbTension";
            this.tbTension.ReadOnly = true;
            this.tbTension.Size = new System.Drawing.Size(90, 20);
            this.tbTension.TabIndex = 53;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(31, 26);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(92, 13);
            this.label9.TabIndex = 52;
            this.label9.Text = "Tension Force (N)";
            // 
            // tbTensileForce
            // 
            this.tbTensileForce.Location = new System.Drawing.Point(132, 131);
            this.tbTensileForce.Name = "tbTensileForce";
            this.tbTensileForce.ReadOnly = true;
            this.tbTensileForce.Size = new System.Drawing.Size(90, 20);
            this.tbTensileForce.TabIndex = 30;
            this.tbTensileForce.Visible = false;
            this.tbTensileForce.TextChanged += new System.EventHandler(this.tbTensileForce_TextChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(18, 134);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(108, 13);
            this.label6.TabIndex = 29;
            this.label6.Text = "Max Tensile force (N)";
            this.label6.Visible = false;
            // 
            // tbFL
            // 
            this.tbFL.Location = new System.Drawing.Point(132, 79);
            this.tbFL.Name = "tbFL";
            this.tbFL.ReadOnly = true;
            this.tbFL.Size = new System.Drawing.Size(90, 20);
            this.tbFL.TabIndex = 23;
            this.tbFL.Visible = false;
            // 
            // tbFR
            // 
            this.tbFR.Location = new System.Drawing.Point(132, 105);
            this.tbFR.Name = "tbFR";
            this.tbFR.ReadOnly = true;
            this.tbFR.Size = new System.Drawing.Size(90, 20);
            this.tbFR.TabIndex = 26;
            this.tbFR.Visible = false;
            // 
            // lblFL
            // 
            this.lblFL.AutoSize = true;
            this.lblFL.BackColor = System.Drawing.Color.Transparent;
            this.lblFL.Location = new System.Drawing.Point(23, 82);
            this.lblFL.Name = "lblFL";
            this.lblFL.Size = new System.Drawing.Size(103, 13);
            this.lblFL.TabIndex = 22;
            this.lblFL.Text = "Left Reaction FL (N)";
            this.lblFL.Visible = false;
            // 
            // lblFR
            // 
            this.lblFR.AutoSize = true;
            this.lblFR.Location = new System.Drawing.Point(14, 108);
            this.lblFR.Name = "lblFR";
            this.lblFR.Size = new System.Drawing.Size(112, 13);
            this.lblFR.TabIndex = 25;
            this.lblFR.Text = "Right Reaction FR (N)";
            this.lblFR.Visible = false;
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = true;
            this.lblMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMsg.ForeColor = System.Drawing.Color.Red;
            this.lblMsg.Location = new System.Drawing.Point(17, 369);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(62, 24);
            this.lblMsg.TabIndex = 33;
            this.lblMsg.Text = "Result";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(462, 341);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 34;
            this.btnOk.Text = "Ok";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Visible = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // pnlShieldAnchor
            // 
            this.pnlShieldAnchor.Controls.Add(this.cbShieldAnchorType);
            this.pnlShieldAnchor.Controls.Add(this.label8);
            this.pnlShieldAnchor.Enabled = false;
            this.pnlShieldAnchor.Location = new System.Drawing.Point(9, 90);
            this.pnlShieldAnchor.Name = "pnlShieldAnchor";
            this.pnlShieldAnchor.Size = new System.Drawing.Size(235, 59);
            this.pnlShieldAnchor.TabIndex = 35;
            // 
            // pbAnchor
            // 
            this.pbAnchor.Image = global::Dalmevan.Properties.Resources.anchor_pic1;
            this.pbAnchor.Location = new System.Drawing.Point(272, 175);
            this.pbAnchor.Name = "pbAnchor";
            this.pbAnchor.Size = new System.Drawing.Size(265, 160);
            this.pbAnchor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAnchor.TabIndex = 37;
            this.pbAnchor.TabStop = false;
            // 
            // gbControls
            // 
            this.gbControls.Controls.Add(this.label1);
            this.gbControls.Controls.Add(this.cbCeilingType);
            this.gbControls.Controls.Add(this.cbAnchorType);
            this.gbControls.Controls.Add(this.pnlShieldAnchor);
            this.gbControls.Controls.Add(this.label2);
            this.gbControls.Controls.Add(this.pnlDb);
            this.gbControls.Controls.Add(this.pnlConcreteCoef);
            this.gbControls.Location = new System.Drawing.Point(12, 12);
            this.gbControls.Name = "gbControls";
            this.gbControls.Size = new System.Drawing.Size(525, 157);
            this.gbControls.TabIndex = 38;
            this.gbControls.TabStop = false;
            this.gbControls.Enter += new System.EventHandler(this.gbControls_Enter);
            // 
            // FrmAnchorSeismic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(546, 420);
            this.Controls.Add(this.gbControls);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.pbAnchor);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAnchorSeismic";
            this.Text = "Anchor Seismic Calculations";
            this.Load += new System.EventHandler(this.FrmAnchorSeismic_Load);
            this.pnlDb.ResumeLayout(false);
            this.pnlDb.PerformLayout();
            this.pnlConcreteCoef.ResumeLayout(false);
            this.pnlConcreteCoef.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pnlShieldAnchor.ResumeLayout(false);
            this.pnlShieldAnchor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAnchor)).EndInit();
            this.gbControls.ResumeLayout(false);
            this.gbControls.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cbCeilingType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbAnchorType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolTip toolTipDb;
        private System.Windows.Forms.ComboBox cbDb;
        private System.Windows.Forms.Panel pnlDb;
        private System.Windows.Forms.Panel pnlConcreteCoef;
        private System.Windows.Forms.ComboBox cbConcreteCoef;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbTensileForce;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbFL;
        private System.Windows.Forms.TextBox tbFR;
        private System.Windows.Forms.Label lblFL;
        private System.Windows.Forms.Label lblFR;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.ComboBox cbDropInAnchorType;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel pnlShieldAnchor;
        private System.Windows.Forms.ComboBox cbShieldAnchorType;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RadioButton rbNonCracked;
        private System.Windows.Forms.RadioButton rbCracked;
        private System.Windows.Forms.PictureBox pbAnchor;
        private System.Windows.Forms.TextBox tbTensileRatio;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbTension;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gbControls;
    }
}
