using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class BookingPopUp
    {
        internal TextBox txtSpecies;
        internal TextBox txtStartDate;
        internal TextBox txtDeposit;
        internal Label lblStartDate;
        internal Label lblSpecies;
        internal Label lblDeposit;
        internal Label lblRate;
        internal Label lblDays;
        internal Label lblName;
        internal Label lblPaid;
        internal Label lblBreed;
        internal TextBox txtDays;
        internal TextBox txtRate;
        internal TextBox txtName;
        internal TextBox txtBreed;
        internal TextBox txtPaid;
        internal Label lblMessage;
        internal TextBox txtOwner;
        internal Label lblOwner;
        internal Label lblDiscount;
        internal TextBox txtDiscount;
        internal Button cmdBook;
        internal Label lblEndDate;
        internal TextBox txtEndDate;
        internal Label lblEndTime;
        internal Label lblInOut;
        internal Label lblKennel;
        internal TextBox txtKennel;
        internal TextBox txtNotes;
        internal Label lblNotes;
        internal TextBox txtCharges;
        internal Label lblCharges;
        internal Button cmdClose;

        private TextBox aru = new TextBox();
        private Label ary = new Label();
        private Label arz = new Label();
        private Label asb = new Label();
        private TextBox ase = new TextBox();
        private TextBox asg = new TextBox();
        private TextBox ash = new TextBox();
        private Label asi = new Label();
        private BookingObject asn;
        private CloseServantFormCallBackDelegate aso;
        private Point asp;
        private KMLinqSQLDataContext asq;
        private int asr;
        private Rectangle ass;
        private Label ႣႤ = new Label();
        private Label ႣႥ = new Label();
        private Label ႣႳ = new Label();
        private TextBox ႤႤ = new TextBox();
        private Label ႤႰ = new Label();
        private TextBox ႤႳ = new TextBox();
        private Label Ⴅ = new Label();
    }
}
