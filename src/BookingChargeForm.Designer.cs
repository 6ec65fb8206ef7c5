using System;
using System.Collections.Generic;
using System.Linq;
using KennelMaster.Properties;

namespace KennelMaster {
public partial class BookingChargeForm : System.Windows.Forms.Form {
	private void CalculateCharges() {
            bookingChargesTotal = new decimal(0);
            bookingCharge1 = new decimal(0);
            bookingCharge2 = new decimal(0);
            bookingCharge3 = new decimal(0);
            bookingCharge4 = new decimal(0);
            bookingChargesTotal = new decimal(0);

            if(booking1 != null) {
               if(booking1.DayCare.Value) {
                  bookingCharge1 = Math.Round((booking1.NoDays * (booking1.DayCareRate + booking1.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
               } else if(Global.PerDayCharging) {
                  if(booking1.NoDays > 1) {
                     // the collection day is charged at the collection day discount
                     bookingCharge1 = Math.Round((Math.Floor(booking1.NoDays.Value) * (booking1.BoardingRate + booking1.UnitTypeSurcharge) + (booking1.BoardingRate + booking1.UnitTypeSurcharge) * (100 - booking1.CollectionDayDiscount) / 100).Value, 2, MidpointRounding.AwayFromZero);
                  } else {
                     bookingCharge1 = Math.Round((booking1.NoDays * (booking1.BoardingRate + booking1.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
                  }
               } else if(Global.PerNightCharging) {
                  bookingCharge1 = Math.Round((booking1.NoDays * (booking1.BoardingRate + booking1.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
               } else if(Global.Per24hrCharging) {
                  decimal fullDays1 = Math.Floor(booking1.NoDays.Value);
                  bookingCharge1 = Math.Round((fullDays1 * (booking1.BoardingRate + booking1.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
                  if(booking1.NoDays.Value > fullDays1) {
                     // a part day is charged at the half day discount
                     bookingCharge1 = bookingCharge1 + Math.Round(((booking1.BoardingRate + booking1.UnitTypeSurcharge) * ((100 - booking1.HalfDayDiscount) / 100)).Value, 2, MidpointRounding.AwayFromZero);
                  }
               }

               decimal peakBase1 = CountPeakPeriodDays(booking1);
               if(recalcPeakSurcharge || !booking1.PeakPeriodSurcharge.HasValue) {
                  booking1.PeakPeriodSurcharge = Math.Round(peakBase1 * booking1.PeakPeriodSurRate.Value, 2, MidpointRounding.AwayFromZero);
               }
               nudPeakSurcharge1.Value = Math.Round(booking1.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);
               bookingCharge1 = bookingCharge1 + booking1.PeakPeriodSurcharge.Value;

               decimal extendedStayCredit1 = new decimal(0);
               if(booking1.ExtendedStayPeriod > 0) {
                  // credit for extended stays
                  if(booking1.NoDays >= booking1.ExtendedStayPeriod) {
                     extendedStayCredit1 = bookingCharge1 * (booking1.ExtendedStayDiscount.Value / 100);
                  }
               }

               decimal linkedCredit1 = new decimal(0);
               if(multipleBookings) {
                  linkedCredit1 = bookingCharge1 * (booking1.LinkedBookingDiscount.Value / 100);
               }
               bookingCharge1 = Math.Round(bookingCharge1 - extendedStayCredit1 - linkedCredit1, 2, MidpointRounding.AwayFromZero);
               bookingCharge1 = bookingCharge1 + booking1.TaskCharges.Value;
               bookingCharge1 = bookingCharge1 + booking1.MiscSurcharge.Value;

               tbxGrsCharge1.Text = Math.Round(bookingCharge1, 2, MidpointRounding.AwayFromZero).ToString();
               bookingCharge1 = bookingCharge1 * ((100 - booking1.Discount.Value) / 100);
               bookingCharge1 = Math.Round(bookingCharge1, 2, MidpointRounding.AwayFromZero);
               tbxchgs1.Text = bookingCharge1.ToString();
            }

            if(booking2 != null) {
               if(booking2.DayCare.Value) {
                  bookingCharge2 = Math.Round((booking2.NoDays * (booking2.DayCareRate + booking2.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
               } else if(Global.PerDayCharging) {
                  if(booking2.NoDays > 1) {
                     bookingCharge2 = Math.Round((Math.Floor(booking2.NoDays.Value) * (booking2.BoardingRate + booking2.UnitTypeSurcharge) + (booking2.BoardingRate + booking2.UnitTypeSurcharge) * (100 - booking2.CollectionDayDiscount) / 100).Value, 2, MidpointRounding.AwayFromZero);
                  } else {
                     bookingCharge2 = Math.Round((booking2.NoDays * (booking2.BoardingRate + booking2.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
                  }
               } else if(Global.PerNightCharging) {
                  bookingCharge2 = Math.Round((booking2.NoDays * (booking2.BoardingRate + booking2.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
               } else if(Global.Per24hrCharging) {
                  decimal fullDays2 = Math.Floor(booking2.NoDays.Value);
                  bookingCharge2 = Math.Round((fullDays2 * (booking2.BoardingRate + booking2.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
                  if(booking2.NoDays.Value > fullDays2) {
                     bookingCharge2 = bookingCharge2 + Math.Round(((booking2.BoardingRate + booking2.UnitTypeSurcharge) * ((100 - booking2.HalfDayDiscount) / 100)).Value, 2, MidpointRounding.AwayFromZero);
                  }
               }

               decimal peakBase2 = CountPeakPeriodDays(booking2);
               if(recalcPeakSurcharge || !booking2.PeakPeriodSurcharge.HasValue) {
                  booking2.PeakPeriodSurcharge = Math.Round(peakBase2 * booking2.PeakPeriodSurRate.Value, 2, MidpointRounding.AwayFromZero);
               }
               nudPeakSurcharge2.Value = Math.Round(booking2.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);
               bookingCharge2 = bookingCharge2 + booking2.PeakPeriodSurcharge.Value;

               decimal extendedStayCredit2 = new decimal(0);
               if(booking2.ExtendedStayPeriod > 0) {
                  // credit for extended stays
                  if(booking2.NoDays >= booking2.ExtendedStayPeriod) {
                     extendedStayCredit2 = bookingCharge2 * (booking2.ExtendedStayDiscount.Value / 100);
                  }
               }

               decimal linkedCredit2 = new decimal(0);
               if(multipleBookings) {
                  linkedCredit2 = bookingCharge2 * (booking2.LinkedBookingDiscount.Value / 100);
               }
               bookingCharge2 = Math.Round(bookingCharge2 - extendedStayCredit2 - linkedCredit2, 2, MidpointRounding.AwayFromZero);
               bookingCharge2 = bookingCharge2 + booking2.TaskCharges.Value;
               bookingCharge2 = bookingCharge2 + booking2.MiscSurcharge.Value;

               tbxGrsCharge2.Text = Math.Round(bookingCharge2, 2, MidpointRounding.AwayFromZero).ToString();
               bookingCharge2 = bookingCharge2 * ((100 - booking2.Discount.Value) / 100);
               bookingCharge2 = Math.Round(bookingCharge2, 2, MidpointRounding.AwayFromZero);
               tbxchgs2.Text = bookingCharge2.ToString();
            }

            if(booking3 != null) {
               if(booking3.DayCare.Value) {
                  bookingCharge3 = Math.Round((booking3.NoDays * (booking3.DayCareRate + booking3.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
               } else if(Global.PerDayCharging) {
                  if(booking3.NoDays > 1) {
                     bookingCharge3 = Math.Round((Math.Floor(booking3.NoDays.Value) * (booking3.BoardingRate + booking3.UnitTypeSurcharge) + (booking3.BoardingRate + booking3.UnitTypeSurcharge) * (100 - booking3.CollectionDayDiscount) / 100).Value, 2, MidpointRounding.AwayFromZero);
                  } else {
                     bookingCharge3 = Math.Round((booking3.NoDays * (booking3.BoardingRate + booking3.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
                  }
               } else if(Global.PerNightCharging) {
                  bookingCharge3 = Math.Round((booking3.NoDays * (booking3.BoardingRate + booking3.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
               } else if(Global.Per24hrCharging) {
                  decimal fullDays3 = Math.Floor(booking3.NoDays.Value);
                  bookingCharge3 = Math.Round((fullDays3 * (booking3.BoardingRate + booking3.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
                  if(booking3.NoDays.Value > fullDays3) {
                     bookingCharge3 = bookingCharge3 + Math.Round(((booking3.BoardingRate + booking3.UnitTypeSurcharge) * ((100 - booking3.HalfDayDiscount) / 100)).Value, 2, MidpointRounding.AwayFromZero);
                  }
               }

               decimal peakBase3 = CountPeakPeriodDays(booking3);
               if(recalcPeakSurcharge || !booking3.PeakPeriodSurcharge.HasValue) {
                  booking3.PeakPeriodSurcharge = Math.Round(peakBase3 * booking3.PeakPeriodSurRate.Value, 2, MidpointRounding.AwayFromZero);
               }
               nudPeakSurcharge3.Value = Math.Round(booking3.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);
               bookingCharge3 = bookingCharge3 + booking3.PeakPeriodSurcharge.Value;

               decimal extendedStayCredit3 = new decimal(0);
               if(booking3.ExtendedStayPeriod > 0) {
                  // credit for extended stays
                  if(booking3.NoDays >= booking3.ExtendedStayPeriod) {
                     extendedStayCredit3 = bookingCharge3 * (booking3.ExtendedStayDiscount.Value / 100);
                  }
               }

               decimal linkedCredit3 = new decimal(0);
               if(multipleBookings) {
                  linkedCredit3 = bookingCharge3 * (booking3.LinkedBookingDiscount.Value / 100);
               }
               bookingCharge3 = Math.Round(bookingCharge3 - extendedStayCredit3 - linkedCredit3, 2, MidpointRounding.AwayFromZero);
               bookingCharge3 = bookingCharge3 + booking3.TaskCharges.Value;
               bookingCharge3 = bookingCharge3 + booking3.MiscSurcharge.Value;

               tbxGrsCharge3.Text = Math.Round(bookingCharge3, 2, MidpointRounding.AwayFromZero).ToString();
               bookingCharge3 = bookingCharge3 * ((100 - booking3.Discount.Value) / 100);
               bookingCharge3 = Math.Round(bookingCharge3, 2, MidpointRounding.AwayFromZero);
               tbxchgs3.Text = bookingCharge3.ToString();
            }

            if(booking4 != null) {
               if(booking4.DayCare.Value) {
                  bookingCharge4 = Math.Round((booking4.NoDays * (booking4.DayCareRate + booking4.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
               } else if(Global.PerDayCharging) {
                  if(booking4.NoDays > 1) {
                     bookingCharge4 = Math.Round((Math.Floor(booking4.NoDays.Value) * (booking4.BoardingRate + booking4.UnitTypeSurcharge) + (booking4.BoardingRate + booking4.UnitTypeSurcharge) * (100 - booking4.CollectionDayDiscount) / 100).Value, 2, MidpointRounding.AwayFromZero);
                  } else {
                     bookingCharge4 = Math.Round((booking4.NoDays * (booking4.BoardingRate + booking4.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
                  }
               } else if(Global.PerNightCharging) {
                  bookingCharge4 = Math.Round((booking4.NoDays * (booking4.BoardingRate + booking4.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
               } else if(Global.Per24hrCharging) {
                  decimal fullDays4 = Math.Floor(booking4.NoDays.Value);
                  bookingCharge4 = Math.Round((fullDays4 * (booking4.BoardingRate + booking4.UnitTypeSurcharge)).Value, 2, MidpointRounding.AwayFromZero);
                  if(booking4.NoDays.Value > fullDays4) {
                     bookingCharge4 = bookingCharge4 + Math.Round(((booking4.BoardingRate + booking4.UnitTypeSurcharge) * ((100 - booking4.HalfDayDiscount) / 100)).Value, 2, MidpointRounding.AwayFromZero);
                  }
               }

               decimal peakBase4 = CountPeakPeriodDays(booking4);
               if(recalcPeakSurcharge || !booking4.PeakPeriodSurcharge.HasValue) {
                  booking4.PeakPeriodSurcharge = Math.Round(peakBase4 * booking4.PeakPeriodSurRate.Value, 2, MidpointRounding.AwayFromZero);
               }
               nudPeakSurcharge4.Value = Math.Round(booking4.PeakPeriodSurcharge.Value, 2, MidpointRounding.AwayFromZero);
               bookingCharge4 = bookingCharge4 + booking4.PeakPeriodSurcharge.Value;

               decimal extendedStayCredit4 = new decimal(0);
               if(booking4.ExtendedStayPeriod > 0) {
                  // credit for extended stays
                  if(booking4.NoDays >= booking4.ExtendedStayPeriod) {
                     extendedStayCredit4 = bookingCharge4 * (booking4.ExtendedStayDiscount.Value / 100);
                  }
               }

               decimal linkedCredit4 = new decimal(0);
               if(multipleBookings) {
                  linkedCredit4 = bookingCharge4 * (booking4.LinkedBookingDiscount.Value / 100);
               }
               bookingCharge4 = Math.Round(bookingCharge4 - extendedStayCredit4 - linkedCredit4, 2, MidpointRounding.AwayFromZero);
               bookingCharge4 = bookingCharge4 + booking4.TaskCharges.Value;
               bookingCharge4 = bookingCharge4 + booking4.MiscSurcharge.Value;

               tbxGrsCharge4.Text = Math.Round(bookingCharge4, 2, MidpointRounding.AwayFromZero).ToString();
               bookingCharge4 = bookingCharge4 * ((100 - booking4.Discount.Value) / 100);
               bookingCharge4 = Math.Round(bookingCharge4, 2, MidpointRounding.AwayFromZero);
               tbxchgs4.Text = bookingCharge4.ToString();
            }

            bookingChargesTotal = Math.Round(bookingCharge1 + bookingCharge2 + bookingCharge3 + bookingCharge4, 2, MidpointRounding.AwayFromZero);

            charge.BookingCharges = new Nullable<decimal>(bookingChargesTotal);
            this.txtCharges.Text = bookingChargesTotal.ToString();

            totalCharge = new decimal(0);
            decimal netCharge = new decimal(0);
            decimal tax1 = new decimal(0);
            decimal tax2 = new decimal(0);
            decimal tax3 = new decimal(0);
            decimal taxPercTotal = new decimal(0);

            if(charge.SalesTax1Check.Value) {
               taxPercTotal = taxPercTotal + charge.SalesTax1Perc.Value;
            }
            if(charge.SalesTax2Check.Value) {
               taxPercTotal = taxPercTotal + charge.SalesTax2Perc.Value;
            }
            if(charge.SalesTax3Check.Value) {
               taxPercTotal = taxPercTotal + charge.SalesTax3Perc.Value;
            }

            if(Global.DisplayGrossCharges) {
               // the booking charges already include the sales taxes
               decimal taxTotal = new decimal(0);
               if(charge.SalesTax1Check.Value) {
                  tax1 = Math.Round(bookingChargesTotal * charge.SalesTax1Perc.Value / (100 + taxPercTotal), 2, MidpointRounding.AwayFromZero);
                  taxTotal = taxTotal + tax1;
               }
               if(charge.SalesTax2Check.Value) {
                  tax2 = Math.Round(bookingChargesTotal * charge.SalesTax2Perc.Value / (100 + taxPercTotal), 2, MidpointRounding.AwayFromZero);
                  taxTotal = taxTotal + tax2;
               }
               if(charge.SalesTax3Check.Value) {
                  tax3 = Math.Round(bookingChargesTotal * charge.SalesTax3Perc.Value / (100 + taxPercTotal), 2, MidpointRounding.AwayFromZero);
                  taxTotal = taxTotal + tax3;
               }
               netCharge = bookingChargesTotal - taxTotal;
            } else {
               netCharge = bookingChargesTotal;
               if(charge.SalesTax1Check.Value) {
                  tax1 = Math.Round((charge.SalesTax1Perc * netCharge / 100).Value, 2, MidpointRounding.AwayFromZero);
               }
               if(charge.SalesTax2Check.Value) {
                  tax2 = Math.Round((charge.SalesTax2Perc * netCharge / 100).Value, 2, MidpointRounding.AwayFromZero);
               }
               if(charge.SalesTax3Check.Value) {
                  tax3 = Math.Round((charge.SalesTax3Perc * netCharge / 100).Value, 2, MidpointRounding.AwayFromZero);
               }
            }

            charge.OtherTaxable = new decimal(0);
            List<GoodsService> arrGService = new List<GoodsService>();

            List<GoodsService> arrAllGoodsServices = new List<GoodsService>();
            arrAllGoodsServices.AddRange(dataContext.GoodsServices);

            for(int count = 0; count <= arrAllGoodsServices.Count - 1; count++) {
               if(arrAllGoodsServices[count].ChargeID == charge.ChargeID) {
                  arrGService.Add(arrAllGoodsServices[count]);
                  charge.OtherTaxable = charge.OtherTaxable + arrAllGoodsServices[count].TotalCharge;
               }
            }
            tbxNonTaxableGs.Text = Math.Round(charge.OtherTaxable.Value, 2, MidpointRounding.AwayFromZero).ToString();

            for(int iCount = 0; iCount <= arrGService.Count - 1; iCount++) {
               netCharge = netCharge + arrGService[iCount].NetCharge.Value;
               tax1 = tax1 + arrGService[iCount].SalesTax1Amount.Value;
               tax2 = tax2 + arrGService[iCount].SalesTax2Amount.Value;
               tax3 = tax3 + arrGService[iCount].SalesTax3Amount.Value;
            }

            totalCharge = netCharge + tax1 + tax2 + tax3;
            tbxGs.Text = netCharge.ToString();
            tbxTax1Charge.Text = tax1.ToString();
            tbxTax2Charge.Text = tax2.ToString();
            tbxTax3Charge.Text = tax3.ToString();

            charge.Misc = Convert.ToDecimal(nmxMisc.Value);
            totalCharge = totalCharge + charge.Misc.Value;

            charge.PaymentSurcharge = Convert.ToDecimal(nmxPaymentSurcharge.Value);
            totalCharge = decimal.Round(totalCharge + charge.PaymentSurcharge.Value * totalCharge / 100, 2, MidpointRounding.AwayFromZero);

            this.tbxTotal.Text = totalCharge.ToString();
            decimal amountPaid = new decimal(0);

            // sum up all the payments made previously
            IQueryable<ChargePayment> payments = dataContext.ChargePayments.Where(payment => payment.ChargeID == charge.ChargeID);
            foreach (ChargePayment chargePayment in payments) {
               amountPaid = amountPaid + chargePayment.Amount.Value;
            }

            charge.AmountPaid = new Nullable<decimal>(amountPaid);
            this.tbxAmntPaid.Text = charge.AmountPaid.Value.ToString();

            charge.WriteOff = Convert.ToDecimal(nmxWriteOff.Value);
            charge.WriteOffDate = dtpWriteOffDate.Value;

            balanceDue = decimal.Round((totalCharge - charge.AmountPaid - charge.WriteOff).Value, 2, MidpointRounding.AwayFromZero);
            this.tbxBalanceDue.Text = decimal.Round(balanceDue, 2, MidpointRounding.AwayFromZero).ToString();

            if((booking1 != null && booking1.Status == BookingStatus.Booked.ToString()) || (booking2 != null && booking2.Status == BookingStatus.Booked.ToString()) || (booking3 != null && booking3.Status == BookingStatus.Booked.ToString()) || (booking4 != null && booking4.Status == BookingStatus.Booked.ToString())) {
               if(Global.PercBkngDep) {
                  charge.Deposit = decimal.Round(Convert.ToDecimal(Global.BookingDpstRqdPerc) * totalCharge / 100, 2, MidpointRounding.AwayFromZero);
               } else if(Global.FixedBkngDep) {
                  charge.Deposit = decimal.Round(Global.BookingDpstRqdFixed, 2, MidpointRounding.AwayFromZero);
               }
            }

            if(Global.DepositReqdToConfirm && charge.Deposit > 0 && charge.AmountPaid >= charge.Deposit) {
               if(booking1 != null && booking1.Status == BookingStatus.Booked.ToString()) {
                  tbxBookingStatus1.Text = booking1.Status = BookingStatus.Confirmed.ToString();
               }
               if(booking2 != null && booking2.Status == BookingStatus.Booked.ToString()) {
                  tbxBookingStatus2.Text = booking2.Status = BookingStatus.Confirmed.ToString();
               }
               if(booking3 != null && booking3.Status == BookingStatus.Booked.ToString()) {
                  tbxBookingStatus3.Text = booking3.Status = BookingStatus.Confirmed.ToString();
               }
               if(booking4 != null && booking4.Status == BookingStatus.Booked.ToString()) {
                  tbxBookingStatus4.Text = booking4.Status = BookingStatus.Confirmed.ToString();
               }
               charge.PaymentStatus = PaymentStatus.Pending.ToString();
            }

            if((booking1 != null && booking1.Status != BookingStatus.Booked.ToString()) || (booking2 != null && booking2.Status != BookingStatus.Booked.ToString()) || (booking3 != null && booking3.Status != BookingStatus.Booked.ToString()) || (booking4 != null && booking4.Status != BookingStatus.Booked.ToString())) {
               this.grpPayments.Enabled = true;
            }

            if(booking1 == null && booking2 == null && booking3 == null && booking4 == null) {
               charge.Deposit = new decimal(0);
            }
            this.tbxDeposit.Text = decimal.Round(charge.Deposit.Value, 2, MidpointRounding.AwayFromZero).ToString();

            if(totalCharge > new decimal(0)) {
               if(balanceDue == new decimal(0)) {
                  if(charge.WriteOff == totalCharge) {
                     charge.PaymentStatus = PaymentStatus.Void.ToString();
                     this.paymentStatusText = Resources.PaymentStatus_Void_string2;
                  } else {
                     charge.PaymentStatus = PaymentStatus.Paid.ToString();
                     this.paymentStatusText = Resources.PaymentStatus_Paid_string2;
                  }
                  this.btnApplyCredit.Enabled = false;
               } else if(balanceDue < new decimal(0)) {
                  charge.PaymentStatus = PaymentStatus.Overpaid.ToString();
                  this.paymentStatusText = Resources.PaymentStatus_Void_string2;
                  this.btnApplyCredit.Enabled = false;
               } else {
                  this.btnApplyCredit.Enabled = true;
                  this.paymentStatusText = Resources.PaymentStatus_Due_string3;
                  charge.PaymentStatus = PaymentStatus.Due.ToString();

                  if((booking1 != null && booking1.Status != BookingStatus.Complete.ToString()) || (booking2 != null && booking2.Status != BookingStatus.Complete.ToString()) || (booking3 != null && booking3.Status != BookingStatus.Complete.ToString()) || (booking4 != null && booking4.Status != BookingStatus.Complete.ToString())) {
                     charge.PaymentStatus = PaymentStatus.Pending.ToString();
                  }
               }
               this.lblPaymentStatus.Text = "Payment status: " + this.paymentStatusText;
            } else {
               this.btnApplyCredit.Enabled = false;
               if(balanceDue == new decimal(0)) {
                  charge.PaymentStatus = PaymentStatus.Void.ToString();
               } else if(balanceDue < new decimal(0)) {
                  charge.PaymentStatus = PaymentStatus.Overpaid.ToString();
               }
            }

            if(charge.AmountPaid > new decimal(0)) {
               btnManagePayment.Enabled = true;
            } else {
               btnManagePayment.Enabled = false;
            }

            this.tbxStatus.Text = charge.PaymentStatus;
            charge.TotalCharge = new Nullable<decimal>(totalCharge);
          }
}
}
