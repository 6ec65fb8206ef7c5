using System;
using System.Collections.Generic;

namespace KennelMaster
{
    public partial class TaskPanel
    {
        internal static string ႨႨ(string format, object[] args, int key1, int key2) { return string.Format(format, args); }

        // Closes a panel whose booking could not be loaded: nothing is saved, the servant form
        // is told and the panel is disposed, as at the end of btnOk_Click.
        private void TaskPanel_Close(object sender, EventArgs e)
        {
            closeForm(ServantFormTypes.TaskPanel, auy, avb, BookingPopUp.ႰႳ(180393333, 5), null);
            Dispose();
        }
    }
}
