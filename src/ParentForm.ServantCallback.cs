using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime;
using System.Collections.Generic;



namespace KennelMaster
{
	public partial class ParentForm : System.Windows.Forms.Form
	{

        private void CloseServantFormCallBack(ServantFormTypes TypeOfServantForm, bool ListMode, int ListModeIndicator, string FilePath, List<ReturnObject> UpdateTable)
        {
            if (TypeOfServantForm == ServantFormTypes.ImportClientDialog)
            {
                if (FindAnimalDialog.StrIList(FilePath, ".xls", 877, 814))
                {
                    MailMergeAndImport.ImportExcelClientData(FilePath, ListMode);
                }
            }
            else if (TypeOfServantForm == ServantFormTypes.NetworkWizard)
            {
                if (ListMode && ListModeIndicator == 0)
                {
                    CloseApplication();
                    return;
                }
                RefreshConnectionSettings();
                OpenMainForm();
                if (!Global.AppParentForm.LoadGlobalData())
                {
                    CloseApplication();
                    return;
                }
                SetUserAccess();
            }
            else if (TypeOfServantForm == ServantFormTypes.SetupWizard && ListMode)
            {
                if (StaticMethods.CheckDatabaseConnection(false) == true)
                {
                    try
                    {
                        Application.DoEvents();
                        CompanyInfoServant = new CompanyInfoDialog(new CloseServantFormCallBackDelegate(CloseServantFormCallBack), true);
                        CompanyInfoServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                        CompanyInfoServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                        CompanyInfoServant.Show(this);
                    }
                    catch (Exception)
                    {
                        EnableMenus();
                        ParentMenuStrip.Enabled = true;
                    }
                }
                return;
            }
            else if (TypeOfServantForm == ServantFormTypes.CompanyDetails && ListMode)
            {
                if (ListModeIndicator == 2 && StaticMethods.CheckDatabaseConnection(false) == true)
                {
                    try
                    {
                        Application.DoEvents();
                        SystemSetupServant = new SystemSetupDialog(new CloseServantFormCallBackDelegate(CloseServantFormCallBack), true);
                        SystemSetupServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                        SystemSetupServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                        SystemSetupServant.Show(this);
                        SystemSetupServant.FillForm();
                    }
                    catch (Exception)
                    {
                        EnableMenus();
                        ParentMenuStrip.Enabled = true;
                    }
                }
                return;
            }
            else if (TypeOfServantForm == ServantFormTypes.SystemSetupDialog && ListMode)
            {
                switch (ListModeIndicator)
                {
                    case 1:
                        if (StaticMethods.CheckDatabaseConnection(false) == true)
                        {
                            try
                            {
                                Application.DoEvents();
                                CompanyInfoServant = new CompanyInfoDialog(new CloseServantFormCallBackDelegate(CloseServantFormCallBack), true);
                                CompanyInfoServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                                CompanyInfoServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                                CompanyInfoServant.Show(this);
                            }
                            catch (Exception)
                            {
                                EnableMenus();
                                ParentMenuStrip.Enabled = true;
                            }
                        }
                        break;
                    case 2:
                        if (StaticMethods.CheckDatabaseConnection(false) == true)
                        {
                            try
                            {
                                Application.DoEvents();
                                AccountPrintoutSetupServant = new AccountPrintoutSetupDialog(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), true);
                                AccountPrintoutSetupServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                                AccountPrintoutSetupServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                                AccountPrintoutSetupServant.Show(this);
                            }
                            catch (Exception)
                            {
                                EnableMenus();
                                ParentMenuStrip.Enabled = true;
                            }
                        }
                        break;
                }
                return;
            }
            else if (TypeOfServantForm == ServantFormTypes.AccountsPrintoutSetup && ListMode)
            {
                switch (ListModeIndicator)
                {
                    case 1:
                        if (StaticMethods.CheckDatabaseConnection(false) == true)
                        {
                            try
                            {
                                Application.DoEvents();
                                SystemSetupServant = new SystemSetupDialog(new CloseServantFormCallBackDelegate(CloseServantFormCallBack), true);
                                SystemSetupServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                                SystemSetupServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                                SystemSetupServant.Show(this);
                                SystemSetupServant.FillForm();
                            }
                            catch (Exception)
                            {
                                EnableMenus();
                                ParentMenuStrip.Enabled = true;
                            }
                        }
                        break;
                    case 2:
                        if (StaticMethods.CheckDatabaseConnection(false) == true)
                        {
                            try
                            {
                                Application.DoEvents();
                                PeakPeriodServant = new ManageAnimalTypePeakPeriodDialog(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), true);
                                PeakPeriodServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                                PeakPeriodServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                                PeakPeriodServant.Show(this);
                            }
                            catch (Exception)
                            {
                                EnableMenus();
                                ParentMenuStrip.Enabled = true;
                            }
                        }
                        break;
                }
                return;
            }
            else if (TypeOfServantForm == ServantFormTypes.ManageAnimalTypeDialog && ListMode)
            {
                switch (ListModeIndicator)
                {
                    case 1:
                        if (StaticMethods.CheckDatabaseConnection(false) == true)
                        {
                            try
                            {
                                Application.DoEvents();
                                AccountPrintoutSetupServant = new AccountPrintoutSetupDialog(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), true);
                                AccountPrintoutSetupServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                                AccountPrintoutSetupServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                                AccountPrintoutSetupServant.Show(this);
                            }
                            catch (Exception)
                            {
                                EnableMenus();
                                ParentMenuStrip.Enabled = true;
                            }
                        }
                        break;
                    case 2:
                        if (StaticMethods.CheckDatabaseConnection(false) == true)
                        {
                            try
                            {
                                Application.DoEvents();
                                KennelsServant = new ManageKennelsDialog(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), true);
                                KennelsServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                                KennelsServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                                KennelsServant.Show(this);
                            }
                            catch (Exception)
                            {
                                EnableMenus();
                                ParentMenuStrip.Enabled = true;
                            }
                        }
                        break;
                }
                return;
            }
            else if (TypeOfServantForm == ServantFormTypes.ManageKennelForm && ListMode)
            {
                switch (ListModeIndicator)
                {
                    case 1:
                        if (StaticMethods.CheckDatabaseConnection(false) == true)
                        {
                            try
                            {
                                Application.DoEvents();
                                PeakPeriodServant = new ManageAnimalTypePeakPeriodDialog(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), true);
                                PeakPeriodServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                                PeakPeriodServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                                PeakPeriodServant.Show(this);
                            }
                            catch (Exception)
                            {
                                EnableMenus();
                                ParentMenuStrip.Enabled = true;
                            }
                        }
                        break;
                    case 2:
                        if (StaticMethods.CheckDatabaseConnection(false) == true)
                        {
                            try
                            {
                                Application.DoEvents();
                                AccountTypesServant = new ManageAccountTypes(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), true);
                                AccountTypesServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                                AccountTypesServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                                AccountTypesServant.Show(this);
                            }
                            catch (Exception)
                            {
                                EnableMenus();
                                ParentMenuStrip.Enabled = true;
                            }
                        }
                        break;
                }
                return;
            }
            else if (TypeOfServantForm == ServantFormTypes.AccountTypesDialog && ListMode)
            {
                switch (ListModeIndicator)
                {
                    case 1:
                        if (StaticMethods.CheckDatabaseConnection(false) == true)
                        {
                            try
                            {
                                Application.DoEvents();
                                KennelsServant = new ManageKennelsDialog(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), true);
                                KennelsServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                                KennelsServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                                KennelsServant.Show(this);
                            }
                            catch (Exception)
                            {
                                EnableMenus();
                                ParentMenuStrip.Enabled = true;
                            }
                        }
                        break;
                    case 2:
                        if (StaticMethods.CheckDatabaseConnection(false) == true)
                        {
                            try
                            {
                                Application.DoEvents();
                                GoodsTasksInventoryServant = new ManageGoodsTasksInventory(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), true);
                                GoodsTasksInventoryServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                                GoodsTasksInventoryServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                                GoodsTasksInventoryServant.Show(this);
                            }
                            catch (Exception)
                            {
                                EnableMenus();
                                ParentMenuStrip.Enabled = true;
                            }
                        }
                        break;
                }
                return;
            }
            else if (TypeOfServantForm == ServantFormTypes.ManageGoodsTasksInventoryDialog && ListMode)
            {
                switch (ListModeIndicator)
                {
                    case 1:
                        if (StaticMethods.CheckDatabaseConnection(false) == true)
                        {
                            try
                            {
                                Application.DoEvents();
                                AccountTypesServant = new ManageAccountTypes(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), true);
                                AccountTypesServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                                AccountTypesServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                                AccountTypesServant.Show(this);
                            }
                            catch (Exception)
                            {
                                EnableMenus();
                                ParentMenuStrip.Enabled = true;
                            }
                        }
                        break;
                    case 2:
                        if (StaticMethods.CheckDatabaseConnection(false) == true)
                        {
                            try
                            {
                                Application.DoEvents();
                                VaccineTypesServant = new ManageVaccineTypes(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), 0, true);
                                VaccineTypesServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                                VaccineTypesServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                                VaccineTypesServant.Show(this);
                            }
                            catch (Exception)
                            {
                                EnableMenus();
                                ParentMenuStrip.Enabled = true;
                            }
                        }
                        break;
                }
                return;
            }
            else if (TypeOfServantForm == ServantFormTypes.ManageVaccinesTypeDialog && ListMode)
            {
                if (ListModeIndicator == 1 && StaticMethods.CheckDatabaseConnection(false) == true)
                {
                    try
                    {
                        Application.DoEvents();
                        GoodsTasksInventoryServant = new ManageGoodsTasksInventory(this, new CloseServantFormCallBackDelegate(CloseServantFormCallBack), true);
                        GoodsTasksInventoryServant.Scale(new SizeF(ChildScaleFactor, ChildScaleFactor));
                        GoodsTasksInventoryServant.Location = new Point(this.Location.X + ChildFormXCoord + 40, this.Location.Y + ChildFormYCoord + 40);
                        GoodsTasksInventoryServant.Show(this);
                    }
                    catch (Exception)
                    {
                        EnableMenus();
                        ParentMenuStrip.Enabled = true;
                    }
                }
                return;
            }
            StaticMethods.CheckDatabaseConnection(false);
            EnableMenus();
            ParentMenuStrip.Enabled = true;
            CloseLoadForm();
        }

	}
}
