/*
 * Builds the form's ordered kennel list from the data context and turns the date text boxes into
 * maintenance periods. UpdateKennelLists fills the shared kennels field; UpdateLog queues a new
 * period for selectedKennelID, while UpdatePeriod edits the one held in the period field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq;
using Microsoft.Win32;

namespace KennelMaster
{
    public partial class MaintenanceSchedule : Form
    {
        private void UpdateKennelLists()
        {
            var kennelListQuery = from k in dataContext.Kennels orderby k.KennelRef select k;

            List<Kennel> kennelList = kennelListQuery.ToList();

            try
            {
                kennelList.Sort(new KennelRefComparer());
            }
            catch (Exception)
            {
              
            }

            var sizeQuery = from s in dataContext.Sizes select s;

            // These inner joins drop any kennel whose size, animal type or status has no matching
            // row, and a repeated lookup row repeats its kennels.
            var sizeKennels = from s in sizeQuery.ToList()
                          join k in kennelList
                          on s.Size1 equals k.Size
                          orderby s.Size1
                          select k;
            var animalTypeQuery = from a in dataContext.AnimalTypes select a;

            var animalKennels = from a in animalTypeQuery.ToList()
                              join k in sizeKennels.ToList()
                              on a.AnimalTypeID equals k.AnimalTypeID
                              orderby a.AnimalTypeName
                              select k;

            var kennelStatusQuery = from ks in dataContext.KennelStatus select ks;

            var kennelStatusList = kennelStatusQuery.ToList();

            var statusKennels = from ks in kennelStatusList
                      join k in animalKennels
                      on ks.KennelStatus1 equals k.Status
                      orderby ks.KennelStatus1
                      select k;

            // Each orderby is stable and joins keep outer then inner order, so kennels sorts by
            // status, then animal type name, then size, then KennelRefComparer order.
            kennels = statusKennels.ToList();


        }

        private void ClearFields()
        {
            FirstInfoTxt.Text = SecondInfoTxt.Text = null;

            LastDoneTxt.Text = NextDueTxt.Text = null;

            SecondPeriodCombo.Text = FirstPeriodCombo.Text = null;
        }

        private void UpdateLog()
        {
            MaintenancePeriod period = new MaintenancePeriod();

            period.KennelID = selectedKennelID;
            // DateTime.Parse throws FormatException on unreadable text, including the empty boxes
            // ClearFields leaves.
            period.StartDate = DateTime.Parse(LastDoneTxt.Text);
            period.EndDate = DateTime.Parse(NextDueTxt.Text);

            // This only queues the insert, and nothing is stored until SubmitChanges runs on
            // dataContext.
            dataContext.MaintenancePeriods.InsertOnSubmit(period);
        }

        private void UpdatePeriod()
        {
            period.StartDate = DateTime.Parse(LastDoneTxt.Text);
            period.EndDate = DateTime.Parse(NextDueTxt.Text);
        }
    }
}
