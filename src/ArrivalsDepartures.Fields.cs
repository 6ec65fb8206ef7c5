using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class ArrivalsDepartures
    {
        internal KMLinqSQLDataContext dataContext;
        internal List<BookingObject> allPendingBookings;
        internal List<SplitBookingObject> splitBookingObjects;
        internal List<BookingObject> pendingArrivals;
        internal List<BookingObject> pendingDepartures;
        internal Panel popupPanel;
        internal Label popupTitleLabel;
        internal Label popupNoteLabel;
        internal TextBox popupTextBox;
        internal Label popupBodyLabel;
        internal TextBox popupBodyTextBox;
        internal Button popupOkButton;
        internal Label popupStatusLabel;
        internal Button closeButton;
        internal Label headerLabel;
        internal Label infoLabel;
        internal Label secondInfoLabel;
        internal Button iconButton;
        internal Label firstFieldLabel;
        internal ComboBox optionComboBox;
        internal TextBox firstFieldTextBox;
        internal TextBox secondFieldTextBox;
        internal TextBox thirdFieldTextBox;
        internal Label secondFieldLabel;
        internal Label thirdFieldLabel;
        internal Label optionLabel;
        internal Button leftActionButton;
        internal Button rightActionButton;
        internal Button firstActionButton;
        internal GroupBox bookingGroupBox;
        internal Button fourthActionButton;
        internal Label referenceLabel;
        internal TextBox referenceTextBox;
        internal Button fifthActionButton;
        internal Button secondActionButton;
        internal Button thirdActionButton;
        internal Button middleTopButton;
        internal Button leftTopButton;
        internal DateTimePicker datePicker;
        internal Label thirdInfoLabel;
        internal Button rightTopButton;
        internal GroupBox arrivalsGroupBox;
        internal Label arrTitleLabel;
        internal Label arrColumn8Label;
        internal Button arrivalsActionButton;
        internal Label arrCaptionLabel;
        internal Label arrColumn5Label;
        internal Label arrColumn2Label;
        internal Label arrColumn1Label;
        internal Label arrColumn7Label;
        internal Label arrColumn6Label;
        internal Label arrColumn4Label;
        internal Label arrColumn3Label;
        internal Label arrBookingIDLabel;
        internal GroupBox departuresGroupBox;
        internal Label depTitleLabel;
        internal Label depColumn8Label;
        internal Label depCaptionLabel;
        internal Label depColumn4Label;
        internal Label depColumn5Label;
        internal Label depColumn2Label;
        internal Label depColumn1Label;
        internal Label depColumn7Label;
        internal Label depColumn6Label;
        internal Label depColumn3Label;
        internal Label depBookingIDLabel;
        internal NonScrollBarListBox depColumn8ListBox;
        internal NonScrollBarListBox depColumn3ListBox;
        internal NonScrollBarListBox depColumn2ListBox;
        internal NonScrollBarListBox depColumn1ListBox;
        internal NonScrollBarListBox depColumn7ListBox;
        internal NonScrollBarListBox depColumn4ListBox;
        internal NonScrollBarListBox depColumn6ListBox;
        internal NonScrollBarListBox depColumn5ListBox;
        internal ScrollEventListBox depBookingIDscrollEventListBox;
        internal NonScrollBarListBox arrColumn8ListBox;
        internal NonScrollBarListBox arrColumn3ListBox;
        internal NonScrollBarListBox arrColumn2ListBox;
        internal NonScrollBarListBox arrColumn1ListBox;
        internal NonScrollBarListBox arrColumn7ListBox;
        internal NonScrollBarListBox arrColumn6ListBox;
        internal NonScrollBarListBox arrColumn4ListBox;
        internal NonScrollBarListBox arrColumn5ListBox;
        internal ScrollEventListBox arrBookingIDScrollEventListBox;
        internal List<Kennel> allKennels;
        internal bool hasCollectDeliver;
        internal BookingObject czo;
        internal CloseServantFormCallBackDelegate czk;
        internal bool daa;
        internal ManageBookingForm czr;
        internal BookingChargeForm czs;
        internal AnimalDetailsForm czu;
        internal ManageIncidents czv;
        internal TaskPanel czw;
        internal ManageMedicationsDialog czx;
        private KMLinqSQLDataContext czz { get { return dataContext; } set { dataContext = value; } }
        private List<Kennel> czp { get { return allKennels; } set { allKennels = value; } }
        private List<BookingObject> czl { get { return allPendingBookings; } }
        private List<BookingObject> czm { get { return pendingArrivals; } }
        private List<BookingObject> czn { get { return pendingDepartures; } }
        private bool dab { get { return hasCollectDeliver; } }
        private int czy { get { return LastBookingID; } set { LastBookingID = value; } }
        private ListReportForm czt { get { return frmALDReport; } set { frmALDReport = value; } }
        private DateTimePicker cal { get { return datePicker; } }
        private DateTimePicker cyg { get { return datePicker; } }
        private Panel cxw { get { return popupPanel; } }
        private TextBox cxy { get { return popupBodyTextBox; } }
        private TextBox cyc { get { return popupTextBox; } }
        private Label cxe { get { return infoLabel; } }
        private Label cxf { get { return secondInfoLabel; } }
        private Label ႨႣ { get { return thirdInfoLabel; } }
        private ComboBox cxi { get { return optionComboBox; } }
        private TextBox cxj { get { return firstFieldTextBox; } }
        private TextBox cxk { get { return secondFieldTextBox; } }
        private TextBox cxl { get { return thirdFieldTextBox; } }
        private TextBox cyd { get { return referenceTextBox; } }
        private Button cxp { get { return leftActionButton; } }
        private Button cxr { get { return rightActionButton; } }
        private Button cxt { get { return firstActionButton; } }
        private Button cxu { get { return secondActionButton; } }
        private Button ႨႰ { get { return thirdActionButton; } }
        private Button cxv { get { return fourthActionButton; } }
        private Button cxq { get { return fifthActionButton; } }
        private Button ႨႭ { get { return arrivalsActionButton; } }
        private Button btnPrint { get { return leftTopButton; } }
        private Button btnSetArrivalKennel { get { return middleTopButton; } }
        private Button btnCollectDeliver { get { return rightTopButton; } }
        private Button cyf { get { return leftTopButton; } }
        private Button cyh { get { return middleTopButton; } }
        private Button cye { get { return rightTopButton; } }
        private Button cxs { get { return closeButton; } }
        private Button cyx { get { return iconButton; } }
        private ScrollEventListBox cyw { get { return arrBookingIDScrollEventListBox; } }
        private NonScrollBarListBox cyo { get { return arrColumn1ListBox; } }
        private NonScrollBarListBox cym { get { return arrColumn2ListBox; } }
        private NonScrollBarListBox cyl { get { return arrColumn3ListBox; } }
        private NonScrollBarListBox cyu { get { return arrColumn4ListBox; } }
        private NonScrollBarListBox cyv { get { return arrColumn5ListBox; } }
        private NonScrollBarListBox cyt { get { return arrColumn6ListBox; } }
        private NonScrollBarListBox cyp { get { return arrColumn7ListBox; } }
        private NonScrollBarListBox cyj { get { return arrColumn8ListBox; } }
        private ScrollEventListBox czi { get { return depBookingIDscrollEventListBox; } }
        private NonScrollBarListBox ႰႰ { get { return depColumn1ListBox; } }
        private NonScrollBarListBox ႰႨ { get { return depColumn2ListBox; } }
        private NonScrollBarListBox czb { get { return depColumn3ListBox; } }
        private NonScrollBarListBox ႰႣ { get { return depColumn4ListBox; } }
        private NonScrollBarListBox ႰႷ { get { return depColumn5ListBox; } }
        private NonScrollBarListBox czh { get { return depColumn6ListBox; } }
        private NonScrollBarListBox ႰႤ { get { return depColumn7ListBox; } }
        private NonScrollBarListBox cza { get { return depColumn8ListBox; } }
        private ScrollEventListBox lstArrivalsBookingIDs { get { return arrBookingIDScrollEventListBox; } }
        private NonScrollBarListBox lstArrivalsSurname { get { return arrColumn1ListBox; } }
        private NonScrollBarListBox lstArrivalsAnimalNames { get { return arrColumn2ListBox; } }
        private NonScrollBarListBox lstArrivalsAnimalTypes { get { return arrColumn3ListBox; } }
        private NonScrollBarListBox lstArrivalsTimes { get { return arrColumn4ListBox; } }
        private NonScrollBarListBox lstArrivalsKennels { get { return arrColumn5ListBox; } }
        private NonScrollBarListBox lstArrivalsDates { get { return arrColumn6ListBox; } }
        private NonScrollBarListBox lstArrivalsCharges { get { return arrColumn7ListBox; } }
        private NonScrollBarListBox lstArrivalsCollectDeliver { get { return arrColumn8ListBox; } }
        private ScrollEventListBox lstDeparturesBookingIDs { get { return depBookingIDscrollEventListBox; } }
        private NonScrollBarListBox lstDeparturesSurname { get { return depColumn1ListBox; } }
        private NonScrollBarListBox lstDeparturesAnimalNames { get { return depColumn2ListBox; } }
        private NonScrollBarListBox lstDeparturesAnimalTypes { get { return depColumn3ListBox; } }
        private NonScrollBarListBox lstDeparturesTimes { get { return depColumn4ListBox; } }
        private NonScrollBarListBox lstDeparturesKennels { get { return depColumn5ListBox; } }
        private NonScrollBarListBox lstDeparturesDates { get { return depColumn6ListBox; } }
        private NonScrollBarListBox lstDeparturesCharges { get { return depColumn7ListBox; } }
        private NonScrollBarListBox lstDeparturesCollectDeliver { get { return depColumn8ListBox; } }
    }
}
