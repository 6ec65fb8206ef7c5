namespace KennelMaster {
    public partial class FinancialReports : System.Windows.Forms.Form {
        /// <summary>
        ///   The functional purpose of this method is to initialize the component by populating visual interface elements.
        /// </summary>
        private void Ⴄ() {
            System.Windows.Forms.Label a;
            System.ComponentModel.ComponentResourceManager b = new System.ComponentModel.ComponentResourceManager(typeof(FinancialReports));
            this.ccx = new System.Windows.Forms.GroupBox();
            this.ႰႳ = new System.Windows.Forms.Label();
            this.ႰႥ = new System.Windows.Forms.Label();
            this.ႰႠ = new System.Windows.Forms.Label();
            this.ႰႣ = new System.Windows.Forms.Label();
            this.ႣႷ = new System.Windows.Forms.Label();
            this.ႣႨ = new System.Windows.Forms.Label();
            this.ႣႥ = new System.Windows.Forms.Label();
            this.ႣႠ = new System.Windows.Forms.Label();
            this.ႣႳ = new System.Windows.Forms.Label();
            this.ႣႰ = new System.Windows.Forms.Label();
            this.ႣႣ = new System.Windows.Forms.Label();
            this.ႣႭ = new System.Windows.Forms.Label();
            this.ႣႤ = new System.Windows.Forms.Label();
            this.ႤႷ = new System.Windows.Forms.Label();
            this.ႤႼ = new System.Windows.Forms.Label();
            this.ႤႳ = new System.Windows.Forms.Label();
            this.ႤႥ = new System.Windows.Forms.Label();
            this.ႤႠ = new System.Windows.Forms.Label();
            this.cdj = new System.Windows.Forms.Label();
            this.ႤႭ = new System.Windows.Forms.Label();
            this.cdk = new System.Windows.Forms.DateTimePicker();
            this.cdl = new System.Windows.Forms.DateTimePicker();
            this.cdd = new System.Windows.Forms.Label();
            this.cdc = new System.Windows.Forms.Label();
            this.ႤႤ = new System.Windows.Forms.Label();
            this.ႤႣ = new System.Windows.Forms.Label();
            this.ႤႰ = new System.Windows.Forms.Label();
            this.cdm = new System.Windows.Forms.DateTimePicker();
            this.cdn = new System.Windows.Forms.DateTimePicker();
            this.ႤႨ = new System.Windows.Forms.Label();
            this.cdg = new System.Windows.Forms.Label();
            this.cdh = new System.Windows.Forms.Label();
            this.cde = new System.Windows.Forms.Label();
            this.cdf = new System.Windows.Forms.Label();
            this.ccy = new System.Windows.Forms.GroupBox();
            this.cdy = new System.Windows.Forms.Label();
            this.cdz = new System.Windows.Forms.Button();
            this.cdw = new System.Windows.Forms.Label();
            this.cdx = new System.Windows.Forms.Label();
            this.cdu = new System.Windows.Forms.Button();
            this.ႰႷ = new System.Windows.Forms.Label();
            this.cdv = new System.Windows.Forms.Button();
            this.ႰႼ = new System.Windows.Forms.Label();
            this.ႰႨ = new System.Windows.Forms.Label();
            this.ႣႼ = new System.Windows.Forms.Label();
            this.cdp = new System.Windows.Forms.Button();
            this.cdq = new System.Windows.Forms.Button();
            this.cdr = new System.Windows.Forms.Button();
            this.cds = new System.Windows.Forms.Button();
            this.ccz = new System.Windows.Forms.Label();
            this.cda = new System.Windows.Forms.Label();
            this.cdb = new System.Windows.Forms.Label();
            this.ႰႭ = new System.Windows.Forms.Label();
            this.ႰႤ = new System.Windows.Forms.Label();
            this.ႰႰ = new System.Windows.Forms.Label();
            this.cdi = new System.Windows.Forms.Button();
            this.cdo = new System.Windows.Forms.PictureBox();
            this.cdt = new System.Windows.Forms.Button();
            this.cea = new System.Windows.Forms.Label();
            this.ceb = new System.Windows.Forms.Button();
            this.cec = new System.Windows.Forms.Label();
            this.ႭႠ = new System.Windows.Forms.Button();
            this.ced = new System.Windows.Forms.ComboBox();
            this.cee = new System.Windows.Forms.Label();
            this.cef = new System.Windows.Forms.Label();
            this.ceg = new System.Windows.Forms.GroupBox();
            this.ceh = new System.Windows.Forms.Label();
            this.ႭႭ = new System.Windows.Forms.Button();
            a = new System.Windows.Forms.Label();
            this.ccx.SuspendLayout();
            this.ccy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cdo)).BeginInit();
            this.ceg.SuspendLayout();
            this.SuspendLayout();
            // 
            // a
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(a, true, 445, 391);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(a, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0))), 950, 974);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(a, new System.Drawing.Point(728, 33), 598, 589);
            BookingKennelRefComparer.Ⴗ(a, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102284513, 3), 935, 965);
            SplitBookingTransfers.Ⴜ(a, new System.Drawing.Size(266, 35), 155, 225);
            TaskSchedulerForm.ႣႠ(a, 96, 121, 61);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(a, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886225982, 8), 734, 722);
            // 
            // ccx
            // 
            PrintvsEmailDialog.Ⴜ(ccx, 238, 142).Add(ႰႳ);
            PrintvsEmailDialog.Ⴜ(ccx, 696, 728).Add(ႰႥ);
            PrintvsEmailDialog.Ⴜ(ccx, 499, 403).Add(ႰႠ);
            PrintvsEmailDialog.Ⴜ(ccx, 360, 264).Add(ႰႣ);
            PrintvsEmailDialog.Ⴜ(ccx, 982, 950).Add(ႣႷ);
            PrintvsEmailDialog.Ⴜ(ccx, 911, 1007).Add(ႣႨ);
            PrintvsEmailDialog.Ⴜ(ccx, 362, 266).Add(ႣႥ);
            PrintvsEmailDialog.Ⴜ(ccx, 871, 775).Add(ႣႠ);
            PrintvsEmailDialog.Ⴜ(ccx, 576, 544).Add(ႣႳ);
            PrintvsEmailDialog.Ⴜ(ccx, 102, 6).Add(ႣႰ);
            PrintvsEmailDialog.Ⴜ(ccx, 634, 538).Add(ႣႣ);
            PrintvsEmailDialog.Ⴜ(ccx, 25, 121).Add(ႣႭ);
            PrintvsEmailDialog.Ⴜ(ccx, 899, 995).Add(ႣႤ);
            PrintvsEmailDialog.Ⴜ(ccx, 174, 206).Add(ႤႷ);
            PrintvsEmailDialog.Ⴜ(ccx, 54, 86).Add(ႤႼ);
            PrintvsEmailDialog.Ⴜ(ccx, 542, 638).Add(ႤႳ);
            PrintvsEmailDialog.Ⴜ(ccx, 170, 202).Add(ႤႥ);
            PrintvsEmailDialog.Ⴜ(ccx, 79, 47).Add(ႤႠ);
            PrintvsEmailDialog.Ⴜ(ccx, 950, 982).Add(cdj);
            PrintvsEmailDialog.Ⴜ(ccx, 692, 724).Add(ႤႭ);
            PrintvsEmailDialog.Ⴜ(ccx, 560, 592).Add(cdk);
            PrintvsEmailDialog.Ⴜ(ccx, 429, 461).Add(cdl);
            PrintvsEmailDialog.Ⴜ(ccx, 108, 12).Add(cdd);
            PrintvsEmailDialog.Ⴜ(ccx, 984, 952).Add(cdc);
            PrintvsEmailDialog.Ⴜ(ccx, 840, 808).Add(ႤႤ);
            PrintvsEmailDialog.Ⴜ(ccx, 1000, 904).Add(ႤႣ);
            PrintvsEmailDialog.Ⴜ(ccx, 544, 576).Add(ႤႰ);
            PrintvsEmailDialog.Ⴜ(ccx, 227, 131).Add(cdm);
            PrintvsEmailDialog.Ⴜ(ccx, 81, 49).Add(cdn);
            PrintvsEmailDialog.Ⴜ(ccx, 245, 149).Add(ႤႨ);
            PrintvsEmailDialog.Ⴜ(ccx, 617, 521).Add(cdg);
            PrintvsEmailDialog.Ⴜ(ccx, 468, 436).Add(cdh);
            PrintvsEmailDialog.Ⴜ(ccx, 953, 985).Add(cde);
            PrintvsEmailDialog.Ⴜ(ccx, 53, 85).Add(cdf);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ccx, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 824, 832);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ccx, ReturnObject.Ⴅ(234, 128), 497, 470);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ccx, new System.Drawing.Point(48, 18), 382, 357);
            BookingKennelRefComparer.Ⴗ(ccx, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818184647, 6), 244, 150);
            SplitBookingTransfers.Ⴜ(ccx, new System.Drawing.Size(422, 623), 715, 689);
            TaskSchedulerForm.ႣႠ(ccx, 0, 20, 80);
            MedicationRecordsComparer.Ⴓ(ccx, false, 352, 380);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ccx, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430247, 2), 689, 701);
            // 
            // ႰႳ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႰႳ, true, 450, 504);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႰႳ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 358, 286);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႰႳ, AvailabilityCheck.ႤႰ(353, 298), 309, 274);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႰႳ, new System.Drawing.Point(185, 516), 680, 691);
            BookingKennelRefComparer.Ⴗ(ႰႳ, ManageKennelsDialog.ႰႣ(1754884580, 7), 390, 484);
            SplitBookingTransfers.Ⴜ(ႰႳ, new System.Drawing.Size(185, 16), 407, 493);
            TaskSchedulerForm.ႣႠ(ႰႳ, 68, 428, 488);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႰႳ, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430934, 1), 856, 852);
            ListReportForm.ႣႣ(ႰႳ, System.Drawing.ContentAlignment.MiddleLeft, 229, 145);
            // 
            // ႰႥ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႰႥ, true, 453, 511);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႰႥ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 13F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel), 173, 213);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႰႥ, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 832, 799), 588, 619);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႰႥ, new System.Drawing.Point(25, 117), 539, 512);
            BookingKennelRefComparer.Ⴗ(ႰႥ, MaintenanceSchedule.ႤႨ(832476648, 0), 543, 637);
            SplitBookingTransfers.Ⴜ(ႰႥ, new System.Drawing.Size(154, 16), 1006, 916);
            TaskSchedulerForm.ႣႠ(ႰႥ, 67, 367, 299);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႰႥ, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102308972, 6), 135, 139);
            ListReportForm.ႣႣ(ႰႥ, System.Drawing.ContentAlignment.MiddleRight, 790, 866);
            // 
            // ႰႠ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႰႠ, true, 331, 369);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႰႠ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 13F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel), 509, 389);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႰႠ, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 166, 249), 95, 120);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႰႠ, new System.Drawing.Point(25, 71), 846, 853);
            BookingKennelRefComparer.Ⴗ(ႰႠ, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671760, 7), 373, 279);
            SplitBookingTransfers.Ⴜ(ႰႠ, new System.Drawing.Size(154, 16), 844, 822);
            TaskSchedulerForm.ႣႠ(ႰႠ, 66, 45, 105);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႰႠ, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102308974, 4), 811, 807);
            ListReportForm.ႣႣ(ႰႠ, System.Drawing.ContentAlignment.MiddleRight, 859, 815);
            // 
            // ႰႣ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႰႣ, true, 234, 208);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႰႣ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel), 672, 728);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႰႣ, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 208, 143), 764, 731);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႰႣ, new System.Drawing.Point(276, 308), 681, 690);
            BookingKennelRefComparer.Ⴗ(ႰႣ, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200442480, 5), 626, 528);
            SplitBookingTransfers.Ⴜ(ႰႣ, new System.Drawing.Size(93, 15), 487, 413);
            TaskSchedulerForm.ႣႠ(ႰႣ, 65, 690, 758);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႰႣ, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653684394, 8), 887, 891);
            ListReportForm.ႣႣ(ႰႣ, System.Drawing.ContentAlignment.MiddleRight, 860, 808);
            // 
            // ႣႷ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႣႷ, true, 697, 643);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႣႷ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 840, 816);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႣႷ, AvailabilityCheck.ႤႰ(785, 858), 238, 201);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႣႷ, new System.Drawing.Point(322, 480), 500, 495);
            BookingKennelRefComparer.Ⴗ(ႣႷ, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102308979, 2), 903, 997);
            SplitBookingTransfers.Ⴜ(ႣႷ, new System.Drawing.Size(15, 16), 1016, 898);
            TaskSchedulerForm.ႣႠ(ႣႷ, 64, 669, 729);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႣႷ, MaintenanceSchedule.ႤႳ(260615254, 0), 982, 986);
            ListReportForm.ႣႣ(ႣႷ, System.Drawing.ContentAlignment.MiddleRight, 863, 811);
            // 
            // ႣႨ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႣႨ, true, 261, 319);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႣႨ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671168, 1), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 348, 292);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႣႨ, AvailabilityCheck.ႤႰ(908, 967), 586, 621);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႣႨ, new System.Drawing.Point(322, 585), 358, 381);
            BookingKennelRefComparer.Ⴗ(ႣႨ, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102308954, 5), 965, 935);
            SplitBookingTransfers.Ⴜ(ႣႨ, new System.Drawing.Size(15, 16), 191, 197);
            TaskSchedulerForm.ႣႠ(ႣႨ, 63, 257, 325);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႣႨ, MaintenanceSchedule.ႤႳ(260615250, 4), 487, 491);
            ListReportForm.ႣႣ(ႣႨ, System.Drawing.ContentAlignment.MiddleRight, 306, 326);
            // 
            // ႣႥ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႣႥ, true, 569, 515);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႣႥ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 362, 274);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႣႥ, AvailabilityCheck.ႤႰ(640, 715), 1020, 987);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႣႥ, new System.Drawing.Point(322, 561), 1018, 993);
            BookingKennelRefComparer.Ⴗ(ႣႥ, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102308916, 8), 804, 838);
            SplitBookingTransfers.Ⴜ(ႣႥ, new System.Drawing.Size(15, 16), 989, 935);
            TaskSchedulerForm.ႣႠ(ႣႥ, 62, 68, 0);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႣႥ, MaintenanceSchedule.ႤႳ(260615254, 0), 930, 942);
            ListReportForm.ႣႣ(ႣႥ, System.Drawing.ContentAlignment.MiddleRight, 936, 988);
            // 
            // ႣႠ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႣႠ, true, 56, 2);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႣႠ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 316, 324);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႣႠ, AvailabilityCheck.ႤႰ(503, 444), 298, 269);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႣႠ, new System.Drawing.Point(322, 360), 92, 71);
            BookingKennelRefComparer.Ⴗ(ႣႠ, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102308893, 0), 514, 608);
            SplitBookingTransfers.Ⴜ(ႣႠ, new System.Drawing.Size(15, 16), 748, 662);
            TaskSchedulerForm.ႣႠ(ႣႠ, 61, 951, 1011);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႣႠ, MaintenanceSchedule.ႤႳ(260615251, 5), 619, 615);
            ListReportForm.ႣႣ(ႣႠ, System.Drawing.ContentAlignment.MiddleRight, 966, 946);
            // 
            // ႣႳ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႣႳ, true, 381, 327);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႣႳ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 175, 215);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႣႳ, AvailabilityCheck.ႤႰ(87, 28), 972, 1003);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႣႳ, new System.Drawing.Point(322, 335), 597, 590);
            BookingKennelRefComparer.Ⴗ(ႣႳ, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309370, 0), 909, 1007);
            SplitBookingTransfers.Ⴜ(ႣႳ, new System.Drawing.Size(15, 16), 787, 873);
            TaskSchedulerForm.ႣႠ(ႣႳ, 60, 646, 706);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႣႳ, MaintenanceSchedule.ႤႳ(260615253, 3), 405, 409);
            ListReportForm.ႣႣ(ႣႳ, System.Drawing.ContentAlignment.MiddleRight, 740, 656);
            // 
            // ႣႰ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႣႰ, true, 434, 392);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႣႰ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671168, 1), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 229, 157);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႣႰ, AvailabilityCheck.ႤႰ(202, 129), 580, 611);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႣႰ, new System.Drawing.Point(322, 264), 290, 313);
            BookingKennelRefComparer.Ⴗ(ႣႰ, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309327, 3), 335, 301);
            SplitBookingTransfers.Ⴜ(ႣႰ, new System.Drawing.Size(15, 16), 200, 178);
            TaskSchedulerForm.ႣႠ(ႣႰ, 59, 788, 848);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႣႰ, MaintenanceSchedule.ႤႳ(260615249, 7), 244, 248);
            ListReportForm.ႣႣ(ႣႰ, System.Drawing.ContentAlignment.MiddleRight, 719, 699);
            // 
            // ႣႣ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႣႣ, true, 938, 912);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႣႣ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 948, 972);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႣႣ, AvailabilityCheck.ႤႰ(762, 689), 45, 10);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႣႣ, new System.Drawing.Point(322, 146), 807, 828);
            BookingKennelRefComparer.Ⴗ(ႣႣ, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309334, 0), 969, 939);
            SplitBookingTransfers.Ⴜ(ႣႣ, new System.Drawing.Size(15, 16), 869, 799);
            TaskSchedulerForm.ႣႠ(ႣႣ, 58, 610, 550);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႣႣ, MaintenanceSchedule.ႤႳ(260615252, 2), 493, 481);
            ListReportForm.ႣႣ(ႣႣ, System.Drawing.ContentAlignment.MiddleRight, 868, 784);
            // 
            // ႣႭ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႣႭ, true, 216, 226);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႣႭ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 13F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel), 263, 383);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႣႭ, AvailabilityCheck.ႤႰ(662, 733), 545, 518);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႣႭ, new System.Drawing.Point(322, 117), 949, 942);
            BookingKennelRefComparer.Ⴗ(ႣႭ, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430971, 5), 394, 488);
            SplitBookingTransfers.Ⴜ(ႣႭ, new System.Drawing.Size(15, 16), 274, 360);
            TaskSchedulerForm.ႣႠ(ႣႭ, 57, 691, 759);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႣႭ, MaintenanceSchedule.ႤႳ(260615251, 5), 423, 427);
            ListReportForm.ႣႣ(ႣႭ, System.Drawing.ContentAlignment.MiddleRight, 108, 24);
            // 
            // ႣႤ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႣႤ, true, 17, 43);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႣႤ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 343, 303);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႣႤ, AvailabilityCheck.ႤႰ(686, 741), 190, 153);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႣႤ, new System.Drawing.Point(322, 99), 502, 493);
            BookingKennelRefComparer.Ⴗ(ႣႤ, ManageKennelsDialog.ႰႣ(1754875436, 5), 850, 816);
            SplitBookingTransfers.Ⴜ(ႣႤ, new System.Drawing.Size(15, 16), 114, 8);
            TaskSchedulerForm.ႣႠ(ႣႤ, 56, 946, 1014);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႣႤ, MaintenanceSchedule.ႤႳ(260615254, 0), 8, 4);
            ListReportForm.ႣႣ(ႣႤ, System.Drawing.ContentAlignment.MiddleRight, 781, 889);
            // 
            // ႤႷ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႤႷ, true, 313, 259);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႤႷ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 13F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel), 984, 928);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႤႷ, AvailabilityCheck.ႤႰ(707, 648), 924, 955);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႤႷ, new System.Drawing.Point(322, 71), 27, 0);
            BookingKennelRefComparer.Ⴗ(ႤႷ, MaintenanceSchedule.ႤႳ(260626414, 8), 457, 427);
            SplitBookingTransfers.Ⴜ(ႤႷ, new System.Drawing.Size(15, 16), 436, 462);
            TaskSchedulerForm.ႣႠ(ႤႷ, 55, 42, 110);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႤႷ, MaintenanceSchedule.ႤႳ(260615253, 3), 165, 169);
            ListReportForm.ႣႣ(ႤႷ, System.Drawing.ContentAlignment.MiddleRight, 651, 767);
            // 
            // ႤႼ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႤႼ, true, 40, 18);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႤႼ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 177, 201);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႤႼ, AvailabilityCheck.ႤႰ(152, 211), 561, 534);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႤႼ, new System.Drawing.Point(322, 53), 523, 528);
            BookingKennelRefComparer.Ⴗ(ႤႼ, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200346, 8), 170, 200);
            SplitBookingTransfers.Ⴜ(ႤႼ, new System.Drawing.Size(15, 16), 591, 565);
            TaskSchedulerForm.ႣႠ(ႤႼ, 54, 680, 748);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႤႼ, MaintenanceSchedule.ႤႳ(260615249, 7), 655, 643);
            ListReportForm.ႣႣ(ႤႼ, System.Drawing.ContentAlignment.MiddleRight, 920, 1004);
            // 
            // ႤႳ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႤႳ, true, 60, 6);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႤႳ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 532, 620);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႤႳ, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 364, 307), 135, 160);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႤႳ, new System.Drawing.Point(25, 147), 701, 678);
            BookingKennelRefComparer.Ⴗ(ႤႳ, MaintenanceSchedule.ႤႨ(832472967, 5), 594, 560);
            SplitBookingTransfers.Ⴜ(ႤႳ, new System.Drawing.Size(266, 16), 261, 383);
            TaskSchedulerForm.ႣႠ(ႤႳ, 53, 571, 639);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႤႳ, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886225935, 3), 566, 570);
            ListReportForm.ႣႣ(ႤႳ, System.Drawing.ContentAlignment.MiddleRight, 980, 928);
            // 
            // ႤႥ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႤႥ, true, 855, 877);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႤႥ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671168, 1), 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 946, 970);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႤႥ, AvailabilityCheck.ႤႰ(602, 529), 736, 711);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႤႥ, new System.Drawing.Point(185, 307), 554, 561);
            BookingKennelRefComparer.Ⴗ(ႤႥ, NetworkWizard.Ⴜ(882812515, 4), 256, 354);
            SplitBookingTransfers.Ⴜ(ႤႥ, new System.Drawing.Size(83, 16), 580, 574);
            TaskSchedulerForm.ႣႠ(ႤႥ, 52, 761, 701);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႤႥ, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226044, 7), 517, 521);
            ListReportForm.ႣႣ(ႤႥ, System.Drawing.ContentAlignment.MiddleLeft, 491, 415);
            // 
            // ႤႠ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႤႠ, true, 982, 1004);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႤႠ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 232, 144);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႤႠ, AvailabilityCheck.ႤႰ(526, 581), 795, 828);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႤႠ, new System.Drawing.Point(185, 25), 68, 95);
            BookingKennelRefComparer.Ⴗ(ႤႠ, NetworkWizard.Ⴜ(882813083, 5), 864, 770);
            SplitBookingTransfers.Ⴜ(ႤႠ, new System.Drawing.Size(74, 16), 190, 196);
            TaskSchedulerForm.ႣႠ(ႤႠ, 51, 125, 57);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႤႠ, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309303, 6), 691, 703);
            ListReportForm.ႣႣ(ႤႠ, System.Drawing.ContentAlignment.MiddleLeft, 332, 312);
            // 
            // cdj
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cdj, true, 259, 313);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdj, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671171, 2), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 457, 433);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(cdj, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 291, 380), 111, 72);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdj, new System.Drawing.Point(233, 479), 720, 715);
            BookingKennelRefComparer.Ⴗ(cdj, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886233932, 8), 805, 839);
            SplitBookingTransfers.Ⴜ(cdj, new System.Drawing.Size(39, 16), 619, 529);
            TaskSchedulerForm.ႣႠ(cdj, 44, 571, 639);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(cdj, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102290183, 6), 222, 210);
            ListReportForm.ႣႣ(cdj, System.Drawing.ContentAlignment.MiddleRight, 456, 444);
            // 
            // ႤႭ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႤႭ, true, 195, 249);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႤႭ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 888, 768);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႤႭ, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 499, 428), 208, 247);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႤႭ, new System.Drawing.Point(239, 437), 820, 815);
            BookingKennelRefComparer.Ⴗ(ႤႭ, MaintenanceSchedule.ႤႳ(260615655, 2), 117, 23);
            SplitBookingTransfers.Ⴜ(ႤႭ, new System.Drawing.Size(33, 16), 599, 557);
            TaskSchedulerForm.ႣႠ(ႤႭ, 43, 440, 508);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႤႭ, NetworkWizard.Ⴜ(882809649, 0), 6, 10);
            ListReportForm.ႣႣ(ႤႭ, System.Drawing.ContentAlignment.MiddleRight, 266, 382);
            // 
            // cdk
            // 
            PaymentDialog.ႭႨ(cdk, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671171, 2), 9F), 163, 183);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdk, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 961, 953);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdk, new System.Drawing.Point(70, 455), 851, 840);
            BookingKennelRefComparer.Ⴗ(cdk, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200333, 4), 5, 103);
            SplitBookingTransfers.Ⴜ(cdk, new System.Drawing.Size(200, 22), 592, 554);
            TaskSchedulerForm.ႣႠ(cdk, 3, 67, 7);
            MedicationRecordsComparer.Ⴈ(cdk, this.Ⴀ, 861, 887);
            // 
            // cdl
            // 
            PaymentDialog.ႭႨ(cdl, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 9F), 404, 384);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdl, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 136, 240);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdl, new System.Drawing.Point(70, 413), 904, 915);
            BookingKennelRefComparer.Ⴗ(cdl, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653684402, 4), 234, 136);
            SplitBookingTransfers.Ⴜ(cdl, new System.Drawing.Size(200, 22), 721, 683);
            TaskSchedulerForm.ႣႠ(cdl, 2, 398, 458);
            MedicationRecordsComparer.Ⴈ(cdl, this.dateTimePickerFirstDate_ValueChanged, 655, 677);
            // 
            // cdd
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cdd, true, 490, 464);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdd, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 15, 119);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(cdd, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 773, 858), 661, 690);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdd, new System.Drawing.Point(25, 361), 9, 18);
            BookingKennelRefComparer.Ⴗ(cdd, BookingPopUp.ႰႳ(180393341, 4), 539, 633);
            SplitBookingTransfers.Ⴜ(cdd, new System.Drawing.Size(255, 16), 61, 71);
            TaskSchedulerForm.ႣႠ(cdd, 30, 296, 364);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(cdd, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309258, 5), 93, 81);
            ListReportForm.ႣႣ(cdd, System.Drawing.ContentAlignment.MiddleRight, 757, 641);
            // 
            // cdc
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cdc, true, 317, 263);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdc, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 999, 927);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(cdc, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 974, 913), 265, 302);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdc, new System.Drawing.Point(25, 335), 774, 797);
            BookingKennelRefComparer.Ⴗ(cdc, MaintenanceSchedule.ႤႳ(260614150, 6), 118, 20);
            SplitBookingTransfers.Ⴜ(cdc, new System.Drawing.Size(253, 16), 424, 466);
            TaskSchedulerForm.ႣႠ(cdc, 31, 742, 674);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(cdc, MaintenanceSchedule.ႤႨ(832479266, 0), 429, 417);
            ListReportForm.ႣႣ(cdc, System.Drawing.ContentAlignment.MiddleRight, 294, 338);
            // 
            // ႤႤ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႤႤ, true, 127, 69);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႤႤ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 174, 214);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႤႤ, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 892, 803), 799, 824);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႤႤ, new System.Drawing.Point(45, 395), 26, 1);
            BookingKennelRefComparer.Ⴗ(ႤႤ, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886229441, 1), 503, 405);
            SplitBookingTransfers.Ⴜ(ႤႤ, new System.Drawing.Size(239, 16), 384, 506);
            TaskSchedulerForm.ႣႠ(ႤႤ, 40, 52, 112);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႤႤ, NetworkWizard.Ⴜ(882809648, 8), 58, 54);
            ListReportForm.ႣႣ(ႤႤ, System.Drawing.ContentAlignment.MiddleRight, 1008, 900);
            // 
            // ႤႣ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႤႣ, true, 265, 307);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႤႣ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 511, 391);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႤႣ, AvailabilityCheck.ႤႰ(422, 493), 486, 449);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႤႣ, new System.Drawing.Point(233, 262), 108, 119);
            BookingKennelRefComparer.Ⴗ(ႤႣ, MaintenanceSchedule.ႤႳ(260614155, 1), 425, 459);
            SplitBookingTransfers.Ⴜ(ႤႣ, new System.Drawing.Size(39, 16), 257, 379);
            TaskSchedulerForm.ႣႠ(ႤႣ, 39, 629, 561);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႤႣ, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102290176, 1), 604, 592);
            ListReportForm.ႣႣ(ႤႣ, System.Drawing.ContentAlignment.MiddleRight, 313, 333);
            // 
            // ႤႰ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႤႰ, true, 101, 95);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႤႰ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 891, 771);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႤႰ, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 868, 827), 94, 121);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႤႰ, new System.Drawing.Point(239, 220), 712, 723);
            BookingKennelRefComparer.Ⴗ(ႤႰ, ManageKennelsDialog.ႰႣ(1754884510, 7), 617, 523);
            SplitBookingTransfers.Ⴜ(ႤႰ, new System.Drawing.Size(33, 16), 117, 15);
            TaskSchedulerForm.ႣႠ(ႤႰ, 38, 596, 528);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႤႰ, NetworkWizard.Ⴜ(882809650, 3), 654, 642);
            ListReportForm.ႣႣ(ႤႰ, System.Drawing.ContentAlignment.MiddleRight, 18, 102);
            // 
            // cdm
            // 
            PaymentDialog.ႭႨ(cdm, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 9F), 479, 459);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdm, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 515, 635);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdm, new System.Drawing.Point(70, 238), 291, 312);
            BookingKennelRefComparer.Ⴗ(cdm, ManageKennelsDialog.ႰႣ(1754875394, 7), 103, 5);
            SplitBookingTransfers.Ⴜ(cdm, new System.Drawing.Size(200, 22), 527, 629);
            TaskSchedulerForm.ႣႠ(cdm, 1, 316, 376);
            MedicationRecordsComparer.Ⴈ(cdm, this.dateTimePickerEndDate_ValueChanged, 147, 185);
            // 
            // cdn
            // 
            PaymentDialog.ႭႨ(cdn, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 9F), 998, 1010);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdn, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 634, 514);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdn, new System.Drawing.Point(70, 196), 529, 522);
            BookingKennelRefComparer.Ⴗ(cdn, BookingPopUp.ႰႳ(180417864, 4), 154, 248);
            SplitBookingTransfers.Ⴜ(cdn, new System.Drawing.Size(200, 22), 8, 114);
            TaskSchedulerForm.ႣႠ(cdn, 0, 237, 169);
            MedicationRecordsComparer.Ⴈ(cdn, this.dateTimePickerEndDate_ValueChanged, 109, 71);
            // 
            // ႤႨ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႤႨ, true, 491, 465);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႤႨ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 829, 837);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႤႨ, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 577, 542), 487, 448);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႤႨ, new System.Drawing.Point(25, 177), 156, 135);
            BookingKennelRefComparer.Ⴗ(ႤႨ, MaintenanceSchedule.ႤႨ(832476638, 2), 348, 318);
            SplitBookingTransfers.Ⴜ(ႤႨ, new System.Drawing.Size(202, 16), 884, 782);
            TaskSchedulerForm.ႣႠ(ႤႨ, 35, 819, 887);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႤႨ, MaintenanceSchedule.ႤႨ(832479256, 6), 138, 134);
            ListReportForm.ႣႣ(ႤႨ, System.Drawing.ContentAlignment.MiddleRight, 116, 0);
            // 
            // cdg
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cdg, true, 192, 250);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdg, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 260, 380);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(cdg, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 329, 278), 797, 826);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdg, new System.Drawing.Point(25, 545), 87, 76);
            BookingKennelRefComparer.Ⴗ(cdg, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230512, 7), 433, 467);
            SplitBookingTransfers.Ⴜ(cdg, new System.Drawing.Size(165, 32), 386, 504);
            TaskSchedulerForm.ႣႠ(cdg, 34, 812, 872);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(cdg, NetworkWizard.Ⴜ(882809827, 3), 422, 426);
            ListReportForm.ႣႣ(cdg, System.Drawing.ContentAlignment.MiddleLeft, 40, 92);
            // 
            // cdh
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cdh, true, 528, 554);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdh, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 9F, System.Drawing.FontStyle.Bold), 773, 893);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(cdh, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 220, 131), 318, 281);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdh, new System.Drawing.Point(25, 586), 983, 972);
            BookingKennelRefComparer.Ⴗ(cdh, ManageKennelsDialog.ႰႣ(1754884590, 4), 816, 850);
            SplitBookingTransfers.Ⴜ(cdh, new System.Drawing.Size(226, 15), 277, 367);
            TaskSchedulerForm.ႣႠ(cdh, 33, 283, 351);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(cdh, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430875, 2), 1019, 1015);
            ListReportForm.ႣႣ(cdh, System.Drawing.ContentAlignment.MiddleRight, 75, 63);
            // 
            // cde
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cde, true, 159, 165);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cde, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 93, 37);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(cde, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 654, 721), 758, 721);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cde, new System.Drawing.Point(25, 53), 626, 617);
            BookingKennelRefComparer.Ⴗ(cde, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200441616, 8), 906, 1000);
            SplitBookingTransfers.Ⴜ(cde, new System.Drawing.Size(278, 16), 40, 82);
            TaskSchedulerForm.ႣႠ(cde, 28, 653, 713);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(cde, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309240, 2), 440, 436);
            ListReportForm.ႣႣ(cde, System.Drawing.ContentAlignment.MiddleRight, 305, 325);
            // 
            // cdf
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cdf, true, 157, 167);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdf, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 684, 724);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(cdf, global::Ⴀ.Ⴈ.Ⴐ(64, 64, 64, 377, 294), 175, 136);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdf, new System.Drawing.Point(25, 99), 934, 957);
            BookingKennelRefComparer.Ⴗ(cdf, BookingPopUp.ႰႳ(180393289, 0), 267, 361);
            SplitBookingTransfers.Ⴜ(cdf, new System.Drawing.Size(280, 16), 1010, 904);
            TaskSchedulerForm.ႣႠ(cdf, 27, 373, 305);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(cdf, KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886225991, 1), 910, 898);
            ListReportForm.ႣႣ(cdf, System.Drawing.ContentAlignment.MiddleRight, 201, 189);
            // 
            // ccy
            // 
            PrintvsEmailDialog.Ⴜ(ccy, 142, 238).Add(cdy);
            PrintvsEmailDialog.Ⴜ(ccy, 366, 270).Add(cdz);
            PrintvsEmailDialog.Ⴜ(ccy, 609, 513).Add(cdw);
            PrintvsEmailDialog.Ⴜ(ccy, 196, 164).Add(cdx);
            PrintvsEmailDialog.Ⴜ(ccy, 605, 573).Add(cdu);
            PrintvsEmailDialog.Ⴜ(ccy, 742, 646).Add(ႰႷ);
            PrintvsEmailDialog.Ⴜ(ccy, 609, 513).Add(cdv);
            PrintvsEmailDialog.Ⴜ(ccy, 258, 354).Add(ႰႼ);
            PrintvsEmailDialog.Ⴜ(ccy, 528, 624).Add(ႰႨ);
            PrintvsEmailDialog.Ⴜ(ccy, 363, 267).Add(ႣႼ);
            PrintvsEmailDialog.Ⴜ(ccy, 70, 38).Add(cdp);
            PrintvsEmailDialog.Ⴜ(ccy, 601, 569).Add(cdq);
            PrintvsEmailDialog.Ⴜ(ccy, 824, 856).Add(cdr);
            PrintvsEmailDialog.Ⴜ(ccy, 62, 94).Add(cds);
            PrintvsEmailDialog.Ⴜ(ccy, 980, 948).Add(ccz);
            PrintvsEmailDialog.Ⴜ(ccy, 99, 3).Add(cda);
            PrintvsEmailDialog.Ⴜ(ccy, 629, 533).Add(cdb);
            PrintvsEmailDialog.Ⴜ(ccy, 595, 563).Add(ႰႭ);
            PrintvsEmailDialog.Ⴜ(ccy, 170, 202).Add(ႰႤ);
            PrintvsEmailDialog.Ⴜ(ccy, 204, 172).Add(ႰႰ);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ccy, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 14F), 392, 496);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ccy, ReturnObject.Ⴅ(757, 671), 372, 339);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ccy, new System.Drawing.Point(501, 73), 117, 110);
            BookingKennelRefComparer.Ⴗ(ccy, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818185496, 6), 906, 1000);
            SplitBookingTransfers.Ⴜ(ccy, new System.Drawing.Size(486, 312), 868, 798);
            TaskSchedulerForm.ႣႠ(ccy, 1, 395, 463);
            MedicationRecordsComparer.Ⴓ(ccy, false, 45, 49);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ccy, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102290733, 6), 408, 404);
            // 
            // cdy
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cdy, true, 716, 758);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdy, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 830, 838);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(cdy, AvailabilityCheck.ႤႰ(928, 1003), 396, 427);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdy, new System.Drawing.Point(75, 42), 817, 810);
            BookingKennelRefComparer.Ⴗ(cdy, ManageKennelsDialog.ႰႣ(1754876177, 0), 956, 990);
            SplitBookingTransfers.Ⴜ(cdy, new System.Drawing.Size(92, 16), 817, 843);
            TaskSchedulerForm.ႣႠ(cdy, 56, 507, 447);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(cdy, ManageKennelsDialog.ႰႣ(1754875491, 3), 457, 453);
            ListReportForm.ႣႣ(cdy, System.Drawing.ContentAlignment.MiddleRight, 153, 237);
            // 
            // cdz
            // 
            KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(cdz, SetupWizard.Ⴀ(908, 904), 297, 368);
            KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴜ(cdz, (System.Drawing.Image)StaticMethods.ႠႨ(b, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309165, 7), 806, 816), 124, 38);
            SetupWizard.Ⴅ(cdz, System.Windows.Forms.ImageLayout.Zoom, 77, 88);
            global::Ⴀ.Ⴍ.Ⴜ(cdz, com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴈ(234, 156), 580, 612);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdz, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), 884, 780);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(cdz, SetupWizard.Ⴀ(314, 318), 218, 253);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdz, new System.Drawing.Point(39, 38), 834, 857);
            BookingKennelRefComparer.Ⴗ(cdz, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653684445, 6), 661, 759);
            SplitBookingTransfers.Ⴜ(cdz, new System.Drawing.Size(30, 25), 414, 484);
            TaskSchedulerForm.ႣႠ(cdz, 54, 202, 142);
            global::Ⴀ.Ⴍ.ႣႳ(cdz, false, 706, 680);
            KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.Ⴜ(cdz, new System.EventHandler(this.password_Click), 832, 873);
            // 
            // cdw
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cdw, true, 408, 418);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdw, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 1018, 898);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(cdw, AvailabilityCheck.ႤႰ(492, 423), 313, 286);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdw, new System.Drawing.Point(75, 113), 761, 738);
            BookingKennelRefComparer.Ⴗ(cdw, MaintenanceSchedule.ႤႨ(832475509, 7), 346, 312);
            SplitBookingTransfers.Ⴜ(cdw, new System.Drawing.Size(112, 16), 563, 585);
            TaskSchedulerForm.ႣႠ(cdw, 53, 873, 813);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(cdw, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200363, 3), 836, 840);
            ListReportForm.ႣႣ(cdw, System.Drawing.ContentAlignment.MiddleRight, 556, 600);
            // 
            // cdx
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(cdx, true, 166, 156);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdx, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 205, 181);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(cdx, AvailabilityCheck.ႤႰ(6, 77), 129, 166);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdx, new System.Drawing.Point(75, 113), 163, 184);
            BookingKennelRefComparer.Ⴗ(cdx, MaintenanceSchedule.ႤႳ(260626987, 3), 616, 522);
            SplitBookingTransfers.Ⴜ(cdx, new System.Drawing.Size(255, 16), 172, 214);
            TaskSchedulerForm.ႣႠ(cdx, 52, 442, 510);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(cdx, BookingPopUp.ႰႳ(180417899, 6), 286, 274);
            ListReportForm.ႣႣ(cdx, System.Drawing.ContentAlignment.MiddleRight, 931, 983);
            // 
            // cdu
            // 
            KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(cdu, SetupWizard.Ⴀ(610, 614), 633, 544);
            KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴜ(cdu, (System.Drawing.Image)StaticMethods.ႠႨ(b, MaintenanceSchedule.ႤႳ(260626379, 5), 295, 305), 906, 976);
            SetupWizard.Ⴅ(cdu, System.Windows.Forms.ImageLayout.Zoom, 326, 339);
            global::Ⴀ.Ⴍ.Ⴜ(cdu, com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴈ(1008, 902), 80, 112);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdu, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), 851, 811);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(cdu, SetupWizard.Ⴀ(597, 593), 54, 17);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdu, new System.Drawing.Point(39, 109), 416, 443);
            BookingKennelRefComparer.Ⴗ(cdu, KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102309123, 2), 726, 692);
            SplitBookingTransfers.Ⴜ(cdu, new System.Drawing.Size(30, 25), 714, 688);
            TaskSchedulerForm.ႣႠ(cdu, 51, 1009, 949);
            global::Ⴀ.Ⴍ.ႣႳ(cdu, false, 547, 585);
            KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.Ⴜ(cdu, new System.EventHandler(this.taskbutton_Click), 822, 799);
            // 
            // ႰႷ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႰႷ, true, 14, 52);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႰႷ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 143, 247);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႰႷ, AvailabilityCheck.ႤႰ(416, 491), 561, 534);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႰႷ, new System.Drawing.Point(75, 83), 757, 750);
            BookingKennelRefComparer.Ⴗ(ႰႷ, BookingPopUp.ႰႳ(180401839, 2), 956, 990);
            SplitBookingTransfers.Ⴜ(ႰႷ, new System.Drawing.Size(197, 16), 311, 333);
            TaskSchedulerForm.ႣႠ(ႰႷ, 50, 544, 612);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႰႷ, NetworkWizard.Ⴜ(882809750, 2), 67, 79);
            ListReportForm.ႣႣ(ႰႷ, System.Drawing.ContentAlignment.MiddleRight, 375, 259);
            // 
            // cdv
            // 
            KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴓ(cdv, SetupWizard.Ⴀ(877, 873), 185, 224);
            KennelMaster.KMDataSetTableAdapters.VacTypesTableAdapter.Ⴜ(cdv, (System.Drawing.Image)StaticMethods.ႠႨ(b, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200403, 8), 54, 32), 218, 128);
            SetupWizard.Ⴅ(cdv, System.Windows.Forms.ImageLayout.Zoom, 488, 509);
            global::Ⴀ.Ⴍ.Ⴜ(cdv, com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴈ(996, 914), 939, 907);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(cdv, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), 798, 870);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(cdv, SetupWizard.Ⴀ(221, 217), 799, 824);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(cdv, new System.Drawing.Point(39, 78), 723, 712);
            BookingKennelRefComparer.Ⴗ(cdv, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200430905, 8), 609, 515);
            SplitBookingTransfers.Ⴜ(cdv, new System.Drawing.Size(30, 25), 1010, 904);
            TaskSchedulerForm.ႣႠ(cdv, 48, 776, 844);
            global::Ⴀ.Ⴍ.ႣႳ(cdv, false, 265, 355);
            KennelMaster.KMDataSetTableAdapters.MaintenancePeriodsTableAdapter.Ⴜ(cdv, new System.EventHandler(this.vaccinationsbutton_Click), 736, 713);
            // 
            // ႰႼ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႰႼ, true, 275, 297);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႰႼ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel), 781, 885);
            KennelMaster.KMDataSetTableAdapters.KennelStatusTableAdapter.Ⴜ(ႰႼ, AvailabilityCheck.ႤႰ(140, 199), 464, 503);
            KennelMaster.KMDataSetTableAdapters.KennelsTableAdapter.Ⴜ(ႰႼ, new System.Drawing.Point(75, 83), 514, 537);
            BookingKennelRefComparer.Ⴗ(ႰႼ, NetworkWizard.Ⴜ(882806480, 2), 21, 119);
            SplitBookingTransfers.Ⴜ(ႰႼ, new System.Drawing.Size(335, 16), 606, 548);
            TaskSchedulerForm.ႣႠ(ႰႼ, 49, 364, 296);
            com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(ႰႼ, KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653684465, 5), 601, 597);
            ListReportForm.ႣႣ(ႰႼ, System.Drawing.ContentAlignment.MiddleRight, 28, 104);
            // 
            // ႰႨ
            // 
            KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.ႣႨ(ႰႨ, true, 26, 32);
            com.softwarekey.ClientLib.InstantPLUS.Ip2Lib64Managed.Ⴀ(ႰႨ, new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel), 749, 661);
            this.ႰႨ.ForeColor = System.Drawing.Color.Black;
            this.ႰႨ.Location = new System.Drawing.Point(75, 264);
            this.ႰႨ.Name = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102294729, 7);
            this.ႰႨ.Size = new System.Drawing.Size(201, 16);
            this.ႰႨ.TabIndex = 46;
            this.ႰႨ.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653684017, 2);
            this.ႰႨ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ႣႼ
            // 
            this.ႣႼ.AutoSize = true;
            this.ႣႼ.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.ႣႼ.ForeColor = System.Drawing.Color.Black;
            this.ႣႼ.Location = new System.Drawing.Point(75, 156);
            this.ႣႼ.Name = MaintenanceSchedule.ႤႳ(260615857, 3);
            this.ႣႼ.Size = new System.Drawing.Size(229, 16);
            this.ႣႼ.TabIndex = 43;
            this.ႣႼ.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653684055, 7);
            this.ႣႼ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cdp
            // 
            this.cdp.BackColor = System.Drawing.Color.Transparent;
            this.cdp.BackgroundImage = global::KennelMaster.Properties.Resources.reportsTiny;
            this.cdp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.cdp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cdp.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671171, 2), 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cdp.ForeColor = System.Drawing.Color.Transparent;
            this.cdp.Location = new System.Drawing.Point(39, 259);
            this.cdp.Name = MaintenanceSchedule.ႤႨ(832480240, 0);
            this.cdp.Size = new System.Drawing.Size(30, 25);
            this.cdp.TabIndex = 3;
            this.cdp.UseVisualStyleBackColor = false;
            this.cdp.Click += new System.EventHandler(this.buttonNextGraph2_Click);
            // 
            // cdq
            // 
            this.cdq.BackColor = System.Drawing.Color.Transparent;
            this.cdq.BackgroundImage = global::KennelMaster.Properties.Resources.reportsTiny;
            this.cdq.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.cdq.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cdq.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671171, 2), 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cdq.ForeColor = System.Drawing.Color.Transparent;
            this.cdq.Location = new System.Drawing.Point(39, 222);
            this.cdq.Name = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200431058, 1);
            this.cdq.Size = new System.Drawing.Size(30, 25);
            this.cdq.TabIndex = 2;
            this.cdq.UseVisualStyleBackColor = false;
            this.cdq.Click += new System.EventHandler(this.buttonNextGraph3_Click);
            // 
            // cdr
            // 
            this.cdr.BackColor = System.Drawing.Color.Transparent;
            this.cdr.BackgroundImage = global::KennelMaster.Properties.Resources.reportsTiny;
            this.cdr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.cdr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cdr.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671171, 2), 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cdr.ForeColor = System.Drawing.Color.Transparent;
            this.cdr.Location = new System.Drawing.Point(39, 185);
            this.cdr.Name = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200426, 3);
            this.cdr.Size = new System.Drawing.Size(30, 25);
            this.cdr.TabIndex = 1;
            this.cdr.UseVisualStyleBackColor = false;
            this.cdr.Click += new System.EventHandler(this.buttonNextGraph1_Click);
            // 
            // cds
            // 
            this.cds.BackColor = System.Drawing.Color.Transparent;
            this.cds.BackgroundImage = global::KennelMaster.Properties.Resources.reportsTiny;
            this.cds.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.cds.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cds.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cds.ForeColor = System.Drawing.Color.Transparent;
            this.cds.Location = new System.Drawing.Point(39, 151);
            this.cds.Name = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653684081, 6);
            this.cds.Size = new System.Drawing.Size(30, 25);
            this.cds.TabIndex = 0;
            this.cds.UseVisualStyleBackColor = false;
            this.cds.Click += new System.EventHandler(this.Ⴄ);
            // 
            // ccz
            // 
            this.ccz.AutoSize = true;
            this.ccz.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.ccz.ForeColor = System.Drawing.Color.Black;
            this.ccz.Location = new System.Drawing.Point(75, 228);
            this.ccz.Name = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653687872, 8);
            this.ccz.Size = new System.Drawing.Size(201, 16);
            this.ccz.TabIndex = 25;
            this.ccz.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653684017, 2);
            this.ccz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cda
            // 
            this.cda.AutoSize = true;
            this.cda.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cda.ForeColor = System.Drawing.Color.Black;
            this.cda.Location = new System.Drawing.Point(75, 191);
            this.cda.Name = NetworkWizard.Ⴜ(882812761, 8);
            this.cda.Size = new System.Drawing.Size(229, 16);
            this.cda.TabIndex = 24;
            this.cda.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226867, 4);
            this.cda.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cdb
            // 
            this.cdb.AutoSize = true;
            this.cdb.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.cdb.ForeColor = System.Drawing.Color.Black;
            this.cdb.Location = new System.Drawing.Point(75, 156);
            this.cdb.Name = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653667202, 4);
            this.cdb.Size = new System.Drawing.Size(366, 16);
            this.cdb.TabIndex = 23;
            this.cdb.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226840, 2);
            this.cdb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ႰႭ
            // 
            this.ႰႭ.AutoSize = true;
            this.ႰႭ.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671171, 2), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ႰႭ.ForeColor = System.Drawing.Color.Black;
            this.ႰႭ.Location = new System.Drawing.Point(78, 191);
            this.ႰႭ.Name = NetworkWizard.Ⴜ(882812505, 0);
            this.ႰႭ.Size = new System.Drawing.Size(360, 16);
            this.ႰႭ.TabIndex = 44;
            this.ႰႭ.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226905, 2);
            this.ႰႭ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ႰႤ
            // 
            this.ႰႤ.AutoSize = true;
            this.ႰႤ.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ႰႤ.ForeColor = System.Drawing.Color.Black;
            this.ႰႤ.Location = new System.Drawing.Point(78, 228);
            this.ႰႤ.Name = ManageKennelsDialog.ႰႣ(1754885253, 7);
            this.ႰႤ.Size = new System.Drawing.Size(337, 16);
            this.ႰႤ.TabIndex = 45;
            this.ႰႤ.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226715, 7);
            this.ႰႤ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ႰႰ
            // 
            this.ႰႰ.AutoSize = true;
            this.ႰႰ.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671168, 1), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ႰႰ.ForeColor = System.Drawing.Color.Black;
            this.ႰႰ.Location = new System.Drawing.Point(79, 264);
            this.ႰႰ.Name = MaintenanceSchedule.ႤႨ(832473001, 6);
            this.ႰႰ.Size = new System.Drawing.Size(320, 16);
            this.ႰႰ.TabIndex = 47;
            this.ႰႰ.Text = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226776, 0);
            this.ႰႰ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cdi
            // 
            this.cdi.BackColor = System.Drawing.Color.DarkSlateGray;
            this.cdi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cdi.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.cdi.ForeColor = System.Drawing.Color.White;
            this.cdi.Location = new System.Drawing.Point(884, 620);
            this.cdi.Name = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818185408, 7);
            this.cdi.Size = new System.Drawing.Size(120, 26);
            this.cdi.TabIndex = 3;
            this.cdi.Text = ManageKennelsDialog.ႰႣ(1754887666, 0);
            this.cdi.UseVisualStyleBackColor = false;
            this.cdi.Click += new System.EventHandler(this.FinancialReports_FormClosed);
            // 
            // cdo
            // 
            this.cdo.Image = ((System.Drawing.Image)(b.GetObject(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671656, 6))));
            this.cdo.Location = new System.Drawing.Point(640, 18);
            this.cdo.Name = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818185783, 3);
            this.cdo.Size = new System.Drawing.Size(57, 50);
            this.cdo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.cdo.TabIndex = 97;
            this.cdo.TabStop = false;
            // 
            // cdt
            // 
            this.cdt.BackColor = System.Drawing.Color.White;
            this.cdt.BackgroundImage = ((System.Drawing.Image)(b.GetObject(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653669124, 6))));
            this.cdt.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.cdt.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cdt.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671170, 3), 10F, System.Drawing.FontStyle.Bold);
            this.cdt.Location = new System.Drawing.Point(846, 620);
            this.cdt.Name = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230752, 5);
            this.cdt.Size = new System.Drawing.Size(32, 27);
            this.cdt.TabIndex = 4;
            this.cdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cdt.UseVisualStyleBackColor = false;
            this.cdt.Click += new System.EventHandler(this.returnToMainMenu_Click);
            // 
            // cea
            // 
            this.cea.AutoSize = true;
            this.cea.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671171, 2), 9F);
            this.cea.ForeColor = System.Drawing.Color.Black;
            this.cea.Location = new System.Drawing.Point(326, 125);
            this.cea.Name = NetworkWizard.Ⴜ(882813804, 2);
            this.cea.Size = new System.Drawing.Size(140, 15);
            this.cea.TabIndex = 27;
            this.cea.Text = MaintenanceSchedule.ႤႨ(832480218, 4);
            this.cea.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ceb
            // 
            this.ceb.BackColor = System.Drawing.Color.Transparent;
            this.ceb.BackgroundImage = global::KennelMaster.Properties.Resources.printerTINY;
            this.ceb.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ceb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ceb.Enabled = false;
            this.ceb.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceb.ForeColor = System.Drawing.Color.Transparent;
            this.ceb.Location = new System.Drawing.Point(369, 147);
            this.ceb.Name = ManageKennelsDialog.ႰႣ(1754874006, 3);
            this.ceb.Size = new System.Drawing.Size(30, 25);
            this.ceb.TabIndex = 2;
            this.ceb.UseVisualStyleBackColor = false;
            this.ceb.Click += new System.EventHandler(this.button1_Click);
            // 
            // cec
            // 
            this.cec.AutoSize = true;
            this.cec.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671174, 7), 9F, System.Drawing.FontStyle.Bold);
            this.cec.ForeColor = System.Drawing.Color.Black;
            this.cec.Location = new System.Drawing.Point(326, 125);
            this.cec.Name = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886233956, 0);
            this.cec.Size = new System.Drawing.Size(105, 15);
            this.cec.TabIndex = 44;
            this.cec.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200199, 5);
            this.cec.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ႭႠ
            // 
            this.ႭႠ.BackColor = System.Drawing.Color.Transparent;
            this.ႭႠ.BackgroundImage = ((System.Drawing.Image)(b.GetObject(ManageKennelsDialog.ႰႣ(1754875508, 4))));
            this.ႭႠ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ႭႠ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ႭႠ.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ႭႠ.ForeColor = System.Drawing.Color.Transparent;
            this.ႭႠ.Location = new System.Drawing.Point(39, 30);
            this.ႭႠ.Name = KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226576, 2);
            this.ႭႠ.Size = new System.Drawing.Size(30, 25);
            this.ႭႠ.TabIndex = 0;
            this.ႭႠ.UseVisualStyleBackColor = false;
            this.ႭႠ.Click += new System.EventHandler(this.buttonNextListReport_Click);
            // 
            // ced
            // 
            this.ced.BackColor = System.Drawing.Color.FromArgb(239, 237, 224);
            this.ced.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ced.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ced.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671177, 8), 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ced.ForeColor = System.Drawing.Color.Black;
            this.ced.FormattingEnabled = true;
            this.ced.Location = new System.Drawing.Point(39, 142);
            this.ced.Name = ManageKennelsDialog.ႰႣ(1754887617, 6);
            this.ced.Size = new System.Drawing.Size(249, 24);
            this.ced.TabIndex = 1;
            this.ced.SelectedIndexChanged += new System.EventHandler(this.comboBoxClientList_SelectedIndexChanged);
            // 
            // cee
            // 
            this.cee.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cee.AutoSize = true;
            this.cee.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671175, 6), 8F, System.Drawing.FontStyle.Bold);
            this.cee.ForeColor = System.Drawing.Color.DimGray;
            this.cee.Location = new System.Drawing.Point(36, 125);
            this.cee.Name = BookingPopUp.ႰႳ(180408567, 5);
            this.cee.Size = new System.Drawing.Size(230, 14);
            this.cee.TabIndex = 120;
            this.cee.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.Ⴄ(818200244, 2);
            this.cee.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cef
            // 
            this.cef.AutoSize = true;
            this.cef.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671173, 4), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cef.ForeColor = System.Drawing.Color.Black;
            this.cef.Location = new System.Drawing.Point(75, 34);
            this.cef.Name = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653667268, 0);
            this.cef.Size = new System.Drawing.Size(224, 16);
            this.cef.TabIndex = 48;
            this.cef.Text = BookingPopUp.ႰႳ(180417823, 7);
            this.cef.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ceg
            // 
            this.ceg.Controls.Add(this.ceh);
            this.ceg.Controls.Add(this.ႭႭ);
            this.ceg.Controls.Add(this.cef);
            this.ceg.Controls.Add(this.cee);
            this.ceg.Controls.Add(this.ced);
            this.ceg.Controls.Add(this.ႭႠ);
            this.ceg.Controls.Add(this.cec);
            this.ceg.Controls.Add(this.ceb);
            this.ceg.Controls.Add(this.cea);
            this.ceg.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671169, 0), 14F);
            this.ceg.ForeColor = System.Drawing.Color.DarkOliveGreen;
            this.ceg.Location = new System.Drawing.Point(501, 402);
            this.ceg.Name = BookingPopUp.ႰႳ(180393222, 0);
            this.ceg.Size = new System.Drawing.Size(486, 193);
            this.ceg.TabIndex = 2;
            this.ceg.TabStop = false;
            this.ceg.Text = MaintenanceSchedule.ႤႨ(832480184, 3);
            // 
            // ceh
            // 
            this.ceh.AutoSize = true;
            this.ceh.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671171, 2), 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.ceh.ForeColor = System.Drawing.Color.Black;
            this.ceh.Location = new System.Drawing.Point(75, 67);
            this.ceh.Name = BookingPopUp.ႰႳ(180410563, 0);
            this.ceh.Size = new System.Drawing.Size(70, 16);
            this.ceh.TabIndex = 122;
            this.ceh.Text = KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႰႷ(1200431103, 3);
            this.ceh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ႭႭ
            // 
            this.ႭႭ.BackColor = System.Drawing.Color.Transparent;
            this.ႭႭ.BackgroundImage = ((System.Drawing.Image)(b.GetObject(KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886226672, 1))));
            this.ႭႭ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ႭႭ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ႭႭ.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ႭႭ.ForeColor = System.Drawing.Color.Transparent;
            this.ႭႭ.Location = new System.Drawing.Point(39, 63);
            this.ႭႭ.Name = NetworkWizard.Ⴜ(882809782, 2);
            this.ႭႭ.Size = new System.Drawing.Size(30, 25);
            this.ႭႭ.TabIndex = 121;
            this.ႭႭ.UseVisualStyleBackColor = false;
            this.ႭႭ.Click += new System.EventHandler(this.BookingAgeReport_Click);
            // 
            // FinancialReports
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1015, 653);
            this.ControlBox = false;
            this.Controls.Add(this.cdt);
            this.Controls.Add(this.cdo);
            this.Controls.Add(a);
            this.Controls.Add(this.cdi);
            this.Controls.Add(this.ceg);
            this.Controls.Add(this.ccy);
            this.Controls.Add(this.ccx);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font(KennelMaster.KMDataSetTableAdapters.ChargeObjectsTableAdapter.ႨႥ(653671172, 5), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = KennelMaster.KMDataSetTableAdapters.AnimalChargesTableAdapter.Ⴈ(1102308591, 0);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = BookingPopUp.ႰႳ(180417851, 5);
            this.ccx.ResumeLayout(false);
            this.ccx.PerformLayout();
            this.ccy.ResumeLayout(false);
            this.ccy.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cdo)).EndInit();
            this.ceg.ResumeLayout(false);
            this.ceg.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
