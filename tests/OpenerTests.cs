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
    public class OpenerTests
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        private static readonly CloseServantFormCallBackDelegate NoCallback = (type, listMode, indicator, path, table) => { };

        private static MemberInfo Member(object target, string name)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                MemberInfo member = (MemberInfo)type.GetField(name, Members | BindingFlags.DeclaredOnly) ?? type.GetProperty(name, Members | BindingFlags.DeclaredOnly);
                if (member != null)
                    return member;
            }
            throw new MissingMemberException(target.GetType().Name, name);
        }

        private static object Get(object target, string name)
        {
            MemberInfo member = Member(target, name);
            return member is FieldInfo ? ((FieldInfo)member).GetValue(target) : ((PropertyInfo)member).GetValue(target);
        }

        private static void Set(object target, string name, object value)
        {
            MemberInfo member = Member(target, name);
            if (member is FieldInfo)
                ((FieldInfo)member).SetValue(target, value);
            else
                ((PropertyInfo)member).SetValue(target, value);
        }

        private static void Click(object target, string handler)
        {
            TestProgram.Call(target, handler, target, EventArgs.Empty);
        }

        /// <summary>
        /// The client screen holding a client whose record passes the save check (surname and
        /// postcode given, nothing changed in the screen's own data).
        /// </summary>
        private static ClientDetailForm ClientScreen(ParentForm parent)
        {
            ClientDetailForm screen = TestProgram.Built<ClientDetailForm>(parent.bxc, NoCallback);
            var client = new KMDataSet().ClientDetails.AddClientDetailsRow("Smith", "Ann", "Mrs", "1 High Street", null, null, null, "AB1 2CD", null,
                null, null, null, null, 0, 0, null, true, null, null, null, null, false, 0m);
            Set(screen, "PrivateClientDetailsRow", client);
            ((TextBox)Get(screen, "txtSurname")).Text = client.LastName;
            ((TextBox)Get(screen, "txtZipCode")).Text = client.PostcodeZIP;
            return screen;
        }

        // New booking on the booking screen starts a fresh void charge for the screen's client,
        // tied to no booking yet, then builds the booking editor for that client; the editor's
        // data context cannot be made here, so the screen is enabled again with no editor.
        [Fact]
        public void NewBookingStartsAVoidChargeForTheClientWithoutAnEditor()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (var screen = TestProgram.Built<ManageBookingForm>(parent.bxc, NoCallback))
            {
                Set(screen, "cldManagedClient", new ClientDetail { ClientID = 7 });
                screen.Enabled = false;

                Click(screen, "NewBookingButton_Click");

                var charge = (ChargeObject)Get(screen, "ma_Charge");
                Assert.Equal(7, charge.ClientID);
                Assert.Equal(PaymentStatus.Void.ToString(), charge.PaymentStatus);
                Assert.Equal(new int?[] { 0, 0, 0, 0 }, new[] { charge.Booking1ID, charge.Booking2ID, charge.Booking3ID, charge.Booking4ID });
                Assert.True((bool)Get(screen, "nr"));
                Assert.Null(Get(screen, "ma_destinationSuiteinstance"));
                Assert.True(screen.Enabled);
                Assert.Empty(parent.OwnedForms);
                Assert.Empty(dialogs.Shown);
            }
        }

        // Find animal on the booking screen builds the find-animal dialog, which makes its data
        // context first: the screen is enabled again and holds no dialog.
        [Fact]
        public void FindAnimalOnTheBookingScreenEndsWithTheScreenEnabled()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (var screen = TestProgram.Built<ManageBookingForm>(parent.bxc, NoCallback))
            {
                screen.Enabled = false;

                Click(screen, "FindAnimalButton_Click");

                Assert.Null(Get(screen, "nb"));
                Assert.True(screen.Enabled);
                Assert.Empty(parent.OwnedForms);
                Assert.Empty(dialogs.Shown);
            }
        }

        // The dog tasks button opens the task panel on the screen's data context for the
        // booking in the dog slot (with archived data shown no archive check is made): the panel
        // cannot load the booking, says so and closes, and the booking screen is shown again.
        [Fact]
        public void TaskPanelThatCannotLoadItsBookingGivesTheBookingScreenBack()
        {
            bool archived = Global.ShowArchivedData;
            Global.ShowArchivedData = true;
            try
            {
                using (var parent = TestProgram.Start())
                using (var dialogs = new ModalDialogs())
                using (var screen = TestProgram.Built<ManageBookingForm>(parent.bxc, NoCallback))
                {
                    Set(screen, "myInBooking", new BookingObject { BookingID = 3, Status = BookingStatus.Booked.ToString() });

                    Click(screen, "DogTasksButton_Click");

                    Assert.Single(dialogs.Shown);
                    Assert.Null(Get(screen, "myTaskPanel"));
                    Assert.True(screen.Visible);
                    Assert.Empty(parent.OwnedForms);
                }
            }
            finally
            {
                Global.ShowArchivedData = archived;
            }
        }

        // Arrivals and departures opens the medication and incident dialogs for the selected
        // booking on its own data context; each dialog cannot load the booking, shows its own
        // message and closes, and the screen is enabled again with no dialog held.
        [Theory]
        [InlineData("medicationsButton_Click", "czx")]
        [InlineData("incidentsButton_Click", "czv")]
        public void BookingDialogsFromArrivalsReportAndGiveTheScreenBack(string handler, string dialogField)
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (var screen = TestProgram.Built<ArrivalsDepartures>(parent.bxc, NoCallback))
            {
                Set(screen, "czo", new BookingObject { BookingID = 3, Status = BookingStatus.Booked.ToString() });
                screen.Enabled = false;

                Click(screen, handler);

                Assert.Single(dialogs.Shown);
                Assert.Null(Get(screen, dialogField));
                Assert.True(screen.Enabled);
                Assert.Empty(parent.OwnedForms);
            }
        }

        // A waiting-list booking changed in the calendar's pop-up is reopened in the maintenance
        // schedule for its dates and kennel, not the booking screen; the schedule cannot load its
        // kennels here, so the calendar is enabled again and nothing else is opened.
        [Fact]
        public void WaitingListBookingFromThePopUpOpensTheMaintenanceSchedule()
        {
            int monthViewIndex = Global.BookingCalendarMonthViewIndex, animalType = Global.BCDefaultAnimalType;
            bool magnifier = Global.MagDefaultEnabled;
            try
            {
                using (var parent = TestProgram.Start())
                using (var dialogs = new ModalDialogs())
                using (var calendar = new BookingCalendar(parent.bxc, NoCallback))
                {
                    var waiting = new BookingObject { BookingID = 5, Status = "waiting list", KennelID = 2, DateIn = new DateTime(2025, 3, 10), DateOut = new DateTime(2025, 3, 14) };
                    Set(calendar, "cah", new List<BookingObject> { waiting });
                    calendar.Enabled = false;

                    TestProgram.Call(calendar, "CloseServantFormCallBack", ServantFormTypes.BookingPopUp, true, 5, "waiting list", null);

                    Assert.True(calendar.Enabled);
                    Assert.Null(Get(calendar, "manageBookingForm"));
                    Assert.Equal(new Form[] { parent.bxc }, parent.MdiChildren);
                    Assert.Empty(parent.OwnedForms);
                    Assert.Empty(dialogs.Shown);
                }
            }
            finally
            {
                Global.BookingCalendarMonthViewIndex = monthViewIndex;
                Global.BCDefaultAnimalType = animalType;
                Global.MagDefaultEnabled = magnifier;
            }
        }

        // Documents on the client screen saves the client (the record passes its check, so no
        // message) and builds the documents dialog for the client; the dialog's data context
        // cannot be made, so the screen is enabled again with no dialog held.
        [Fact]
        public void ClientDocumentsSaveTheClientAndGiveTheScreenBack()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (ClientDetailForm screen = ClientScreen(parent))
            {
                screen.Enabled = false;

                Click(screen, "DocumentsButton_Click");

                Assert.Null(Get(screen, "clientDocumentDialog"));
                Assert.True(screen.Enabled);
                Assert.Empty(parent.OwnedForms);
                Assert.Empty(dialogs.Shown);
            }
        }

        // Animal details on the client screen saves the client, hides the screen and builds the
        // animal screen for a new animal of the client; that cannot load here, so the client
        // screen is restored: shown again at the child-form position, with no animal screen.
        [Fact]
        public void AnimalScreenThatCannotOpenRestoresTheClientScreen()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (ClientDetailForm screen = ClientScreen(parent))
            {
                screen.Show(parent);
                screen.Location = new Point(parent.ChildFormXCoord + 50, parent.ChildFormYCoord + 50);
                var shown = new List<bool>();
                screen.VisibleChanged += (sender, e) => shown.Add(screen.Visible);

                Click(screen, "btnAnimalDetails_Click");

                Assert.Equal(new[] { false, true }, shown);
                Assert.Equal(new Point(parent.ChildFormXCoord, parent.ChildFormYCoord), screen.Location);
                Assert.Null(Get(screen, "_animalDetailsForm"));
                Assert.Empty(Application.OpenForms.OfType<AnimalDetailsForm>());
                Assert.Empty(dialogs.Shown);
            }
        }

        private sealed class NoVetDetails : KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter
        {
            public override bool CheckVetDetails()
            {
                return false;
            }
        }

        // Closing the animal screen saves it first; a save refused because no vet details are
        // entered says so and keeps the screen open with its edits, telling its caller nothing.
        [Fact]
        public void AnimalScreenStaysOpenWhenItsSaveIsRefused()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (AnimalDetailsForm screen = TestProgram.Built<AnimalDetailsForm>(parent.bxc, NoCallback))
            using (var context = new KMLinqSQLDataContext(new System.Data.SqlClient.SqlConnection()))
            {
                var told = new List<ServantFormTypes>();
                screen.callbackInstance = (type, done, id, text, list) => told.Add(type);
                screen.vetDetailsTableAdapter = new NoVetDetails();
                screen.bsKM = context;

                Click(screen, "closeMenuItem_Click");

                Assert.Single(dialogs.Shown);
                Assert.Empty(told);
                Assert.False(screen.IsDisposed);
            }
        }

        // Split availability is offered only once an animal type is chosen: without one the
        // button does nothing; with one it builds the split check for the chosen dates, which
        // cannot load its kennels here, and the availability screen is enabled again.
        [Fact]
        public void SplitAvailabilityNeedsAnAnimalTypeAndGivesTheScreenBack()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (var check = TestProgram.Built<AvailabilityCheck>(parent.bxc, NoCallback))
            {
                Set(check, "startDate", new DateTime(2025, 3, 10));
                Set(check, "endDate", new DateTime(2025, 3, 14));
                Set(check, "ThisBookingID", 4);
                check.Enabled = false;

                Click(check, "SplitAvailabilityCheckButton_Click");
                Assert.False(check.Enabled);

                Set(check, "animalType", new AnimalType { AnimalTypeID = 1, AnimalTypeName = "Dog" });
                Click(check, "SplitAvailabilityCheckButton_Click");

                Assert.True(check.Enabled);
                Assert.Null(Get(check, "splitAvailabilityCheck"));
                Assert.Empty(parent.OwnedForms);
                Assert.Empty(dialogs.Shown);
            }
        }

        // The visit sheet of the selected booking is built as a list report only to be printed;
        // the report cannot load here, and the handler ends quietly: nothing printed or left
        // open, the booking screen as it was.
        [Fact]
        public void VisitSheetThatCannotLoadEndsQuietly()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (var screen = TestProgram.Built<ManageBookingForm>(parent.bxc, NoCallback))
            {
                Set(screen, "ma_destinationEditingID", 1);
                Set(screen, "myInBooking", new BookingObject { BookingID = 3, Status = BookingStatus.Booked.ToString() });

                Click(screen, "PrintWVisitSheetButton_Click");

                Assert.Null(Get(screen, "nh"));
                Assert.True(screen.Enabled);
                Assert.False(screen.Visible);
                Assert.Empty(Application.OpenForms.OfType<ListReportForm>());
                Assert.Empty(dialogs.Shown);
            }
        }

        // Print receipt on the client accounts screen builds the print-or-email choice, which
        // makes its data context first: the screen is enabled again and holds no dialog.
        [Fact]
        public void PrintReceiptChoiceEndsWithTheAccountsScreenEnabled()
        {
            using (var parent = TestProgram.Start())
            using (var dialogs = new ModalDialogs())
            using (var screen = TestProgram.Built<ClientAccountsScreen>(parent.bxc, NoCallback))
            {
                screen.Enabled = false;

                Click(screen, "PrintReceiptButton_Click");

                Assert.Null(Get(screen, "ctk"));
                Assert.True(screen.Enabled);
                Assert.Empty(parent.OwnedForms);
                Assert.Empty(dialogs.Shown);
            }
        }
    }
}
