/*
 * Handles the client and animal side of the booking screen. It asks before closing, loads the
 * chosen client, fills five animal pickers with that client's animals, and works out a charge's
 * start and end dates from up to four linked bookings. LoadSelectedClient calls
 * LookupClientsAnimals, which rebuilds AnimalList. The picker enabling that follows reads
 * AnimalList's count, so that order matters. UpdateChargeDatesFromBookings reads ma_Charge's four
 * booking IDs. It writes the charge's StartDate and EndDate and sets the Linked flag on each
 * booking it finds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;
namespace KennelMaster
{
	public partial class ManageBookingForm : Form
	{
		/// <summary>
		/// Any exception thrown by the prompt, by the Yes branch or by ReturnToTaskPanel is caught
		/// and dropped, so a failure there leaves the screen open.
		/// </summary>
		private void ConfirmUnsavedChanges()
		{
			// When nr is false, the screen is torn down without asking. A "No" answer only does so
			// when im_loadBookingID is not zero.
			if (nr)
			{
				try
				{
					DialogResult dialogResult = ClientAccountPaymentsTableAdapter.Ⴈ
						(BookingPopUp.ႰႳ(180392473, 3), AnimalChargesTableAdapter.Ⴈ(1102294250, 0), MessageBoxButtons.YesNo, MessageBoxIcon.Question, 794, 782);
					if (dialogResult == DialogResult.Yes)
					{
						SystemSetupDialog.ႤႰ(this, true, 129, 169);
						// od is set before ႠႼ is raised, so anything ႠႼ reads from od already sees
						// true.
						od = true;
						ႠႼ(this, new EventArgs());
					}
					else if (im_loadBookingID != 0)
					{
						ReturnToTaskPanel();
					}
				}
				catch (Exception)
				{
				}
			}
			else
			{
				ReturnToTaskPanel();
			}
		}
		private void LoadSelectedClient()
		{
			cldManagedClient = mx[BookingEditSuite.ႰႼ(hf, 287, 260)];
			ns = mx[BookingEditSuite.ႰႼ(hf, 997, 1022)].Discount.Value;
			com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ
				(gs, cldManagedClient.ClientID.ToString(), 521, 517);
			// setFormControlsToInitLoadState runs before LookupClientsAnimals, and the enabling
			// below must come after that lookup because it reads the AnimalList count the lookup
			// has just rebuilt.
			setFormControlsToInitLoadState();
			LookupClientsAnimals();
			oc = null;
			AnimalChargesTableAdapter.ႣႨ(hl, true, 137, 178);
			// A second animal picker is enabled only when the client has two or more animals. With
			// myOutBooking animals, every picker after the first is disabled.
			if (AnimalList.Count > 0)
			{
				AnimalChargesTableAdapter.ႣႨ(ky, true, 465, 490);
				AnimalChargesTableAdapter.ႣႨ(jj, true, 234, 209);
				AnimalChargesTableAdapter.ႣႨ(kz, true, 307, 264);
				if (AnimalList.Count > 1)
				{
					AnimalChargesTableAdapter.ႣႨ(ႣႣ, true, 212, 239);
				}
				else
				{
					ႣႣ.Enabled = false;
				}
			}
			else
			{
				// With no animals, all four controls are disabled, so nothing left over from a
				// previously loaded client stays usable.
				resetAnimalDetailTabTextBox();
				ky.Enabled = false;
				jj.Enabled = false;
				kz.Enabled = false;
				ႣႣ.Enabled = false;
			}
		}
		private void UpdateChargeDatesFromBookings()
		{
			// A charge with myOutBooking first booking has myOutBooking period; both dates are cleared rather than
			// left over from an earlier calculation.
			if (ma_Charge.Booking1ID == 0)
			{
				ma_Charge.StartDate = default(DateTime?);
				ma_Charge.EndDate = default(DateTime?);
				return;
			}
			// Every booking is loaded into memory and then filtered in the loop below by the
			// ClientID of its Animal, so a booking whose Animal is null would throw there.
			IQueryable<BookingObject> bookingQuery = from BookingObject booking in oe.BookingObjects
													 select booking;
			List<BookingObject> allBookings = bookingQuery.ToList<BookingObject>();
			List<BookingObject> clientBookings = new List<BookingObject>();
			for (int index = 0; index < allBookings.Count; index++)
			{
				if (allBookings[index].Animal.ClientID == ma_Charge.ClientID)
				{
					clientBookings.Add(allBookings[index]);
				}
			}

			// Find returns null when myOutBooking booking matches, and the next line then throws, so each
			// linked ID must belong to one of this client's animals.
			BookingObject firstBooking = clientBookings.Find(Ⴜ);
			DateTime firstIn = firstBooking.DateIn;
			ma_Charge.StartDate = new DateTime?(BookingChargeForm.ႭႠႠ(ref firstIn, 891, 858));
			DateTime firstOut = firstBooking.DateOut;
			ma_Charge.EndDate = new DateTime?(BookingChargeForm.ႭႠႠ(ref firstOut, 557, 524));
			// Linked is first set to false and then overwritten with true once a second booking
			// exists. A lone booking therefore ends up unlinked, and every booking in a chain of
			// two or more ends up linked.
			firstBooking.Linked = new bool?(false);
			// Each later ID is read only when the one before it is nonzero. A zero Booking2ID ends
			// the chain even if Booking3ID or Booking4ID is set.
			if (ma_Charge.Booking2ID == 0)
			{
				return;
			}

			firstBooking.Linked = new bool?(true);
			BookingObject secondBooking = clientBookings.Find(ႨႠ);
			secondBooking.Linked = new bool?(true);
			DateTime secondIn = secondBooking.DateIn;
			DateTime secondInDate = BookingChargeForm.ႭႠႠ(ref secondIn, 367, 334);
			DateTime currentStart = ma_Charge.StartDate.Value;
			if (AnimalTypesTableAdapter.Ⴃ(secondInDate, BookingChargeForm.ႭႠႠ(ref currentStart, 319, 286), 555, 568))
			{
				DateTime newStart = secondBooking.DateIn;
				ma_Charge.StartDate = new DateTime?(BookingChargeForm.ႭႠႠ(ref newStart, 647, 678));
			}
			DateTime secondOut = secondBooking.DateOut;
			DateTime secondOutDate = BookingChargeForm.ႭႠႠ(ref secondOut, 123, 90);
			DateTime currentEnd = ma_Charge.EndDate.Value;
			if (AnimalTypesTableAdapter.Ⴃ(secondOutDate, BookingChargeForm.ႭႠႠ(ref currentEnd, 619, 586), 303, 317))
			{
				DateTime newEnd = secondBooking.DateOut;
				ma_Charge.EndDate = new DateTime?(BookingChargeForm.ႭႠႠ(ref newEnd, 159, 190));
			}
			if (ma_Charge.Booking3ID == 0)
			{
				return;
			}

			BookingObject thirdBooking = clientBookings.Find(IsChargeBooking);
			thirdBooking.Linked = new bool?(true);
			DateTime thirdIn = thirdBooking.DateIn;
			DateTime thirdInDate = BookingChargeForm.ႭႠႠ(ref thirdIn, 846, 879);
			currentStart = ma_Charge.StartDate.Value;
			if (AnimalTypesTableAdapter.Ⴃ(thirdInDate, BookingChargeForm.ႭႠႠ(ref currentStart, 638, 607), 713, 730))
			{
				DateTime newStart = thirdBooking.DateIn;
				ma_Charge.StartDate = new DateTime?(BookingChargeForm.ႭႠႠ(ref newStart, 577, 608));
			}
			DateTime thirdOut = thirdBooking.DateOut;
			DateTime thirdOutDate = BookingChargeForm.ႭႠႠ(ref thirdOut, 520, 553);
			currentEnd = ma_Charge.EndDate.Value;
			if (AnimalTypesTableAdapter.Ⴃ(thirdOutDate, BookingChargeForm.ႭႠႠ(ref currentEnd, 270, 303), 869, 887))
			{
				DateTime newEnd = thirdBooking.DateOut;
				ma_Charge.EndDate = new DateTime?(BookingChargeForm.ႭႠႠ(ref newEnd, 390, 423));
			}
			if (ma_Charge.Booking4ID == 0)
			{
				return;
			}

			BookingObject fourthBooking = clientBookings.Find(ႨႥ);
			fourthBooking.Linked = new bool?(true);
			DateTime fourthIn = fourthBooking.DateIn;
			// The fourth booking can only move the start earlier or the end later. The end is
			// compared by calendar day and stored with its time dropped. Example: with an end on
			// the 15th and a fourth out date of the 17th at 09:00, the end becomes the 17th at
			// midnight. An out date on the 14th leaves it unchanged.
			if (BookingChargeForm.ႭႠႠ(ref fourthIn, 187, 154) < ma_Charge.StartDate.Value.Date)
			{
				ma_Charge.StartDate = new DateTime?(fourthBooking.DateIn.Date);
			}
			if (fourthBooking.DateOut.Date > ma_Charge.EndDate.Value.Date)
			{
				ma_Charge.EndDate = new DateTime?(fourthBooking.DateOut.Date);
			}
		}
		/// <summary>
		/// IDs of zero or below return at once and leave hl as it is. Otherwise the index of the
		/// first entry in mx whose ClientID matches is passed to ႣႷ. hl is then enabled whether or
		/// not any entry matched.
		/// </summary>
		private void SelectClient(int clientId)
		{
			if (clientId <= 0)
			{
				return;
			}
			for (int index = 0; index < mx.Count; index++)
			{
				if (mx[index].ClientID == clientId)
				{
					AnimalChargesTableAdapter.ႣႷ(hf, index, 887, 793);
					break;
				}
			}
			hl.Enabled = true;
		}
		/// <summary>
		/// Rebuilds AnimalList from every animal in the data context, keeping only animals whose
		/// ClientID equals cldManagedClient's. It then adds each name to the five pickers in
		/// AnimalList order. cldManagedClient must already be set, or the filter throws.
		/// </summary>
		public void LookupClientsAnimals()
		{
			MedicationRecordsComparer.Ⴀ(clientBookingCombO, 990, 924).Clear();
			com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(clientBookingCombO, BookingPopUp.ႰႳ(180393336, 8), 46, 34);
			MedicationRecordsComparer.Ⴀ(cbKennel, 657, 723).Clear();
			com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(cbKennel, BookingPopUp.ႰႳ(180393333, 5), 788, 792);
			MedicationRecordsComparer.Ⴀ(la, 502, 436).Clear();
			com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(la, BookingPopUp.ႰႳ(180393331, 3), 652, 640);
			MedicationRecordsComparer.Ⴀ(lc, 421, 487).Clear();
			com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(lc, BookingPopUp.ႰႳ(180393334, 6), 845, 833);
			MedicationRecordsComparer.Ⴀ(lg, 562, 624).Clear();
			com.softwarekey.ClientLib.InstantPLUS.Ip2LibManaged.ႨႳ(lg, BookingPopUp.ႰႳ(180393328, 0), 407, 411);
			Ⴜ();
			AnimalList.Clear();
			IQueryable<Animal> animalQuery = from animal in oe.Animals
											 select animal;
			List<Animal> animals = animalQuery.ToList<Animal>();
			IQueryable<AnimalType> animalTypeQuery = from animalType in oe.AnimalTypes
													 select animalType;
			animalTypeQuery.ToList<AnimalType>();
			if (!Global.ShowArchivedData)
			{
				List<Animal> activeAnimals = new List<Animal>();
				for (int index = 0; index < animals.Count; index++)
				{
					// Because && short-circuits, the type's Archived flag is read only for this
					// client's animals that are not archived themselves.
					if (animals[index].ClientID == cldManagedClient.ClientID && !animals[index].Archived.Value && !animals[index].AnimalType1.Archived.Value)
					{
						activeAnimals.Add(animals[index]);
					}
				}
				AnimalList = activeAnimals.OrderBy<Animal, string>(ႨႳ).ToList<Animal>();
				for (int index = 0; index < AnimalList.Count; index++)
				{
					// All five Adds for one animal share a single try block. An exception skips
					// the rest of that animal's Adds, and the loop carries on with the next
					// animal.
					try
					{
						MedicationRecordsComparer.Ⴀ(clientBookingCombO, 371, 305).Add((object)AnimalList[index].AnimalName);
						MedicationRecordsComparer.Ⴀ(cbKennel, 185, 251).Add((object)AnimalList[index].AnimalName);
						MedicationRecordsComparer.Ⴀ(la, 523, 585).Add((object)AnimalList[index].AnimalName);
						MedicationRecordsComparer.Ⴀ(lc, 885, 823).Add((object)AnimalList[index].AnimalName);
						MedicationRecordsComparer.Ⴀ(lg, 771, 833).Add((object)AnimalList[index].AnimalName);
					}
					catch (Exception)
					{
					}
				}
			}
			else
			{
				// With archived data shown, the archived flags are not checked at all, so archived
				// animals and animals of archived types are both listed.
				List<Animal> clientAnimals = new List<Animal>();
				for (int index = 0; index < animals.Count; index++)
				{
					if (animals[index].ClientID == cldManagedClient.ClientID)
					{
						clientAnimals.Add(animals[index]);
					}
				}
				AnimalList = clientAnimals.OrderBy<Animal, string>(ႨႷ).ToList<Animal>();
				for (int index = 0; index < AnimalList.Count; index++)
				{
					try
					{
						MedicationRecordsComparer.Ⴀ(clientBookingCombO, 214, 148).Add((object)AnimalList[index].AnimalName);
						MedicationRecordsComparer.Ⴀ(cbKennel, 288, 354).Add((object)AnimalList[index].AnimalName);
						la.Items.Add((object)AnimalList[index].AnimalName);
						lc.Items.Add((object)AnimalList[index].AnimalName);
						lg.Items.Add((object)AnimalList[index].AnimalName);
					}
					catch (Exception)
					{
					}
				}
			}
			// The first picker is only enabled and given a selection when the client has at least
			// one animal. With myOutBooking animals, its enabled state stays as it was.
			if (clientBookingCombO.Items.Count > 0)
			{
				// Enabled is set before SelectedIndex, so the first animal is selected on a picker
				// that is already enabled. Changing the index raises the combo box's
				// SelectedIndexChanged event.
				clientBookingCombO.Enabled = true;
				clientBookingCombO.SelectedIndex = 0;
			}
		}
	}
}
