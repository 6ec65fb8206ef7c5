using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class ManageKennelsDialog
    {
        internal KennelMaster.ScrollEventListBox kennelListBox;
        internal KennelMaster.NonScrollBarListBox column2ListBox;
        internal KennelMaster.NonScrollBarListBox column4ListBox;
        internal KennelMaster.NonScrollBarListBox column3ListBox;
        internal System.Windows.Forms.Label column1HeaderLabel;
        internal System.Windows.Forms.Label column2HeaderLabel;
        internal System.Windows.Forms.Label column4HeaderLabel;
        internal System.Windows.Forms.Label column3HeaderLabel;
        internal System.Windows.Forms.TextBox kennelNameTextBox;
        internal System.Windows.Forms.ComboBox column2ComboBox;
        internal System.Windows.Forms.ComboBox column4ComboBox;
        internal System.Windows.Forms.BindingSource column4BindingSource;
        internal System.Windows.Forms.ComboBox frequencyComboBox;
        internal System.Windows.Forms.BindingSource frequencyBindingSource;
        internal System.Windows.Forms.Button firstActionButton;
        internal System.Windows.Forms.Label infoLabel;
        internal System.Windows.Forms.Button secondActionButton;
        internal System.Windows.Forms.Button thirdActionButton;
        internal System.Windows.Forms.Label column3EditLabel;
        internal System.Windows.Forms.Label column4EditLabel;
        internal System.Windows.Forms.Label column2EditLabel;
        internal System.Windows.Forms.Label column1EditLabel;
        internal System.Windows.Forms.Label column6EditLabel;
        internal System.Windows.Forms.ComboBox column6ComboBox;
        internal KennelMaster.NonScrollBarListBox column6ListBox;
        internal System.Windows.Forms.Label column6HeaderLabel;
        internal System.Windows.Forms.Label column5EditLabel;
        internal System.Windows.Forms.NumericUpDown column5NumericUpDown;
        internal KennelMaster.NonScrollBarListBox column5ListBox;
        internal System.Windows.Forms.Label column5HeaderLabel;
        internal System.Windows.Forms.PictureBox kennelPictureBox;
        internal System.Windows.Forms.GroupBox recurringGroupBox;
        internal System.Windows.Forms.Button recurringButton;
        internal System.Windows.Forms.Label addNewLabel;
        internal System.Windows.Forms.Button addNewButton;
        internal System.Windows.Forms.Button secondAddNewButton;
        internal System.Windows.Forms.Label footnoteLabel;

        private ScrollEventListBox coj { get { return kennelListBox; } }
        private NonScrollBarListBox cok { get { return column2ListBox; } }
        private NonScrollBarListBox col { get { return column3ListBox; } }
        private NonScrollBarListBox con { get { return column4ListBox; } }
        private NonScrollBarListBox cpr { get { return column5ListBox; } }
        private NonScrollBarListBox cpu { get { return column6ListBox; } }
        private TextBox cos { get { return kennelNameTextBox; } }
        private ComboBox cot { get { return column2ComboBox; } }
        private ComboBox cou { get { return frequencyComboBox; } }
        private ComboBox cov { get { return column4ComboBox; } }
        private NumericUpDown cps { get { return column5NumericUpDown; } }
        private ComboBox cpt { get { return column6ComboBox; } }
        private Button cow { get { return firstActionButton; } }
        private Button coy { get { return secondActionButton; } }
        private Button coz { get { return thirdActionButton; } }
        private Label cox { get { return infoLabel; } }
        private Button cpa { get { return closeButton; } }
        private Label cpo { get { return addNewLabel; } }
        private Button cpp { get { return addNewButton; } }
        private Button cpq { get { return secondAddNewButton; } }
        private Label ႰႳ { get { return footnoteLabel; } }
        private KMDataSet cpj { get { return kmDataSet; } }
        private KMDataSetTableAdapters.KennelStatusTableAdapter cpl { get { return kennelStatusTableAdapter; } }
        private KMDataSetTableAdapters.SizesTableAdapter cpn { get { return sizesTableAdapter; } }

        private KMLinqSQLDataContext cqd { get { return dataContext; } set { dataContext = value; } }
        private Form cpw { get { return parentForm; } set { parentForm = value; } }
        private CloseServantFormCallBackDelegate cpv { get { return closeCallback; } set { closeCallback = value; } }
        private List<AnimalType> cqb { get { return animalTypes; } set { animalTypes = value; } }
        private List<Kennel> cpx { get { return kennels; } set { kennels = value; } }
        private Kennel cqa { get { return selectedKennel; } set { selectedKennel = value; } }
        private bool cqc;
        private List<Kennel> cpy;
        private bool cpz;
    }
}
