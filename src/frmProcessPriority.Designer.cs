namespace ThreadAnalyzer
{
    partial class frmProcessPriority
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblProcessInfo;

        private System.Windows.Forms.ComboBox cmbPriority;

        private System.Windows.Forms.Button btnSetPriority;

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
            this.lblProcessInfo = new System.Windows.Forms.Label();
            this.cmbPriority = new System.Windows.Forms.ComboBox();
            this.btnSetPriority = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lblProcessInfo
            //
            this.lblProcessInfo.AutoSize = true;
            this.lblProcessInfo.Location = new System.Drawing.Point(13, 13);
            this.lblProcessInfo.Name = "lblProcessInfo";
            this.lblProcessInfo.Size = new System.Drawing.Size(105, 13);
            this.lblProcessInfo.TabIndex = 0;
            this.lblProcessInfo.Text = "Processs Information";
            //
            // cmbPriority
            //
            this.cmbPriority.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriority.FormattingEnabled = true;
            this.cmbPriority.Items.AddRange(new object[] {
									"AboveNormal",
									"BelowNormal",
									"High",
									"Idle",
									"Normal",
									"RealTime"});
            this.cmbPriority.Location = new System.Drawing.Point(15, 30);
            this.cmbPriority.Name = "cmbPriority";
            this.cmbPriority.Size = new System.Drawing.Size(297, 21);
            this.cmbPriority.TabIndex = 1;
            //
            // btnSetPriority
            //
            this.btnSetPriority.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetPriority.Location = new System.Drawing.Point(236, 56);
            this.btnSetPriority.Name = "btnSetPriority";
            this.btnSetPriority.Size = new System.Drawing.Size(75, 24);
            this.btnSetPriority.TabIndex = 2;
            this.btnSetPriority.Text = "Set priority";
            this.btnSetPriority.UseVisualStyleBackColor = true;
            this.btnSetPriority.Click += new System.EventHandler(this.btnSetPriority_Click);
            //
            // frmProcessPriority
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 86);
            this.Controls.Add(this.btnSetPriority);
            this.Controls.Add(this.cmbPriority);
            this.Controls.Add(this.lblProcessInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmProcessPriority";
            this.Text = "Process Priority";
            this.Load += new System.EventHandler(this.frmProcessPriority_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
