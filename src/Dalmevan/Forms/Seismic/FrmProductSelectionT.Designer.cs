namespace Dalmevan.Forms.Seismic
{
    partial class FrmProductSelectionT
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
            this.lblTitle = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbFs = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbBolt = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbShearStress = new System.Windows.Forms.TextBox();
            this.lblMsg = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Restraint";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 44);
            this.label1.Name = "label1";
            this.label1.Text = "Fs (N)";
            // 
            // tbFs
            // 
            this.tbFs.Location = new System.Drawing.Point(150, 41);
            this.tbFs.Name = "tbFs";
            this.tbFs.ReadOnly = true;
            this.tbFs.Size = new System.Drawing.Size(120, 20);
            this.tbFs.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 71);
            this.label2.Name = "label2";
            this.label2.Text = "Bolt";
            // 
            // cbBolt
            // 
            this.cbBolt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBolt.FormattingEnabled = true;
            this.cbBolt.Location = new System.Drawing.Point(150, 68);
            this.cbBolt.Name = "cbBolt";
            this.cbBolt.Size = new System.Drawing.Size(230, 21);
            this.cbBolt.TabIndex = 4;
            this.cbBolt.SelectedIndexChanged += new System.EventHandler(this.cbBolt_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 98);
            this.label3.Name = "label3";
            this.label3.Text = "Shear stress (N/mm²)";
            // 
            // tbShearStress
            // 
            this.tbShearStress.Location = new System.Drawing.Point(150, 95);
            this.tbShearStress.Name = "tbShearStress";
            this.tbShearStress.ReadOnly = true;
            this.tbShearStress.Size = new System.Drawing.Size(120, 20);
            this.tbShearStress.TabIndex = 6;
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = true;
            this.lblMsg.Location = new System.Drawing.Point(12, 125);
            this.lblMsg.Name = "lblMsg";
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(305, 150);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 8;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FrmProductSelectionT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 185);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.tbShearStress);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbBolt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tbFs);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmProductSelectionT";
            this.Text = "Transverse Restraint Product Selection";
            this.Load += new System.EventHandler(this.FrmProductSelection_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbFs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbBolt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbShearStress;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.Button btnOk;
    }
}
