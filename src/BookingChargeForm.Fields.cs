using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class BookingChargeForm
    {
        internal Form bfi;
        internal CloseServantFormCallBackDelegate bfh;
        internal KMLinqSQLDataContext bge;
        internal int bfr;
        internal bool bgb;
        internal bool bft;
        internal bool bgf;
        internal int bgc;
        internal ChargeObject bfp;
        internal BookingObject bfl;
        internal BookingObject bfm;
        internal BookingObject bfn;
        internal BookingObject bfo;
        internal GoodsServicesDialog bfk;
        internal bool multipleBookings;
        internal bool recalcPeakSurcharge;
        internal string paymentStatusText;
        internal decimal bookingCharge1;
        internal decimal bookingCharge2;
        internal decimal bookingCharge3;
        internal decimal bookingCharge4;
        internal decimal bookingChargesTotal;
        internal decimal totalCharge;
        internal decimal balanceDue;

        private ChargeObject charge { get { return bfp; } set { bfp = value; } }
        private ChargeObject charges { get { return bfp; } }
        private KMLinqSQLDataContext dataContext { get { return bge; } }
        private int chargeNo { get { return bfr; } }
        private bool newCharge { get { return bgb; } set { bgb = value; } }
        private bool loading { get { return bft; } set { bft = value; } }
        private bool mActiveChange { get { return bft; } }
        private bool assignInvoice { get { return bgf; } set { bgf = value; } }
        private int nextInvoiceNo { get { return bgc; } }
        private BookingObject booking1 { get { return bfl; } set { bfl = value; } }
        private BookingObject booking2 { get { return bfm; } set { bfm = value; } }
        private BookingObject booking3 { get { return bfn; } set { bfn = value; } }
        private BookingObject booking4 { get { return bfo; } set { bfo = value; } }
        private BookingObject booking { get { return bfl; } }
        private BookingObject linkedBooking1 { get { return bfm; } }
        private BookingObject linkedBooking2 { get { return bfn; } }
        private BookingObject linkedBooking3 { get { return bfo; } }
        private BookingObject mHalfDay { get { return bfl; } }
        private BookingObject mFullDay { get { return bfm; } }
        private BookingObject mDayStay { get { return bfn; } }
        private BookingObject mCollectionDay { get { return bfo; } }

        private Button saveChangesButton { get { return awi; } }
        private NumericUpDown nmxMisc { get { return aww; } }
        private NumericUpDown numMisc { get { return aww; } }
        private NumericUpDown nmxPaymentSurcharge { get { return bbw; } }
        private NumericUpDown numPaymentSurcharge { get { return bbw; } }
        private NumericUpDown nmxWriteOff { get { return bbt; } }
        private NumericUpDown numWriteOff { get { return bbt; } }
        private DateTimePicker dtpWriteOffDate { get { return bby; } }
        private NumericUpDown nudPeakSurcharge1 { get { return bei; } }
        private NumericUpDown nudPeakSurcharge2 { get { return bet; } }
        private NumericUpDown nudPeakSurcharge3 { get { return beu; } }
        private NumericUpDown nudPeakSurcharge4 { get { return bev; } }
        private NumericUpDown boardingRateUpDown { get { return beg; } }
        private NumericUpDown dayCareRateUpDown { get { return bef; } }
        private NumericUpDown unitTypeSurchargeUpDown { get { return beh; } }
        private NumericUpDown peakPeriodSurchargeUpDown { get { return bei; } }
        private NumericUpDown collectionDayDiscountUpDown { get { return axe; } }
        private NumericUpDown halfDayDiscountUpDown { get { return axj; } }
        private NumericUpDown extendedStayPeriodUpDown { get { return axq; } }
        private NumericUpDown extendedStayDiscountUpDown { get { return axo; } }
        private NumericUpDown linkedBookingDiscountUpDown { get { return azw; } }
        private NumericUpDown taskChargesUpDown { get { return bej; } }
        private NumericUpDown miscSurchargeUpDown { get { return bci; } }
        private NumericUpDown discountUpDown { get { return awb; } }
        private NumericUpDown linked1BoardingRateUpDown { get { return bek; } }
        private NumericUpDown linked1DayCareRateUpDown { get { return beo; } }
        private NumericUpDown linked1CollectionDayDiscountUpDown { get { return bdc; } }
        private NumericUpDown linked1HalfDayDiscountUpDown { get { return bcy; } }
        private NumericUpDown linked2BoardingRateUpDown { get { return bel; } }
        private NumericUpDown linked2DayCareRateUpDown { get { return beq; } }
        private NumericUpDown linked2CollectionDayDiscountUpDown { get { return bdq; } }
        private NumericUpDown linked2HalfDayDiscountUpDown { get { return bdm; } }
        private NumericUpDown linked3BoardingRateUpDown { get { return bem; } }
        private NumericUpDown linked3DayCareRateUpDown { get { return bes; } }
        private NumericUpDown linked3CollectionDayDiscountUpDown { get { return bee; } }
        private NumericUpDown linked3HalfDayDiscountUpDown { get { return bea; } }
        private NumericUpDown fullDiscountUpDown { get { return bcy; } }
        private NumericUpDown fullDayDiscountUpDown { get { return bcz; } }
        private NumericUpDown fullDayExtendedStayUpDown { get { return bdb; } }
        private NumericUpDown daysStayUpDown { get { return bdp; } }
        private NumericUpDown daysStayDiscountUpDown { get { return bdn; } }
        private NumericUpDown dayStayDiscountUpDown { get { return bdm; } }
        private NumericUpDown collectionDayExtendedStayUpDown { get { return bed; } }
        private NumericUpDown collectionDayExtendedStayDiscountUpDown { get { return beb; } }
        private NumericUpDown collectionDayHalfDayDiscountUpDown { get { return bea; } }
        private NumericUpDown halfDayTaskChargesUpDown { get { return bej; } }
        private NumericUpDown fullDayTaskChargesUpDown { get { return bew; } }
        private NumericUpDown dayStayTaskChargesUpDown { get { return bex; } }
        private NumericUpDown collectionDayTaskChargesUpDown { get { return bey; } }

        internal TabControl axv;
        internal Panel axl;
        internal Panel bca;
        internal Panel bfa;
        internal GroupBox grpPayments;
        internal Button awi;
        internal Button btnApplyCredit;
        internal Button btnBooking1;
        internal Button btnBooking2;
        internal Button btnBooking3;
        internal Button btnBooking4;
        internal Button btnEditCharges;
        internal Button btnManagePayment;
        internal Button collectionDayTaskChargesButton;
        internal Button dayStayTaskChargesButton;
        internal Button fullDayTaskChargesButton;
        internal Button halfDayTaskChargesButton;
        internal Button okButton;
        internal Button viewTasksButton;
        internal Label awq;
        internal Label aws;
        internal Label awt;
        internal Label awu;
        internal Label awz;
        internal Label axa;
        internal Label axb;
        internal Label axg;
        internal Label axz;
        internal Label azy;
        internal Label bac;
        internal Label bae;
        internal Label bag;
        internal Label bbs;
        internal Label bce;
        internal Label bcg;
        internal Label bcj;
        internal Label bcm;
        internal Label bcs;
        internal Label bdg;
        internal Label bdu;
        internal Label boardingRateLabel;
        internal Label collectionDayDiscountLabel;
        internal Label collectionDayStayChargeLabel;
        internal Label dayCareRateLabel;
        internal Label dayStayCostLabel;
        internal Label discountCaptionLabel;
        internal Label discountUnitLabel;
        internal Label extendedStayChargeLabel;
        internal Label fullDayStayChargeLabel;
        internal Label halfDayDiscountLabel;
        internal Label lblPaymentStatus;
        internal Label lblSalesTax1;
        internal Label lblSalesTax1Amt;
        internal Label lblSalesTax1Name;
        internal Label lblSalesTax1Perc;
        internal Label lblSalesTax1PercSign;
        internal Label lblSalesTax2;
        internal Label lblSalesTax2Amt;
        internal Label lblSalesTax2Name;
        internal Label lblSalesTax2Perc;
        internal Label lblSalesTax2PercSign;
        internal Label lblSalesTax3;
        internal Label lblSalesTax3Amt;
        internal Label lblSalesTax3Lkup;
        internal Label lblSalesTax3Perc;
        internal Label lblSalesTax3PercSign;
        internal Label lblTotalSalesTax1;
        internal Label lblTotalSalesTax2;
        internal Label lblTotalSalesTax3;
        internal Label linked1BoardingLabel;
        internal Label linked1CollectionDayLabel;
        internal Label linked1DayCareLabel;
        internal Label linked1DiscountCaptionLabel;
        internal Label linked1DiscountUnitLabel;
        internal Label linked1HalfDayLabel;
        internal Label linked2BoardingLabel;
        internal Label linked2CollectionDayLabel;
        internal Label linked2DayCareLabel;
        internal Label linked2DiscountCaptionLabel;
        internal Label linked2DiscountUnitLabel;
        internal Label linked2HalfDayLabel;
        internal Label linked3BoardingLabel;
        internal Label linked3CollectionDayLabel;
        internal Label linked3DayCareLabel;
        internal Label linked3DiscountCaptionLabel;
        internal Label linked3DiscountUnitLabel;
        internal Label linked3HalfDayLabel;
        internal Label linkedBookingDiscountLabel;
        internal Label taskChargesLabel;
        internal Label tasksLabel;
        internal Label ႤႠ;
        internal Label ႤႤ;
        internal Label ႤႭ;
        internal Label ႤႰ;
        internal Label ႳႠႣ;
        internal Label ႳႠႭ;
        internal Label ႳႣႣ;
        internal Label ႳႣႥ;
        internal Label ႳႣႨ;
        internal Label ႳႣႳ;
        internal Label ႳႤႭ;
        internal Label ႳႤႰ;
        internal Label ႳႥႣ;
        internal Label ႳႥႥ;
        internal Label ႳႥႨ;
        internal Label ႳႥႳ;
        internal Label ႳႨႠ;
        internal Label ႳႨႨ;
        internal Label ႳႨႼ;
        internal Label ႳႭႣ;
        internal Label ႳႭႥ;
        internal Label ႳႭႨ;
        internal Label ႳႭႳ;
        internal Label ႳႰႣ;
        internal Label ႳႰႭ;
        internal Label ႳႳႣ;
        internal Label ႳႳႭ;
        internal Label ႳႷႭ;
        internal Label ႳႷႰ;
        internal TextBox animalNameTextBox;
        internal TextBox animalSizeTextBox;
        internal TextBox animalTypeTextBox;
        internal TextBox avi;
        internal TextBox avk;
        internal TextBox avz;
        internal TextBox axc;
        internal TextBox aya;
        internal TextBox ayd;
        internal TextBox ayf;
        internal TextBox ayh;
        internal TextBox ayj;
        internal TextBox ayl;
        internal TextBox ayn;
        internal TextBox ayp;
        internal TextBox ayr;
        internal TextBox ayt;
        internal TextBox ayv;
        internal TextBox ayx;
        internal TextBox ayz;
        internal TextBox azb;
        internal TextBox azc;
        internal TextBox azf;
        internal TextBox azh;
        internal TextBox azj;
        internal TextBox azl;
        internal TextBox azn;
        internal TextBox azp;
        internal TextBox azr;
        internal TextBox azs;
        internal TextBox bab;
        internal TextBox bak;
        internal TextBox bam;
        internal TextBox bao;
        internal TextBox baq;
        internal TextBox bas;
        internal TextBox bau;
        internal TextBox baw;
        internal TextBox bax;
        internal TextBox bbj;
        internal TextBox bbl;
        internal TextBox bbn;
        internal TextBox bbp;
        internal TextBox bcq;
        internal TextBox bcu;
        internal TextBox bcw;
        internal TextBox bcx;
        internal TextBox bde;
        internal TextBox bdi;
        internal TextBox bdk;
        internal TextBox bdl;
        internal TextBox bds;
        internal TextBox bdw;
        internal TextBox bdy;
        internal TextBox bdz;
        internal TextBox bookingIdTextBox;
        internal TextBox dateInTextBox;
        internal TextBox dateOutTextBox;
        internal TextBox noDaysTextBox;
        internal TextBox statusTextBox;
        internal TextBox tbxAmntPaid;
        internal TextBox tbxBalanceDue;
        internal TextBox tbxBookingStatus1;
        internal TextBox tbxBookingStatus2;
        internal TextBox tbxBookingStatus3;
        internal TextBox tbxBookingStatus4;
        internal TextBox tbxDeposit;
        internal TextBox tbxGrsCharge1;
        internal TextBox tbxGrsCharge2;
        internal TextBox tbxGrsCharge3;
        internal TextBox tbxGrsCharge4;
        internal TextBox tbxGs;
        internal TextBox tbxNonTaxableGs;
        internal TextBox tbxStatus;
        internal TextBox tbxTax1Charge;
        internal TextBox tbxTax2Charge;
        internal TextBox tbxTax3Charge;
        internal TextBox tbxTotal;
        internal TextBox tbxchgs1;
        internal TextBox tbxchgs2;
        internal TextBox tbxchgs3;
        internal TextBox tbxchgs4;
        internal TextBox timeInTextBox;
        internal TextBox timeOutTextBox;
        internal TextBox txtChargeNo;
        internal TextBox txtCharges;
        internal TextBox txtCreationDate;
        internal TextBox txtInvoiceDate;
        internal TextBox txtInvoiceNo;
        internal TextBox txtLastName;
        internal TextBox txtOtherTaxable;
        internal TextBox txtSalesTax1;
        internal TextBox txtSalesTax1Amt;
        internal TextBox txtSalesTax1Charge;
        internal TextBox txtSalesTax1Perc;
        internal TextBox txtSalesTax2;
        internal TextBox txtSalesTax2Amt;
        internal TextBox txtSalesTax2Charge;
        internal TextBox txtSalesTax2Perc;
        internal TextBox txtSalesTax3;
        internal TextBox txtSalesTax3Amt;
        internal TextBox txtSalesTax3Charge;
        internal TextBox txtSalesTax3Perc;
        internal NumericUpDown awb;
        internal NumericUpDown aww;
        internal NumericUpDown axe;
        internal NumericUpDown axj;
        internal NumericUpDown axo;
        internal NumericUpDown axq;
        internal NumericUpDown azw;
        internal NumericUpDown bbt;
        internal NumericUpDown bbw;
        internal NumericUpDown bci;
        internal NumericUpDown bck;
        internal NumericUpDown bcv;
        internal NumericUpDown bcy;
        internal NumericUpDown bcz;
        internal NumericUpDown bda;
        internal NumericUpDown bdb;
        internal NumericUpDown bdc;
        internal NumericUpDown bdd;
        internal NumericUpDown bdj;
        internal NumericUpDown bdm;
        internal NumericUpDown bdn;
        internal NumericUpDown bdo;
        internal NumericUpDown bdp;
        internal NumericUpDown bdq;
        internal NumericUpDown bdr;
        internal NumericUpDown bdx;
        internal NumericUpDown bea;
        internal NumericUpDown beb;
        internal NumericUpDown bed;
        internal NumericUpDown bee;
        internal NumericUpDown bef;
        internal NumericUpDown beg;
        internal NumericUpDown beh;
        internal NumericUpDown bei;
        internal NumericUpDown bej;
        internal NumericUpDown bek;
        internal NumericUpDown bel;
        internal NumericUpDown bem;
        internal NumericUpDown ben;
        internal NumericUpDown beo;
        internal NumericUpDown bep;
        internal NumericUpDown beq;
        internal NumericUpDown ber;
        internal NumericUpDown bes;
        internal NumericUpDown bet;
        internal NumericUpDown beu;
        internal NumericUpDown bev;
        internal NumericUpDown bew;
        internal NumericUpDown bex;
        internal NumericUpDown bey;
        internal NumericUpDown chargeUpDown;
        internal DateTimePicker bby;
        internal global::Microsoft.VisualBasic.PowerPacks.LineShape bbc;
        internal global::Microsoft.VisualBasic.PowerPacks.LineShape bbe;
        internal global::Microsoft.VisualBasic.PowerPacks.LineShape bbg;
        internal global::Microsoft.VisualBasic.PowerPacks.LineShape bbi;
        internal global::Microsoft.VisualBasic.PowerPacks.LineShape bcc;
        internal global::Microsoft.VisualBasic.PowerPacks.LineShape bez;
        internal Button resetChargesButton;
        internal Button clearChargeButton;
        internal global::Microsoft.VisualBasic.PowerPacks.ShapeContainer lineShapeContainer;
    }
}
