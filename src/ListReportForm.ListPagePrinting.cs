/*
 * Draws one page of the list report from a PrintPageEventArgs callback: the common page elements,
 * the page number, each row's cells laid out left to right by column width, optional remark lines
 * under a row, and a column footer. The form's pageNumber and pageIndex fields carry pagination
 * between calls. When a row would run past the printable area, the method stores that row's index,
 * sets HasMorePages and returns, and the next call skips the rows before it. Reaching the last row
 * resets pageIndex to 0, so a new print run starts from the top.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using KennelMaster.KMDataSetTableAdapters;
using ReportColumn = global::Ⴀ.Ⴃ;


namespace KennelMaster
{
    public partial class ListReportForm : Form
    {
        private void PrintListPage(PrintPageEventArgs e)
        {
            Graphics graphics = e.Graphics;
            int x, y, rowIndex, cellIndex, remarkIndex;
            string[] row, remarks;

            PrintableCommonElements(graphics);
            x = 70;
            y = 170;

            Font font = new Font(ChargeObjectsTableAdapter.GetString(653671172, 5), 11f, FontStyle.Regular);

            try
            {
                graphics.DrawString(pageNumber.ToString(), font,
                    GoodsServicesTableAdapter.GetBrush(925, 973), new Point(1100, 770));

                for (rowIndex = 0; rowIndex < reportRows.Count; rowIndex++)
                {
                    row = reportRows[rowIndex];
                    int rowBottom = y;
                    // The row's bottom is estimated as 25 units per remark line, and only when the
                    // first remark entry matches the compared string. For example, a row at y =
                    // 650 with 3 remark lines gives 725, which forces a break.
                    if (exportRows != null && FindAnimalDialog.CompareStrings(exportRows[rowIndex][0], AnimalChargesTableAdapter.GetString(1102290335, 6), 831, 892))
                        rowBottom = y + 25 * exportRows[rowIndex].Count();
                    // Rows start at y = 170 and a page breaks before the row is drawn once it or
                    // its remark lines would reach 700, so the footer area from 730 stays clear.
                    if (y >= 700 || (rowBottom >= 700 && y > 170))
                    {
                        pageNumber++;

                        // Storing this row's index lets the next call resume at it, because the
                        // test below draws only rows at or after pageIndex.
                        pageIndex = reportRows.IndexOf(row);

                        e.HasMorePages = true;
                        return;
                    }

                    // With pageIndex 12, rows 0 to 11 are skipped without advancing y, so row 12
                    // starts at y = 170.
                    if (pageIndex == 0 || reportRows.IndexOf(row) > pageIndex - 1)
                    {
                        for (cellIndex = 0; cellIndex < row.Count(); cellIndex++)
                        {
                            graphics.DrawString(row[cellIndex], font,
                                GoodsServicesTableAdapter.GetBrush(978, 898), new Point(x, y));

                            // Cell i lands at 70 plus the widths of columns 0 to i-1, so aib needs
                            // at least as many entries as the row has cells.
                            x = x + aib[cellIndex].Width;
                        }

                        if (exportRows != null)
                        {
                            // The remarks in exportRows are matched to the rows in reportRows by rowIndex.
                            remarks = exportRows[rowIndex];

                            if (FindAnimalDialog.CompareStrings(remarks[0], AnimalChargesTableAdapter.GetString(1102290335, 6), 831, 892))
                            {
                                x = 80;

                                for (remarkIndex = 0; remarkIndex < remarks.Count(); remarkIndex++)
                                {
                                    y = y + 25;

                                    // Remark positions are scaled by scaleFactor, but row cells are not.
                                    graphics.DrawString(remarks[remarkIndex], font,
                                        GoodsServicesTableAdapter.GetBrush(944, 992), new Point((int)(scaleFactor * x), (int)(scaleFactor * y)));
                                }
                            }
                        }

                        x = 70;
                        // A row takes 18 units plus 25 for each remark line drawn under it.
                        y = y + 18;
                    }

                    if (row == reportRows.Last())
                    {
                        // Only the final page gets here, because an earlier break returns before
                        // the loop ends.
                        e.HasMorePages = false;
                        pageIndex = 0;
                    }
                }

                if (aic != null)
                    if (aic.Count > 0)
                    {
                        // The rule spans the summed column widths. With widths 100 and 200 it runs
                        // from 70 to 370.
                        int footerWidth = 0;

                        foreach (ReportColumn column in aic)
                        {
                            footerWidth = footerWidth + column.Width;
                        }

                        x = 70;
                        y = 730;

                        graphics.DrawLine(AboutBox.GetPen(212, 184), new Point(70, y), new Point(footerWidth + 70, y));

                        // The headings sit at y = 735, and the second rule is drawn 20 units below
                        // them.
                        y = y + 5;

                        foreach (ReportColumn column in aic)
                        {
                            graphics.DrawString(column.Heading, font, Brushes.Black, (PointF)new Point(x, y));
                            x = x + column.Width;
                        }

                        graphics.DrawLine(Pens.Black, new Point(70, y + 20), new Point(x, y + 20));
                    }
            }
            finally
            {
                // The font is created for each page and is disposed here even if drawing throws.
                if (font != null)
                    ((IDisposable)font).Dispose();
            }
        }
    }
}
