using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class FinancialReports
    {
        internal ListReportForm ccr;
        internal GraphForm ccq;
        internal PrintvsEmailDialog ccu;
        internal System.Windows.Forms.GroupBox ccx;
        internal System.Windows.Forms.Label ႰႳ;
        internal System.Windows.Forms.Label ႰႥ;
        internal System.Windows.Forms.Label ႰႠ;
        internal System.Windows.Forms.Label ႰႣ;
        internal System.Windows.Forms.Label ႣႷ;
        internal System.Windows.Forms.Label ႣႨ;
        internal System.Windows.Forms.Label ႣႥ;
        internal System.Windows.Forms.Label ႣႠ;
        internal System.Windows.Forms.Label ႣႳ;
        internal System.Windows.Forms.Label ႣႰ;
        internal System.Windows.Forms.Label ႣႣ;
        internal System.Windows.Forms.Label ႣႭ;
        internal System.Windows.Forms.Label ႣႤ;
        internal System.Windows.Forms.Label ႤႷ;
        internal System.Windows.Forms.Label ႤႼ;
        internal System.Windows.Forms.Label ႤႳ;
        internal System.Windows.Forms.Label ႤႥ;
        internal System.Windows.Forms.Label ႤႠ;
        internal System.Windows.Forms.Label cdj;
        internal System.Windows.Forms.Label ႤႭ;
        internal System.Windows.Forms.DateTimePicker cdk;
        internal System.Windows.Forms.DateTimePicker cdl;
        internal System.Windows.Forms.Label cdd;
        internal System.Windows.Forms.Label cdc;
        internal System.Windows.Forms.Label ႤႤ;
        internal System.Windows.Forms.Label ႤႣ;
        internal System.Windows.Forms.Label ႤႰ;
        internal System.Windows.Forms.DateTimePicker cdm;
        internal System.Windows.Forms.DateTimePicker cdn;
        internal System.Windows.Forms.Label ႤႨ;
        internal System.Windows.Forms.Label cdg;
        internal System.Windows.Forms.Label cdh;
        internal System.Windows.Forms.Label cde;
        internal System.Windows.Forms.Label cdf;
        internal System.Windows.Forms.GroupBox ccy;
        internal System.Windows.Forms.Label cdy;
        internal System.Windows.Forms.Button cdz;
        internal System.Windows.Forms.Label cdw;
        internal System.Windows.Forms.Label cdx;
        internal System.Windows.Forms.Button cdu;
        internal System.Windows.Forms.Label ႰႷ;
        internal System.Windows.Forms.Button cdv;
        internal System.Windows.Forms.Label ႰႼ;
        internal System.Windows.Forms.Label ႰႨ;
        internal System.Windows.Forms.Label ႣႼ;
        internal System.Windows.Forms.Button cdp;
        internal System.Windows.Forms.Button cdq;
        internal System.Windows.Forms.Button cdr;
        internal System.Windows.Forms.Button cds;
        internal System.Windows.Forms.Label ccz;
        internal System.Windows.Forms.Label cda;
        internal System.Windows.Forms.Label cdb;
        internal System.Windows.Forms.Label ႰႭ;
        internal System.Windows.Forms.Label ႰႤ;
        internal System.Windows.Forms.Label ႰႰ;
        internal System.Windows.Forms.Button cdi;
        internal System.Windows.Forms.PictureBox cdo;
        internal System.Windows.Forms.Button cdt;
        internal System.Windows.Forms.Label cea;
        internal System.Windows.Forms.Button ceb;
        internal System.Windows.Forms.Label cec;
        internal System.Windows.Forms.Button ႭႠ;
        internal System.Windows.Forms.ComboBox ced;
        internal System.Windows.Forms.Label cee;
        internal System.Windows.Forms.Label cef;
        internal System.Windows.Forms.GroupBox ceg;
        internal System.Windows.Forms.Label ceh;
        internal System.Windows.Forms.Button ႭႭ;
        private List<ClientDetail> ccs { get { return debtors; } }
    }
}
