/*
 * Handles the button clicks of a setup wizard form that switches the application's database
 * connection between two modes, with Global.NetworkClient false or true. setupButton_Click tests a
 * connection on the path chosen by the Ⴜ test on Ⴈ. On success it switches the connection string
 * and Global.NetworkClient and sets settingsChanged. On failure it shows an error and returns
 * early. nextButton_Click opens an AccountPrintoutSetupDialog beside the parent form and passes
 * enterButton_Click as its callback, which then resets lblServer, Ⴓ and btnAbout according to the
 * same Ⴜ test.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace KennelMaster
{
    public partial class NetworkWizard : System.Windows.Forms.Form
    {

        private void setupButton_Click(object sender, EventArgs e)
        {
            SqlConnection localconn = null;
            SqlConnection networkconn = null;

            KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(btnAbout, false, 520, 563);
            KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(Ⴀ, false, 639, 580);
            BookingEditSuite.ႰႷ(lblFreeUpgrade, true, 979, 1004);

            // The same UserLoginsTableAdapter.Ⴜ test on Ⴈ is repeated in enterButton_Click, so one
            // choice drives both the connection attempted here and which server controls are
            // enabled there.
            if (!KMDataSetTableAdapters.UserLoginsTableAdapter.Ⴜ(Ⴈ, 436, 424))
            {
                try
                {
                    // The connection is passed to GlobalConstantsTableAdapter.ႭႳ and then
                    // TitleTableAdapter.Ⴜ. The connection string and Global.NetworkClient change
                    // only if both calls return without throwing.
                    localconn = new SqlConnection(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886215071, 6));

                    KMDataSetTableAdapters.GlobalConstantsTableAdapter.ႭႳ(localconn, 26, 36);
                    KMDataSetTableAdapters.TitleTableAdapter.Ⴜ(localconn, 736, 745);

                    StaticMethods.ChangeKMConnectString(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230028, 4), false);
                    Global.NetworkClient = false;
                }
                catch (System.Exception)
                {
                    // Any exception from building or using the connection lands here. The
                    // connection string and Global.NetworkClient therefore keep their previous
                    // values.
                    BookingEditSuite.ႰႷ(lblFreeUpgrade, false, 240, 207);
                    KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(MaintenanceSchedule.ႤႳ(260620709, 6), MaintenanceSchedule.ႤႨ(832484698, 2), MessageBoxButtons.OK, MessageBoxIcon.Error, 291, 311);

                    // Ⴀ and btnAbout are turned back on so the user can change the choice and try
                    // again.
                    KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(Ⴀ, true, 837, 894);
                    KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(btnAbout, true, 35, 24);

                    // settingsChanged is false after every failed test and true only after a successful one.
                    settingsChanged = false;
                    return;
                }
            }
            else
            {
                // A connection is tried only when FindAnimalDialog.ႰႰ returns true for the value
                // read from Ⴓ and that value is not null. Otherwise the final else branch shows an
                // error without connecting.
                if (FindAnimalDialog.ႰႰ(global::Ⴀ.Ⴀ.Ⴗ(Ⴓ, 274, 328), BookingPopUp.ႰႳ(180393331, 3), 330, 265) && global::Ⴀ.Ⴀ.Ⴗ(Ⴓ, 644, 734) != null)
                {
                    try
                    {
                        // VacTypesTableAdapter.Ⴃ builds the connection string from three pieces.
                        // The middle piece is the value read from Ⴓ, which is also what
                        // ChangeKMConnectString receives on success.
                        networkconn = new SqlConnection(KMDataSetTableAdapters.VacTypesTableAdapter.Ⴃ(MaintenanceSchedule.ႤႨ(832476897, 6), global::Ⴀ.Ⴀ.Ⴗ(Ⴓ, 503, 429), Ⴜ(882813499, 8), 222, 177));

                        KMDataSetTableAdapters.GlobalConstantsTableAdapter.ႭႳ(networkconn, 935, 921);
                        KMDataSetTableAdapters.TitleTableAdapter.Ⴜ(networkconn, 255, 246);
                        StaticMethods.ChangeKMConnectString(global::Ⴀ.Ⴀ.Ⴗ(Ⴓ, 500, 430), true);
                        Global.NetworkClient = true;
                    }
                    catch (SqlException)
                    {
                        // Only SqlException is caught on this path. Any other exception from the
                        // block leaves the handler without the error message or the button reset
                        // below.
                        BookingEditSuite.ႰႷ(lblFreeUpgrade, false, 361, 342);

                        KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102290612, 3), KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230389, 7), MessageBoxButtons.OK, MessageBoxIcon.Error, 885, 865);
                        KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(Ⴀ, true, 705, 762);
                        KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(btnAbout, true, 641, 698);
                        settingsChanged = false;
                        return;
                    }
                }
                else
                {
                    // This path leaves settingsChanged unchanged, unlike the two failed-test paths.
                    BookingEditSuite.ႰႷ(lblFreeUpgrade, false, 12, 51);

                    // Unlike the failed-test paths, Ⴀ and btnAbout are re-enabled here by setting
                    // Enabled directly.
                    MessageBox.Show(ManageKennelsDialog.ႰႣ(1754886279, 8), KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653657142, 0), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Ⴀ.Enabled = true;
                    btnAbout.Enabled = true;
                    return;
                }
            }

            // Reached only after one of the two connection tests succeeded, since every failure
            // path returns earlier.
            lblFreeUpgrade.Visible = false;

            // The confirmation text and caption are chosen by Ⴈ.Checked, the same control the
            // branch test above was given.
            if (Ⴈ.Checked)
                MessageBox.Show(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886214972, 8), KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818194279, 1), MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
                MessageBox.Show(ManageKennelsDialog.ႰႣ(1754886364, 8), KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818194272, 6), MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Success state: settingsChanged set, lblConvertInfo and btnConvert shown, btnAbout locked and greyed while Ⴀ stays
            // available.
            settingsChanged = true;
            lblConvertInfo.Visible = true;
            btnConvert.Visible = true;

            btnAbout.Enabled = false;
            btnAbout.ForeColor = Color.DarkSlateGray;
            Ⴀ.Enabled = true;
        }





        private void nextButton_Click(object sender, EventArgs e)
        {
            // If CheckDatabaseConnection(false) returns false, no dialog is created.
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;

            // Any exception while creating, scaling, placing or showing the dialog is swallowed,
            // so the click then has no visible effect.
            try
            {
                SystemSetupDialog.ႤႰ(this, false, 999, 975);

                // enterButton_Click is handed to the dialog as its callback, letting the dialog
                // trigger the refresh of the server controls and btnAbout.
                accountPrintoutSetupDialog = new AccountPrintoutSetupDialog(this, new CloseServantFormCallBackDelegate(enterButton_Click), false);
                KMDataSetTableAdapters.TaskTypesTableAdapter.Ⴃ(accountPrintoutSetupDialog, new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor), 111, 19);
                Point parentX = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 982, 1011);
                // For example, if MailoutWizard.Ⴜ returns 200 for parentX and ChildFormXCoord is
                // 30, xCoord is 200 + 30 + 80 = 310. The y coordinate is built the same way but
                // with an offset of 40.
                int xCoord = MailoutWizard.Ⴜ(ref parentX, 658, 699) + Global.AppParentForm.ChildFormXCoord + 80;
                Point parentY = ManageVaccinationsDialog.Ⴜ(Global.AppParentForm, 880, 853);
                accountPrintoutSetupDialog.Location = new Point(xCoord, PictureBoxZone.Ⴓ(ref parentY, 641, 659) + Global.AppParentForm.ChildFormYCoord + 40);
                accountPrintoutSetupDialog.Show(Global.AppParentForm);
            }
            catch (System.Exception)
            {
            }
        }




        /// <summary>
        /// The Ⴜ test on Ⴈ decides whether lblServer and Ⴓ are active. In both outcomes, btnAbout
        /// can end up DarkRed.
        /// </summary>
        private void enterButton_Click(object sender, EventArgs e)
        {
            if (KMDataSetTableAdapters.UserLoginsTableAdapter.Ⴜ(Ⴈ, 813, 817))
            {
                KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(lblServer, true, 243, 200);
                KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(Ⴓ, true, 61, 6);
                ManageVaccineTypes.ႠႰ(Ⴓ, 663, 738);

                if (FindAnimalDialog.ႰႰ(global::Ⴀ.Ⴀ.Ⴗ(Ⴓ, 756, 686), BookingPopUp.ႰႳ(180393328, 0), 358, 293))
                {
                    // In this branch btnAbout is recoloured only when the ႰႰ test on the value
                    // from Ⴓ passes, whereas the else branch colours it unconditionally.
                    KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(btnAbout, true, 603, 608);
                    btnAbout.ForeColor = Color.DarkRed;
                }
            }
            else
            {
                // When the test fails, lblServer and Ⴓ are disabled directly, and btnAbout is
                // enabled and coloured DarkRed.
                lblServer.Enabled = false;
                Ⴓ.Enabled = false;
                btnAbout.Enabled = true;
                btnAbout.ForeColor = Color.DarkRed;
            }
        }




        /// <summary>
        /// Gives btnAbout the same DarkRed ForeColor that enterButton_Click uses, after passing it
        /// to AnimalChargesTableAdapter.ႣႨ with true.
        /// </summary>
        private void highlightNextButton(object sender, EventArgs e)
        {
            KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(btnAbout, true, 669, 678);
            btnAbout.ForeColor = Color.DarkRed;
        }

    }
}
