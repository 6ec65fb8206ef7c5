using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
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

        // The charge form as its callers leave it for a stay being charged, built without its
        // constructor (which first loads the charge from the database): its boarding rate box,
        // its save button and a data context on this machine's SQL Server, which is not here.
        private static BookingChargeForm ChargeForm(KMLinqSQLDataContext context, NumericUpDown rate, Button save)
        {
            var form = (BookingChargeForm)FormatterServices.GetUninitializedObject(typeof(BookingChargeForm));
            GC.SuppressFinalize(form);
            form.bge = context;
            form.boardingRateUpDown = rate;
            form.awi = save;
            return form;
        }

        // Puts the stay in the form's first slot and enters its boarding rate, as the rate box's
        // ValueChanged handler takes it: the rate is stored on the stay and the charges are
        // worked out again. The stay's charge is reckoned before the peak periods are read; that
        // read fails and the handler drops the failure, leaving the save button as it was.
        private static void Calculate(BookingChargeForm form, BookingObject stay, decimal rate)
        {
            form.bfl = stay;
            form.boardingRateUpDown.Value = rate;
            TestProgram.Call(form, "BoardingRate1_ValueChanged", form.boardingRateUpDown, EventArgs.Empty);
            Assert.Equal(rate, stay.BoardingRate);
            Assert.False(form.awi.Enabled);
        }

        // Resetting the charges (answered Yes) zeroes every stay's amounts: the first stay's
        // boarding rate as well as the second stay's.
        [Fact]
        public void ResetChargesZeroesEachStaysBoardingRate()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs(DialogResult.Yes))
            using (var context = new KMLinqSQLDataContext(new SqlConnection()))
            using (var form = TestProgram.Built<BookingChargeForm>(parent.bxc, new CloseServantFormCallBackDelegate((type, done, id, text, list) => { }), context, 1, false, 0))
            {
                form.boardingRateUpDown.Value = 20;
                form.linked1BoardingRateUpDown.Value = 15;

                TestProgram.Call(form, "ConfirmResetCharges", form, EventArgs.Empty);

                Assert.Equal(0m, form.boardingRateUpDown.Value);
                Assert.Equal(0m, form.linked1BoardingRateUpDown.Value);
            }
        }

        // The booking editor's rules need no screen, but every constructor opens its own data
        // context first, which cannot be built here; the rules run on an editor built without
        // its constructor, given only the fields they read.
        private static BookingEditSuite Editor(bool dayCare, List<ReturnObject> kennelDays = null)
        {
            var editor = (BookingEditSuite)FormatterServices.GetUninitializedObject(typeof(BookingEditSuite));
            GC.SuppressFinalize(editor);
            typeof(BookingEditSuite).GetField("bookingHasBeenSaved", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(editor, dayCare);
            typeof(BookingEditSuite).GetField("_kennelSummary", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(editor, kennelDays);
            return editor;
        }

        // Manage bookings, today's bookings and arrivals/departures are opened from the main
        // window's buttons; each builds its data context first, which fails without the database,
        // and the button's handler shows its message and gives the menus back, with no booking
        // screen left open.
        [Theory]
        [InlineData("ManageButton_Click")]
        [InlineData("btnPostBookingMailout_Click")]
        [InlineData("btnArrivalsDepartures_Click")]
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

        // A boarding rate entered on the charge form charges the stay by the kennel's charging
        // mode: per night, the nights; per day, the whole days plus the collection day at its
        // discount (none for a one-day stay); per 24 hours, the whole days plus a part day at the
        // half-day discount; day care, the days at the day-care rate. The unit type surcharge is
        // added to the rate in each.
        [Fact]
        public void StayIsChargedByTheChargingMode()
        {
            using (var context = new KMLinqSQLDataContext(new SqlConnection(@"Data Source=.\SQLEXPRESS;Connect Timeout=1")))
            using (var rate = new NumericUpDown { DecimalPlaces = 2 })
            using (var save = new Button { Enabled = false })
            {
                BookingChargeForm form = ChargeForm(context, rate, save);

                Global.PerNightCharging = true;
                BookingObject nights = Stay(Day(1), Day(4), 3, 0);
                nights.UnitTypeSurcharge = 2;
                Calculate(form, nights, 20);
                Assert.Equal(66m, form.bookingCharge1);

                Global.PerNightCharging = false;
                Global.PerDayCharging = true;
                BookingObject days = Stay(Day(1), Day(4), 4, 0);
                days.CollectionDayDiscount = 50;
                Calculate(form, days, 20);
                Assert.Equal(90m, form.bookingCharge1);
                BookingObject oneDay = Stay(Day(1), Day(1), 1, 0);
                oneDay.CollectionDayDiscount = 50;
                Calculate(form, oneDay, 20);
                Assert.Equal(20m, form.bookingCharge1);

                Global.PerDayCharging = false;
                Global.Per24hrCharging = true;
                BookingObject hours = Stay(Day(1, 8), Day(3, 14), 2.5m, 0);
                hours.HalfDayDiscount = 25;
                Calculate(form, hours, 20);
                Assert.Equal(55m, form.bookingCharge1);

                BookingObject dayCare = Stay(Day(1, 8), Day(2, 17), 2, 0);
                dayCare.DayCare = true;
                dayCare.DayCareRate = 15;
                dayCare.UnitTypeSurcharge = 1;
                Calculate(form, dayCare, 20);
                Assert.Equal(32m, form.bookingCharge1);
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
    }
}
