using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class BookingEditSuite
    {
        private Label ႥႰ;
        private Label ႥႼ;
        private Label ႰႠ;
        private Label ႰႨ;
        private Label ႰႭ;
        private Label ႰႰ;
        private Label ႰႳ;



        private bool datesChanged;
        private bool additionalAnimal;
        private int resultBookingID;
        private List<ReturnObject> returnObjects;
    }
}
