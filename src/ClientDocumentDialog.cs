using KennelMaster.KMDataSetTableAdapters;
using System.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
/// <summary>
/// Lists, adds, renames, relocates and deletes one client's document records, and opens their files
/// from the ClientDocuments subfolder of the user folder.
/// </summary>
public class ClientDocumentDialog : Form
{
private CloseServantFormCallBackDelegate closeCallBack;

private Form parent;

private int clientId;

private bool isNewDocument;

private List<ClientDocument> documents;

private ClientDocument currentDocument;

private KMLinqSQLDataContext dataContext;

private IContainer components;

private Button closeButton;

private GroupBox documentsGroupBox;

private Button newButton;

private Label saveHintLabel;

private Label openHintLabel;

private Button saveButton;

private Button deleteButton;

private Button browseButton;

private TextBox locationTextBox;

private TextBox nameTextBox;

private ScrollEventListBox documentListBox;

private OpenFileDialog openFileDialog;

private Label locationLabel;

private Label nameLabel;

public ClientDocumentDialog(Form parentForm, CloseServantFormCallBackDelegate masterFormCallBack, int clientID)
{
    InitializeComponent();
    // One data context lives as long as the dialog, so entities in documents stay tracked and
    // edits to currentDocument are picked up by SubmitChanges.
    dataContext = new KMLinqSQLDataContext();
    parent = parentForm;
    closeCallBack = masterFormCallBack;
    clientId = clientID;
    RefreshDocumentList();
}

private void LoadDocuments()
{
    documents = new List<ClientDocument>();
    var query = from document in dataContext.ClientDocuments where document.ClientID == clientId select document;
    documents = query.ToList();
}

private void RefreshDocumentList()
{
    // The list box is rebuilt in the same order as documents, so a list box index can be used
    // directly as an index into documents.
    LoadDocuments();
    documentListBox.Items.Clear();
	for (int index = 0; index < documents.Count; index += 1)
    {
        documentListBox.Items.Add(documents.ElementAt(index).DocName);
    }
}

private void ResetControls()
{
    nameTextBox.Text = "";
    nameTextBox.Enabled = false;
    locationTextBox.Text = "";
    locationTextBox.Enabled = false;
    saveButton.Enabled = false;
    saveButton.ForeColor = Color.DarkSlateGray;
    browseButton.Enabled = false;
    deleteButton.Enabled = false;
    nameLabel.Enabled = false;
    locationLabel.Enabled = false;
}

private void CloseButton_Click(object sender, EventArgs e)
{
    // The owner is notified before Dispose, while this form still exists.
    closeCallBack(ServantFormTypes.ClientDocDialog, false, 0, "ClientDocDialog", null);
    Dispose();
}

private void NewButton_Click(object sender, EventArgs e)
{
    if (Global.UserFolderPath == "")
    {
        MessageBox.Show("A document with that filename already exists in Client Documents folder.  Please select a unique filename.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }
    else
    {
        nameTextBox.Text = "";
        nameTextBox.Enabled = true;
        locationTextBox.Text = "";
        locationTextBox.Enabled = true;
        browseButton.Enabled = true;
        saveButton.Enabled = false;
        nameLabel.Enabled = true;
        locationLabel.Enabled = true;
        deleteButton.Enabled = false;
        // Clears the selection so no list row appears tied to the unsaved record.
        documentListBox.SelectedIndex = -1;
        currentDocument = new ClientDocument();
        isNewDocument = true;
    }
}

private void DeleteButton_Click(object sender, EventArgs e)
{
    try
    {
        if (!StaticMethods.CheckDatabaseConnection(false))
        {
            return;
        }
        DialogResult answer = MessageBox.Show("Are you sure to DELETE the current document?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        if (answer == DialogResult.Yes)
        {
            try
            {
                // The delete is only queued here; it reaches the database on SubmitChanges.
                dataContext.ClientDocuments.DeleteOnSubmit(currentDocument);
                // ContinueOnConflict collects every conflict before throwing, so each one can be
                // resolved in the loop below.
                dataContext.SubmitChanges(ConflictMode.ContinueOnConflict);
            }
            catch (ChangeConflictException)
            {
                foreach (ObjectChangeConflict conflict in dataContext.ChangeConflicts)
                {
                    try
                    {
                        // KeepChanges keeps this dialog's pending changes over the database values
                        // before the second submit.
                        conflict.Resolve(RefreshMode.KeepChanges);
                    }
                    catch (InvalidOperationException)
                    {
                        MessageBox.Show("You do not have permission to delete a client document.\nPlease contact your system administrator.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        currentDocument = null;
                        RefreshDocumentList();
                        ResetControls();
                        return;
                    }
                }
                // The retry stops at the first new conflict instead of looping again.
                try
                {
                    dataContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
                }
                catch (Exception)
                {
                    MessageBox.Show("That variable can only be deleted if unused, please contact Support.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("That variable can only be deleted if unused, please contact Support.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            currentDocument = null;
            RefreshDocumentList();
            ResetControls();
        }
    }
    catch (Exception)
    {
    }
}

private void BrowseButton_Click(object sender, EventArgs e)
{
    if (Global.UserFolderPath == "")
    {
        MessageBox.Show("A document with that filename already exists in Client Documents folder.  Please select a unique filename.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return;
    }
    try
    {
        openFileDialog.InitialDirectory = Global.UserFolderPath;
        openFileDialog.Title = "Select A Document To Import";
        openFileDialog.FileName = "";
        if (openFileDialog.ShowDialog() != DialogResult.OK)
        {
            return;
        }
        String DocFile = openFileDialog.FileName;
        // LastIndexOf returns -1 when there is no backslash, so split + 1 is 0 and the whole
        // string is kept. For example, C:\Docs\ClientDocuments\report.pdf becomes report.pdf.
        int split = DocFile.LastIndexOf("\\");
        string Namestring = DocFile.Substring(split + 1);
        // Only the file name is stored. When opening, the path is rebuilt under the
        // ClientDocuments subfolder, so the file must sit directly in that folder.
        locationTextBox.Text = Namestring;
    }
    catch (Exception)
    {
    }
}

private void NameTextBox_TextChanged(object sender, EventArgs e)
{
    // This only ever enables Save. SaveButton_Click checks for empty fields again because clearing
    // a box leaves the button enabled.
    if (nameTextBox.Text != "")
    {
        if (locationTextBox.Text != "")
        {
            saveButton.Enabled = true;
            saveButton.ForeColor = Color.DarkRed;
        }
    }
}

private void LocationTextBox_TextChanged(object sender, EventArgs e)
{
    if (nameTextBox.Text != "")
    {
        if (locationTextBox.Text != "")
        {
            saveButton.Enabled = true;
            saveButton.ForeColor = Color.DarkRed;
        }
    }
}

private void SaveButton_Click(object sender, EventArgs e)
{
    try
    {
        if (!StaticMethods.CheckDatabaseConnection(false))
        {
            return;
        }
        if (nameTextBox.Text == "")
        {
            MessageBox.Show("Please enter a name and a location for this document.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
        }
        if (locationTextBox.Text == "")
        {
            MessageBox.Show("Please enter a name and a location for this document.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
        }
        for (int x = 0; x < documents.Count; x += 1)
        {
            // This is a reference comparison, so the record being edited is skipped and may keep
            // its own name. A new record is not in documents yet, so it is compared against every
            // existing name.
            if (documents.ElementAt(x) == currentDocument)
            {
                continue;
            }
            if (documents[x].DocName == nameTextBox.Text)
            {
                MessageBox.Show("You cannot have two documents with the same name", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
        }
        // Edits go straight onto the tracked entity. If the submit fails, the changed values stay
        // in the context until the list is reloaded.
        currentDocument.DocName = nameTextBox.Text;
        // The designer limits the location to 30 characters and the name to 40.
        currentDocument.DocLocation = locationTextBox.Text;
        try
        {
            if (isNewDocument)
            {
                currentDocument.ClientID = clientId;
                // The insert is queued only once. Clearing isNewDocument before submitting means a
                // failed save that is retried does not queue the same entity a second time.
                dataContext.ClientDocuments.InsertOnSubmit(currentDocument);
                isNewDocument = false;
            }
            dataContext.SubmitChanges(ConflictMode.ContinueOnConflict);
        }
        catch (ChangeConflictException)
        {
            foreach (ObjectChangeConflict conflict in dataContext.ChangeConflicts)
            {
                try
                {
                    conflict.Resolve(RefreshMode.KeepChanges);
                }
                catch (InvalidOperationException)
                {
                    MessageBox.Show("Updating the client document failed. You may have lost the necessary permission to do this. \nPlease contact your system administrator.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    currentDocument = null;
                    RefreshDocumentList();
                    ResetControls();
                    return;
                }
            }
            // This repeats the conflict handling used by delete: resolve with local values, then
            // submit once more.
            try
            {
                dataContext.SubmitChanges(ConflictMode.FailOnFirstConflict);
            }
            catch (Exception)
            {
                MessageBox.Show("Sorry we were not able to save your data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
        }
        catch (Exception)
        {
            MessageBox.Show("Sorry we were not able to save your data", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return;
        }
        // On success the record is released and the list reloaded, so the next Save needs a fresh
        // selection or New.
        currentDocument = null;
        RefreshDocumentList();
        ResetControls();
    }
    catch (Exception)
    {
    }
}

private void DocumentListBox_Click(object sender, EventArgs e)
{
    try
    {
        if (documentListBox.SelectedIndex >= 0)
        {
            ResetControls();
            currentDocument = null;
            isNewDocument = false;
            deleteButton.Enabled = true;
            // Editing needs exactly one selected item, because SelectedIndex picks only one row
            // from documents.
            if (documentListBox.SelectedItems.Count == 1)
            {
                currentDocument = documents[documentListBox.SelectedIndex];
                nameTextBox.Text = currentDocument.DocName;
                nameTextBox.Enabled = true;
                locationTextBox.Text = currentDocument.DocLocation;
                locationTextBox.Enabled = true;
                saveButton.Enabled = false;
                saveButton.ForeColor = Color.DarkSlateGray;
                browseButton.Enabled = true;
                nameLabel.Enabled = true;
                locationLabel.Enabled = true;
            }
        }
    }
    catch (Exception)
    {
    }
}

private void DocumentListBox_DoubleClick(object sender, EventArgs e)
{
    if (documentListBox.SelectedIndex < 0)
    {
        return;
    }
    if (Global.UserFolderPath == "")
    {
        MessageBox.Show("The user document folder has not been set.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        return;
    }
    // Double click fills the edit fields just as a single click does, then opens the file.
    currentDocument = null;
    isNewDocument = false;
    deleteButton.Enabled = true;
    if (documentListBox.SelectedItems.Count != 1)
    {
        return;
    }
    currentDocument = documents[documentListBox.SelectedIndex];
    nameTextBox.Text = currentDocument.DocName;
    nameTextBox.Enabled = true;
    locationTextBox.Text = currentDocument.DocLocation;
    locationTextBox.Enabled = true;
    browseButton.Enabled = true;
    nameLabel.Enabled = true;
    locationLabel.Enabled = true;
    saveButton.Enabled = false;
    // For example, if the user folder is C:\KM and DocLocation is report.pdf, the path is
    // C:\KM\ClientDocuments\report.pdf.
    string documentfilepath = Global.UserFolderPath + "\\ClientDocuments\\" + currentDocument.DocLocation;
    try
    {
        var n = new System.Diagnostics.ProcessStartInfo();
        n.FileName = documentfilepath;
        // Start with only FileName set uses the shell, so the file opens in the program associated
        // with its extension. A missing file or missing association throws and is reported below.
        System.Diagnostics.Process.Start(n);
    }
    catch (Exception)
    {
        MessageBox.Show("That document could not be found.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }
}

protected override void Dispose(bool disposing)
{
    if (disposing && (components != null))
    {
        components.Dispose();
    }
    base.Dispose(disposing);
}

private void InitializeComponent()
{
    locationLabel = new Label();
    nameLabel = new Label();
    closeButton = new Button();
    documentsGroupBox = new GroupBox();
    newButton = new Button();
    saveHintLabel = new Label();
    openHintLabel = new Label();
    saveButton = new Button();
    deleteButton = new Button();
    browseButton = new Button();
    locationTextBox = new TextBox();
    nameTextBox = new TextBox();
    documentListBox = new ScrollEventListBox();
    openFileDialog = new OpenFileDialog();
    documentsGroupBox.SuspendLayout();
    SuspendLayout();
    //
    // locationLabel
    //
    locationLabel.AutoSize = true;
    locationLabel.Enabled = false;
    locationLabel.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
    locationLabel.ForeColor = Color.FromArgb(64, 64, 64);
    locationLabel.Location = new Point(29, 322);
    locationLabel.Name = "locationLabel";
    locationLabel.Size = new System.Drawing.Size(61, 16);
    locationLabel.TabIndex = 104;
    locationLabel.Text = "Location";
    //
    // nameLabel
    //
    nameLabel.AutoSize = true;
    nameLabel.Enabled = false;
    nameLabel.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
    nameLabel.ForeColor = Color.FromArgb(64, 64, 64);
    nameLabel.Location = new Point(29, 278);
    nameLabel.Name = "nameLabel";
    nameLabel.Size = new System.Drawing.Size(46, 16);
    nameLabel.TabIndex = 103;
    nameLabel.Text = "Name";
    //
    // closeButton
    //
    closeButton.BackColor = Color.DarkSlateGray;
    closeButton.Cursor = Cursors.Hand;
    closeButton.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Pixel, (byte)0);
    closeButton.ForeColor = Color.White;
    closeButton.Location = new Point(356, 446);
    closeButton.Name = "closeButton";
    closeButton.Size = new System.Drawing.Size(120, 26);
    closeButton.TabIndex = 2;
    closeButton.Text = "Close";
    closeButton.UseVisualStyleBackColor = false;
    closeButton.Click += new EventHandler(CloseButton_Click);
    //
    // documentsGroupBox
    //
    documentsGroupBox.Controls.Add(newButton);
    documentsGroupBox.Controls.Add(saveHintLabel);
    documentsGroupBox.Controls.Add(openHintLabel);
    documentsGroupBox.Controls.Add(saveButton);
    documentsGroupBox.Controls.Add(locationLabel);
    documentsGroupBox.Controls.Add(nameLabel);
    documentsGroupBox.Controls.Add(deleteButton);
    documentsGroupBox.Controls.Add(browseButton);
    documentsGroupBox.Controls.Add(locationTextBox);
    documentsGroupBox.Controls.Add(nameTextBox);
    documentsGroupBox.Controls.Add(documentListBox);
    documentsGroupBox.Font = new Font("Arial", 20f, FontStyle.Bold, GraphicsUnit.Pixel);
    documentsGroupBox.ForeColor = Color.DimGray;
    documentsGroupBox.Location = new Point(24, 17);
    documentsGroupBox.Name = "documentsGroupBox";
    documentsGroupBox.Size = new System.Drawing.Size(438, 412);
    documentsGroupBox.TabIndex = 97;
    documentsGroupBox.TabStop = false;
    documentsGroupBox.Text = "Client Documents";
    //
    // newButton
    //
    newButton.Anchor = AnchorStyles.None;
    newButton.BackColor = Color.Transparent;
    newButton.BackgroundImageLayout = ImageLayout.Center;
    newButton.Cursor = Cursors.Hand;
    newButton.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Pixel);
    newButton.ForeColor = Color.DarkSlateGray;
    newButton.Location = new Point(32, 246);
    newButton.Name = "newButton";
    newButton.Size = new System.Drawing.Size(61, 24);
    newButton.TabIndex = 108;
    newButton.Text = "New";
    newButton.UseVisualStyleBackColor = false;
    newButton.Click += new EventHandler(NewButton_Click);
    //
    // saveHintLabel
    //
    saveHintLabel.AutoSize = true;
    saveHintLabel.Font = new Font("Arial", 12f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Pixel, (byte)0);
    saveHintLabel.ForeColor = Color.DarkSlateGray;
    saveHintLabel.Location = new Point(247, 369);
    saveHintLabel.Name = "saveHintLabel";
    saveHintLabel.Size = new System.Drawing.Size(163, 30);
    saveHintLabel.TabIndex = 107;
    saveHintLabel.Text = "Remember to save your changes";
    saveHintLabel.TextAlign = ContentAlignment.TopRight;
    //
    // openHintLabel
    //
    openHintLabel.AutoSize = true;
    openHintLabel.Font = new Font("Arial", 12f, FontStyle.Italic, GraphicsUnit.Pixel, (byte)0);
    openHintLabel.ForeColor = Color.Gray;
    openHintLabel.Location = new Point(129, 246);
    openHintLabel.Name = "openHintLabel";
    openHintLabel.Size = new System.Drawing.Size(186, 30);
    openHintLabel.TabIndex = 106;
    openHintLabel.Text = "Double click a document to open it";
    //
    // saveButton
    //
    saveButton.Anchor = AnchorStyles.None;
    saveButton.BackColor = Color.Transparent;
    saveButton.BackgroundImageLayout = ImageLayout.Center;
    saveButton.Cursor = Cursors.Hand;
    saveButton.Enabled = false;
    saveButton.Font = new Font("Arial", 13f, FontStyle.Bold, GraphicsUnit.Pixel);
    saveButton.ForeColor = Color.DarkSlateGray;
    saveButton.Location = new Point(32, 369);
    saveButton.Name = "saveButton";
    saveButton.Size = new System.Drawing.Size(154, 24);
    saveButton.TabIndex = 105;
    saveButton.Text = "Save Document";
    saveButton.UseVisualStyleBackColor = false;
    saveButton.Click += new EventHandler(SaveButton_Click);
    //
    // deleteButton
    //
    deleteButton.Anchor = AnchorStyles.None;
    deleteButton.BackColor = Color.Transparent;
    deleteButton.BackgroundImageLayout = ImageLayout.Center;
    deleteButton.Cursor = Cursors.Hand;
    deleteButton.Enabled = false;
    deleteButton.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Pixel);
    deleteButton.ForeColor = Color.DarkSlateGray;
    deleteButton.Location = new Point(349, 246);
    deleteButton.Name = "deleteButton";
    deleteButton.Size = new System.Drawing.Size(61, 24);
    deleteButton.TabIndex = 102;
    deleteButton.Text = "Delete";
    deleteButton.UseVisualStyleBackColor = false;
    deleteButton.Click += new EventHandler(DeleteButton_Click);
    //
    // browseButton
    //
    browseButton.Anchor = AnchorStyles.None;
    browseButton.BackColor = Color.Transparent;
    browseButton.BackgroundImageLayout = ImageLayout.Center;
    browseButton.Cursor = Cursors.Hand;
    browseButton.Enabled = false;
    browseButton.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Pixel);
    browseButton.ForeColor = Color.DarkSlateGray;
    browseButton.Location = new Point(349, 339);
    browseButton.Name = "browseButton";
    browseButton.Size = new System.Drawing.Size(61, 24);
    browseButton.TabIndex = 101;
    browseButton.Text = "Browse";
    browseButton.UseVisualStyleBackColor = false;
    browseButton.Click += new EventHandler(BrowseButton_Click);
    //
    // locationTextBox
    //
    locationTextBox.BackColor = Color.FromArgb(216, 216, 191);
    locationTextBox.Enabled = false;
    locationTextBox.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
    locationTextBox.ForeColor = Color.Black;
    locationTextBox.Location = new Point(32, 341);
    locationTextBox.MaxLength = 30;
    locationTextBox.Name = "locationTextBox";
    locationTextBox.Size = new System.Drawing.Size(308, 22);
    locationTextBox.TabIndex = 100;
    locationTextBox.TextChanged += new EventHandler(LocationTextBox_TextChanged);
    //
    // nameTextBox
    //
    nameTextBox.BackColor = Color.FromArgb(216, 216, 191);
    nameTextBox.Enabled = false;
    nameTextBox.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
    nameTextBox.ForeColor = Color.Black;
    nameTextBox.Location = new Point(32, 297);
    nameTextBox.MaxLength = 40;
    nameTextBox.Name = "nameTextBox";
    nameTextBox.Size = new System.Drawing.Size(308, 22);
    nameTextBox.TabIndex = 99;
    nameTextBox.TextChanged += new EventHandler(NameTextBox_TextChanged);
    //
    // documentListBox
    //
    documentListBox.BackColor = Color.WhiteSmoke;
    documentListBox.Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
    documentListBox.ForeColor = Color.Black;
    documentListBox.FormattingEnabled = true;
    documentListBox.ItemHeight = 16;
    documentListBox.Location = new Point(32, 38);
    documentListBox.Name = "documentListBox";
    documentListBox.Size = new System.Drawing.Size(308, 196);
    documentListBox.TabIndex = 0;
    documentListBox.DoubleClick += new EventHandler(DocumentListBox_DoubleClick);
    documentListBox.Click += new EventHandler(DocumentListBox_Click);
    //
    // openFileDialog
    //
    openFileDialog.FileName = "";
    //
    // ClientDocumentDialog
    //
    AutoScaleMode = AutoScaleMode.None;
    BackColor = Color.White;
    BackgroundImageLayout = ImageLayout.Zoom;
    ClientSize = new System.Drawing.Size(488, 509);
    ControlBox = false;
    Controls.Add(documentsGroupBox);
    Controls.Add(closeButton);
    DoubleBuffered = true;
    Font = new Font("Arial", 13f, FontStyle.Regular, GraphicsUnit.Pixel, (byte)0);
    ForeColor = Color.Black;
    FormBorderStyle = FormBorderStyle.FixedSingle;
    MaximizeBox = false;
    MinimizeBox = false;
    Name = "ClientDocumentDialog";
    ShowInTaskbar = false;
    StartPosition = FormStartPosition.Manual;
    Text = "Client Documents";
    documentsGroupBox.ResumeLayout(false);
    documentsGroupBox.PerformLayout();
    ResumeLayout(false);
}
}
}
