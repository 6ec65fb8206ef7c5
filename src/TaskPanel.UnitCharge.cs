/*
 * When the unit value changes, it copies numberOfClients into the task's unit charge, recomputes
 * the charge as occurrences times unit charge, shows that total and enables the submit button in
 * dark red.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

//                TaskPanel
//====================================
//  for entering/editing maintenance 
//  task objects.
//      Vers. 3.0   4/1/17

namespace KennelMaster
{
    public partial class TaskPanel : Form
    {
        // update unit charge
        private void unitUpDown_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // While changingGroveInfo is set, value changes leave the task's charge untouched.
                if (!changingGroveInfo)
                {
               
                    TaskObj.UnitCharge = (decimal)numberOfClients.Value;            
                    // For example, 4 occurrences at a unit charge of 12.50 give 50.00.
                    TaskObj.Charge = TaskObj.Occurrences * TaskObj.UnitCharge;
                    totalBox.Text = TaskObj.Charge.ToString();
                    submitButton.Enabled = true;
                    submitButton.ForeColor = Color.DarkRed;
                }
            }
            catch (Exception)
            { }
        }

    }
}
