using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace KennelMaster
{
	public partial class ReportsForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Opens the booking calendar list as a child of the main window. Nothing is done if the
		/// database cannot be reached.
		/// </summary>
		private void lblCalRept_Click(object sender, EventArgs e)
		{
			// Database check
			//  Exit subroutine without doing anything or closing the calling form if the 
			// database connection is down and it cannot be re-established
			if (!StaticMethods.CheckDatabaseConnection(false))
			{
				// The database is not connected and it has not been possible to reconnect:
				return;
			}

			try
            {
				// From here on this screen takes no mouse or keyboard input while the list form is
				// being built and shown.
				this.Enabled = false;
				KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.UpdateMaintenancePeriods(402, 402);
				
				clw = new ListReportForm(this, new CloseServantFormCallBackDelegate(CloseReportsForm), 1, false, null, ReportsFormReportDescriptions.CalendarRept);
				BookingCalendar.RegenerateCalendarData(clw, Global.AppParentForm, 798, 841);
		
				// The list form is built and scaled 1000 pixels above the visible area, so the
				// user never sees it being laid out at the wrong size or place.
				clw.Location = new System.Drawing.Point(0, -1000);
				KMDataSetTableAdapters.TaskTypesTableAdapter.InitaliseFormData(clw, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 965, 953);
                // It is shown while still off-screen and is only moved into the child area of the
                // main window after this call.
                clw.Show();
				// These steps must take place after the form is shown otherwise the view is weird until the mouse is moved
                clw.Location = new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
			}
			catch (System.Exception)
			{
                // Any failure while building or showing the list ends up here, including one from
                // the calendar data step.
                RefreshForm();
            }
		}

		/// <summary>
		/// Prints the animal list directly instead of showing it on screen.
		/// </summary>
		private void lblAnimRept_Click(object sender, System.EventArgs e)
		{
			// Database check
			//  Exit subroutine without doing anything or closing the calling form if the 
			// database connection is down and it cannot be re-established
			if (!StaticMethods.CheckDatabaseConnection(false))
			{
				// The database is not connected and it has not been possible to reconnect:
				return;
			}

            try
            {
				clw = null;
				clw = new ListReportForm(this, new CloseServantFormCallBackDelegate(CloseReportsForm), 2, true, null, ReportsFormReportDescriptions.AnimalRept);
				// The print runs before the form is sized by orientation, so the sizing step does
				// not affect what has already printed.
				clw.printButton_Click(this, new System.EventArgs());
				KMDataSetTableAdapters.TitleTableAdapter.SizeOfReportBasedOnOrientation(clw, 194, 203);
			}
            catch (System.Exception)
            {
				// The list form is disposed on failure, because it is never shown and nothing else
				// would close it.
				if (clw != null)
				{
					clw.Dispose();
				}
				RefreshForm();
            }
        }
		
		private void lblMaintRept_Click(object sender, EventArgs e)
		{
			// Database check
			//  Exit subroutine without doing anything or closing the calling form if the 
			// database connection is down and it cannot be re-established
			if (!StaticMethods.CheckDatabaseConnection(false))
			{
				// The database is not connected and it has not been possible to reconnect:
				return;
			}

            try
            {
				clw = null;
				clw = new ListReportForm(this, new CloseServantFormCallBackDelegate(CloseReportsForm), 4, true, null, ReportsFormReportDescriptions.MaintenanceRept);
				clw.printButton_Click(this, new System.EventArgs());
				KMDataSetTableAdapters.TitleTableAdapter.SizeOfReportBasedOnOrientation(clw, 810, 803);
			}
			catch (Exception)
            {
				if (clw != null)
				{
					clw.Dispose();
				}
				RefreshForm();
            }
        }
		
		/// <summary>
		/// Prints the vaccination list directly, following the same steps as the animal report.
		/// </summary>
		private void lblVacRept_Click(object sender, EventArgs e)
		{
			// Database check
			//  Exit subroutine without doing anything or closing the calling form if the 
			// database connection is down and it cannot be re-established
			if (!StaticMethods.CheckDatabaseConnection(false))
			{
				// The database is not connected and it has not been possible to reconnect:
				return;
			}

            try
            {
				clw = null;
				clw = new ListReportForm(this, new CloseServantFormCallBackDelegate(CloseReportsForm), 5, true, null, ReportsFormReportDescriptions.VaccinationRept);
				clw.printButton_Click(this, new System.EventArgs());
				KMDataSetTableAdapters.TitleTableAdapter.SizeOfReportBasedOnOrientation(clw, 209, 216);
			}
			catch (System.Exception)
            {
				if (clw != null)
				{
					clw.Dispose();
				}
				RefreshForm();
            }
        }

		private void lblMedRept_Click(object sender, System.EventArgs e)
		{
			// Database check
			//  Exit subroutine without doing anything or closing the calling form if the 
			// database connection is down and it cannot be re-established
			if (!StaticMethods.CheckDatabaseConnection(false))
			{
				// The database is not connected and it has not been possible to reconnect:
				return;
			}

            try
            {
				clw = null;
				// Same print path as the other direct reports, but the orientation is forced
				// before printing.
				clw = new ListReportForm(this, new CloseServantFormCallBackDelegate(CloseReportsForm), 6, true, null, ReportsFormReportDescriptions.MedicationRept);
				// This must be set before printButton_Click, or the medication report prints in
				// whatever orientation the constructor chose.
				clw.Landscape = false;
				clw.printButton_Click(this, new System.EventArgs());
				KMDataSetTableAdapters.TitleTableAdapter.SizeOfReportBasedOnOrientation(clw, 612, 621);
			}
			catch (System.Exception)
            {
				if (clw != null)
				{
					clw.Dispose();
				}
				RefreshForm();
            }
        }

		/// <summary>
		/// Lets the user choose where to save the accounts report, then writes it from the report
		/// file stored next to the executable.
		/// </summary>
		private void lblMasterAccountsReport_Click(object sender, EventArgs e)
		{
			string reportFolder, reportPath;
			
			// Database check
			//  Exit subroutine without doing anything or closing the calling form if the 
			// database connection is down and it cannot be re-established
			if (!StaticMethods.CheckDatabaseConnection(false))
			{
				// The database is not connected and it has not been possible to reconnect:
				return;
			}

			try
			{
                // The source report is looked up in the folder of the running assembly, not the
                // working directory, so it is found however the app was started.
                reportFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                reportPath = Path.Combine(reportFolder, ClientAccountReport.ReportFilename);

                // The dialog opens in the user's chosen folder when one is set; otherwise it opens
                // in the executable's folder.
                if (!string.IsNullOrEmpty(Global.UserFolderPath))
                {
                    m_BookingSummary.InitialDirectory = Global.UserFolderPath;
                }
                else
                {
                    m_BookingSummary.InitialDirectory = reportFolder;
                }

                m_BookingSummary.Filter = DocumentHandlingCode.WordExtensionAndFilterString;
                m_BookingSummary.FileName = ClientAccountReport.DefaultWordFilename;

                // m_BookingSummary is fully configured (folder, filter, default name) before this call and
                // before ShowDialog.
                ClientAccountsScreen.WritePaymentRecordsToDatabase(m_BookingSummary, false, 362, 373);
                // Make sure the user did not select Cancel instead of saving (OK)
                if (m_BookingSummary.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // m_BookingSummary.FileName is read only after OK, so it holds the path the user picked rather
                // than the default name set above.
                WriteChargesToFile(reportPath, m_BookingSummary.FileName);
            }
			catch (System.Exception)
            {                
				// Display an error message
				System.Windows.Forms.MessageBox.Show(ErrorMessage.SomethingWrongWithMasterAccountErrMess,
					"Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				// This return stops the message below from appearing after an error, so the user
				// sees exactly one message.
				return;
			}

            // Reached only when the save returned without throwing.
            System.Windows.Forms.MessageBox.Show(MessageBoxText.AccountsReportSaved,
                "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

		/// <summary>
		/// Same save flow as the accounts report, using the vet report file and the vet messages.
		/// </summary>
		private void lblVetRept_Click(object sender, System.EventArgs e)
		{
			string reportFolder, reportPath;
			
			// Database check
			//  Exit subroutine without doing anything or closing the calling form if the 
			// database connection is down and it cannot be re-established
			if (!StaticMethods.CheckDatabaseConnection(false))
			{
				// The database is not connected and it has not been possible to reconnect:
				return;
			}

			try
			{
                reportFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                reportPath = Path.Combine(reportFolder, VetRecord.ReportFilename);

                if (!string.IsNullOrEmpty(Global.UserFolderPath))
                {
                    m_BookingSummary.InitialDirectory = Global.UserFolderPath;
                }
                else
                {
                    m_BookingSummary.InitialDirectory = reportFolder;
                }

                m_BookingSummary.Filter = DocumentHandlingCode.WordExtensionAndFilterString;
                m_BookingSummary.FileName = VetRecord.DefaultWordFilename;

                ClientAccountsScreen.WritePaymentRecordsToDatabase(m_BookingSummary, false, 125, 98);
                // Make sure the user did not select Cancel instead of saving (OK)
                if (m_BookingSummary.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                exportAnimalInfo(reportPath, m_BookingSummary.FileName);
            }
			catch (System.Exception)
            {
                System.Windows.Forms.MessageBox.Show(ErrorMessage.VetMaintReptWriteError,
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
			}

			System.Windows.Forms.MessageBox.Show(MessageBoxText.VetReportSaved, ErrorMessage.ReportDisplay,
				MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Same save flow, for the kennel report.
		/// </summary>
		private void lblKennel_Click(object sender, System.EventArgs e)
		{
			string reportFolder, reportPath;
			
			// Database check
			//  Exit subroutine without doing anything or closing the calling form if the 
			// database connection is down and it cannot be re-established
			if (!StaticMethods.CheckDatabaseConnection(false))
			{
				// The database is not connected and it has not been possible to reconnect:
				return;
			}

			try
			{
                reportFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                reportPath = Path.Combine(reportFolder, KennelReport.ReportFilename);

                if (!string.IsNullOrEmpty(Global.UserFolderPath))
                {
                    m_BookingSummary.InitialDirectory = Global.UserFolderPath;
                }
                else
                {
                    m_BookingSummary.InitialDirectory = reportFolder;
                }

                m_BookingSummary.Filter = DocumentHandlingCode.WordExtensionAndFilterString;
                m_BookingSummary.FileName = KennelReport.DefaultWordFilename;

                ClientAccountsScreen.WritePaymentRecordsToDatabase(m_BookingSummary, false, 544, 575);
                // Make sure the user did not select Cancel instead of saving (OK)
                if (m_BookingSummary.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                WriteBookingsToFile(reportPath, m_BookingSummary.FileName);
            }
			catch (System.Exception)
            {
                System.Windows.Forms.MessageBox.Show(ErrorMessage.ReportWriteError,
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
			}

			System.Windows.Forms.MessageBox.Show(MessageBoxText.KennelReportSaved, ErrorMessage.ReportDisplay,
				MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// Keeps this form placed inside the main window and, while the main window is
		/// not minimised or maximised, sizes the main window to fit the child form.
		/// </summary>
		private void AppParentForm_Resize(object sender, System.EventArgs e)
		{
			int width, height;

			// The position is reset on every resize, even when the main window is minimised or
			// maximised, so the form stays in the child area.
			this.Location = new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);

			// Only a normal-state window is resized. Setting Bounds while maximised would pull the
			// window out of that state.
			if (Global.AppParentForm.WindowState != FormWindowState.Normal)
			{
				return;
			}

			// The main window is made slightly larger than the child area. For example, a child
			// area of 800 by 600 gives a window of 809 by 670.
			width = (int)Global.AppParentForm.ChildFormWidth + 9;
			height = (int)Global.AppParentForm.ChildFormHeight + 70;
			// The main window is always moved to the top-left corner of the screen as well as
			// resized.
			Global.AppParentForm.Bounds = new System.Drawing.Rectangle(0, 0, width, height);
		}

		private void ReportsForm_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Any exception during setup is swallowed, so the screen still opens, possibly
				// only partly initialised.
				LoadBookingNumbers();
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Same save flow, for the email report.
		/// </summary>
		private void lblEmail_Click(object sender, System.EventArgs e)
		{
			string reportFolder, reportPath;
			
			// Database check
			//  Exit subroutine without doing anything or closing the calling form if the 
			// database connection is down and it cannot be re-established
			if (!StaticMethods.CheckDatabaseConnection(false))
			{
				// The database is not connected and it has not been possible to reconnect:
				return;
			}

			try
			{
                reportFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                reportPath = Path.Combine(reportFolder, EmailReport.ReportFilename);

                if (!string.IsNullOrEmpty(Global.UserFolderPath))
                {
                    m_BookingSummary.InitialDirectory = Global.UserFolderPath;
                }
                else
                {
                    m_BookingSummary.InitialDirectory = reportFolder;
                }

                m_BookingSummary.Filter = DocumentHandlingCode.WordExtensionAndFilterString;
                m_BookingSummary.FileName = EmailReport.DefaultWordFilename;

                ClientAccountsScreen.WritePaymentRecordsToDatabase(m_BookingSummary, false, 20, 11);
                // Make sure the user did not select Cancel instead of saving (OK)
                if (m_BookingSummary.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                exportClientInfo(reportPath, m_BookingSummary.FileName);
            }
			catch (System.Exception)
            {
                System.Windows.Forms.MessageBox.Show(ErrorMessage.ReportWriteError,
                    "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
			}

			System.Windows.Forms.MessageBox.Show(MessageBoxText.EmailReportSaved, ErrorMessage.ReportDisplay,
				MessageBoxButtons.OK, MessageBoxIcon.Information);
		}


		/// <summary>
		/// Opens the home maintenance list on screen, using the same off-screen build and show
		/// sequence as the calendar report.
		/// </summary>
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			// Database check
			//  Exit subroutine without doing anything or closing the calling form if the 
			// database connection is down and it cannot be re-established
			if (!StaticMethods.CheckDatabaseConnection(false))
			{
				// The database is not connected and it has not been possible to reconnect:
				return;
			}

			this.Enabled = false;

			// This call is outside the try, so an exception here reaches the caller instead of
			// DisplayHistoricReportError.
			KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.UpdateMaintenancePeriods(874, 874);

			try
			{
				clw = new ListReportForm(this, new CloseServantFormCallBackDelegate(CloseReportsForm), 3, false, null, ReportsFormReportDescriptions.HomeMaint);
				BookingCalendar.RegenerateCalendarData(clw, Global.AppParentForm, 268, 347);

				clw.Location = new System.Drawing.Point(0, -1000);
				KMDataSetTableAdapters.TaskTypesTableAdapter.InitaliseFormData(clw, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 641, 765);
                clw.Show();
				// These steps must take place after the form is shown otherwise the view is weird until the mouse is moved
                clw.Location = new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
			catch (System.Exception)
            {
                RefreshForm();
            }

		}


		/// <summary>
		/// Opens the vacation maintenance list on screen, using the same sequence as
		/// btnPrint_Click.
		/// </summary>
		private void btnPreview_Click(object sender, System.EventArgs e)
		{
			// Database check
			//  Exit subroutine without doing anything or closing the calling form if the 
			// database connection is down and it cannot be re-established
			if (!StaticMethods.CheckDatabaseConnection(false))
			{
				// The database is not connected and it has not been possible to reconnect:
				return;
			}

			this.Enabled = false;
			// As in btnPrint_Click, this call sits outside the try block.
			KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.UpdateMaintenancePeriods(166, 166);

			try
			{
				clw = new ListReportForm(this, new CloseServantFormCallBackDelegate(CloseReportsForm), 14, false, null, ReportsFormReportDescriptions.VacationMaint);

				BookingCalendar.RegenerateCalendarData(clw, Global.AppParentForm, 53, 98);
				clw.Location = new System.Drawing.Point(0, -1000);
				KMDataSetTableAdapters.TaskTypesTableAdapter.InitaliseFormData(clw, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 916, 1000);
                clw.Show();
				// These steps must take place after the form is shown otherwise the view is weird until the mouse is moved
                clw.Location = new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
			}
			catch (System.Exception)
            {
                RefreshForm();
            }
        }


		/// <summary>
		/// Occurs when the return to main menu item has been chosen.
		/// </summary>
		private void CloseReports(object sender, System.EventArgs e)
		{
			this.Enabled = false;
			KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.UpdateMaintenancePeriods(754, 754);

			// The callback runs while this form is still alive, before its handlers are removed
			// and it is disposed.
			clr.Invoke(ServantFormTypes.HomeButton, false, 0, null, null);

			// Both handlers are detached before disposal, so the main window does not keep calling
			// into a disposed form. Removing a new delegate works because delegates compare equal
			// by target and method.
			Global.AppParentForm.Resize -= new System.EventHandler(AppParentForm_Resize);
			Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(CloseReports);

			// Nothing on this form may be used after this point.
			base.Dispose();
		}
	}
}
