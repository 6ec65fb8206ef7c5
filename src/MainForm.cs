/*
 * Drives the main screen. The constructor and RestoreMainForm fill the date and day labels, the
 * archive checkbox and the security-dependent controls. ServantFormClosed is the callback handed
 * to child forms; when one closes it reloads global data and then opens a client or booking form,
 * starts a mailout, or brings the main form back. Child forms are shown off screen at y -1000,
 * scaled, then moved to the parent's child coordinates. The dataContext, clientDetailForm,
 * manageBookingForm and bookingObject fields are shared across these methods.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;
using Microsoft.VisualBasic.PowerPacks;


namespace KennelMaster
{
	/// <summary>
	/// The main parent form for the application
	/// </summary>
	public partial class MainForm : Form
	{
		public MainForm()
		{
			InitializeComponent();

			LoginDialog.Ⴜ(Global.AppParentForm, new EventHandler(btnReportBug_Click), 76, 91);

			Rectangle screenBounds = FoodTypesTableAdapter.ႷႤ(global::Ⴀ.Ⴀ.Ⴅ(635, 552), 734, 669);
			// The rectangle is passed by ref, and the returned number is compared with 1050 to
			// choose between the resource image and null for this form.
			if (SizesTableAdapter.Ⴅ(ref screenBounds, 434, 394) > 1050)
				VacTypesTableAdapter.Ⴜ(this, Properties.Resources.PageHighlight2, 979, 905);
			else
				VacTypesTableAdapter.Ⴜ(this, null, 41, 115);

			SecuritySetup();

			dateLabel.Text = ReportsForm.ႠႰ(47, 112).ToShortDateString();
			dayLabel.Text = DateTime.Today.DayOfWeek.ToString();
			// RestoreMainForm repeats this assignment, so the box picks up any change to the
			// global archive setting made while a child form was open.
			cancelBookingCheckBox.Checked = Global.ShowArchivedData;

			// Lets pending window messages, such as the label repaints, run before the constructor
			// returns.
			Application.DoEvents();
		}

		/// <summary>
		/// Brings the main form back into view and refreshes the date, archive and security display.
		/// </summary>
		private void RestoreMainForm()
		{
			// Parks the form at y -1000 while it is shown and refreshed, then the last step moves
			// it to the parent's child position, so the update is not seen in place.
			Location = new Point(0, -1000);
			global::Ⴀ.Ⴀ.Ⴈ(this, true, 137, 157);
			SystemSetupDialog.ႤႰ(this, true, 987, 1011);

			DateTime currentDate = ReportsForm.ႠႰ(611, 572);
			dateLabel.Text = TitleTableAdapter.Ⴄ(ref currentDate, 563, 570);
			dayLabel.Text = ReportsForm.ႠႰ(788, 843).DayOfWeek.ToString();

			cancelBookingCheckBox.Checked = Global.ShowArchivedData;

			SecuritySetup();

			Application.DoEvents();

			Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
		}

		/// <summary>
		/// Called when a servant form closes; opens the follow-up screen or mailout for its result.
		/// </summary>
		/// <param name="formType">The type of the form that closed.</param>
		/// <param name="result">Whether the form returned a result.</param>
		/// <param name="id">The client, booking or option id returned by the form.</param>
		/// <param name="value">The text returned by the form.</param>
		/// <param name="returnObjects">Further values returned by the form.</param>
		private void ServantFormClosed(ServantFormTypes formType, bool result, int id, string
			value, List<ReturnObject> returnObjects)
		{
			// A HomeButton close, or a failed connection check, skips all follow-up screens and
			// falls through to re-enabling menus and restoring the form.
			if (formType != ServantFormTypes.HomeButton && StaticMethods.CheckDatabaseConnection(false))
			{
				Global.AppParentForm.LoadGlobalData();

				// A mailout result returns early without restoring the main form. returnObjects
				// must hold at least one entry. id 1 builds a mail-merge file, id 2 emails or runs
				// custom processing, and any other id does neither.
				if (formType == ServantFormTypes.MailoutWizard && result)
				{
					bool isMain = returnObjects[0].Boolean;

					if (id == 1)
					{
						this.CreateMailMergeFile(isMain, value);
					}
					else if (id == 2)
					{
						// The call on value chooses between EmailClients and ProcessCustom, and
						// isMain becomes EmailClients' mailingsOnly flag.
						if (ManageAnimalTypePeakPeriodDialog.ႤႰ(value, BookingPopUp.ႰႳ(180393336, 8), 860, 787))
							EmailClients(isMain);
						else
							this.ProcessCustom(isMain, value);
					}

					MaintenancePeriodsTableAdapter.ႤႤ(1014, 1014);

					return;
				}

				// A new context is stored in the shared field for each non-mailout result, so the
				// booking lookup below reads current rows.
				dataContext = new KMLinqSQLDataContext();

				if (formType == ServantFormTypes.FindClientDialogue && result)
				{
					// The new form gets ServantFormClosed as its callback, so closing it comes
					// back into this method.
					clientDetailForm = new ClientDetailForm(this, ServantFormClosed);

					BookingCalendar.ႭႤ(clientDetailForm, Global.AppParentForm, 739, 692);
					clientDetailForm.Location = new Point(0, -1000);
					clientDetailForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));

					clientDetailForm.Show();
					clientDetailForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);

					clientDetailForm.ShowClientRecord(id);

					return;
				}

				// Reached only when the result is true. id is matched against BookingID and passed
				// on as the booking id.
				if ((formType == ServantFormTypes.TodaysBookingDialog || formType == ServantFormTypes.SplitBookingTransfers) && result)
				{
					IQueryable<BookingObject> bookingQuery = from c in dataContext.BookingObjects select c;

					// Loads every booking and scans for the matching id; if none matches, bookingObject
					// keeps its earlier value, or is null, and the next line uses it regardless.
					List<BookingObject> bookings = bookingQuery.ToList();
					int index = 0;

					while (index < bookings.Count)
					{
						if (bookings[index].BookingID == id)
						{
							bookingObject = bookings[index];
							break;
						}

						index++;
					}

					manageBookingForm = new ManageBookingForm(this, ServantFormClosed, bookingObject.Animal.ClientID, bookingObject.AnimalID, id);

					BookingCalendar.ႭႤ(manageBookingForm, Global.AppParentForm, 901, 978);
					manageBookingForm.Location = new Point(0, -1000);
					manageBookingForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
					manageBookingForm.Show();
					manageBookingForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);

					manageBookingForm.UpdateFormWithExternalBookingSelection();

					return;
				}
			}

			// Reached for a HomeButton close, a failed connection check, a false result, or a form
			// type with no follow-up.
			Global.AppParentForm.EnableMenus();

			RestoreMainForm();
		}

		/// <summary>
		/// Securities the setup.
		/// </summary>
		public void SecuritySetup()
		{
			// There are three states. With security on, admin accounts present and a user logged
			// in, every panel is enabled and the user's name is shown. With no user logged in, the
			// panels are disabled and the labels hidden, but the settings button stays visible.
			// With security off or no admin account, everything is enabled and the labels and
			// button are hidden.
			if (Global.Security && Global.AppParentForm.SecurityCheckAdminLoginAccountsExist())
			{
				if (Global.LoggedInUser != null)
				{
					setupManageLabel.Visible = true;
					settingslabel.Text = Global.LoggedInUser.UserName;
					settingslabel.Visible = true;
					// The label text depends on whether the logged-in user has AdminLevel.
					if (Global.LoggedInUser.AdminLevel)
						cancelBookingLabel.Text = MaintenanceSchedule.ႤႳ(260621032, 4);
					else
						cancelBookingLabel.Text = ChargeObjectsTableAdapter.ႨႥ(653657293, 1);
					cancelBookingLabel.Visible = true;
					settingsbutton.Text = ChargeObjectsTableAdapter.ႰႷ(1200452757, 3);

					managementPanel.Enabled = true;
					maintenanceGroupBox.Enabled = true;
					menuPanel.Enabled = true;
					bookingsGroupBox.Enabled = true;
				}
				else
				{
					setupManageLabel.Visible = false;
					settingslabel.Text = BookingPopUp.ႰႳ(180393329, 1);
					settingslabel.Visible = false;

					cancelBookingLabel.Text = BookingPopUp.ႰႳ(180393328, 0);
					cancelBookingLabel.Visible = false;

					settingsbutton.Text = ChargeObjectsTableAdapter.Ⴄ(818194098, 0);

					managementPanel.Enabled = false;
					maintenanceGroupBox.Enabled = false;
					menuPanel.Enabled = false;
					bookingsGroupBox.Enabled = false;
				}

				settingsbutton.Visible = true;
			}
			else
			{
				setupManageLabel.Visible = false;
				settingslabel.Visible = false;
				cancelBookingLabel.Visible = false;

				settingsbutton.Visible = false;

				managementPanel.Enabled = true;
				maintenanceGroupBox.Enabled = true;
				menuPanel.Enabled = true;
				bookingsGroupBox.Enabled = true;
			}
		}

		private void EmailClients(bool mailingsOnly)
		{
			List<ClientDetail> clients = new List<ClientDetail>();

			// The using block disposes the context it assigns to the shared field, so dataContext
			// holds a disposed context once this method returns.
			using (dataContext = new KMLinqSQLDataContext())
			{
				// Both queries drop null emails and one excluded value, and keep only addresses
				// containing the required text. The mailings-only query also requires Mailings to
				// be true.
				if (mailingsOnly)
				{
					string excludedEmail = BookingPopUp.ႰႳ(180393332, 4);
					string requiredText = NetworkWizard.Ⴜ(882813910, 2);

					IQueryable<ClientDetail> query = from r in dataContext.ClientDetails where
								(r.Mailings == true
							&& r.Email != null // valid email addy
							&& r.Email != excludedEmail
							&& r.Email.Contains(requiredText))
							select r;

					clients = query.ToList();
				}
				else
				{
					string excludedEmail = BookingPopUp.ႰႳ(180393330, 2);
					string requiredText = NetworkWizard.Ⴜ(882813908, 0);

					IQueryable<ClientDetail> query = from r in dataContext.ClientDetails where
								(r.Email != null // valid email addy
							&& r.Email != excludedEmail
							&& r.Email.Contains(requiredText))
							select r;

					clients = query.ToList();
				}
			}

			// With no matching clients, a message is shown and ႤႤ is invoked with this form as the
			// sender.
			if (clients.Count() > 0)
			{
				DialogResult confirmResult = MessageBox.Show(
				MaintenanceSchedule.ႤႳ(260621022, 2)
				, MaintenanceSchedule.ႤႨ(832484536, 5)
				, MessageBoxButtons.OKCancel
				, MessageBoxIcon.Asterisk
				);

				// Any result other than Cancel, OK included, goes on to send.
				if (confirmResult != DialogResult.Cancel)
				{
					string recipients = BookingPopUp.ႰႳ(180393335, 7);
					foreach (ClientDetail client in clients)
					{
						// Each address is followed by the separator text. For example, clients a
						// and b give the prefix, then a, separator, b, separator.
						recipients += client.Email + AnimalChargesTableAdapter.Ⴈ(1102290066, 2);
					}

					// An exception from the mailer or from starting the process is caught and
					// shown as an error box, so it does not propagate.
					try
					{
						global::Ⴀ.Ⴄ mailer = new global::Ⴀ.Ⴄ();
						mailer.Ⴐ(Global.Email, recipients, BookingPopUp.ႰႳ(180393332, 4), BookingPopUp.ႰႳ(180393329, 1), null);

						ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();
						startInfo.Verb = BookingPopUp.ႰႳ(180393389, 8);
						startInfo.FileName = ChargeObjectsTableAdapter.ႰႷ(1200441833, 5);
						System.Diagnostics.Process.Start(startInfo);
					}
					catch (Exception)
					{
						MessageBox.Show(MaintenanceSchedule.ႤႳ(260621357, 4), VetDetailsTableAdapter.Ⴈ(886230491, 2), MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
				}
			}
			else
			{
				MessageBox.Show(NetworkWizard.Ⴜ(882816256, 6), VetDetailsTableAdapter.Ⴈ(886230494, 7), MessageBoxButtons.OK, MessageBoxIcon.Hand);

				ႤႤ(this, new System.EventArgs());
			}
		}
	}
}
