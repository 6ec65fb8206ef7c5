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
            this.awb = new global::System.Windows.Forms.NumericUpDown();
            this.aww = new global::System.Windows.Forms.NumericUpDown();
            this.axe = new global::System.Windows.Forms.NumericUpDown();
            this.axj = new global::System.Windows.Forms.NumericUpDown();
            this.axo = new global::System.Windows.Forms.NumericUpDown();
            this.axq = new global::System.Windows.Forms.NumericUpDown();
            this.azw = new global::System.Windows.Forms.NumericUpDown();
            this.bbt = new global::System.Windows.Forms.NumericUpDown();
            this.bbw = new global::System.Windows.Forms.NumericUpDown();
            this.bci = new global::System.Windows.Forms.NumericUpDown();
            this.bck = new global::System.Windows.Forms.NumericUpDown();
            this.bcv = new global::System.Windows.Forms.NumericUpDown();
            this.bcy = new global::System.Windows.Forms.NumericUpDown();
            this.bcz = new global::System.Windows.Forms.NumericUpDown();
            this.bda = new global::System.Windows.Forms.NumericUpDown();
            this.bdb = new global::System.Windows.Forms.NumericUpDown();
            this.bdc = new global::System.Windows.Forms.NumericUpDown();
            this.bdd = new global::System.Windows.Forms.NumericUpDown();
            this.bdj = new global::System.Windows.Forms.NumericUpDown();
            this.bdm = new global::System.Windows.Forms.NumericUpDown();
            this.bdn = new global::System.Windows.Forms.NumericUpDown();
            this.bdo = new global::System.Windows.Forms.NumericUpDown();
            this.bdp = new global::System.Windows.Forms.NumericUpDown();
            this.bdq = new global::System.Windows.Forms.NumericUpDown();
            this.bdr = new global::System.Windows.Forms.NumericUpDown();
            this.bdx = new global::System.Windows.Forms.NumericUpDown();
            this.bea = new global::System.Windows.Forms.NumericUpDown();
            this.beb = new global::System.Windows.Forms.NumericUpDown();
            this.bed = new global::System.Windows.Forms.NumericUpDown();
            this.bee = new global::System.Windows.Forms.NumericUpDown();
            this.bef = new global::System.Windows.Forms.NumericUpDown();
            this.beg = new global::System.Windows.Forms.NumericUpDown();
            this.beh = new global::System.Windows.Forms.NumericUpDown();
            this.bei = new global::System.Windows.Forms.NumericUpDown();
            this.bej = new global::System.Windows.Forms.NumericUpDown();
            this.bek = new global::System.Windows.Forms.NumericUpDown();
            this.bel = new global::System.Windows.Forms.NumericUpDown();
            this.bem = new global::System.Windows.Forms.NumericUpDown();
            this.ben = new global::System.Windows.Forms.NumericUpDown();
            this.beo = new global::System.Windows.Forms.NumericUpDown();
            this.bep = new global::System.Windows.Forms.NumericUpDown();
            this.beq = new global::System.Windows.Forms.NumericUpDown();
            this.ber = new global::System.Windows.Forms.NumericUpDown();
            this.bes = new global::System.Windows.Forms.NumericUpDown();
            this.bet = new global::System.Windows.Forms.NumericUpDown();
            this.beu = new global::System.Windows.Forms.NumericUpDown();
            this.bev = new global::System.Windows.Forms.NumericUpDown();
            this.bew = new global::System.Windows.Forms.NumericUpDown();
            this.bex = new global::System.Windows.Forms.NumericUpDown();
            this.bey = new global::System.Windows.Forms.NumericUpDown();
            this.chargeUpDown = new global::System.Windows.Forms.NumericUpDown();
            this.bby = new global::System.Windows.Forms.DateTimePicker();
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
                this.awb, this.aww, this.axe, this.axj, this.axo, this.axq, this.azw, this.bbt,
                this.bbw, this.bci, this.bck, this.bcv, this.bcy, this.bcz, this.bda, this.bdb,
                this.bdc, this.bdd, this.bdj, this.bdm, this.bdn, this.bdo, this.bdp, this.bdq,
                this.bdr, this.bdx, this.bea, this.beb, this.bed, this.bee, this.bef, this.beg,
                this.beh, this.bei, this.bej, this.bek, this.bel, this.bem, this.ben, this.beo,
                this.bep, this.beq, this.ber, this.bes, this.bet, this.beu, this.bev, this.bew,
                this.bex, this.bey, this.chargeUpDown })
            {
                upDown.DecimalPlaces = 2;
                upDown.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            }
            for (int slot = 0; slot < 4; slot++)
            {
                this.axv.TabPages.Add(new global::System.Windows.Forms.TabPage());
            }
            this.beg.ValueChanged += new global::System.EventHandler(this.BoardingRate1_ValueChanged);
            this.bek.ValueChanged += new global::System.EventHandler(this.BoardingRate2_ValueChanged);
            this.bel.ValueChanged += new global::System.EventHandler(this.BoardingRate3_ValueChanged);
            this.bem.ValueChanged += new global::System.EventHandler(this.BoardingRate4_ValueChanged);
            this.bef.ValueChanged += new global::System.EventHandler(this.DayCareRate1_ValueChanged);
            this.beo.ValueChanged += new global::System.EventHandler(this.DayCareRate2_ValueChanged);
            this.beq.ValueChanged += new global::System.EventHandler(this.DayCareRate3_ValueChanged);
            this.bes.ValueChanged += new global::System.EventHandler(this.DayCareRate4_ValueChanged);
            this.bei.ValueChanged += new global::System.EventHandler(this.PeakPeriodSurcharge1_ValueChanged);
            this.bet.ValueChanged += new global::System.EventHandler(this.PeakPeriodSurcharge2_ValueChanged);
            this.beu.ValueChanged += new global::System.EventHandler(this.PeakPeriodSurcharge3_ValueChanged);
            this.bev.ValueChanged += new global::System.EventHandler(this.PeakPeriodSurcharge4_ValueChanged);
            this.bej.ValueChanged += new global::System.EventHandler(this.TaskCharges1_ValueChanged);
            this.bew.ValueChanged += new global::System.EventHandler(this.TaskCharges2_ValueChanged);
            this.bex.ValueChanged += new global::System.EventHandler(this.TaskCharges3_ValueChanged);
            this.bey.ValueChanged += new global::System.EventHandler(this.TaskCharges4_ValueChanged);
            this.bci.ValueChanged += new global::System.EventHandler(this.ClampMiscSurcharge1);
            this.bck.ValueChanged += new global::System.EventHandler(this.ClampMiscSurcharge2);
            this.bdd.ValueChanged += new global::System.EventHandler(this.ClampMiscSurcharge3);
            this.bdr.ValueChanged += new global::System.EventHandler(this.ClampMiscSurcharge4);
            this.bci.ValueChanged += new global::System.EventHandler(this.MiscSurcharge1_ValueChanged);
            this.bck.ValueChanged += new global::System.EventHandler(this.MiscSurcharge2_ValueChanged);
            this.bdd.ValueChanged += new global::System.EventHandler(this.MiscSurcharge3_ValueChanged);
            this.bdr.ValueChanged += new global::System.EventHandler(this.MiscSurcharge4_ValueChanged);
            this.beh.ValueChanged += new global::System.EventHandler(this.ႨႨႥ);
            this.ben.ValueChanged += new global::System.EventHandler(this.ႨႨႳ);
            this.bep.ValueChanged += new global::System.EventHandler(this.ႨႨႰ);
            this.ber.ValueChanged += new global::System.EventHandler(this.ႨႨႠ);
            this.azw.ValueChanged += new global::System.EventHandler(this.azw_DiscountChanged);
            this.bcv.ValueChanged += new global::System.EventHandler(this.bcv_DiscountChanged);
            this.bdj.ValueChanged += new global::System.EventHandler(this.bdj_DiscountChanged);
            this.bdx.ValueChanged += new global::System.EventHandler(this.bdx_DiscountChanged);
            this.bbw.ValueChanged += new global::System.EventHandler(this.bbw_SurchargeChanged);
            this.bbt.ValueChanged += new global::System.EventHandler(this.bbt_WriteOffChanged);
            this.axj.ValueChanged += new global::System.EventHandler(this.HalfDayDiscountUpDown_ValueChanged);
            this.axq.ValueChanged += new global::System.EventHandler(this.ExtendedStayPeriodUpDown_ValueChanged);
            this.axo.ValueChanged += new global::System.EventHandler(this.ExtendedStayDiscountUpDown_ValueChanged);
            this.bcy.ValueChanged += new global::System.EventHandler(this.FullDiscountUpDown_ValueChanged);
            this.bdb.ValueChanged += new global::System.EventHandler(this.FullDayExtendedStayUpDown_ValueChanged);
            this.bcz.ValueChanged += new global::System.EventHandler(this.FullDayDiscountUpDown_ValueChanged);
            this.bdm.ValueChanged += new global::System.EventHandler(this.DayStayDiscountUpDown_ValueChanged);
            this.bdp.ValueChanged += new global::System.EventHandler(this.DaysStayUpDown_ValueChanged);
            this.bdn.ValueChanged += new global::System.EventHandler(this.DaysStayDiscountUpDown_ValueChanged);
            this.bea.ValueChanged += new global::System.EventHandler(this.CollectionDayHalfDayDiscountUpDown_ValueChanged);
            this.bed.ValueChanged += new global::System.EventHandler(this.CollectionDayExtendedStayUpDown_ValueChanged);
            this.halfDayTaskChargesButton.Click += new global::System.EventHandler(this.HalfDayTaskChargesButton_Click);
            this.fullDayTaskChargesButton.Click += new global::System.EventHandler(this.FullDayTaskChargesButton_Click);
            this.dayStayTaskChargesButton.Click += new global::System.EventHandler(this.DayStayTaskChargesButton_Click);
            this.collectionDayTaskChargesButton.Click += new global::System.EventHandler(this.CollectionDayTaskChargesButton_Click);
            this.btnEditCharges.Click += new global::System.EventHandler(this.OpenGoodsServicesDialog);
            this.aww.Leave += new global::System.EventHandler(this.aww_ResetIfBlank);
            this.axe.Leave += new global::System.EventHandler(this.axe_ResetIfBlank);
            this.axj.Leave += new global::System.EventHandler(this.axj_ResetIfBlank);
            this.axq.Leave += new global::System.EventHandler(this.axq_ResetIfBlank);
            this.axo.Leave += new global::System.EventHandler(this.axo_ResetIfBlank);
            this.azw.Leave += new global::System.EventHandler(this.azw_ResetIfBlank);
            this.awb.Leave += new global::System.EventHandler(this.awb_ResetIfBlank);
            this.bdc.Leave += new global::System.EventHandler(this.bdc_ResetIfBlank);
            this.bcy.Leave += new global::System.EventHandler(this.bcy_ResetIfBlank);
            this.bdb.Leave += new global::System.EventHandler(this.bdb_ResetIfBlank);
            this.bcv.Leave += new global::System.EventHandler(this.bcv_ResetIfBlank);
            this.bda.Leave += new global::System.EventHandler(this.bda_ResetIfBlank);
            this.bdq.Leave += new global::System.EventHandler(this.bdq_ResetIfBlank);
            this.bdm.Leave += new global::System.EventHandler(this.bdm_ResetIfBlank);
            this.bdp.Leave += new global::System.EventHandler(this.bdp_ResetIfBlank);
            this.bdn.Leave += new global::System.EventHandler(this.bdn_ResetIfBlank);
            this.bdj.Leave += new global::System.EventHandler(this.bdj_ResetIfBlank);
            this.bdo.Leave += new global::System.EventHandler(this.bdo_ResetIfBlank);
            this.bee.Leave += new global::System.EventHandler(this.bee_ResetIfBlank);
            this.bea.Leave += new global::System.EventHandler(this.bea_ResetIfBlank);
            this.bed.Leave += new global::System.EventHandler(this.bed_ResetIfBlank);
            this.beb.Leave += new global::System.EventHandler(this.beb_ResetIfBlank);
            this.bdx.Leave += new global::System.EventHandler(this.bdx_ResetIfBlank);
            this.bbw.Leave += new global::System.EventHandler(this.bbw_ResetIfBlank);
            this.bbt.Leave += new global::System.EventHandler(this.bbt_ResetIfBlank);
            this.bdo.Leave += new global::System.EventHandler(this.bdo_ResetIfBlankAgain);
            this.beg.Leave += new global::System.EventHandler(this.ႼႭ);
            this.bek.Leave += new global::System.EventHandler(this.ႼႼ);
            this.bel.Leave += new global::System.EventHandler(this.ႨႤႤ);
            this.bem.Leave += new global::System.EventHandler(this.ႨႤႨ);
            this.beh.Leave += new global::System.EventHandler(this.ႨႤႣ);
            this.ben.Leave += new global::System.EventHandler(this.ႨႤႷ);
            this.bep.Leave += new global::System.EventHandler(this.ႨႤႥ);
            this.ber.Leave += new global::System.EventHandler(this.ႨႤႳ);
            this.bei.Leave += new global::System.EventHandler(this.ႨႤႰ);
            this.bet.Leave += new global::System.EventHandler(this.ႨႤႠ);
            this.beu.Leave += new global::System.EventHandler(this.ႨႤႭ);
            this.bev.Leave += new global::System.EventHandler(this.ႨႤႼ);
            this.bej.Leave += new global::System.EventHandler(this.ႨႨႤ);
            this.bew.Leave += new global::System.EventHandler(this.ႨႨႨ);
            this.bex.Leave += new global::System.EventHandler(this.ႨႨႣ);
            this.bey.Leave += new global::System.EventHandler(this.ႨႨႷ);
            this.bef.Leave += new global::System.EventHandler(this.ႨႨႭ);
            this.beo.Leave += new global::System.EventHandler(this.ႨႨႼ);
            this.beq.Leave += new global::System.EventHandler(this.ႨႣႤ);
            this.bes.Leave += new global::System.EventHandler(this.ႨႣႨ);
            this.okButton.Click += (sender, e) => this.CloseThisForm();
            this.resetChargesButton.Click += new global::System.EventHandler(this.ConfirmResetCharges);
            this.clearChargeButton.Click += new global::System.EventHandler(this.ClearChargeButton_Click);
            this.lineShapeContainer.Shapes.AddRange(new global::Microsoft.VisualBasic.PowerPacks.Shape[] {
                this.bbc, this.bbe, this.bbg, this.bbi, this.bcc, this.bez });
            this.axv.TabPages[0].Controls.AddRange(new global::System.Windows.Forms.Control[] {
                this.halfDayTaskChargesButton, this.viewTasksButton, this.boardingRateLabel,
                this.collectionDayDiscountLabel, this.dayCareRateLabel, this.discountCaptionLabel,
                this.discountUnitLabel, this.halfDayDiscountLabel, this.linkedBookingDiscountLabel,
                this.taskChargesLabel, this.tasksLabel, this.awb, this.axe, this.axj, this.axo, this.axq,
                this.azw, this.bci, this.bef, this.beg, this.beh, this.bei, this.bej });
            this.axv.TabPages[1].Controls.AddRange(new global::System.Windows.Forms.Control[] {
                this.fullDayTaskChargesButton, this.linked1BoardingLabel, this.linked1CollectionDayLabel,
                this.linked1DayCareLabel, this.linked1DiscountCaptionLabel, this.linked1DiscountUnitLabel,
                this.linked1HalfDayLabel, this.bck, this.bcv, this.bcy, this.bcz, this.bda, this.bdb,
                this.bdc, this.bek, this.ben, this.beo, this.bet, this.bew });
            this.axv.TabPages[2].Controls.AddRange(new global::System.Windows.Forms.Control[] {
                this.dayStayTaskChargesButton, this.linked2BoardingLabel, this.linked2CollectionDayLabel,
                this.linked2DayCareLabel, this.linked2DiscountCaptionLabel, this.linked2DiscountUnitLabel,
                this.linked2HalfDayLabel, this.bdd, this.bdj, this.bdm, this.bdn, this.bdo, this.bdp,
                this.bdq, this.bel, this.bep, this.beq, this.beu, this.bex });
            this.axv.TabPages[3].Controls.AddRange(new global::System.Windows.Forms.Control[] {
                this.collectionDayTaskChargesButton, this.linked3BoardingLabel,
                this.linked3CollectionDayLabel, this.linked3DayCareLabel, this.linked3DiscountCaptionLabel,
                this.linked3DiscountUnitLabel, this.linked3HalfDayLabel, this.bdr, this.bdx, this.bea,
                this.beb, this.bed, this.bee, this.bem, this.ber, this.bes, this.bev, this.bey });
            this.bca.Controls.Add(this.bby);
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
                this.txtSalesTax3Amt, this.txtSalesTax3Charge, this.txtSalesTax3Perc, this.aww, this.bbt,
                this.bbw, this.chargeUpDown, this.resetChargesButton, this.clearChargeButton,
                this.lineShapeContainer });
        }
    }
}
