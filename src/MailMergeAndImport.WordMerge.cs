/*
 * Fills Word templates with mail-merge data through Word automation. MailMergeSingleWordDoc starts
 * its own Word instance and creates one document from the template. It can place a logo, trims
 * unused booking frames, replaces each MERGEFIELD with the matching dictionary value, fills tables
 * row by row and saves, then either shows Word or closes it. MailMergeMultiWordDoc does only the
 * field replacement, once per dictionary, in one shared Word instance. On failure both methods
 * close their documents without saving, quit Word and rethrow the original exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using KennelMaster.KMDataSetTableAdapters;
using Excel = Microsoft.Office.Interop.Excel; 
using Word = Microsoft.Office.Interop.Word;
using Outlook = Microsoft.Office.Interop.Outlook;
using System.Data;
using System.Windows.Forms;

namespace KennelMaster
{
   public static partial class MailMergeAndImport
    {
        /// <summary>
        /// Produces one merged document from the template at wordDocpath. docType chooses which
        /// frame-trimming rule applies to numBookings, and tableContentsArray fills the document's
        /// tables in order. visible decides whether Word stays open for the user or is closed
        /// without saving after the optional SaveAs.
        /// </summary>
        public static void MailMergeSingleWordDoc(string wordDocpath, string wordDocDestination, Dictionary<string, string> mailMergeData, bool visible, bool letterHead, List<string[]>[] tableContentsArray = null, int numBookings = 0, int docType = 0, bool save = true, bool logo = true)
        {
            // Missing.Value stands for any optional COM argument left at Word's default.
            object missing = System.Reflection.Missing.Value;
            object isVisible = true;
            // Passed as the Visible argument of Documents.Add and as SaveChanges to Close and
            // Quit, so a hidden run discards its changes after any SaveAs.
            object readOnly = false;

            Word._Application wordApp = null;

            object _wordDocpath = wordDocpath;
            object _readOnly = false;
            Word._Document _wordDoc = null;

            try
            {
                wordApp = new Word.Application();
                // Word reports its version as text, and double.Parse reads it with the current
                // culture. Version 12 and above get an anchored logo, while older versions use the
                // simpler call.
                if (double.Parse(wordApp.Version) >= 12.0)
                {
                    _wordDoc = wordApp.Documents.Add(ref _wordDocpath, ref _readOnly, ref missing, ref readOnly);

                    // A logo is placed only when requested and letterhead stationery is not in
                    // use.
                    if (logo && !letterHead)
                    {
                        var logoFileName = Global.LogoFileName;
                        if (!String.IsNullOrEmpty(logoFileName))
                            try
                            {
                                var logoPath = Global.UserFolderPath + "\\" + logoFileName;
                                var i = Image.FromFile(logoPath);
                                // The image is loaded only to get a size that fits a 140 by 140
                                // box. AddPicture then inserts the file itself at that width and
                                // height.
                                var Oimage = (Image)StaticMethods.SizeImageForContainer(i, 140, 140);

                                object MissingValue = false;
                                object Saved = true;
                                object Width = Oimage.Width;
                                object Height = Oimage.Height;
                                object Left = 0;
                                object Top = 0;
                                var Anchor = _wordDoc.Paragraphs[1].Range;
                                object AnchorObj;
                                object CollapseStart = Word.WdCollapseDirection.wdCollapseStart;
                                // Collapsing the first paragraph's range to its start anchors the
                                // logo at the top of the document, at left and top offsets of
                                // zero.
                                Anchor.Collapse(ref CollapseStart);
                                AnchorObj = (object)Anchor;
                                _wordDoc.Shapes.AddPicture(logoPath, ref MissingValue, ref Saved, ref Left, ref Top, ref Width, ref Height, ref AnchorObj);
                            }
                            catch (Exception e) { }
                    }
                }
                else
                {
                    _wordDoc = wordApp.Documents.Add(ref _wordDocpath, ref missing, ref missing, ref missing);

                    if (logo && !letterHead)
                    {
                        var logoFileName = Global.LogoFileName;
                        if (!String.IsNullOrEmpty(logoFileName))
                            try
                            {
                                var logoPath = Global.UserFolderPath + "\\" + logoFileName;
                                var i = Image.FromFile(logoPath);
                                var Oimage = (Image)StaticMethods.SizeImageForContainer(i, 140, 140);
                                object Width = Oimage.Width;
                                object Height = Oimage.Height;
                                // LinkToFile gets false and SaveWithDocument gets true through the
                                // readOnly and isVisible variables. Position and anchor are left
                                // to Word.
                                _wordDoc.Shapes.AddPicture(logoPath, ref readOnly, ref isVisible, ref missing, ref missing, ref Width, ref Height, ref missing);
                            }
                            catch (Exception e) { }
                    }
                }

                // Type 0 removes booking frames that numBookings does not need. Frames are deleted
                // from the highest index down, so lower frame numbers stay valid as frames go.
                if (docType == 0)
                {
                    if (numBookings > 1)
                    {
                        var number = 2;
                        // With numBookings 2, frames 2 and 1 are deleted; with 3, only frame 2;
                        // with 4 or more, none.
                        while (number > numBookings - 2)
                        {
                            var readingPane = _wordDoc.Frames[number].Range;
                            object charObject = Word.WdUnits.wdCharacter;
                            object charCount = 0;
                            // The frame's text is cleared before the frame itself is removed.
                            readingPane.Delete(ref charObject, ref charCount);
                            _wordDoc.Frames[number].Delete();
                            number--;
                        }
                    }
                }
                else if (docType == 1)
                {
                    // Type 1 starts at frame 3: numBookings 1 deletes frames 3, 2 and 1; 2 deletes
                    // frames 3 and 2; 3 deletes frame 3; 4 or more deletes none.
                    if (numBookings > 0)
                    {
                        var number = 3;
                        while (number > numBookings - 1)
                        {
                            var readingPane = _wordDoc.Frames[number].Range;
                            object charObject = Word.WdUnits.wdCharacter;
                            object charCount = 0;
                            readingPane.Delete(ref charObject, ref charCount);
                            _wordDoc.Frames[number].Delete();
                            number--;
                        }
                    }

                }


               // Only fields whose code starts with " MERGEFIELD" are processed; all other fields
               // keep their content.
               foreach (Word.Field mailMergeField in _wordDoc.Fields)
                {
                    var range = mailMergeField.Code;
                    var fieldText = range.Text;
                    if (!  fieldText.StartsWith(@" MERGEFIELD"))
                        continue;

                    // The field name runs from character 11, just past " MERGEFIELD", to the first
                    // backslash. A field code with no backslash has its name run to the end of
                    // the code.
                    var endMerge = fieldText.IndexOf("\\") < 0 ? fieldText.Length : fieldText.IndexOf("\\");
                    var fieldNameLength = fieldText.Length - endMerge;

                    // For the code " MERGEFIELD Name \* MERGEFORMAT ", endMerge is the index of
                    // the backslash, and the substring from 11 trims to "Name".
                    var fieldName = fieldText.Substring(11, endMerge - 11);
                    fieldName = fieldName.Trim();
                    
                    // Selecting the field makes the TypeText calls that follow write over it in
                    // the document.
                    mailMergeField.Select();

                    wordApp.Selection.TypeText(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230480, 5));
                    // Keys are compared with exact, case-sensitive Equals, and the first match
                    // wins. A field with no matching key gets only the text typed above.
                    foreach (KeyValuePair<string, string> p in mailMergeData)
                    {
                        if (!p.Key.Equals(fieldName))
                            continue;

                        wordApp.Selection.TypeText(p.Value);
                        break;

                    }
                }


                // Each list in tableContentsArray fills the document table at the same position,
                // counting from table 1.
                if (tableContentsArray != null)
                {
                    var tableIndex = 1;
                    foreach (var data in tableContentsArray)
                    {

                        for (var i = 0; i < data.Count; i++)
                        {
                            // Row 1 of the table is written without adding a row. A new row is
                            // added for every further entry.
                            if (i > 0)
                                _wordDoc.Tables[tableIndex].Rows.Add();

                            // The column count comes from the first row, so every later row needs
                            // at least that many entries. An empty list writes nothing to its
                            // table.
                            for (var j = 0; j < data[0].Count(); j++)
                            {
                                _wordDoc.Tables[tableIndex].Rows[i + 1].Cells[j + 1].Range.Text = data[i][j];
                            }
                        }
                        tableIndex++;
                    }
                }

                // The document is saved only when the destination is not empty and save is true,
                // and it is saved in Word document format.
                if (wordDocDestination != "")
                {
                    if (save)
                    {
                        object destination = wordDocDestination;
                        try
                        {
                            object wdFormatDocument = (object)Word.WdSaveFormat.wdFormatDocument;
                            _wordDoc.SaveAs(ref destination, ref wdFormatDocument, ref missing, ref missing,
                                ref missing, ref missing, ref missing, ref missing,
                                ref missing, ref missing, ref missing, ref missing,
                                ref missing, ref missing, ref missing, ref missing);
                        }
                        catch (Exception)
                        {
                            // The user is told that the save failed. The rethrow then passes the
                            // error to the outer handler, which closes Word.
                            MessageBox.Show(BookingPopUp.ႰႳ(180407107, 5), KennelMaster.KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230488, 1),
                              MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            throw;
                            
                        }


                    }
                }

                // When visible is true, Word is left open with the document for the user, and
                // nothing here closes it.
                if (visible)
                    wordApp.Visible = true;
                else
                {
                    _wordDoc.Close(ref readOnly);
                    wordApp.Quit(ref readOnly, ref missing, ref missing);
                }

            }
            catch (Exception)
            {
                // Cleanup errors are swallowed so that the original exception is the one rethrown.
                // If Word never started, the Quit call fails here and the error is ignored.
                try
                {
                    if (_wordDoc != null)
                        _wordDoc.Close(ref readOnly);
                    wordApp.Quit(ref readOnly, ref missing, ref missing);
                }
                catch (Exception ee) { }
                throw;
            }

        }
    
    /// <summary>
    /// Builds one document per dictionary in mailMergeDataArraysList, all from the same template
    /// and in one Word instance. Only the field replacement is done: there is no logo, frame
    /// trimming, table filling or saving.
    /// </summary>
    public static void MailMergeMultiWordDoc(string wordDocpath, string wordDocDestination, List<Dictionary<string, string>> mailMergeDataArraysList, bool visible, bool letterHead, List<string[]>[] tableContentsArray, int numItems, int docType)
    {
        object missing = System.Reflection.Missing.Value;
        object isVisible = false;
        object readOnly = false;

        Word._Application wordApp = null;
        var _wordDocs = new List<Microsoft.Office.Interop.Word._Document>();


        try
        {
            object _wordDocpath = wordDocpath;
            object _readOnly = false;



            wordApp = new Word.Application();
            for (var i = 0; i < mailMergeDataArraysList.Count; i++)
            {
                var mailMergeData = mailMergeDataArraysList[i];
                Microsoft.Office.Interop.Word._Document _wordDoc = null;
                // Each document is added with Visible set to false, so it shows only when the
                // application is made visible at the end.
                _wordDoc = wordApp.Documents.Add(ref _wordDocpath, ref _readOnly, ref missing, ref isVisible);

                // Same parsing and lookup as in the single-document method. The name after "
                // MERGEFIELD", up to the first backslash, is matched exactly against the
                // dictionary keys.
                foreach (Word.Field mailMergeField in _wordDoc.Fields)
                {
                    var range = mailMergeField.Code;
                    var fieldText = range.Text;
                    if (!fieldText.StartsWith(@" MERGEFIELD"))
                        continue;

                    var endMerge = fieldText.IndexOf("\\") < 0 ? fieldText.Length : fieldText.IndexOf("\\");
                    var fieldNameLength = fieldText.Length - endMerge;

                    var fieldName = fieldText.Substring(11, endMerge - 11);
                    fieldName = fieldName.Trim();

                    mailMergeField.Select();

                    wordApp.Selection.TypeText(KMDataSetTableAdapters.VetDetailsTableAdapter.Ⴈ(886230480, 5));
                    foreach (KeyValuePair<string, string> p in mailMergeData)
                    {
                        if (!p.Key.Equals(fieldName))
                            continue;

                        wordApp.Selection.TypeText(p.Value);
                        break;

                    }
                }
                // Documents are kept in this list so they can all be closed together, both on the
                // hidden path and on failure.
                _wordDocs.Add(_wordDoc);
            }
            if (visible)
                wordApp.Visible = true;
            else
            {
                var fileToClose = 0;

                // Each document is closed with SaveChanges false, so nothing merged here is
                // written to disk when Word stays hidden.
                while (fileToClose < _wordDocs.Count)
                {
                    _wordDocs[fileToClose].Close(ref readOnly);
                    fileToClose++;
                }
                wordApp.Quit(ref readOnly, ref missing, ref missing);
            }

        }
        catch (Exception)
        {
            var fileToClose = 0;
            try
            {
                // Same cleanup as the hidden path. Any errors from it are swallowed so the
                // original exception is rethrown.
                while (fileToClose < _wordDocs.Count)
                {
                    _wordDocs[fileToClose].Close(ref readOnly);
                    fileToClose++;
                }
                wordApp.Quit(ref readOnly, ref missing, ref missing);
            }
            catch (Exception ee) { }
            throw;
        }

    }
}
}
