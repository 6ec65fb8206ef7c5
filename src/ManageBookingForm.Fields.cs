using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class ManageBookingForm
    {
        internal KMLinqSQLDataContext oe;
        internal List<ClientDetail> mx;
        internal List<Kennel> nl;
        internal Form nj;
        internal CloseServantFormCallBackDelegate nk;
        internal float nx;
        internal ClientDetail mv;
        internal Animal mw;
        internal List<BookingObject> mz;
        internal BookingObject nm;
        internal BookingObject nn;
        internal BookingObject no;
        internal BookingObject np;
        internal BookingObject ob;
        internal BookingObject oc;
        internal ChargeObject ny;
        internal int nv;
        internal int nw;
        internal int ns;
        internal bool nr;
        internal bool oa;
        internal bool od;
        internal FindClientDialog na;
        internal FindAnimalDialog nb;
        internal AnimalDetailsForm nc;
        internal BookingChargeForm ne;
        internal TaskPanel ng;
        internal ListReportForm nh;
        internal ManageMedicationsDialog ni;
        internal ManageIncidents nq;
        internal BookingEditSuite nz;
        internal ClientDetailForm frmClientData;
        internal ClientAccountsScreen frmEditandReconcile;

        // The same values under the names some pieces of this form use.
        private KMLinqSQLDataContext dataContext { get { return oe; } }
        private KMLinqSQLDataContext myDatabaseObject { get { return oe; } }
        private KMLinqSQLDataContext ma_localDataContext { get { return oe; } set { oe = value; } }
        private List<Kennel> kennelList { get { return nl; } }
        private ChargeObject ma_Charge { get { return ny; } set { ny = value; } }
        private ChargeObject bookingSequence { get { return ny; } }
        private ChargeObject myManagedCharge { get { return ny; } set { ny = value; } }
        private ClientDetail cldManagedClient { get { return mv; } }
        private ClientDetail clientDetailFormInstance { get { return mv; } }
        private Animal myManagedAnimal { get { return mw; } }
        private BookingObject myClickedBooking { get { return nm; } }
        private BookingObject myInBooking { get { return nn; } }
        private BookingObject myOutBooking { get { return no; } }
        private BookingObject myOtherBooking { get { return np; } }
        private BookingObject ma_editingBooking { get { return ob; } }
        private int im_loadBookingID { get { return nv; } set { nv = value; } }
        private int currentBookingID { get { return nv; } set { nv = value; } }
        private int ma_destinationEditingID { get { return nw; } set { nw = value; } }
        private int myAnimalID { get { return nw; } }
        private bool im_controlledClosure { get { return nr; } set { nr = value; } }
        private bool isOverview { get { return nr; } set { nr = value; } }
        private bool ma_editFormIsOpen { get { return oa; } set { oa = value; } }
        private bool chargeFormActive { get { return oa; } set { oa = value; } }
        private bool blnChargeAlreadyExists { get { return oa; } set { oa = value; } }
        private CloseServantFormCallBackDelegate closeServantFormCB { get { return nk; } }
        private CloseServantFormCallBackDelegate myDelegate { get { return nk; } }
        private CloseServantFormCallBackDelegate CloseServantFormCallBackDelegate { get { return new CloseServantFormCallBackDelegate(Ⴀ); } }
        private BookingChargeForm destinationForm { get { return ne; } set { ne = value; } }
        private BookingChargeForm chargeForm { get { return ne; } set { ne = value; } }
        private BookingChargeForm bkngChrgFrm { get { return ne; } set { ne = value; } }
        private BookingEditSuite ma_destinationSuiteinstance { get { return nz; } set { nz = value; } }
        private BookingEditSuite myBookingEditSuite { get { return nz; } set { nz = value; } }
        private TaskPanel myTaskPanel { get { return ng; } set { ng = value; } }
        private ComboBox clientBookingCombO { get { return hb; } }
        private TabControl ma_tabControl { get { return hq; } }
        private ScrollEventListBox bookingIDScrollEventListBox { get { return jh; } }
        private TabPage tpMain { get { return hp; } }
        private ComboBox cbKennel { get { return kx; } }
        private TextBox txtTitle { get { return hs; } }
        private TextBox txtNotes { get { return ႷႼ; } }
        private Label txtOwnerAgentObject { get { return ႤႤ; } }

        internal Label ii;
        internal Label kd;
        internal Label ႳႤ;
        internal Label lw;
        internal Label hj;
        internal Label ႤႤ;
        internal Label ႤႠ;
        internal Label ႤႣ;
        internal Label ႤႼ;
        internal Panel hh;
        internal Panel pnlBookingTabs;
        internal ComboBox hf;
        internal ComboBox hb;
        internal ComboBox kx;
        internal ComboBox la;
        internal ComboBox lc;
        internal ComboBox lg;
        internal ComboBox jw;
        internal ComboBox lr;
        internal ComboBox ႷႣ;
        internal ComboBox cbxStatus;
        internal TabControl hq;
        internal TabPage hp;
        internal TabPage jk;
        internal TabPage kk;
        internal TabPage le;
        internal ScrollEventListBox jh;
        internal NonScrollBarListBox ku;
        internal NonScrollBarListBox jg;
        internal NonScrollBarListBox iw;
        internal NonScrollBarListBox iu;
        internal NonScrollBarListBox ir;
        internal NonScrollBarListBox jf;
        internal NonScrollBarListBox je;
        internal NonScrollBarListBox jd;
        internal NonScrollBarListBox jc;
        internal NonScrollBarListBox iv;
        internal NonScrollBarListBox ix;
        internal TextBox gs;
        internal TextBox gw;
        internal TextBox he;
        internal TextBox ha;
        internal TextBox hd;
        internal TextBox hc;
        internal TextBox gy;
        internal TextBox ႷႼ;
        internal TextBox hs;
        internal TextBox jn;
        internal TextBox jo;
        internal TextBox jr;
        internal TextBox mi;
        internal TextBox mh;
        internal TextBox jt;
        internal TextBox jv;
        internal TextBox ju;
        internal TextBox jq;
        internal TextBox jp;
        internal TextBox js;
        internal TextBox jm;
        internal TextBox lf;
        internal TextBox lj;
        internal TextBox lm;
        internal TextBox mp;
        internal TextBox mo;
        internal TextBox lo;
        internal TextBox lq;
        internal TextBox lp;
        internal TextBox ll;
        internal TextBox lk;
        internal TextBox ln;
        internal TextBox li;
        internal TextBox lb;
        internal TextBox ႷႠ;
        internal TextBox ႷႷ;
        internal TextBox mm;
        internal TextBox ml;
        internal TextBox ႷႨ;
        internal TextBox ႷႤ;
        internal TextBox ႷႳ;
        internal TextBox ႷႰ;
        internal TextBox ႷႥ;
        internal TextBox ႷႭ;
        internal TextBox km;
        internal CheckBox iq;
        internal CheckBox gx;
        internal CheckBox gz;
        internal CheckBox ke;
        internal CheckBox jy;
        internal CheckBox ႣႨ;
        internal CheckBox lt;
        internal CheckBox ks;
        internal CheckBox kn;
        internal Button hm;
        internal Button hg;
        internal Button hl;
        internal Button ho;
        internal Button ky;
        internal Button jj;
        internal Button kz;
        internal Button ႣႣ;
        internal Button kj;
        internal Button kb;
        internal Button jz;
        internal Button kc;
        internal Button ka;
        internal Button ms;
        internal Button jl;
        internal Button ႣႷ;
        internal Button ႣႳ;
        internal Button lu;
        internal Button ႣႭ;
        internal Button lv;
        internal Button mu;
        internal Button lh;
        internal Button kt;
        internal Button kq;
        internal Button ko;
        internal Button kr;
        internal Button kp;
        internal Button mt;
        internal Button kl;
        internal TextBox txtBreed;
        internal TextBox txtBookingNum;
        internal TextBox txtStaffCode;
        internal TextBox txtEditDate;
        internal TextBox txtKennel;
        internal TextBox txtAttendanceLevel;
        internal TextBox txtDateIn;
        internal TextBox txtDateOut;
        internal TextBox txtChargeIn;
        internal TextBox txtChargeOut;
        internal TextBox txtTotalDays;
        internal CheckBox cbxDayCare;
        internal CheckBox cbxShared;
        internal Button btnEdit;
        internal Button btnDelete;
        internal Button btnPrint;
        internal Button btnCheckIn;
        internal Button btnTasks;
        internal Button btnMedication;
        internal Button btnIncidents;
        internal Button btnEditTasks;
        internal Button btnDeleteTasks;
        internal TextBox booking1TextBox1;
        internal TextBox booking1TextBox2;
        internal TextBox booking1TextBox3;
        internal TextBox booking1TextBox4;
        internal TextBox booking1TextBox5;
        internal TextBox booking1TextBox6;
        internal TextBox booking1TextBox7;
        internal TextBox booking1TextBox8;
        internal TextBox booking1TextBox9;
        internal TextBox booking1TextBox10;
        internal TextBox booking1TextBox11;
        internal TextBox booking1TextBox12;
        internal TextBox booking1TextBox13;
        internal CheckBox booking1CheckBox1;
        internal CheckBox booking1CheckBox2;
        internal Button booking1Button1;
        internal Button booking1Button2;
        internal Button booking1Button3;
        internal Button booking1Button4;
        internal Button booking1Button5;
        internal Button booking1Button6;
        internal Button booking1ActionButton;
        internal Label booking1Indicator;
        internal Label booking1Label;
        internal Panel booking1Panel;
        internal TextBox booking2TextBox1;
        internal TextBox booking2TextBox2;
        internal TextBox booking2TextBox3;
        internal TextBox booking2TextBox4;
        internal TextBox booking2TextBox5;
        internal TextBox booking2TextBox6;
        internal TextBox booking2TextBox7;
        internal TextBox booking2TextBox8;
        internal TextBox booking2TextBox9;
        internal TextBox booking2TextBox10;
        internal TextBox booking2TextBox11;
        internal TextBox booking2TextBox12;
        internal TextBox booking2TextBox13;
        internal CheckBox booking2CheckBox1;
        internal CheckBox booking2CheckBox2;
        internal Button booking2Button1;
        internal Button booking2Button2;
        internal Button booking2Button3;
        internal Button booking2Button4;
        internal Button booking2Button5;
        internal Button booking2Button6;
        internal Button booking2ActionButton;
        internal Label booking2Indicator;
        internal Label booking2Label;
        internal Panel booking2Panel;
        internal TextBox booking3TextBox1;
        internal TextBox booking3TextBox2;
        internal TextBox booking3TextBox3;
        internal TextBox booking3TextBox4;
        internal TextBox booking3TextBox5;
        internal TextBox booking3TextBox6;
        internal TextBox booking3TextBox7;
        internal TextBox booking3TextBox8;
        internal TextBox booking3TextBox9;
        internal TextBox booking3TextBox10;
        internal TextBox booking3TextBox11;
        internal TextBox booking3TextBox12;
        internal TextBox booking3TextBox13;
        internal CheckBox booking3CheckBox1;
        internal CheckBox booking3CheckBox2;
        internal Button booking3Button1;
        internal Button booking3Button2;
        internal Button booking3Button3;
        internal Button booking3Button4;
        internal Button booking3Button5;
        internal Button booking3Button6;
        internal Button booking3ActionButton;
        internal Label booking3Indicator;
        internal Label booking3Label;
        internal Panel booking3Panel;
        internal TextBox booking4TextBox1;
        internal TextBox booking4TextBox2;
        internal TextBox booking4TextBox3;
        internal TextBox booking4TextBox4;
        internal TextBox booking4TextBox5;
        internal TextBox booking4TextBox6;
        internal TextBox booking4TextBox7;
        internal TextBox booking4TextBox8;
        internal TextBox booking4TextBox9;
        internal TextBox booking4TextBox10;
        internal TextBox booking4TextBox11;
        internal TextBox booking4TextBox12;
        internal TextBox booking4TextBox13;
        internal CheckBox booking4CheckBox1;
        internal CheckBox booking4CheckBox2;
        internal Button booking4Button1;
        internal Button booking4Button2;
        internal Button booking4Button3;
        internal Button booking4Button4;
        internal Button booking4Button5;
        internal Button booking4Button6;
        internal Button booking4ActionButton;
        internal Label booking4Indicator;
        internal Label booking4Label;
        internal Panel booking4Panel;
        internal NonScrollBarListBox bookingColumnListBox1;
        internal NonScrollBarListBox bookingColumnListBox2;
        internal NonScrollBarListBox bookingColumnListBox3;
        internal NonScrollBarListBox bookingColumnListBox4;
        internal NonScrollBarListBox bookingColumnListBox5;
        internal NonScrollBarListBox bookingColumnListBox6;
        internal NonScrollBarListBox bookingColumnListBox7;
        internal NonScrollBarListBox bookingColumnListBox8;
        internal NonScrollBarListBox bookingColumnListBox9;
        internal Button newBookingButton;
        internal Button findAnimalButton;
        internal Button newClientButton;
        internal Button clientAccountButton;
        internal Button bookingChargeButton;
        internal Button printVisitSheetButton;
        internal Button acceptAndQuitButton;
        internal Label lblClickedBookingTab;
        internal Label lblInBookingTab;
        internal Label lblOutBookingTab;
        internal Label lblOtherBookingTab;
    }
}
