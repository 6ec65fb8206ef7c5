using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using KennelMaster;
using Xunit;

namespace KennelMaster.Tests
{
    public class MainWindowTests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private static T Get<T>(object target, string member)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(member, Members | BindingFlags.DeclaredOnly);
                if (field != null)
                    return (T)field.GetValue(target);
                PropertyInfo property = type.GetProperty(member, Members | BindingFlags.DeclaredOnly);
                if (property != null)
                    return (T)property.GetValue(target);
            }
            throw new MissingMemberException(target.GetType().Name, member);
        }

        private static void Set(object target, string field, object value)
        {
            target.GetType().GetField(field, Members).SetValue(target, value);
        }

        private static void Click(object target, string handler)
        {
            TestProgram.Call(target, handler, target, EventArgs.Empty);
        }

        // Sets a check box as a click does, with the state change its handlers listen for.
        private static void Tick(CheckBox box, bool value)
        {
            box.Checked = value;
            TestProgram.Call(box, "OnCheckStateChanged", EventArgs.Empty);
        }

        private static void ClickMenu(ParentForm parent, string item)
        {
            Get<ToolStripMenuItem>(parent, item).PerformClick();
        }

        // The main window opens on today's date and weekday and shows the archive choice held in
        // Global; with password login off every group of buttons can be used.
        [Fact]
        public void MainWindowOpensOnTodayWithEveryGroupUsableWithoutLogin()
        {
            Global.ShowArchivedData = true;
            try
            {
                using (var parent = TestProgram.Start())
                {
                    MainForm main = parent.bxc;

                    Assert.Equal(DateTime.Today.ToShortDateString(), main.dateLabel.Text);
                    Assert.Equal(DateTime.Today.DayOfWeek.ToString(), main.dayLabel.Text);
                    Assert.True(main.cancelBookingCheckBox.Checked);
                    Assert.True(main.bookingsGroupBox.Enabled && main.menuPanel.Enabled && main.maintenanceGroupBox.Enabled && main.managementPanel.Enabled);
                }
            }
            finally
            {
                Global.ShowArchivedData = false;
            }
        }

        // The archive box on the main window sets whether later screens include archived records.
        [Fact]
        public void ArchiveBoxSetsWhetherArchivedDataIsShown()
        {
            using (var parent = TestProgram.Start())
            {
                try
                {
                    parent.bxc.cancelBookingCheckBox.Checked = true;
                    Assert.True(Global.ShowArchivedData);

                    parent.bxc.cancelBookingCheckBox.Checked = false;
                    Assert.False(Global.ShowArchivedData);
                }
                finally
                {
                    Global.ShowArchivedData = false;
                }
            }
        }

        // The login button opens the login dialog beside the main window with the menus and the
        // main window locked; with a user logged in it logs the user out instead.
        [Fact]
        public void LoginButtonOpensTheLoginDialogOrLogsOut()
        {
            using (var parent = TestProgram.Start())
            {
                try
                {
                    Point corner = parent.Location;
                    Click(parent.bxc, "loginToolStripMenuItem_Click");

                    LoginDialog login = Assert.IsType<LoginDialog>(Assert.Single(parent.OwnedForms));
                    Assert.Equal(new Point(corner.X + parent.ChildFormXCoord + 40, corner.Y + parent.ChildFormYCoord + 40), login.Location);
                    Assert.False(parent.byc.Enabled);
                    Assert.False(parent.bxc.Enabled);
                    login.Dispose();

                    Global.LoggedInUser = new UserLogin { ID = 2, UserName = "anne", AdminLevel = true };
                    Click(parent.bxc, "loginToolStripMenuItem_Click");

                    Assert.Null(Global.LoggedInUser);
                    Assert.Empty(parent.OwnedForms);
                    Assert.True(parent.byc.Enabled);
                }
                finally
                {
                    Global.LoggedInUser = null;
                }
            }
        }

        // A screen closed with the home button skips every follow-up and brings the main window
        // back at the child position with the menus on and the date shown afresh.
        [Fact]
        public void HomeFromAScreenRestoresTheMainWindow()
        {
            using (var parent = TestProgram.Start())
            {
                MainForm main = parent.bxc;
                parent.DisableMenus();
                main.Location = new Point(0, -1000);
                main.dateLabel.Text = "";

                TestProgram.Call(main, "ServantFormClosed", ServantFormTypes.HomeButton, true, 5, "", null);

                Assert.True(parent.byc.Enabled);
                Assert.Equal(new Point(parent.ChildFormXCoord, parent.ChildFormYCoord), main.Location);
                Assert.Equal(DateTime.Today.ToShortDateString(), main.dateLabel.Text);
                Assert.Equal(new Form[] { main }, parent.MdiChildren);
            }
        }

        // File > Log in opens the login dialog with the menus locked; Cancel logs nobody in and
        // gives back a fresh main window with the menus on.
        [Fact]
        public void LogInItemOpensTheLoginDialogAndCancelReopensTheMainWindow()
        {
            using (var parent = TestProgram.Start())
            {
                MainForm first = parent.bxc;
                ClickMenu(parent, "ႷႭ");

                LoginDialog login = Assert.IsType<LoginDialog>(Assert.Single(parent.OwnedForms));
                Assert.False(parent.byc.Enabled);

                Click(login, "cancelButton_Click");

                Assert.True(login.IsDisposed);
                Assert.Null(Global.LoggedInUser);
                Assert.True(first.IsDisposed);
                Assert.IsType<MainForm>(parent.bxc);
                Assert.True(parent.bxc.Enabled);
                Assert.True(parent.byc.Enabled);
            }
        }

        // A login the user list cannot confirm leaves nobody logged in: the dialog stays open with
        // the user name kept and the password cleared for another try.
        [Fact]
        public void UnconfirmedLoginClearsThePasswordAndKeepsTheDialog()
        {
            using (var parent = TestProgram.Start())
            {
                var reports = new List<ServantFormTypes>();
                var login = new LoginDialog(parent, (type, ok, id, name, objects) => reports.Add(type));
                login.Show(parent);
                Get<TextBox>(login, "userNameTextBox").Text = "anne";
                Get<TextBox>(login, "passwordTextBox").Text = "secret";

                Click(login, "loginButton_Click");

                Assert.Null(Global.LoggedInUser);
                Assert.False(login.IsDisposed);
                Assert.Equal("anne", Get<TextBox>(login, "userNameTextBox").Text);
                Assert.Equal("", Get<TextBox>(login, "passwordTextBox").Text);
                Assert.Empty(reports);
                login.Dispose();
            }
        }

        // Log out logs the user out at once without opening a dialog.
        [Fact]
        public void LogOutClearsTheLoggedInUser()
        {
            using (var parent = TestProgram.Start())
            {
                try
                {
                    Global.LoggedInUser = new UserLogin { ID = 2, UserName = "anne", AdminLevel = true };

                    ClickMenu(parent, "bya");

                    Assert.Null(Global.LoggedInUser);
                    Assert.Empty(parent.OwnedForms);
                    Assert.True(parent.byc.Enabled);
                }
                finally
                {
                    Global.LoggedInUser = null;
                }
            }
        }

        // The user management items (security centre), basic system settings and the scheduled
        // records report (task scheduler) pass the connection check and build their screens,
        // which cannot load here: each handler gives the main window and menus back, quietly.
        [Theory]
        [InlineData("byb")]
        [InlineData("bye")]
        [InlineData("ႷႠ")]
        public void MenuScreensEndInTheirHandlersWithoutADatabase(string item)
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                parent.bxc.Enabled = false;

                ClickMenu(parent, item);

                Assert.Empty(dialogs.Shown);
                Assert.Empty(parent.OwnedForms);
                Assert.True(parent.bxc.Enabled);
                Assert.True(parent.byc.Enabled);
            }
        }

        // Return to main menu from the booking calendar closes the calendar and gives a fresh main
        // window with the menus on.
        [Fact]
        public void ReturnToMainMenuClosesTheScreenAndReopensTheMainWindow()
        {
            using (var parent = TestProgram.Start())
            {
                MainForm first = parent.bxc;
                Click(first, "BookingCalendarButton_Click");
                Assert.Contains(parent.MdiChildren, f => f is BookingCalendar);
                Assert.False(parent.byc.Enabled);

                parent.returnToMainMenuToolStripMenuItem.PerformClick();

                Assert.DoesNotContain(parent.MdiChildren, f => f is BookingCalendar);
                Assert.NotSame(first, parent.bxc);
                Assert.Equal(new Form[] { parent.bxc }, parent.MdiChildren);
                Assert.True(parent.byc.Enabled);
            }
        }

        // Settings > Setup wizard: Start goes on to the company details in wizard mode (Next in
        // place of OK) showing the stored details, the menus still locked. Next cannot store the
        // details here, so it reports it and stays; Cancel closes the step and gives a fresh main
        // window with the menus on.
        [Fact]
        public void SetupWizardLeadsToTheCompanyDetailsStep()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                try
                {
                    Global.KennelName = "Hillside Kennels";
                    Global.Town = "Kendal";
                    ClickMenu(parent, "byn");
                    SetupWizard wizard = Assert.IsType<SetupWizard>(Assert.Single(parent.OwnedForms));

                    Click(wizard, "startButton_Click");

                    Assert.True(wizard.IsDisposed);
                    CompanyInfoDialog company = Assert.IsType<CompanyInfoDialog>(Assert.Single(parent.OwnedForms));
                    Assert.True(Get<Button>(company, "nextButton").Visible);
                    Assert.False(Get<Button>(company, "okButton").Visible);
                    Assert.Equal("Hillside Kennels", Get<TextBox>(company, "kennelNameTextBox").Text);
                    Assert.Equal("Kendal", Get<TextBox>(company, "townTextBox").Text);
                    Assert.False(parent.byc.Enabled);

                    Click(company, "nextButton_Click");

                    Assert.Single(dialogs.Shown);
                    Assert.False(company.IsDisposed);

                    Click(company, "cancelButton_Click");

                    Assert.True(company.IsDisposed);
                    Assert.True(parent.bxc.Enabled);
                    Assert.True(parent.byc.Enabled);
                }
                finally
                {
                    Global.KennelName = null;
                    Global.Town = null;
                }
            }
        }

        // Backup: No at the recommendation asks nothing more; a backup started for a file goes to
        // the database server, which is not here, and ends in the program's own message with no
        // file written.
        [Fact]
        public void BackupEndsInTheProgramsMessageWithoutSqlServer()
        {
            string file = Path.Combine(Path.GetTempPath(), "KMBackup-" + Guid.NewGuid().ToString("N") + ".bak");
            using (var parent = TestProgram.Start())
            {
                using (var dialogs = new ModalDialogs(DialogResult.No))
                {
                    ClickMenu(parent, "ႷႥ");

                    Assert.Single(dialogs.Shown);
                }

                using (var dialogs = new ModalDialogs())
                {
                    parent.BackupDatabase(file);

                    Assert.Single(dialogs.Shown);
                    Assert.False(File.Exists(file));
                }
            }
        }

        // Quitting asks first: No cancels the close, Yes lets it go on.
        [Theory]
        [InlineData(DialogResult.No, true)]
        [InlineData(DialogResult.Yes, false)]
        public void QuittingAsksAndNoKeepsTheProgramOpen(DialogResult answer, bool cancelled)
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs(answer))
            {
                var closing = new FormClosingEventArgs(CloseReason.UserClosing, false);

                TestProgram.Call(parent, "ParentForm_FormClosing", parent, closing);

                Assert.Single(dialogs.Shown);
                Assert.Equal(cancelled, closing.Cancel);
            }
        }

        // User names are unique among the other users and "system" is reserved: such a name is
        // refused before anything is stored, while a user keeping their own name, or a new unique
        // name, goes on to be saved (which fails here and is reported).
        [Fact]
        public void SecurityCentreKeepsUserNamesUniqueAndSystemReserved()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                var centre = TestProgram.Built<SecurityCentre>(parent, new CloseServantFormCallBackDelegate((type, ok, id, name, objects) => { }));
                var bob = new UserLogin { ID = 3, UserName = "bob", Password = "old", AdminLevel = false };
                Set(centre, "userLogins", new List<UserLogin> { new UserLogin { ID = 2, UserName = "anne", Password = "a", AdminLevel = true }, bob });
                Set(centre, "dataContext", new KMLinqSQLDataContext(new SqlConnection()));

                Action<string, UserLogin> save = (name, selected) =>
                {
                    Set(centre, "selectedUser", selected);
                    Set(centre, "isNewUser", selected == null);
                    Get<TextBox>(centre, "UserNameTextBox").Text = name;
                    Get<TextBox>(centre, "PasswordTextBox").Text = "new";
                    Get<ComboBox>(centre, "AdminTypeCombobox").SelectedIndex = 0;
                    Click(centre, "CreateUserButton_Click");
                };

                save("bob", null);
                Assert.Null(Get<UserLogin>(centre, "selectedUser"));
                save(" system ", null);
                Assert.Null(Get<UserLogin>(centre, "selectedUser"));
                Assert.Equal(2, dialogs.Shown.Count);

                save("bob", bob);
                Assert.Equal("new", bob.Password);
                save("carol", null);
                Assert.Equal("carol", Get<UserLogin>(centre, "selectedUser").UserName);
                Assert.Equal(4, dialogs.Shown.Count);
                centre.Dispose();
            }
        }

        // Network setup: the server box opens with the network choice, and the server test is
        // offered only once a server name is typed; going back to standalone closes the server
        // box and offers the test at once. Closing untested reports no change.
        [Fact]
        public void NetworkWizardOffersTheServerTestOnlyWithAServerName()
        {
            var reports = new List<int>();
            var wizard = TestProgram.Built<NetworkWizard>(new CloseServantFormCallBackDelegate((type, initial, changed, text, objects) => reports.Add(changed)), false);
            var network = Get<CheckBox>(wizard, "chkNetworkClient");
            var server = Get<TextBox>(wizard, "txtServerName");
            var test = Get<Button>(wizard, "btnAbout");

            Tick(network, true);
            Assert.True(server.Enabled);
            Assert.False(test.Enabled);

            server.Text = "kennel-server";
            Assert.True(test.Enabled);

            Tick(network, false);
            Assert.False(server.Enabled);
            Assert.True(test.Enabled);

            Click(wizard, "btnClose_Click");
            Assert.Equal(new[] { 0 }, reports);
            Assert.True(wizard.IsDisposed);
        }

        // Child screens take one scale for both directions, the smaller of screen width over 1015
        // and window width over 677 (less borders), held between 90% and 130%; on a maximised
        // window they are centred across the screen, otherwise placed at the left edge.
        [Fact]
        public void ChildScreensScaleWithinNinetyToOneThirtyPercent()
        {
            using (var parent = TestProgram.Start())
            {
                float byScreen = Math.Max(0.9f, Math.Min(1.3f, (Screen.PrimaryScreen.Bounds.Width - 9) / 1015f));

                parent.Height = 400;
                TestProgram.Call(parent, "DetermineChildSizeAndPosition");
                Assert.Equal(Math.Min(byScreen, 0.9f), parent.ChildScaleFactor, 4);

                parent.Height = 70 + 677;
                TestProgram.Call(parent, "DetermineChildSizeAndPosition");
                Assert.Equal(Math.Min(byScreen, 1f), parent.ChildScaleFactor, 4);
                Assert.Equal(677 * parent.ChildScaleFactor, parent.ChildFormHeight, 3);
                Assert.Equal((int)((Screen.PrimaryScreen.Bounds.Width - 10 - parent.ChildFormWidth) / 2), parent.ChildFormXCoord);

                parent.Height = 5000;
                TestProgram.Call(parent, "DetermineChildSizeAndPosition");
                Assert.Equal(Math.Min(byScreen, 1.3f), parent.ChildScaleFactor, 4);

                parent.WindowState = FormWindowState.Normal;
                TestProgram.Call(parent, "CenterChildForm");
                Assert.Equal(0, parent.ChildFormXCoord);
            }
        }
    }
}
