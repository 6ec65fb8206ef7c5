/*
 * Builds a Word invoice for the current charge by mail merge. MergeBookingCharge picks a template
 * path and an output path based on whether bfl is set and whether email is requested. It then
 * gathers merge fields from bfp, bfl, booking2 to booking4 and nextInvoiceNo, counts the bookings,
 * and asks GetChargeItemTables for the item tables before calling
 * MailMergeAndImport.MailMergeSingleWordDoc. The output path is returned on success; if the merge
 * throws, a message box is shown and null is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace KennelMaster
{
    public partial class BookingChargeForm : Form
    {
        /// <summary>
        /// Returns outputPath when the merge call completes and null when it throws; print and
        /// email are passed straight through to the merge.
        /// </summary>
        private string MergeBookingCharge(bool print, string outputFolder, bool email)
        {
            // result stays null unless the merge call returns without throwing.
            string result = null;
            string templatePath;
            string outputPath;
            List<string[]>[] tables;

            // Four branches, bfl set or not times email or print, differ only in the template
            // texts and name texts they use; each follows the same pattern of primary template,
            // fallback template and six-part output name.
            if (bfl != null)
            {
                if (email)
                {
                    templatePath = TaskPanel.ႨႨ(ManageBreeds.ႷႰ(Global.TemplateFolderPath, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200423251, 5), 274, 300), new object[0], 790, 856);
                    // When PrintvsEmailDialog.ႨႥ returns false for the first template path, a
                    // second path under Global.TemplateFolderPath replaces it, and that second
                    // path is used without any further check.
                    if (!PrintvsEmailDialog.ႨႥ(templatePath, 522, 542))
                    {
                        templatePath = TaskPanel.ႨႨ(ManageBreeds.ႷႰ(Global.TemplateFolderPath, NetworkWizard.Ⴜ(882806430, 5), 774, 824), new object[0], 30, 80);
                    }
                    // The output name is built from six parts in order: folder, text, charge ID,
                    // text, nextInvoiceNo, text. The order sets the file name.
                    string[] nameParts = new string[6];
                    nameParts[0] = outputFolder;
                    nameParts[1] = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288156, 2);
                    nameParts[2] = bfp.ChargeID.ToString();
                    nameParts[3] = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886221083, 8);
                    nameParts[4] = nextInvoiceNo.ToString();
                    nameParts[5] = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200423268, 7);
                    outputPath = TaskPanel.ႨႨ(KennelMaster.ParentForm.ႭႣ(nameParts, 99, 99), new object[0], 223, 145);
                }
                else
                {
                    // Print branch with bfl set: same shape as the email branch, with different
                    // template and name texts.
                    templatePath = TaskPanel.ႨႨ(ManageBreeds.ႷႰ(Global.TemplateFolderPath, NetworkWizard.Ⴜ(882806080, 6), 759, 713), new object[0], 27, 85);
                    if (!PrintvsEmailDialog.ႨႥ(templatePath, 175, 187))
                    {
                        templatePath = TaskPanel.ႨႨ(ManageBreeds.ႷႰ(Global.TemplateFolderPath, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200423194, 2), 156, 162), new object[0], 253, 179);
                    }
                    string[] nameParts = new string[6];
                    nameParts[0] = outputFolder;
                    nameParts[1] = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288156, 2);
                    nameParts[2] = bfp.ChargeID.ToString();
                    nameParts[3] = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886221075, 0);
                    nameParts[4] = nextInvoiceNo.ToString();
                    nameParts[5] = NetworkWizard.Ⴜ(882806125, 0);
                    outputPath = TaskPanel.ႨႨ(KennelMaster.ParentForm.ႭႣ(nameParts, 395, 395), new object[0], 980, 922);
                }
            }
            else
            {
                // Even with bfl null, every branch reads bfp.ChargeID, so bfp must be non-null
                // whatever the booking state.
                if (email)
                {
                    templatePath = TaskPanel.ႨႨ(ManageBreeds.ႷႰ(Global.TemplateFolderPath, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886221081, 4), 946, 908), new object[0], 220, 146);
                    if (!PrintvsEmailDialog.ႨႥ(templatePath, 636, 616))
                    {
                        templatePath = TaskPanel.ႨႨ(ManageBreeds.ႷႰ(Global.TemplateFolderPath, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818196311, 7), 181, 139), new object[0], 1012, 954);
                    }
                    string[] nameParts = new string[6];
                    nameParts[0] = outputFolder;
                    nameParts[1] = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288152, 6);
                    nameParts[2] = bfp.ChargeID.ToString();
                    nameParts[3] = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886221078, 5);
                    nameParts[4] = nextInvoiceNo.ToString();
                    nameParts[5] = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200423266, 1);
                    outputPath = TaskPanel.ႨႨ(KennelMaster.ParentForm.ႭႣ(nameParts, 319, 319), new object[0], 1001, 935);
                }
                else
                {
                    templatePath = TaskPanel.ႨႨ(ManageBreeds.ႷႰ(Global.TemplateFolderPath, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818196351, 0), 703, 641), new object[0], 162, 236);
                    if (!PrintvsEmailDialog.ႨႥ(templatePath, 736, 756))
                    {
                        templatePath = TaskPanel.ႨႨ(ManageBreeds.ႷႰ(Global.TemplateFolderPath, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886221129, 5), 550, 536), new object[0], 859, 789);
                    }
                    string[] nameParts = new string[6];
                    nameParts[0] = outputFolder;
                    nameParts[1] = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102288155, 5);
                    nameParts[2] = bfp.ChargeID.ToString();
                    nameParts[3] = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886221073, 2);
                    nameParts[4] = nextInvoiceNo.ToString();
                    nameParts[5] = NetworkWizard.Ⴜ(882806122, 7);
                    // Here the joined name goes through string.Format with an empty argument
                    // array, which returns it unchanged apart from doubled braces becoming single
                    // ones.
                    outputPath = string.Format(KennelMaster.ParentForm.ႭႣ(nameParts, 314, 314), new object[0]);
                }
            }

            // The merge fields are gathered before the booking count is worked out, and
            // nextInvoiceNo feeds both these fields and the output name, so the document and its
            // file name carry the same number.
            Dictionary<string, string> mergeData = MailMergeAndImport.OutputInvoiceMailmergeData(bfp, bfl, booking2, booking3, booking4, nextInvoiceNo);

            // The count is set by the last non-null booking checked, not by how many are non-null;
            // if booking2 is set but bfl is null, the count is still 2 and a null slot is read later.
            int bookingCount = 0;
            if (bfl != null)
            {
                bookingCount = 1;
            }
            if (booking2 != null)
            {
                bookingCount = 2;
            }
            if (booking3 != null)
            {
                bookingCount = 3;
            }
            if (booking4 != null)
            {
                bookingCount = 4;
            }
            // tables holds bookingCount + 1 lists: goods rows at index 0, then one task list per
            // booking; for example, booking3 set and booking4 null gives a count of 3 and four
            // lists.
            tables = GetChargeItemTables(bookingCount);
            // Only the merge call is guarded; exceptions from path building, merge data gathering
            // or GetChargeItemTables reach the caller instead of the message box.
            try
            {
                MailMergeAndImport.MailMergeSingleWordDoc(templatePath, outputPath, mergeData, print, email, tables, bookingCount, 1, true, true);
                result = outputPath;
            }
            catch (Exception)
            {
                // The error message ends with outputPath so the user can see which file failed.
                MessageBox.Show(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200423220, 5) + outputPath, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 4), MessageBoxButtons.OK, MessageBoxIcon.Error);
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Returns an array of row lists in which every row has four strings: name, unit amount,
        /// quantity and total. Goods for the charge go in slot 0, and tasks for each booking go in
        /// the slots after it.
        /// </summary>
        private List<string[]>[] GetChargeItemTables(int bookingCount)
        {
            List<string[]> rows;
            // The query is deferred, so it runs once for Count() and again for foreach over
            // bge.GoodsServices.
            var goods =
                from item in bge.GoodsServices
                where item.ChargeID == bfp.ChargeID
                select item;

            // With bookingCount 0, the array has only the goods slot and the loop below does
            // nothing.
            List<string[]>[] tables = new List<string[]>[bookingCount + 1];

            rows = new List<string[]>();

            // When there are no goods, tables[0] is still an empty list, not null, so the merge
            // always gets a list in slot 0.
            if (goods.Count() > 0)
            {
                foreach (var item in goods)
                {
                    string[] row = new string[4];

                    row[0] = item.ItemName;
                    // The numbers are turned into text with ToString() in the current culture, so
                    // decimal separators follow the machine's settings.
                    row[1] = item.ItemCost.ToString();
                    row[2] = item.Count.ToString();
                    row[3] = item.TotalCharge.ToString();
                    rows.Add(row);
                }
            }

            int index = 0;
            tables[0] = rows;

            // index runs from 0 to bookingCount - 1 and fills tables[1] to tables[bookingCount].
            while (index < bookingCount)
            {
                BookingObject booking = null;

                // Index 0 falls to the default branch, so bfl always supplies the first task
                // table; indexes 1 to 3 map to booking2, booking3 and booking4.
                switch (index)
                {
                    case 1:
                        booking = booking2;
                        break;

                    case 2:
                        booking = booking3;
                        break;

                    case 3:
                        booking = booking4;
                        break;

                    default:
                        booking = bfl;
                        break;
                }

                // booking.BookingID is read when the deferred query is evaluated at Count(), not
                // here.
                var tasks =
                    from task in bge.TaskObjects
                    where task.BookingID == booking.BookingID
                    select task;

                // A fresh list for each booking keeps any two table slots from sharing rows.
                rows = new List<string[]>();

                if (tasks.Count() > 0)
                {
                    foreach (var task in tasks)
                    {
                        string[] row = new string[4];

                        row[0] = task.TaskName;
                        row[1] = task.UnitCharge.ToString();
                        row[2] = task.Occurrences.ToString();
                        row[3] = task.Charge.ToString();
                        rows.Add(row);
                    }
                }
                // The offset of one is needed because slot 0 already holds the goods rows; booking
                // index 2 (booking3) lands in tables[3].
                tables[index + 1] = rows;
                index++;
            }
            return tables;
        }
    }
}
