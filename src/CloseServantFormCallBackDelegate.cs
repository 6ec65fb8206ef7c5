using System.Collections.Generic;

namespace KennelMaster
{
    /// <summary>
    /// Callback every servant form takes from the form that opened it, run when the servant closes:
    /// which form it was, whether it completed, an ID or step number, a text and any returned items.
    /// </summary>
    public delegate void CloseServantFormCallBackDelegate(ServantFormTypes TypeOfServantForm, bool ListMode, int ListModeIndicator, string FilePath, List<ReturnObject> UpdateTable);
}
