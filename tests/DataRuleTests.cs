using System.Collections.Generic;
using KennelMaster;
using Xunit;

namespace KennelMaster.Tests
{
    public class DataRuleTests
    {
        // The booking form shows the stored status by its BookingStatus name, whether stored as a
        // name or a number; anything else shows blank, which keeps check-in disabled.
        [Fact]
        public void BookingStatusReadsAsItsName()
        {
            Assert.Equal("Booked", HelperMethods.ExpandBookingStatus("Booked"));
            Assert.Equal("Current", HelperMethods.ExpandBookingStatus("Current"));
            Assert.Equal("Confirmed", HelperMethods.ExpandBookingStatus("1"));
            Assert.Equal("Complete", HelperMethods.ExpandBookingStatus("3"));
            Assert.Equal("", HelperMethods.ExpandBookingStatus("Maintenance"));
            Assert.Equal("", HelperMethods.ExpandBookingStatus("7"));
            Assert.Equal("", HelperMethods.ExpandBookingStatus(null));
        }

        // Letters and merge data: the client's e-mail must be a plain valid address, phone numbers
        // and e-mail go in without the padding the database keeps, and address line 1 is printed
        // only when it does not repeat the kennel name (in any case).
        [Fact]
        public void ClientContactRulesForLetters()
        {
            Assert.True(Global.EmailIsValid("ann@example.com"));
            Assert.False(Global.EmailIsValid("ann.example.com"));
            Assert.False(Global.EmailIsValid("Ann <ann@example.com>"));
            Assert.False(Global.EmailIsValid(""));
            Assert.False(Global.EmailIsValid(null));

            Assert.Equal("01234 567890", StringFormatting.FormatPhone(" 01234 567890  "));
            Assert.Equal("ann@example.com", StringFormatting.FormatPhone("ann@example.com\t"));

            string kennelName = Global.KennelName, add1 = Global.Add1;
            try
            {
                Global.KennelName = "Happy Paws";
                Global.Add1 = "HAPPY PAWS";
                Assert.False(Global.IsKennelNameDistinctFromAddress1());
                Global.Add1 = "1 High Street";
                Assert.True(Global.IsKennelNameDistinctFromAddress1());
            }
            finally
            {
                Global.KennelName = kennelName;
                Global.Add1 = add1;
            }
        }

        // Kennels list in logical order of their reference: numbers by value (also past a
        // separator), letters without case, a kennel without reference first.
        [Fact]
        public void KennelsSortByReferenceInLogicalOrder()
        {
            var kennels = new List<Kennel>
            {
                new Kennel { KennelRef = "Run 10" },
                new Kennel { KennelRef = "B1-10" },
                new Kennel { KennelRef = "run 9" },
                new Kennel { KennelRef = "B1-9" },
                new Kennel { KennelRef = null },
                new Kennel { KennelRef = "A2" },
            };

            kennels.Sort(new KennelRefComparer());

            Assert.Equal(new[] { null, "A2", "B1-9", "B1-10", "run 9", "Run 10" }, kennels.ConvertAll(k => k.KennelRef));
        }
    }
}
