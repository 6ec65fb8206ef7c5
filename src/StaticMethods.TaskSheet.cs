/*
 * Builds a day's task sheet for the boarded animals and hands each row to a caller-supplied
 * AddEntryMethod instead of returning a list. Bookings that cover the selected date and are
 * Current or Confirmed are loaded and given a kennel (from split rows when they have none), then
 * joined to kennels and non-archived animal types. For each animal it then emits food, free-text
 * task and medication rows in that order, gated by reportType. Frequency-limited items go through
 * FreqCalculator, and every other frequency value is added unconditionally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KennelMaster.KMDataSetTableAdapters;

namespace KennelMaster
{
	static public partial class StaticMethods
	{
		/// <summary>
		/// reportType picks the sections. TASK_LIST enables all four, FEEDING_LIST only the two
		/// food rows, WORK_LIST only free-text tasks, and MEDS_LIST only medication. extended moves
		/// times out of the row names into the time-sort argument.
		/// </summary>
		static public void CreateTaskList(KMLinqSQLDataContext context, DateTime selectedDate, TaskListAddMethodDelegate AddEntryMethod, bool extended, int reportType)
		{
			// create filtered list of bookings
			var BookingObjectQuery = from o in context.BookingObjects select o;
			
			// All bookings are pulled into memory and filtered here. Both ends of the stay count,
			// so a booking dated 3rd to 5th appears on the 3rd, 4th and 5th.
			List<BookingObject> BookingQueryList = BookingObjectQuery.ToList();
			List<BookingObject> FilteredList = new List<BookingObject>();
			for (int i = 0; i < BookingQueryList.Count; i++)
			{
				if (BookingQueryList[i].DateIn.Date <= selectedDate.Date && BookingQueryList[i].DateOut.Date >= selectedDate.Date && (BookingQueryList[i].Status == BookingStatus.Current.ToString() || BookingQueryList[i].Status == BookingStatus.Confirmed.ToString()))
				{
					FilteredList.Add(BookingQueryList[i]);
				}
			}
			
			// populate kennel of split bookings
			List<SplitBookingObject> SplitBookingObjectList = new List<SplitBookingObject>();
			// Every split row is loaded once and scanned in memory for each booking that needs
			// one.
			SplitBookingObjectList.AddRange(context.SplitBookingObjects);;
			
			for (int i = 0; i < FilteredList.Count; i++)
			{
				// A KennelID of 0 marks a booking whose kennel is stored per night in split rows.
				// The value found is written onto the loaded booking object itself.
				if (FilteredList[i].KennelID == 0)
				{
					// On the departure day the kennel comes from the split row dated the night
					// before. This test compares the date parts only, so any time of day is
					// ignored.
					if (FilteredList[i].DateOut.Date == selectedDate.Date)
					{
						for (int j = 0; j < SplitBookingObjectList.Count; j++)
						{
							if (SplitBookingObjectList[j].BookingID == FilteredList[i].BookingID)
							{
								if (SplitBookingObjectList[j].BookingDate.Date == selectedDate.AddDays(-1).Date)
								{
									FilteredList[i].KennelID = SplitBookingObjectList[j].KennelID;
									break;
								}
							}
						}
					}
					else
					{
						// On other days, the split row for the selected date itself supplies the
						// kennel. If no row matches, KennelID stays 0, and the kennel join below
						// then drops the booking unless a kennel has ID 0.
						for (int j = 0; j < SplitBookingObjectList.Count; j++)
						{
							if (SplitBookingObjectList[j].BookingID == FilteredList[i].BookingID)
							{
								if (SplitBookingObjectList[j].BookingDate.Date == selectedDate.Date)
								{
									FilteredList[i].KennelID = SplitBookingObjectList[j].KennelID;
									break;
								}
							}
						}
					}
				}
			}
			
			// join bookings to kennels and animal types
			var KennelObjectQuery = from o in context.Kennels select o;
			
			var KennelList = KennelObjectQuery.ToList();
			try { KennelList.Sort(new KennelRefComparer()); } catch (Exception) { } //Sort kennel list by reference, on failure the list keeps its query order
			
			// The join is driven by the kennel list, so bookings come out in kennel order, and
			// bookings whose KennelID matches no kennel are left out.
			IEnumerable<BookingObject> JoinList = from kennel in KennelList
					join booking in FilteredList on kennel.KennelID equals booking.KennelID                
					select booking;
			
			// This query is not materialised. It is re-enumerated by the join below.
			var AnimalTypeQuery = from o in context.AnimalTypes where o.Archived == false select o;

			// Bookings whose animal type is archived or has no matching type are dropped. The
			// final order is the type's ID, then animal name. Because LINQ ordering is
			// stable, any remaining ties keep kennel order.
			var JoinedList = (from booking in JoinList
					join animaltype in AnimalTypeQuery on booking.Animal.AnimalType equals animaltype.AnimalTypeName
					orderby animaltype.AnimalTypeID, booking.Animal.AnimalName                  
					select booking).ToList();
			
			// get free text tasks 
			var ExtraTaskQuery = from TaskObject o in context.TaskObjects
							 where FilteredList.Contains(o.BookingObject)
							 select o;
			
			// This keeps only tasks whose booking survived the date and status filter. Tasks are
			// matched again per booking in the loop.
			var ExtraTaskList = ExtraTaskQuery.ToList();
			
			
            // get medication record
			var MedicationQuery = from MedicationRecordObject m in context.MedicationRecordObjects
							 where FilteredList.Contains(m.BookingObject)
							 select m;
			
			var MedicationList = MedicationQuery.ToList();
			
			// This is the same filter as AnimalTypeQuery, held as a List so Find can be used
			// inside the loop.
			var AnimalTypeParameterQuery = from AnimalType o in context.AnimalTypes where o.Archived == false select o;
			var AnimalTypeList = AnimalTypeParameterQuery.ToList();
			
			// generate task sheet of animals
			for (int curBookingID=0;curBookingID<JoinedList.Count;curBookingID++)
			{
				// Any exception, such as a missing type or kennel from Find,
				// skips the rest of this animal's entries. Rows already added for it stay, and the
				// next animal is still processed.
				try
				{
					// Find returns null when nothing matches, so reading AnimalTypeName or
					// KennelRef would throw and go to the catch below.
					string curAnimalType = AnimalTypeList.Find(animaltype => animaltype.AnimalTypeName == JoinedList[curBookingID].Animal.AnimalType).AnimalTypeName;  
					
					Animal curAnimal = JoinedList[curBookingID].Animal;
					
					string curKennelRef = KennelList.Find(kennel => kennel.KennelID == JoinedList[curBookingID].KennelID).KennelRef;
					
					// add food 1
					if (reportType == (int)TaskReportType.TASK_LIST || reportType == (int)TaskReportType.FEEDING_LIST)
					{
						if (curAnimal.Food1Freq != null)
						{
							if (curAnimal.Food1TypeName != null)
							{
								// The time-sort argument for food rows is always NONESTATUS.
								if (selectedDate.Date <= JoinedList[curBookingID].DateOut.Date)
								{
									// Only these three frequency values are checked against the
									// stay dates by FreqCalculator. Any other value gets a row
									// every day of the stay.
									if (curAnimal.Food1Freq == VetDetailsTableAdapter.NOVISIT || curAnimal.Food1Freq == BookingPopUp.NOSERVICE || curAnimal.Food1Freq == BookingPopUp.NOCHARGE)
									{
										if (FreqCalculator(selectedDate, curAnimal.Food1Freq, JoinedList[curBookingID].DateIn, JoinedList[curBookingID].DateOut))
										{
											AddEntryMethod(JoinedList[curBookingID], curAnimal.AnimalName, curAnimal.AnimalType, curKennelRef, curAnimal.Food1TypeName, curAnimal.Food1Amount, curAnimal.Food1Freq, BookingPopUp.NONESTATUS, curAnimal.FoodNotes);
										}
									}
									else
									{
										AddEntryMethod(JoinedList[curBookingID], curAnimal.AnimalName, curAnimal.AnimalType, curKennelRef, curAnimal.Food1TypeName, curAnimal.Food1Amount, curAnimal.Food1Freq, BookingPopUp.NONESTATUS, curAnimal.FoodNotes);
									}
								}
							}
						}
					}
					
					// add food 2
					if (reportType == (int)TaskReportType.TASK_LIST || reportType == (int)TaskReportType.FEEDING_LIST)
					{
						if (curAnimal.Food2Freq != null)
						{
							if (curAnimal.Food2TypeName != null)
							{
								if (selectedDate.Date <= JoinedList[curBookingID].DateOut.Date)
								{
									// FoodNotes is attached only once per animal. If there is a
									// food 1 type, food 1 carries the notes and food 2 gets
									// NONESTATUS. If there is none, food 2 carries them.
									string food2Notes = curAnimal.FoodNotes;
									if (curAnimal.Food1TypeName != null)
									{
										food2Notes = BookingPopUp.NONESTATUS;
									}

									if (curAnimal.Food2Freq == VetDetailsTableAdapter.NOVISIT || curAnimal.Food2Freq == BookingPopUp.NOSERVICE || curAnimal.Food2Freq == BookingPopUp.NOCHARGE)
									{
										if (FreqCalculator(selectedDate, curAnimal.Food2Freq, JoinedList[curBookingID].DateIn, JoinedList[curBookingID].DateOut))
										{
											AddEntryMethod(JoinedList[curBookingID], curAnimal.AnimalName, curAnimal.AnimalType, curKennelRef, curAnimal.Food2TypeName, curAnimal.Food2Amount, curAnimal.Food2Freq, BookingPopUp.NONESTATUS, food2Notes);
										}	
									}
									else
									{
										AddEntryMethod(JoinedList[curBookingID], curAnimal.AnimalName, curAnimal.AnimalType, curKennelRef, curAnimal.Food2TypeName, curAnimal.Food2Amount, curAnimal.Food2Freq, BookingPopUp.NONESTATUS, food2Notes);
									}
								}
							}
						}
					}
					
					// add extra tasks
					if (reportType == (int)TaskReportType.TASK_LIST || reportType == (int)TaskReportType.WORK_LIST)
					{
						for (int curScheduleID=0;curScheduleID<ExtraTaskList.Count;curScheduleID++)
						{
							if (ExtraTaskList[curScheduleID].BookingID == JoinedList[curBookingID].BookingID)
							{
								// A task is active from its StartDate through its EndDate
								// inclusive, and without an EndDate it stays open. For example, a
								// task running from the 2nd to the 4th shows on the 4th but not on
								// the 5th.
								if (selectedDate.Date >= ExtraTaskList[curScheduleID].StartDate.Date && (!ExtraTaskList[curScheduleID].EndDate.HasValue || !(ExtraTaskList[curScheduleID].EndDate.Value.Date < selectedDate.Date)))
								{
									string curTaskName = ExtraTaskList[curScheduleID].TaskName;

									string curTimeSortOrder = BookingPopUp.NONESTATUS;

									// A null or NONESTATUS time leaves the name unchanged and the
									// sort value at NONESTATUS.
									if (ExtraTaskList[curScheduleID].Time != null && ExtraTaskList[curScheduleID].Time != BookingPopUp.NONESTATUS)
									{
										// In extended mode the time is passed separately for
										// sorting. Otherwise it is folded into the name, e.g.
										// "Walk - 10:00".
										if (extended)
										{
											curTimeSortOrder = ExtraTaskList[curScheduleID].Time;
										}
										else
										{
											curTaskName = ExtraTaskList[curScheduleID].TaskName + " - " + ExtraTaskList[curScheduleID].Time;
										}
									}

									if (ExtraTaskList[curScheduleID].Freq == VetDetailsTableAdapter.NOVISIT || ExtraTaskList[curScheduleID].Freq == BookingPopUp.NOSERVICE || ExtraTaskList[curScheduleID].Freq == BookingPopUp.NOCHARGE)
									{
										// Unlike the food rows, the frequency window here starts
										// at the task's own StartDate rather than the booking's
										// DateIn.
										if (FreqCalculator(selectedDate, ExtraTaskList[curScheduleID].Freq, ExtraTaskList[curScheduleID].StartDate, JoinedList[curBookingID].DateOut))
										{
											// Free-text tasks have no amount column, so NONESTATUS
											// is passed in its place.
											AddEntryMethod(JoinedList[curBookingID], curAnimal.AnimalName, curAnimal.AnimalType, curKennelRef, curTaskName, BookingPopUp.NONESTATUS, ExtraTaskList[curScheduleID].Freq,  curTimeSortOrder, ExtraTaskList[curScheduleID].Notes);
										}
									}
									else
									{
										AddEntryMethod(JoinedList[curBookingID], curAnimal.AnimalName, curAnimal.AnimalType, curKennelRef, curTaskName, BookingPopUp.NONESTATUS, ExtraTaskList[curScheduleID].Freq,  curTimeSortOrder, ExtraTaskList[curScheduleID].Notes);
									}
								}
							}
						}
					}

					// add medication
					if ((reportType == (int)TaskReportType.TASK_LIST || reportType == (int)TaskReportType.MEDS_LIST))
					{
						// Rows follow MedicationList order, and each one is matched to the current
						// booking by BookingID.
						foreach (MedicationRecordObject med in MedicationList)
						{
							if (med.BookingID == JoinedList[curBookingID].BookingID)
							{
								// A missing start or end date leaves that side open. Otherwise the
								// selected date must fall within both dates, with each end
								// included.
								if ((!med.EndDate.HasValue || selectedDate.Date <= med.EndDate.Value.Date) && (!med.StartDate.HasValue || selectedDate.Date >= med.StartDate.Value.Date))
								{
									string medType = BookingPopUp.NONESTATUS;
									string timeSortOrder = BookingPopUp.NONESTATUS;

									// Extended mode shows the plain medication type and uses the
									// time as the sort value. Otherwise the time is appended to
									// the type, and the sort value stays NONESTATUS.
									if (extended)
									{
										medType = med.MedicationType;
										if (med.Time != null && med.Time != BookingPopUp.NONESTATUS)
										{
											timeSortOrder = med.Time;
										}
									}
									else
									{
										if (med.Time != null && med.Time != BookingPopUp.NONESTATUS)
										{
											medType = med.MedicationType + " - " + med.Time;
										}
										else
										{
											medType = med.MedicationType;
										}
									}
									
									if (med.MedicationFreq == VetDetailsTableAdapter.NOVISIT || med.MedicationFreq == BookingPopUp.NOSERVICE || med.MedicationFreq == BookingPopUp.NOCHARGE)
									{
										// With no StartDate, the booking's DateIn is used as the
										// frequency start, cut to its date part.
										if (FreqCalculator(selectedDate, med.MedicationFreq, med.StartDate.GetValueOrDefault(JoinedList[curBookingID].DateIn).Date, JoinedList[curBookingID].DateOut))
										{
											AddEntryMethod(JoinedList[curBookingID], curAnimal.AnimalName, curAnimal.AnimalType, curKennelRef, medType, med.MedicationDose, med.MedicationFreq, timeSortOrder, med.MedicationNotes);
										}
									}
									else
									{
										AddEntryMethod(JoinedList[curBookingID], curAnimal.AnimalName, curAnimal.AnimalType, curKennelRef, medType, med.MedicationDose, med.MedicationFreq, timeSortOrder, med.MedicationNotes);
									}
								}
							}
						}
					}
				}
				catch (Exception)
				{
				}
			}
		}
	}
}
