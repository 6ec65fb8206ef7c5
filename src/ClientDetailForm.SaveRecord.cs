/*
 * This partial form class loads, shows and saves one client record held in
 * clientDetailsBindingSource and kMDataSet, and sets which buttons can be used. The constructor
 * wires the parent form's handlers and stores the calling form and close callback. GetRecord moves
 * the binding source to the current row's client and can select an animal. SaveRecord asks for
 * confirmation, checks the client's bookings with SaveBookingObjects, then writes every dataset
 * change with tableAdapterManager.UpdateAll. CheckForDuplicateName scans every client in
 * dataContext. The methods share the _addingNewClient and populatingClient flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace KennelMaster
{
  public partial class ClientDetailForm : System.Windows.Forms.Form
  {
    /// <summary>
    /// Backed by the field dfl. Only this class can set it; the constructor starts it at -1.
    /// </summary>
    public int SelectedIndex { get => dfl; private set => dfl = value; }

    public ClientDetailForm(System.Windows.Forms.Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack)
    {
      try
      {
        // Set before InitializeComponent, so the flag is already true while the components are
        // created.
        populatingClient = true;
        InitializeComponent();
        dataContext = new KMLinqSQLDataContext();
        LoginDialog.Ⴜ(Global.AppParentForm, new System.EventHandler(ParentForm_Resize), 364, 379);
        global::Ⴀ.Ⴍ.ႣႥ(Global.AppParentForm.returnToMainMenuToolStripMenuItem, new System.EventHandler(ReturnToMainMenu_Click), 471, 504);
        // callingForm is read later by EnableButtons to decide whether btnReturnToCaller is
        // enabled.
        callingForm = parentForm;
        callBackWhenClosed = masterFormCallBack;
        SelectedIndex = -1;
        EnableButtons();
      }
      catch (Exception)
      {
        // Rethrows with the original stack trace; the catch does nothing else.
        throw;
      }
    }

    private void GetRecord()
    {
      // populatingClient is set before the record is loaded, the same as in the constructor.
      populatingClient = true;
      ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴗ(this, new System.Drawing.Point(-1500, 0), 970, 911);

      // The client ID is read before the CurrentChanged handler runs, and ShowClientRecord later
      // uses it to move the binding source.
      int clientID = PrivateClientDetailsRow.ClientID;
      string vetName = BookingPopUp.ႰႳ(180393336, 8);
      if (PrivateAnimalRow != null)
      {
        vetName = PrivateAnimalRow.AnimalName;
      }
      clientDetailsBindingSource_CurrentChanged(this, new System.EventArgs());
      EnableButtons();
      ShowClientRecord(clientID);
      if (FindAnimalDialog.ႰႰ(vetName, BookingPopUp.ႰႳ(180393330, 2), 681, 746))
        SelectAnimal(vetName);

      global::Ⴀ.Ⴀ.Ⴈ(this, true, 419, 439);
      SystemSetupDialog.ႤႰ(this, true, 424, 384);
      System.Windows.Forms.Application.DoEvents();
      // Placed last, so the form ends at the parent form's child coordinates whatever the earlier
      // calls did to its position.
      Location = new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
    }

    /// <summary>
    /// Turns controls off. EnableButtons turns these same controls on again, and also sets cboVet,
    /// cmdViewVet and dcv.
    /// </summary>
    public void DisableButtons()
    {
      ManageIncidents.ႭႭ(dds, false, 664, 691);
      ManageIncidents.ႭႭ(ddt, false, 286, 309);
      ManageIncidents.ႭႭ(ddv, false, 99, 72);
      ManageIncidents.ႭႭ(ddr, false, 947, 920);
      ManageIncidents.ႭႭ(ddx, false, 989, 1014);
      ManageIncidents.ႭႭ(ddy, false, 47, 4);
      ManageIncidents.ႭႭ(ddq, false, 856, 883);
      dec.Enabled = false;
      deg.Enabled = false;
      dcp.Enabled = false;
      lblClientStatus.Enabled = false;
      ႠႷ.Enabled = false;
    }

    public  void EnableButtons()
    {
      // dds, ddt, ddx and ddy are enabled only when Ⴅ on the binding source is above 1.
      if (ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴅ(clientDetailsBindingSource, 54, 19) > 1)
      {
        ManageIncidents.ႭႭ(dds, true, 951, 924);
        ManageIncidents.ႭႭ(ddt, true, 469, 510);
        ManageIncidents.ႭႭ(ddx, true, 407, 444);
        ManageIncidents.ႭႭ(ddy, true, 775, 812);
      }
      // While edits are pending (_addingNewClient), or when the list is on its last row, ddx and ddy are turned
      // back off after the block above may have enabled them.
      if (_addingNewClient || (ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴅ(clientDetailsBindingSource, 713, 748) > 0
          && ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴄ(clientDetailsBindingSource, 548, 556) == ScrollEventListBox.ScrollEventListBoxScrollArgs.Ⴅ(clientDetailsBindingSource, 27, 62) - 1))
      {
        // Example: if Ⴅ returns 3 and Ⴄ returns 2, then 2 == 3 - 1, so ddx and ddy end up
        // disabled.
        ManageIncidents.ႭႭ(ddx, false, 336, 379);
        ManageIncidents.ႭႭ(ddy, false, 23, 60);
      }
      ManageIncidents.ႭႭ(ddv, true, 304, 283);
      ManageIncidents.ႭႭ(ddr, true, 728, 755);
      ManageIncidents.ႭႭ(ddq, true, 583, 620);
      ManageIncidents.ႭႭ(dec, true, 89, 114);
      KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(dcn, true, 175, 148);

      // btnReturnToCaller stays disabled when the form was opened from MainForm.
      if (callingForm is MainForm)
        btnReturnToCaller.Enabled = false;
      else
        btnReturnToCaller.Enabled = true;

      deg.Enabled = true;
      dcp.Enabled = true;
      this.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230620, 3);

      cboVet.Enabled = true;
      cmdViewVet.Enabled = true;
      dcv.Enabled = true;
      lblNewClient.Visible = false;
      lblClientStatus.Enabled = true;
      ႠႷ.Enabled = true;
    }

    /// <summary>
    /// Show's a client record with a matching client ID.
    /// </summary>
    /// <param name="clientID">The client ID</param>
    public void ShowClientRecord(int clientID)
    {
      // Negative IDs are ignored, so the -1 start value leaves the current position unchanged.
      if (clientID >= 0)
      {
        // The new position is the result of ManageBookingForm.ႼႷ, given the binding source, a
        // string key and the client ID.
        clientDetailsBindingSource.Position = ManageBookingForm.ႼႷ(clientDetailsBindingSource, MaintenanceSchedule.ႤႳ(260614950, 1), clientID, 376, 362);
      }
    }

    /// <summary>
    /// Loads every BookingObject into memory and tests only those whose Animal belongs to the
    /// current client. It returns false at the first one whose DateOut passes the check. Any
    /// exception, such as a null Animal, also gives false.
    /// </summary>
    private bool SaveBookingObjects()
    {
      System.Collections.Generic.List<BookingObject> bookingObjectList =
          (from o in dataContext.BookingObjects
           select o).ToList();
      try
      {
        for (int i = 0; i < bookingObjectList.Count; i++)
          if (bookingObjectList[i].Animal.ClientID == PrivateClientDetailsRow.ClientID)
            if (KennelMaster.KMDataSetTableAdapters.AnimalTypesTableAdapter.Ⴃ(bookingObjectList[i].DateOut, KennelMaster.KMDataSetTableAdapters.AnimalsTableAdapter.ႰႷ(544, 562), 284, 270))
                return false;
        return true;
      }
      catch (Exception)
      {
        return false;
      }
    }

    /// <returns>True, save successful</returns> 
    private bool SaveRecord()
    {
      // Stays true unless there is no current row or its ClientID is negative. In that case the
      // prompts are skipped, and after a successful update the list moves to its first row and dds
      // and ddt are disabled.
      bool lastMethod = true;
      int clientID = 0;
      System.Windows.Forms.DialogResult ir1;

      if (PrivateClientDetailsRow == null || PrivateClientDetailsRow.ClientID < 0)
      {
        lastMethod = false;
      }
      else
      {
        ir1 = KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(
          ManageKennelsDialog.ႰႣ(1754884905, 8),
          KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653670629, 8),
          System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation, 791, 771);

        // Answering No leaves _addingNewClient unchanged, so the form still counts the edits as pending.
        if (ir1 == System.Windows.Forms.DialogResult.No)
        {
          return false;
        }

        // When the booking check fails, a message is shown and _addingNewClient stays set.
        if (!SaveBookingObjects())
        {
          KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(
            KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200442329, 4),
            BookingPopUp.ႰႳ(180393385, 2),
            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, 91, 79);
          return false;
        }
      }

      try
      {
        // The ID is captured before the update so the concurrency handler can move back to the
        // same client after refilling.
        clientID = KennelMaster.KMDataSetTableAdapters.TitleTableAdapter.Ⴈ(global::Ⴀ.Ⴀ.Ⴗ(txtClientID, 440, 482), 631, 563);

        // ManageAccountTypes.ႰႣ is called on the binding source before UpdateAll writes kMDataSet.
        ManageAccountTypes.ႰႣ(clientDetailsBindingSource, 19, 45);
        tableAdapterManager.UpdateAll(kMDataSet);
      }
      catch (System.Data.DBConcurrencyException)
      {
        KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(
          KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653670653, 1),
          KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230492, 5),
          System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, 212, 192);

        // The refill follows Global.ShowArchivedData, so the table holds the same set of rows it
        // was loaded with.
        if (Global.ShowArchivedData)
          clientDetailsTableAdapter.Fill(kMDataSet.ClientDetails);
        else
          clientDetailsTableAdapter.FillByNonArchived(kMDataSet.ClientDetails);

        try
        {
          // Errors while moving back to the client are ignored, so the error message has already
          // been shown and false is still returned.
          ShowClientRecord(clientID);
        }
        catch (Exception) { }

        // Clearing _addingNewClient here drops the local edits once the data has been refilled from the
        // database.
        _addingNewClient = false;
        return false;
      }
      catch (Exception)
      {
        // Any other failure shows a message and returns false, and _addingNewClient stays set.
        KennelMaster.KMDataSetTableAdapters.ClientAccountPaymentsTableAdapter.Ⴈ(
          KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200442250, 0),
          KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230489, 0),
          System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation, 11, 31);

        return false;
      }

      if (!lastMethod)
      {
        clientDetailsBindingSource.MoveFirst();
        dds.Enabled = false;
        ddt.Enabled = false;
      }
      // Only a successful save reaches this point. It clears the flag and reruns the
      // CurrentChanged handler so the form reflects the saved data.
      _addingNewClient = false;
      clientDetailsBindingSource_CurrentChanged(this, new System.EventArgs());
      return true;
    }

    /// <summary>
    /// Loads every client and checks each one against the form's fields. Each matching record shows
    /// its own Yes/No prompt; No returns false at once, and Yes goes on scanning. It returns true
    /// when nothing matches or every prompt got Yes. An exception skips only that one record.
    /// </summary>
    private bool CheckForDuplicateName()
    {
      List<ClientDetail> clientDetailList =
     (from c in dataContext.ClientDetails
      select c).ToList();

      for (int i = 0; i < clientDetailList.Count; i++)
      {
        try
        {
          bool phoneMatches = clientDetailList[i].TelHome != null
              && FindAnimalDialog.ႰႰ(clientDetailList[i].TelHome, BookingPopUp.ႰႳ(180393335, 7), 1021, 958)
              && ManageAnimalTypePeakPeriodDialog.ႤႰ(clientDetailList[i].TelHome, global::Ⴀ.Ⴀ.Ⴗ(dch, 203, 145), 710, 649);

          if (!phoneMatches)
          {
            // LastName and the txtSurname text both go through AvailabilityCheck.ႤႤ before they
            // are compared.
            if (!ManageAnimalTypePeakPeriodDialog.ႤႰ(AvailabilityCheck.ႤႤ(clientDetailList[i].LastName, 828, 871), AvailabilityCheck.ႤႤ(global::Ⴀ.Ⴀ.Ⴗ(txtSurname, 365, 311), 323, 280), 327, 264))
              continue;
            // A null PostcodeZIP skips the record before any call is made on it.
            if (clientDetailList[i].PostcodeZIP == null)
              continue;
            if (!FindAnimalDialog.ႰႰ(clientDetailList[i].PostcodeZIP, BookingPopUp.ႰႳ(180393329, 1), 263, 324))
              continue;
            if (!ManageAnimalTypePeakPeriodDialog.ႤႰ(AvailabilityCheck.ႤႤ(clientDetailList[i].PostcodeZIP, 818, 873), AvailabilityCheck.ႤႤ(global::Ⴀ.Ⴀ.Ⴗ(txtZipCode, 219, 129), 405, 462), 981, 922))
              continue;
          }

          // The message alternates fixed text with the matched record's LastName, PostcodeZIP and
          // TelHome.
          String[] myMessage = new string[7];
          myMessage[0] = MaintenanceSchedule.ႤႳ(260615338, 8);
          myMessage[1] = clientDetailList[i].LastName;
          myMessage[2] = MaintenanceSchedule.ႤႨ(832475460, 8);
          myMessage[3] = clientDetailList[i].PostcodeZIP;
          myMessage[4] = MaintenanceSchedule.ႤႳ(260615370, 7);
          myMessage[5] = clientDetailList[i].TelHome;
          myMessage[6] = MaintenanceSchedule.ႤႨ(832475486, 0);

          System.Windows.Forms.DialogResult saveData = System.Windows.Forms.MessageBox.Show(string.Concat(myMessage), BookingPopUp.ႰႳ(180393387, 0),
              System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation);

          if (saveData == System.Windows.Forms.DialogResult.No)
            return false;
        }
        catch (Exception) { };
      }
      return true;
    }
  }
}
