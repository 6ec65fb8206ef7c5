/*
 * Constructs the form: hooks payment and return-to-menu handlers on the application parent form,
 * stores the parent and close callback, sets button state by parent type, applies the stay-number
 * read-only rule, then runs the ManagePets_Click handler once.
 */
#pragma warning disable 0105

using System;
using System.ComponentModel;
using System.Windows.Forms;
using WordDocument = Microsoft.Office.Interop.Word.Document;
using Excel = Microsoft.Office.Interop.Excel;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using KennelMasterProcedures;
using KennelMaster;
using Microsoft.Office.Interop.Word;

#pragma warning restore 0105

namespace KennelMaster
{
  public partial class ArrivalsDepartures : Form
  {
    public ArrivalsDepartures(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
    {
      InitializeComponent();

      Global.AppParentForm.acceptPayment.LogonRequired(new EventHandler(PopUpPayment_Click));
      Global.AppParentForm.returnToMainMenuToolStripMenuItem.AddAnyHandler(new EventHandler(ReturnToMainMenu_Click));
      // Must be assigned before SetLabels, which branches on ParentMDI's type.
      ParentMDI = parentForm;
      CloseMasterForm = masterFormCallBack;

      SetLabels();
      InitializeDisplay();

      // With Global.Security off, the stay number stays editable.
      if (Global.Security)
        cbStayNumber.ParentEnforceReadOnlyRule(this, cbStayNumber, true);
      else
        cbStayNumber.ReadOnly = false;

      ManagePets_Click(this, new EventArgs());
    }

    private void SetLabels()
    {
      // A MainForm parent disables editing and uses the studentCharge text; any other parent
      // enables editing and uses resetKennels.
      switch (ParentMDI is MainForm)
      {
        case true:
          btnEdit.EnableButton(false);
          btnArrival.Text = BookingPopUp.studentCharge.Dereference();
          break;
        case false:
          btnEdit.EnableButton(true);
          btnArrival.Text = ManageKennelsDialog.resetKennels.Dereference();
          break;
      }
    }
  }
}
