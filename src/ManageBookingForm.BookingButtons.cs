/*
 * Click handlers that open child windows for the bookings this form holds, switch which held
 * booking is displayed, and open the client, account and charge screens. Each booking button uses
 * one slot (clicked, in, out or other). If the slot is null it opens an animal overview editor.
 * Otherwise it runs an archive-status check and opens an editor for that booking's id. Child
 * windows are scaled by the parent's ChildScaleFactor, placed relative to
 * ChildFormXCoord/ChildFormYCoord, and given CloseFormWithPassback as their close callback. This
 * form is disabled or hidden while a child is open, and the catch blocks either restore it or
 * close it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace KennelMaster
{
public partial class ManageBookingForm : Form
{
    /// <summary>
    /// Opens the booking editor for the clicked booking. With myOutBooking clicked booking it opens the
    /// animal overview instead, backed by a new void charge that is linked to myOutBooking booking.
    /// </summary>
    private void btn_DocumentsButton_Click(object sender, EventArgs e)
    {
        // The check runs before the try, so when there is no connection the handler returns
        // without touching any state.
        if (!StaticMethods.CheckDatabaseConnection(false))
            return;
        try
        {
                if (myClickedBooking == null)
                {
                    // A fresh ChargeObject replaces whatever ma_Charge held, so the overview paths
                    // of the other buttons later read this charge's ChargeID.
                    ma_Charge = new ChargeObject();
                    // The flag is set before the editor is built and stays set even if
                    // construction throws, because the catch only re-enables the form.
                    ma_editFormIsOpen = true;
                    ma_Charge.ClientID = cldManagedClient.ClientID;
                    // The status is stored as the enum member's name string rather than as the
                    // enum value.
                    ma_Charge.PaymentStatus = PaymentStatus.Void.ToString();
                    // All four booking links are zero, so this charge is tied to myOutBooking booking.
                    ma_Charge.Booking1ID = 0;
                    ma_Charge.Booking2ID =0;
                    ma_Charge.Booking3ID = 0;
                    ma_Charge.Booking4ID = 0;
                    isOverview = true;
                    // The final 0 is passed as the charge id, not the new charge's id. The false
                    // argument differs from the other overview calls, which pass true and
                    // ma_Charge.ChargeID.
                    ma_destinationSuiteinstance = new BookingEditSuite(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), myManagedAnimal, false, 0);
                }
                else
                {
                    // Exceptions from the archive check are swallowed, so a failing check still
                    // falls through and opens the editor. Only an explicit false result cancels
                    // the opening.
                    try
                    {
                        if (!StaticMethods.CheckBookingArchiveStatus(myDatabaseObject, myClickedBooking.BookingID))
                        {
                            return;
                        }
                    }
                    catch (Exception)
                    {
                    }
                    // This overload receives only the booking id; the editor does not get the
                    // animal or the charge.
                    ma_destinationSuiteinstance = new BookingEditSuite(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), myClickedBooking.BookingID);
                }
                // Scaling happens before positioning. The editor is placed at the parent's screen
                // location plus the child coordinates plus a fixed offset. For example, parent at
                // (100, 50) with child coordinates (10, 20) gives (185, 270).
                ma_destinationSuiteinstance.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                ma_destinationSuiteinstance.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 75, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 200);
                // The window is shown modeless with the parent form as its owner, so this handler
                // returns right away.
                ma_destinationSuiteinstance.Show(Global.AppParentForm);
                // This form stays disabled while the editor is open. It is re-enabled here only if
                // opening throws; otherwise CloseFormWithPassback has to restore it.
                Enabled = false;

        }
        catch (Exception)
        {
            // Any failure in building, scaling or showing the editor lands here. The form is made
            // usable again, but ma_destinationSuiteinstance may still refer to the partly created
            // editor.
            Enabled = true;
        }
        return;
            
    }

    /// <summary>
    /// Same flow as the documents button, but driven by the myInBooking slot. Its overview path
    /// reuses the existing ma_Charge instead of creating one.
    /// </summary>
    private void btn_ClientDetailsButton_Click(object sender, EventArgs e)
    {
        if (!StaticMethods.CheckDatabaseConnection(false))
            return;
        try
        {
            
            // When the in-booking slot is empty, isOverview is set and the overview editor is
            // opened with the current charge id.
            if (myInBooking == null)
            {
                isOverview = true;
                // This path reads ma_Charge.ChargeID, so ma_Charge must already be
                // set.
                ma_destinationSuiteinstance = new BookingEditSuite(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), myManagedAnimal, true, ma_Charge.ChargeID);
            }
            else
            {
                try
                {
                    // A false result leaves the form enabled and nothing opened; an exception from
                    // the check is ignored and the editor opens anyway.
                    if (!StaticMethods.CheckBookingArchiveStatus(myDatabaseObject, myInBooking.BookingID))
                    {
                        return;
                    }
                }
                catch (Exception)
                {
                }
                ma_destinationSuiteinstance = new BookingEditSuite(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), myInBooking.BookingID);
            }
            ma_destinationSuiteinstance.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
            ma_destinationSuiteinstance.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 75, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 200);
            ma_destinationSuiteinstance.Show(Global.AppParentForm);
            // The form stays disabled until the editor's close callback restores it.
            Enabled = false;
        }
        catch (Exception)
        {
            Enabled = true;
        }
        return;
    }
    
    /// <summary>
    /// Same pattern driven by the myOutBooking slot. A null ma_Charge on the overview path throws
    /// here and is caught below, which re-enables the form.
    /// </summary>
    private void btn_AllDepDetailsButton_Click(object sender, EventArgs e)
    {
        if (!StaticMethods.CheckDatabaseConnection(false))
            return;
        try
        {
            
            if (myOutBooking == null)
            {
                isOverview = true;
                ma_destinationSuiteinstance = new BookingEditSuite(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), myManagedAnimal, true, ma_Charge.ChargeID);
            }
            else
            {
                try
                {
                    // A false archive check cancels the opening; an exception from it is ignored.
                    if (!StaticMethods.CheckBookingArchiveStatus(myDatabaseObject, myOutBooking.BookingID))
                    {
                        return;
                    }
                }
                catch (Exception)
                {
                }
                ma_destinationSuiteinstance = new BookingEditSuite(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), myOutBooking.BookingID);
            }
            ma_destinationSuiteinstance.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
            ma_destinationSuiteinstance.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 75, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 200);
            ma_destinationSuiteinstance.Show(Global.AppParentForm);
            // The form is disabled only after Show succeeds, so a failure never leaves it
            // disabled.
            Enabled = false;
        }
        catch (Exception)
        {
            Enabled = true;
        }
        return;
    }

    /// <summary>
    /// Same pattern driven by the myOtherBooking slot. The overview path depends on ma_Charge
    /// having been set by an earlier handler.
    /// </summary>
    private void btn_OtherBookingDetailsButton_Click(object sender, EventArgs e)
    {
        if (!StaticMethods.CheckDatabaseConnection(false))
            return;
        try
        {
            if (myOtherBooking == null)
            {
                isOverview = true;
                ma_destinationSuiteinstance = new BookingEditSuite(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), myManagedAnimal, true, ma_Charge.ChargeID);
            }
            else
            {
                try
                {
                    // A false archive check cancels the opening; an exception from it is ignored.
                    if (!StaticMethods.CheckBookingArchiveStatus(myDatabaseObject, myOtherBooking.BookingID))
                    {
                        return;
                    }
                }
                catch (Exception)
                {
                }
                ma_destinationSuiteinstance = new BookingEditSuite(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), myOtherBooking.BookingID);
            }
            ma_destinationSuiteinstance.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
            ma_destinationSuiteinstance.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 75, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 200);
            ma_destinationSuiteinstance.Show(Global.AppParentForm);
            // The form stays disabled until the editor's close callback restores it.
            Enabled = false;
        }
        catch (Exception)
        {
            Enabled = true;
        }
        return;
    }

    /// <summary>
    /// Each tab label hides the tab panel first and then displays its slot's booking. If the slot
    /// is null, the panel is still hidden and the displayed booking stays as it was.
    /// </summary>
    private void lblClickedBookingTab_Click(object sender, EventArgs e)
    {
        try
        {
            pnlBookingTabs.Visible = false;
            // Exceptions from DisplayBooking are swallowed, so the panel can end up hidden with a
            // partly updated display.
            if (myClickedBooking != null)
                DisplayBooking(myClickedBooking);
        }
        catch (Exception)
        {
        }
    }

    private void lblInBookingTab_Click(object sender, EventArgs e)
    {
        try
        {
            pnlBookingTabs.Visible = false;
            if (myInBooking != null)
                DisplayBooking(myInBooking);
        }
        catch (Exception)
        {
        }
    }

    private void lblOutBookingTab_Click(object sender, EventArgs e)
    {
        try
        {
            pnlBookingTabs.Visible = false;
            if (myOutBooking != null)
                DisplayBooking(myOutBooking);
        }
        catch (Exception)
        {
        }
    }

    private void lblOtherBookingTab_Click(object sender, EventArgs e)
    {
        try
        {
            pnlBookingTabs.Visible = false;
            if (myOtherBooking != null)
                DisplayBooking(myOtherBooking);
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Unlike the booking buttons, this handler does not check the database connection before
    /// opening.
    /// </summary>
    private void btn_NewClientButton_Click(object sender, EventArgs e)
    {
        try
        {
            Visible = false;
            // DoEvents processes pending messages so the hide is applied before the new form is
            // built.
            Application.DoEvents();
            frmClientData = new ClientDetailForm(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback));
            frmClientData.MdiParent = Global.AppParentForm;
            // The form is first shown off-screen at y = -1000 while it is scaled and shown, then
            // moved to the child coordinates. This way it only appears once it is at its final
            // size.
            frmClientData.Location = new System.Drawing.Point(0, -1000);
            frmClientData.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
            frmClientData.Show();
            frmClientData.Location = new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            // The blank record is started only after the form is shown and positioned.
            frmClientData.newClientRecord();
        }
        catch (Exception)
        {
            // On failure this form is closed instead of being made visible again.
            CloseMyForm();
        }
    }

    private void btn_ClienAcctButton_Click(object sender, EventArgs e)
    {
        if (!StaticMethods.CheckDatabaseConnection(false))
            return;
        try
        {
            Visible = false;
            Application.DoEvents();
            // The account screen is keyed on the managed client's id. cldManagedClient must be
            // set, or construction throws and the form is closed.
            frmEditandReconcile = new ClientAccountsScreen(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), cldManagedClient.ClientID);
            frmEditandReconcile.MdiParent = Global.AppParentForm;
            frmEditandReconcile.Location = new System.Drawing.Point(0, -1000);
            frmEditandReconcile.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
            frmEditandReconcile.Show();

            frmEditandReconcile.Location = new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
        }
        catch (Exception)
        {
            CloseMyForm();
        }
        return;
    }

    /// <summary>
    /// Opens the charge form for ma_Charge.ChargeID with the editing id. If the first attempt
    /// throws, it shows an error, retries with the boolean argument set to true, and closes this
    /// form only if the retry also fails.
    /// </summary>
    private void btn_AllDepAcctButton_Click(object sender, EventArgs e)
    {
        if (!StaticMethods.CheckDatabaseConnection(false))
            return;
        try
        { 
            Visible = false;
            Application.DoEvents();
            // The boolean argument is false on this first attempt; the retry in the catch passes
            // true with the same charge and editing ids.
            destinationForm = new BookingChargeForm(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), myDatabaseObject, ma_Charge.ChargeID, false, ma_destinationEditingID);
            destinationForm.MdiParent = Global.AppParentForm;
            destinationForm.Location = new System.Drawing.Point(0, -1000);
            destinationForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
            destinationForm.Show();
            destinationForm.Location = new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
        }
        catch (Exception)
        {
            try
            {
                // The user sees this message before the retry, so a successful retry still follows
                // an error box.
                MessageBox.Show("Unable to open the booking charge.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                destinationForm = new BookingChargeForm(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), myDatabaseObject, ma_Charge.ChargeID, true, ma_destinationEditingID);
                destinationForm.MdiParent = Global.AppParentForm;
                destinationForm.Location = new System.Drawing.Point(0, -1000);
                destinationForm.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                destinationForm.Show();
                destinationForm.Location = new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                MessageBox.Show("Unable to open the booking charge.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // After the second failure this form is closed while it is still hidden.
                CloseMyForm();
            }
        }
        return;
    }

    /// <summary>
    /// Hides the form and reports HomeButton with the booking adapter's connection string through
    /// the callback. It then detaches the parent handlers and disposes the form.
    /// </summary>
    private void btn_DocumentsFormClosed(object sender, EventArgs e)
    {
        Visible = false;
        Application.DoEvents();
        closeServantFormCB.Invoke(ServantFormTypes.HomeButton, false, 0, ApplicationStrings.BookingObjectTableAdapter.ConnectionString, null);
        // Removing the handlers before Dispose stops the parent's Resize and menu click from
        // calling into a disposed form. Removal with a new delegate works because delegates
        // compare equal by target and method.
        Global.AppParentForm.Resize -= new EventHandler(PrintBoardSheetButton_Click);
        Global.AppParentForm.returnToMainMenuToolStripMenuItem.Click -= new EventHandler(btn_DocumentsFormClosed);
        this.Dispose();
    }

    private void btn_WordButton_Click(object sender, EventArgs e)
    {
        if (!StaticMethods.CheckDatabaseConnection(false))
            return;
        try
        { 
            // Unlike the other buttons, an exception here is not swallowed and goes to the outer
            // catch. A null myClickedBooking also ends there, leaving the form visible with
            // nothing opened.
            if (!StaticMethods.CheckBookingArchiveStatus(myDatabaseObject, myClickedBooking.BookingID))
                return;
            // The status string is compared with the name of the BookingConfirmedF member. A
            // confirmed booking uses the id-and-database constructor; any other status uses the
            // overload that also takes isOverview.
            if (myClickedBooking.Status == ServantFormTypes.BookingConfirmedF.ToString())
            {
                myTaskPanel = new TaskPanel(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), myClickedBooking.BookingID,myDatabaseObject);
            }
            else
            {
                // isOverview keeps whatever value an earlier overview path left, since nothing in
                // this handler resets it.
                myTaskPanel = new TaskPanel(this, new CloseServantFormCallBackDelegate(CloseFormWithPassback), myDatabaseObject, myClickedBooking.BookingID, isOverview, 0);
            }
            myTaskPanel.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
            // The task panel uses a 40-pixel offset on both axes instead of the 75/200 used for
            // the booking editors.
            myTaskPanel.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
            myTaskPanel.Show(Global.AppParentForm);
            // The form is hidden rather than disabled, so the task panel's close callback must
            // make it visible again.
            Visible = false;
        }
        catch (Exception)
        {
            Visible = true;
        }
    }
}
}
