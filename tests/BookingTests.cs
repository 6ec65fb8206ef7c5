using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using KennelMaster;
using Xunit;

namespace KennelMaster.Tests
{
    public class BookingTests : IDisposable
    {
        // The charge settings these tests set are put back to the values they have when
        // LoadGlobalData has not run.
        public void Dispose()
        {
            Global.PerDayCharging = Global.PerNightCharging = Global.Per24hrCharging = Global.PerDayOverlapBookings = false;
            Global.DisplayGrossCharges = Global.PercBkngDep = Global.FixedBkngDep = Global.DepositReqdToConfirm = false;
            Global.BookingDpstRqdPerc = 0;
            Global.BookingDpstRqdFixed = 0;
        }

        private static DateTime Day(int day, int hour = 0) { return new DateTime(2024, 5, day, hour, 0, 0); }

        private static BookingObject Stay(DateTime dateIn, DateTime dateOut, decimal noDays, decimal rate)
        {
            return new BookingObject { DateIn = dateIn, DateOut = dateOut, NoDays = noDays, DayCare = false, BoardingRate = rate, DayCareRate = 0,
                UnitTypeSurcharge = 0, PeakPeriodSurcharge = 0, PeakPeriodSurRate = 0, CollectionDayDiscount = 0, HalfDayDiscount = 0,
                ExtendedStayPeriod = 0, ExtendedStayDiscount = 0, LinkedBookingDiscount = 0, TaskCharges = 0, MiscSurcharge = 0, Discount = 0,
                Status = "Confirmed", Shared = true, SharedKennelSlot = 0 };
        }

        private static ChargeObject Charge()
        {
            return new ChargeObject { ChargeID = 5, ClientID = 7, Booking1ID = 0, Booking2ID = 0, Booking3ID = 0, Booking4ID = 0, PaymentStatus = "Due",
                SalesTax1Check = false, SalesTax2Check = false, SalesTax3Check = false, SalesTax1Perc = 0, SalesTax2Perc = 0, SalesTax3Perc = 0,
                Deposit = 0, Misc = 0, PaymentSurcharge = 0, WriteOff = 0, WriteOffDate = DateTime.Today, CreationDate = DateTime.Today, OtherTaxable = 0 };
        }

        // The charge form as ManageBookingForm and ClientAccountsScreen open it: their data
        // context, the charge's ID, an existing charge, the first tab. Its LoadGlobalData finds no
        // settings row and shows its warning, which the caller's ModalDialogs answers.
        private static BookingChargeForm OpenChargeForm(MemoryDb db, int chargeID)
        {
            return new BookingChargeForm(Global.AppParentForm.bxc, delegate { }, db.Context(), chargeID, false, 0);
        }

        // Puts the charge and one or two stays in the form's first slots and runs its calculation.
        private static void Calculate(BookingChargeForm form, ChargeObject charge, bool linked, params BookingObject[] stays)
        {
            form.bfp = charge;
            form.multipleBookings = linked;
            form.bfl = stays[0];
            form.bfm = stays.Length > 1 ? stays[1] : null;
            form.bfn = form.bfo = null;
            TestProgram.Call(form, "CalculateCharges");
        }

        private static decimal Amount(TextBox box) { return decimal.Parse(box.Text); }

        // The booking editor's rules need no screen, but every constructor opens its own data
        // context first, which cannot be built here; the rules run on an editor built without
        // its constructor, given only the fields they read.
        private static BookingEditSuite Editor(bool dayCare, List<ReturnObject> kennelDays = null, MemoryDb db = null)
        {
            var editor = (BookingEditSuite)FormatterServices.GetUninitializedObject(typeof(BookingEditSuite));
            GC.SuppressFinalize(editor);
            typeof(BookingEditSuite).GetField("bookingHasBeenSaved", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(editor, dayCare);
            typeof(BookingEditSuite).GetField("_kennelSummary", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(editor, kennelDays);
            typeof(BookingEditSuite).GetField("_dataContext", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(editor, db == null ? null : db.Context());
            return editor;
        }

        // Manage bookings, today's bookings and arrivals/departures are opened from the main
        // window's buttons; each builds its data context first, which fails without the database,
        // and the button's handler shows its message and gives the menus back, with no booking
        // screen left open.
        [Theory]
        [InlineData("bookingButton_Click")]
        [InlineData("requestKennelButton_Click")]
        [InlineData("documentsButton_Click")]
        public void BookingScreenButtonsEndInTheirErrorHandling(string handler)
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                TestProgram.Call(parent.bxc, handler, parent.bxc, EventArgs.Empty);

                Assert.Single(dialogs.Shown);
                Assert.True(parent.byc.Enabled);
                Assert.Equal(new[] { parent.bxc }, parent.MdiChildren);
                Assert.Empty(parent.OwnedForms);
            }
        }

        // The charge form loads a stored charge with its booking, animal and client and shows the
        // booking's days and the charge's totals: three nights at 20 make 60, all of it due.
        [Fact]
        public void ChargeFormShowsTheChargeOfAStoredBooking()
        {
            var db = new MemoryDb();
            db.Rows.Add(new ClientDetail { ClientID = 7, LastName = "Smith" });
            db.Rows.Add(new Animal { AnimalID = 3, ClientID = 7, AnimalName = "Rex" });
            BookingObject stay = Stay(Day(1), Day(4), 3, 20);
            stay.BookingID = 11;
            stay.AnimalID = 3;
            db.Rows.Add(stay);
            ChargeObject charge = Charge();
            charge.Booking1ID = 11;
            db.Rows.Add(charge);
            Global.PerNightCharging = true;

            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (BookingChargeForm form = OpenChargeForm(db, 5))
            {
                Assert.Equal("Smith", form.txtLastName.Text);
                Assert.Equal("Rex", form.animalNameTextBox.Text);
                Assert.Equal("5", form.txtChargeNo.Text);
                Assert.Equal(3m, decimal.Parse(form.noDaysTextBox.Text));
                Assert.Equal(60m, Amount(form.tbxchgs1));
                Assert.Equal(60m, Amount(form.tbxTotal));
                Assert.Equal(60m, Amount(form.tbxBalanceDue));
                Assert.True(form.okButton.Enabled);
            }
        }

        // A stay is charged by the kennel's charging mode: per night, the nights; per day, the
        // whole days plus the collection day at its discount (none for a one-day stay); per 24
        // hours, the whole days plus a part day at the half-day discount; day care, the days at
        // the day-care rate. The unit type surcharge is added to the rate in each.
        [Fact]
        public void StayIsChargedByTheChargingMode()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (BookingChargeForm form = OpenChargeForm(new MemoryDb(), 0))
            {
                Global.PerNightCharging = true;
                BookingObject nights = Stay(Day(1), Day(4), 3, 20);
                nights.UnitTypeSurcharge = 2;
                Calculate(form, Charge(), false, nights);
                Assert.Equal(66m, form.bookingCharge1);

                Global.PerNightCharging = false;
                Global.PerDayCharging = true;
                BookingObject days = Stay(Day(1), Day(4), 4, 20);
                days.CollectionDayDiscount = 50;
                Calculate(form, Charge(), false, days);
                Assert.Equal(90m, form.bookingCharge1);
                BookingObject oneDay = Stay(Day(1), Day(1), 1, 20);
                oneDay.CollectionDayDiscount = 50;
                Calculate(form, Charge(), false, oneDay);
                Assert.Equal(20m, form.bookingCharge1);

                Global.PerDayCharging = false;
                Global.Per24hrCharging = true;
                BookingObject hours = Stay(Day(1, 8), Day(3, 14), 2.5m, 20);
                hours.HalfDayDiscount = 25;
                Calculate(form, Charge(), false, hours);
                Assert.Equal(55m, form.bookingCharge1);

                BookingObject dayCare = Stay(Day(1, 8), Day(2, 17), 2, 20);
                dayCare.DayCare = true;
                dayCare.DayCareRate = 15;
                dayCare.UnitTypeSurcharge = 1;
                Calculate(form, Charge(), false, dayCare);
                Assert.Equal(32m, form.bookingCharge1);
            }
        }

        // The peak surcharge is added to the boarding charge; the extended-stay credit (only for a
        // stay of at least the extended-stay period) and the linked-booking credit are taken from
        // that; task charges and the misc surcharge are added (the gross charge); the client's
        // discount comes off last. Each linked stay is charged in its own slot.
        [Fact]
        public void DiscountsAndSurchargesOfLinkedStays()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (BookingChargeForm form = OpenChargeForm(new MemoryDb(), 0))
            {
                Global.PerNightCharging = true;
                BookingObject first = Stay(Day(1), Day(11), 10, 10);
                first.PeakPeriodSurcharge = 20;
                first.ExtendedStayPeriod = 7;
                first.ExtendedStayDiscount = 10;
                first.LinkedBookingDiscount = 5;
                first.TaskCharges = 3;
                first.MiscSurcharge = 5;
                first.Discount = 10;
                BookingObject second = Stay(Day(1), Day(6), 5, 10);
                second.ExtendedStayPeriod = 7;
                second.ExtendedStayDiscount = 10;
                second.LinkedBookingDiscount = 5;

                Calculate(form, Charge(), true, first, second);

                Assert.Equal(110m, Amount(form.tbxGrsCharge1));
                Assert.Equal(99m, form.bookingCharge1);
                Assert.Equal(47.5m, form.bookingCharge2);
                Assert.Equal(146.5m, Amount(form.txtCharges));
            }
        }

        // With the peak surcharge recalculated, it is the stay's peak days times its peak rate.
        // Peak days are the days inside a peak period: per night, the nights; per day, every day
        // with the collection day counted at its undiscounted share; per 24 hours, the last day
        // counted by the part of a day charged; day care, every day.
        [Fact]
        public void PeakSurchargeIsThePeakDaysTimesThePeakRate()
        {
            var db = new MemoryDb();
            db.Rows.Add(new PeakPeriod { ID = 1, StartDate = Day(3), EndDate = Day(10) });
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (BookingChargeForm form = OpenChargeForm(db, 0))
            {
                form.recalcPeakSurcharge = true;

                Global.PerNightCharging = true;
                BookingObject nights = Stay(Day(1), Day(5), 4, 20);
                nights.PeakPeriodSurRate = 5;
                Calculate(form, Charge(), false, nights);
                Assert.Equal(10m, nights.PeakPeriodSurcharge);
                Assert.Equal(90m, form.bookingCharge1);

                Global.PerNightCharging = false;
                Global.PerDayCharging = true;
                BookingObject days = Stay(Day(1), Day(5), 5, 20);
                days.PeakPeriodSurRate = 5;
                days.CollectionDayDiscount = 50;
                Calculate(form, Charge(), false, days);
                Assert.Equal(12.5m, days.PeakPeriodSurcharge);

                Global.PerDayCharging = false;
                Global.Per24hrCharging = true;
                BookingObject hours = Stay(Day(1, 8), Day(5, 14), 4.25m, 20);
                hours.PeakPeriodSurRate = 5;
                Calculate(form, Charge(), false, hours);
                Assert.Equal(11.25m, hours.PeakPeriodSurcharge);

                BookingObject dayCare = Stay(Day(1), Day(5), 5, 0);
                dayCare.DayCare = true;
                dayCare.PeakPeriodSurRate = 5;
                Calculate(form, Charge(), false, dayCare);
                Assert.Equal(15m, dayCare.PeakPeriodSurcharge);
            }
        }

        // Net charges get each checked sales tax added at its rate, goods and services bring their
        // own net and tax, then the misc amount and the payment surcharge percent are added. Gross
        // charges already hold the taxes: each is its share of the total.
        [Fact]
        public void SalesTaxesAreAddedToNetChargesAndTakenFromGrossCharges()
        {
            var db = new MemoryDb();
            db.Rows.Add(new GoodsService { ID = 1, ChargeID = 5, NetCharge = 10, SalesTax1Amount = 1, SalesTax2Amount = 0.5m, SalesTax3Amount = 0, TotalCharge = 11.5m });
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (BookingChargeForm form = OpenChargeForm(db, 0))
            {
                Global.PerNightCharging = true;
                ChargeObject charge = Charge();
                charge.SalesTax1Check = charge.SalesTax2Check = true;
                charge.SalesTax1Perc = 10;
                charge.SalesTax2Perc = 5;
                charge.SalesTax3Perc = 50;
                form.aww.Value = 5;
                form.bbw.Value = 2;
                Calculate(form, charge, false, Stay(Day(1), Day(6), 5, 20));

                Assert.Equal(110m, Amount(form.tbxGs));
                Assert.Equal(11m, Amount(form.tbxTax1Charge));
                Assert.Equal(5.5m, Amount(form.tbxTax2Charge));
                Assert.Equal(134.13m, Amount(form.tbxTotal));

                Global.DisplayGrossCharges = true;
                db.Rows.Clear();
                form.aww.Value = 0;
                form.bbw.Value = 0;
                Calculate(form, charge, false, Stay(Day(1), Day(6), 5, 20));

                Assert.Equal(8.70m, Amount(form.tbxTax1Charge));
                Assert.Equal(4.35m, Amount(form.tbxTax2Charge));
                Assert.Equal(86.95m, Amount(form.tbxGs));
                Assert.Equal(100m, Amount(form.tbxTotal));
            }
        }

        // A booked stay needs a deposit: a percentage of the total or a fixed amount. When a
        // deposit is required to confirm, the charge's payments reaching it confirm the booking.
        // The balance is the total less payments and write-off; a balance left on a stay not yet
        // complete is pending, none left is paid.
        [Fact]
        public void DepositPaymentsAndWriteOffSetTheBalanceAndStatus()
        {
            var db = new MemoryDb();
            db.Rows.Add(new ChargePayment { PaymentID = 1, ChargeID = 5, Amount = 30, DatePaid = Day(1) });
            db.Rows.Add(new ChargePayment { PaymentID = 2, ChargeID = 6, Amount = 99, DatePaid = Day(1) });
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (BookingChargeForm form = OpenChargeForm(db, 0))
            {
                Global.PerNightCharging = true;
                Global.DepositReqdToConfirm = true;
                Global.PercBkngDep = true;
                Global.BookingDpstRqdPerc = 25;
                BookingObject stay = Stay(Day(1), Day(6), 5, 20);
                stay.Status = "Booked";
                ChargeObject charge = Charge();
                Calculate(form, charge, false, stay);

                Assert.Equal(25m, charge.Deposit);
                Assert.Equal(30m, Amount(form.tbxAmntPaid));
                Assert.Equal("Confirmed", stay.Status);
                Assert.Equal(70m, Amount(form.tbxBalanceDue));
                Assert.Equal("Pending", charge.PaymentStatus);
                Assert.True(form.btnApplyCredit.Enabled);

                form.bbt.Value = 70;
                Calculate(form, charge, false, stay);
                Assert.Equal(0m, Amount(form.tbxBalanceDue));
                Assert.Equal("Paid", charge.PaymentStatus);
                Assert.False(form.btnApplyCredit.Enabled);

                form.bbt.Value = 0;
                Global.PercBkngDep = false;
                Global.FixedBkngDep = true;
                Global.BookingDpstRqdFixed = 40;
                BookingObject unpaid = Stay(Day(1), Day(6), 5, 20);
                unpaid.Status = "Booked";
                ChargeObject fixedDeposit = Charge();
                Calculate(form, fixedDeposit, false, unpaid);
                Assert.Equal(40m, fixedDeposit.Deposit);
                Assert.Equal("Booked", unpaid.Status);
            }
        }

        // The units charged between two dates: per night, the nights; per day and for day care,
        // every calendar day; per 24 hours, whole days plus half a unit for up to 12 hours more or
        // a whole unit past that. A count below 0 or above 365 gives 0.
        [Fact]
        public void UnitsChargedBetweenBookingDates()
        {
            Func<BookingEditSuite, DateTime, DateTime, decimal> units = (editor, dateIn, dateOut) => (decimal)TestProgram.Call(editor, "CalculateNumberUnits", dateIn, dateOut);

            Global.PerNightCharging = true;
            Assert.Equal(3m, units(Editor(false), Day(1), Day(4)));
            Assert.Equal(1m, units(Editor(true), Day(1), Day(1)));

            Global.PerNightCharging = false;
            Global.PerDayCharging = true;
            Assert.Equal(4m, units(Editor(false), Day(1), Day(4)));
            Assert.Equal(0m, units(Editor(false), Day(4), Day(1)));
            Assert.Equal(0m, units(Editor(false), Day(1), Day(1).AddDays(400)));

            Global.PerDayCharging = false;
            Global.Per24hrCharging = true;
            Assert.Equal(2m, units(Editor(false), Day(1, 8), Day(3, 8)));
            Assert.Equal(2.5m, units(Editor(false), Day(1, 8), Day(3, 14)));
            Assert.Equal(3m, units(Editor(false), Day(1, 8), Day(3, 22)));
        }

        // A stay split over kennels needs exactly one kennel entry for each night (per night) or
        // each day including the last (per day without overlap); a missing or doubled day fails.
        [Fact]
        public void SplitStayNeedsOneKennelForEachDay()
        {
            Func<int[], List<ReturnObject>> kennelDays = days => days.Select(d => new ReturnObject(4, false, 0, Day(d))).ToList();
            Func<BookingEditSuite, bool> available = editor => (bool)TestProgram.Call(editor, "DatesAvailable", Day(1), Day(4));

            Global.PerNightCharging = true;
            Assert.True(available(Editor(false, kennelDays(new[] { 1, 2, 3 }))));
            Assert.False(available(Editor(false, kennelDays(new[] { 1, 3 }))));
            Assert.False(available(Editor(false, kennelDays(new[] { 1, 2, 2, 3 }))));

            Global.PerNightCharging = false;
            Global.PerDayCharging = true;
            Assert.False(available(Editor(false, kennelDays(new[] { 1, 2, 3 }))));
            Assert.True(available(Editor(false, kennelDays(new[] { 1, 2, 3, 4 }))));
        }

        // A stay sharing a kennel gets the lowest slot no overlapping shared stay in that kennel
        // holds. Per day both end days count; per night the leaving day is free; per 24 hours the
        // times decide. The stay being edited and other kennels' stays do not count.
        [Fact]
        public void SharedStayTakesTheLowestSlotFreeOfOverlaps()
        {
            var db = new MemoryDb();
            Action<int, int, int, DateTime, DateTime> add = (id, kennel, slot, dateIn, dateOut) =>
            {
                BookingObject stay = Stay(dateIn, dateOut, 1, 0);
                stay.BookingID = id;
                stay.KennelID = kennel;
                stay.SharedKennelSlot = slot;
                db.Rows.Add(stay);
            };
            add(1, 4, 0, Day(1, 10), Day(5, 14));
            add(2, 4, 1, Day(5, 10), Day(8, 10));
            add(3, 9, 2, Day(1), Day(9));
            Func<int, DateTime, int> slot = (bookingID, dateIn) => (int)TestProgram.Call(Editor(false, null, db), "AssignKennel", bookingID, 4, dateIn, Day(7), false, false);

            Global.PerDayCharging = true;
            Assert.Equal(2, slot(0, Day(5, 12)));
            Assert.Equal(0, slot(1, Day(5, 12)));

            Global.PerDayCharging = false;
            Global.PerNightCharging = true;
            Assert.Equal(0, slot(0, Day(5, 12)));

            Global.PerNightCharging = false;
            Global.Per24hrCharging = true;
            Assert.Equal(2, slot(0, Day(5, 12)));
            Assert.Equal(0, slot(0, Day(5, 15)));
        }
    }

    /// <summary>
    /// A database held in memory for the program's LINQ to SQL queries (there is no SQL Server
    /// here): each query is answered from the entity objects in Rows of the table it names, keeping
    /// those that match its "[t0].[Column] = @p" conditions; COUNT(*) counts them.
    /// </summary>
    public sealed class MemoryDb : DbConnection
    {
        public readonly List<object> Rows = new List<object>();
        private ConnectionState state = ConnectionState.Closed;

        public KMLinqSQLDataContext Context() { return new KMLinqSQLDataContext(this); }

        public override string ConnectionString { get; set; } = "";
        public override string Database { get { return "KM"; } }
        public override string DataSource { get { return ""; } }
        public override string ServerVersion { get { return "10.00.1600"; } }
        public override ConnectionState State { get { return state; } }
        public override void ChangeDatabase(string databaseName) { }
        public override void Close() { state = ConnectionState.Closed; }
        public override void Open() { state = ConnectionState.Open; }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new NotSupportedException(); }
        protected override DbCommand CreateDbCommand() { return new Command(this); }

        private static PropertyInfo Column(Type type, string name)
        {
            return type.GetProperties().First(p => p.GetCustomAttribute<ColumnAttribute>() != null && (p.GetCustomAttribute<ColumnAttribute>().Name ?? p.Name) == name);
        }

        private DataTable Answer(string sql, DbParameterCollection parameters)
        {
            string table = "dbo." + Regex.Match(sql, @"FROM \[dbo\]\.\[(\w+)\] AS \[t0\]").Groups[1].Value;
            List<object> rows = Rows.Where(r => r.GetType().GetCustomAttribute<TableAttribute>().Name == table).ToList();
            foreach (Match m in Regex.Matches(sql, @"\[t0\]\.\[(\w+)\] = (@p\d+)"))
            {
                object value = parameters[m.Groups[2].Value].Value;
                rows = rows.Where(r => Equals(Column(r.GetType(), m.Groups[1].Value).GetValue(r), value)).ToList();
            }
            var result = new DataTable();
            if (sql.StartsWith("SELECT COUNT(*)"))
            {
                result.Columns.Add("value", typeof(int));
                result.Rows.Add(rows.Count);
                return result;
            }
            List<string> columns = Regex.Matches(sql.Substring(0, sql.IndexOf("FROM [dbo]")), @"\[t0\]\.\[(\w+)\]").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
            for (int i = 0; i < columns.Count; i++)
            {
                Type type = rows.Count == 0 ? typeof(object) : Column(rows[0].GetType(), columns[i]).PropertyType;
                result.Columns.Add("c" + i, Nullable.GetUnderlyingType(type) ?? type);
            }
            foreach (object row in rows)
            {
                result.Rows.Add(columns.Select(c => Column(row.GetType(), c).GetValue(row) ?? DBNull.Value).ToArray());
            }
            return result;
        }

        private sealed class Command : DbCommand
        {
            private readonly MemoryDb db;
            public Command(MemoryDb db) { this.db = db; }
            public override string CommandText { get; set; }
            public override int CommandTimeout { get; set; }
            public override CommandType CommandType { get; set; }
            public override UpdateRowSource UpdatedRowSource { get; set; }
            protected override DbConnection DbConnection { get; set; }
            protected override DbParameterCollection DbParameterCollection { get; } = new SqlCommand().Parameters;
            protected override DbTransaction DbTransaction { get; set; }
            public override bool DesignTimeVisible { get; set; }
            public override void Cancel() { }
            public override int ExecuteNonQuery() { return 0; }
            public override object ExecuteScalar() { return 0; }
            public override void Prepare() { }
            protected override DbParameter CreateDbParameter() { return new SqlParameter(); }
            protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return db.Answer(CommandText, Parameters).CreateDataReader(); }
        }
    }
}
