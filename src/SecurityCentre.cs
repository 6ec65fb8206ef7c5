/*
 * Lists, adds, edits and deletes user logins stored through a LINQ to SQL data context. LoadUsers
 * reads every login except "system", administrators first, into userLogins and three side-by-side
 * list boxes whose rows share one index. A click in the name list therefore maps straight back to
 * a record, and scrolling that list moves the other two with it. Picking a row loads it for an
 * update, while the "Add to Database" button clears the fields for an insert; isNewUser and
 * selectedUser carry that choice to the save handler. Save and delete submit, retry once after
 * resolving conflicts, and rebuild the lists from a fresh context; "Done" reports through the
 * callback whether an administrator exists, then disposes the form.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace KennelMaster {
    public partial class SecurityCentre : Form {
        /// <summary>
        /// Invoked once, by the "Done" button, just before the form disposes itself.
        /// </summary>
        private CloseServantFormCallBackDelegate masterFormCallBack;
        private Form parentForm;
        private List<UserLogin> userLogins;
        /// <summary>
        /// Decides whether CreateUserButton_Click inserts a new UserLogin (true) or updates
        /// selectedUser (false).
        /// </summary>
        private bool isNewUser;
        /// <summary>
        /// An entity tracked by the current dataContext; LoadUsers sets it to null because the
        /// entity belongs to the context being replaced.
        /// </summary>
        private UserLogin selectedUser;
        private List<string> adminTypes;
        /// <summary>
        /// Replaced on every LoadUsers call, so pending changes and tracked entities from an
        /// earlier load are dropped.
        /// </summary>
        private KMLinqSQLDataContext dataContext;
        /// <summary>
        /// Recomputed by each LoadUsers; true when any listed login has AdminLevel set.
        /// </summary>
        private bool adminExists;

        public SecurityCentre(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack) {
            InitializeComponent();
            this.parentForm = parentForm;
            this.masterFormCallBack = masterFormCallBack;
            // Runs before LoadUsers so the combo box already has its items when a user is shown.
            LoadAdminTypes();
            LoadUsers();
        }

        /// <summary>
        /// The order matters: ShowUser selects index 0 for a user and index 1 for an administrator.
        /// </summary>
        private void LoadAdminTypes() {
            adminTypes = new List<string>();
            adminTypes.Add("User");
            adminTypes.Add("Administrator");

            AdminTypeCombobox.Items.Clear();
            foreach (string adminType in adminTypes)
                AdminTypeCombobox.Items.Add(adminType);
        }

        private void ClearLists() {
            UsernameListBox.Items.Clear();
            PasswordListingBox.Items.Clear();
            UserNameListingBox.Items.Clear();
            // Also disables the entry fields, so after a reload nothing is editable until a row or
            // "Add to Database" is chosen.
            ResetEntryFields();
        }

        /// <summary>
        /// Clearing the text boxes raises their TextChanged handlers, which enable the save button.
        /// The save button is disabled only after the text is cleared, so it ends up off.
        /// </summary>
        private void ResetEntryFields() {
            UserNameTextBox.Text = "";
            PasswordTextBox.Text = "";
            // Clearing the text can leave SelectedIndex at -1, which
            // AdminTypeCombobox_SelectedIndexChanged ignores.
            AdminTypeCombobox.Text = null;
            UserNameTextBox.Enabled = false;
            PasswordTextBox.Enabled = false;
            AdminTypeCombobox.Enabled = false;
            CreateUserButton.Enabled = false;
            CreateUserButton.ForeColor = Color.DarkSlateGray;
            DeleteUserButton.Enabled = false;
        }

        /// <summary>
        /// Clearing UsernameListBox can raise SelectedIndexChanged with index -1, which that
        /// handler returns on.
        /// </summary>
        private void LoadUsers() {
            dataContext = new KMLinqSQLDataContext();

            selectedUser = null;
            ClearLists();

            userLogins = new List<UserLogin>();
            // Sorting by AdminLevel descending puts true before false, so administrators come
            // first. The name "system" is left out of the list, and saving refuses it as a name.
            IOrderedQueryable<UserLogin> logins = dataContext.UserLogins.Where(login => login.UserName != "system").OrderByDescending(login => login.AdminLevel);
            userLogins = logins.ToList();

            adminExists = false;
            // Each pass adds one row to all three lists and matches userLogins' order, so row i
            // everywhere is userLogins[i]. Passwords show only as a fixed mask.
            foreach (UserLogin login in userLogins) {
                if (login.AdminLevel == true)
                    adminExists = true;

                UsernameListBox.Items.Add(login.UserName);
                PasswordListingBox.Items.Add("********");
                if (login.AdminLevel == true)
                    UserNameListingBox.Items.Add("Administrator");
                else
                    UserNameListingBox.Items.Add("User");
            }
        }

        /// <summary>
        /// Setting the text fields raises TextChanged and enables the save button, so the caller
        /// has to disable it again afterwards.
        /// </summary>
        private void ShowUser(UserLogin login) {
            UserNameTextBox.Text = login.UserName;
            PasswordTextBox.Text = login.Password;
            if (login.AdminLevel == true)
                AdminTypeCombobox.SelectedIndex = 1;
            else
                AdminTypeCombobox.SelectedIndex = 0;
        }

        /// <summary>
        /// e.Top is the first visible row of the name list; copying it keeps the password and level
        /// columns aligned with the names.
        /// </summary>
        private void UsernameListBox_Scroll(object sender, ScrollEventListBox.ScrollEventListBoxScrollArgs e) {
            PasswordListingBox.TopIndex = e.Top;
            UserNameListingBox.TopIndex = e.Top;
        }

        /// <summary>
        /// Handler for the "Add to Database" button. It prepares the fields for a new login rather
        /// than saving. With selectedUser null, the duplicate-name check compares against every
        /// login.
        /// </summary>
        private void OKButton_Click_1(object sender, EventArgs e) {

            try {
                ResetEntryFields();
                selectedUser = null;
                UserNameTextBox.Enabled = true;
                PasswordTextBox.Enabled = true;
                AdminTypeCombobox.Enabled = true;

                isNewUser = true;
                UserNameTextBox.Focus();
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Handler for the "Done" button. adminExists reflects the most recent LoadUsers, so it
        /// includes saves and deletes made in this session.
        /// </summary>
        private void OKButton_Click(object sender, EventArgs e) {
            masterFormCallBack.Invoke(ServantFormTypes.SecurityCentre, adminExists, 0, "", null);
            Dispose();
        }

        private void UserNameTextBox_TextChanged(object sender, EventArgs e) {
            CreateUserButton.Enabled = true;
            CreateUserButton.ForeColor = Color.DarkRed;
        }

        private void PasswordTextBox_TextChanged(object sender, EventArgs e) {
            CreateUserButton.Enabled = true;
            CreateUserButton.ForeColor = Color.DarkRed;
        }

        /// <summary>
        /// Index -1 is skipped, so clearing the combo box leaves the save button unchanged.
        /// </summary>
        private void AdminTypeCombobox_SelectedIndexChanged(object sender, EventArgs e) {
            if (AdminTypeCombobox.SelectedIndex >= 0) {
                CreateUserButton.Enabled = true;
                CreateUserButton.ForeColor = Color.DarkRed;
            }
        }

        /// <summary>
        /// Switching rows discards unsaved edits: the fields are refilled and the save button is
        /// turned off until something changes.
        /// </summary>
        private void UsernameListBox_SelectedIndexChanged(object sender, EventArgs e) {
            try {
                if (UsernameListBox.SelectedIndex < 0)
                    return;

                isNewUser = false;
                // Relies on userLogins and the list rows sharing one order; see LoadUsers.
                selectedUser = userLogins[UsernameListBox.SelectedIndex];
                ShowUser(selectedUser);
                CreateUserButton.Enabled = false;
                CreateUserButton.ForeColor = Color.DarkSlateGray;
                UserNameTextBox.Enabled = true;
                PasswordTextBox.Enabled = true;
                AdminTypeCombobox.Enabled = true;
                DeleteUserButton.Enabled = true;
            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Handler for the "Edit Password" button, which saves both new and edited logins.
        /// </summary>
        private void CreateUserButton_Click(object sender, EventArgs e) {
            try {
                if (StaticMethods.CheckDatabaseConnection(false) == false)
                    return;

                if (UserNameTextBox.Text == "") {
                    MessageBox.Show("Please enter a user name, a password and an admin level.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                if (PasswordTextBox.Text == "") {
                    MessageBox.Show("Please enter a user name, a password and an admin level.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                if (AdminTypeCombobox.Text == "") {
                    MessageBox.Show("Please enter a user name, a password and an admin level.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // Editing an existing login keeps its own name: with selectedUser ID 7 named
                // "ann", the row with ID 7 is skipped, so saving "ann" again passes. This check
                // compares the untrimmed text, while the reserved-name check and the saved values
                // use trimmed text.
                foreach (UserLogin login in userLogins)
                    if (login.UserName == UserNameTextBox.Text && (selectedUser == null || login.ID != selectedUser.ID)) {
                        MessageBox.Show("This user name is already in use.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }

                if (UserNameTextBox.Text.Trim() == "system") {
                    MessageBox.Show("This user name is reserved.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                try {
                    if (isNewUser == true) {
                        UserLogin newLogin = new UserLogin();
                        newLogin.UserName = UserNameTextBox.Text.Trim();
                        newLogin.Password = PasswordTextBox.Text.Trim();
                        if (AdminTypeCombobox.Text == "Administrator")
                            newLogin.AdminLevel = true;
                        else
                            newLogin.AdminLevel = false;
                        // Becomes selectedUser so that the update path and the conflict handling
                        // below refer to the pending row.
                        dataContext.UserLogins.InsertOnSubmit(newLogin);
                        selectedUser = newLogin;
                    }
                    else {
                        selectedUser.UserName = UserNameTextBox.Text.Trim();
                        selectedUser.Password = PasswordTextBox.Text.Trim();
                        if (AdminTypeCombobox.Text == "Administrator")
                            selectedUser.AdminLevel = true;
                        else
                            selectedUser.AdminLevel = false;
                    }
                    // ContinueOnConflict gathers every conflict before throwing, so all of them
                    // can be resolved in the loop below.
                    dataContext.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                catch (ChangeConflictException) {
                    foreach (ObjectChangeConflict occ in dataContext.ChangeConflicts) {
                        try {
                            // KeepChanges keeps this form's edited values and takes the other
                            // columns from the database. When Resolve throws instead, the row is
                            // reported as changed or removed elsewhere and the lists are reloaded.
                            occ.Resolve(RefreshMode.KeepChanges);
                        }
                        catch (System.InvalidOperationException) {
                            MessageBox.Show("This user has been changed or removed by another user.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            LoadUsers();
                            ResetEntryFields();
                            selectedUser = null;
                            return;
                        }
                    }

                    try {
                        // A single retry; any further failure reloads the lists, which drops the
                        // unsaved change with the old context.
                        dataContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    }
                    catch (System.Data.SqlClient.SqlException) {
                        MessageBox.Show("The user could not be saved to the database.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        LoadUsers();
                        return;
                    }
                    catch (Exception ex) {
                        MessageBox.Show(ex.Message + " The user could not be saved.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        LoadUsers();
                        return;
                    }
                }
                catch (System.Data.SqlClient.SqlException) {
                    MessageBox.Show("The user could not be saved to the database.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    LoadUsers();
                    return;
                }
                catch (Exception ex) {
                    MessageBox.Show(ex.Message + " The user could not be saved.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    LoadUsers();
                    return;
                }

                // Success path: reloading builds a fresh context, and the new or edited row shows
                // in its sorted place.
                isNewUser = false;
                ResetEntryFields();

                LoadUsers();

                selectedUser = null;

            }
            catch (Exception) {
            }
        }

        /// <summary>
        /// Precondition: selectedUser is set, since the button is enabled only after a row is
        /// picked. The last-administrator check scans the loaded logins, not the database.
        /// </summary>
        private void DeleteUserButton_Click(object sender, EventArgs e) {
            try {
                DialogResult lastAdminResult;
                DialogResult confirmResult;
                if (StaticMethods.CheckDatabaseConnection(false) == false)
                    return;
                bool otherAdminExists = false;
                foreach (UserLogin login in userLogins) {
                    if (login.ID == selectedUser.ID)
                        continue;
                    // Rows whose ID is 0 do not count as another administrator.
                    if (login.ID == 0)
                        continue;
                    if (login.AdminLevel == true) {
                        otherAdminExists = true;
                        break;
                    }
                }

                // Only the wording differs: the last administrator can still be deleted after
                // confirming, and either prompt stops on No.
                if (otherAdminExists == false && selectedUser.AdminLevel == true) {
                    lastAdminResult = MessageBox.Show("This is the last administrator. Do you still want to delete this user?", "Delete User", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (lastAdminResult == DialogResult.No)
                        return;
                }
                else {
                    confirmResult = MessageBox.Show("Are you sure you want to delete this user?", "Delete User", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (confirmResult == DialogResult.No)
                        return;
                }

                try {
                    dataContext.UserLogins.DeleteOnSubmit(selectedUser);
                    // Conflicts are handled as in CreateUserButton_Click. The failure paths here
                    // return without reloading, so the lists keep their current rows.
                    dataContext.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                catch (ChangeConflictException) {
                    foreach (ObjectChangeConflict occ in dataContext.ChangeConflicts) {
                        try {
                            occ.Resolve(RefreshMode.KeepChanges);
                        }
                        catch (System.InvalidOperationException) {
                            MessageBox.Show("This user has been changed or removed by another user.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            LoadUsers();
                            ResetEntryFields();
                            selectedUser = null;
                            return;
                        }
                    }

                    try {
                        dataContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
                    }
                    catch (Exception) {
                        MessageBox.Show("The user could not be deleted.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                catch (Exception) {
                    MessageBox.Show("The user could not be deleted.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // ResetEntryFields also runs inside LoadUsers. The extra calls leave the delete
                // button off and no user selected after a delete.
                LoadUsers();
                ResetEntryFields();
                DeleteUserButton.Enabled = false;
                selectedUser = null;
            }
            catch (Exception) {
            }
        }

    }
}
