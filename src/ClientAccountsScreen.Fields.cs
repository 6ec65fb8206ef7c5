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
        internal ClientDetail client;
        internal List<ClientDetail> ctc;
        internal List<ChargeObject> ctd;
        internal List<ChargePayment> cte;
        internal List<ClientAccountPayment> lstAccountPayments;
        internal PaymentDialog dlgPayment;
        internal ChargeObject cth;
        internal ChargePayment cti;
        internal ClientAccountPayment selAccountPayment;
        internal PrintvsEmailDialog ctk;
        internal KMLinqSQLDataContext kmContext;


    }
}
