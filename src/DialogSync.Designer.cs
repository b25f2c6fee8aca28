namespace FensaLix
{
    partial class DialogSync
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
            this.Sync = new System.Windows.Forms.GroupBox();
            this.radioButtonOffline = new System.Windows.Forms.RadioButton();
            this.radioButtonRetrieve = new System.Windows.Forms.RadioButton();
            this.radioButtonSyncToDSP8 = new System.Windows.Forms.RadioButton();
            this.buttonOK = new System.Windows.Forms.Button();
            this.Sync.SuspendLayout();
            this.SuspendLayout();
            // 
            // Sync
            // 
            this.Sync.Controls.Add(this.radioButtonOffline);
            this.Sync.Controls.Add(this.radioButtonRetrieve);
            this.Sync.Controls.Add(this.radioButtonSyncToDSP8);
            this.Sync.Location = new System.Drawing.Point(12, 8);
            this.Sync.Name = "Sync";
            this.Sync.Size = new System.Drawing.Size(200, 100);
            this.Sync.TabIndex = 0;
            this.Sync.TabStop = false;
            this.Sync.Text = "Sync Options";
            // 
            // radioButtonOffline
            // 
            this.radioButtonOffline.AutoSize = true;
            this.radioButtonOffline.Location = new System.Drawing.Point(18, 77);
            this.radioButtonOffline.Name = "radioButtonOffline";
            this.radioButtonOffline.Size = new System.Drawing.Size(84, 17);
            this.radioButtonOffline.TabIndex = 2;
            this.radioButtonOffline.Tag = "2";
            this.radioButtonOffline.Text = "Work Offline";
            this.radioButtonOffline.UseVisualStyleBackColor = true;
            this.radioButtonOffline.Click += new System.EventHandler(this.radioButtonSyncToDSP8_Click);
            // 
            // radioButtonRetrieve
            // 
            this.radioButtonRetrieve.AutoSize = true;
            this.radioButtonRetrieve.Location = new System.Drawing.Point(18, 54);
            this.radioButtonRetrieve.Name = "radioButtonRetrieve";
            this.radioButtonRetrieve.Size = new System.Drawing.Size(160, 17);
            this.radioButtonRetrieve.TabIndex = 1;
            this.radioButtonRetrieve.Tag = "1";
            this.radioButtonRetrieve.Text = "Retrieve Settings from DSP8";
            this.radioButtonRetrieve.UseVisualStyleBackColor = true;
            this.radioButtonRetrieve.Click += new System.EventHandler(this.radioButtonSyncToDSP8_Click);
            // 
            // radioButtonSyncToDSP8
            // 
            this.radioButtonSyncToDSP8.AutoSize = true;
            this.radioButtonSyncToDSP8.Checked = true;
            this.radioButtonSyncToDSP8.Location = new System.Drawing.Point(18, 31);
            this.radioButtonSyncToDSP8.Name = "radioButtonSyncToDSP8";
            this.radioButtonSyncToDSP8.Size = new System.Drawing.Size(132, 17);
            this.radioButtonSyncToDSP8.TabIndex = 0;
            this.radioButtonSyncToDSP8.TabStop = true;
            this.radioButtonSyncToDSP8.Tag = "0";
            this.radioButtonSyncToDSP8.Text = "Send settings to DSP8";
            this.radioButtonSyncToDSP8.UseVisualStyleBackColor = true;
            this.radioButtonSyncToDSP8.Click += new System.EventHandler(this.radioButtonSyncToDSP8_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Location = new System.Drawing.Point(12, 113);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(200, 40);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // DialogSync
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(228, 160);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.Sync);
            this.Name = "DialogSync";
            this.Text = "Synchronize  Settings";
            this.Sync.ResumeLayout(false);
            this.Sync.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox Sync;
        private System.Windows.Forms.RadioButton radioButtonOffline;
        private System.Windows.Forms.RadioButton radioButtonRetrieve;
        private System.Windows.Forms.RadioButton radioButtonSyncToDSP8;
        private System.Windows.Forms.Button buttonOK;
    }
}
