using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KennelMaster;
using KennelMaster.KMDataSetTableAdapters;
using Xunit;

namespace KennelMaster.Tests
{
    public class MailTaskTests
    {
        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(target);
        }

        private static void CloseOpenedForms()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => !(f is ParentForm) && !(f is MainForm)).ToList())
            {
                form.Dispose();
            }
        }

        // The mail merge button opens the mailout wizard with the menus locked; the wizard's
        // options switch its groups and file controls, and Next with no file name chosen stays in
        // the wizard with its message.
        [Fact]
        public void MailMergeButtonOpensTheMailoutWizard()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                MainForm main = parent.bxc;
                TestProgram.Call(main, "btnSplitBookings_Click", main, EventArgs.Empty);

                MailoutWizard wizard = Application.OpenForms.OfType<MailoutWizard>().Single();
                try
                {
                    Assert.Same(parent, wizard.Owner);
                    Assert.False(parent.byc.Enabled);

                    Field<RadioButton>(wizard, "optSetupRenewOnly").Checked = true;
                    Assert.True(Field<GroupBox>(wizard, "grpRenewalTemplates").Enabled);
                    Assert.False(Field<GroupBox>(wizard, "grpSetupNew").Enabled);
                    Field<RadioButton>(wizard, "optV2Format").Checked = true;
                    Assert.True(Field<Button>(wizard, "btnCreateMailoutFile").Visible);
                    Field<RadioButton>(wizard, "optV3Format").Checked = true;
                    Assert.False(Field<Button>(wizard, "btnCreateMailoutFile").Visible);

                    Field<RadioButton>(wizard, "optV2Format").Checked = true;
                    TestProgram.Call(wizard, "btnNext_Click", wizard, EventArgs.Empty);
                    Field<RadioButton>(wizard, "optSetupNewOnly").Checked = true;
                    TestProgram.Call(wizard, "btnNext_Click", wizard, EventArgs.Empty);

                    Assert.Equal(new[] { "Error", "Error" }, dialogs.Shown);
                    Assert.False(wizard.IsDisposed);
                }
                finally
                {
                    CloseOpenedForms();
                }
            }
        }

        // The Import clients menu item opens the import dialog with the main window and menus
        // locked; Import without a file is refused in the dialog, and Cancel imports nothing and
        // gives the main window and menus back.
        [Fact]
        public void ImportClientsMenuOpensTheImportDialogAndCancelReturns()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                try
                {
                    parent.importClientsToolStripMenuItem.PerformClick();

                    ClientImportDialog import = Application.OpenForms.OfType<ClientImportDialog>().Single();
                    Assert.Same(parent, import.Owner);
                    Assert.False(parent.bxc.Enabled);
                    Assert.False(parent.byc.Enabled);

                    TestProgram.Call(import, "importButton_Click", import, EventArgs.Empty);
                    Assert.Single(dialogs.Shown);
                    Assert.False(import.IsDisposed);

                    TestProgram.Call(import, "cancelButton_Click", import, EventArgs.Empty);
                    Assert.Single(dialogs.Shown);
                    Assert.True(import.IsDisposed);
                    Assert.True(parent.bxc.Enabled);
                    Assert.True(parent.byc.Enabled);
                }
                finally
                {
                    CloseOpenedForms();
                }
            }
        }

        // The maintenance button builds the task scheduler, whose task list is read from the
        // database as the form is made; with no database the button's own handler reports it and
        // gives the menus back.
        [Fact]
        public void MaintenanceButtonWithoutDatabaseReportsAndReturns()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                MainForm main = parent.bxc;
                TestProgram.Call(main, "btnTaskManager_Click", main, EventArgs.Empty);

                Assert.Single(dialogs.Shown);
                Assert.Empty(Application.OpenForms.OfType<TaskSchedulerForm>());
                Assert.True(parent.byc.Enabled);
                CloseOpenedForms();
            }
        }

        // OK on the task panel saves the booking's task charges; a save the database cannot take
        // is reported and the panel stays open, telling the booking screen nothing.
        [Fact]
        public void TaskPanelStaysOpenWhenItsChargesCannotBeSaved()
        {
            using (var dialogs = new ModalDialogs())
            using (var context = new KMLinqSQLDataContext(new System.Data.SqlClient.SqlConnection()))
            {
                var panel = (TaskPanel)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(TaskPanel));
                GC.SuppressFinalize(panel);
                var booking = new BookingObject { BookingID = 3, DateIn = new DateTime(2024, 3, 1), DateOut = new DateTime(2024, 3, 4), TaskCharges = 5m };
                context.BookingObjects.Attach(booking);
                var told = new List<ServantFormTypes>();
                Action<string, object> set = (name, value) => typeof(TaskPanel).GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(panel, value);
                set("allTasks", new List<TaskObject>());
                set("booking", booking);
                set("linqDataSource", context);
                set("closeForm", new CloseServantFormCallBackDelegate((type, done, id, text, list) => told.Add(type)));

                TestProgram.Call(panel, "btnOk_Click", panel, EventArgs.Empty);

                Assert.Single(dialogs.Shown);
                Assert.Empty(told);
            }
        }

        // The client e-mail drafts one message through the mailer, as MainForm's e-mail run does:
        // to the kennel's own address with the clients in the blind copy, saved as a draft rather
        // than sent; an attachment is added only when a path is given.
        [Fact]
        public void MailerDraftsTheClientMailWithClientsInBlindCopy()
        {
            string drafts = Path.Combine(Path.GetTempPath(), "Outlook", "Drafts");
            Directory.CreateDirectory(drafts);
            var before = new HashSet<string>(Directory.GetFiles(drafts));

            var mailer = new global::Ⴀ.Ⴄ();
            mailer.Ⴐ("kennel@example.com", "a@example.com,b@example.com,", "News", "Hello", null);
            mailer.Ⴐ("kennel@example.com", "c@example.com,", "Letter", "", "letter.doc");

            List<string> written = Directory.GetFiles(drafts).Where(f => !before.Contains(f)).ToList();
            try
            {
                Assert.Equal(2, written.Count);
                string news = File.ReadAllText(written.Single(f => File.ReadAllText(f).Contains("Subject: News")));
                string letter = File.ReadAllText(written.Single(f => File.ReadAllText(f).Contains("Subject: Letter")));
                Assert.Contains("To: kennel@example.com", news);
                Assert.Contains("BCC: a@example.com,b@example.com,", news);
                Assert.DoesNotContain("Attachment:", news);
                Assert.Contains("Attachment: letter.doc", letter);
            }
            finally
            {
                written.ForEach(File.Delete);
            }
        }

        // A letter e-mailed to a client is written as a message file through a pickup folder, not
        // sent: from the kennel to the client, with the letter attached.
        [Fact]
        public void EmailedLetterIsWrittenAsAMessageFileWithTheLetterAttached()
        {
            string letter = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".doc");
            File.WriteAllText(letter, "Dear client");
            var message = new GlobalOutlook();
            try
            {
                message.AddToMessage("client@example.com", "Hill Kennels", "kennel@example.com", "Overdue account", letter);

                string text = File.ReadAllText(message.MessageFilename);
                Assert.Contains("client@example.com", text);
                Assert.Contains("kennel@example.com", text);
                Assert.Contains("Overdue account", text);
                Assert.Contains(Path.GetFileName(letter), text);
            }
            finally
            {
                File.Delete(letter);
                if (message.MessageFilename != null)
                {
                    Directory.Delete(Path.GetDirectoryName(message.MessageFilename), true);
                }
            }
        }

        // The mail merge data source holds one row per client from the second row, in the column
        // order the merge fields read; a destination that cannot be written is reported and no
        // file is left.
        [Fact]
        public void MailMergeDataSourceListsOneClientPerRow()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                var clients = new List<ClientDetail>
                {
                    new ClientDetail { LastName = "Abbot", Title = "Mrs", FirstName = "Ann", Address1 = "1 Mill Lane", Region = "Kent", PostcodeZIP = "CT1 1AA", Country = "UK", Mailings = true },
                    new ClientDetail { LastName = "Brown", Address1 = "2 Oak Road", Address2 = "Upton", Address3 = "Dale", PostcodeZIP = "CT2 2BB", Mailings = false },
                };
                string data = Path.Combine(folder, "merge.xml");
                MailMergeAndImport.CreateExcelMailMergeDoc(Path.Combine(folder, "template.xlt"), data, clients);

                Assert.Equal(new[]
                {
                    "",
                    "Abbot\tMrs\tAnn\t1 Mill Lane\t\t\tKent\tCT1 1AA\tUK\tTrue",
                    "Brown\t\t\t2 Oak Road\tUpton\tDale\t\tCT2 2BB\t\tFalse",
                }, File.ReadAllLines(data));

                using (var dialogs = new ModalDialogs())
                {
                    string unwritable = Path.Combine(folder, "missing", "merge.xml");
                    MailMergeAndImport.CreateExcelMailMergeDoc(Path.Combine(folder, "template.xlt"), unwritable, clients);
                    Assert.Single(dialogs.Shown);
                    Assert.False(File.Exists(unwritable));
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        // On the task list an every-second-day task falls on the start day and every second day
        // after it, a weekly one on the start day and every seventh day, a weekdays one on every
        // Monday to Friday, all up to and including the out day and whatever the times of day; a
        // frequency the list does not count by date never matches here. The days matched are as many as the occurrences the task is charged.
        [Fact]
        public void TaskFrequenciesFallOnTheirDaysOfTheStay()
        {
            var dateIn = new DateTime(2024, 3, 1, 14, 30, 0);
            var dateOut = new DateTime(2024, 3, 15, 10, 0, 0);
            var stay = Enumerable.Range(0, 15).Select(i => new DateTime(2024, 3, 1, 8, 0, 0).AddDays(i)).ToList();

            Func<string, int[]> daysOf = frequency => stay.Where(d => StaticMethods.FreqCalculator(d, frequency, dateIn, dateOut)).Select(d => d.Day).ToArray();

            Assert.Equal(new[] { 1, 3, 5, 7, 9, 11, 13, 15 }, daysOf(GlobalConstantsTableAdapter.FREQUENCY_EVERY_SECOND_DAY));
            Assert.Equal(new[] { 1, 8, 15 }, daysOf(GlobalConstantsTableAdapter.FREQUENCY_WEEKLY));
            Assert.Equal(new[] { 1, 4, 5, 6, 7, 8, 11, 12, 13, 14, 15 }, daysOf(GlobalConstantsTableAdapter.FREQUENCY_WEEKDAYS));
            Assert.Empty(daysOf("Every day"));
            Assert.False(StaticMethods.FreqCalculator(new DateTime(2024, 3, 17), GlobalConstantsTableAdapter.FREQUENCY_EVERY_SECOND_DAY, dateIn, dateOut));
            Assert.False(StaticMethods.FreqCalculator(new DateTime(2024, 2, 28), GlobalConstantsTableAdapter.FREQUENCY_EVERY_SECOND_DAY, dateIn, dateOut));

            foreach (string frequency in new[] { GlobalConstantsTableAdapter.FREQUENCY_EVERY_SECOND_DAY, GlobalConstantsTableAdapter.FREQUENCY_WEEKLY })
            {
                Assert.Equal(daysOf(frequency).Length, StaticMethods.CalculateTaskOccurence(new TaskObject { Freq = frequency }, dateIn.Date, dateOut.Date));
            }
        }

        // A task's occurrences over its dates, counting both ends whatever the times of day:
        // every day once a day, doses two to four times a day, a single task once, a weekday task
        // on each of that weekday, a four-weekly task every 28 days, and nothing for a frequency
        // written any other way or dates the wrong way round.
        [Fact]
        public void TaskOccurrencesCountBothEndsOfTheDates()
        {
            var start = new DateTime(2024, 5, 10);
            var end = new DateTime(2024, 5, 12);
            Func<string, DateTime, DateTime, int> count = (frequency, from, to) => StaticMethods.CalculateTaskOccurence(new TaskObject { Freq = frequency }, from, to);

            Assert.Equal(3, count("Every day", start, end));
            Assert.Equal(6, count("Twice a day", start, end));
            Assert.Equal(9, count("3 times daily", start, end));
            Assert.Equal(12, count("4 times daily", start, end));
            Assert.Equal(1, count("Once", start, end));
            Assert.Equal(3, count("Every day", start.AddHours(14), end.AddHours(10)));
            Assert.Equal(3, count("Weekly on a Friday", start, end.AddDays(14)));
            Assert.Equal(3, count("Every 4 weeks", start, end.AddDays(60)));
            Assert.Equal(0, count("every day", start, end));
            Assert.Equal(0, count("Every day", end, start));
        }
    }
}
