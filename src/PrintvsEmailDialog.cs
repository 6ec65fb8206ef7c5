using System.Windows.Forms;

namespace KennelMaster
{
    public partial class PrintvsEmailDialog
    {
        /// <summary>
        /// Opens the dialog for a kind of printout named by its servant form type; the type's
        /// number is the version handed back to the caller.
        /// </summary>
        public PrintvsEmailDialog(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, ServantFormTypes version, string header)
            : this(parentForm, masterFormCallBack, (int)version, header)
        {
        }
    }
}
