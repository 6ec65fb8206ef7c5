using System.Windows.Forms;

namespace KennelMaster
{
    partial class SystemSetupDialog
    {
        private CheckBox bus;
        private CheckBox bvu;
        private Panel chargingPanel;
        private RadioButton buy;
        private RadioButton bux;
        private RadioButton bva;
        private Label ႨႥ;
        private NumericUpDown buz;
        private CheckBox bvj;
        private NumericUpDown bvb;
        private Label btu;
        private Panel depositPanel;
        private RadioButton btx;
        private RadioButton btw;
        private NumericUpDown btv;
        private NumericUpDown btm;
        private CheckBox bvm;
        private CheckBox bvl;
        private CheckBox bvv;
        private CheckBox bvo;
        private TextBox btr;
        private NumericUpDown btp;
        private TextBox buf;
        private NumericUpDown buh;
        private TextBox bub;
        private NumericUpDown bud;
        private NumericUpDown bvt;
        private Label ႨႤ;
        private NumericUpDown bvs;
        private NumericUpDown bvq;
        private CheckBox bty;
        private Panel letterheadPanel;
        private RadioButton buk;
        private RadioButton bul;
        private CheckBox buo;
        private TextBox bun;
        private TextBox bum;
        private Button btk;
        private Button cancelButton;
        private Button securityButton;
        private Button bup;
        private Button buq;
        private Label ႥႷ;

        private KMLinqSQLDataContext bvx { get { return db; } set { db = value; } }
    }
}
