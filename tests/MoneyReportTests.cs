using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using KennelMaster;
using Xunit;

namespace KennelMaster.Tests
{
    public class MoneyReportTests
    {
        private static T Field<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        // A form object for calling one of its rule methods that reads no control or data; no
        // constructor runs, so its finaliser is suppressed: there is nothing to dispose.
        private static T Bare<T>()
        {
            object form = FormatterServices.GetUninitializedObject(typeof(T));
            GC.SuppressFinalize(form);
            return (T)form;
        }

        // MainForm's charges button opens the client accounts screen, which cannot reach its
        // client list here: the button's own handler reports it and gives the menus back.
        [Fact]
        public void ChargesButtonEndsInItsErrorHandlingWithoutTheDatabase()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                TestProgram.Call(parent.bxc, "btnClientAccounts_Click", parent.bxc, EventArgs.Empty);

                Assert.Single(dialogs.Shown);
                Assert.True(parent.byc.Enabled);
                Assert.DoesNotContain(parent.MdiChildren, f => f is ClientAccountsScreen);
            }
        }

        // MainForm's reports button opens the reports screen, whose figures are read from the
        // database: without it the handler reports the failure and gives the menus back.
        [Fact]
        public void ReportsButtonEndsInItsErrorHandlingWithoutTheDatabase()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                TestProgram.Call(parent.bxc, "btnReports_Click", parent.bxc, EventArgs.Empty);

                Assert.Single(dialogs.Shown);
                Assert.True(parent.byc.Enabled);
                Assert.DoesNotContain(parent.MdiChildren, f => f is ReportsForm);
            }
        }

        // The client account opens the payment dialog for its client with its data context: the
        // four payment types with Cash first, the client's number shown. A payment the database
        // cannot take (the client cannot be confirmed) is refused with a message and nothing is
        // handed back; Cancel hands back "no change" and closes the dialog.
        [Fact]
        public void PaymentDialogKeepsAPaymentTheDatabaseCannotTake()
        {
            using (var parent = TestProgram.Start())
            using (var context = new KMLinqSQLDataContext(new SqlConnection()))
            {
                var answers = new List<Tuple<ServantFormTypes, bool>>();
                var dialog = new PaymentDialog(parent.bxc, (type, done, id, text, list) => answers.Add(Tuple.Create(type, done)), 42, context, false);
                dialog.Show(parent);

                var types = Field<ComboBox>(dialog, "pmtTypeDropDown");
                Assert.Equal(new object[] { PaymentTypes.Cash, PaymentTypes.Cheque, PaymentTypes.Card, PaymentTypes.Transfer }, types.Items.Cast<object>());
                Assert.Equal(0, types.SelectedIndex);
                Assert.Equal("42", Field<TextBox>(dialog, "chargeIDTextBox").Text);
                Assert.True(Field<TextBox>(dialog, "notesTxt").Visible);

                Field<NumericUpDown>(dialog, "amountUpDown").Value = 25m;
                using (var dialogs = new ModalDialogs())
                {
                    TestProgram.Call(dialog, "OkandNext_Click", dialog, EventArgs.Empty);
                    Assert.Single(dialogs.Shown);
                }
                Assert.Empty(answers);
                Assert.False(dialog.IsDisposed);

                TestProgram.Call(dialog, "CancelExit_Click", dialog, EventArgs.Empty);
                Assert.Equal(new[] { Tuple.Create(ServantFormTypes.PaymentDialog, false) }, answers);
                Assert.True(dialog.IsDisposed);
            }
        }

        // After the system settings step of the setup wizard, ParentForm opens the account
        // printout setup in wizard mode (OK and Skip instead of Clear) showing the saved folder and
        // logo; Cancel closes it and ParentForm gives the menus back.
        [Fact]
        public void SetupWizardOpensThePrintoutSetupInWizardMode()
        {
            string folder = Global.UserFolderPath, logo = Global.LogoFileName;
            try
            {
                Global.UserFolderPath = Path.GetTempPath();
                Global.LogoFileName = "logo.png";
                using (var parent = TestProgram.Start())
                {
                    TestProgram.Call(parent, "CloseServantFormCallBack", ServantFormTypes.SystemSetupDialog, true, 2, "", null);

                    var dialog = parent.AccountPrintoutSetupServant;
                    Assert.True(Field<Button>(dialog, "btnOK").Visible);
                    Assert.True(Field<Button>(dialog, "btnSkip").Visible);
                    Assert.False(Field<Button>(dialog, "btnClear").Visible);
                    Assert.Equal(Path.GetTempPath(), Field<TextBox>(dialog, "folderTB").Text);
                    Assert.Equal("logo.png", Field<TextBox>(dialog, "imageNameTB").Text);

                    parent.ParentMenuStrip.Enabled = false;
                    TestProgram.Call(dialog, "btnCancel_Click", dialog, EventArgs.Empty);
                    Assert.True(dialog.IsDisposed);
                    Assert.True(parent.ParentMenuStrip.Enabled);
                }
            }
            finally
            {
                Global.UserFolderPath = folder;
                Global.LogoFileName = logo;
            }
        }

        // The list export writes the heading in the first row and each list row from the start
        // line down, one row under the other, with only the first fieldCount fields; a row that
        // stood under the start line (the sub-heading on row 3) is pushed below the list.
        [Fact]
        public void ExportWritesTheListRowsFromTheStartLine()
        {
            string file = Path.GetTempFileName();
            try
            {
                var rows = new List<string[]>
                {
                    new[] { "Rex", "Smith", "12.50", "left out" },
                    new[] { "Bella", "Jones", "7.00", "left out" },
                    new[] { "Max", "Brown", "0.00", "left out" },
                };

                StaticMethods.ExportDataToExcel("template", file, "Heading", "Sub", null, 2, 3, rows, true, false);

                string[] lines = File.ReadAllLines(file);
                Assert.Equal(new[] { "Heading", "Rex\tSmith\t12.50", "Bella\tJones\t7.00", "Max\tBrown\t0.00", "Sub" }, lines);
            }
            finally
            {
                File.Delete(file);
            }
        }

        // The twelve-month income total counts invoices of the twelve whole calendar months before
        // this one: not this month, and not the thirteenth month back.
        [Fact]
        public void TwelveMonthIncomeCoversTheTwelveMonthsBeforeThisOne()
        {
            var reports = Bare<FinancialReports>();
            DateTime firstOfMonth = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            Func<DateTime, bool> counted = date => (bool)TestProgram.Call(reports, "DateS", new ChargeObject { InvoiceDate = date });

            Assert.False(counted(DateTime.Today));
            Assert.True(counted(firstOfMonth.AddDays(-1)));
            Assert.True(counted(firstOfMonth.AddMonths(-12)));
            Assert.False(counted(firstOfMonth.AddMonths(-12).AddDays(-1)));
            Assert.False(counted(firstOfMonth.AddMonths(1)));
        }

        // The graph's y axis tops out at the next of 10, 20, 50, 100, 200, 500 or 1000 above the
        // tallest bar (never below 10); beyond 1000 the tallest bar itself is the top.
        [Fact]
        public void GraphAxisTopRoundsUpToATidyLimit()
        {
            var graph = Bare<GraphForm>();
            Func<int, int> top = value => (int)TestProgram.Call(graph, "handleTopLimit", value);

            Assert.Equal(new[] { 10, 10, 20, 50, 50, 100, 200, 500, 1000, 1234 },
                new[] { 0, 10, 11, 37, 50, 51, 101, 499, 1000, 1234 }.Select(top));
        }

        // The day graphs have one bar per day of the chosen month, February by leap year; a month
        // outside 1 to 12 gives no bars.
        [Fact]
        public void DayGraphHasOneBarPerDayOfTheMonth()
        {
            Assert.Equal(31, StaticMethods.CalculateNoOfDaysThisMonth(1, 2023));
            Assert.Equal(28, StaticMethods.CalculateNoOfDaysThisMonth(2, 2023));
            Assert.Equal(29, StaticMethods.CalculateNoOfDaysThisMonth(2, 2024));
            Assert.Equal(30, StaticMethods.CalculateNoOfDaysThisMonth(4, 2023));
            Assert.Equal(31, StaticMethods.CalculateNoOfDaysThisMonth(12, 2023));
            Assert.Equal(0, StaticMethods.CalculateNoOfDaysThisMonth(13, 2023));
        }
    }
}
