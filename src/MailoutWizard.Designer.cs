using KennelMaster;
#pragma warning disable 1591

namespace KennelMaster
{
	partial class MailoutWizard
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
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(KennelMaster.MailoutWizard));
			this.optSetupNewOnly = new System.Windows.Forms.RadioButton();
			this.optSetupRenewOnly = new System.Windows.Forms.RadioButton();
			this.grpSetupNew = new System.Windows.Forms.GroupBox();
			this.lblRenewalTemplate = new System.Windows.Forms.Label();
			this.btnTemplateOutputFile = new System.Windows.Forms.Button();
			this.txtTemplateFilePath = new System.Windows.Forms.TextBox();
			this.lblSetupNewInformation = new System.Windows.Forms.Label();
			this.grpRenewalTemplates = new System.Windows.Forms.GroupBox();
			this.optV3Format = new System.Windows.Forms.RadioButton();
			this.optV2Format = new System.Windows.Forms.RadioButton();
			this.lblCreateMailoutFile = new System.Windows.Forms.Label();
			this.btnCreateMailoutFile = new System.Windows.Forms.Button();
			this.txtCreateMailoutFilePath = new System.Windows.Forms.TextBox();
			this.lblRenewInformation = new System.Windows.Forms.Label();
			this.lblAdditionalInformation = new System.Windows.Forms.Label();
			this.chkIncludeAdditionalClients = new System.Windows.Forms.CheckBox();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnTemplateCreate = new System.Windows.Forms.Button();
			this.saveMailoutFile = new System.Windows.Forms.SaveFileDialog();
			this.grpSetupNew.SuspendLayout();
			this.grpRenewalTemplates.SuspendLayout();
			this.SuspendLayout();
			// 
			// optSetupNewOnly
			// 
			this.optSetupNewOnly.AutoSize = true;
			this.optSetupNewOnly.Checked = true;
			this.optSetupNewOnly.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.optSetupNewOnly.Location = new System.Drawing.Point(29, 51);
			this.optSetupNewOnly.Name = "optSetupNewOnly";
			this.optSetupNewOnly.Size = new System.Drawing.Size(199, 20);
			this.optSetupNewOnly.TabIndex = 0;
			this.optSetupNewOnly.TabStop = true;
			this.optSetupNewOnly.Text = "New Clients Only";
			this.optSetupNewOnly.UseVisualStyleBackColor = true;
			this.optSetupNewOnly.CheckedChanged += new System.EventHandler(this.optSetupNewOnly_CheckedChanged);
			// 
			// optSetupRenewOnly
			// 
			this.optSetupRenewOnly.AutoSize = true;
			this.optSetupRenewOnly.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.optSetupRenewOnly.Location = new System.Drawing.Point(29, 79);
			this.optSetupRenewOnly.Name = "optSetupRenewOnly";
			this.optSetupRenewOnly.Size = new System.Drawing.Size(143, 20);
			this.optSetupRenewOnly.TabIndex = 1;
			this.optSetupRenewOnly.TabStop = true;
			this.optSetupRenewOnly.Text = "Renewing Clients";
			this.optSetupRenewOnly.UseVisualStyleBackColor = true;
			this.optSetupRenewOnly.CheckedChanged += new System.EventHandler(this.optSetupRenewOnly_CheckedChanged);
			// 
			// grpSetupNew
			// 
			this.grpSetupNew.Enabled = true;
			this.grpSetupNew.Controls.Add(this.lblRenewalTemplate);
			this.grpSetupNew.Controls.Add(this.btnTemplateOutputFile);
			this.grpSetupNew.Controls.Add(this.txtTemplateFilePath);
			this.grpSetupNew.Controls.Add(this.lblSetupNewInformation);
			this.grpSetupNew.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.grpSetupNew.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.grpSetupNew.Location = new System.Drawing.Point(64, 139);
			this.grpSetupNew.Name = "grpSetupNew";
			this.grpSetupNew.Size = new System.Drawing.Size(347, 295);
			this.grpSetupNew.TabIndex = 2;
			this.grpSetupNew.TabStop = false;
			this.grpSetupNew.Text = "New Clients";
			// 
			// lblRenewalTemplate
			// 
			this.lblRenewalTemplate.AutoSize = true;
			this.lblRenewalTemplate.ForeColor = System.Drawing.Color.DimGray;
			this.lblRenewalTemplate.Location = new System.Drawing.Point(17, 191);
			this.lblRenewalTemplate.Name = "lblRenewalTemplate";
			this.lblRenewalTemplate.Size = new System.Drawing.Size(177, 16);
			this.lblRenewalTemplate.TabIndex = 3;
			this.lblRenewalTemplate.Text = "Save Renewal Template file as";
			// 
			// btnTemplateOutputFile
			// 
			this.btnTemplateOutputFile.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.btnTemplateOutputFile.Location = new System.Drawing.Point(198, 239);
			this.btnTemplateOutputFile.Name = "btnTemplateOutputFile";
			this.btnTemplateOutputFile.Size = new System.Drawing.Size(67, 27);
			this.btnTemplateOutputFile.TabIndex = 1;
			this.btnTemplateOutputFile.Text = "Browse..";
			this.btnTemplateOutputFile.UseVisualStyleBackColor = true;
			this.btnTemplateOutputFile.Click += new System.EventHandler(this.btnTemplateOutputFile_Click);
			// 
			// txtTemplateFilePath
			// 
			this.txtTemplateFilePath.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
			this.txtTemplateFilePath.ForeColor = System.Drawing.Color.DimGray;
			this.txtTemplateFilePath.Location = new System.Drawing.Point(17, 211);
			this.txtTemplateFilePath.Name = "txtTemplateFilePath";
			this.txtTemplateFilePath.Size = new System.Drawing.Size(248, 22);
			this.txtTemplateFilePath.TabIndex = 0;
			// 
			// lblSetupNewInformation
			// 
			this.lblSetupNewInformation.AutoSize = true;
			this.lblSetupNewInformation.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.lblSetupNewInformation.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.lblSetupNewInformation.Location = new System.Drawing.Point(14, 29);
			this.lblSetupNewInformation.Name = "lblSetupNewInformation";
			this.lblSetupNewInformation.Size = new System.Drawing.Size(281, 105);
			this.lblSetupNewInformation.TabIndex = 0;
			this.lblSetupNewInformation.Text = resources.GetString("lblSetupNewInformation.Text");
			// 
			// grpRenewalTemplates
			// 
			this.grpRenewalTemplates.Controls.Add(this.optV3Format);
			this.grpRenewalTemplates.Controls.Add(this.optV2Format);
			this.grpRenewalTemplates.Controls.Add(this.lblCreateMailoutFile);
			this.grpRenewalTemplates.Controls.Add(this.btnCreateMailoutFile);
			this.grpRenewalTemplates.Controls.Add(this.txtCreateMailoutFilePath);
			this.grpRenewalTemplates.Controls.Add(this.lblRenewInformation);
			this.grpRenewalTemplates.Enabled = false;
			this.grpRenewalTemplates.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.grpRenewalTemplates.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.grpRenewalTemplates.Location = new System.Drawing.Point(464, 139);
			this.grpRenewalTemplates.Name = "grpRenewalTemplates";
			this.grpRenewalTemplates.Size = new System.Drawing.Size(327, 295);
			this.grpRenewalTemplates.TabIndex = 3;
			this.grpRenewalTemplates.TabStop = false;
			this.grpRenewalTemplates.Text = "Renewals";
			// 
			// optV3Format
			// 
			this.optV3Format.AutoSize = true;
			this.optV3Format.Checked = true;
			this.optV3Format.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.optV3Format.Location = new System.Drawing.Point(56, 131);
			this.optV3Format.Name = "optV3Format";
			this.optV3Format.Size = new System.Drawing.Size(165, 20);
			this.optV3Format.TabIndex = 0;
			this.optV3Format.TabStop = true;
			this.optV3Format.Text = "Version 3+ (fields.json)";
			this.optV3Format.UseVisualStyleBackColor = true;
			this.optV3Format.CheckedChanged += new System.EventHandler(this.optV3Format_CheckedChanged);
			// 
			// optV2Format
			// 
			this.optV2Format.AutoSize = true;
			this.optV2Format.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.optV2Format.Location = new System.Drawing.Point(56, 153);
			this.optV2Format.Name = "optV2Format";
			this.optV2Format.Size = new System.Drawing.Size(213, 20);
			this.optV2Format.TabIndex = 1;
			this.optV2Format.TabStop = true;
			this.optV2Format.Text = "Version 1 & 2 (csv)";
			this.optV2Format.UseVisualStyleBackColor = true;
			this.optV2Format.CheckedChanged += new System.EventHandler(this.optV2Format_CheckedChanged);
			// 
			// lblCreateMailoutFile
			// 
			this.lblCreateMailoutFile.AutoSize = true;
			this.lblCreateMailoutFile.ForeColor = System.Drawing.Color.DimGray;
			this.lblCreateMailoutFile.Location = new System.Drawing.Point(34, 191);
			this.lblCreateMailoutFile.Name = "lblCreateMailoutFile";
			this.lblCreateMailoutFile.Size = new System.Drawing.Size(177, 16);
			this.lblCreateMailoutFile.TabIndex = 6;
			this.lblCreateMailoutFile.Text = "When you are ready, save the completed Booking Software Import File as";
			this.lblCreateMailoutFile.Visible = false;
			// 
			// btnCreateMailoutFile
			// 
			this.btnCreateMailoutFile.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
			this.btnCreateMailoutFile.Location = new System.Drawing.Point(213, 240);
			this.btnCreateMailoutFile.Name = "btnCreateMailoutFile";
			this.btnCreateMailoutFile.Size = new System.Drawing.Size(67, 27);
			this.btnCreateMailoutFile.TabIndex = 3;
			this.btnCreateMailoutFile.Text = "Browse..";
			this.btnCreateMailoutFile.UseVisualStyleBackColor = true;
			this.btnCreateMailoutFile.Visible = false;
			this.btnCreateMailoutFile.Click += new System.EventHandler(this.btnCreateMailoutFile_Click);
			// 
			// txtCreateMailoutFilePath
			// 
			this.txtCreateMailoutFilePath.BackColor = System.Drawing.Color.FromArgb(216, 216, 191);
			this.txtCreateMailoutFilePath.ForeColor = System.Drawing.Color.DimGray;
			this.txtCreateMailoutFilePath.Location = new System.Drawing.Point(34, 211);
			this.txtCreateMailoutFilePath.Name = "txtCreateMailoutFilePath";
			this.txtCreateMailoutFilePath.Size = new System.Drawing.Size(248, 22);
			this.txtCreateMailoutFilePath.TabIndex = 2;
			this.txtCreateMailoutFilePath.Visible = false;
			// 
			// lblRenewInformation
			// 
			this.lblRenewInformation.AutoSize = true;
			this.lblRenewInformation.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.lblRenewInformation.ForeColor = System.Drawing.Color.DimGray;
			this.lblRenewInformation.Location = new System.Drawing.Point(28, 29);
			this.lblRenewInformation.Name = "lblRenewInformation";
			this.lblRenewInformation.Size = new System.Drawing.Size(256, 90);
			this.lblRenewInformation.TabIndex = 1;
			this.lblRenewInformation.Text = resources.GetString("lblRenewInformation.Text");
			// 
			// lblAdditionalInformation
			// 
			this.lblAdditionalInformation.AutoSize = true;
			this.lblAdditionalInformation.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
			this.lblAdditionalInformation.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.lblAdditionalInformation.Location = new System.Drawing.Point(27, 24);
			this.lblAdditionalInformation.Name = "lblAdditionalInformation";
			this.lblAdditionalInformation.Size = new System.Drawing.Size(104, 16);
			this.lblAdditionalInformation.TabIndex = 91;
			this.lblAdditionalInformation.Text = "Additional options";
			// 
			// chkIncludeAdditionalClients
			// 
			this.chkIncludeAdditionalClients.AutoSize = true;
			this.chkIncludeAdditionalClients.Checked = true;
			this.chkIncludeAdditionalClients.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chkIncludeAdditionalClients.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.chkIncludeAdditionalClients.Location = new System.Drawing.Point(242, 477);
			this.chkIncludeAdditionalClients.Name = "chkIncludeAdditionalClients";
			this.chkIncludeAdditionalClients.Size = new System.Drawing.Size(374, 20);
			this.chkIncludeAdditionalClients.TabIndex = 4;
			this.chkIncludeAdditionalClients.Text = "Include all clients with bookings from a previous year:";
			this.chkIncludeAdditionalClients.UseVisualStyleBackColor = true;
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.Color.DarkSlateGray;
			this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnCancel.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.btnCancel.ForeColor = System.Drawing.Color.White;
			this.btnCancel.Location = new System.Drawing.Point(737, 521);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(120, 26);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "CANCEL";
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnTemplateCreate
			// 
			this.btnTemplateCreate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnTemplateCreate.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.btnTemplateCreate.ForeColor = System.Drawing.Color.DarkSlateGray;
			this.btnTemplateCreate.Location = new System.Drawing.Point(581, 521);
			this.btnTemplateCreate.Name = "btnTemplateCreate";
			this.btnTemplateCreate.Size = new System.Drawing.Size(150, 26);
			this.btnTemplateCreate.TabIndex = 6;
			this.btnTemplateCreate.Text = "NEXT";
			this.btnTemplateCreate.UseVisualStyleBackColor = true;
			this.btnTemplateCreate.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// MailoutWizard
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(869, 591);
			this.ControlBox = false;
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnTemplateCreate);
			this.Controls.Add(this.chkIncludeAdditionalClients);
			this.Controls.Add(this.lblAdditionalInformation);
			this.Controls.Add(this.grpRenewalTemplates);
			this.Controls.Add(this.grpSetupNew);
			this.Controls.Add(this.optSetupRenewOnly);
			this.Controls.Add(this.optSetupNewOnly);
			this.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "MailoutWizard";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Renewal and Setup Wizard";
			this.grpSetupNew.ResumeLayout(false);
			this.grpSetupNew.PerformLayout();
			this.grpRenewalTemplates.ResumeLayout(false);
			this.grpRenewalTemplates.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.RadioButton optSetupNewOnly;
		private System.Windows.Forms.RadioButton optSetupRenewOnly;
		private System.Windows.Forms.GroupBox grpSetupNew;
		private System.Windows.Forms.GroupBox grpRenewalTemplates;
		private System.Windows.Forms.Label lblAdditionalInformation;
		private System.Windows.Forms.CheckBox chkIncludeAdditionalClients;
		private System.Windows.Forms.Label lblSetupNewInformation;
		private System.Windows.Forms.Label lblRenewalTemplate;
		private System.Windows.Forms.Button btnTemplateOutputFile;
		private System.Windows.Forms.TextBox txtTemplateFilePath;
		private System.Windows.Forms.Label lblRenewInformation;
		private System.Windows.Forms.RadioButton optV3Format;
		private System.Windows.Forms.RadioButton optV2Format;
		private System.Windows.Forms.Label lblCreateMailoutFile;
		private System.Windows.Forms.Button btnCreateMailoutFile;
		private System.Windows.Forms.TextBox txtCreateMailoutFilePath;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnTemplateCreate;
		private System.Windows.Forms.SaveFileDialog saveMailoutFile;
	}
}
