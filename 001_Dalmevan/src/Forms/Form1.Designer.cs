namespace Dalmevan.Forms
{
    partial class Form1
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
            this.lvResults = new System.Windows.Forms.ListView();
            this.chCheck = new System.Windows.Forms.ColumnHeader();
            this.chValue = new System.Windows.Forms.ColumnHeader();
            this.chResult = new System.Windows.Forms.ColumnHeader();
            this.tcInput.SuspendLayout();
            this.tpRack.SuspendLayout();
            this.gbRack.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudChnlLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRodLength)).BeginInit();
            this.gbPipes.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcInput
            // 
            this.tcInput.Controls.Add(this.tpRack);
            this.tcInput.Location = new System.Drawing.Point(12, 12);
            this.tcInput.Name = "tcInput";
            this.tcInput.SelectedIndex = 0;
            this.tcInput.Size = new System.Drawing.Size(340, 456);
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
            this.tpRack.Size = new System.Drawing.Size(332, 430);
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
            // lvResults
            // 
            this.lvResults.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chCheck,
            this.chValue,
            this.chResult});
            this.lvResults.FullRowSelect = true;
            this.lvResults.Location = new System.Drawing.Point(358, 34);
            this.lvResults.Name = "lvResults";
            this.lvResults.Size = new System.Drawing.Size(380, 434);
            this.lvResults.TabIndex = 1;
            this.lvResults.UseCompatibleStateImageBehavior = false;
            this.lvResults.View = System.Windows.Forms.View.Details;
            // 
            // chCheck
            // 
            this.chCheck.Text = "Check";
            this.chCheck.Width = 220;
            // 
            // chValue
            // 
            this.chValue.Text = "Value";
            this.chValue.Width = 85;
            // 
            // chResult
            // 
            this.chResult.Text = "Result";
            this.chResult.Width = 65;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(750, 480);
            this.Controls.Add(this.lvResults);
            this.Controls.Add(this.tcInput);
            this.Name = "Form1";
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
        private System.Windows.Forms.ListView lvResults;
        private System.Windows.Forms.ColumnHeader chCheck;
        private System.Windows.Forms.ColumnHeader chValue;
        private System.Windows.Forms.ColumnHeader chResult;
    }
}
