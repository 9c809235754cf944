/*
 * Declares a bench test form as a partial class over FrmBase, holding a parameterless constructor
 * and the private fields for every control the form uses. The constructor's only step is a call to
 * InitializeComponent, and every control field starts out null. Any code in this class that reads
 * a text box, label, button, the check box or the group box therefore depends on that call having
 * assigned it first. The fields fall into groups: value boxes txtLine1 to txtLine160 with their
 * labels, two runs of buttons, a phase check box with its value box, and a box for the check
 * command. Because the class is partial, every part of it shares these fields directly by name.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace RalraRia
{
    public partial class Frm40744A : FrmBase
    {
        #region 代码
        /// <summary>
        /// C# runs the FrmBase constructor before this body, so whatever the base form sets up is
        /// already in place when InitializeComponent runs. Code added here that touches a control
        /// must come after the InitializeComponent call, or it will read a null field and throw.
        /// </summary>
        public Frm40744A()
        {
            InitializeComponent();
        }
        #endregion
        #region 字段
        /// <summary>
        /// Typed as the IContainer interface and set to null at declaration. It stays null unless
        /// InitializeComponent or another part of the class assigns it, so any code that disposes
        /// or adds components through it must test for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The txtLine fields are declared in mixed runs, some descending and some jumping between
        /// ranges. In C#, field declaration order has no effect on where a control appears or on
        /// its tab order, so the number in the name identifies a line and its place in this list
        /// does not.
        /// </summary>
        private TextBox txtLine88;
        private TextBox txtLine87;
        private TextBox txtLine86;
        private TextBox txtLine85;
        private TextBox txtLine84;
        private TextBox txtLine83;
        /// <summary>
        /// These labels use generic numbered names such as label15 whose digits bear no relation to
        /// the txtLine number declared beside them. Nothing in the names links a label to its value
        /// box, so pairing the two must go by the form's layout.
        /// </summary>
        private Label label15;
        private Label label23;
        private Label label31;
        private Label label39;
        private Label label47;
        private Label label53;
        private TextBox txtLine82;
        private TextBox txtLine81;
        private Label label55;
        private Label label61;
        private TextBox txtLine2;
        /// <summary>
        /// txtLine39 to txtLine50 appear here in descending order, one more sign that the list
        /// order is not the line order. Code that walks the lines should go by the numbers in the
        /// names rather than the sequence of these declarations.
        /// </summary>
        private TextBox txtLine50;
        private TextBox txtLine49;
        private TextBox txtLine48;
        private TextBox txtLine47;
        private TextBox txtLine46;
        private TextBox txtLine45;
        private TextBox txtLine44;
        private TextBox txtLine43;
        private TextBox txtLine42;
        private TextBox txtLine41;
        private TextBox txtLine40;
        private TextBox txtLine39;
        private TextBox txtLine80;
        private TextBox txtLine79;
        private TextBox txtLine78;
        private TextBox txtLine77;
        private TextBox txtLine76;
        private TextBox txtLine75;
        private TextBox txtLine1;
        private TextBox txtLine38;
        private TextBox txtLine37;
        private TextBox txtLine36;
        private TextBox txtLine35;
        private TextBox txtLine34;
        private TextBox txtLine33;
        private TextBox txtLine32;
        private TextBox txtLine31;
        private TextBox txtLine30;
        private TextBox txtLine29;
        private TextBox txtLine28;
        private TextBox txtLine27;
        private Label label110;
        private Label label94;
        private Label label86;
        private Label label78;
        private Label label70;
        private Label label62;
        private Label label54;
        private Label label46;
        private Label label38;
        private Label label30;
        private Label label22;
        private Label label14;
        /// <summary>
        /// labLine1 to labLine7 are the only labels named with the Line prefix, a set of seven
        /// apart from the labelN run. Their numbers do not match the txtLine numbers declared near
        /// them, for example labLine4 beside txtLine74.
        /// </summary>
        private Label labLine4;
        private TextBox txtLine74;
        private TextBox txtLine73;
        private TextBox txtLine72;
        private TextBox txtLine71;
        private TextBox txtLine70;
        private TextBox txtLine69;
        private TextBox txtLine68;
        private TextBox txtLine67;
        private TextBox txtLine66;
        private TextBox txtLine65;
        private TextBox txtLine64;
        private TextBox txtLine63;
        private TextBox txtLine26;
        private TextBox txtLine25;
        private TextBox txtLine24;
        private TextBox txtLine23;
        private TextBox txtLine22;
        private TextBox txtLine21;
        private TextBox txtLine20;
        private TextBox txtLine19;
        private TextBox txtLine18;
        private TextBox txtLine17;
        private TextBox txtLine16;
        private TextBox txtLine15;
        private Label label45;
        private Label label37;
        private Label label29;
        private Label label21;
        private Label label13;
        private Label labLine7;
        private Label label108;
        private Label label92;
        private Label label84;
        private Label label76;
        private Label label68;
        private Label label60;
        private Label label52;
        private Label label44;
        private Label label36;
        private Label label28;
        private Label label20;
        private Label label12;
        private Label labLine3;
        private Label label91;
        private Label label83;
        private Label label75;
        private Label label67;
        private Label label59;
        private Label label51;
        private Label label43;
        private Label label35;
        private Label label27;
        private Label label19;
        private Label label11;
        private Label labLine6;
        private Label label90;
        private Label label82;
        private Label label74;
        private Label label66;
        private Label label58;
        private Label label50;
        private Label label42;
        private Label label34;
        private Label label26;
        private Label label18;
        private Label label10;
        private Label labLine2;
        /// <summary>
        /// txtLine51 to txtLine62 form another descending block of twelve, matching the size of the
        /// txtLine15 to txtLine26 and txtLine63 to txtLine74 blocks above.
        /// </summary>
        private TextBox txtLine62;
        private TextBox txtLine61;
        private TextBox txtLine60;
        private TextBox txtLine59;
        private TextBox txtLine58;
        private TextBox txtLine57;
        private TextBox txtLine56;
        private TextBox txtLine55;
        private TextBox txtLine54;
        private TextBox txtLine53;
        private TextBox txtLine52;
        private TextBox txtLine51;
        private TextBox txtLine14;
        private TextBox txtLine13;
        private Label label89;
        private Label label81;
        private TextBox txtLine12;
        private Label label73;
        private TextBox txtLine11;
        private Label label65;
        private TextBox txtLine10;
        private Label label57;
        private TextBox txtLine9;
        private Label label49;
        private TextBox txtLine8;
        private Label label41;
        private Label label88;
        private Label label80;
        private TextBox txtLine7;
        private Label label72;
        private Label label33;
        private Label label64;
        private TextBox txtLine6;
        private Label label56;
        private Label label25;
        private Label label48;
        private TextBox txtLine5;
        private Label label40;
        private Label label17;
        private Label label32;
        private TextBox txtLine4;
        private Label label24;
        private Label label7;
        private Label label16;
        private TextBox txtLine3;
        private Label label6;
        private Label labLine5;
        private Label labLine1;
        /// <summary>
        /// From txtLine89 upward the value boxes come in smaller blocks, mostly of eight or fewer,
        /// each declared next to its own set of labels.
        /// </summary>
        private TextBox txtLine96;
        private TextBox txtLine95;
        private TextBox txtLine94;
        private TextBox txtLine93;
        private TextBox txtLine92;
        private TextBox txtLine91;
        private TextBox txtLine90;
        private TextBox txtLine89;
        private Label label63;
        private Label label69;
        private Label label71;
        private Label label77;
        private Label label79;
        private Label label85;
        private Label label87;
        private Label label93;
        private TextBox txtLine124;
        private TextBox txtLine123;
        private TextBox txtLine122;
        private TextBox txtLine121;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label116;
        private TextBox txtLine120;
        private TextBox txtLine119;
        private TextBox txtLine118;
        private TextBox txtLine117;
        private TextBox txtLine116;
        private TextBox txtLine115;
        private TextBox txtLine114;
        private TextBox txtLine113;
        private Label label117;
        private Label label118;
        private Label label119;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label124;
        private TextBox txtLine112;
        private Label label105;
        private TextBox txtLine111;
        private Label label106;
        private TextBox txtLine110;
        private TextBox txtLine109;
        private TextBox txtLine108;
        private TextBox txtLine107;
        private Label label107;
        private Label label109;
        private Label label111;
        private Label label112;
        private TextBox txtLine106;
        private Label label104;
        private TextBox txtLine105;
        private Label label103;
        private TextBox txtLine104;
        private TextBox txtLine103;
        private TextBox txtLine102;
        private TextBox txtLine101;
        private TextBox txtLine100;
        private TextBox txtLine99;
        private TextBox txtLine98;
        private TextBox txtLine97;
        private Label label95;
        private Label label96;
        private Label label97;
        private Label label98;
        private Label label99;
        private Label label100;
        private Label label101;
        private Label label102;
        private TextBox txtLine136;
        private Label label131;
        private TextBox txtLine135;
        private Label label132;
        private TextBox txtLine134;
        private TextBox txtLine133;
        private TextBox txtLine132;
        private TextBox txtLine131;
        private Label label133;
        private Label label134;
        private Label label135;
        private Label label136;
        private TextBox txtLine130;
        private Label label125;
        private TextBox txtLine129;
        private Label label126;
        private TextBox txtLine128;
        private TextBox txtLine127;
        private TextBox txtLine126;
        private TextBox txtLine125;
        private Label label127;
        private Label label128;
        private Label label129;
        private Label label130;
        private TextBox txtLine156;
        private Label label137;
        private TextBox txtLine149;
        private Label label138;
        private TextBox txtLine148;
        private TextBox txtLine152;
        private TextBox txtLine151;
        private TextBox txtLine150;
        private Label label139;
        private Label label140;
        private Label label141;
        private Label label142;
        private TextBox txtLine147;
        private Label label143;
        private TextBox txtLine146;
        private Label label144;
        private TextBox txtLine145;
        private TextBox txtLine144;
        private TextBox txtLine143;
        private TextBox txtLine142;
        private Label label145;
        private Label label146;
        private Label label147;
        private Label label148;
        private TextBox txtLine155;
        private TextBox txtLine154;
        private Label label153;
        private Label label154;
        private TextBox txtLine153;
        private Label label155;
        private TextBox txtLine141;
        private Label label156;
        private TextBox txtLine140;
        private Label label157;
        private TextBox txtLine139;
        private TextBox txtLine138;
        private TextBox txtLine137;
        private Label label158;
        private Label label159;
        private Label label160;
        private Label label161;
        /// <summary>
        /// Every number from 1 to 160 has exactly one txtLine field, with no repeats and no gaps.
        /// Per-line code can therefore rely on the full range, and 160 is the highest line number.
        /// </summary>
        private TextBox txtLine160;
        private Label label149;
        private TextBox txtLine159;
        private Label label150;
        private TextBox txtLine158;
        private TextBox txtLine157;
        private Label label151;
        private Label label152;
        /// <summary>
        /// This is the only GroupBox field. Any control placed inside it belongs to the group box's
        /// Controls collection rather than the form's, so a search of the form's own Controls for
        /// such a control must recurse into it.
        /// </summary>
        private GroupBox groupBox2;
        /// <summary>
        /// The button numbers in this run and in the run below do not form a contiguous series.
        /// Code that finds a button by counting upward from button1 must check that each name
        /// exists before using it.
        /// </summary>
        private Button button13;
        private Button button14;
        private Button button15;
        private Button button16;
        private Button button17;
        private Button button18;
        private Button button19;
        private Button button20;
        private Button button23;
        private Button button24;
        private Button button25;
        private Button button26;
        /// <summary>
        /// Check_Phase and Txt_Phase are declared as separate, independent fields. Any link between
        /// the checked state and the phase value text has to be made by code that reads both, and
        /// the value box's text should not be taken as in force unless the box is checked.
        /// </summary>
        private CheckBox Check_Phase;
        private Label label162;
        private TextBox Txt_Phase;
        /// <summary>
        /// Holds the check command text exactly as the user typed it. The control enforces no
        /// format, so code that sends it must check the text before use.
        /// </summary>
        private TextBox checkoutsendtxt;
        private Label label163;
        /// <summary>
        /// This second run of buttons is declared from button11 down to button1, the reverse of
        /// their numbers. As with the value boxes, this order sets neither tab order nor position
        /// on the form.
        /// </summary>
        private Button button11;
        private Button button10;
        private Button button9;
        private Button button7;
        private Button button6;
        private Button button5;
        private Button button4;
        private Button button3;
        private Button button2;
        private Button button1;
        #endregion
    }
}
