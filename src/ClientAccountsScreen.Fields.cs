using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class ClientAccountsScreen
    {
        internal Form csx;
        internal CloseServantFormCallBackDelegate csy;
        internal FindClientDialog csz;
        internal BookingChargeForm cta;
        internal ClientDetail ctb;
        internal List<ClientDetail> ctc;
        internal List<ChargeObject> ctd;
        internal List<ChargePayment> cte;
        internal List<ClientAccountPayment> ctf;
        internal PaymentDialog ctg;
        internal ChargeObject cth;
        internal ChargePayment cti;
        internal ClientAccountPayment ctj;
        internal PrintvsEmailDialog ctk;
        internal KMLinqSQLDataContext ctl;

        private KMLinqSQLDataContext kmContext { get { return ctl; } }
        private ClientDetail client { get { return ctb; } }
        private PaymentDialog dlgPayment { get { return ctg; } set { ctg = value; } }
        private List<ClientAccountPayment> lstAccountPayments { get { return ctf; } }
        private ClientAccountPayment selAccountPayment { get { return ctj; } set { ctj = value; } }

        private Button cqu { get { return btnBottom; } }
        private TextBox cqw { get { return txtInfo; } }
        private ComboBox crh { get { return cmbClientStatus; } }
        private TextBox crm { get { return txtSummary; } }
        private Label crs { get { return lblAccountNote; } }
        private ScrollEventListBox cre { get { return lstAccountCol1; } }
        private NonScrollBarListBox ႨႨ { get { return lstAccountCol2; } }
        private NonScrollBarListBox crl { get { return lstAccountCol3; } }
        private NonScrollBarListBox crd { get { return lstAccountCol4; } }
        private NonScrollBarListBox crc { get { return lstAccountCol5; } }
        private NonScrollBarListBox crr { get { return lstAccountCol6; } }
        private NonScrollBarListBox crp { get { return lstAccountCol7; } }
        private NonScrollBarListBox crj { get { return lstAccountCol8; } }
        private ScrollEventListBox csa { get { return lstTab1Col1; } }
        private NonScrollBarListBox ႨႣ { get { return lstTab1Col2; } }
        private NonScrollBarListBox csf { get { return lstTab1Col3; } }
        private NonScrollBarListBox crx { get { return lstTab1Col4; } }
        private NonScrollBarListBox cry { get { return lstTab1Col5; } }
        private NonScrollBarListBox csd { get { return lstTab1Col6; } }
        private TextBox crt { get { return txtTab1Total; } }
        private Label ႰႷ { get { return lblTab1Note; } }
        private Button csk { get { return btnTab1Hidden; } }
        private ScrollEventListBox csu { get { return lstTab2Col1; } }
        private ScrollEventListBox lstPayments { get { return lstTab2Col1; } }
        private NonScrollBarListBox ႨႷ { get { return lstTab2Col2; } }
        private NonScrollBarListBox ႨႭ { get { return lstTab2Col3; } }
        private NonScrollBarListBox ႨႳ { get { return lstTab2Col4; } }
        private NonScrollBarListBox ႨႰ { get { return lstTab2Col5; } }
        private NonScrollBarListBox ႨႠ { get { return lstTab2Col6; } }
        private TextBox cst { get { return txtTab2Total; } }
        private Label ႰႳ { get { return lblTab2Note; } }
        private Button btnEditPayment { get { return btnTab2Hidden; } }
        private TabControl cso { get { return tabControl; } }
        private TabControl tabsClients { get { return tabControl; } }
        private TabPage csq { get { return tabPage2; } }
        private TabPage tabAccountPayments { get { return tabPage2; } }
        private Button csj { get { return btnClose; } }
        private Button csl { get { return btnTop; } }
        private Button csm { get { return btnMaintenance; } }
        private Button csr { get { return btnVacTypes; } }
        private Button csw { get { return btnStatus; } }
        private Button csn { get { return btnExtra1; } }
        private Button csv { get { return btnExtra2; } }
        private Label ႰႣ { get { return lblAccountCol6Sub; } }
        private Label ႰႰ { get { return lblTab1Col4Sub; } }
        private Label ႷႭ { get { return lblTab2Col3Sub; } }
        private Label ႰႭ { get { return lblTab1Hidden; } }
        private Label ႷႣ { get { return lblTab2Hidden; } }
    }
}
