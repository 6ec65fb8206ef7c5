using System;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster
{
    /// <summary>
    /// Servant form showing one vet practice's details (an ID of zero or less starts a new
    /// practice). Save writes the practice and reports its ID and practice name back through the
    /// close callback; Close reports false.
    /// </summary>
    public partial class VetDetailForm : Form
    {
        private CloseServantFormCallBackDelegate masterFormCallBackDelegate;
        private Form parent;
        private KMLinqSQLDataContext kmdc;
        private VetDetail currentVet;

        private System.Windows.Forms.TextBox textBoxPracticeName;
        private System.Windows.Forms.TextBox textBoxVetName;
        private System.Windows.Forms.TextBox textBoxContactNo;
        private System.Windows.Forms.TextBox textBoxAddress1;
        private System.Windows.Forms.TextBox textBoxAddress2;
        private System.Windows.Forms.TextBox textBoxTown;
        private System.Windows.Forms.TextBox textBoxAddRegion;
        private System.Windows.Forms.TextBox textBoxPostcodeZIP;
        private System.Windows.Forms.TextBox textBoxEmail;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonClose;

        public VetDetailForm(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int vetID, bool wizard)
        {
            InitializeComponent();
            kmdc = new KMLinqSQLDataContext();
            this.parent = parentForm;
            this.masterFormCallBackDelegate = masterFormCallBack;

            if (vetID > 0)
                currentVet = kmdc.VetDetails.SingleOrDefault(v => v.ID == vetID);

            if (currentVet != null)
            {
                this.textBoxPracticeName.Text = currentVet.PracticeName;
                this.textBoxVetName.Text = currentVet.VetName;
                this.textBoxContactNo.Text = currentVet.ContactNo;
                this.textBoxAddress1.Text = currentVet.Address1;
                this.textBoxAddress2.Text = currentVet.Address2;
                this.textBoxTown.Text = currentVet.Town;
                this.textBoxAddRegion.Text = currentVet.AddRegion;
                this.textBoxPostcodeZIP.Text = currentVet.PostcodeZIP;
                this.textBoxEmail.Text = currentVet.Email;
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            try
            {
                if (currentVet == null)
                {
                    currentVet = new VetDetail();
                    kmdc.VetDetails.InsertOnSubmit(currentVet);
                }
                currentVet.PracticeName = this.textBoxPracticeName.Text;
                currentVet.VetName = this.textBoxVetName.Text;
                currentVet.ContactNo = this.textBoxContactNo.Text;
                currentVet.Address1 = this.textBoxAddress1.Text;
                currentVet.Address2 = this.textBoxAddress2.Text;
                currentVet.Town = this.textBoxTown.Text;
                currentVet.AddRegion = this.textBoxAddRegion.Text;
                currentVet.PostcodeZIP = this.textBoxPostcodeZIP.Text;
                currentVet.Email = this.textBoxEmail.Text;
                kmdc.SubmitChanges();
            }
            catch (Exception)
            {
                return;
            }

            this.Visible = false;
            Application.DoEvents();
            this.masterFormCallBackDelegate(ServantFormTypes.VetDetail, true, currentVet.ID, currentVet.PracticeName, null);
            kmdc.Dispose();
            this.Dispose();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Visible = false;
            Application.DoEvents();
            this.masterFormCallBackDelegate(ServantFormTypes.VetDetail, false, 0, string.Empty, null);
            kmdc.Dispose();
            this.Dispose();
        }

        private void InitializeComponent()
        {
            this.textBoxPracticeName = new System.Windows.Forms.TextBox();
            this.textBoxVetName = new System.Windows.Forms.TextBox();
            this.textBoxContactNo = new System.Windows.Forms.TextBox();
            this.textBoxAddress1 = new System.Windows.Forms.TextBox();
            this.textBoxAddress2 = new System.Windows.Forms.TextBox();
            this.textBoxTown = new System.Windows.Forms.TextBox();
            this.textBoxAddRegion = new System.Windows.Forms.TextBox();
            this.textBoxPostcodeZIP = new System.Windows.Forms.TextBox();
            this.textBoxEmail = new System.Windows.Forms.TextBox();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxPracticeName
            // 
            this.textBoxPracticeName.Location = new System.Drawing.Point(20, 20);
            this.textBoxPracticeName.Size = new System.Drawing.Size(300, 22);
            this.textBoxPracticeName.TabIndex = 0;
            // 
            // textBoxVetName
            // 
            this.textBoxVetName.Location = new System.Drawing.Point(20, 50);
            this.textBoxVetName.Size = new System.Drawing.Size(300, 22);
            this.textBoxVetName.TabIndex = 1;
            // 
            // textBoxContactNo
            // 
            this.textBoxContactNo.Location = new System.Drawing.Point(20, 80);
            this.textBoxContactNo.Size = new System.Drawing.Size(300, 22);
            this.textBoxContactNo.TabIndex = 2;
            // 
            // textBoxAddress1
            // 
            this.textBoxAddress1.Location = new System.Drawing.Point(20, 110);
            this.textBoxAddress1.Size = new System.Drawing.Size(300, 22);
            this.textBoxAddress1.TabIndex = 3;
            // 
            // textBoxAddress2
            // 
            this.textBoxAddress2.Location = new System.Drawing.Point(20, 140);
            this.textBoxAddress2.Size = new System.Drawing.Size(300, 22);
            this.textBoxAddress2.TabIndex = 4;
            // 
            // textBoxTown
            // 
            this.textBoxTown.Location = new System.Drawing.Point(20, 170);
            this.textBoxTown.Size = new System.Drawing.Size(300, 22);
            this.textBoxTown.TabIndex = 5;
            // 
            // textBoxAddRegion
            // 
            this.textBoxAddRegion.Location = new System.Drawing.Point(20, 200);
            this.textBoxAddRegion.Size = new System.Drawing.Size(300, 22);
            this.textBoxAddRegion.TabIndex = 6;
            // 
            // textBoxPostcodeZIP
            // 
            this.textBoxPostcodeZIP.Location = new System.Drawing.Point(20, 230);
            this.textBoxPostcodeZIP.Size = new System.Drawing.Size(300, 22);
            this.textBoxPostcodeZIP.TabIndex = 7;
            // 
            // textBoxEmail
            // 
            this.textBoxEmail.Location = new System.Drawing.Point(20, 260);
            this.textBoxEmail.Size = new System.Drawing.Size(300, 22);
            this.textBoxEmail.TabIndex = 8;
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(20, 300);
            this.buttonSave.Size = new System.Drawing.Size(120, 26);
            this.buttonSave.TabIndex = 9;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(200, 300);
            this.buttonClose.Size = new System.Drawing.Size(120, 26);
            this.buttonClose.TabIndex = 10;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // VetDetailForm
            // 
            this.ClientSize = new System.Drawing.Size(340, 340);
            this.Controls.Add(this.textBoxPracticeName);
            this.Controls.Add(this.textBoxVetName);
            this.Controls.Add(this.textBoxContactNo);
            this.Controls.Add(this.textBoxAddress1);
            this.Controls.Add(this.textBoxAddress2);
            this.Controls.Add(this.textBoxTown);
            this.Controls.Add(this.textBoxAddRegion);
            this.Controls.Add(this.textBoxPostcodeZIP);
            this.Controls.Add(this.textBoxEmail);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VetDetailForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
