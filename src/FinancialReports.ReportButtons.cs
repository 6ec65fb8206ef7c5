/*
 * Report menu form that opens report windows from its buttons. One button opens a print-or-email
 * dialog owned by the main window and disables this menu. Four others hide the menu and open a
 * list report as a child of the main window, each passing its own report number. Both paths give
 * the child a callback to ServantFormCallBack, and the fields ccu and ccr hold only the most
 * recently opened child.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;

namespace KennelMaster
{
    public partial class FinancialReports : System.Windows.Forms.Form
    {
        #region Generated declarations

        // Clean-up resources used by Me form
        protected override void Dispose(bool disposing)
        {
            // The dialog in components is disposed with this form.
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Methods

        private void button1_Click(object sender, EventArgs e)
        {
            // When the connection check fails, the handler returns before touching the menu, so
            // the menu stays visible and enabled.
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;
            try
            {
                // Show the print/email options before doing anything
                this.ccu = new PrintvsEmailDialog(this, new CloseServantFormCallBackDelegate(ServantFormCallBack), 3, string.Empty);
                ccu.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                // The dialog is owned rather than an MDI child, so its Location is in screen
                // coordinates. That is why the main window's own position is added to the child
                // offsets before the 80 and 40 pixel nudge.
                ccu.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 80, Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                ccu.Show(Global.AppParentForm);

                // The menu stays disabled while the dialog is open, so it cannot be opened twice;
                // the callback to ServantFormCallBack is what releases it.
                this.Enabled = false;

            }
            catch (Exception ex)
            {
                // Failures from creating, placing or showing the dialog land here and leave the
                // menu enabled; the exception is not reported.
                this.Enabled = true;
            }
        }

        private void FinancialReports_Move_2(object sender, EventArgs e)
        {
            // Any move snaps the menu back to the main window's child coordinates, so it cannot be
            // dragged away from that spot.
            this.Location = new System.Drawing.Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);

            // Resizing only in the Normal state leaves a maximized or minimized main window's
            // bounds unchanged.
            if (Global.AppParentForm.WindowState == FormWindowState.Normal)
            {
                // With ChildFormWidth 800 and ChildFormHeight 600, the main window becomes 809 by
                // 670 at the screen's top-left; the cast drops any fractional part.
                int newWidth = (int)Global.AppParentForm.ChildFormWidth + 9;
                int newHeight = (int)Global.AppParentForm.ChildFormHeight + 70;
                Global.AppParentForm.Bounds = new Rectangle(0, 0, newWidth, newHeight);
            }
        }

        private void vaccinationsbutton_Click(object sender, EventArgs e)
        {

            if (!StaticMethods.CheckDatabaseConnection(false))
                return;
            try
            {
                // The menu is hidden before the list report opens, and DoEvents lets the hide
                // repaint before the report form is built. InitializeData on failure brings the menu
                // back.
                this.Visible = false;
                Application.DoEvents();
                // The third argument selects which list report opens, here 10. The other arguments
                // are the same for all four report buttons, including today's date.
                ccr = new ListReportForm(this, new CloseServantFormCallBackDelegate(ServantFormCallBack), 10, false, null, DateTime.Today);
                ccr.MdiParent = Global.AppParentForm;
                // The report is parked 1000 pixels above the MDI client area while it is scaled
                // and shown, so it does not appear at a default position before being moved.
                ccr.Location = new Point(0, -1000);
                ccr.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                ccr.Show();
                // MDI child coordinates are relative to the main window's client area, so the
                // child offsets are used directly, without adding the main window's position.
                ccr.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception ex)
            {
                InitializeData();
            }
        }

        private void taskbutton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;
            try
            {
                this.Visible = false;
                Application.DoEvents();
                // Same sequence as the vaccinations button, opening report 12; assigning ccr drops
                // the reference to any earlier report form.
                ccr = new ListReportForm(this, new CloseServantFormCallBackDelegate(ServantFormCallBack), 12, false, null, DateTime.Today);
                ccr.MdiParent = Global.AppParentForm;
                ccr.Location = new Point(0, -1000);
                ccr.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                ccr.Show();
                ccr.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception ex)
            {
                InitializeData();
            }
        }

        private void password_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;
            try
            {
                this.Visible = false;
                Application.DoEvents();
                // Report 11 follows the same hide, build, park, scale, show and place steps.
                ccr = new ListReportForm(this, new CloseServantFormCallBackDelegate(ServantFormCallBack), 11, false, null, DateTime.Today);
                ccr.MdiParent = Global.AppParentForm;
                ccr.Location = new Point(0, -1000);
                ccr.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                ccr.Show();
                ccr.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception ex)
            {
                InitializeData();
            }
        }

        private void BookingAgeReport_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false))
                return;
            try
            {
                this.Visible = false;
                Application.DoEvents();
                // Report 13 follows the same steps, and a failure calls InitializeData as in the
                // other report buttons.
                ccr = new ListReportForm(this, new CloseServantFormCallBackDelegate(ServantFormCallBack), 13, false, null, DateTime.Today);
                ccr.MdiParent = Global.AppParentForm;
                ccr.Location = new Point(0, -1000);
                ccr.Scale(new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor));
                ccr.Show();
                ccr.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception ex)
            {
                InitializeData();
            }
        }
        #endregion
    }
}
