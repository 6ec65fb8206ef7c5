using System;
using System.Windows.Forms;

namespace KennelMaster
{
    public partial class BookingChargeForm
    {
        /// <summary>
        /// Creates the form's controls, one tab page per booking slot in axv, joins the handlers to
        /// the controls they read, and places each slot's controls on its tab page and the rest on
        /// the form.
        /// </summary>
        private void Ⴈ()
        {
            this.axv = new global::System.Windows.Forms.TabControl();
            this.axl = new global::System.Windows.Forms.Panel();
            this.bca = new global::System.Windows.Forms.Panel();
            this.bfa = new global::System.Windows.Forms.Panel();
            this.grpPayments = new global::System.Windows.Forms.GroupBox();
            this.awi = new global::System.Windows.Forms.Button();
            this.btnApplyCredit = new global::System.Windows.Forms.Button();
            this.btnBooking1 = new global::System.Windows.Forms.Button();
            this.btnBooking2 = new global::System.Windows.Forms.Button();
            this.btnBooking3 = new global::System.Windows.Forms.Button();
            this.btnBooking4 = new global::System.Windows.Forms.Button();
            this.btnEditCharges = new global::System.Windows.Forms.Button();
            this.btnManagePayment = new global::System.Windows.Forms.Button();
            this.collectionDayTaskChargesButton = new global::System.Windows.Forms.Button();
            this.dayStayTaskChargesButton = new global::System.Windows.Forms.Button();
            this.fullDayTaskChargesButton = new global::System.Windows.Forms.Button();
            this.halfDayTaskChargesButton = new global::System.Windows.Forms.Button();
            this.okButton = new global::System.Windows.Forms.Button();
            this.viewTasksButton = new global::System.Windows.Forms.Button();
            this.awq = new global::System.Windows.Forms.Label();
            this.aws = new global::System.Windows.Forms.Label();
            this.awt = new global::System.Windows.Forms.Label();
            this.awu = new global::System.Windows.Forms.Label();
            this.awz = new global::System.Windows.Forms.Label();
            this.axa = new global::System.Windows.Forms.Label();
            this.axb = new global::System.Windows.Forms.Label();
            this.axg = new global::System.Windows.Forms.Label();
            this.axz = new global::System.Windows.Forms.Label();
            this.azy = new global::System.Windows.Forms.Label();
            this.bac = new global::System.Windows.Forms.Label();
            this.bae = new global::System.Windows.Forms.Label();
            this.bag = new global::System.Windows.Forms.Label();
            this.bbs = new global::System.Windows.Forms.Label();
            this.bce = new global::System.Windows.Forms.Label();
            this.bcg = new global::System.Windows.Forms.Label();
            this.bcj = new global::System.Windows.Forms.Label();
            this.bcm = new global::System.Windows.Forms.Label();
            this.bcs = new global::System.Windows.Forms.Label();
            this.bdg = new global::System.Windows.Forms.Label();
            this.bdu = new global::System.Windows.Forms.Label();
            this.boardingRateLabel = new global::System.Windows.Forms.Label();
            this.collectionDayDiscountLabel = new global::System.Windows.Forms.Label();
            this.collectionDayStayChargeLabel = new global::System.Windows.Forms.Label();
            this.dayCareRateLabel = new global::System.Windows.Forms.Label();
            this.dayStayCostLabel = new global::System.Windows.Forms.Label();
            this.discountCaptionLabel = new global::System.Windows.Forms.Label();
            this.discountUnitLabel = new global::System.Windows.Forms.Label();
            this.extendedStayChargeLabel = new global::System.Windows.Forms.Label();
            this.fullDayStayChargeLabel = new global::System.Windows.Forms.Label();
            this.halfDayDiscountLabel = new global::System.Windows.Forms.Label();
            this.lblPaymentStatus = new global::System.Windows.Forms.Label();
            this.lblSalesTax1 = new global::System.Windows.Forms.Label();
            this.lblSalesTax1Amt = new global::System.Windows.Forms.Label();
            this.lblSalesTax1Name = new global::System.Windows.Forms.Label();
            this.lblSalesTax1Perc = new global::System.Windows.Forms.Label();
            this.lblSalesTax1PercSign = new global::System.Windows.Forms.Label();
            this.lblSalesTax2 = new global::System.Windows.Forms.Label();
            this.lblSalesTax2Amt = new global::System.Windows.Forms.Label();
            this.lblSalesTax2Name = new global::System.Windows.Forms.Label();
            this.lblSalesTax2Perc = new global::System.Windows.Forms.Label();
            this.lblSalesTax2PercSign = new global::System.Windows.Forms.Label();
            this.lblSalesTax3 = new global::System.Windows.Forms.Label();
            this.lblSalesTax3Amt = new global::System.Windows.Forms.Label();
            this.lblSalesTax3Lkup = new global::System.Windows.Forms.Label();
            this.lblSalesTax3Perc = new global::System.Windows.Forms.Label();
            this.lblSalesTax3PercSign = new global::System.Windows.Forms.Label();
            this.lblTotalSalesTax1 = new global::System.Windows.Forms.Label();
            this.lblTotalSalesTax2 = new global::System.Windows.Forms.Label();
            this.lblTotalSalesTax3 = new global::System.Windows.Forms.Label();
            this.linked1BoardingLabel = new global::System.Windows.Forms.Label();
            this.linked1CollectionDayLabel = new global::System.Windows.Forms.Label();
            this.linked1DayCareLabel = new global::System.Windows.Forms.Label();
            this.linked1DiscountCaptionLabel = new global::System.Windows.Forms.Label();
            this.linked1DiscountUnitLabel = new global::System.Windows.Forms.Label();
            this.linked1HalfDayLabel = new global::System.Windows.Forms.Label();
            this.linked2BoardingLabel = new global::System.Windows.Forms.Label();
            this.linked2CollectionDayLabel = new global::System.Windows.Forms.Label();
            this.linked2DayCareLabel = new global::System.Windows.Forms.Label();
            this.linked2DiscountCaptionLabel = new global::System.Windows.Forms.Label();
            this.linked2DiscountUnitLabel = new global::System.Windows.Forms.Label();
            this.linked2HalfDayLabel = new global::System.Windows.Forms.Label();
            this.linked3BoardingLabel = new global::System.Windows.Forms.Label();
            this.linked3CollectionDayLabel = new global::System.Windows.Forms.Label();
            this.linked3DayCareLabel = new global::System.Windows.Forms.Label();
            this.linked3DiscountCaptionLabel = new global::System.Windows.Forms.Label();
            this.linked3DiscountUnitLabel = new global::System.Windows.Forms.Label();
            this.linked3HalfDayLabel = new global::System.Windows.Forms.Label();
            this.linkedBookingDiscountLabel = new global::System.Windows.Forms.Label();
            this.taskChargesLabel = new global::System.Windows.Forms.Label();
            this.tasksLabel = new global::System.Windows.Forms.Label();
            this.ႤႠ = new global::System.Windows.Forms.Label();
            this.ႤႤ = new global::System.Windows.Forms.Label();
            this.ႤႭ = new global::System.Windows.Forms.Label();
            this.ႤႰ = new global::System.Windows.Forms.Label();
            this.ႳႠႣ = new global::System.Windows.Forms.Label();
            this.ႳႠႭ = new global::System.Windows.Forms.Label();
            this.ႳႣႣ = new global::System.Windows.Forms.Label();
            this.ႳႣႥ = new global::System.Windows.Forms.Label();
            this.ႳႣႨ = new global::System.Windows.Forms.Label();
            this.ႳႣႳ = new global::System.Windows.Forms.Label();
            this.ႳႤႭ = new global::System.Windows.Forms.Label();
            this.ႳႤႰ = new global::System.Windows.Forms.Label();
            this.ႳႥႣ = new global::System.Windows.Forms.Label();
            this.ႳႥႥ = new global::System.Windows.Forms.Label();
            this.ႳႥႨ = new global::System.Windows.Forms.Label();
            this.ႳႥႳ = new global::System.Windows.Forms.Label();
            this.ႳႨႠ = new global::System.Windows.Forms.Label();
            this.ႳႨႨ = new global::System.Windows.Forms.Label();
            this.ႳႨႼ = new global::System.Windows.Forms.Label();
            this.ႳႭႣ = new global::System.Windows.Forms.Label();
            this.ႳႭႥ = new global::System.Windows.Forms.Label();
            this.ႳႭႨ = new global::System.Windows.Forms.Label();
            this.ႳႭႳ = new global::System.Windows.Forms.Label();
            this.ႳႰႣ = new global::System.Windows.Forms.Label();
            this.ႳႰႭ = new global::System.Windows.Forms.Label();
            this.ႳႳႣ = new global::System.Windows.Forms.Label();
            this.ႳႳႭ = new global::System.Windows.Forms.Label();
            this.ႳႷႭ = new global::System.Windows.Forms.Label();
            this.ႳႷႰ = new global::System.Windows.Forms.Label();
            this.animalNameTextBox = new global::System.Windows.Forms.TextBox();
            this.animalSizeTextBox = new global::System.Windows.Forms.TextBox();
            this.animalTypeTextBox = new global::System.Windows.Forms.TextBox();
            this.avi = new global::System.Windows.Forms.TextBox();
            this.avk = new global::System.Windows.Forms.TextBox();
            this.avz = new global::System.Windows.Forms.TextBox();
            this.axc = new global::System.Windows.Forms.TextBox();
            this.aya = new global::System.Windows.Forms.TextBox();
            this.ayd = new global::System.Windows.Forms.TextBox();
            this.ayf = new global::System.Windows.Forms.TextBox();
            this.ayh = new global::System.Windows.Forms.TextBox();
            this.ayj = new global::System.Windows.Forms.TextBox();
            this.ayl = new global::System.Windows.Forms.TextBox();
            this.ayn = new global::System.Windows.Forms.TextBox();
            this.ayp = new global::System.Windows.Forms.TextBox();
            this.ayr = new global::System.Windows.Forms.TextBox();
            this.ayt = new global::System.Windows.Forms.TextBox();
            this.ayv = new global::System.Windows.Forms.TextBox();
            this.ayx = new global::System.Windows.Forms.TextBox();
            this.ayz = new global::System.Windows.Forms.TextBox();
            this.azb = new global::System.Windows.Forms.TextBox();
            this.azc = new global::System.Windows.Forms.TextBox();
            this.azf = new global::System.Windows.Forms.TextBox();
            this.azh = new global::System.Windows.Forms.TextBox();
            this.azj = new global::System.Windows.Forms.TextBox();
            this.azl = new global::System.Windows.Forms.TextBox();
            this.azn = new global::System.Windows.Forms.TextBox();
            this.azp = new global::System.Windows.Forms.TextBox();
            this.azr = new global::System.Windows.Forms.TextBox();
            this.azs = new global::System.Windows.Forms.TextBox();
            this.bab = new global::System.Windows.Forms.TextBox();
            this.bak = new global::System.Windows.Forms.TextBox();
            this.bam = new global::System.Windows.Forms.TextBox();
            this.bao = new global::System.Windows.Forms.TextBox();
            this.baq = new global::System.Windows.Forms.TextBox();
            this.bas = new global::System.Windows.Forms.TextBox();
            this.bau = new global::System.Windows.Forms.TextBox();
            this.baw = new global::System.Windows.Forms.TextBox();
            this.bax = new global::System.Windows.Forms.TextBox();
            this.bbj = new global::System.Windows.Forms.TextBox();
            this.bbl = new global::System.Windows.Forms.TextBox();
            this.bbn = new global::System.Windows.Forms.TextBox();
            this.bbp = new global::System.Windows.Forms.TextBox();
            this.bcq = new global::System.Windows.Forms.TextBox();
            this.bcu = new global::System.Windows.Forms.TextBox();
            this.bcw = new global::System.Windows.Forms.TextBox();
            this.bcx = new global::System.Windows.Forms.TextBox();
            this.bde = new global::System.Windows.Forms.TextBox();
            this.bdi = new global::System.Windows.Forms.TextBox();
            this.bdk = new global::System.Windows.Forms.TextBox();
            this.bdl = new global::System.Windows.Forms.TextBox();
            this.bds = new global::System.Windows.Forms.TextBox();
            this.bdw = new global::System.Windows.Forms.TextBox();
            this.bdy = new global::System.Windows.Forms.TextBox();
            this.bdz = new global::System.Windows.Forms.TextBox();
            this.bookingIdTextBox = new global::System.Windows.Forms.TextBox();
            this.dateInTextBox = new global::System.Windows.Forms.TextBox();
            this.dateOutTextBox = new global::System.Windows.Forms.TextBox();
            this.noDaysTextBox = new global::System.Windows.Forms.TextBox();
            this.statusTextBox = new global::System.Windows.Forms.TextBox();
            this.tbxAmntPaid = new global::System.Windows.Forms.TextBox();
            this.tbxBalanceDue = new global::System.Windows.Forms.TextBox();
            this.tbxBookingStatus1 = new global::System.Windows.Forms.TextBox();
            this.tbxBookingStatus2 = new global::System.Windows.Forms.TextBox();
            this.tbxBookingStatus3 = new global::System.Windows.Forms.TextBox();
            this.tbxBookingStatus4 = new global::System.Windows.Forms.TextBox();
            this.tbxDeposit = new global::System.Windows.Forms.TextBox();
            this.tbxGrsCharge1 = new global::System.Windows.Forms.TextBox();
            this.tbxGrsCharge2 = new global::System.Windows.Forms.TextBox();
            this.tbxGrsCharge3 = new global::System.Windows.Forms.TextBox();
            this.tbxGrsCharge4 = new global::System.Windows.Forms.TextBox();
            this.tbxGs = new global::System.Windows.Forms.TextBox();
            this.tbxNonTaxableGs = new global::System.Windows.Forms.TextBox();
            this.tbxStatus = new global::System.Windows.Forms.TextBox();
            this.tbxTax1Charge = new global::System.Windows.Forms.TextBox();
            this.tbxTax2Charge = new global::System.Windows.Forms.TextBox();
            this.tbxTax3Charge = new global::System.Windows.Forms.TextBox();
            this.tbxTotal = new global::System.Windows.Forms.TextBox();
            this.tbxchgs1 = new global::System.Windows.Forms.TextBox();
            this.tbxchgs2 = new global::System.Windows.Forms.TextBox();
            this.tbxchgs3 = new global::System.Windows.Forms.TextBox();
            this.tbxchgs4 = new global::System.Windows.Forms.TextBox();
            this.timeInTextBox = new global::System.Windows.Forms.TextBox();
            this.timeOutTextBox = new global::System.Windows.Forms.TextBox();
            this.txtChargeNo = new global::System.Windows.Forms.TextBox();
            this.txtCharges = new global::System.Windows.Forms.TextBox();
            this.txtCreationDate = new global::System.Windows.Forms.TextBox();
            this.txtInvoiceDate = new global::System.Windows.Forms.TextBox();
            this.txtInvoiceNo = new global::System.Windows.Forms.TextBox();
            this.txtLastName = new global::System.Windows.Forms.TextBox();
            this.txtOtherTaxable = new global::System.Windows.Forms.TextBox();
            this.txtSalesTax1 = new global::System.Windows.Forms.TextBox();
            this.txtSalesTax1Amt = new global::System.Windows.Forms.TextBox();
            this.txtSalesTax1Charge = new global::System.Windows.Forms.TextBox();
            this.txtSalesTax1Perc = new global::System.Windows.Forms.TextBox();
            this.txtSalesTax2 = new global::System.Windows.Forms.TextBox();
            this.txtSalesTax2Amt = new global::System.Windows.Forms.TextBox();
            this.txtSalesTax2Charge = new global::System.Windows.Forms.TextBox();
            this.txtSalesTax2Perc = new global::System.Windows.Forms.TextBox();
            this.txtSalesTax3 = new global::System.Windows.Forms.TextBox();
            this.txtSalesTax3Amt = new global::System.Windows.Forms.TextBox();
            this.txtSalesTax3Charge = new global::System.Windows.Forms.TextBox();
            this.txtSalesTax3Perc = new global::System.Windows.Forms.TextBox();
            this.discountUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.nmxMisc = new global::System.Windows.Forms.NumericUpDown();
            this.collectionDayDiscountUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.halfDayDiscountUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.extendedStayDiscountUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.extendedStayPeriodUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.linkedBookingDiscountUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.nmxWriteOff = new global::System.Windows.Forms.NumericUpDown();
            this.nmxPaymentSurcharge = new global::System.Windows.Forms.NumericUpDown();
            this.miscSurchargeUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.bck = new global::System.Windows.Forms.NumericUpDown();
            this.bcv = new global::System.Windows.Forms.NumericUpDown();
            this.linked1HalfDayDiscountUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.fullDayDiscountUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.bda = new global::System.Windows.Forms.NumericUpDown();
            this.fullDayExtendedStayUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.linked1CollectionDayDiscountUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.bdd = new global::System.Windows.Forms.NumericUpDown();
            this.bdj = new global::System.Windows.Forms.NumericUpDown();
            this.linked2HalfDayDiscountUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.daysStayDiscountUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.bdo = new global::System.Windows.Forms.NumericUpDown();
            this.daysStayUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.linked2CollectionDayDiscountUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.bdr = new global::System.Windows.Forms.NumericUpDown();
            this.bdx = new global::System.Windows.Forms.NumericUpDown();
            this.linked3HalfDayDiscountUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.collectionDayExtendedStayDiscountUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.collectionDayExtendedStayUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.linked3CollectionDayDiscountUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.dayCareRateUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.boardingRateUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.unitTypeSurchargeUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.nudPeakSurcharge1 = new global::System.Windows.Forms.NumericUpDown();
            this.taskChargesUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.linked1BoardingRateUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.linked2BoardingRateUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.linked3BoardingRateUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.ben = new global::System.Windows.Forms.NumericUpDown();
            this.linked1DayCareRateUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.bep = new global::System.Windows.Forms.NumericUpDown();
            this.linked2DayCareRateUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.ber = new global::System.Windows.Forms.NumericUpDown();
            this.linked3DayCareRateUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.nudPeakSurcharge2 = new global::System.Windows.Forms.NumericUpDown();
            this.nudPeakSurcharge3 = new global::System.Windows.Forms.NumericUpDown();
            this.nudPeakSurcharge4 = new global::System.Windows.Forms.NumericUpDown();
            this.fullDayTaskChargesUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.dayStayTaskChargesUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.collectionDayTaskChargesUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.chargeUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.dtpWriteOffDate = new global::System.Windows.Forms.DateTimePicker();
            this.resetChargesButton = new global::System.Windows.Forms.Button();
            this.clearChargeButton = new global::System.Windows.Forms.Button();
            this.lineShapeContainer = new global::Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.bbc = new global::Microsoft.VisualBasic.PowerPacks.LineShape();
            this.bbe = new global::Microsoft.VisualBasic.PowerPacks.LineShape();
            this.bbg = new global::Microsoft.VisualBasic.PowerPacks.LineShape();
            this.bbi = new global::Microsoft.VisualBasic.PowerPacks.LineShape();
            this.bcc = new global::Microsoft.VisualBasic.PowerPacks.LineShape();
            this.bez = new global::Microsoft.VisualBasic.PowerPacks.LineShape();
            foreach (global::System.Windows.Forms.NumericUpDown upDown in new global::System.Windows.Forms.NumericUpDown[] {
                this.discountUpDown, this.nmxMisc, this.collectionDayDiscountUpDown, this.halfDayDiscountUpDown, this.extendedStayDiscountUpDown, this.extendedStayPeriodUpDown, this.linkedBookingDiscountUpDown, this.nmxWriteOff,
                this.nmxPaymentSurcharge, this.miscSurchargeUpDown, this.bck, this.bcv, this.linked1HalfDayDiscountUpDown, this.fullDayDiscountUpDown, this.bda, this.fullDayExtendedStayUpDown,
                this.linked1CollectionDayDiscountUpDown, this.bdd, this.bdj, this.linked2HalfDayDiscountUpDown, this.daysStayDiscountUpDown, this.bdo, this.daysStayUpDown, this.linked2CollectionDayDiscountUpDown,
                this.bdr, this.bdx, this.linked3HalfDayDiscountUpDown, this.collectionDayExtendedStayDiscountUpDown, this.collectionDayExtendedStayUpDown, this.linked3CollectionDayDiscountUpDown, this.dayCareRateUpDown, this.boardingRateUpDown,
                this.unitTypeSurchargeUpDown, this.nudPeakSurcharge1, this.taskChargesUpDown, this.linked1BoardingRateUpDown, this.linked2BoardingRateUpDown, this.linked3BoardingRateUpDown, this.ben, this.linked1DayCareRateUpDown,
                this.bep, this.linked2DayCareRateUpDown, this.ber, this.linked3DayCareRateUpDown, this.nudPeakSurcharge2, this.nudPeakSurcharge3, this.nudPeakSurcharge4, this.fullDayTaskChargesUpDown,
                this.dayStayTaskChargesUpDown, this.collectionDayTaskChargesUpDown, this.chargeUpDown })
            {
                upDown.DecimalPlaces = 2;
                upDown.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            }
            for (int slot = 0; slot < 4; slot++)
            {
                this.axv.TabPages.Add(new global::System.Windows.Forms.TabPage());
            }
            this.boardingRateUpDown.ValueChanged += new global::System.EventHandler(this.BoardingRate1_ValueChanged);
            this.linked1BoardingRateUpDown.ValueChanged += new global::System.EventHandler(this.BoardingRate2_ValueChanged);
            this.linked2BoardingRateUpDown.ValueChanged += new global::System.EventHandler(this.BoardingRate3_ValueChanged);
            this.linked3BoardingRateUpDown.ValueChanged += new global::System.EventHandler(this.BoardingRate4_ValueChanged);
            this.dayCareRateUpDown.ValueChanged += new global::System.EventHandler(this.DayCareRate1_ValueChanged);
            this.linked1DayCareRateUpDown.ValueChanged += new global::System.EventHandler(this.DayCareRate2_ValueChanged);
            this.linked2DayCareRateUpDown.ValueChanged += new global::System.EventHandler(this.DayCareRate3_ValueChanged);
            this.linked3DayCareRateUpDown.ValueChanged += new global::System.EventHandler(this.DayCareRate4_ValueChanged);
            this.nudPeakSurcharge1.ValueChanged += new global::System.EventHandler(this.PeakPeriodSurcharge1_ValueChanged);
            this.nudPeakSurcharge2.ValueChanged += new global::System.EventHandler(this.PeakPeriodSurcharge2_ValueChanged);
            this.nudPeakSurcharge3.ValueChanged += new global::System.EventHandler(this.PeakPeriodSurcharge3_ValueChanged);
            this.nudPeakSurcharge4.ValueChanged += new global::System.EventHandler(this.PeakPeriodSurcharge4_ValueChanged);
            this.taskChargesUpDown.ValueChanged += new global::System.EventHandler(this.TaskCharges1_ValueChanged);
            this.fullDayTaskChargesUpDown.ValueChanged += new global::System.EventHandler(this.TaskCharges2_ValueChanged);
            this.dayStayTaskChargesUpDown.ValueChanged += new global::System.EventHandler(this.TaskCharges3_ValueChanged);
            this.collectionDayTaskChargesUpDown.ValueChanged += new global::System.EventHandler(this.TaskCharges4_ValueChanged);
            this.miscSurchargeUpDown.ValueChanged += new global::System.EventHandler(this.ClampMiscSurcharge1);
            this.bck.ValueChanged += new global::System.EventHandler(this.ClampMiscSurcharge2);
            this.bdd.ValueChanged += new global::System.EventHandler(this.ClampMiscSurcharge3);
            this.bdr.ValueChanged += new global::System.EventHandler(this.ClampMiscSurcharge4);
            this.miscSurchargeUpDown.ValueChanged += new global::System.EventHandler(this.MiscSurcharge1_ValueChanged);
            this.bck.ValueChanged += new global::System.EventHandler(this.MiscSurcharge2_ValueChanged);
            this.bdd.ValueChanged += new global::System.EventHandler(this.MiscSurcharge3_ValueChanged);
            this.bdr.ValueChanged += new global::System.EventHandler(this.MiscSurcharge4_ValueChanged);
            this.unitTypeSurchargeUpDown.ValueChanged += new global::System.EventHandler(this.ႨႨႥ);
            this.ben.ValueChanged += new global::System.EventHandler(this.ႨႨႳ);
            this.bep.ValueChanged += new global::System.EventHandler(this.ႨႨႰ);
            this.ber.ValueChanged += new global::System.EventHandler(this.ႨႨႠ);
            this.linkedBookingDiscountUpDown.ValueChanged += new global::System.EventHandler(this.azw_DiscountChanged);
            this.bcv.ValueChanged += new global::System.EventHandler(this.bcv_DiscountChanged);
            this.bdj.ValueChanged += new global::System.EventHandler(this.bdj_DiscountChanged);
            this.bdx.ValueChanged += new global::System.EventHandler(this.bdx_DiscountChanged);
            this.nmxPaymentSurcharge.ValueChanged += new global::System.EventHandler(this.bbw_SurchargeChanged);
            this.nmxWriteOff.ValueChanged += new global::System.EventHandler(this.bbt_WriteOffChanged);
            this.halfDayDiscountUpDown.ValueChanged += new global::System.EventHandler(this.HalfDayDiscountUpDown_ValueChanged);
            this.extendedStayPeriodUpDown.ValueChanged += new global::System.EventHandler(this.ExtendedStayPeriodUpDown_ValueChanged);
            this.extendedStayDiscountUpDown.ValueChanged += new global::System.EventHandler(this.ExtendedStayDiscountUpDown_ValueChanged);
            this.linked1HalfDayDiscountUpDown.ValueChanged += new global::System.EventHandler(this.FullDiscountUpDown_ValueChanged);
            this.fullDayExtendedStayUpDown.ValueChanged += new global::System.EventHandler(this.FullDayExtendedStayUpDown_ValueChanged);
            this.fullDayDiscountUpDown.ValueChanged += new global::System.EventHandler(this.FullDayDiscountUpDown_ValueChanged);
            this.linked2HalfDayDiscountUpDown.ValueChanged += new global::System.EventHandler(this.DayStayDiscountUpDown_ValueChanged);
            this.daysStayUpDown.ValueChanged += new global::System.EventHandler(this.DaysStayUpDown_ValueChanged);
            this.daysStayDiscountUpDown.ValueChanged += new global::System.EventHandler(this.DaysStayDiscountUpDown_ValueChanged);
            this.linked3HalfDayDiscountUpDown.ValueChanged += new global::System.EventHandler(this.CollectionDayHalfDayDiscountUpDown_ValueChanged);
            this.collectionDayExtendedStayUpDown.ValueChanged += new global::System.EventHandler(this.CollectionDayExtendedStayUpDown_ValueChanged);
            this.halfDayTaskChargesButton.Click += new global::System.EventHandler(this.HalfDayTaskChargesButton_Click);
            this.fullDayTaskChargesButton.Click += new global::System.EventHandler(this.FullDayTaskChargesButton_Click);
            this.dayStayTaskChargesButton.Click += new global::System.EventHandler(this.DayStayTaskChargesButton_Click);
            this.collectionDayTaskChargesButton.Click += new global::System.EventHandler(this.CollectionDayTaskChargesButton_Click);
            this.btnEditCharges.Click += new global::System.EventHandler(this.OpenGoodsServicesDialog);
            this.nmxMisc.Leave += new global::System.EventHandler(this.aww_ResetIfBlank);
            this.collectionDayDiscountUpDown.Leave += new global::System.EventHandler(this.axe_ResetIfBlank);
            this.halfDayDiscountUpDown.Leave += new global::System.EventHandler(this.axj_ResetIfBlank);
            this.extendedStayPeriodUpDown.Leave += new global::System.EventHandler(this.axq_ResetIfBlank);
            this.extendedStayDiscountUpDown.Leave += new global::System.EventHandler(this.axo_ResetIfBlank);
            this.linkedBookingDiscountUpDown.Leave += new global::System.EventHandler(this.azw_ResetIfBlank);
            this.discountUpDown.Leave += new global::System.EventHandler(this.awb_ResetIfBlank);
            this.linked1CollectionDayDiscountUpDown.Leave += new global::System.EventHandler(this.bdc_ResetIfBlank);
            this.linked1HalfDayDiscountUpDown.Leave += new global::System.EventHandler(this.bcy_ResetIfBlank);
            this.fullDayExtendedStayUpDown.Leave += new global::System.EventHandler(this.bdb_ResetIfBlank);
            this.bcv.Leave += new global::System.EventHandler(this.bcv_ResetIfBlank);
            this.bda.Leave += new global::System.EventHandler(this.bda_ResetIfBlank);
            this.linked2CollectionDayDiscountUpDown.Leave += new global::System.EventHandler(this.bdq_ResetIfBlank);
            this.linked2HalfDayDiscountUpDown.Leave += new global::System.EventHandler(this.bdm_ResetIfBlank);
            this.daysStayUpDown.Leave += new global::System.EventHandler(this.bdp_ResetIfBlank);
            this.daysStayDiscountUpDown.Leave += new global::System.EventHandler(this.bdn_ResetIfBlank);
            this.bdj.Leave += new global::System.EventHandler(this.bdj_ResetIfBlank);
            this.bdo.Leave += new global::System.EventHandler(this.bdo_ResetIfBlank);
            this.linked3CollectionDayDiscountUpDown.Leave += new global::System.EventHandler(this.bee_ResetIfBlank);
            this.linked3HalfDayDiscountUpDown.Leave += new global::System.EventHandler(this.bea_ResetIfBlank);
            this.collectionDayExtendedStayUpDown.Leave += new global::System.EventHandler(this.bed_ResetIfBlank);
            this.collectionDayExtendedStayDiscountUpDown.Leave += new global::System.EventHandler(this.beb_ResetIfBlank);
            this.bdx.Leave += new global::System.EventHandler(this.bdx_ResetIfBlank);
            this.nmxPaymentSurcharge.Leave += new global::System.EventHandler(this.bbw_ResetIfBlank);
            this.nmxWriteOff.Leave += new global::System.EventHandler(this.bbt_ResetIfBlank);
            this.bdo.Leave += new global::System.EventHandler(this.bdo_ResetIfBlankAgain);
            this.boardingRateUpDown.Leave += new global::System.EventHandler(this.ႼႭ);
            this.linked1BoardingRateUpDown.Leave += new global::System.EventHandler(this.ႼႼ);
            this.linked2BoardingRateUpDown.Leave += new global::System.EventHandler(this.ႨႤႤ);
            this.linked3BoardingRateUpDown.Leave += new global::System.EventHandler(this.ႨႤႨ);
            this.unitTypeSurchargeUpDown.Leave += new global::System.EventHandler(this.ႨႤႣ);
            this.ben.Leave += new global::System.EventHandler(this.ႨႤႷ);
            this.bep.Leave += new global::System.EventHandler(this.ႨႤႥ);
            this.ber.Leave += new global::System.EventHandler(this.ႨႤႳ);
            this.nudPeakSurcharge1.Leave += new global::System.EventHandler(this.ႨႤႰ);
            this.nudPeakSurcharge2.Leave += new global::System.EventHandler(this.ႨႤႠ);
            this.nudPeakSurcharge3.Leave += new global::System.EventHandler(this.ႨႤႭ);
            this.nudPeakSurcharge4.Leave += new global::System.EventHandler(this.ႨႤႼ);
            this.taskChargesUpDown.Leave += new global::System.EventHandler(this.ႨႨႤ);
            this.fullDayTaskChargesUpDown.Leave += new global::System.EventHandler(this.ႨႨႨ);
            this.dayStayTaskChargesUpDown.Leave += new global::System.EventHandler(this.ႨႨႣ);
            this.collectionDayTaskChargesUpDown.Leave += new global::System.EventHandler(this.ႨႨႷ);
            this.dayCareRateUpDown.Leave += new global::System.EventHandler(this.ႨႨႭ);
            this.linked1DayCareRateUpDown.Leave += new global::System.EventHandler(this.ႨႨႼ);
            this.linked2DayCareRateUpDown.Leave += new global::System.EventHandler(this.ႨႣႤ);
            this.linked3DayCareRateUpDown.Leave += new global::System.EventHandler(this.ႨႣႨ);
            this.okButton.Click += (sender, e) => this.CloseThisForm();
            this.resetChargesButton.Click += new global::System.EventHandler(this.ConfirmResetCharges);
            this.clearChargeButton.Click += new global::System.EventHandler(this.ClearChargeButton_Click);
            this.lineShapeContainer.Shapes.AddRange(new global::Microsoft.VisualBasic.PowerPacks.Shape[] {
                this.bbc, this.bbe, this.bbg, this.bbi, this.bcc, this.bez });
            this.axv.TabPages[0].Controls.AddRange(new global::System.Windows.Forms.Control[] {
                this.halfDayTaskChargesButton, this.viewTasksButton, this.boardingRateLabel,
                this.collectionDayDiscountLabel, this.dayCareRateLabel, this.discountCaptionLabel,
                this.discountUnitLabel, this.halfDayDiscountLabel, this.linkedBookingDiscountLabel,
                this.taskChargesLabel, this.tasksLabel, this.discountUpDown, this.collectionDayDiscountUpDown, this.halfDayDiscountUpDown, this.extendedStayDiscountUpDown, this.extendedStayPeriodUpDown,
                this.linkedBookingDiscountUpDown, this.miscSurchargeUpDown, this.dayCareRateUpDown, this.boardingRateUpDown, this.unitTypeSurchargeUpDown, this.nudPeakSurcharge1, this.taskChargesUpDown });
            this.axv.TabPages[1].Controls.AddRange(new global::System.Windows.Forms.Control[] {
                this.fullDayTaskChargesButton, this.linked1BoardingLabel, this.linked1CollectionDayLabel,
                this.linked1DayCareLabel, this.linked1DiscountCaptionLabel, this.linked1DiscountUnitLabel,
                this.linked1HalfDayLabel, this.bck, this.bcv, this.linked1HalfDayDiscountUpDown, this.fullDayDiscountUpDown, this.bda, this.fullDayExtendedStayUpDown,
                this.linked1CollectionDayDiscountUpDown, this.linked1BoardingRateUpDown, this.ben, this.linked1DayCareRateUpDown, this.nudPeakSurcharge2, this.fullDayTaskChargesUpDown });
            this.axv.TabPages[2].Controls.AddRange(new global::System.Windows.Forms.Control[] {
                this.dayStayTaskChargesButton, this.linked2BoardingLabel, this.linked2CollectionDayLabel,
                this.linked2DayCareLabel, this.linked2DiscountCaptionLabel, this.linked2DiscountUnitLabel,
                this.linked2HalfDayLabel, this.bdd, this.bdj, this.linked2HalfDayDiscountUpDown, this.daysStayDiscountUpDown, this.bdo, this.daysStayUpDown,
                this.linked2CollectionDayDiscountUpDown, this.linked2BoardingRateUpDown, this.bep, this.linked2DayCareRateUpDown, this.nudPeakSurcharge3, this.dayStayTaskChargesUpDown });
            this.axv.TabPages[3].Controls.AddRange(new global::System.Windows.Forms.Control[] {
                this.collectionDayTaskChargesButton, this.linked3BoardingLabel,
                this.linked3CollectionDayLabel, this.linked3DayCareLabel, this.linked3DiscountCaptionLabel,
                this.linked3DiscountUnitLabel, this.linked3HalfDayLabel, this.bdr, this.bdx, this.linked3HalfDayDiscountUpDown,
                this.collectionDayExtendedStayDiscountUpDown, this.collectionDayExtendedStayUpDown, this.linked3CollectionDayDiscountUpDown, this.linked3BoardingRateUpDown, this.ber, this.linked3DayCareRateUpDown, this.nudPeakSurcharge4, this.collectionDayTaskChargesUpDown });
            this.bca.Controls.Add(this.dtpWriteOffDate);
            this.Controls.AddRange(new global::System.Windows.Forms.Control[] {
                this.axv, this.axl, this.bca, this.bfa, this.grpPayments, this.awi, this.btnApplyCredit,
                this.btnBooking1, this.btnBooking2, this.btnBooking3, this.btnBooking4, this.btnEditCharges,
                this.btnManagePayment, this.okButton, this.awq, this.aws, this.awt, this.awu, this.awz,
                this.axa, this.axb, this.axg, this.axz, this.azy, this.bac, this.bae, this.bag, this.bbs,
                this.bce, this.bcg, this.bcj, this.bcm, this.bcs, this.bdg, this.bdu,
                this.collectionDayStayChargeLabel, this.dayStayCostLabel, this.extendedStayChargeLabel,
                this.fullDayStayChargeLabel, this.lblPaymentStatus, this.lblSalesTax1, this.lblSalesTax1Amt,
                this.lblSalesTax1Name, this.lblSalesTax1Perc, this.lblSalesTax1PercSign, this.lblSalesTax2,
                this.lblSalesTax2Amt, this.lblSalesTax2Name, this.lblSalesTax2Perc,
                this.lblSalesTax2PercSign, this.lblSalesTax3, this.lblSalesTax3Amt, this.lblSalesTax3Lkup,
                this.lblSalesTax3Perc, this.lblSalesTax3PercSign, this.lblTotalSalesTax1,
                this.lblTotalSalesTax2, this.lblTotalSalesTax3, this.ႤႠ, this.ႤႤ, this.ႤႭ, this.ႤႰ, this.ႳႠႣ,
                this.ႳႠႭ, this.ႳႣႣ, this.ႳႣႥ, this.ႳႣႨ, this.ႳႣႳ, this.ႳႤႭ, this.ႳႤႰ, this.ႳႥႣ, this.ႳႥႥ,
                this.ႳႥႨ, this.ႳႥႳ, this.ႳႨႠ, this.ႳႨႨ, this.ႳႨႼ, this.ႳႭႣ, this.ႳႭႥ, this.ႳႭႨ, this.ႳႭႳ,
                this.ႳႰႣ, this.ႳႰႭ, this.ႳႳႣ, this.ႳႳႭ, this.ႳႷႭ, this.ႳႷႰ, this.animalNameTextBox,
                this.animalSizeTextBox, this.animalTypeTextBox, this.avi, this.avk, this.avz, this.axc,
                this.aya, this.ayd, this.ayf, this.ayh, this.ayj, this.ayl, this.ayn, this.ayp, this.ayr,
                this.ayt, this.ayv, this.ayx, this.ayz, this.azb, this.azc, this.azf, this.azh, this.azj,
                this.azl, this.azn, this.azp, this.azr, this.azs, this.bab, this.bak, this.bam, this.bao,
                this.baq, this.bas, this.bau, this.baw, this.bax, this.bbj, this.bbl, this.bbn, this.bbp,
                this.bcq, this.bcu, this.bcw, this.bcx, this.bde, this.bdi, this.bdk, this.bdl, this.bds,
                this.bdw, this.bdy, this.bdz, this.bookingIdTextBox, this.dateInTextBox, this.dateOutTextBox,
                this.noDaysTextBox, this.statusTextBox, this.tbxAmntPaid, this.tbxBalanceDue,
                this.tbxBookingStatus1, this.tbxBookingStatus2, this.tbxBookingStatus3,
                this.tbxBookingStatus4, this.tbxDeposit, this.tbxGrsCharge1, this.tbxGrsCharge2,
                this.tbxGrsCharge3, this.tbxGrsCharge4, this.tbxGs, this.tbxNonTaxableGs, this.tbxStatus,
                this.tbxTax1Charge, this.tbxTax2Charge, this.tbxTax3Charge, this.tbxTotal, this.tbxchgs1,
                this.tbxchgs2, this.tbxchgs3, this.tbxchgs4, this.timeInTextBox, this.timeOutTextBox,
                this.txtChargeNo, this.txtCharges, this.txtCreationDate, this.txtInvoiceDate,
                this.txtInvoiceNo, this.txtLastName, this.txtOtherTaxable, this.txtSalesTax1,
                this.txtSalesTax1Amt, this.txtSalesTax1Charge, this.txtSalesTax1Perc, this.txtSalesTax2,
                this.txtSalesTax2Amt, this.txtSalesTax2Charge, this.txtSalesTax2Perc, this.txtSalesTax3,
                this.txtSalesTax3Amt, this.txtSalesTax3Charge, this.txtSalesTax3Perc, this.nmxMisc, this.nmxWriteOff,
                this.nmxPaymentSurcharge, this.chargeUpDown, this.resetChargesButton, this.clearChargeButton,
                this.lineShapeContainer });
        }
    }
}
