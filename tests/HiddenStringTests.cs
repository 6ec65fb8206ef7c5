using KennelMaster;
using KennelMaster.KMDataSetTableAdapters;
using Xunit;

namespace KennelMaster.Tests
{
    public class HiddenStringTests
    {
        // The encoded tables are not in the project, so every key of a written decoder must land
        // inside its empty table and read as "", even the furthest offset its callers use.
        [Fact]
        public void WrittenDecodersReadEveryKeyAsEmpty()
        {
            Assert.Equal("", MaintenanceSchedule.DecodeText(260614951, 0));
            Assert.Equal("", MaintenanceSchedule.ႤႨ(832479020, 6));
            Assert.Equal("", ChargeObjectsTableAdapter.DecodeStringA(818185609, 0));
            Assert.Equal("", ChargeObjectsTableAdapter.ႨႥ(653669766, 5));
            Assert.Equal("", ChargeObjectsTableAdapter.DecodeStringC(1200453467, 0));
            Assert.Equal("", BookingPopUp.ႰႳ(180409204, 8));
            Assert.Equal("", NetworkWizard.Ⴜ(882804680, 6));
        }
    }
}
