namespace Lid57x_toolbox
{
    partial class Toolbox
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
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.btnSoft57x = new System.Windows.Forms.Button();
            this.btnSoft57xNet = new System.Windows.Forms.Button();
            this.btnWizSettings57x = new System.Windows.Forms.Button();
            this.btnHistoryExtractor = new System.Windows.Forms.Button();
            this.btnMenuCreator = new System.Windows.Forms.Button();
            this.btnBootloader = new System.Windows.Forms.Button();
            this.lblDescription = new System.Windows.Forms.Label();
            this.picDutch = new System.Windows.Forms.PictureBox();
            this.picEnglish = new System.Windows.Forms.PictureBox();
            this.btnCheckUpdates = new System.Windows.Forms.Button();
            this.chkAutoUpdate = new System.Windows.Forms.CheckBox();
            this.btnExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDutch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEnglish)).BeginInit();
            this.SuspendLayout();
            // 
            // picLogo
            // 
            this.picLogo.Image = global::Lid57x_toolbox.Properties.Resources.Cysavex_ID_693x152_transparant;
            this.picLogo.Location = new System.Drawing.Point(12, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(693, 152);
            this.picLogo.TabStop = false;
            // 
            // btnSoft57x
            // 
            this.btnSoft57x.Image = global::Lid57x_toolbox.Properties.Resources.soft57xIcon;
            this.btnSoft57x.Location = new System.Drawing.Point(12, 176);
            this.btnSoft57x.Name = "btnSoft57x";
            this.btnSoft57x.Size = new System.Drawing.Size(110, 100);
            this.btnSoft57x.TabIndex = 0;
            this.btnSoft57x.Text = "Soft57x";
            this.btnSoft57x.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSoft57x.UseVisualStyleBackColor = true;
            this.btnSoft57x.Click += new System.EventHandler(this.toolButton_Click);
            this.btnSoft57x.MouseEnter += new System.EventHandler(this.control_MouseEnter);
            this.btnSoft57x.MouseLeave += new System.EventHandler(this.control_MouseLeave);
            // 
            // btnSoft57xNet
            // 
            this.btnSoft57xNet.Image = global::Lid57x_toolbox.Properties.Resources.soft57xIcon;
            this.btnSoft57xNet.Location = new System.Drawing.Point(128, 176);
            this.btnSoft57xNet.Name = "btnSoft57xNet";
            this.btnSoft57xNet.Size = new System.Drawing.Size(110, 100);
            this.btnSoft57xNet.TabIndex = 1;
            this.btnSoft57xNet.Text = "Soft57x.NET";
            this.btnSoft57xNet.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnSoft57xNet.UseVisualStyleBackColor = true;
            this.btnSoft57xNet.Click += new System.EventHandler(this.toolButton_Click);
            this.btnSoft57xNet.MouseEnter += new System.EventHandler(this.control_MouseEnter);
            this.btnSoft57xNet.MouseLeave += new System.EventHandler(this.control_MouseLeave);
            // 
            // btnWizSettings57x
            // 
            this.btnWizSettings57x.Image = global::Lid57x_toolbox.Properties.Resources.WizSettings57x;
            this.btnWizSettings57x.Location = new System.Drawing.Point(244, 176);
            this.btnWizSettings57x.Name = "btnWizSettings57x";
            this.btnWizSettings57x.Size = new System.Drawing.Size(110, 100);
            this.btnWizSettings57x.TabIndex = 2;
            this.btnWizSettings57x.Text = "WizSettings57x";
            this.btnWizSettings57x.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnWizSettings57x.UseVisualStyleBackColor = true;
            this.btnWizSettings57x.Click += new System.EventHandler(this.toolButton_Click);
            this.btnWizSettings57x.MouseEnter += new System.EventHandler(this.control_MouseEnter);
            this.btnWizSettings57x.MouseLeave += new System.EventHandler(this.control_MouseLeave);
            // 
            // btnHistoryExtractor
            // 
            this.btnHistoryExtractor.Image = global::Lid57x_toolbox.Properties.Resources.HistoryExtractor;
            this.btnHistoryExtractor.Location = new System.Drawing.Point(360, 176);
            this.btnHistoryExtractor.Name = "btnHistoryExtractor";
            this.btnHistoryExtractor.Size = new System.Drawing.Size(110, 100);
            this.btnHistoryExtractor.TabIndex = 3;
            this.btnHistoryExtractor.Text = "HistoryExtractor";
            this.btnHistoryExtractor.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnHistoryExtractor.UseVisualStyleBackColor = true;
            this.btnHistoryExtractor.Click += new System.EventHandler(this.toolButton_Click);
            this.btnHistoryExtractor.MouseEnter += new System.EventHandler(this.control_MouseEnter);
            this.btnHistoryExtractor.MouseLeave += new System.EventHandler(this.control_MouseLeave);
            // 
            // btnMenuCreator
            // 
            this.btnMenuCreator.Image = global::Lid57x_toolbox.Properties.Resources.MenuCreatorIcon;
            this.btnMenuCreator.Location = new System.Drawing.Point(476, 176);
            this.btnMenuCreator.Name = "btnMenuCreator";
            this.btnMenuCreator.Size = new System.Drawing.Size(110, 100);
            this.btnMenuCreator.TabIndex = 4;
            this.btnMenuCreator.Text = "MenuCreator";
            this.btnMenuCreator.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnMenuCreator.UseVisualStyleBackColor = true;
            this.btnMenuCreator.Click += new System.EventHandler(this.toolButton_Click);
            this.btnMenuCreator.MouseEnter += new System.EventHandler(this.control_MouseEnter);
            this.btnMenuCreator.MouseLeave += new System.EventHandler(this.control_MouseLeave);
            // 
            // btnBootloader
            // 
            this.btnBootloader.Image = global::Lid57x_toolbox.Properties.Resources.bootloader;
            this.btnBootloader.Location = new System.Drawing.Point(592, 176);
            this.btnBootloader.Name = "btnBootloader";
            this.btnBootloader.Size = new System.Drawing.Size(110, 100);
            this.btnBootloader.TabIndex = 5;
            this.btnBootloader.Text = "Bootloader";
            this.btnBootloader.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btnBootloader.UseVisualStyleBackColor = true;
            this.btnBootloader.Click += new System.EventHandler(this.toolButton_Click);
            this.btnBootloader.MouseEnter += new System.EventHandler(this.control_MouseEnter);
            this.btnBootloader.MouseLeave += new System.EventHandler(this.control_MouseLeave);
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(12, 288);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(693, 40);
            this.lblDescription.TabIndex = 6;
            // 
            // picDutch
            // 
            this.picDutch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDutch.Image = global::Lid57x_toolbox.Properties.Resources.nederland;
            this.picDutch.Location = new System.Drawing.Point(12, 356);
            this.picDutch.Name = "picDutch";
            this.picDutch.Size = new System.Drawing.Size(32, 21);
            this.picDutch.TabStop = false;
            this.picDutch.Click += new System.EventHandler(this.picDutch_Click);
            // 
            // picEnglish
            // 
            this.picEnglish.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEnglish.Image = global::Lid57x_toolbox.Properties.Resources.united_kingdom;
            this.picEnglish.Location = new System.Drawing.Point(50, 356);
            this.picEnglish.Name = "picEnglish";
            this.picEnglish.Size = new System.Drawing.Size(32, 21);
            this.picEnglish.TabStop = false;
            this.picEnglish.Click += new System.EventHandler(this.picEnglish_Click);
            // 
            // btnCheckUpdates
            // 
            this.btnCheckUpdates.Image = global::Lid57x_toolbox.Properties.Resources.check_updatesupdate;
            this.btnCheckUpdates.Location = new System.Drawing.Point(100, 340);
            this.btnCheckUpdates.Name = "btnCheckUpdates";
            this.btnCheckUpdates.Size = new System.Drawing.Size(56, 56);
            this.btnCheckUpdates.TabIndex = 7;
            this.btnCheckUpdates.UseVisualStyleBackColor = true;
            this.btnCheckUpdates.Click += new System.EventHandler(this.btnCheckUpdates_Click);
            this.btnCheckUpdates.MouseEnter += new System.EventHandler(this.control_MouseEnter);
            this.btnCheckUpdates.MouseLeave += new System.EventHandler(this.control_MouseLeave);
            // 
            // chkAutoUpdate
            // 
            this.chkAutoUpdate.AutoSize = true;
            this.chkAutoUpdate.Location = new System.Drawing.Point(168, 360);
            this.chkAutoUpdate.Name = "chkAutoUpdate";
            this.chkAutoUpdate.Size = new System.Drawing.Size(200, 17);
            this.chkAutoUpdate.TabIndex = 8;
            this.chkAutoUpdate.Text = "Check for updates automatically";
            this.chkAutoUpdate.UseVisualStyleBackColor = true;
            this.chkAutoUpdate.CheckedChanged += new System.EventHandler(this.chkAutoUpdate_CheckedChanged);
            this.chkAutoUpdate.MouseEnter += new System.EventHandler(this.control_MouseEnter);
            this.chkAutoUpdate.MouseLeave += new System.EventHandler(this.control_MouseLeave);
            // 
            // btnExit
            // 
            this.btnExit.Image = global::Lid57x_toolbox.Properties.Resources.exitIcon;
            this.btnExit.Location = new System.Drawing.Point(649, 340);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(56, 56);
            this.btnExit.TabIndex = 9;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // Toolbox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(717, 408);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.chkAutoUpdate);
            this.Controls.Add(this.btnCheckUpdates);
            this.Controls.Add(this.picEnglish);
            this.Controls.Add(this.picDutch);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.btnBootloader);
            this.Controls.Add(this.btnMenuCreator);
            this.Controls.Add(this.btnHistoryExtractor);
            this.Controls.Add(this.btnWizSettings57x);
            this.Controls.Add(this.btnSoft57xNet);
            this.Controls.Add(this.btnSoft57x);
            this.Controls.Add(this.picLogo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Toolbox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Toolbox";
            this.Shown += new System.EventHandler(this.Toolbox_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDutch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEnglish)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Button btnSoft57x;
        private System.Windows.Forms.Button btnSoft57xNet;
        private System.Windows.Forms.Button btnWizSettings57x;
        private System.Windows.Forms.Button btnHistoryExtractor;
        private System.Windows.Forms.Button btnMenuCreator;
        private System.Windows.Forms.Button btnBootloader;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.PictureBox picDutch;
        private System.Windows.Forms.PictureBox picEnglish;
        private System.Windows.Forms.Button btnCheckUpdates;
        private System.Windows.Forms.CheckBox chkAutoUpdate;
        private System.Windows.Forms.Button btnExit;
    }
}
