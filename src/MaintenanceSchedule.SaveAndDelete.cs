using System;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
    public partial class MaintenanceSchedule : Form
    {
        /// <summary>
        /// Saves only when both bqj and selectedKennelID are positive; otherwise the click does nothing. Every
        /// exception is swallowed by the outer catch, so failures surface only through the message
        /// boxes below.
        /// </summary>
        private void SaveButton_Click(object sender, EventArgs e)
        {
            IQueryable<MaintenancePeriod> queryable = null;
            try
			{
				if (bqj > 0)
				{
					if (selectedKennelID > 0)
					{
						try
						{
							// When IsNewMaintenance is false the record should already exist, so it is re-read
							// through a fresh data context, independent of bqs; a null result
							// means it has been removed since it was loaded.
							if (!IsNewMaintenance)
							{
								KMLinqSQLDataContext dataContext = new KMLinqSQLDataContext();
								queryable = from period in dataContext.MaintenancePeriods
											where period.ID == selectedPeriod.ID
											select period;
								if (queryable.SingleOrDefault() == null)
								{
									MessageBox.Show(VetDetailsTableAdapter.Ⴈ(886220001, 3), VetDetailsTableAdapter.Ⴈ(886230481, 8), MessageBoxButtons.OK, MessageBoxIcon.Hand);
									SetupRefreshTables();
									return;
								}
							}
							// If ValidateMaintenancePeriod returns false nothing is submitted and the form stays open.
							if (!ValidateMaintenancePeriod())
							{
								return;
							}
							if (IsNewMaintenance)
							{
								UpdateLog();
							}
							else
							{
								UpdatePeriod();
							}
							// ContinueOnConflict gathers every conflict before throwing, so all of
							// them can be resolved in one pass below.
							bqs.SubmitChanges(ConflictMode.ContinueOnConflict);
						}
						catch (ChangeConflictException)
						{
							foreach (ObjectChangeConflict current in bqs.ChangeConflicts)
							{
								try
								{
									// KeepChanges keeps this window's edits and takes database
									// values only for members not changed here. Resolve throws
									// InvalidOperationException when it cannot apply, such as when
									// the row is gone.
									current.Resolve(RefreshMode.KeepChanges);
								}
								catch (InvalidOperationException)
								{
									MessageBox.Show(ManageKennelsDialog.ႰႣ(1754874257, 7), VetDetailsTableAdapter.Ⴈ(886230492, 5), MessageBoxButtons.OK, MessageBoxIcon.Hand);
									SetupRefreshTables();
									return;
								}
							}
							// This second submit stops at the first conflict that remains after
							// resolution; any failure is reported as in the generic catch.
							try
							{
								bqs.SubmitChanges(ConflictMode.FailOnFirstConflict);
							}
							catch (Exception)
							{
								MessageBox.Show(ChargeObjectsTableAdapter.ႨႥ(653684788, 2), VetDetailsTableAdapter.Ⴈ(886230494, 7), MessageBoxButtons.OK, MessageBoxIcon.Hand);
								SetupRefreshTables();
								return;
							}
						}
						catch (Exception)
						{
							MessageBox.Show(ChargeObjectsTableAdapter.ႨႥ(653684788, 2), VetDetailsTableAdapter.Ⴈ(886230494, 7), MessageBoxButtons.OK, MessageBoxIcon.Hand);
							SetupRefreshTables();
							return;
						}
						SetupRefreshTables();
					}
				}
			}
			catch (Exception)
			{
			}
        }

        private void MaintenanceSchedule_Closed(object sender, EventArgs e)
        {
            // Which notification the parent receives depends on whether the database is reachable
            // and on whether masterForm is a ManageKennelsDialog.
            if (StaticMethods.CheckDatabaseConnection(false))
            {
                if (masterForm is ManageKennelsDialog)
                {
                    closeCallback.Invoke(ServantFormTypes.MaintenanceRecord, false, 0, BookingPopUp.ႰႳ(180393336, 8), null);
                }
                else
                {
                    closeCallback.Invoke(ServantFormTypes.MaintenanceRecord, false, 0, BookingPopUp.ႰႳ(180393335, 7), null);
                }
            }
            else
            {
                closeCallback.Invoke(ServantFormTypes.HomeButton, false, 0, BookingPopUp.ႰႳ(180393330, 2), null);
            }
            MaintenancePeriodsTableAdapter.ႤႤ(444, 444);
            Dispose();
        }

        private void DeleteButton_Click(object sender, EventArgs e)
        {
            try
            {
                // When IsNewMaintenance is true there is nothing in the database to delete.
                if (IsNewMaintenance)
                {
                    SetupRefreshTables();
                }
                else
                {
                    try
                    {
                        bqs.MaintenancePeriods.DeleteOnSubmit(selectedPeriod);
                        bqs.SubmitChanges(ConflictMode.ContinueOnConflict);
                    }
                    catch (ChangeConflictException)
                    {
                        foreach (ObjectChangeConflict current in bqs.ChangeConflicts)
                        {
                            try
                            {
                                current.Resolve(RefreshMode.KeepChanges);
                            }
                            catch (InvalidOperationException)
                            {
                                MessageBox.Show(ManageKennelsDialog.ႰႣ(1754874259, 5), VetDetailsTableAdapter.Ⴈ(886230489, 0), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                SetupRefreshTables();
                                return;
                            }
                        }
                        try
                        {
                            bqs.SubmitChanges(ConflictMode.FailOnFirstConflict);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show(BookingPopUp.ႰႳ(180406271, 8), VetDetailsTableAdapter.Ⴈ(886230491, 2), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            SetupRefreshTables();
                            return;
                        }
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(BookingPopUp.ႰႳ(180406271, 8), VetDetailsTableAdapter.Ⴈ(886230491, 2), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        SetupRefreshTables();
                        return;
                    }
                    SetupRefreshTables();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
