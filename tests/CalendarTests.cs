using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using KennelMaster;
using Xunit;

namespace KennelMaster.Tests
{
    public class CalendarTests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private static object Get(object target, string field)
        {
            return target.GetType().GetField(field, Members).GetValue(target);
        }

        private static void Set(object target, string member, object value)
        {
            FieldInfo field = target.GetType().GetField(member, Members);
            if (field != null)
                field.SetValue(target, value);
            else
                target.GetType().GetProperty(member, Members).SetValue(target, value);
        }

        /// <summary>Sets the charging mode for one test and puts the previous one back.</summary>
        private sealed class Charging : IDisposable
        {
            private readonly bool day = Global.PerDayCharging, overlap = Global.PerDayOverlapBookings, night = Global.PerNightCharging, hours = Global.Per24hrCharging;

            public Charging(bool perDay, bool perNight, bool per24hr)
            {
                Global.PerDayCharging = perDay;
                Global.PerDayOverlapBookings = false;
                Global.PerNightCharging = perNight;
                Global.Per24hrCharging = per24hr;
            }

            public void Dispose()
            {
                Global.PerDayCharging = day;
                Global.PerDayOverlapBookings = overlap;
                Global.PerNightCharging = night;
                Global.Per24hrCharging = hours;
            }
        }

        private static Kennel Kennel(int id)
        {
            return new Kennel { KennelID = id, KennelRef = "K" + id };
        }

        private static BookingObject Booking(int id, int kennelID, DateTime dateIn, DateTime dateOut, bool shared = false, int slot = 0)
        {
            return new BookingObject { BookingID = id, KennelID = kennelID, DateIn = dateIn, DateOut = dateOut, Status = "Booked", DayCare = false, Shared = shared, SharedKennelSlot = slot };
        }

        private static BookingCalendar NewCalendar(ParentForm parent)
        {
            var calendar = new BookingCalendar(parent.bxc, (form, changed, id, status, objects) => { });
            // Positions are checked unscaled.
            Set(calendar, "columnWidth", 1f);
            return calendar;
        }

        /// <summary>
        /// A calendar on the screen without its Load handler, which reads the animal types from
        /// the database and closes the calendar when it cannot.
        /// </summary>
        private static BookingCalendar ShownCalendar(ParentForm parent)
        {
            BookingCalendar calendar = NewCalendar(parent);
            calendar.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), calendar, "BookingCalendar_Load");
            calendar.Show();
            return calendar;
        }

        /// <summary>
        /// The month view of March 2025 (a 31-day month) laid out as UpdateCalendar leaves it:
        /// the shown kennels, the month's bookings and the month's first and last day.
        /// </summary>
        private static BookingCalendar March(ParentForm parent, List<Kennel> kennels, params BookingObject[] bookings)
        {
            BookingCalendar calendar = NewCalendar(parent);
            Set(calendar, "displayedKennels", kennels);
            Set(calendar, "bookings", bookings.ToList());
            Set(calendar, "filteredBookings", bookings.ToList());
            Set(calendar, "calendarStartDate", new DateTime(2025, 3, 1));
            Set(calendar, "calendarEndDate", new DateTime(2025, 3, 31));
            Set(calendar, "screenResolution", 31);
            TestProgram.Call(calendar, "GenerateBookingBlocks");
            return calendar;
        }

        private static List<BookingBlock> MonthBlocks(BookingCalendar calendar)
        {
            return (List<BookingBlock>)Get(calendar, "bookingBlocks");
        }

        private static BookingBlock Block(IEnumerable<BookingBlock> blocks, int bookingID)
        {
            return blocks.Single(b => b.BookingID == bookingID);
        }

        // The main window's kennels button opens the booking calendar inside ParentForm at the
        // child-form position, on the month view of the current month, with the menus locked.
        [Fact]
        public void KennelsButtonOpensTheMonthCalendar()
        {
            using (var parent = TestProgram.Start())
            {
                MainForm main = parent.bxc;
                TestProgram.Call(Get(main, "kennelsButton"), "OnClick", EventArgs.Empty);

                using (var calendar = (BookingCalendar)Get(main, "bookingCalendar"))
                {
                    Assert.Same(parent, calendar.MdiParent);
                    Assert.Equal(new Point(parent.ChildFormXCoord, parent.ChildFormYCoord), calendar.Location);
                    Assert.True(calendar.readyToUse);
                    Assert.False(parent.byc.Enabled);
                    Assert.Equal(1, calendar.CurrentView);
                    Assert.Same(Get(calendar, "weekTabPage"), ((TabControl)Get(calendar, "tabControl")).SelectedTab);
                    Assert.Equal(DateTime.Today.Year, calendar.ViewedYear);
                    Assert.Equal(DateTime.Today.Month, calendar.ViewedMonth);
                }
            }
        }

        // Switching between the month and week tabs shows each view's own scroll bar, the month
        // view's again after a trip to the week view.
        [Fact]
        public void EachViewShowsItsOwnScrollBar()
        {
            using (var parent = TestProgram.Start())
            using (BookingCalendar calendar = ShownCalendar(parent))
            {
                var tabs = (TabControl)Get(calendar, "tabControl");
                tabs.SelectedTab = (TabPage)Get(calendar, "calendarTabPage");
                Assert.Equal(2, calendar.CurrentView);
                Assert.True(((ScrollBar)Get(calendar, "weekScrollBar")).Visible);

                tabs.SelectedTab = (TabPage)Get(calendar, "weekTabPage");
                Assert.Equal(1, calendar.CurrentView);
                Assert.True(((ScrollBar)Get(calendar, "kennelScrollBar")).Visible);
            }
        }

        // A booking edited from its pop-up is reopened in the booking form; when that form cannot
        // be opened (the booking's animal is not loaded) the calendar, hidden for it, is shown
        // again. The reload after it needs the database, which is not here.
        [Fact]
        public void CalendarIsShownAgainWhenTheBookingFormCannotOpen()
        {
            using (var parent = TestProgram.Start())
            using (BookingCalendar calendar = ShownCalendar(parent))
            {
                Set(calendar, "bookings", new List<BookingObject> { Booking(7, 1, new DateTime(2025, 3, 3), new DateTime(2025, 3, 5)) });
                try
                {
                    TestProgram.Call(calendar, "CloseServantFormCallBack", ServantFormTypes.BookingPopUp, true, 7, "Booked", null);
                }
                catch (TargetInvocationException)
                {
                }

                Assert.True(calendar.Visible);
            }
        }

        // Pointing at a drawn booking block finds its zone (the hand cursor), away from it the
        // cursor is plain; the pop-up itself waits for a held mouse button, so none opens here.
        [Fact]
        public void PointingAtABookingBlockFindsItsZone()
        {
            using (new Charging(true, false, false))
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (BookingCalendar calendar = March(parent, new List<Kennel> { Kennel(1) }, Booking(1, 1, new DateTime(2025, 3, 10), new DateTime(2025, 3, 15))))
            using (var bitmap = new Bitmap(900, 60))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                Set(calendar, "pictureBoxZones", new List<PictureBoxZone>());
                TestProgram.Call(calendar, "DrawKennelBookings", graphics, MonthBlocks(calendar), 1, 20);
                PictureBoxZone zone = ((List<PictureBoxZone>)Get(calendar, "pictureBoxZones")).Single();
                Assert.Equal(new Rectangle(317, 20, 142, 14), zone.Zone);
                Assert.Equal(1, zone.Block.BookingID);

                var picture = (PictureBox)Get(calendar, "calendarPictureBox");
                TestProgram.Call(picture, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 400, 25, 0));
                Assert.Equal(Cursors.Hand, picture.Cursor);
                Assert.Null(Get(calendar, "bookingPopUp"));

                TestProgram.Call(picture, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 600, 25, 0));
                Assert.Equal(Cursors.Default, picture.Cursor);
                Assert.Empty(dialogs.Shown);
            }
        }

        // The key button shows the colour key over the calendar while the pointer is on it and
        // closes it when the pointer leaves.
        [Fact]
        public void KeyButtonShowsTheColourKeyWhilePointedAt()
        {
            using (var parent = TestProgram.Start())
            using (BookingCalendar calendar = NewCalendar(parent))
            {
                object keyButton = Get(calendar, "keyButton");
                TestProgram.Call(keyButton, "OnMouseEnter", EventArgs.Empty);
                var key = (CalendarKey)Get(calendar, "calendarKey");
                Assert.True(key.Visible);
                Assert.Same(calendar, key.Owner);
                Assert.Equal(new Point(parent.Location.X + parent.ChildFormXCoord + 400, parent.Location.Y + parent.ChildFormYCoord + 400), key.Location);

                TestProgram.Call(keyButton, "OnMouseLeave", EventArgs.Empty);
                Assert.True(key.IsDisposed);
            }
        }

        // The availability check opens its data context first; here that fails, and the main
        // window's availability button, which locks the menus while the check opens, gives them
        // back with no check form left.
        [Fact]
        public void AvailabilityButtonUnlocksTheMenusWhenTheCheckCannotOpen()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                MainForm main = parent.bxc;
                var menus = new List<bool>();
                parent.byc.EnabledChanged += (sender, e) => menus.Add(parent.byc.Enabled);
                TestProgram.Call(Get(main, "availabilityButton"), "OnClick", EventArgs.Empty);

                Assert.Null(Get(main, "availabilityCheck"));
                Assert.Equal(new[] { false, true }, menus);
                Assert.Empty(dialogs.Shown);
            }
        }

        // The transfers list reads the split bookings when it opens; here that fails, and the
        // main window's move button, which locks the menus while the list opens, reports it in
        // one message and gives the menus back.
        [Fact]
        public void MoveButtonReportsTransfersThatCannotLoad()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            {
                MainForm main = parent.bxc;
                var menus = new List<bool>();
                parent.byc.EnabledChanged += (sender, e) => menus.Add(parent.byc.Enabled);
                TestProgram.Call(Get(main, "moveButton"), "OnClick", EventArgs.Empty);

                Assert.Null(Get(main, "splitBookingTransfers"));
                Assert.Single(dialogs.Shown);
                Assert.Equal(new[] { false, true }, menus);
            }
        }

        // Month view, 24 pixels a day from x = 100: per-day blocks fill their days, per-night
        // blocks run from the middle of the first day to the middle of the last, per-24-hour
        // blocks from the time of day in to the time of day out. Stays running over the month's
        // ends are cut at its edges, and bookings of kennels not shown get no block.
        [Fact]
        public void MonthBlocksSpanTheirDaysByChargingMode()
        {
            var kennels = new List<Kennel> { Kennel(2), Kennel(1) };
            BookingObject[] bookings =
            {
                Booking(1, 1, new DateTime(2025, 3, 10), new DateTime(2025, 3, 15)),
                Booking(2, 2, new DateTime(2025, 2, 25), new DateTime(2025, 4, 2)),
                Booking(3, 3, new DateTime(2025, 3, 10), new DateTime(2025, 3, 15)),
                Booking(4, 1, new DateTime(2025, 3, 20, 12, 0, 0), new DateTime(2025, 3, 22, 6, 0, 0)),
            };

            using (var parent = TestProgram.Start())
            {
                using (new Charging(true, false, false))
                using (BookingCalendar calendar = March(parent, kennels, bookings))
                {
                    List<BookingBlock> blocks = MonthBlocks(calendar);
                    Assert.Equal(new[] { 2, 1, 4 }, blocks.Select(b => b.BookingID));
                    Assert.Equal(new[] { "K2", "K1", "K1" }, blocks.Select(b => b.KennelRef));
                    Assert.Equal(317, Block(blocks, 1).StartXCoord);
                    Assert.Equal(459, Block(blocks, 1).EndXCoord);
                    Assert.Equal(100, Block(blocks, 2).StartXCoord);
                    Assert.Equal(843, Block(blocks, 2).EndXCoord);
                    Assert.Equal(14, Block(blocks, 1).BlockHeight);
                }

                using (new Charging(false, true, false))
                using (BookingCalendar calendar = March(parent, kennels, bookings))
                {
                    List<BookingBlock> blocks = MonthBlocks(calendar);
                    Assert.Equal(329, Block(blocks, 1).StartXCoord);
                    Assert.Equal(448, Block(blocks, 1).EndXCoord);
                    Assert.Equal(100, Block(blocks, 2).StartXCoord);
                    Assert.Equal(843, Block(blocks, 2).EndXCoord);
                }

                using (new Charging(false, false, true))
                using (BookingCalendar calendar = March(parent, kennels, bookings))
                {
                    // 12:00 is half a day (12.5 rounds to 13 pixels), 06:00 a quarter (6).
                    BookingBlock block = Block(MonthBlocks(calendar), 4);
                    Assert.Equal(101 + 13 + 19 * 24, block.StartXCoord);
                    Assert.Equal(100 + 6 + 21 * 24, block.EndXCoord);
                }
            }
        }

        // Per night, shared bookings with the same dates split their kennel's row, a stay
        // leaving on the 15th and one arriving on the 15th share no night and keep the full row,
        // and stays sharing nights (10 to 15 and 13 to 20) become thin stacked bars.
        [Fact]
        public void SharedKennelBookingsClashOnlyOverSharedNights()
        {
            var kennels = new List<Kennel> { Kennel(1), Kennel(2), Kennel(3) };
            DateTime tenth = new DateTime(2025, 3, 10), fifteenth = new DateTime(2025, 3, 15), twentieth = new DateTime(2025, 3, 20);

            using (new Charging(false, true, false))
            using (var parent = TestProgram.Start())
            using (BookingCalendar calendar = March(parent, kennels,
                Booking(1, 1, tenth, fifteenth, true, 0), Booking(2, 1, tenth, fifteenth, true, 1),
                Booking(3, 2, tenth, fifteenth, true, 0), Booking(4, 2, fifteenth, twentieth, true, 1),
                Booking(5, 3, tenth, fifteenth, true, 0), Booking(6, 3, new DateTime(2025, 3, 13), twentieth, true, 1)))
            {
                List<BookingBlock> blocks = MonthBlocks(calendar);
                Assert.Equal(new[] { 7, 7, 14, 14, 3, 3 }, Enumerable.Range(1, 6).Select(id => Block(blocks, id).BlockHeight));
                Assert.Equal(new[] { 0, 8, 0, 0, 0, 4 }, Enumerable.Range(1, 6).Select(id => Block(blocks, id).YCoord));
            }
        }

        // A one-day piece of a booking split over kennels links to the booking it came from
        // (the copy without a kennel) when exactly one such copy exists.
        [Fact]
        public void SplitDayPiecesLinkToTheirBooking()
        {
            DateTime day = new DateTime(2025, 3, 12);
            BookingObject whole = Booking(1, 0, day.AddDays(-2), day.AddDays(2));
            BookingObject piece = Booking(1, 1, day, day);
            BookingObject stay = Booking(2, 1, day, day.AddDays(1));

            using (new Charging(true, false, false))
            using (var parent = TestProgram.Start())
            using (BookingCalendar calendar = March(parent, new List<Kennel> { Kennel(1) }, whole, piece, stay))
            {
                List<BookingBlock> blocks = MonthBlocks(calendar);
                Assert.Same(whole, blocks.Single(b => b.Booking == piece).ParentBooking);
                Assert.Null(Block(blocks, 2).ParentBooking);

                Set(calendar, "filteredBookings", new List<BookingObject> { whole, Booking(1, 0, day, day.AddDays(3)), piece, stay });
                TestProgram.Call(calendar, "GenerateBookingBlocks");
                Assert.Null(MonthBlocks(calendar).Single(b => b.Booking == piece).ParentBooking);
            }
        }

        // Week view, 100 pixels a day from x = 100 for the week Monday 10 to Sunday 16 March
        // 2025: per-day blocks fill their days, per-night blocks run from midday to midday, and
        // stays running over the week's ends are cut at 100 and 799.
        [Fact]
        public void WeekBlocksSpanTheirDaysByChargingMode()
        {
            BookingObject[] bookings =
            {
                Booking(1, 1, new DateTime(2025, 3, 10), new DateTime(2025, 3, 15)),
                Booking(2, 1, new DateTime(2025, 3, 5), new DateTime(2025, 3, 20)),
            };

            using (var parent = TestProgram.Start())
            {
                foreach (bool perDay in new[] { true, false })
                {
                    using (new Charging(perDay, !perDay, false))
                    using (BookingCalendar calendar = NewCalendar(parent))
                    {
                        Set(calendar, "displayedKennels", new List<Kennel> { Kennel(1) });
                        Set(calendar, "weekBookings", bookings.ToList());
                        Set(calendar, "filteredBookings", bookings.ToList());
                        Set(calendar, "displayedDates", StaticMethods.FillViewedWeekList(new DateTime(2025, 3, 13)));
                        TestProgram.Call(calendar, "BuildBookingBlocks");

                        var blocks = (List<BookingBlock>)Get(calendar, "weekBookingBlocks");
                        Assert.Equal(perDay ? 101 : 151, Block(blocks, 1).StartXCoord);
                        Assert.Equal(perDay ? 699 : 649, Block(blocks, 1).EndXCoord);
                        Assert.Equal(100, Block(blocks, 2).StartXCoord);
                        Assert.Equal(799, Block(blocks, 2).EndXCoord);
                    }
                }
            }
        }

        // Next and previous move the month view a month at a time across the year's end; the
        // week tab shows the Monday-to-Sunday week of the chosen date and its buttons move it a
        // week at a time.
        [Fact]
        public void CalendarMovesByMonthsAndByWeeks()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (BookingCalendar calendar = NewCalendar(parent))
            {
                var monthCalendar = (MonthCalendar)Get(calendar, "monthCalendar");
                monthCalendar.SetDate(new DateTime(2024, 12, 20));
                TestProgram.Call(Get(calendar, "nextButton"), "OnClick", EventArgs.Empty);
                Assert.Equal(new[] { 2025, 1 }, new[] { calendar.ViewedYear, calendar.ViewedMonth });
                TestProgram.Call(Get(calendar, "previousButton"), "OnClick", EventArgs.Empty);
                TestProgram.Call(Get(calendar, "previousButton"), "OnClick", EventArgs.Empty);
                Assert.Equal(new[] { 2024, 11 }, new[] { calendar.ViewedYear, calendar.ViewedMonth });

                var tabs = (TabControl)Get(calendar, "tabControl");
                tabs.SelectedTab = (TabPage)Get(calendar, "calendarTabPage");
                TestProgram.Call(tabs, "OnSelected", new TabControlEventArgs(tabs.SelectedTab, tabs.SelectedIndex, TabControlAction.Selected));
                Assert.Equal(2, calendar.CurrentView);

                // Sunday 16 March 2025 belongs to the week starting Monday 10 March.
                monthCalendar.SetDate(new DateTime(2025, 3, 16));
                TestProgram.Call(monthCalendar, "OnDateSelected", new DateRangeEventArgs(monthCalendar.SelectionStart, monthCalendar.SelectionEnd));
                var week = (List<DateTime>)Get(calendar, "displayedDates");
                Assert.Equal(Enumerable.Range(10, 7).Select(d => new DateTime(2025, 3, d)), week);

                TestProgram.Call(Get(calendar, "weekNextButton"), "OnClick", EventArgs.Empty);
                Assert.Equal(new DateTime(2025, 3, 17), ((List<DateTime>)Get(calendar, "displayedDates"))[0]);
                TestProgram.Call(Get(calendar, "weekPreviousButton"), "OnClick", EventArgs.Empty);
                TestProgram.Call(Get(calendar, "weekPreviousButton"), "OnClick", EventArgs.Empty);
                Assert.Equal(Enumerable.Range(3, 7).Select(d => new DateTime(2025, 3, d)), (List<DateTime>)Get(calendar, "displayedDates"));
                Assert.Empty(dialogs.Shown);
            }
        }
    }
}
