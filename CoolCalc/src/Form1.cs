/*
 * Declares every control on the form as a field, grouped by the panel it sits on, followed by the
 * working state that event handlers keep between clicks and the Dispose override. The form shows
 * one feature at a time by bringing that feature's Panel to front and storing it in PanelNow,
 * while MenuNow holds the menu item that carries the check mark. The angle handlers share sDeg, d,
 * dTemp, OpDeg, iMultiplier and label47 over several presses, so these fields act as a small state
 * machine rather than as locals. Dispose releases the components container before the base form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CoolCalc
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// A const is fixed at compile time, so changing it needs a rebuild. Being private, only
		/// Form1 can read it.
		/// </summary>
		private const int MAXKOL = 11;

		/// <summary>
		/// Every control is held as a field so that any handler in the form can reach it by name.
		/// The Panel fields, such as Calculator, Temperature, Binary and Graph, each group the
		/// controls of one feature.
		/// </summary>
		private System.Windows.Forms.MainMenu mainMenu1;
		/// <summary>
		/// The MenuItem fields are only declared here. Which item is checked at any moment is
		/// tracked separately through MenuNow, and a handler that switches panels has to uncheck
		/// MenuNow before pointing it at a new item, or two items would show a check mark at once.
		/// </summary>
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem3;
		private System.Windows.Forms.MenuItem menuItem4;
		/// <summary>
		/// Each Panel groups the controls of one screen. Screens change by calling BringToFront or
		/// SendToBack on a panel, as the handlers do with Calculator, CalcDegr, QineQ, panelInfo
		/// and Colors, so a hidden panel stays in its parent's Controls collection, only lower in
		/// the z-order.
		/// </summary>
		private System.Windows.Forms.Panel VDecimal;
		private System.Windows.Forms.PictureBox pictureBox10;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Panel QEquation;
		private System.Windows.Forms.PictureBox pictureBox30;
		private System.Windows.Forms.PictureBox pictureBox29;
		private System.Windows.Forms.TextBox tD;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox tx2;
		private System.Windows.Forms.TextBox tx1;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox tC;
		private System.Windows.Forms.TextBox tB;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox tA;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel QTrinomial;
		private System.Windows.Forms.PictureBox pictureBox34;
		private System.Windows.Forms.PictureBox pictureBox35;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Panel Equation;
		private System.Windows.Forms.PictureBox pictureBox33;
		private System.Windows.Forms.PictureBox pictureBox32;
		private System.Windows.Forms.PictureBox pictureBox31;
		private System.Windows.Forms.PictureBox pictureBox24;
		private System.Windows.Forms.PictureBox pictureBox23;
		private System.Windows.Forms.Button button11;
		private System.Windows.Forms.TextBox yRes;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.TextBox xRes;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TextBox tkc2;
		private System.Windows.Forms.TextBox tky2;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.TextBox tkx2;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.TextBox tR;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.TextBox ttC;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox ttB;
		private System.Windows.Forms.TextBox ttA;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.TextBox tkc1;
		private System.Windows.Forms.TextBox tky1;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.TextBox tkx1;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Panel Temperature;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.TextBox tRem;
		private System.Windows.Forms.TextBox tKel;
		private System.Windows.Forms.TextBox tFar;
		private System.Windows.Forms.TextBox tCel;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Panel Binary;
		private System.Windows.Forms.TextBox b9;
		private System.Windows.Forms.TextBox b8;
		private System.Windows.Forms.PictureBox pictureBox19;
		private System.Windows.Forms.PictureBox pictureBox20;
		private System.Windows.Forms.TextBox b7;
		private System.Windows.Forms.PictureBox pictureBox21;
		private System.Windows.Forms.TextBox b6;
		private System.Windows.Forms.TextBox b5;
		private System.Windows.Forms.TextBox b4;
		private System.Windows.Forms.PictureBox pictureBox18;
		private System.Windows.Forms.PictureBox pictureBox17;
		private System.Windows.Forms.TextBox b3;
		private System.Windows.Forms.PictureBox pictureBox16;
		private System.Windows.Forms.TextBox b2;
		private System.Windows.Forms.PictureBox pictureBox15;
		private System.Windows.Forms.TextBox b1;
		private System.Windows.Forms.Button button10;
		private System.Windows.Forms.TextBox tHex;
		private System.Windows.Forms.TextBox tDec;
		private System.Windows.Forms.TextBox tOct;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label32;
		/// <summary>
		/// Calculator has two roles. pictureBox59_Click brings it to front after handling an angle,
		/// and menuItem29_Click reads its BackColor as the starting colour for colorSelector1,
		/// which works because SetApplicationBackColor gives every panel directly on the form the
		/// same colour.
		/// </summary>
		private System.Windows.Forms.Panel Calculator;
		private System.Windows.Forms.PictureBox pictureBox28;
		private System.Windows.Forms.PictureBox pictureBox27;
		private System.Windows.Forms.PictureBox pictureBox22;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox btFact;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.PictureBox pictureBox9;
		/// <summary>
		/// The LANVATO.Windows.Forms controls are not standard Windows Forms types. Their members and
		/// events are whatever that library defines, not those of the built-in controls.
		/// </summary>
		private LANVATO.Windows.Forms.VulgarDecimalBox vulgarDecimalBox1;
		/// <summary>
		/// menuItem12 and the items after it are plain MenuItem fields. None of them is typed as
		/// the LANVATO library controls, so their Checked and Click members are the standard
		/// Windows Forms ones.
		/// </summary>
		private System.Windows.Forms.MenuItem menuItem12;
		private System.Windows.Forms.MenuItem menuItem9;
		private System.Windows.Forms.MenuItem menuItem7;
		private System.Windows.Forms.MenuItem menuItem6;
		private System.Windows.Forms.MenuItem menuItem5;
		private LANVATO.Windows.Forms.VulgarDecimalBox vulgarDecimalBox3;
		private LANVATO.Windows.Forms.VulgarDecimalBox vulgarDecimalBox2;
		/// <summary>
		/// The pb fields are VolumetricButton controls, so their members and events come from that
		/// library rather than from Button or PictureBox, like the other LANVATO types above.
		/// </summary>
		private LANVATO.Windows.Forms.VolumetricButton pbtck;
		private LANVATO.Windows.Forms.VolumetricButton pb0;
		private LANVATO.Windows.Forms.VolumetricButton pbsqrt;
		private LANVATO.Windows.Forms.VolumetricButton pbpl;
		private LANVATO.Windows.Forms.VolumetricButton pbmin;
		private LANVATO.Windows.Forms.VolumetricButton pbumn;
		private LANVATO.Windows.Forms.VolumetricButton pbdel;
		private LANVATO.Windows.Forms.VolumetricButton pbPlMn;
		private LANVATO.Windows.Forms.VolumetricButton pbrav;
		private LANVATO.Windows.Forms.VolumetricButton pb1;
		private LANVATO.Windows.Forms.VolumetricButton pb2;
		private LANVATO.Windows.Forms.VolumetricButton pb3;
		private LANVATO.Windows.Forms.VolumetricButton pb4;
		private LANVATO.Windows.Forms.VolumetricButton pb8;
		private LANVATO.Windows.Forms.VolumetricButton pb7;
		private LANVATO.Windows.Forms.VolumetricButton pb6;
		private LANVATO.Windows.Forms.VolumetricButton pb5;
		private LANVATO.Windows.Forms.VolumetricButton pb9;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.TextBox textBox9;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox textBox8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox textBox7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TextBox textBox11;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.TextBox textBox10;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.TextBox textBox12;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Button button12;
		/// <summary>
		/// Despite their names, pictureBox6 to pictureBox14 and picture1 are VolumetricButton
		/// controls, not PictureBox. Code written against them must use the VolumetricButton type.
		/// </summary>
		private LANVATO.Windows.Forms.VolumetricButton pictureBox6;
		private LANVATO.Windows.Forms.VolumetricButton pictureBox7;
		private LANVATO.Windows.Forms.VolumetricButton pictureBox8;
		private LANVATO.Windows.Forms.VolumetricButton pictureBox11;
		private LANVATO.Windows.Forms.VolumetricButton picture1;
		private LANVATO.Windows.Forms.VolumetricButton pictureBox13;
		private LANVATO.Windows.Forms.VolumetricButton pictureBox14;
		/// <summary>
		/// CalcDegr is the angle calculator. Its display is label47, and the characters typed into
		/// it are also collected in sDeg, the text that pictureBox12_Click passes to the Degree
		/// constructor. The two strings are kept in step by the backspace handler and by
		/// pictureBox60_Click_1.
		/// </summary>
		private System.Windows.Forms.Panel CalcDegr;
		/// <summary>
		/// The same holds here: pictureBox25 to pictureBox45, picture0, pictureDeg, pictureSec,
		/// pictureMin and pictureBox12 are VolumetricButton controls. Only pictureBox50 in this
		/// group is a real PictureBox.
		/// </summary>
		private LANVATO.Windows.Forms.VolumetricButton pictureBox25;
		private LANVATO.Windows.Forms.VolumetricButton pictureBox36;
		private LANVATO.Windows.Forms.VolumetricButton pictureBox39;
		private LANVATO.Windows.Forms.VolumetricButton pictureBox40;
		private LANVATO.Windows.Forms.VolumetricButton pictureBox41;
		private LANVATO.Windows.Forms.VolumetricButton picture0;
		/// <summary>
		/// pictureBox12_Click enables pictureDeg, pictureSec and pictureMin on every press and sets
		/// their Normal images again, so a disabled state set while typing an angle lasts only
		/// until the next pictureBox12 press.
		/// </summary>
		private LANVATO.Windows.Forms.VolumetricButton pictureDeg;
		/// <summary>
		/// pictureBox50 is the backspace for the angle screen. It trims label47 first and sDeg
		/// second, so when label47 is already empty the exception leaves sDeg untouched, and the
		/// two strings can then differ in length.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox50;
		/// <summary>
		/// pictureBox59_Click searches this text for the degree, minute and second marks. Text such
		/// as 30°15' goes through Degree and ToRadian, while text with none of the three marks,
		/// such as 45, is copied into label1 unchanged.
		/// </summary>
		private System.Windows.Forms.Label label47;
		private LANVATO.Windows.Forms.VolumetricButton pictureSec;
		private LANVATO.Windows.Forms.VolumetricButton pictureMin;
		private LANVATO.Windows.Forms.VolumetricButton pictureBox44;
		private LANVATO.Windows.Forms.VolumetricButton pictureBox45;
		private LANVATO.Windows.Forms.VolumetricButton pictureBox43;
		private LANVATO.Windows.Forms.VolumetricButton pictureBox42;
		/// <summary>
		/// pictureBox12 drives the angle arithmetic. The first press only stores the angle parsed
		/// from sDeg in d. Each press ends by setting OpDeg to Umnoj, so the next press multiplies
		/// unless label47 is empty, which resets OpDeg to Plus first. With d at 10° and the display
		/// showing 3, the Umnoj case reads 3 into iMultiplier and sets d to 3 * 10° through the
		/// Degree multiplication operator.
		/// </summary>
		private LANVATO.Windows.Forms.VolumetricButton pictureBox12;
		private System.Windows.Forms.MenuItem menuItem13;
		private System.Windows.Forms.MenuItem menuItem14;
		private System.Windows.Forms.MenuItem menuItem16;
		private System.Windows.Forms.MenuItem menuItem17;
		private System.Windows.Forms.MenuItem menuItem18;
		private System.Windows.Forms.MenuItem menuItem19;
		private System.Windows.Forms.MenuItem menuItem21;
		private System.Windows.Forms.MenuItem menuItem20;
		private System.Windows.Forms.MenuItem menuItem10;
		private System.Windows.Forms.MenuItem menuItem11;
		private System.Windows.Forms.MenuItem menuItem22;
		private System.Windows.Forms.MenuItem menuItem8;
		private System.Windows.Forms.Panel ArithmProgr;
		private System.Windows.Forms.TextBox textBoxD;
		private System.Windows.Forms.TextBox textBoxA1;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Button button13;
		private System.Windows.Forms.TextBox textBox13;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.TextBox textBoxSn;
		private System.Windows.Forms.Button button14;
		private System.Windows.Forms.TextBox textBoxS;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.TextBox textBoxAn;
		private System.Windows.Forms.Button button16;
		private System.Windows.Forms.Panel ArithmAdditional;
		private System.Windows.Forms.Button button17;
		private System.Windows.Forms.TextBox textBox14;
		private System.Windows.Forms.Button button15;
		private System.Windows.Forms.TextBox textBox17;
		private System.Windows.Forms.TextBox textBox16;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.TextBox textBox15;
		private System.Windows.Forms.TextBox textBox18;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.TextBox textBox20;
		private System.Windows.Forms.Button button18;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.TextBox textBox19;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.TextBox textBox22;
		private System.Windows.Forms.TextBox textBox21;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.PictureBox pictureBox37;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.TextBox textBox25;
		private System.Windows.Forms.TextBox textBox24;
		private System.Windows.Forms.Button button19;
		private System.Windows.Forms.TextBox textBox23;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.TextBox textBox26;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Panel GeomProgr;
		private System.Windows.Forms.Button button24;
		private System.Windows.Forms.TextBox textBox40;
		private System.Windows.Forms.Button button25;
		private System.Windows.Forms.TextBox textBox41;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.TextBox textBox42;
		private System.Windows.Forms.Button button26;
		private System.Windows.Forms.TextBox textBox43;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.TextBox textBox44;
		private System.Windows.Forms.TextBox textBox45;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.PictureBox pictureBox47;
		private System.Windows.Forms.Button button27;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.PictureBox pictureBox48;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.TextBox textBox46;
		private System.Windows.Forms.TextBox textBox47;
		private System.Windows.Forms.TextBox textBox48;
		private System.Windows.Forms.TextBox textBox49;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Button button28;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Button button22;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.TextBox textBox37;
		private System.Windows.Forms.TextBox textBox36;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.TextBox textBox35;
		private System.Windows.Forms.TextBox textBox34;
		private System.Windows.Forms.Button button21;
		private System.Windows.Forms.TextBox textBox29;
		private System.Windows.Forms.TextBox textBox50;
		private System.Windows.Forms.Panel GeomPrAdd;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.TextBox textBox27;
		private System.Windows.Forms.Button button20;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Panel LinearFunction;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.TextBox textBox30;
		private System.Windows.Forms.Button button30;
		private System.Windows.Forms.TextBox textBox31;
		private System.Windows.Forms.Label label107;
		private System.Windows.Forms.Button button31;
		private System.Windows.Forms.PictureBox pictureBox49;
		private System.Windows.Forms.TextBox textBox53;
		private System.Windows.Forms.TextBox textBox54;
		private System.Windows.Forms.Label label113;
		private System.Windows.Forms.Label label114;
		private System.Windows.Forms.TextBox textBox28;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.Panel InverseProportionality;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.TextBox textBox33;
		private System.Windows.Forms.Button button29;
		private System.Windows.Forms.TextBox textBox51;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Button button32;
		private System.Windows.Forms.TextBox textBox52;
		private System.Windows.Forms.Label label112;
		private System.Windows.Forms.Label label115;
		private System.Windows.Forms.PictureBox pictureBox46;
		private System.Windows.Forms.Label label109;
		private System.Windows.Forms.MenuItem menuItem23;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button button33;
		private System.Windows.Forms.Button button34;
		private System.Windows.Forms.PictureBox pictureBox51;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.Label label116;
		private System.Windows.Forms.Panel BEquation;
		private System.Windows.Forms.TextBox textBox55;
		private System.Windows.Forms.Label label122;
		private System.Windows.Forms.TextBox textBox56;
		private System.Windows.Forms.Label label123;
		private System.Windows.Forms.Label label124;
		private System.Windows.Forms.Label label125;
		private System.Windows.Forms.Button button37;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.PictureBox pictureBox53;
		private System.Windows.Forms.PictureBox pictureBox54;
		private System.Windows.Forms.Label label129;
		private System.Windows.Forms.Label label130;
		private System.Windows.Forms.Label label131;
		private System.Windows.Forms.TextBox textBox57;
		private System.Windows.Forms.TextBox textBox58;
		private System.Windows.Forms.TextBox textBox59;
		private System.Windows.Forms.Label label132;
		private System.Windows.Forms.Label label133;
		private System.Windows.Forms.Label label134;
		private System.Windows.Forms.Label label118;
		private System.Windows.Forms.TextBox textBox32;
		private System.Windows.Forms.Label label128;
		private System.Windows.Forms.Label label135;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.TextBox textBox60;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.Label label126;
		private System.Windows.Forms.Label label136;
		private System.Windows.Forms.MenuItem menuItem15;
		private System.Windows.Forms.Button button35;
		private LANVATO.Windows.Forms.VulgarDecimalBox vulgarDecimalBox4;
		private LANVATO.Windows.Forms.MixedNumberBox mixedNumberBox1;
		private System.Windows.Forms.Button button36;
		private LANVATO.Windows.Forms.VulgarDecimalBox vulgarDecimalBox5;
		private LANVATO.Windows.Forms.MixedNumberBox mixedNumberBox2;
		private System.Windows.Forms.MenuItem menuItem24;
		private System.Windows.Forms.MenuItem menuItem25;
		private System.Windows.Forms.Panel LinearIneq;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.TextBox textBox4;
		private System.Windows.Forms.TextBox textBox5;
		private System.Windows.Forms.TextBox textBox6;
		private System.Windows.Forms.Label label137;
		private System.Windows.Forms.PictureBox pictureBox26;
		private System.Windows.Forms.TextBox textBox61;
		private System.Windows.Forms.Label label138;
		private System.Windows.Forms.Button button38;
		private System.Windows.Forms.Label label139;
		private System.Windows.Forms.MenuItem menuItem26;
		private System.Windows.Forms.MenuItem menuItem27;
		private System.Windows.Forms.Panel SystemOfIneq;
		private System.Windows.Forms.Label label140;
		private System.Windows.Forms.TextBox textBox62;
		private System.Windows.Forms.Label label141;
		private System.Windows.Forms.Button button39;
		private System.Windows.Forms.ComboBox comboBox3;
		private System.Windows.Forms.TextBox textBox63;
		private System.Windows.Forms.TextBox textBox64;
		private System.Windows.Forms.TextBox textBox65;
		private System.Windows.Forms.Label label142;
		private System.Windows.Forms.PictureBox pictureBox38;
		private System.Windows.Forms.PictureBox pictureBox55;
		private System.Windows.Forms.ComboBox comboBox4;
		private System.Windows.Forms.TextBox textBox66;
		private System.Windows.Forms.TextBox textBox67;
		private System.Windows.Forms.TextBox textBox68;
		private System.Windows.Forms.Label label143;
		private System.Windows.Forms.PictureBox pictureBox52;
		private System.Windows.Forms.Panel DoubleInequality;
		private System.Windows.Forms.Label label144;
		private System.Windows.Forms.TextBox textBox69;
		private System.Windows.Forms.Label label145;
		private System.Windows.Forms.Button button40;
		private System.Windows.Forms.ComboBox comboBox5;
		private System.Windows.Forms.TextBox textBox70;
		private System.Windows.Forms.TextBox textBox71;
		private System.Windows.Forms.TextBox textBox72;
		private System.Windows.Forms.Label label146;
		private System.Windows.Forms.PictureBox pictureBox56;
		private System.Windows.Forms.Label label147;
		private System.Windows.Forms.TextBox textBox73;
		private System.Windows.Forms.Button button41;
		private System.Windows.Forms.Panel Graph;
		/// <summary>
		/// graphDrawer1 is the only control of its type here, and its behaviour lies entirely in
		/// that library's GraphDrawer class.
		/// </summary>
		private LANVATO.Windows.Forms.GraphDrawer graphDrawer1;
		private System.Windows.Forms.Button button42;
		private System.Windows.Forms.Button button43;
		private System.Windows.Forms.Button button44;
		/// <summary>
		/// QineQ is brought to front by menuItem28_Click, which checks the sender and not a fixed
		/// field, so any menu item wired to that handler becomes MenuNow.
		/// </summary>
		private System.Windows.Forms.Panel QineQ;
		private System.Windows.Forms.Label label148;
		private System.Windows.Forms.TextBox textBox74;
		private System.Windows.Forms.Label label149;
		private System.Windows.Forms.Button button45;
		private System.Windows.Forms.ComboBox comboBox6;
		private System.Windows.Forms.TextBox textBox76;
		private System.Windows.Forms.TextBox textBox77;
		private System.Windows.Forms.Label label150;
		private System.Windows.Forms.PictureBox pictureBox57;
		private System.Windows.Forms.TextBox textBox75;
		/// <summary>
		/// pictureBox58 shows the current sign of o16 through its Image. The toggle compares only
		/// against Plus, so any other stored value, even Null or Pow, turns into Plus on the next
		/// click.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox58;
		private System.Windows.Forms.Label label151;
		private System.Windows.Forms.Label label152;
		private System.Windows.Forms.Label label153;
		/// <summary>
		/// menuItem28 reaches QineQ through menuItem28_Click, which casts sender to MenuItem;
		/// wiring that handler to any other kind of control would make the cast throw.
		/// </summary>
		private System.Windows.Forms.MenuItem menuItem28;
		/// <summary>
		/// pictureBox59 moves an angle from CalcDegr to Calculator. It parses the angle before it
		/// switches panels, and a Degree parse failure is swallowed by the catch. It also sets
		/// bFirstClick.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox59;
		/// <summary>
		/// pictureBox60 goes the other way, from label1 to CalcDegr. It converts through
		/// Degree.FromRadian and sets bFirstClickDeg, so the next pictureBox12 press stores the
		/// converted angle as its first operand instead of computing with it.
		/// </summary>
		private System.Windows.Forms.PictureBox pictureBox60;
		/// <summary>
		/// panelInfo is hidden by linkLabel1_Click with SendToBack, so it stays below whichever
		/// panel is in front rather than being removed.
		/// </summary>
		private System.Windows.Forms.Panel panelInfo;
		private System.Windows.Forms.LinkLabel linkLabel1;
		private System.Windows.Forms.PictureBox pictureBox61;
		private System.Windows.Forms.PictureBox pictureBox64;
		private System.Windows.Forms.PictureBox pictureBox63;
		private System.Windows.Forms.PictureBox pictureBox62;
		private System.Windows.Forms.PictureBox pictureBox68;
		private System.Windows.Forms.PictureBox pictureBox67;
		private System.Windows.Forms.PictureBox pictureBox66;
		private System.Windows.Forms.PictureBox pictureBox65;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.PictureBox pictureBox69;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.Label label75;
		/// <summary>
		/// Colors is shown by menuItem29_Click and hidden by button23_Click. As a Panel it gets the
		/// chosen colour too if it sits directly on the form, because SetApplicationBackColor
		/// recolours every direct Panel child.
		/// </summary>
		private System.Windows.Forms.Panel Colors;
		/// <summary>
		/// colorSelector1 is seeded from Calculator.BackColor each time the colour screen opens, so
		/// it starts at the colour last applied. Its SelectedColor reaches the panels only when
		/// button23 is clicked.
		/// </summary>
		private LANVATO.Windows.Forms.ColorSelector colorSelector1;
		private System.Windows.Forms.MenuItem menuItem29;
		private System.Windows.Forms.Button button23;

		/// <summary>
		/// This field is static, so every Form1 instance shares one value for the life of the
		/// application. It stays null until something assigns it.
		/// </summary>
		private static string appPath;

		/// <summary>
		/// These working values are instance fields rather than locals, so they keep their contents
		/// between one event handler and the next. Numeric fields start at zero and bool fields at
		/// false until a handler sets them.
		/// </summary>
		private double l;
		/// <summary>
		/// lTemp, ll and the other double fields start at 0.0. Being fields, any value a handler
		/// stores in them lasts until another handler overwrites it, even across panel switches.
		/// </summary>
		private double lTemp;
		private double ll;
		/// <summary>
		/// In the Umnoj case iMultiplier takes the display text through Convert.ToInt32, so a
		/// fractional or angle-marked value such as 2.5 or 3° throws there. pictureBox12_Click has
		/// no try block around it.
		/// </summary>
		private int iMultiplier;
		private int iKolZif;
		/// <summary>
		/// Op and o1 to o16 start as Plus, because Plus is the first member of Operator and so has
		/// the underlying value 0 that fields of an enum type are given before any assignment.
		/// </summary>
		private Operator Op;
		private Operator o1;
		private Operator o2;
		private Operator o3;
		private Operator o4;
		private Operator o5;
		private Operator o6;
		private Operator o7;
		private Operator o8;
		private Operator o9;
		private Operator o10;
		private Operator o11;
		private Operator o12;
		private Operator o13;
		private Operator o14;
		private Operator o15;
		/// <summary>
		/// o16 therefore starts as Plus, which agrees with the pl1 image that pictureBox58_Click
		/// sets when it switches back to Plus. The first click then turns it into Minus.
		/// </summary>
		private Operator o16;
		/// <summary>
		/// Starts as false, so any test on it before the first assignment takes the false branch.
		/// </summary>
		private bool bTck;
		private LANVATO.Math.QuadraticalFunction qt;
		private double A;
		private double B;
		private double C;
		private double D;
		private double x1;
		private double x2;
		private double dA;
		private double dB;
		private double dC;
		private double x;
		/// <summary>
		/// The temperature values use decimal rather than double. Base-10 fractions such as 0.1 are
		/// then stored exactly instead of as the nearest binary fraction.
		/// </summary>
		private decimal dCel;
		private decimal dKel;
		private decimal dFahr;
		private decimal dReom;
		/// <summary>
		/// These are reference fields, so they start as null, not as an empty string. Calling a
		/// string method on one before it is assigned throws NullReferenceException.
		/// </summary>
		private string sBin;
		private string sOct;
		private string sDec;
		private string sHex;
		/// <summary>
		/// Color is a struct, so these two fields can never be null. Reading them needs no null
		/// check.
		/// </summary>
		private System.Drawing.Color c1;
		private System.Drawing.Color c2;
		/// <summary>
		/// These two references start as null. Any use before the first assignment throws
		/// NullReferenceException, so they must be set before code relies on them.
		/// </summary>
		private System.Windows.Forms.Panel PanelNow;
		/// <summary>
		/// MenuNow must hold a MenuItem before the first panel switch. In pictureBox59_Click and
		/// pictureBox60_Click_1 a null MenuNow would throw after BringToFront has already run, and
		/// the empty catch would hide it.
		/// </summary>
		private System.Windows.Forms.MenuItem MenuNow;
		/// <summary>
		/// sDeg is set to angle.ToString() by pictureBox60_Click_1 and cleared at the end of every
		/// pictureBox12 press. Until one of those runs it is null, so the backspace handler's
		/// Substring throws and is caught.
		/// </summary>
		private string sDeg;
		/// <summary>
		/// d holds the running angle result. Plus computes the new angle plus d, and Minus computes
		/// the old d minus the new angle, so for Minus the order matters: 50° then 20° gives 30°,
		/// not -30°.
		/// </summary>
		private LANVATO.Framework.Degree d;
		/// <summary>
		/// dTemp holds the previous d only during one operation and is reset to Degree(0, 0, 0)
		/// right after, so it carries nothing from one press to the next.
		/// </summary>
		private LANVATO.Framework.Degree dTemp;
		/// <summary>
		/// OpDeg is the pending angle operation. It starts as Plus, and pictureBox12_Click handles
		/// only Plus, Minus and Umnoj in its switch, so any other value falls through and leaves d
		/// and the display unchanged.
		/// </summary>
		private Operator OpDeg;
		/// <summary>
		/// ArPr, ArPr2, GeoPr, GeoPr2, lf and ip are reference fields that start as null. Whatever
		/// is assigned to them stays until it is replaced.
		/// </summary>
		private LANVATO.Math.ArithmeticProgression ArPr;
		private LANVATO.Math.ArithmeticProgression ArPr2;
		private LANVATO.Math.GeometricalProgression GeoPr;
		private LANVATO.Math.GeometricalProgression GeoPr2;
		private LANVATO.Math.LinearFunction lf;
		private LANVATO.Math.InverseProportionality ip;

		//Dispose for form
		protected override void Dispose( bool disposing )
		{
			// Components are released only when disposing is true, that is, on an explicit Dispose
			// call. On the finalizer path, other managed objects may already have been finalized
			// and must not be touched. The null check covers a form that never created the
			// components container.
			if(disposing&&(components!=null))
				components.Dispose();
			// The base call must run whether or not disposing is true. It releases the form's own
			// window and resources, and skipping it would leak them.
			base.Dispose(disposing);
		}
	}//Form1
}
