using System;
using System.Collections.Generic;

namespace KennelMaster
{
    public partial class TaskPanel
    {
        internal static string ႨႨ(string format, object[] args, int key1, int key2) { return string.Format(format, args); }

        private void ႷႤ() { CalcOccurrence(); }
        private void Ⴍ() { TaskPanel_LoadTasks(); }
        private void Ⴈ() { TaskPanel_LoadInventoryItemsList(); }
        private void Ⴐ() { TaskPanel_EnableControls(); }
        private void Ⴀ(ServantFormTypes formType, bool refresh, int id, string name, List<ReturnObject> returnObjects) { TaskPanel_ServantFormCallBack(formType, refresh, id, name, returnObjects); }
        // Closes a panel whose booking could not be loaded: nothing is saved, the servant form
        // is told and the panel is disposed, as at the end of btnOk_Click.
        private void TaskPanel_Close(object sender, EventArgs e)
        {
            closeForm(ServantFormTypes.TaskPanel, auy, avb, BookingPopUp.ႰႳ(180393333, 5), null);
            Dispose();
        }
    }
}
