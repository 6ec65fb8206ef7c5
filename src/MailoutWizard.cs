/*
 * A wizard dialog that lets the user either set up new clients, by choosing a renewal template
 * file, or handle renewals, choosing between two formats. Radio-button handlers enable the
 * matching group box and show or hide the path controls, and the browse buttons store the chosen
 * paths in fields. Next checks the database connection, collects the options and hands them to the
 * master form's callback. Every exit through Cancel or Next reports to that callback, pumps
 * pending messages and then disposes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using Excel = Microsoft.Office.Interop.Excel;
using System.Net.Mail;
using System.Net.Mime;
using Word = Microsoft.Office.Interop.Word;

namespace KennelMaster
{
	public partial class MailoutWizard : Form
	{
		/// <summary>
		/// Receives the form type, a success flag, a mode code (0 none, 1 new clients, 2 renewals),
		/// a path or label, and the argument list.
		/// </summary>
		private CloseServantFormCallBackDelegate m_MasterFormCallBack;
		private Form myParent;
		/// <summary>
		/// Set only by the template browse button, and passed to the callback in mode 1.
		/// </summary>
		private string m_outputFilePath;
		/// <summary>
		/// Set only by the mailout browse button, and used only for the version 1 and 2 renewal
		/// format.
		/// </summary>
		private string m_outputFilePath2;

		#region "Method Calls"

		public MailoutWizard(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
		{
			InitializeComponent();

			myParent = parentForm;
			m_MasterFormCallBack = masterFormCallBack;
		}

		private void optSetupNewOnly_CheckedChanged(object sender, EventArgs e)
		{
			grpSetupNew.Enabled = true;
			grpRenewalTemplates.Enabled = false;
			optSetupNewOnly.TabStop = true;
			optSetupRenewOnly.TabStop = true;
		}

		private void optSetupRenewOnly_CheckedChanged(object sender, EventArgs e)
		{
			grpRenewalTemplates.Enabled = true;
			grpSetupNew.Enabled = false;
			optSetupNewOnly.TabStop = true;
			optSetupRenewOnly.TabStop = true;
		}

		/// <summary>
		/// Only this format needs a .docx output path, so its path controls appear; the version 3
		/// handler hides them again.
		/// </summary>
		private void optV2Format_CheckedChanged(object sender, EventArgs e)
		{
			txtCreateMailoutFilePath.Visible = true;
			lblCreateMailoutFile.Visible = true;
			btnCreateMailoutFile.Visible = true;
			optV3Format.TabStop = true;
			optV2Format.TabStop = true;
		}

		private void optV3Format_CheckedChanged(object sender, EventArgs e)
		{
			txtCreateMailoutFilePath.Visible = false;
			lblCreateMailoutFile.Visible = false;
			btnCreateMailoutFile.Visible = false;
			optV3Format.TabStop = true;
			optV2Format.TabStop = true;
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			m_MasterFormCallBack(ServantFormTypes.MailoutWizard, false, 0, "Cancel", null);

			// Lets queued window messages from the callback be processed before the form disposes
			// itself.
			System.Windows.Forms.Application.DoEvents();

			this.Dispose();
		}

		private void btnTemplateOutputFile_Click(object sender, EventArgs e)
		{
			saveMailoutFile = new SaveFileDialog();

			saveMailoutFile.RestoreDirectory = false;
			saveMailoutFile.Title = "Save Templates Import File As";
			saveMailoutFile.Filter = "json file (*.json)|*.json|csv file (*.csv)|*.csv";

			// A cancelled dialog leaves the previous path and text unchanged.
			if (saveMailoutFile.ShowDialog() == DialogResult.OK)
			{
				m_outputFilePath = saveMailoutFile.FileName;
				txtTemplateFilePath.Text = m_outputFilePath;
			}
		}

		private void btnCreateMailoutFile_Click(object sender, EventArgs e)
		{
			saveMailoutFile = new SaveFileDialog();

			saveMailoutFile.Title = "Save Mailout File As";
			saveMailoutFile.Filter = "Microsoft Word document (*.docx)|*.docx";

			if (saveMailoutFile.ShowDialog() == DialogResult.OK)
			{
				m_outputFilePath2 = saveMailoutFile.FileName;
				txtCreateMailoutFilePath.Text = m_outputFilePath2;
			}
		}

		private void btnNext_Click(object sender, EventArgs e)
		{
			List<ReturnObject> arguments;
			ReturnObject argument;

			if (!StaticMethods.CheckDatabaseConnection(false))
			{
				return;
			}

			arguments = new List<ReturnObject>();

			// The "Additional" flag is the first argument on every successful path and carries the
			// checkbox state in its boolean.
			if (chkIncludeAdditionalClients.Checked)
			{
				argument = new ReturnObject(0, true, 0, "Additional");
			}
			else
			{
				argument = new ReturnObject(0, false, 0, "Additional");
			}
			arguments.Add(argument);

			if (optSetupNewOnly.Checked)
			{
				// This check reads the textbox text, while the callback receives the field that
				// the browse button set.
				if (!FindAnimalDialog.TextBoxLooksLikeFolder(txtTemplateFilePath.Text, "Save Renewal Template"))
				{
					MessageBox.Show("No file name given", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}

				m_MasterFormCallBack(ServantFormTypes.MailoutWizard, true, 1, m_outputFilePath, arguments);

				System.Windows.Forms.Application.DoEvents();

				this.Dispose();
				return;
			}
			else if (optSetupRenewOnly.Checked)
			{
				if (optV3Format.Checked)
				{
					// Version 3 needs no user-chosen file, so the callback gets the label
					// "Mailout" instead of a path.
					m_MasterFormCallBack(ServantFormTypes.MailoutWizard, true, 2, "Mailout", arguments);

					System.Windows.Forms.Application.DoEvents();

					this.Dispose();
					return;
				}
				else if (optV2Format.Checked)
				{
					if (!FindAnimalDialog.TextBoxLooksLikeFolder(m_outputFilePath2, "Save Booking Software Import File") || m_outputFilePath2 == null)
					{
						MessageBox.Show("No file name given", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}

					m_MasterFormCallBack(ServantFormTypes.MailoutWizard, true, 2, m_outputFilePath2, arguments);

					System.Windows.Forms.Application.DoEvents();

					this.Dispose();
					return;
				}
			}

			// Reached when no mode or no renewal format is checked, and reports an unsuccessful
			// result with no arguments.
			m_MasterFormCallBack(ServantFormTypes.MailoutWizard, false, 0, "Save Renewal Template", null);

			System.Windows.Forms.Application.DoEvents();

			this.Dispose();
		}
		#endregion
	}
}
