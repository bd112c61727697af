namespace Demo_RFID_UInterface
{
    partial class frmConfig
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
            this.btnApply = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpLog = new System.Windows.Forms.GroupBox();
            this.chkLogEnabled = new System.Windows.Forms.CheckBox();
            this.chkLogCommand = new System.Windows.Forms.CheckBox();
            this.grpLog.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(188, 87);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(100, 25);
            this.btnApply.TabIndex = 0;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(13, 87);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grpLog
            // 
            this.grpLog.Controls.Add(this.chkLogEnabled);
            this.grpLog.Controls.Add(this.chkLogCommand);
            this.grpLog.Location = new System.Drawing.Point(8, 8);
            this.grpLog.Name = "grpLog";
            this.grpLog.Size = new System.Drawing.Size(282, 72);
            this.grpLog.TabIndex = 2;
            this.grpLog.TabStop = false;
            this.grpLog.Text = "Option";
            this.grpLog.Enter += new System.EventHandler(this.grpLog_Enter);
            // 
            // chkLogEnabled
            // 
            this.chkLogEnabled.AutoSize = true;
            this.chkLogEnabled.Location = new System.Drawing.Point(6, 21);
            this.chkLogEnabled.Name = "chkLogEnabled";
            this.chkLogEnabled.Size = new System.Drawing.Size(193, 16);
            this.chkLogEnabled.TabIndex = 1;
            this.chkLogEnabled.Text = "Enable logging to \"logs\" folder";
            this.chkLogEnabled.UseVisualStyleBackColor = true;
            this.chkLogEnabled.CheckedChanged += new System.EventHandler(this.chkLogEnabled_CheckedChanged);
            // 
            // chkLogCommand
            // 
            this.chkLogCommand.AutoSize = true;
            this.chkLogCommand.Location = new System.Drawing.Point(6, 46);
            this.chkLogCommand.Name = "chkLogCommand";
            this.chkLogCommand.Size = new System.Drawing.Size(187, 16);
            this.chkLogCommand.TabIndex = 0;
            this.chkLogCommand.Text = "Recoding data of commands";
            this.chkLogCommand.UseVisualStyleBackColor = true;
            // 
            // frmConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Cornsilk;
            this.ClientSize = new System.Drawing.Size(295, 120);
            this.ControlBox = false;
            this.Controls.Add(this.grpLog);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnApply);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmConfig";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "frmConfig";
            this.Load += new System.EventHandler(this.frmConfig_Load);
            this.grpLog.ResumeLayout(false);
            this.grpLog.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
