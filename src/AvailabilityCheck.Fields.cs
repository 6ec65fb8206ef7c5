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

        private List<Kennel> ama { get { return kennels; } set { kennels = value; } }
        private List<Kennel> KennelsForType { get { return kennels; } }
        private AnimalType AnimalType { get { return animalType; } }

        private int ThisBookingID;
        private bool amh;
        private bool amj;
        private decimal amk;
        private bool amm;
        private bool ForcePerDayCheck;
        private bool amp;
        private int AnimalsInBooking;
    }
}
