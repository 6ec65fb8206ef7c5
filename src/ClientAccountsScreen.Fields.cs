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

    }
}
