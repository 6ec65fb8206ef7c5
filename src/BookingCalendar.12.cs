using System;
using System.Drawing;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Data.SqlClient;
using Microsoft.VisualBasic.PowerPacks;
using KennelMaster.KMDataSetTableAdapters;


namespace KennelMaster
{
    public partial class BookingCalendar : Form
    {
        /// <summary>
        /// Loads animal types, preselects the configured default type and draws the calendar. On
        /// any failure it shows the error, hides, notifies the parent and unhooks from the parent
        /// form's events before disposing.
        /// </summary>
        private void BookingCalendar_Load(object sender, EventArgs e)
        {
            try
            {
                if (Global.ShowArchivedData)
                    this.bzw.Fill(this.bzu.AnimalTypes);
                else
                    this.bzw.FillByNonArchived(this.bzu.AnimalTypes);

                try
                {
                    int AnimalTypeID = Global.BCDefaultAnimalType;
                    int selection = this.bzv.Find("AnimalTypeID", AnimalTypeID);
                    if (selection >= 0)
                    {
                        this.byw.SelectedIndex = this.bzv.Find("AnimalTypeID", AnimalTypeID);

                        // Setting SelectedIndex to its current value raises no change event, so
                        // the handler is called directly when the default is already at index 0.
                        if (this.byw.SelectedIndex == 0)
                        {
                            this.cboAnimalType_SelectedIndexChanged(this, new EventArgs());
                        }
                    }
                    else
                        this.byw.SelectedIndex = 0;
                }
                catch (Exception)
                {
                    this.byw.SelectedIndex = 0;
                    this.cboAnimalType_SelectedIndexChanged(this, new EventArgs());
                }

                this.RefreshCalendar();
                this.cay = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
                this.Visible = false;

                // Lets the hide take effect before the parent is notified and the form is
                // disposed.
                Application.DoEvents();

                this.bzy(ServantFormTypes.BookingCalendar, false, 0, "Error", null);
                // Unhooks both handlers so the parent form keeps no references to this disposed
                // instance.
                Global.AppParentForm.Resize -= this.AppParentForm_Resize;
                Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= this.ReturnToMainMenu_Click;
                this.Dispose();
            }
        }

        #region Check for animal type selection

        bool AnimalType_Selected(AnimalType A)
        {
            return (A.AnimalTypeID == (int)this.byw.SelectedValue);
        }      

        #endregion

        private void cmdRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.bzt.Checked)
                {
                    if (!this.cay)
                    {
                        // The bitmap is only drawn when none exists, so later clicks reuse it.
                        if (this.cbb == null)
                        {
                            this.cbb = new Bitmap(this.cav, this.caw);

                            Graphics g = Graphics.FromImage(this.cbb);
                            this.DrawCalendar(g);
                            // Releases the GDI+ handle; the bitmap itself is kept.
                            g.Dispose();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
