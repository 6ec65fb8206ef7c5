/*
 * Event handlers for the booking management form that open task panels and medication dialogs and
 * print a visit sheet for one part of a booking. Each handler except the board sheet one first
 * calls CheckDatabaseConnection(false) and returns silently if it fails. The task and medication
 * handlers then call CheckBookingArchiveStatus for the booking's ID and choose a constructor by
 * whether Status equals "cancelled". Each child window is scaled by the parent's ChildScaleFactor,
 * offset 40 pixels right and down from the parent's child-form origin, shown with
 * Global.AppParentForm as owner, and given CloseServantFormCallBackDelegate. While it is open,
 * task handlers hide this form and medication handlers disable it.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Linq;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace KennelMaster
{
    public partial class ManageBookingForm : Form
    {
        #region private event handlers

        /// <summary>
        /// Opens the task panel for myInBooking. If the archive check returns false, nothing is
        /// shown and the form keeps its current visibility.
        /// </summary>
        private void DogTasksButton_Click(Object sender, EventArgs e)
        {
            // A failed connection check returns before any state changes, so no panel is built and
            // the form stays as it was.
            if (!StaticMethods.CheckDatabaseConnection(false)) { return; }
            try
            {
                // The panel is built only when this returns true, and an exception here goes
                // straight to the catch.
                if (StaticMethods.CheckBookingArchiveStatus(oe, myInBooking.BookingID))
                {
                    // The comparison is exact and case-sensitive. Only the lowercase "cancelled"
                    // status selects the shorter constructor, which takes myOutBooking nr and myOutBooking trailing 0.
                    if (myInBooking.Status == "cancelled")
                    {
                        myTaskPanel = new TaskPanel(this, CloseServantFormCallBackDelegate, myInBooking.BookingID, oe);
                    }
                    else
                    {
                        // This constructor takes oe before the booking ID, the reverse of the
                        // cancelled overload, and adds nr and 0.
                        myTaskPanel = new TaskPanel(this, CloseServantFormCallBackDelegate, oe, myInBooking.BookingID, nr, 0);
                    }
                    // Scale multiplies width and height by the same factor, so a factor of 1.25
                    // turns a 400x300 panel into 500x375.
                    myTaskPanel.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    // X is the parent's screen X plus ChildFormXCoord plus 40, so a parent at X
                    // 100 with ChildFormXCoord 10 puts the panel at X 150; Y is derived the same
                    // way.
                    myTaskPanel.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                    // Show with an owner is non-modal and returns at once, so the next line runs
                    // while the panel is open.
                    myTaskPanel.Show(Global.AppParentForm);
                    // Hiding comes last, so an exception in any earlier step leaves the form
                    // visible.
                    this.Visible = false;
                }
                
            }
            catch (Exception ex)
            {;
                // The form is made visible again and the exception is discarded without any
                // message to the user.
                this.Visible = true;
            }
            return;
        }

        /// <summary>
        /// Same flow as the dog tasks handler, but for myOutBooking.
        /// </summary>
        private void CatteryTasksButton_Click(Object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) { return; }
            try
            {
                if (StaticMethods.CheckBookingArchiveStatus(oe, myOutBooking.BookingID))
                {
                    if (myOutBooking.Status == "cancelled")
                    {
                        myTaskPanel = new TaskPanel(this, CloseServantFormCallBackDelegate, myOutBooking.BookingID, oe);
                    }
                    else
                    {
                        myTaskPanel = new TaskPanel(this, CloseServantFormCallBackDelegate, oe, myOutBooking.BookingID, nr, 0);
                    }
                    myTaskPanel.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    myTaskPanel.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                    myTaskPanel.Show(Global.AppParentForm);
                    this.Visible = false;
                }
            }
            catch (Exception ex)
            {
                this.Visible = true;
            }
            return;
        }

        /// <summary>
        /// Same flow as the dog tasks handler, but for myOtherBooking.
        /// </summary>
        private void RetailTasksButton_Click(Object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) { return; }
            try
            {
                if (StaticMethods.CheckBookingArchiveStatus(oe, myOtherBooking.BookingID))
                {
                    if (myOtherBooking.Status == "cancelled")
                    {
                        myTaskPanel = new TaskPanel(this, CloseServantFormCallBackDelegate, myOtherBooking.BookingID, oe);
                    }
                    else
                    {
                        myTaskPanel = new TaskPanel(this, CloseServantFormCallBackDelegate, oe, myOtherBooking.BookingID, nr, 0);
                    }
                    myTaskPanel.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                    myTaskPanel.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                    myTaskPanel.Show(Global.AppParentForm);
                    this.Visible = false;
                }
            }
            catch (Exception ex)
            {
                this.Visible = true;
            }

            return;
        }

        /// <summary>
        /// Opens the medication dialog for myClickedBooking. The archive check has its own try, so
        /// only a false result stops here; if the check throws, the exception is swallowed and the
        /// dialog still opens.
        /// </summary>
        private void ServantMedsButton_Click(Object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) { return; }
            try
            {
                // A false result returns before the dialog is created, leaving the form enabled.
                if (!StaticMethods.CheckBookingArchiveStatus(oe, myClickedBooking.BookingID))
                {
                    return;
                }
            }
            catch (Exception)
            {
            }
            // Reached when the archive check returned true or threw.
            try
            {
                if (myClickedBooking.Status == "cancelled")
                {
                    // The cancelled overload takes the booking ID before oe and no further values.
                    ni = new ManageMedicationsDialog(this, CloseServantFormCallBackDelegate, myClickedBooking.BookingID, oe);
                }
                else
                {
                    // The non-cancelled overload takes oe first, then the ID, nr and 0, the same
                    // argument pattern as the task panel.
                    ni = new ManageMedicationsDialog(this, CloseServantFormCallBackDelegate, oe, myClickedBooking.BookingID, nr, 0);
                }
                ni.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                ni.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                ni.Show(Global.AppParentForm);
                // The form stays on screen but takes no input while the non-modal dialog is open,
                // and nothing in this handler enables it again once the dialog is shown.
                this.Enabled = false;
            }
            catch (Exception ex)
            {
                // Any failure while building, scaling, placing or showing the dialog leaves the
                // form enabled, and the exception is dropped.
                this.Enabled = true;
            }
            return;
        }

        /// <summary>
        /// Same flow as the clicked-booking medication handler, but for myInBooking.
        /// </summary>
        private void BoardMedsButton_Click(Object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) { return; }
            try
            {
                if (!StaticMethods.CheckBookingArchiveStatus(oe, myInBooking.BookingID))
                {
                    return;
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (myInBooking.Status == "cancelled")
                {
                    ni = new ManageMedicationsDialog(this, CloseServantFormCallBackDelegate, myInBooking.BookingID, oe);
                }
                else
                {
                    ni = new ManageMedicationsDialog(this, CloseServantFormCallBackDelegate, oe, myInBooking.BookingID, nr, 0);
                }
                ni.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                ni.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                ni.Show(Global.AppParentForm);
                this.Enabled = false;
            }
            catch (Exception ex)
            {
                this.Enabled = true;
            }
            return;
        }

        /// <summary>
        /// Same flow as the clicked-booking medication handler, but for myOutBooking.
        /// </summary>
        private void CatteryMedsButton_Click(Object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) { return; }
            try
            {
                if (!StaticMethods.CheckBookingArchiveStatus(oe, myOutBooking.BookingID))
                {
                    return;
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (myOutBooking.Status == "cancelled")
                {
                    ni = new ManageMedicationsDialog(this, CloseServantFormCallBackDelegate, myOutBooking.BookingID, oe);
                }
                else
                {
                    ni = new ManageMedicationsDialog(this, CloseServantFormCallBackDelegate, oe, myOutBooking.BookingID, nr, 0);
                }
                ni.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                ni.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                ni.Show(Global.AppParentForm);
                this.Enabled = false;
            }
            catch (Exception ex)
            {
                this.Enabled = true;
            }
            return;
        }

        /// <summary>
        /// Same flow as the clicked-booking medication handler, but for myOtherBooking.
        /// </summary>
        private void RetailMedsButton_Click(Object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) { return; }
            try
            {
                if (!StaticMethods.CheckBookingArchiveStatus(oe, myOtherBooking.BookingID))
                {
                    return;
                }
            }
            catch (Exception)
            {
            }
            try
            {
                if (myOtherBooking.Status == "cancelled")
                {
                    ni = new ManageMedicationsDialog(this, CloseServantFormCallBackDelegate, myOtherBooking.BookingID, oe);
                }
                else
                {
                    ni = new ManageMedicationsDialog(this, CloseServantFormCallBackDelegate, oe, myOtherBooking.BookingID, nr, 0);
                }
                ni.Scale(new System.Drawing.SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                ni.Location = new System.Drawing.Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                ni.Show(Global.AppParentForm);
                this.Enabled = false;
            }
            catch (Exception ex)
            {
                this.Enabled = true;
            }
            return;
        }

        /// <summary>
        /// Prints nothing itself. It moves this form to the child-form origin and, when the parent
        /// is in the Normal state, resizes the parent window to fit the child area.
        /// </summary>
        private void PrintBoardSheetButton_Click(Object sender, EventArgs e)
        {
            // Unlike the child windows above, this uses ChildFormXCoord and ChildFormYCoord
            // without adding the parent's own Location.
            this.Location = new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            // A maximized or minimized parent is left at its current size.
            if (Global.AppParentForm.WindowState == FormWindowState.Normal)
            {
                // The int cast drops any fractional width, so a ChildFormWidth of 800.7 gives 809,
                // and a ChildFormHeight of 600 gives a height of 670 on the next line.
                int l = (int)Global.AppParentForm.ChildFormWidth + 9;
                int h = (int)Global.AppParentForm.ChildFormHeight + 70;
                // The parent is placed at screen origin (0, 0) with the padded child size.
                Global.AppParentForm.Bounds = new Rectangle(0, 0, l, h);
            }
           
            return;
        }

        /// <summary>
        /// Prints a "With Visit" report for the booking part chosen by ma_destinationEditingID,
        /// without showing the report form.
        /// </summary>
        private void PrintWVisitSheetButton_Click(Object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) { return; }

            try
            {
                // ma_destinationEditingID selects which booking part is printed: 0 for myClickedBooking, 1 for myInBooking, 2 for myOutBooking and 3 for
                // myOtherBooking. The report is built only if that part exists.
                if (ma_destinationEditingID == 0 && myClickedBooking != null)
                {
                    // The four branches pass the same 7, true and "With Visit" arguments and
                    // differ only in the booking passed.
                    nh = new ListReportForm(this, CloseServantFormCallBackDelegate, 7, true, myClickedBooking, "With Visit");
                }
                else if (ma_destinationEditingID == 1 && myInBooking != null)
                {
                    nh = new ListReportForm(this, CloseServantFormCallBackDelegate, 7, true, myInBooking, "With Visit");
                }
                else if (ma_destinationEditingID == 2 && myOutBooking != null)
                {
                    nh = new ListReportForm(this, CloseServantFormCallBackDelegate, 7, true, myOutBooking, "With Visit");
                }
                else if (ma_destinationEditingID == 3 && myOtherBooking != null)
                {
                    nh = new ListReportForm(this, CloseServantFormCallBackDelegate, 7, true, myOtherBooking, "With Visit");
                }
                // When myOutBooking branch above matches, nh is not reassigned, and any exception from here
                // on is swallowed by the empty catch.
                nh.Landscape = false;
                // The report's print handler is called directly with this form as sender, so
                // printing happens without the report form ever being shown.
                nh.printButton_Click(this, new System.EventArgs());
                // The report form is disposed right after printing, so each click builds a new
                // one.
                nh.Dispose();
            }
            catch (Exception)
            {
            }
            // Failures in the connection check or in building or printing the report all end here
            // without a message.
            return;

        }

        #endregion
    }
}
