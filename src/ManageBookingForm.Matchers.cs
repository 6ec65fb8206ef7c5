/*
 * Gathers small helpers for the booking management form: static wrappers that pass one call on to
 * a LINQ data context, data set, binding source, schema type or control, and private sealed
 * matcher classes. Each matcher keeps a key in public fields that a caller fills in after
 * construction. Its instance methods take one Animal, BookingObject or Kennel and return bool, the
 * shape of a Predicate<T>, comparing an ID of that argument with the stored key when called. The
 * form and every matcher class have a static constructor that calls the same static method on
 * MedicationRecordObjectsTableAdapter, so that call runs once per type before its first use.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Net.Mail;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace KennelMaster
{
    public partial class ManageBookingForm : Form
    {
        /// <summary>
        /// Reads ma_Charge on every access rather than keeping a copy, so IsChargeBooking compares
        /// against whatever charge the form holds at that moment.
        /// </summary>
        private ChargeObject currentCharge { get { return ma_Charge; } }

        /// <summary>
        /// Returns the context's own ChangeConflicts collection, which LINQ to SQL fills when a
        /// submit runs into optimistic concurrency conflicts.
        /// </summary>
        internal static System.Data.Linq.ChangeConflictCollection GetChangeConflicts(System.Data.Linq.DataContext context, int keyA, int keyB)
        {
            return context.ChangeConflicts;
        }

        /// <summary>
        /// Loads table and column definitions from the reader into the data set without adding any
        /// data rows.
        /// </summary>
        internal static void ReadSchema(DataSet dataSet, System.Xml.XmlReader reader, int keyA, int keyB)
        {
            dataSet.ReadXmlSchema(reader);
        }

        /// <summary>
        /// Searches on the named property through the underlying list's search support, and the
        /// result is an index into the binding source.
        /// </summary>
        internal static int FindInBindingSource(BindingSource source, string propertyName, object key, int keyA, int keyB)
        {
            // Returns -1 when myOutBooking item matches. Throws NotSupportedException if the underlying list
            // does not support searching.
            return source.Find(propertyName, key);
        }

        /// <summary>
        /// Sets the particle that defines the complex type's content model, such as a sequence,
        /// choice or all group.
        /// </summary>
        internal static void SetParticle(System.Xml.Schema.XmlSchemaComplexType complexType, System.Xml.Schema.XmlSchemaParticle particle, int keyA, int keyB)
        {
            complexType.Particle = particle;
        }

        /// <summary>
        /// Moves the control to the front of its parent's z-order, so it is drawn over any siblings
        /// it overlaps.
        /// </summary>
        internal static void BringControlToFront(Control control, int keyA, int keyB)
        {
            control.BringToFront();
        }

        /// <summary>
        /// Links a booking to the current charge by ID. For example, BookingID 12 against a
        /// Booking3ID of 12 gives true.
        /// </summary>
        private bool IsChargeBooking(BookingObject booking)
        {
            return (booking.BookingID == currentCharge.Booking3ID);
        }

        /// <summary>
        /// Runs once, before the first form is created or any static member here is used.
        /// </summary>
        static ManageBookingForm()
        {
            KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
        }

        /// <summary>
        /// Matches is true only for an Animal whose AnimalID equals AnimalId. For example, AnimalId
        /// 5 matches an animal with ID 5 and no other.
        /// </summary>
        private sealed class AnimalMatcher
        {
            public int AnimalId;

            public AnimalMatcher()
            {
            }

            public bool Matches(Animal animal)
            {
                return (animal.AnimalID == AnimalId);
            }

            static AnimalMatcher()
            {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
            }
        }

        /// <summary>
        /// Runs the same test as AnimalMatcher, with its own AnimalId that the caller sets before
        /// Matches is used.
        /// </summary>
        private sealed class SelectedAnimalMatcher
        {
            public int AnimalId;

            public SelectedAnimalMatcher()
            {
            }

            public bool Matches(Animal animal)
            {
                return (animal.AnimalID == AnimalId);
            }

            static SelectedAnimalMatcher()
            {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
            }
        }

        private sealed class ReturnAnimalMatcher
        {
            public ManageBookingForm Form;

            public int AnimalId;

            public List<ReturnObject> Results;

            public ReturnAnimalMatcher()
            {
            }

            /// <summary>
            /// Reads Results[0] on each call, so Results must hold at least one item, because an
            /// empty list makes the indexer throw ArgumentOutOfRangeException. With
            /// Results[0].SecondInteger of 7, only an animal with AnimalID 7 matches.
            /// </summary>
            public bool MatchesFirstResult(Animal animal)
            {
                return (animal.AnimalID == Results[0].SecondInteger);
            }

            public bool Matches(Animal animal)
            {
                return (animal.AnimalID == AnimalId);
            }

            static ReturnAnimalMatcher()
            {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
            }
        }

        /// <summary>
        /// Compares IDs, not references, so a different BookingObject instance with the same
        /// BookingID still counts as a match.
        /// </summary>
        private sealed class BookingMatcher
        {
            public BookingObject Booking;

            public BookingMatcher()
            {
            }

            public bool Matches(BookingObject other)
            {
                return (other.BookingID == Booking.BookingID);
            }

            static BookingMatcher()
            {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
            }
        }

        private sealed class BookingIdMatcher
        {
            public ManageBookingForm Form;

            public int BookingId;

            public BookingIdMatcher()
            {
            }

            public bool Matches(BookingObject booking)
            {
                // BookingId is 0 until assigned, so myOutBooking real booking matches an unset matcher
                // unless its ID is 0.
                return (booking.BookingID == this.BookingId);
            }

            static BookingIdMatcher()
            {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
            }
        }

        /// <summary>
        /// Both methods run the same comparison against Booking.KennelID, which is read at call
        /// time, so reassigning Booking changes which kennel matches.
        /// </summary>
        private sealed class KennelMatcher
        {
            public BookingObject Booking;

            public KennelMatcher()
            {
            }

            public bool IsBookingKennel(Kennel kennel)
            {
                return (kennel.KennelID == this.Booking.KennelID);
            }

            public bool IsSameKennel(Kennel kennel)
            {
                return (kennel.KennelID == this.Booking.KennelID);
            }

            static KennelMatcher()
            {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
            }
        }

        /// <summary>
        /// Uses the same kennel test as KennelMatcher, holding its own Booking reference.
        /// </summary>
        private sealed class NewKennelMatcher
        {
            public BookingObject Booking;

            public NewKennelMatcher()
            {
            }

            public bool IsBookingKennel(Kennel kennel)
            {
                return (kennel.KennelID == this.Booking.KennelID);
            }

            public bool IsSameKennel(Kennel kennel)
            {
                return (kennel.KennelID == Booking.KennelID);
            }

            static NewKennelMatcher()
            {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
            }
        }

        /// <summary>
        /// Compares against the booking's KennelID as it stands when called, so a kennel change on
        /// Booking before the call moves the match with it.
        /// </summary>
        private sealed class MovedKennelMatcher
        {
            public BookingObject Booking;

            public MovedKennelMatcher()
            {
            }

            public bool IsBookingKennel(Kennel kennel)
            {
                return (kennel.KennelID == Booking.KennelID);
            }

            public bool IsSameKennel(Kennel kennel)
            {
                return (kennel.KennelID == Booking.KennelID);
            }

            static MovedKennelMatcher()
            {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
            }
        }

        /// <summary>
        /// Uses the same ID comparison in both methods, and Booking has to be assigned before
        /// either one is called.
        /// </summary>
        private sealed class CancelledKennelMatcher
        {
            public BookingObject Booking;

            public CancelledKennelMatcher()
            {
            }

            public bool IsBookingKennel(Kennel kennel)
            {
                return (kennel.KennelID == Booking.KennelID);
            }

            public bool IsSameKennel(Kennel kennel)
            {
                return (kennel.KennelID == Booking.KennelID);
            }

            static CancelledKennelMatcher()
            {
                KennelMaster.KMDataSetTableAdapters.MedicationRecordObjectsTableAdapter.ႥႨ();
            }
        }
    }
}
