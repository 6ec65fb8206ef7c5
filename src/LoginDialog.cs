using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    /// <summary>
    /// Servant form that logs a user in against the UserLogins table. A matching user name and
    /// password becomes Global.LoggedInUser, and the parent is told through the callback.
    /// </summary>
    public partial class LoginDialog : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label userNameLabel;
        private System.Windows.Forms.TextBox userNameTextBox;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.TextBox passwordTextBox;
        private System.Windows.Forms.Button loginButton;
        private System.Windows.Forms.Button cancelButton;

        private Form parentForm;
        private CloseServantFormCallBackDelegate masterFormCallBack;
        private KMLinqSQLDataContext dataContext;

        public LoginDialog(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
        {
            InitializeComponent();
            this.parentForm = parentForm;
            this.masterFormCallBack = masterFormCallBack;
        }

        private void loginButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            UserLogin loggedIn = null;
            // SecurityCentre stores the user name and password as typed, trimmed, so both are
            // trimmed and compared as text. The comparison is made here rather than in SQL, so
            // the password keeps its case.
            string userName = userNameTextBox.Text.Trim();
            string password = passwordTextBox.Text.Trim();
            try
            {
                dataContext = new KMLinqSQLDataContext();
                List<UserLogin> logins = dataContext.UserLogins.ToList();
                foreach (UserLogin login in logins)
                {
                    if (login.UserName == userName && login.Password == password)
                    {
                        loggedIn = login;
                        break;
                    }
                }
            }
            catch (Exception)
            {
            }

            // A wrong user name or password leaves the dialog open with the password cleared.
            if (loggedIn == null)
            {
                passwordTextBox.Text = "";
                passwordTextBox.Focus();
                return;
            }

            Global.LoggedInUser = loggedIn;
            masterFormCallBack(ServantFormTypes.LoginDialog, true, loggedIn.ID, loggedIn.UserName, null);
            Dispose();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            // Cancel leaves Global.LoggedInUser as it is.
            masterFormCallBack(ServantFormTypes.LoginDialog, false, 0, "", null);
            Dispose();
        }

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
            this.userNameLabel = new System.Windows.Forms.Label();
            this.userNameTextBox = new System.Windows.Forms.TextBox();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.loginButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // userNameLabel
            // 
            this.userNameLabel.AutoSize = true;
            this.userNameLabel.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.userNameLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.userNameLabel.Location = new System.Drawing.Point(40, 40);
            this.userNameLabel.Name = "userNameLabel";
            this.userNameLabel.Size = new System.Drawing.Size(100, 16);
            this.userNameLabel.TabIndex = 4;
            this.userNameLabel.Text = "userNameLabel";
            // 
            // userNameTextBox
            // 
            this.userNameTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.userNameTextBox.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.userNameTextBox.Location = new System.Drawing.Point(180, 37);
            this.userNameTextBox.Name = "userNameTextBox";
            this.userNameTextBox.Size = new System.Drawing.Size(180, 22);
            this.userNameTextBox.TabIndex = 0;
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.passwordLabel.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.passwordLabel.Location = new System.Drawing.Point(40, 80);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new System.Drawing.Size(100, 16);
            this.passwordLabel.TabIndex = 5;
            this.passwordLabel.Text = "passwordLabel";
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(191)))));
            this.passwordTextBox.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.passwordTextBox.Location = new System.Drawing.Point(180, 77);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.Size = new System.Drawing.Size(180, 22);
            this.passwordTextBox.TabIndex = 1;
            this.passwordTextBox.UseSystemPasswordChar = true;
            // 
            // loginButton
            // 
            this.loginButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.loginButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.loginButton.ForeColor = System.Drawing.Color.DarkSlateGray;
            this.loginButton.Location = new System.Drawing.Point(114, 130);
            this.loginButton.Name = "loginButton";
            this.loginButton.Size = new System.Drawing.Size(120, 26);
            this.loginButton.TabIndex = 2;
            this.loginButton.Text = "loginButton";
            this.loginButton.UseVisualStyleBackColor = true;
            this.loginButton.Click += new System.EventHandler(this.loginButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = System.Drawing.Color.DimGray;
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cancelButton.ForeColor = System.Drawing.Color.White;
            this.cancelButton.Location = new System.Drawing.Point(240, 130);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(120, 26);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = false;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // LoginDialog
            // 
            this.AcceptButton = this.loginButton;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(400, 190);
            this.ControlBox = false;
            this.Controls.Add(this.userNameLabel);
            this.Controls.Add(this.userNameTextBox);
            this.Controls.Add(this.passwordLabel);
            this.Controls.Add(this.passwordTextBox);
            this.Controls.Add(this.loginButton);
            this.Controls.Add(this.cancelButton);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "LoginDialog";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
