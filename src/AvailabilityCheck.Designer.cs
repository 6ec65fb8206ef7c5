namespace KennelMaster
{
    public partial class AvailabilityCheck : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.DateTimePicker fromDateTimePicker;
        private System.Windows.Forms.DateTimePicker toDateTimePicker;
        private System.Windows.Forms.Label fromLabel;
        private System.Windows.Forms.Label toLabel;
        private System.Windows.Forms.Button checkAvailabilityButton;
        private ScrollEventListBox kennelsListBox;
        private NonScrollBarListBox availabilityListBox;
        private System.Windows.Forms.Label kennelsLabel;
        private System.Windows.Forms.Label availabilityLabel;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.ComboBox animalTypeComboBox;
        private System.Windows.Forms.Label animalTypeLabel;
        private System.Windows.Forms.Button bookButton;
        private System.Windows.Forms.Label nightsLabel;
        private System.Windows.Forms.TextBox nightsTextBox;
        private System.Windows.Forms.Label priceLabel;
        private NonScrollBarListBox priceListBox;
        private System.Windows.Forms.Label priceHeaderLabel;
        private System.Windows.Forms.GroupBox optionsGroupBox;
        private System.Windows.Forms.Label infoLabel;
        private System.Windows.Forms.Button splitButton;
        private System.Windows.Forms.Label splitLabel;
        private KMDataSet kmDataSet;
        private NonScrollBarListBox sizeListBox;
        private System.Windows.Forms.CheckBox sharingCheckBox;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.BindingSource animalTypesBindingSource;

        private CloseServantFormCallBackDelegate closeCallBack;
        private System.Windows.Forms.Form callingForm;
        private System.Collections.Generic.List<Kennel> kennels;
        private System.Collections.Generic.List<Kennel> availableKennels;
        private System.Collections.Generic.List<Kennel> selectedKennels;
        private System.Collections.Generic.List<bool> kennelAvailable;
        private System.Collections.Generic.List<bool> kennelSelected;
        private AnimalType animalType;
        private int animalTypeId;
        private bool isLoaded;
        private int selectedIndex;
        private bool isSharing;
        private decimal price;
        private SplitAvailabilityCheck splitAvailabilityCheck;
        private bool isSplit;
        private bool isChecked;
        private bool isUpdating;
        private bool isClosing;
        private int nights;
        private System.DateTime startDate;
        private System.DateTime endDate;
        private KMLinqSQLDataContext dataContext;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
