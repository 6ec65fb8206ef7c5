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


        private List<Kennel> cpx { get { return kennels; } set { kennels = value; } }
        private bool cqc;
        private List<Kennel> cpy;
        private bool cpz;
    }
}
