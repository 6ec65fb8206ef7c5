/*
 * Event handlers for the animal details form. They open the breed manager after a connection check
 * and a password check, show the current photo in a pop-up, refresh charge rule descriptions when
 * charge text changes, and test an animal type against the ID held in a text box tag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class AnimalDetailsForm : Form
    {
        private void MngBreedsButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) return;
            // The breed manager opens only when both the database connection check and the
            // password check pass.
            if (ManageBreedsPasswordVerified())
            {
                try
                {
                    bmo = new ManageBreeds(this, Setup, currentAnimal.TypeID);
                    bmo.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    // The breed manager is placed 40 pixels right of and below the child form
                    // origin, measured from the parent form's screen position.
                    bmo.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                    bmo.Show(Global.AppParentForm);
                    Enabled = false;
                }
                catch (Exception)
                {
                    // If any step in the try block throws, this form is enabled again.
                    Enabled = true;
                }
            }
        }

        private void PicSearchButton_Click(object sender, System.EventArgs e)
        {
            // Nothing to enlarge until a photo is shown in the picture box.
            if (pictureBoxAnimalGraphics.Image!=null)
            {
                try
                {
                    bmd = new ImagePopUp(pictureBoxAnimalGraphics.Image);
                    bmd.Location = new Point(690,250);
                    bmd.Show(this);
                }
                catch(Exception)
                {
                }
            }
        }

        private void VaccinationChargeTB_TextChanged(object sender, EventArgs e)
        {
            // Only selection index 0 refreshes the description. Vaccination uses charge rule 1,
            // while boarding below uses rule 3.
            if (bkw.SelectedIndex != 0) return;
            bld.Text = "";
            blc.Text = AnimalChargesTableAdapter.GetChargeRulesDescription(1);
        }

        private void BoardingChargeTB_TextChanged(object sender, EventArgs e)
        {
            if (bkv.SelectedIndex != 0) return;
            blb.Text = "";
            bla.Text = AnimalChargesTableAdapter.GetChargeRulesDescription(3);
        }

        private bool IsDog(AnimalType type)
        {
            // A null tag converts to 0, and a non-numeric string tag makes Convert.ToInt32 throw a
            // FormatException.
            return type.AnimalTypeID == Convert.ToInt32(animalTypeIDTextBox.Tag);
        }
    }
}
