using System.Collections.Generic;
using KennelMaster;
using Xunit;

namespace KennelMaster.Tests
{
    public class EntityRuleTests
    {
        // Moving a booking to another animal takes it out of the first animal's bookings, adds it
        // to the new one's and carries the new AnimalID.
        [Fact]
        public void BookingMovedToAnotherAnimalFollowsBothSides()
        {
            var first = new Animal { AnimalID = 1 };
            var second = new Animal { AnimalID = 2 };
            var booking = new BookingObject();

            booking.Animal = first;
            booking.Animal = second;

            Assert.Empty(first.BookingObjects);
            Assert.Contains(booking, second.BookingObjects);
            Assert.Equal(2, booking.AnimalID);
        }

        // Medications sort by type in logical order: numbers by value, letters without case.
        [Fact]
        public void MedicationsSortByTypeInLogicalOrder()
        {
            var records = new List<MedicationRecordObject>
            {
                new MedicationRecordObject { MedicationType = "Dose 10" },
                new MedicationRecordObject { MedicationType = "dose 2" },
                new MedicationRecordObject { MedicationType = "Antibiotic" },
            };

            records.Sort(new MedicationRecordsComparer());

            Assert.Equal(new[] { "Antibiotic", "dose 2", "Dose 10" }, records.ConvertAll(r => r.MedicationType));
        }
    }
}
