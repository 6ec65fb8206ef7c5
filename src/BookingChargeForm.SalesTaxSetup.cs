/*
 * Sets up the three sales-tax rows of the booking charge form and totals the task charges for a
 * booking. SalesTaxDecode reads each tax's name and percentage from Global and the taxable flags
 * from the first entry of bge.AccountTypes. It enables or disables the matching labels and text
 * boxes, and writes a name, percentage and check flag per tax into the shared charges object. The
 * three tax blocks are independent and follow the same pattern, so a change to one usually needs
 * the same change in the other two. taskChargeTotal sums the Charge of every TaskObject in bge
 * whose BookingID matches.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
namespace KennelMaster
{
    public partial class BookingChargeForm : Form
    {
        /// <summary>
        /// Whether each tax row is used depends only on Global settings, and whether an active tax
        /// is applied depends only on the first account type. The method fills charges as well as
        /// the controls, so code that reads charges.SalesTaxNName, SalesTaxNPerc or SalesTaxNCheck
        /// sees values that depend on this method having run.
        /// </summary>
        private void SalesTaxDecode()
        {
            // Copying bge.AccountTypes into a List allows indexing by position. The collection
            // must hold at least one entry, because accountTypes[0] throws
            // ArgumentOutOfRangeException on an empty list.
            List<AccountType> accountTypes = new List<AccountType>();
            accountTypes.AddRange(bge.AccountTypes);
            // Only this first account type's SalesTax1/2/3 flags are checked, so any other account
            // types never affect which taxes apply.
            var thisVet = accountTypes[0];

            #region SalesTax1 Settings
            // Tax 1 counts as active only when its global name is non-null and also differs from
            // the value returned by BookingPopUp.ႰႳ(180393332, 4). Either condition failing sends
            // control to the disabled branch below.
            if (Global.SalesTax1Name != null && Global.SalesTax1Name != BookingPopUp.ႰႳ(180393332, 4))
            {
                txtSalesTax1Amt.Enabled = true;
                lblSalesTax1Name.Enabled = true;
                lblSalesTax1Amt.Enabled = true;
                // The label and charges.SalesTax1Name are built from the same expression so the
                // displayed name and the stored name stay identical.
                lblSalesTax1Name.Text = Global.SalesTax1Name + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671800, 2);
                charges.SalesTax1Name = Global.SalesTax1Name + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671800, 2);
                // The percentage is stored even when the account type is not taxable below. In
                // that case SalesTax1Check, not a zero percentage, is what records that the tax is
                // off.
                charges.SalesTax1Perc = Global.SalesTax1Perc;
                lblSalesTax1Name.Font = StaticMethods.BoldFont(lblSalesTax1Name.Font);
                lblSalesTax1Perc.Text = Global.SalesTax1Name + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671805, 7);
                #region If TAX1 Charge Taxable
                // SalesTax1 is a nullable bool. A null column counts as not taxable.
                if (thisVet.SalesTax1.GetValueOrDefault())
                {
                    lblSalesTax1Perc.Enabled = true;
                    // Shows the rate just copied into charges, so the text box starts out equal to
                    // Global.SalesTax1Perc.
                    txtSalesTax1Perc.Text = charges.SalesTax1Perc.ToString();
                    txtSalesTax1Perc.Enabled = true;
                    lblSalesTax1PercSign.Enabled = true;
                    charges.SalesTax1Check = true;
                }
                else
                {
                    lblSalesTax1Perc.Enabled = false;
                    txtSalesTax1Perc.Text = NetworkWizard.Ⴜ(882813115, 5);
                    txtSalesTax1Perc.Enabled = false;
                    lblSalesTax1PercSign.Enabled = false;
                    // The taxable-off path keeps the amount controls enabled from above and
                    // disables only the percentage controls.
                    charges.SalesTax1Check = false;
                }
                #endregion
            }
            else
            {
                // When tax 1 is inactive, the amount and percentage controls are all disabled, the
                // percentage is zeroed and the check flag is cleared. This leaves charges with no
                // rate for this tax.
                txtSalesTax1Amt.Text = BookingPopUp.ႰႳ(180393335, 7);
                txtSalesTax1Amt.Enabled = false;
                lblSalesTax1Amt.Enabled = false;
                lblSalesTax1Name.Enabled = false;
                lblSalesTax1Name.Text = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229278, 1);
                charges.SalesTax1Name = BookingPopUp.ႰႳ(180393336, 8);
                charges.SalesTax1Perc = 0;
                // The regular font marks the row as inactive, in contrast to the bold font set in
                // the active branch.
                lblSalesTax1Name.Font = StaticMethods.RegularFont(lblSalesTax1Name.Font);
                lblSalesTax1Perc.Text = KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229271, 8);
                lblSalesTax1Perc.Enabled = false;
                txtSalesTax1Perc.Text = NetworkWizard.Ⴜ(882813114, 4);
                txtSalesTax1Perc.Enabled = false;
                lblSalesTax1PercSign.Enabled = false;
                charges.SalesTax1Check = false;
            }
            #endregion

            #region SalesTax2 Settings
            // Tax 2 repeats the tax 1 logic with its own Global name and percentage and the
            // account type's SalesTax2 flag.
            if (Global.SalesTax2Name != null && Global.SalesTax2Name != BookingPopUp.ႰႳ(180393328, 0))
            {
                txtSalesTax2Amt.Enabled = true;
                lblSalesTax2Name.Enabled = true;
                lblSalesTax2Amt.Enabled = true;
                lblSalesTax2Name.Text = Global.SalesTax2Name + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671805, 7);
                charges.SalesTax2Name = Global.SalesTax2Name + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671805, 7);
                // As with tax 1, the rate is kept whether or not the account type is taxable, and
                // SalesTax2Check carries the on/off state.
                charges.SalesTax2Perc = Global.SalesTax2Perc;
                lblSalesTax2Name.Font = StaticMethods.BoldFont(lblSalesTax2Name.Font);
                lblSalesTax2Perc.Text = Global.SalesTax2Name + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671807, 5);
                #region If TAX2 Charge Taxable
                // A null SalesTax2 on the account type row counts as not taxable.
                if (thisVet.SalesTax2.GetValueOrDefault())
                {
                    lblSalesTax2Perc.Enabled = true;
                    txtSalesTax2Perc.Text = charges.SalesTax2Perc.ToString();
                    txtSalesTax2Perc.Enabled = true;
                    lblSalesTax2PercSign.Enabled = true;
                    charges.SalesTax2Check = true;
                }
                else
                {
                    lblSalesTax2Perc.Enabled = false;
                    txtSalesTax2Perc.Text = NetworkWizard.Ⴜ(882813118, 0);
                    txtSalesTax2Perc.Enabled = false;
                    lblSalesTax2PercSign.Enabled = false;
                    charges.SalesTax2Check = false;
                }
                #endregion
            }
            else
            {
                // Inactive tax 2 gets the same treatment as inactive tax 1: controls disabled,
                // percentage set to 0 and check flag false.
                txtSalesTax2Amt.Text = BookingPopUp.ႰႳ(180393328, 0);
                txtSalesTax2Amt.Enabled = false;
                lblSalesTax2Amt.Enabled = false;
                lblSalesTax2Name.Enabled = false;
                lblSalesTax2Name.Text = MaintenanceSchedule.ႤႨ(832476140, 6);
                charges.SalesTax2Name = BookingPopUp.ႰႳ(180393332, 4);
                charges.SalesTax2Perc = 0;
                lblSalesTax2Name.Font = StaticMethods.RegularFont(lblSalesTax2Name.Font);
                lblSalesTax2Perc.Text = MaintenanceSchedule.ႤႨ(832476138, 0);
                lblSalesTax2Perc.Enabled = false;
                txtSalesTax2Perc.Text = NetworkWizard.Ⴜ(882813118, 0);
                txtSalesTax2Perc.Enabled = false;
                lblSalesTax2PercSign.Enabled = false;
                charges.SalesTax2Check = false;
            }
            #endregion

            #region SalesTax3 Settings
            // Tax 3 follows the same pattern, but its name is shown in lblSalesTax3Lkup rather
            // than in a Name label.
            if (Global.SalesTax3Name != null && Global.SalesTax3Name != BookingPopUp.ႰႳ(180393329, 1))
            {
                txtSalesTax3Amt.Enabled = true;
                lblSalesTax3Lkup.Enabled = true;
                lblSalesTax3Amt.Enabled = true;
                lblSalesTax3Lkup.Text = (Global.SalesTax3Name) + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671800, 2);
                charges.SalesTax3Name = (Global.SalesTax3Name) + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671800, 2);
                charges.SalesTax3Perc = Global.SalesTax3Perc;
                lblSalesTax3Lkup.Font = StaticMethods.BoldFont(lblSalesTax3Lkup.Font);
                lblSalesTax3Perc.Text = Global.SalesTax3Name + KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671807, 5);
                #region If TAX3 Charge Taxable
                // A null SalesTax3 on the account type row counts as not taxable.
                if (thisVet.SalesTax3.GetValueOrDefault())
                {
                    lblSalesTax3Perc.Enabled = true;
                    txtSalesTax3Perc.Text = charges.SalesTax3Perc.ToString();
                    txtSalesTax3Perc.Enabled = true;
                    lblSalesTax3PercSign.Enabled = true;
                    charges.SalesTax3Check = true;
                }
                else
                {
                    lblSalesTax3Perc.Enabled = false;
                    txtSalesTax3Perc.Text = NetworkWizard.Ⴜ(882813112, 6);
                    txtSalesTax3Perc.Enabled = false;
                    lblSalesTax3PercSign.Enabled = false;
                    charges.SalesTax3Check = false;
                }
                #endregion
            }
            else
            {
                // Inactive tax 3 disables lblSalesTax3Lkup along with the amount and percentage
                // controls, and zeroes charges.SalesTax3Perc.
                txtSalesTax3Amt.Text = BookingPopUp.ႰႳ(180393335, 7);
                txtSalesTax3Amt.Enabled = false;
                lblSalesTax3Lkup.Enabled = false;
                lblSalesTax3Amt.Enabled = false;
                lblSalesTax3Lkup.Text = MaintenanceSchedule.ႤႳ(260615779, 7);
                charges.SalesTax3Name = BookingPopUp.ႰႳ(180393329, 1);
                charges.SalesTax3Perc = 0;
                lblSalesTax3Lkup.Font = StaticMethods.RegularFont(lblSalesTax3Lkup.Font);
                lblSalesTax3Perc.Text = MaintenanceSchedule.ႤႳ(260615777, 5);
                lblSalesTax3Perc.Enabled = false;
                txtSalesTax3Perc.Text = NetworkWizard.Ⴜ(882813116, 2);
                txtSalesTax3Perc.Enabled = false;
                lblSalesTax3PercSign.Enabled = false;
                charges.SalesTax3Check = false;
            }
            #endregion

        }

        /// <summary>
        /// Returns the sum of Charge over the tasks for one booking, with each value cast to
        /// decimal. A booking with no tasks yields 0.
        /// </summary>
        private decimal taskChargeTotal(int BookingID)
        {
            List<TaskObject> allTasks = new List<TaskObject>();

            // Only tasks whose BookingID equals the argument are summed, so tasks of other
            // bookings in bge never count.
            allTasks = bge.TaskObjects.Where(t => t.BookingID == BookingID).ToList();

            decimal totalCharge = 0;

            // For example, two matching tasks charging 12.50 and 7.50 give 20.00. The total is a
            // plain sum, with no tax or rounding applied here.
            foreach (TaskObject i in allTasks)
            { 
                totalCharge += (decimal)i.Charge; 
            }

            return totalCharge;
        }
    }

}
