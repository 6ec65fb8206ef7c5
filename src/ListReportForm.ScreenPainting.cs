using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using ReportColumn = global::Ⴀ.Ⴃ;

namespace KennelMaster
{
    //*********************************************************************
    //
    // ListReportForm Class
    //
    // A report where the columns are defined by the program
    //
    //*********************************************************************
    public partial class ListReportForm : Form
    {
        #region Methods

        //**********************************************************
        //
        // ListReportForm Method - printBoldTitles
        //
        // Prints the bold titles and headings (from aib and aic)
        //
        //**********************************************************
        private void printBoldTitles(Graphics g)
        {
            // show the top heading text
            listLoadBox.Text = reportTitle;

            // define a bold font for the headings
            Font f = new Font(Global.DefaultFont, 13, FontStyle.Bold, GraphicsUnit.Pixel);

            try
            {
                int xPos = 30; // start position for x
                int yPos = 30; // start position for y
                foreach (ReportColumn p in aib)
                {
                    // All positions are logical units multiplied by the scale scaleFactor. For example, x
                    // 130 at scaleFactor 1.5 is drawn at pixel 195.
                    g.DrawString(p.text, f, Brushes.Black, new Point((int)(scaleFactor * xPos), (int)(scaleFactor * yPos)));
                    xPos = xPos + p.colWidth;
                }

                // print a line under the headings
                g.DrawLine(Pens.Black, new Point((int)(scaleFactor * 30), (int)(scaleFactor * yPos + 20)), new Point((int)(scaleFactor * xPos), (int)(scaleFactor * yPos + 20)));

                // when the totals columns aren't null prints the totals headings
                if (aic != null)
                {
                    if (aic.Count > 0)
                    {
                        // The totals widths are summed first so the rule above the totals spans
                        // only those columns. For example, widths 100 and 80 give a rule from 30
                        // to 210.
                        int x = 0;
                        foreach (ReportColumn colWidth in aic)
                        {
                            x = x + colWidth.colWidth;
                        }

                        // print rule above the totals
                        xPos = 30;
                        // The totals block sits at a fixed logical y of 520, whatever the number
                        // of detail rows.
                        yPos = 520;
                        g.DrawLine(Pens.Black, new Point((int)(scaleFactor * 30), (int)(scaleFactor * yPos)), new Point((int)(scaleFactor * (x + 30)), (int)(scaleFactor * yPos)));
                        yPos += 5;

                        // print totals headings
                        foreach (ReportColumn p in aic)
                        {
                            g.DrawString(p.text, f, Brushes.Black, new Point((int)(scaleFactor * xPos), (int)(scaleFactor * yPos)));
                            xPos = xPos + p.colWidth;
                        }

                        // print a line under the totals headings
                        g.DrawLine(Pens.Black, new Point((int)(scaleFactor * 30), (int)(scaleFactor * yPos + 20)), new Point((int)(scaleFactor * xPos), (int)(scaleFactor * yPos + 20)));
                    }
                }
            }
            finally
            {
                // clean up
                if (f != null) ((IDisposable)f).Dispose();
            }
        }

        //**********************************************************
        //
        // ListReportForm Method - printDetail
        //
        // Prints the report lines (from reportRows)
        //
        //**********************************************************
        private void printDetail(Graphics g)
        {
            int x = 30;
            // Rows start 10 units down, shifted up by the scroll offset scrollOffset. Adding scrollOffset back at
            // the end makes currentPage the full content height whatever the scroll position.
            int y = 10 - scrollOffset;

            // define a regular font for the report lines
            Font f = new Font(Global.DefaultFont, 13, FontStyle.Regular, GraphicsUnit.Pixel);

            try
            {
                // Process each line
                for (int j = 0; j < reportRows.Count; j++)
                {
                    string[] line = reportRows[j];

                    // Process each column of the line
                    for (int i = 0; i < line.Count(); i++)
                    {
                        // Column i is advanced by aib[i].colWidth, so no row may hold more entries
                        // than there are columns in aib.
                        g.DrawString(line[i], f, Brushes.Black, new Point((int)(scaleFactor * x), (int)(scaleFactor * y)));
                        
                        // Move right before printing next column
                        x = x + aib[i].colWidth;
                    }

                    // Print the additional lines for this row
                    if (exportRows != null)
                    {
                        // exportRows is indexed in step with reportRows, so it needs at least as many entries as
                        // reportRows.
                        string[] extra = exportRows[j];
                        // A row whose first extra entry equals this marker string prints no extra
                        // lines.
                        if (extra[0] != "UNREADABLE")
                        {
                            // Extra lines are indented to x 50, and each one is drawn 20 units
                            // below the previous line.
                            x = 50;
                            for (int k = 0; k < extra.Count(); k++)
                            {
                                y = y + 20;
                                g.DrawString(extra[k], f, Brushes.Black, new Point((int)(scaleFactor * x), (int)(scaleFactor * y)));
                            }
                        }
                    }
                    
                    // Move down before printing next line
                    x = 30;
                    y = y + 20;
                }

                // keep track of hight of the lines
                currentPage = y + scrollOffset;
            }
            finally
            {
                // clean up
                if (f != null) ((IDisposable)f).Dispose();
            }
        }

        //**********************************************************
        //
        // ListReportForm Method - loadData
        //
        // Loads the headings, columns and report data from the database
        //
        //**********************************************************
        private void loadData()
        {
            reportTitle = "Top 50 Clients By Animals Checked In Today";
            reportSubtitle = String.Format("{0:" + DateFormat + "}", DateTime.Now.Date);

            // define the report columns
            aib = new List<ReportColumn>();
            // The widths total 770, so the heading rule runs from 30 to 800.
            aib.Add(new ReportColumn { text = "Heading 1", colWidth = 100 });
            aib.Add(new ReportColumn { text = "Heading 2", colWidth = 180 });
            aib.Add(new ReportColumn { text = "Heading 3", colWidth = 130 });
            aib.Add(new ReportColumn { text = "Heading 4", colWidth = 130 });
            aib.Add(new ReportColumn { text = "Heading 5", colWidth = 130 });
            aib.Add(new ReportColumn { text = "Heading 6" + Global.CurrencySymbol, colWidth = 100 });

            List<string[]> rows = new List<string[]>();

            // get the bookings
            List<BookingObject> objB = (from c in dataContext.BookingObjects
                                        select c).ToList();

            // keep only the completed and current bookings
            List<BookingObject> objBC = new List<BookingObject>();
            for (int i = 0; i < objB.Count; i++)
            {
                // Only bookings whose Status text matches the Complete or Current enum name are
                // kept. Any other status is skipped.
                if (objB[i].Status != BookingStatus.Complete.ToString())
                {
                    if (objB[i].Status != BookingStatus.Current.ToString()) continue;
                }
                objBC.Add(objB[i]);
            }

            List<ClientDetail> objC = (from c in dataContext.ClientDetails
                                       select c).ToList();

            // The unpaid filter runs in the database. The bookings and clients are loaded in full
            // and filtered in memory.
            IQueryable<ChargeObject> itemsC =
                (from i in dataContext.ChargeObjects
                 where i.PaymentStatus != "Paid"
                 select i);
            
            // convert IQueryable to List
            List<ChargeObject> outItemsC = itemsC.ToList();

            // process each client on file
            int z = 0;
            // Every client is checked against every kept booking and every unpaid charge, so the
            // work grows with clients times bookings.
            while(z < objC.Count)
            {
                int tcount = 0; // number of bookings for the client
                int tcdays = 0; // total of all days for the client
                decimal cinv = 0;

                // find bookings, days and first checkin date
                DateTime firstdate = DateTime.MaxValue;
                // firstdate starts at the latest possible date, so the earliest check-in of the
                // client's bookings replaces it.
                for(int j = 0; j < objBC.Count; j++)
                {
                    if (objBC[j].Animal.ClientID == objC[z].ClientID)
                    {
                        tcount++;
                        // The cast drops any fractional part of NoDays, so 2.7 days counts as 2.
                        tcdays = tcdays + (int)objBC[j].NoDays; // NOTE: conversion to int
                        // CompareTo returns 1 when firstdate is later than this check-in date.
                        if (firstdate.CompareTo(objBC[j].DateIn.Date) == 1)
                        {
                            firstdate = objBC[j].DateIn.Date;
                        }
                    }
                }

                // find total outstanding invoice amount
                for (int i = 0; i < outItemsC.Count; i++)
                {
                    if (outItemsC[i].ClientID == objC[z].ClientID)
                    {
                        // Reading .Value throws InvalidOperationException if an unpaid charge has
                        // no TotalCharge.
                        cinv = cinv + outItemsC[i].TotalCharge.Value;
                    }
                }

                // add the client when bookings were found
                if (tcount > 0)
                {
                    // The six entries follow the column order of aib. The pageIndex sits at index 2,
                    // which the sort relies on.
                    string[] dataline = new string[6];
                    dataline[0] = objC[z].ClientID.ToString();
                    dataline[1] = objC[z].LastName;
                    dataline[2] = tcount.ToString();
                    dataline[3] = firstdate.ToShortDateString();
                    dataline[4] = tcdays.ToString();
                    dataline[5] = cinv.ToString();
                    
                    rows.Add(dataline);
                }
                z++;
            }

            // Sort Report by most animals descending
            reportRows = rows.OrderByDescending(x => int.Parse(x[2])).Take(50).ToList();
        }
        #endregion Methods
    } // Class ListReportForm
} // Namespace KennelMaster
