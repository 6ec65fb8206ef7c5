/*
 * Builds client mailing outputs and opens this form's child screens. Both export methods read
 * ClientDetails through a new data context and keep only clients with Mailings set, sorted by last
 * name. If no client matches, they ask the user to confirm before going on. The mail merge passes
 * the list to MailMergeAndImport to build a spreadsheet at a template path, and the custom export
 * writes the email addresses to a text file as one comma-separated run. Each button handler checks
 * the database connection, disables the parent's menus and hides this form, then shows a child
 * form that gets OnCloseServantForm as its close callback.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class MainForm : Form
    {
        #region "Code for Mail merges"
        /// <summary>
        /// The emails flag picks the client filter: email clients, or clients with a postal
        /// address. ExcelDoc is the template file name.
        /// </summary>
        private void CreateMailMergeFile(bool emails, string ExcelDoc)
        {
            
                List<ClientDetail> ClientInfo = new List<ClientDetail>();

                // The context is also stored in dataContext, so dataContext still refers to it after the using
                // block has disposed it.
                using (var context = (dataContext = new KMLinqSQLDataContext()))
                {
                    // The email list keeps Mailings clients whose Email is neither null nor empty,
                    // whatever their address.
                    if (emails)
                    {
                        var Result = from r in context.ClientDetails
                                     where r.Mailings == true && r.Email != "" && r.Email != null
                                     orderby r.LastName
                                     select r;
                        ClientInfo = Result.ToList();
                    }
                    else
                    {
                        // The postal list needs Address1 set; Email may be empty. It also drops any
                        // address containing the staff-mail text, so those clients never reach the
                        // merge file.
                        var Result = from r in context.ClientDetails
                                     where r.Mailings == true && r.Address1 != "" && r.Address1 != null && (r.Email == null || !r.Email.Contains("staff-mail.example"))
                                     orderby r.LastName
                                     select r;
                        ClientInfo = Result.ToList();
                    }
                }

                // An empty list first asks OK or Cancel. Cancel returns with nothing else done,
                // while OK falls through to the error message below, which also calls
                // OnCloseServantForm.
                if (ClientInfo.Count == 0)
                {
                    if (MessageBox.Show(StringVals.CONF4, StringVals.TITLE5, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
                        return;
                }

                try
                {
                    if (ClientInfo.Count > 0)
                    {
                        // The path is plain string concatenation, so SpecialFilePath and
                        // TEMPLATELOC must supply any separators themselves.
                        string fileLocDOC = Global.SpecialFilePath + TEMPLATELOC + ExcelDoc;

                        // ExcelDoc is passed twice, once inside the full path and once as the bare
                        // name.
                        MailMergeAndImport.CreateExcelMailMergeDoc(fileLocDOC, ExcelDoc, ClientInfo);
                    }
                    else
                    {
                        MessageBox.Show(StringVals.ERR7, StringVals.TITLE6, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        //Regenerate the main form and exit this form
                        OnCloseServantForm();
                        return;
                    }
                }
                catch (Exception)
                {
                    // Any exception from building the document shows ERR14 and returns. Unlike the
                    // empty-list path, OnCloseServantForm is not called here.
                    MessageBox.Show(StringVals.ERR14, StringVals.TITLE5, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);                       
                    return;
                }
            
        }
        #endregion

        #region "Code for Custom export"

        /// <summary>
        /// Writes the selected clients' email addresses to exportFileName. The list is built,
        /// checked and joined the same way as in the mail merge.
        /// </summary>
        private void ProcessCustom(bool emails, string exportFileName)
        {
            string filePath = exportFileName;

            List<ClientDetail> ClientInfo = new List<ClientDetail>();

            using (var context = (dataContext = new KMLinqSQLDataContext()))
            {
                if (emails)
                {
                    var Result = from r in context.ClientDetails
                                 where r.Mailings == true && r.Email != "" && r.Email != null
                                 orderby r.LastName
                                 select r;
                    ClientInfo = Result.ToList();
                }
                else
                {
                    // Both branches require a non-empty Email. This one also drops addresses
                    // containing the staff-mail text, so it yields the same clients as the email
                    // branch or fewer.
                    var Result = from r in context.ClientDetails
                                 where r.Mailings == true && r.Email != "" && r.Email != null && !r.Email.Contains("staff-mail.example")
                                 orderby r.LastName
                                 select r;
                    ClientInfo = Result.ToList();
                }
            }
                      
            if (ClientInfo.Count == 0)
            {
                if (MessageBox.Show(StringVals.CONF4, StringVals.TITLE5, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
                    return;
            }

            // The text starts with StringVals.DUMMY and each address is appended with a trailing
            // comma. For clients a@x and b@y the result is DUMMY followed by "a@x,b@y,", ending in
            // a comma.
            string emailAddresses = StringVals.DUMMY;

            foreach (ClientDetail client in ClientInfo)
            {
                emailAddresses = emailAddresses + client.Email + ",";
            }

            
            StreamWriter sw = null;

            try
            {
                // The file is created or overwritten only when there is at least one client. A
                // constructor failure, such as a bad path or denied access, lands in the catch and
                // shows ERR14.
                if (ClientInfo.Count > 0)
                    sw = new StreamWriter(filePath);
                else
                {
                    MessageBox.Show(StringVals.ERR8, StringVals.TITLE6, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    //Regenerate the main form and exit this form
                    OnCloseServantForm();
                    return;
                }
            }
            catch (Exception)
            {
                MessageBox.Show(StringVals.ERR14, StringVals.TITLE6, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // Disposing the writer flushes its buffered text and closes the file. Until then the
            // file may still be empty on disk.
            sw.Write(emailAddresses);

            sw.Dispose();
        }
        
        #endregion

        #region "Form-Load methods"
        
        /// <summary>
        /// Opens the find-client dialog as a floating window owned by the parent form. This form
        /// stays hidden until the dialog closes through the callback.
        /// </summary>
        private void findClientButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) //Test for connection
                return;

            try
            {
                Global.AppParentForm.DisableMenus();

                this.Visible = false;

                // DoEvents handles pending messages so the hide is painted before the dialog is
                // built.
                Application.DoEvents();

                findClientDialog = new FindClientDialog(this, new CloseServantFormCallBackDelegate(OnCloseServantForm));

                findClientDialog.AutoScaleDimensions = new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor);

                // These are screen coordinates: the parent's location plus the child-form offsets,
                // plus 40 pixels on each axis, so the dialog sits slightly inside the usual child
                // position.
                findClientDialog.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40, 
                    Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                
                // Show with an owner is non-modal, so the handler returns at once.
                findClientDialog.Show(Global.AppParentForm);
            }
            catch (Exception)
            {
                // A failure shows no message; it only re-enables the menus and makes this form
                // visible again.
                Global.AppParentForm.EnableMenus();

                this.Visible = true;
            }
        }

        /// <summary>
        /// Opens the booking manager as an MDI child of the parent form, using the same
        /// hide-then-show sequence as the other buttons.
        /// </summary>
        private void ManageButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) //Test for connection
                return;

            try
            {                    
                   Global.AppParentForm.DisableMenus();

                   this.Visible = false;

                   Application.DoEvents();

                   manageBookingForm = new ManageBookingForm(this, new CloseServantFormCallBackDelegate(OnCloseServantForm));

                   manageBookingForm.MdiParent = Global.AppParentForm;

                   manageBookingForm.Location = new Point(0, -1000);  //We want to make it invisible until fully loaded

                   manageBookingForm.AutoScaleDimensions = new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor);

                // After Show the form is moved from its off-screen spot to the child offsets.
                // Because MdiParent is set, these are relative to the parent's client area, not
                // the screen.
                manageBookingForm.Show();
                
                manageBookingForm.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);
            }
            catch (Exception)
            {
                // Unlike the dialog buttons, the MDI forms restore this form through
                // RestoreMainForm rather than by setting Visible directly.
                MessageBox.Show(StringVals.ERR9, StringVals.TITLE6, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Global.AppParentForm.EnableMenus();
                this.RestoreMainForm();
            }
        }

        /// <summary>
        /// Opens the booking calendar as an MDI child. It is placed off-screen while loading, the
        /// same way as the booking manager.
        /// </summary>
        private void BookingCalendarButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) //Test for connection
                return;

            try
            {
                Global.AppParentForm.DisableMenus();

                this.Visible = false;

                Application.DoEvents();

                bookingCalendar = new BookingCalendar(this, new CloseServantFormCallBackDelegate(OnCloseServantForm));

                bookingCalendar.MdiParent = Global.AppParentForm;

                bookingCalendar.AutoScaleDimensions = new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor);
               
                bookingCalendar.Location = new Point(0, -1000);  //We want to make it invisible until fully loaded

                bookingCalendar.Show();

                bookingCalendar.Location = new Point(Global.AppParentForm.ChildFormXCoord, Global.AppParentForm.ChildFormYCoord);

                // readyToUse is set only after the calendar has been shown and moved into place.
                bookingCalendar.readyToUse = true;                 
            }
            catch (Exception)
            {
                MessageBox.Show(StringVals.ERR2, StringVals.TITLE6, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                Global.AppParentForm.EnableMenus();
                this.RestoreMainForm();
            }
        }

        /// <summary>
        /// Opens the availability check as an owned floating dialog. It is positioned and restored
        /// on failure in the same way as the find-client dialog.
        /// </summary>
        private void AvailabilityButton_Click(object sender, EventArgs e)
        {
            if (!StaticMethods.CheckDatabaseConnection(false)) //Test for connection
                return;

            try
            {
                Global.AppParentForm.DisableMenus();

                this.Visible = false;

                Application.DoEvents();

                availabilityCheck = new AvailabilityCheck(this, new CloseServantFormCallBackDelegate(OnCloseServantForm));

                availabilityCheck.AutoScaleDimensions = new SizeF(Global.AppParentForm.ChildScaleFactor, Global.AppParentForm.ChildScaleFactor);

                availabilityCheck.Location = new Point(Global.AppParentForm.Location.X + Global.AppParentForm.ChildFormXCoord + 40,
                    Global.AppParentForm.Location.Y + Global.AppParentForm.ChildFormYCoord + 40);
                
                availabilityCheck.Show(Global.AppParentForm);
            }
            catch (Exception)
            {
                // As with the find-client dialog, a failure shows no message and simply brings
                // this form back.
                Global.AppParentForm.EnableMenus();

                this.Visible = true;
            }
        }
        #endregion
              
    }
}
