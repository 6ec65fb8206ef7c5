/*
 * Shows a fixed-size network setup dialog whose checkbox and server name are filled from saved
 * settings when it is built. Closing it reports back through the callback supplied by the caller,
 * passing the initial-check flag and a result code, and then disposes the form.
 */
using KennelMaster.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster {
	public partial class NetworkWizard : Form {
		private System.ComponentModel.IContainer components;
		private Button btnClose;
		private Button btnAbout;
		private TextBox txtServerName;
		private Label lblServer;
		private CheckBox chkNetworkClient;
		private Label lblInfo;
		private Label lblConvertInfo;
		private Button btnConvert;
		private Label lblTitle;
		private Label lblFreeUpgrade;
		private Label lblInstructions;
		private CloseServantFormCallBackDelegate closeCallBack;
		private AccountPrintoutSetupDialog accountPrintoutSetupDialog;
		private bool initialCheck;
		private bool settingsChanged;

		private static readonly char[] charTable = "\0Rಥܶᵚ⼀㔐≞沸狰饼".ToCharArray();
		private static readonly char[] charTableSecond = new char[9]
		{
		'\0',
		'ߔ',
		'ܩ',
		'ᥳ',
		'⽘',
		'㕫',
		'★',
		'歪',
		'新'
		};
		private static readonly string[] stringTable = new string[5]
		{
		"V",
		"₯儍鱀",
		"",
		"䘄",
		null
		};

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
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
			btnClose = new Button();
			btnAbout = new Button();
			txtServerName = new TextBox();
			lblServer = new Label();
			chkNetworkClient = new CheckBox();
			lblInfo = new Label();
			lblConvertInfo = new Label();
			btnConvert = new Button();
			lblTitle = new Label();
			lblFreeUpgrade = new Label();
			lblInstructions = new Label();
			SuspendLayout();
			btnClose.BackColor = Color.White;
			btnClose.Cursor = Cursors.Hand;
			btnClose.Font = new Font("Verdana", 12, FontStyle.Bold, GraphicsUnit.Pixel);
			btnClose.ForeColor = Color.FromArgb(41, 41, 41);
			btnClose.Location = new System.Drawing.Point(540, 374);
			btnClose.Name = "Label1";
			btnClose.Size = new System.Drawing.Size(120, 26);
			btnClose.TabIndex = 3;
			btnClose.Text = "Search for a KennelMaster network server";
			btnClose.UseVisualStyleBackColor = false;
			btnClose.Click += btnClose_Click;
			btnAbout.BackColor = Color.White;
			btnAbout.Cursor = Cursors.Hand;
			btnAbout.Enabled = false;
			btnAbout.Font = new Font("Verdana", 12, FontStyle.Bold, GraphicsUnit.Pixel);
			btnAbout.ForeColor = Color.FromArgb(81, 83, 81);
			btnAbout.Location = new System.Drawing.Point(86, 234);
			btnAbout.Name = "Label2";
			btnAbout.Size = new System.Drawing.Size(164, 25);
			btnAbout.TabIndex = 1;
			btnAbout.Text = "About Network Setup";
			btnAbout.UseVisualStyleBackColor = false;
			btnAbout.Click += setupButton_Click;
			txtServerName.BackColor = Color.FromArgb(216, 216, 191);
			txtServerName.Enabled = false;
			txtServerName.ForeColor = Color.Black;
			txtServerName.Location = new System.Drawing.Point(331, 194);
			txtServerName.Name = "ServerName";
			txtServerName.Size = new System.Drawing.Size(228, 22);
			txtServerName.TabIndex = 0;
			txtServerName.TextChanged += highlightNextButton;
			lblServer.AutoSize = true;
			lblServer.BackColor = Color.Transparent;
			lblServer.Enabled = false;
			lblServer.ForeColor = Color.FromArgb(81, 81, 81);
			lblServer.Location = new System.Drawing.Point(83, 197);
			lblServer.Name = "Label3";
			lblServer.Size = new System.Drawing.Size(191, 16);
			lblServer.TabIndex = 47;
			lblServer.Text = "KennelMaster network server:";
			chkNetworkClient.AutoSize = true;
			chkNetworkClient.Font = new Font("Verdana", 13, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			chkNetworkClient.Location = new System.Drawing.Point(86, 157);
			chkNetworkClient.Name = "Label4";
			chkNetworkClient.Size = new System.Drawing.Size(475, 20);
			chkNetworkClient.TabIndex = 51;
			chkNetworkClient.Text = "Allow non-network PC(s) running KennelMaster to use data file";
			chkNetworkClient.UseVisualStyleBackColor = true;
			chkNetworkClient.CheckStateChanged += enterButton_Click;
			lblInfo.AutoSize = true;
			lblInfo.BackColor = Color.FromArgb(255, 253, 233);
			lblInfo.Font = new Font("Verdana", 13, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			lblInfo.ForeColor = Color.FromArgb(42, 42, 42);
			lblInfo.Location = new System.Drawing.Point(40, 62);
			lblInfo.Name = "Label5";
			lblInfo.Size = new System.Drawing.Size(509, 32);
			lblInfo.TabIndex = 52;
			lblInfo.Text = "";
			lblConvertInfo.AutoSize = true;
			lblConvertInfo.BackColor = Color.FromArgb(255, 253, 233);
			lblConvertInfo.Font = new Font("Verdana", 12, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			lblConvertInfo.ForeColor = Color.FromArgb(42, 42, 42);
			lblConvertInfo.Location = new System.Drawing.Point(40, 297);
			lblConvertInfo.Name = "Label6";
			lblConvertInfo.Size = new System.Drawing.Size(351, 30);
			lblConvertInfo.TabIndex = 53;
			lblConvertInfo.Text = "";
			lblConvertInfo.Visible = false;
			btnConvert.BackColor = Color.White;
			btnConvert.Cursor = Cursors.Hand;
			btnConvert.Font = new Font("Verdana", 12, FontStyle.Bold, GraphicsUnit.Pixel);
			btnConvert.ForeColor = Color.Black;
			btnConvert.Location = new System.Drawing.Point(460, 292);
			btnConvert.Name = "btnConvert";
			btnConvert.Size = new System.Drawing.Size(166, 48);
			btnConvert.TabIndex = 2;
			btnConvert.Text = "Convert to network edition";
			btnConvert.UseVisualStyleBackColor = false;
			btnConvert.Visible = false;
			btnConvert.Click += nextButton_Click;
			lblTitle.AutoSize = true;
			lblTitle.BackColor = Color.Transparent;
			lblTitle.Font = new Font("Verdana", 17, FontStyle.Regular, GraphicsUnit.Pixel);
			lblTitle.ForeColor = Color.DarkSlateGray;
			lblTitle.Location = new System.Drawing.Point(24, 20);
			lblTitle.Name = "lblTitle";
			lblTitle.Size = new System.Drawing.Size(353, 19);
			lblTitle.TabIndex = 55;
			lblTitle.Text = "Server Name or IP Address for network setup";
			lblFreeUpgrade.AutoSize = true;
			lblFreeUpgrade.BackColor = Color.Transparent;
			lblFreeUpgrade.Font = new Font("Verdana", 16, FontStyle.Bold, GraphicsUnit.Pixel, 0);
			lblFreeUpgrade.ForeColor = Color.Black;
			lblFreeUpgrade.Location = new System.Drawing.Point(108, 270);
			lblFreeUpgrade.Name = "Label10";
			lblFreeUpgrade.Size = new System.Drawing.Size(117, 19);
			lblFreeUpgrade.TabIndex = 56;
			lblFreeUpgrade.Text = "Free Upgrade!";
			lblFreeUpgrade.Visible = false;
			lblInstructions.AutoSize = true;
			lblInstructions.BackColor = Color.Transparent;
			lblInstructions.Font = new Font("Verdana", 13, FontStyle.Italic, GraphicsUnit.Pixel, 0);
			lblInstructions.ForeColor = Color.DimGray;
			lblInstructions.Location = new System.Drawing.Point(40, 103);
			lblInstructions.Name = "labelInstructions";
			lblInstructions.Size = new System.Drawing.Size(405, 16);
			lblInstructions.TabIndex = 57;
			lblInstructions.Text = "KennelMaster may already be installed on a network server in this business";
			AutoScaleMode = AutoScaleMode.None;
			BackColor = Color.White;
			ClientSize = new System.Drawing.Size(672, 432);
			ControlBox = false;
			Controls.Add(lblInstructions);
			Controls.Add(lblFreeUpgrade);
			Controls.Add(lblTitle);
			Controls.Add(btnConvert);
			Controls.Add(lblConvertInfo);
			Controls.Add(lblInfo);
			Controls.Add(chkNetworkClient);
			Controls.Add(btnClose);
			Controls.Add(btnAbout);
			Controls.Add(txtServerName);
			Controls.Add(lblServer);
			Font = new Font("Verdana", 13, FontStyle.Regular, GraphicsUnit.Pixel, 0);
			ForeColor = Color.Black;
			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "NetworkWizard";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Network Setup Query";
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion

		/// <summary>
		/// InitializeComponent must run first so the controls exist before LoadSettings writes into
		/// them.
		/// </summary>
		public NetworkWizard(CloseServantFormCallBackDelegate masterFormCallBack, bool initialCheck) {
			InitializeComponent();
			closeCallBack = masterFormCallBack;
			this.initialCheck = initialCheck;
			LoadSettings();
			btnAbout.Enabled = false;
		}

		private void LoadSettings() {
			bool networkClient = Settings.Default.NetworkClient;
			Global.NetworkClient = networkClient;
			// Setting Checked raises CheckStateChanged when the value changes, so the handler
			// wired in InitializeComponent may run during construction.
			chkNetworkClient.Checked = networkClient;
			txtServerName.Text = Settings.Default.NetworkServerName;
		}

		private void ServantFormClosed(ServantFormTypes formType, bool check, int result, string text, List<ReturnObject> returnObjects) {
			// Shows this form again once a form it opened reports that it has closed.
			Visible = true;
		}

		private void btnClose_Click(object sender, EventArgs e) {
			int a = 0;
			// The result is 1 when settingsChanged is set and 0 otherwise; with no changes the
			// caller receives 0.
			if (settingsChanged) {
				a = 1;
			}
			// The callback runs before Dispose, so the caller is notified while this form is still
			// intact.
			closeCallBack(ServantFormTypes.NetworkWizard, initialCheck, a, "", null);
			Dispose();
		}
	}
}
