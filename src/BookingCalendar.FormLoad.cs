/*
 * Loads the booking calendar form. It fills the animal type list with all types or only
 * non-archived ones, selects a configured default type, draws the calendar, and on an error
 * reports it, hides the form, notifies the parent through a callback and disposes itself. A
 * refresh handler builds an off-screen calendar bitmap once when the show-all box is ticked.
 */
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
        private void BookingCalendar_Load(object sender, EventArgs e)
        {
            try
            {
                if (Global.ShowArchivedData)
                    this.animalTypesTableAdapter.Fill(this.kmDataSet.AnimalTypes);
                else
                    this.animalTypesTableAdapter.FillByNonArchived(this.kmDataSet.AnimalTypes);

                try
                {
                    int AnimalTypeID = Global.BCDefaultAnimalType;
                    // Find returns -1 when no row has this ID, so a missing default falls back to
                    // the first entry.
                    int selection = this.animalTypesBindingSource.Find("AnimalTypeID", AnimalTypeID);
                    if (selection >= 0)
                    {
                        this.animalTypeComboBox.SelectedIndex = this.animalTypesBindingSource.Find("AnimalTypeID", AnimalTypeID);

                        if (this.animalTypeComboBox.SelectedIndex == 0)
                        {
                            this.YearLabel_Click(this, new EventArgs());
                        }
                    }
                    else
                        this.animalTypeComboBox.SelectedIndex = 0;
                }
                catch (Exception)
                {
                    // If the lookup or selection throws, the first entry is chosen and the year
                    // label handler runs, as in the index-0 path above.
                    this.animalTypeComboBox.SelectedIndex = 0;
                    this.YearLabel_Click(this, new EventArgs());
                }

                this.UpdateCalendar();
                this.isInitialised = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
                this.Visible = false;

                // Processes pending window messages so hiding the form takes effect before the
                // callback and disposal.
                Application.DoEvents();

                this.closeServantFormCallBack(ServantFormTypes.BookingCalendar, false, 0, "Error", null);
                // Handlers are removed before Dispose so the parent form's events no longer
                // reference this form.
                Global.AppParentForm.Resize -= this.AppParentForm_Resize;
                Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= this.ReturnToMainMenu_Click;
                this.Dispose();
            }
        }

        #region Check for animal type selection

        bool AnimalType_Selected(AnimalType A)
        {
            // The cast throws if SelectedValue is null, for example when nothing is selected.
            return (A.AnimalTypeID == (int)this.animalTypeComboBox.SelectedValue);
        }      

        #endregion

        private void cmdRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.showAllCheckBox.Checked)
                {
                    if (!this.isInitialised)
                    {
                        // The bitmap is created only while calendarBitmap is null, so later clicks
                        // reuse it.
                        if (this.calendarBitmap == null)
                        {
                            this.calendarBitmap = new Bitmap(this.previousScrollValue, this.weekColumnScrollOffset);

                            Graphics g = Graphics.FromImage(this.calendarBitmap);
                            this.DrawCalendar(g);
                            // Only the Graphics object is released; the drawn bitmap stays in
                            // calendarBitmap.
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
