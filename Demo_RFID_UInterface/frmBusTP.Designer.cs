namespace Demo_RFID_UInterface
{
    partial class frmBusTP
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
            this.tabLayoutTPx_0 = new System.Windows.Forms.TableLayoutPanel();
            this.SuspendLayout();
            // 
            // tabLayoutTPx_0
            // 
            this.tabLayoutTPx_0.AutoScroll = true;
            this.tabLayoutTPx_0.ColumnCount = 8;
            this.tabLayoutTPx_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tabLayoutTPx_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tabLayoutTPx_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tabLayoutTPx_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tabLayoutTPx_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tabLayoutTPx_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tabLayoutTPx_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tabLayoutTPx_0.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tabLayoutTPx_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabLayoutTPx_0.Location = new System.Drawing.Point(0, 0);
            this.tabLayoutTPx_0.MinimumSize = new System.Drawing.Size(229, 110);
            this.tabLayoutTPx_0.Name = "tabLayoutTPx_0";
            this.tabLayoutTPx_0.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.tabLayoutTPx_0.RowCount = 4;
            this.tabLayoutTPx_0.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tabLayoutTPx_0.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tabLayoutTPx_0.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tabLayoutTPx_0.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tabLayoutTPx_0.Size = new System.Drawing.Size(266, 161);
            this.tabLayoutTPx_0.TabIndex = 41;
            // 
            // frmBusTP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(266, 161);
            this.Controls.Add(this.tabLayoutTPx_0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBusTP";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Bus Mode - TP";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmBusTP_Load);
            this.ResumeLayout(false);
        }
    }
}
