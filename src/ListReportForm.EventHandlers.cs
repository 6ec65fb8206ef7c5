/*
 * Runs the list report window's user actions: closing, printing, painting and scrolling the report
 * picture, changing the report selection, and exporting to Excel. Both close paths hide the form,
 * report to the master form through masterFormCallBack, detach the two handlers hooked on the
 * global parent form, then dispose. Choosing an entry in ddlGroupBy sets one of selectedClient,
 * endDate or selectedMonth and selectedYear, depending on version, then calls LoadReport again.
 * Scrolling turns the bar value into scrollOffset and repaints reportBox. Export chooses a
 * template, title and row set by version and hands them to StaticMethods.ExportDataToExcel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Data.SqlClient;

namespace KennelMaster
{
    public partial class ListReportForm : Form
    {
        public void exitButton_Click(object sender, EventArgs e)
        {
            // Hiding first and pumping messages makes the window vanish before the callback runs,
            // so the user never sees a stale form while the master form switches views.
            this.Visible = false;
            Application.DoEvents();

            masterFormCallBack(ServantFormTypes.ListReportForm, false, 0, "Custom Report", null);

            // The parent form outlives this one, so both handlers must be removed before Dispose,
            // or a later resize or menu click would reach a disposed form. Removing a new delegate
            // works because delegates compare equal by target and method.
            Global.AppParentForm.Resize -= new System.EventHandler(AppParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new System.EventHandler(Global_HomeClicked);

            this.Dispose();  //altered to dispose to release memory....

        }

        /// <summary>
        /// Same close sequence as exitButton_Click, but it reports HomeButton to the master form.
        /// Keep the two in step when changing either.
        /// </summary>
        void Global_HomeClicked(object sender, EventArgs e)
        {
            this.Visible = false;
            Application.DoEvents();

            masterFormCallBack(ServantFormTypes.HomeButton, false, 0, "Home", null);

            Global.AppParentForm.Resize -= new System.EventHandler(AppParentForm_Resize);
            Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new System.EventHandler(Global_HomeClicked);

            this.Dispose();  //altered to dispose to release memory....
        }

        #region "Print"

        public void printButton_Click(object sender, EventArgs e)
        {
            try
            {
                // A new dialog and document are made on each click, so PrintPage handlers never
                // pile up across prints.
                PrintDialog pd = new PrintDialog();
                pd.UseEXDialog = true;
                pd.AllowSomePages = true;

                PrintDocument pdoc = new PrintDocument();

           
                // Orientation is set before the dialog opens, so the dialog shows it and the user
                // can still change it.
                if (Landscape == true)
                    pdoc.DefaultPageSettings.Landscape = true;

             

                pd.Document = pdoc;

                DialogResult res = pd.ShowDialog();

                if (res == DialogResult.OK)
                {
                    // The handler is attached only after OK, so a cancelled dialog prints nothing.
                    // PrintPage is raised once per page with ev.
                    pdoc.PrintPage += new PrintPageEventHandler(Print);
                    pdoc.Print();
                }
            }
            catch (Exception ex)
            { }
        }

        void Print(object sender, PrintPageEventArgs ev)
        {
            try
            {
                PrintPage(ev);
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// Same body as Print. Both send the page graphics to PrintPage.
        /// </summary>
        void PrintReport(object sender, PrintPageEventArgs ev)
        {
            try
            {
                PrintPage(ev);
            }
            catch (Exception ex)
            { }
        }

        #endregion

        #region "Form Formatting"

        /// <summary>
        /// Title drawing is kept on the form and detail drawing on reportBox, so each repaints on
        /// its own.
        /// </summary>
        void ListReportForm_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                // Form-level painting is skipped while printOnly is true.
                if (printOnly == false)
                    printBoldTitles(e.Graphics);
            }
            catch (Exception ex)
            { }
        }

        void reportpicture_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                // Detail is drawn before the visibility check, so the check runs on each repaint
                // of the picture.
                printDetail(e.Graphics);

                // The scrollbar is shown only when currentPage is greater than the picture's current
                // height.
                totalPages = reportBox.Height;

                if (currentPage > totalPages)
                    verticalScroller.Visible = true;
                else
                    verticalScroller.Visible = false;
            }
            catch (Exception ex)
            { }
        }
    
        void mainscrollBar_Scroll(object sender, ScrollEventArgs e)
        {
            // If currentPage is smaller than the box height, val is negative and the offset would
            // be too. The bar is hidden in that case, though.
            int val = 0;
            try
            {
                // The offset is the hidden overflow split into 71 steps and scaled by the bar
                // value. For example, currentPage 1000 and height 290 give 710, so 10 per step, and a
                // value of 35 gives scrollOffset 350.
                val = currentPage - reportBox.Height;
                double num = (double)val / 71;
                scrollOffset = (int)(num * verticalScroller.Value);
                // Invalidate queues a repaint of reportBox, and DoEvents lets it run now, so the
                // picture follows the bar while it is dragged.
                reportBox.Invalidate();
                Application.DoEvents();
            }
            catch (Exception ex)
            { }
        }

        void AppParentForm_Resize(object sender, EventArgs e)
        {
            // The form is moved on every parent resize, but the parent is resized only in the
            // Normal state.
            this.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);

            if (Global.AppParentForm.WindowState != FormWindowState.Normal)
                return;

            // The parent is sized to the child area plus 9 pixels of width and 70 of height, at
            // the screen origin. For example, a child area of 800 by 600 gives parent bounds 809
            // by 670 at 0,0.
            int width = (int)Global.AppParentForm.ChildFormWidth + 9;
            int height = (int)Global.AppParentForm.ChildFormHeight + 70;

            Global.AppParentForm.Bounds = new Rectangle(0, 0, width, height);
        }

        void ListReportForm_Shown(object sender, EventArgs e)
        {
            try
            {
                // The report is built once the form is first shown, not in the constructor.
                LoadReport();
            }
            catch (Exception ex)
            { }
        }

        void ReportComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // While firstPaint is true, selection changes are ignored and the report is not rebuilt.
                if (firstPaint == true)
                    return;

                if (ddlGroupBy.SelectedIndex < 0)
                    return;

                // For version 1 the combo index picks from clients, so the combo entries must be
                // in the same order as that list.
                if (version == 1)
                {
                    selectedClient = clients[ddlGroupBy.SelectedIndex];
                }
                else if (version == 3 | version == 12 | version == 14)
                {
                    try
                    {
                        // A combo text that is not a date falls back to today instead of stopping
                        // the reload.
                        endDate = DateTime.Parse(ddlGroupBy.Text);
                    }
                    catch (Exception)
                    {
                        endDate = DateTime.Today;
                    }
                }
                else if (version == 10 | version == 11)
                {
                    // Entries before currentMonth pageIndex back through the current selectedYear. For example, with
                    // currentMonth 3, index 1 gives selectedMonth 2 of this selectedYear.
                    if (ddlGroupBy.SelectedIndex < currentMonth)
                    {
                        selectedMonth = currentMonth - ddlGroupBy.SelectedIndex;
                        selectedYear = DateTime.Today.Year;
                    }
                    else
                    {
                        // Later entries wrap into the previous selectedYear. With currentMonth 3, index 3 gives
                        // selectedMonth 12 and index 5 gives selectedMonth 10 of last selectedYear.
                        selectedMonth = 12 - (ddlGroupBy.SelectedIndex - currentMonth);

                        // Only the year of today's date is used, less one.
                        var tempBreed = DateTime.Today;
                        selectedYear = tempBreed.Year - 1;
                    }
                }

                // Other versions change no field, so the report simply reloads.
                LoadReport();
            }
            catch (Exception ex)
            { }
        }

        #endregion

        #region "Export Report"

        void exportButton_Click(object sender, EventArgs e)
        {
            string templatePath;
            List<string> headers;

            // If the connection check fails, the method returns before any template or file work.
            if (StaticMethods.CheckDatabaseConnection(false) == false)
                return;

            try
            {
                // Each exporting branch overwrites this value. For versions other than 10, 11 and
                // 12 nothing is exported.
                templatePath = "Custom Report";

                if (version == 10)
                {
                    headers = new List<string>();
                    headers.Add(MaintenanceSchedule.ႤႨ(832484516, 4));
                    headers.Add(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425033, 8));
                    headers.Add(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425442, 3));
                    headers.Add(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818194925, 3));
                    headers.Add(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102290200, 6));
                    headers.Add(MaintenanceSchedule.ႤႳ(260621800, 4));
                    headers.Add(NetworkWizard.Ⴜ(882805649, 4));
                    headers.Add(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818194917, 7));

                    // Each sales tax column uses the configured name when it is set and differs
                    // from the compared string. Otherwise a default label is used.
                    if (Global.SalesTax1Name != null && Global.SalesTax1Name != BookingPopUp.ႰႳ(180393328, 0))
                        headers.Add(Global.SalesTax1Name);
                    else
                        headers.Add(MaintenanceSchedule.ႤႳ(260621793, 0));

                    if (Global.SalesTax2Name != null && Global.SalesTax2Name != BookingPopUp.ႰႳ(180393330, 2))
                        headers.Add(Global.SalesTax2Name);
                    else
                        headers.Add(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653687061, 1));

                    if (Global.SalesTax3Name != null && Global.SalesTax3Name != BookingPopUp.ႰႳ(180393331, 3))
                        headers.Add(Global.SalesTax3Name);
                    else
                        headers.Add(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425076, 7));

                    headers.Add(KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886233112, 7));
                    headers.Add(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653687078, 5));
                    headers.Add(KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102287595, 1));
                    headers.Add(MaintenanceSchedule.ႤႳ(260621786, 8));

                    // The first template name is tried, and the second one is used only when the
                    // first file is missing. The same fallback appears in versions 11 and 12.
                    templatePath = Global.TemplateFolderPath + MaintenanceSchedule.ႤႨ(832485028, 3);
                    if (File.Exists(templatePath) == false)
                        templatePath = Global.TemplateFolderPath + KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102287589, 1);

                    // The title joins the selected month name and year. Version 10 exports
                    // summaryRows with the header list built above.
                    StaticMethods.ExportDataToExcel(templatePath, BookingPopUp.ႰႳ(180393330, 2), Global.KennelName, NetworkWizard.Ⴜ(882805666, 6) + ((MonthTypes)selectedMonth).ToString() + KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230493, 8) + selectedYear.ToString(), headers, 7, 15, summaryRows, false, true);
                }
                else if (version == 11)
                {
                    templatePath = Global.TemplateFolderPath + MaintenanceSchedule.ႤႳ(260621775, 7);
                    if (File.Exists(templatePath) == false)
                        templatePath = Global.TemplateFolderPath + BookingPopUp.ႰႳ(180409318, 0);

                    // Version 11 passes null headers and exports reportRows for the selected month
                    // and year.
                    StaticMethods.ExportDataToExcel(templatePath, BookingPopUp.ႰႳ(180393336, 8), Global.KennelName, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200425070, 2) + ((MonthTypes)selectedMonth).ToString() + KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230484, 1) + selectedYear.ToString(), null, 7, 8, reportRows, false, true);
                }
                else if (version == 12)
                {
                    templatePath = Global.TemplateFolderPath + KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818194733, 1);
                    if (File.Exists(templatePath) == false)
                        templatePath = Global.TemplateFolderPath + NetworkWizard.Ⴜ(882805317, 1);

                    // The four payment types, 0 to 3, are exported separately. A type is skipped
                    // when CreatePaymentsTable returns false.
                    for (int paymentType = 0; paymentType < 4; paymentType++)
                    {
                        if (CreatePaymentsTable(paymentType))
                            StaticMethods.ExportDataToExcel(templatePath, BookingPopUp.ႰႳ(180393331, 3), Global.KennelName, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200424982, 5) + ((PaymentTypes)paymentType).ToString().ToUpper() + KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818194806, 2) + endDate.ToLongDateString(), null, 7, 7, reportRows, false, true);
                    }
                }
            }
            catch (Exception)
            {
                // Any exception from the branches above ends in this single error box. A failed
                // connection check shows nothing.
                MessageBox.Show(MaintenanceSchedule.ႤႨ(832484974, 2), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        #endregion "Export Report"
    }
}
