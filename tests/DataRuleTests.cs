using System;
using System.Collections.Generic;
using KennelMaster;
using Xunit;

namespace KennelMaster.Tests
{
    public class DataRuleTests
    {
        // The animal form takes its animal from the Animals table, then its owner by
        // FindByClientID(animal.ClientID), and reads ID, name, type, archive flag and photo.
        // Rows added through the generated methods read back by the same typed accessors.
        [Fact]
        public void TypedAnimalRowLeadsToItsClient()
        {
            var data = new KMDataSet();
            var client = data.ClientDetails.AddClientDetailsRow("Smith", "Ann", "Mrs", "1 High Street", null, null, null, "AB1 2CD", null,
                "ann@example.com", "01234 567890", null, null, 0, 0, null, true, null, null, null, null, false, 12.50m);
            var other = data.ClientDetails.AddClientDetailsRow("Jones", "Bob", "Mr", "2 Low Road", null, null, null, "XY9 8ZW", null,
                null, null, null, null, 0, 0, null, false, null, null, null, null, true, 0m);
            var dog = data.AnimalTypes.AddAnimalTypesRow("Dog", false);

            var rex = data.Animals.AddAnimalsRow(client, "Rex", dog, "Collie", "Male", true, false, true, null, null, 0, null, null, false, 3,
                new DateTime(2020, 5, 1), null, null, "Large", null, 0, null, null, null, null, "Dog", 20m, 12m, false, "Black");
            var tess = data.Animals.NewAnimalsRow();
            tess.ClientID = other.ClientID;
            tess.AnimalName = "Tess";
            tess.TypeID = dog.AnimalTypeID;
            tess.Archived = true;
            data.Animals.AddAnimalsRow(tess);

            Assert.NotEqual(rex.AnimalID, tess.AnimalID);
            var animal = data.Animals.FindByAnimalID(rex.AnimalID);
            Assert.Same(rex, animal);
            Assert.Equal("Rex", animal.AnimalName);
            Assert.Equal(dog.AnimalTypeID, animal.TypeID);
            Assert.Equal("Dog", animal.AnimalType);
            Assert.False(animal.Archived);
            Assert.Equal(12m, animal.DayCareCharge);
            Assert.Equal("Black", animal.Colour);

            var owner = data.ClientDetails.FindByClientID(animal.ClientID);
            Assert.Same(client, owner);
            Assert.Equal("Smith", owner.LastName);
            Assert.Equal(12.50m, owner.AccountBalance);
            Assert.False(owner.Archived);
            Assert.Same(other, data.ClientDetails.FindByClientID(data.Animals.FindByAnimalID(tess.AnimalID).ClientID));
            Assert.True(data.Animals.FindByAnimalID(tess.AnimalID).Archived);

            // An animal without a photo holds DBNull in Image until one is set.
            Assert.True(animal.IsImageNull());
            animal.Image = new byte[] { 1, 2 };
            Assert.False(animal.IsImageNull());
            animal.SetImageNull();
            Assert.True(animal.IsImageNull());
        }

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
