using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class AvailabilityCheck
    {
        internal List<Kennel> amc;
        internal List<bool> ame;

        private DateTimePicker akv { get { return LeftLooserChosenDatePicker; } }
        private DateTimePicker akw { get { return rightLooserChosenDatePicker; } }
        private Button akz { get { return btnBookingCalendar; } }
        private ScrollEventListBox ala { get { return availableLooserPanel; } }
        private NonScrollBarListBox als { get { return maintenanceLooserPanel; } }
        private NonScrollBarListBox alb { get { return fullyBookedLooserPanel; } }
        private NonScrollBarListBox all { get { return LooserChosenPanel; } }
        private ComboBox alf { get { return PetType; } }
        private Button alh { get { return btnvaccinations; } }
        private Label ali { get { return lblprice; } }
        private TextBox alj { get { return textBox1; } }
        private Label alk { get { return label1; } }
        private GroupBox aln { get { return LeftLooserGrid; } }
        private Label alq { get { return lblnoofnights; } }
        private KMDataSet alr { get { return KMData; } }
        private CheckBox alt { get { return radio; } }
        private TextBox alu { get { return paxLooser; } }
        private TextBox alv { get { return Nolooseranimal; } }
        private BindingSource alw { get { return KMDataBindingSource; } }
        private KMDataSetTableAdapters.AnimalTypesTableAdapter alx { get { return animalTypesTableAdapter; } }
        private Label ႷႰ { get { return label3; } }
        private Label ႷႷ { get { return label9; } }

        private CloseServantFormCallBackDelegate aly { get { return closeCallBack; } set { closeCallBack = value; } }
        private Form alz { get { return callingForm; } set { callingForm = value; } }
        private KMLinqSQLDataContext amt { get { return dataContext; } set { dataContext = value; } }
        private KMLinqSQLDataContext db { get { return dataContext; } }
        private List<Kennel> ama { get { return kennels; } set { kennels = value; } }
        private List<Kennel> KennelsForType { get { return kennels; } }
        private List<Kennel> amb { get { return availableKennels; } set { availableKennels = value; } }
        private List<Kennel> KennelLst { get { return availableKennels; } set { availableKennels = value; } }
        private List<bool> amd { get { return kennelAvailable; } }
        private List<bool> KennelAvail { get { return kennelAvailable; } set { kennelAvailable = value; } }
        private AnimalType amf { get { return animalType; } set { animalType = value; } }
        private AnimalType AnimalType { get { return animalType; } }
        private int ami { get { return animalTypeId; } set { animalTypeId = value; } }
        private SplitAvailabilityCheck aml { get { return splitAvailabilityCheck; } set { splitAvailabilityCheck = value; } }
        private bool amn { get { return isSharing; } set { isSharing = value; } }
        private bool SharingAllowed { get { return isSharing; } }
        private DateTime amr { get { return startDate; } set { startDate = value; } }
        private DateTime ams { get { return endDate; } set { endDate = value; } }

        private int amg;
        private int ThisBookingID { get { return amg; } }
        private bool amh;
        private bool amj;
        private decimal amk;
        private bool amm;
        private bool amo;
        private bool ForcePerDayCheck { get { return amo; } }
        private bool amp;
        private int amq;
        private int AnimalsInBooking { get { return amq; } }
    }
}
