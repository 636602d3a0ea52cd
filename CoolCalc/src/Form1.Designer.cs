namespace CoolCalc
{
	partial class Form1
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.menuItem5 = new System.Windows.Forms.MenuItem();
			this.menuItem16 = new System.Windows.Forms.MenuItem();
			this.menuItem17 = new System.Windows.Forms.MenuItem();
			this.menuItem18 = new System.Windows.Forms.MenuItem();
			this.menuItem8 = new System.Windows.Forms.MenuItem();
			this.menuItem13 = new System.Windows.Forms.MenuItem();
			this.menuItem14 = new System.Windows.Forms.MenuItem();
			this.menuItem15 = new System.Windows.Forms.MenuItem();
			this.menuItem9 = new System.Windows.Forms.MenuItem();
			this.menuItem20 = new System.Windows.Forms.MenuItem();
			this.menuItem21 = new System.Windows.Forms.MenuItem();
			this.menuItem23 = new System.Windows.Forms.MenuItem();
			this.menuItem10 = new System.Windows.Forms.MenuItem();
			this.menuItem11 = new System.Windows.Forms.MenuItem();
			this.menuItem22 = new System.Windows.Forms.MenuItem();
			this.menuItem24 = new System.Windows.Forms.MenuItem();
			this.menuItem25 = new System.Windows.Forms.MenuItem();
			this.menuItem26 = new System.Windows.Forms.MenuItem();
			this.menuItem27 = new System.Windows.Forms.MenuItem();
			this.menuItem28 = new System.Windows.Forms.MenuItem();
			this.menuItem12 = new System.Windows.Forms.MenuItem();
			this.menuItem7 = new System.Windows.Forms.MenuItem();
			this.menuItem6 = new System.Windows.Forms.MenuItem();
			this.menuItem29 = new System.Windows.Forms.MenuItem();
			this.menuItem19 = new System.Windows.Forms.MenuItem();
			this.menuItem3 = new System.Windows.Forms.MenuItem();
			this.menuItem4 = new System.Windows.Forms.MenuItem();
			this.Calculator = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.pictureBox27 = new System.Windows.Forms.PictureBox();
			this.pictureBox28 = new System.Windows.Forms.PictureBox();
			this.btFact = new System.Windows.Forms.PictureBox();
			this.pictureBox22 = new System.Windows.Forms.PictureBox();
			this.pictureBox60 = new System.Windows.Forms.PictureBox();
			this.pb7 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pb8 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pb9 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pbdel = new LANVATO.Windows.Forms.VolumetricButton();
			this.pbsqrt = new LANVATO.Windows.Forms.VolumetricButton();
			this.pb4 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pb5 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pb6 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pbumn = new LANVATO.Windows.Forms.VolumetricButton();
			this.pbPlMn = new LANVATO.Windows.Forms.VolumetricButton();
			this.pb1 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pb2 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pb3 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pbmin = new LANVATO.Windows.Forms.VolumetricButton();
			this.pbrav = new LANVATO.Windows.Forms.VolumetricButton();
			this.pb0 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pbtck = new LANVATO.Windows.Forms.VolumetricButton();
			this.pbpl = new LANVATO.Windows.Forms.VolumetricButton();
			this.CalcDegr = new System.Windows.Forms.Panel();
			this.label47 = new System.Windows.Forms.Label();
			this.pictureBox42 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox45 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox43 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox44 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox50 = new System.Windows.Forms.PictureBox();
			this.pictureBox25 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox14 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox6 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureDeg = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox59 = new System.Windows.Forms.PictureBox();
			this.pictureBox11 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox8 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox7 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureMin = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox12 = new LANVATO.Windows.Forms.VolumetricButton();
			this.picture1 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox13 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox36 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureSec = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox41 = new LANVATO.Windows.Forms.VolumetricButton();
			this.picture0 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox39 = new LANVATO.Windows.Forms.VolumetricButton();
			this.pictureBox40 = new LANVATO.Windows.Forms.VolumetricButton();
			this.VDecimal = new System.Windows.Forms.Panel();
			this.vulgarDecimalBox1 = new LANVATO.Windows.Forms.VulgarDecimalBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.vulgarDecimalBox2 = new LANVATO.Windows.Forms.VulgarDecimalBox();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.vulgarDecimalBox3 = new LANVATO.Windows.Forms.VulgarDecimalBox();
			this.vulgarDecimalBox5 = new LANVATO.Windows.Forms.VulgarDecimalBox();
			this.button36 = new System.Windows.Forms.Button();
			this.mixedNumberBox2 = new LANVATO.Windows.Forms.MixedNumberBox();
			this.mixedNumberBox1 = new LANVATO.Windows.Forms.MixedNumberBox();
			this.button35 = new System.Windows.Forms.Button();
			this.vulgarDecimalBox4 = new LANVATO.Windows.Forms.VulgarDecimalBox();
			this.Equation = new System.Windows.Forms.Panel();
			this.label23 = new System.Windows.Forms.Label();
			this.ttA = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.pictureBox31 = new System.Windows.Forms.PictureBox();
			this.ttB = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.ttC = new System.Windows.Forms.TextBox();
			this.button8 = new System.Windows.Forms.Button();
			this.label24 = new System.Windows.Forms.Label();
			this.tR = new System.Windows.Forms.TextBox();
			this.label33 = new System.Windows.Forms.Label();
			this.pictureBox23 = new System.Windows.Forms.PictureBox();
			this.pictureBox24 = new System.Windows.Forms.PictureBox();
			this.tkx1 = new System.Windows.Forms.TextBox();
			this.label34 = new System.Windows.Forms.Label();
			this.pictureBox32 = new System.Windows.Forms.PictureBox();
			this.tky1 = new System.Windows.Forms.TextBox();
			this.label36 = new System.Windows.Forms.Label();
			this.tkc1 = new System.Windows.Forms.TextBox();
			this.tkx2 = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.pictureBox33 = new System.Windows.Forms.PictureBox();
			this.tky2 = new System.Windows.Forms.TextBox();
			this.label40 = new System.Windows.Forms.Label();
			this.tkc2 = new System.Windows.Forms.TextBox();
			this.button11 = new System.Windows.Forms.Button();
			this.label37 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.xRes = new System.Windows.Forms.TextBox();
			this.label43 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.yRes = new System.Windows.Forms.TextBox();
			this.QEquation = new System.Windows.Forms.Panel();
			this.label13 = new System.Windows.Forms.Label();
			this.tA = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.pictureBox29 = new System.Windows.Forms.PictureBox();
			this.tB = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.pictureBox30 = new System.Windows.Forms.PictureBox();
			this.tC = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.button7 = new System.Windows.Forms.Button();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.tD = new System.Windows.Forms.TextBox();
			this.button33 = new System.Windows.Forms.Button();
			this.label11 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.tx1 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.tx2 = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.QTrinomial = new System.Windows.Forms.Panel();
			this.label39 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.pictureBox35 = new System.Windows.Forms.PictureBox();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.label35 = new System.Windows.Forms.Label();
			this.pictureBox34 = new System.Windows.Forms.PictureBox();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.button5 = new System.Windows.Forms.Button();
			this.label6 = new System.Windows.Forms.Label();
			this.textBox7 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.textBox8 = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.textBox9 = new System.Windows.Forms.TextBox();
			this.label68 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.textBox10 = new System.Windows.Forms.TextBox();
			this.button6 = new System.Windows.Forms.Button();
			this.textBox11 = new System.Windows.Forms.TextBox();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.button12 = new System.Windows.Forms.Button();
			this.textBox12 = new System.Windows.Forms.TextBox();
			this.button41 = new System.Windows.Forms.Button();
			this.BEquation = new System.Windows.Forms.Panel();
			this.label118 = new System.Windows.Forms.Label();
			this.textBox59 = new System.Windows.Forms.TextBox();
			this.label129 = new System.Windows.Forms.Label();
			this.label130 = new System.Windows.Forms.Label();
			this.pictureBox54 = new System.Windows.Forms.PictureBox();
			this.textBox58 = new System.Windows.Forms.TextBox();
			this.label131 = new System.Windows.Forms.Label();
			this.label132 = new System.Windows.Forms.Label();
			this.pictureBox53 = new System.Windows.Forms.PictureBox();
			this.textBox57 = new System.Windows.Forms.TextBox();
			this.label133 = new System.Windows.Forms.Label();
			this.label134 = new System.Windows.Forms.Label();
			this.button37 = new System.Windows.Forms.Button();
			this.label127 = new System.Windows.Forms.Label();
			this.label122 = new System.Windows.Forms.Label();
			this.textBox55 = new System.Windows.Forms.TextBox();
			this.label123 = new System.Windows.Forms.Label();
			this.label124 = new System.Windows.Forms.Label();
			this.label125 = new System.Windows.Forms.Label();
			this.textBox56 = new System.Windows.Forms.TextBox();
			this.label119 = new System.Windows.Forms.Label();
			this.label128 = new System.Windows.Forms.Label();
			this.label135 = new System.Windows.Forms.Label();
			this.textBox32 = new System.Windows.Forms.TextBox();
			this.label120 = new System.Windows.Forms.Label();
			this.label121 = new System.Windows.Forms.Label();
			this.label126 = new System.Windows.Forms.Label();
			this.textBox60 = new System.Windows.Forms.TextBox();
			this.label136 = new System.Windows.Forms.Label();
			this.Temperature = new System.Windows.Forms.Panel();
			this.label25 = new System.Windows.Forms.Label();
			this.tCel = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.tFar = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.tKel = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.tRem = new System.Windows.Forms.TextBox();
			this.button9 = new System.Windows.Forms.Button();
			this.Binary = new System.Windows.Forms.Panel();
			this.label29 = new System.Windows.Forms.Label();
			this.b1 = new System.Windows.Forms.TextBox();
			this.b2 = new System.Windows.Forms.TextBox();
			this.pictureBox15 = new System.Windows.Forms.PictureBox();
			this.b3 = new System.Windows.Forms.TextBox();
			this.pictureBox16 = new System.Windows.Forms.PictureBox();
			this.b4 = new System.Windows.Forms.TextBox();
			this.pictureBox17 = new System.Windows.Forms.PictureBox();
			this.b5 = new System.Windows.Forms.TextBox();
			this.pictureBox18 = new System.Windows.Forms.PictureBox();
			this.b6 = new System.Windows.Forms.TextBox();
			this.pictureBox19 = new System.Windows.Forms.PictureBox();
			this.b7 = new System.Windows.Forms.TextBox();
			this.pictureBox20 = new System.Windows.Forms.PictureBox();
			this.b8 = new System.Windows.Forms.TextBox();
			this.pictureBox21 = new System.Windows.Forms.PictureBox();
			this.b9 = new System.Windows.Forms.TextBox();
			this.label30 = new System.Windows.Forms.Label();
			this.tOct = new System.Windows.Forms.TextBox();
			this.label31 = new System.Windows.Forms.Label();
			this.tDec = new System.Windows.Forms.TextBox();
			this.label32 = new System.Windows.Forms.Label();
			this.tHex = new System.Windows.Forms.TextBox();
			this.button10 = new System.Windows.Forms.Button();
			this.ArithmProgr = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label91 = new System.Windows.Forms.Label();
			this.label92 = new System.Windows.Forms.Label();
			this.label93 = new System.Windows.Forms.Label();
			this.button27 = new System.Windows.Forms.Button();
			this.label48 = new System.Windows.Forms.Label();
			this.textBoxA1 = new System.Windows.Forms.TextBox();
			this.textBox46 = new System.Windows.Forms.TextBox();
			this.label50 = new System.Windows.Forms.Label();
			this.textBoxD = new System.Windows.Forms.TextBox();
			this.label51 = new System.Windows.Forms.Label();
			this.textBox13 = new System.Windows.Forms.TextBox();
			this.button13 = new System.Windows.Forms.Button();
			this.textBoxAn = new System.Windows.Forms.TextBox();
			this.label52 = new System.Windows.Forms.Label();
			this.textBoxS = new System.Windows.Forms.TextBox();
			this.button14 = new System.Windows.Forms.Button();
			this.textBoxSn = new System.Windows.Forms.TextBox();
			this.label59 = new System.Windows.Forms.Label();
			this.textBox19 = new System.Windows.Forms.TextBox();
			this.button18 = new System.Windows.Forms.Button();
			this.textBox20 = new System.Windows.Forms.TextBox();
			this.button16 = new System.Windows.Forms.Button();
			this.pictureBox47 = new System.Windows.Forms.PictureBox();
			this.GeomProgr = new System.Windows.Forms.Panel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label49 = new System.Windows.Forms.Label();
			this.label98 = new System.Windows.Forms.Label();
			this.label104 = new System.Windows.Forms.Label();
			this.button28 = new System.Windows.Forms.Button();
			this.label79 = new System.Windows.Forms.Label();
			this.textBox45 = new System.Windows.Forms.TextBox();
			this.textBox47 = new System.Windows.Forms.TextBox();
			this.label81 = new System.Windows.Forms.Label();
			this.textBox44 = new System.Windows.Forms.TextBox();
			this.label78 = new System.Windows.Forms.Label();
			this.textBox43 = new System.Windows.Forms.TextBox();
			this.button26 = new System.Windows.Forms.Button();
			this.textBox42 = new System.Windows.Forms.TextBox();
			this.label77 = new System.Windows.Forms.Label();
			this.textBox41 = new System.Windows.Forms.TextBox();
			this.button25 = new System.Windows.Forms.Button();
			this.textBox40 = new System.Windows.Forms.TextBox();
			this.button24 = new System.Windows.Forms.Button();
			this.pictureBox48 = new System.Windows.Forms.PictureBox();
			this.LinearFunction = new System.Windows.Forms.Panel();
			this.label114 = new System.Windows.Forms.Label();
			this.textBox53 = new System.Windows.Forms.TextBox();
			this.label113 = new System.Windows.Forms.Label();
			this.pictureBox49 = new System.Windows.Forms.PictureBox();
			this.textBox54 = new System.Windows.Forms.TextBox();
			this.button31 = new System.Windows.Forms.Button();
			this.label108 = new System.Windows.Forms.Label();
			this.textBox28 = new System.Windows.Forms.TextBox();
			this.label73 = new System.Windows.Forms.Label();
			this.label107 = new System.Windows.Forms.Label();
			this.textBox31 = new System.Windows.Forms.TextBox();
			this.button30 = new System.Windows.Forms.Button();
			this.textBox30 = new System.Windows.Forms.TextBox();
			this.button42 = new System.Windows.Forms.Button();
			this.InverseProportionality = new System.Windows.Forms.Panel();
			this.label112 = new System.Windows.Forms.Label();
			this.textBox52 = new System.Windows.Forms.TextBox();
			this.button32 = new System.Windows.Forms.Button();
			this.label110 = new System.Windows.Forms.Label();
			this.label109 = new System.Windows.Forms.Label();
			this.label111 = new System.Windows.Forms.Label();
			this.textBox51 = new System.Windows.Forms.TextBox();
			this.button29 = new System.Windows.Forms.Button();
			this.label115 = new System.Windows.Forms.Label();
			this.textBox33 = new System.Windows.Forms.TextBox();
			this.button43 = new System.Windows.Forms.Button();
			this.pictureBox46 = new System.Windows.Forms.PictureBox();
			this.LinearIneq = new System.Windows.Forms.Panel();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.label137 = new System.Windows.Forms.Label();
			this.pictureBox26 = new System.Windows.Forms.PictureBox();
			this.textBox5 = new System.Windows.Forms.TextBox();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.button38 = new System.Windows.Forms.Button();
			this.label138 = new System.Windows.Forms.Label();
			this.textBox61 = new System.Windows.Forms.TextBox();
			this.label139 = new System.Windows.Forms.Label();
			this.SystemOfIneq = new System.Windows.Forms.Panel();
			this.pictureBox55 = new System.Windows.Forms.PictureBox();
			this.textBox65 = new System.Windows.Forms.TextBox();
			this.label142 = new System.Windows.Forms.Label();
			this.pictureBox38 = new System.Windows.Forms.PictureBox();
			this.textBox64 = new System.Windows.Forms.TextBox();
			this.comboBox3 = new System.Windows.Forms.ComboBox();
			this.textBox63 = new System.Windows.Forms.TextBox();
			this.textBox68 = new System.Windows.Forms.TextBox();
			this.label143 = new System.Windows.Forms.Label();
			this.pictureBox52 = new System.Windows.Forms.PictureBox();
			this.textBox67 = new System.Windows.Forms.TextBox();
			this.comboBox4 = new System.Windows.Forms.ComboBox();
			this.textBox66 = new System.Windows.Forms.TextBox();
			this.button39 = new System.Windows.Forms.Button();
			this.label141 = new System.Windows.Forms.Label();
			this.textBox62 = new System.Windows.Forms.TextBox();
			this.label140 = new System.Windows.Forms.Label();
			this.DoubleInequality = new System.Windows.Forms.Panel();
			this.textBox73 = new System.Windows.Forms.TextBox();
			this.comboBox5 = new System.Windows.Forms.ComboBox();
			this.textBox72 = new System.Windows.Forms.TextBox();
			this.label146 = new System.Windows.Forms.Label();
			this.pictureBox56 = new System.Windows.Forms.PictureBox();
			this.textBox71 = new System.Windows.Forms.TextBox();
			this.label147 = new System.Windows.Forms.Label();
			this.textBox70 = new System.Windows.Forms.TextBox();
			this.button40 = new System.Windows.Forms.Button();
			this.label145 = new System.Windows.Forms.Label();
			this.textBox69 = new System.Windows.Forms.TextBox();
			this.label144 = new System.Windows.Forms.Label();
			this.QineQ = new System.Windows.Forms.Panel();
			this.textBox77 = new System.Windows.Forms.TextBox();
			this.label150 = new System.Windows.Forms.Label();
			this.pictureBox57 = new System.Windows.Forms.PictureBox();
			this.textBox76 = new System.Windows.Forms.TextBox();
			this.label151 = new System.Windows.Forms.Label();
			this.pictureBox58 = new System.Windows.Forms.PictureBox();
			this.textBox75 = new System.Windows.Forms.TextBox();
			this.comboBox6 = new System.Windows.Forms.ComboBox();
			this.label152 = new System.Windows.Forms.Label();
			this.button45 = new System.Windows.Forms.Button();
			this.label149 = new System.Windows.Forms.Label();
			this.textBox74 = new System.Windows.Forms.TextBox();
			this.label148 = new System.Windows.Forms.Label();
			this.label153 = new System.Windows.Forms.Label();
			this.label74 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.label66 = new System.Windows.Forms.Label();
			this.label71 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.label62 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.pictureBox69 = new System.Windows.Forms.PictureBox();
			this.Graph = new System.Windows.Forms.Panel();
			this.button44 = new System.Windows.Forms.Button();
			this.graphDrawer1 = new LANVATO.Windows.Forms.GraphDrawer();
			this.panelInfo = new System.Windows.Forms.Panel();
			this.pictureBox61 = new System.Windows.Forms.PictureBox();
			this.pictureBox62 = new System.Windows.Forms.PictureBox();
			this.pictureBox63 = new System.Windows.Forms.PictureBox();
			this.pictureBox64 = new System.Windows.Forms.PictureBox();
			this.pictureBox65 = new System.Windows.Forms.PictureBox();
			this.pictureBox66 = new System.Windows.Forms.PictureBox();
			this.pictureBox67 = new System.Windows.Forms.PictureBox();
			this.pictureBox68 = new System.Windows.Forms.PictureBox();
			this.linkLabel1 = new System.Windows.Forms.LinkLabel();
			this.Colors = new System.Windows.Forms.Panel();
			this.colorSelector1 = new LANVATO.Windows.Forms.ColorSelector();
			this.button23 = new System.Windows.Forms.Button();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label116 = new System.Windows.Forms.Label();
			this.label117 = new System.Windows.Forms.Label();
			this.pictureBox51 = new System.Windows.Forms.PictureBox();
			this.button34 = new System.Windows.Forms.Button();
			this.ArithmAdditional = new System.Windows.Forms.Panel();
			this.label53 = new System.Windows.Forms.Label();
			this.textBox18 = new System.Windows.Forms.TextBox();
			this.textBox48 = new System.Windows.Forms.TextBox();
			this.label54 = new System.Windows.Forms.Label();
			this.textBox15 = new System.Windows.Forms.TextBox();
			this.label56 = new System.Windows.Forms.Label();
			this.textBox16 = new System.Windows.Forms.TextBox();
			this.label57 = new System.Windows.Forms.Label();
			this.textBox17 = new System.Windows.Forms.TextBox();
			this.button15 = new System.Windows.Forms.Button();
			this.textBox14 = new System.Windows.Forms.TextBox();
			this.label58 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.textBox24 = new System.Windows.Forms.TextBox();
			this.textBox21 = new System.Windows.Forms.TextBox();
			this.label61 = new System.Windows.Forms.Label();
			this.textBox25 = new System.Windows.Forms.TextBox();
			this.textBox22 = new System.Windows.Forms.TextBox();
			this.label63 = new System.Windows.Forms.Label();
			this.textBox49 = new System.Windows.Forms.TextBox();
			this.button19 = new System.Windows.Forms.Button();
			this.textBox23 = new System.Windows.Forms.TextBox();
			this.label64 = new System.Windows.Forms.Label();
			this.textBox26 = new System.Windows.Forms.TextBox();
			this.pictureBox37 = new System.Windows.Forms.PictureBox();
			this.button17 = new System.Windows.Forms.Button();
			this.GeomPrAdd = new System.Windows.Forms.Panel();
			this.label65 = new System.Windows.Forms.Label();
			this.textBox37 = new System.Windows.Forms.TextBox();
			this.textBox50 = new System.Windows.Forms.TextBox();
			this.label67 = new System.Windows.Forms.Label();
			this.textBox36 = new System.Windows.Forms.TextBox();
			this.label69 = new System.Windows.Forms.Label();
			this.textBox35 = new System.Windows.Forms.TextBox();
			this.label70 = new System.Windows.Forms.Label();
			this.textBox34 = new System.Windows.Forms.TextBox();
			this.button21 = new System.Windows.Forms.Button();
			this.textBox29 = new System.Windows.Forms.TextBox();
			this.label72 = new System.Windows.Forms.Label();
			this.button20 = new System.Windows.Forms.Button();
			this.textBox27 = new System.Windows.Forms.TextBox();
			this.button22 = new System.Windows.Forms.Button();
			this.Calculator.SuspendLayout();
			this.CalcDegr.SuspendLayout();
			this.VDecimal.SuspendLayout();
			this.Equation.SuspendLayout();
			this.QEquation.SuspendLayout();
			this.QTrinomial.SuspendLayout();
			this.BEquation.SuspendLayout();
			this.Temperature.SuspendLayout();
			this.Binary.SuspendLayout();
			this.ArithmProgr.SuspendLayout();
			this.panel1.SuspendLayout();
			this.GeomProgr.SuspendLayout();
			this.panel2.SuspendLayout();
			this.LinearFunction.SuspendLayout();
			this.InverseProportionality.SuspendLayout();
			this.LinearIneq.SuspendLayout();
			this.SystemOfIneq.SuspendLayout();
			this.DoubleInequality.SuspendLayout();
			this.QineQ.SuspendLayout();
			this.Graph.SuspendLayout();
			this.panelInfo.SuspendLayout();
			this.Colors.SuspendLayout();
			this.panel3.SuspendLayout();
			this.ArithmAdditional.SuspendLayout();
			this.GeomPrAdd.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem1,
            this.menuItem2});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.Text = "Очистить";
			this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 1;
			this.menuItem2.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem5,
            this.menuItem8,
            this.menuItem9,
            this.menuItem10,
            this.menuItem24,
            this.menuItem12,
            this.menuItem29,
            this.menuItem19,
            this.menuItem3,
            this.menuItem4});
			this.menuItem2.Text = "Меню";
			// 
			// menuItem5
			// 
			this.menuItem5.Index = 0;
			this.menuItem5.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem16,
            this.menuItem17,
            this.menuItem18});
			this.menuItem5.Text = "Вычисления";
			// 
			// menuItem16
			// 
			this.menuItem16.Checked = true;
			this.menuItem16.Index = 0;
			this.menuItem16.Text = "Калькулятор";
			this.menuItem16.Click += new System.EventHandler(this.menuItem16_Click);
			// 
			// menuItem17
			// 
			this.menuItem17.Index = 1;
			this.menuItem17.Text = "Градусы, минуты, секунды";
			this.menuItem17.Click += new System.EventHandler(this.menuItem17_Click);
			// 
			// menuItem18
			// 
			this.menuItem18.Index = 2;
			this.menuItem18.Text = "Обыкновенные дроби";
			this.menuItem18.Click += new System.EventHandler(this.menuItem18_Click);
			// 
			// menuItem8
			// 
			this.menuItem8.Index = 1;
			this.menuItem8.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem13,
            this.menuItem14,
            this.menuItem15});
			this.menuItem8.Text = "Уравнения";
			// 
			// menuItem13
			// 
			this.menuItem13.Index = 0;
			this.menuItem13.Text = "Линейные уравнения и системы";
			this.menuItem13.Click += new System.EventHandler(this.menuItem13_Click);
			// 
			// menuItem14
			// 
			this.menuItem14.Index = 1;
			this.menuItem14.Text = "Квадратное уравнение";
			this.menuItem14.Click += new System.EventHandler(this.menuItem14_Click);
			// 
			// menuItem15
			// 
			this.menuItem15.Index = 2;
			this.menuItem15.Text = "Биквадратное уравнение";
			this.menuItem15.Click += new System.EventHandler(this.menuItem15_Click);
			// 
			// menuItem9
			// 
			this.menuItem9.Index = 2;
			this.menuItem9.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem20,
            this.menuItem21,
            this.menuItem23});
			this.menuItem9.Text = "Функции";
			// 
			// menuItem20
			// 
			this.menuItem20.Index = 0;
			this.menuItem20.Text = "Квадратичная функция";
			this.menuItem20.Click += new System.EventHandler(this.menuItem20_Click);
			// 
			// menuItem21
			// 
			this.menuItem21.Index = 1;
			this.menuItem21.Text = "Линейная функция";
			this.menuItem21.Click += new System.EventHandler(this.menuItem21_Click);
			// 
			// menuItem23
			// 
			this.menuItem23.Index = 2;
			this.menuItem23.Text = "Обратная пропорциональность";
			this.menuItem23.Click += new System.EventHandler(this.menuItem23_Click);
			// 
			// menuItem10
			// 
			this.menuItem10.Index = 3;
			this.menuItem10.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem11,
            this.menuItem22});
			this.menuItem10.Text = "Прогрессии";
			// 
			// menuItem11
			// 
			this.menuItem11.Index = 0;
			this.menuItem11.Text = "Арифметическая прогрессия";
			this.menuItem11.Click += new System.EventHandler(this.menuItem11_Click);
			// 
			// menuItem22
			// 
			this.menuItem22.Index = 1;
			this.menuItem22.Text = "Геометрическая прогрессия";
			this.menuItem22.Click += new System.EventHandler(this.menuItem22_Click);
			// 
			// menuItem24
			// 
			this.menuItem24.Index = 4;
			this.menuItem24.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem25,
            this.menuItem26,
            this.menuItem27,
            this.menuItem28});
			this.menuItem24.Text = "Неравенства";
			// 
			// menuItem25
			// 
			this.menuItem25.Index = 0;
			this.menuItem25.Text = "Линейное неравенство";
			this.menuItem25.Click += new System.EventHandler(this.menuItem25_Click);
			// 
			// menuItem26
			// 
			this.menuItem26.Index = 1;
			this.menuItem26.Text = "Система неравенств";
			this.menuItem26.Click += new System.EventHandler(this.menuItem26_Click);
			// 
			// menuItem27
			// 
			this.menuItem27.Index = 2;
			this.menuItem27.Text = "Двойное неравенство";
			this.menuItem27.Click += new System.EventHandler(this.menuItem27_Click);
			// 
			// menuItem28
			// 
			this.menuItem28.Index = 3;
			this.menuItem28.Text = "Квадратное неравенство";
			this.menuItem28.Click += new System.EventHandler(this.menuItem28_Click);
			// 
			// menuItem12
			// 
			this.menuItem12.Index = 5;
			this.menuItem12.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItem7,
            this.menuItem6});
			this.menuItem12.Text = "Преобразования";
			// 
			// menuItem7
			// 
			this.menuItem7.Index = 0;
			this.menuItem7.Text = "Температуры";
			this.menuItem7.Click += new System.EventHandler(this.menuItem7_Click);
			// 
			// menuItem6
			// 
			this.menuItem6.Index = 1;
			this.menuItem6.Text = "Системы счисления";
			this.menuItem6.Click += new System.EventHandler(this.menuItem6_Click);
			// 
			// menuItem29
			// 
			this.menuItem29.Index = 6;
			this.menuItem29.Text = "Цвет";
			this.menuItem29.Click += new System.EventHandler(this.menuItem29_Click);
			// 
			// menuItem19
			// 
			this.menuItem19.Index = 7;
			this.menuItem19.Text = "-";
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 8;
			this.menuItem3.Text = "О программе";
			this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
			// 
			// menuItem4
			// 
			this.menuItem4.Index = 9;
			this.menuItem4.Text = "Выход";
			this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
			// 
			// Calculator
			// 
			this.Calculator.Controls.Add(this.label1);
			this.Calculator.Controls.Add(this.pictureBox9);
			this.Calculator.Controls.Add(this.pictureBox1);
			this.Calculator.Controls.Add(this.pictureBox2);
			this.Calculator.Controls.Add(this.pictureBox3);
			this.Calculator.Controls.Add(this.pictureBox4);
			this.Calculator.Controls.Add(this.pictureBox5);
			this.Calculator.Controls.Add(this.pictureBox27);
			this.Calculator.Controls.Add(this.pictureBox28);
			this.Calculator.Controls.Add(this.btFact);
			this.Calculator.Controls.Add(this.pictureBox22);
			this.Calculator.Controls.Add(this.pictureBox60);
			this.Calculator.Controls.Add(this.pb7);
			this.Calculator.Controls.Add(this.pb8);
			this.Calculator.Controls.Add(this.pb9);
			this.Calculator.Controls.Add(this.pbdel);
			this.Calculator.Controls.Add(this.pbsqrt);
			this.Calculator.Controls.Add(this.pb4);
			this.Calculator.Controls.Add(this.pb5);
			this.Calculator.Controls.Add(this.pb6);
			this.Calculator.Controls.Add(this.pbumn);
			this.Calculator.Controls.Add(this.pbPlMn);
			this.Calculator.Controls.Add(this.pb1);
			this.Calculator.Controls.Add(this.pb2);
			this.Calculator.Controls.Add(this.pb3);
			this.Calculator.Controls.Add(this.pbmin);
			this.Calculator.Controls.Add(this.pbrav);
			this.Calculator.Controls.Add(this.pb0);
			this.Calculator.Controls.Add(this.pbtck);
			this.Calculator.Controls.Add(this.pbpl);
			this.Calculator.Location = new System.Drawing.Point(0, 0);
			this.Calculator.Size = new System.Drawing.Size(360, 480);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			this.label1.Location = new System.Drawing.Point(12, 12);
			this.label1.Size = new System.Drawing.Size(336, 36);
			this.label1.Text = "0";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pictureBox9
			// 
			this.pictureBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox9.Location = new System.Drawing.Point(10, 10);
			this.pictureBox9.Size = new System.Drawing.Size(340, 40);
			// 
			// pictureBox1
			// 
			this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox1.Location = new System.Drawing.Point(10, 60);
			this.pictureBox1.Size = new System.Drawing.Size(64, 40);
			this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click_1);
			// 
			// pictureBox2
			// 
			this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox2.Location = new System.Drawing.Point(80, 60);
			this.pictureBox2.Size = new System.Drawing.Size(64, 40);
			this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
			// 
			// pictureBox3
			// 
			this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox3.Location = new System.Drawing.Point(150, 60);
			this.pictureBox3.Size = new System.Drawing.Size(64, 40);
			this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
			// 
			// pictureBox4
			// 
			this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox4.Location = new System.Drawing.Point(220, 60);
			this.pictureBox4.Size = new System.Drawing.Size(64, 40);
			this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
			// 
			// pictureBox5
			// 
			this.pictureBox5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox5.Location = new System.Drawing.Point(290, 60);
			this.pictureBox5.Size = new System.Drawing.Size(64, 40);
			this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
			// 
			// pictureBox27
			// 
			this.pictureBox27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox27.Location = new System.Drawing.Point(10, 104);
			this.pictureBox27.Size = new System.Drawing.Size(64, 40);
			this.pictureBox27.Click += new System.EventHandler(this.pictureBox27_Click);
			// 
			// pictureBox28
			// 
			this.pictureBox28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox28.Location = new System.Drawing.Point(80, 104);
			this.pictureBox28.Size = new System.Drawing.Size(64, 40);
			this.pictureBox28.Click += new System.EventHandler(this.pictureBox28_Click);
			// 
			// btFact
			// 
			this.btFact.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.btFact.Location = new System.Drawing.Point(150, 104);
			this.btFact.Size = new System.Drawing.Size(64, 40);
			this.btFact.Click += new System.EventHandler(this.btFact_Click);
			// 
			// pictureBox22
			// 
			this.pictureBox22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox22.Location = new System.Drawing.Point(220, 104);
			this.pictureBox22.Size = new System.Drawing.Size(64, 40);
			this.pictureBox22.Click += new System.EventHandler(this.pictureBox22_Click);
			// 
			// pictureBox60
			// 
			this.pictureBox60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox60.Location = new System.Drawing.Point(290, 104);
			this.pictureBox60.Size = new System.Drawing.Size(64, 40);
			this.pictureBox60.Click += new System.EventHandler(this.pictureBox60_Click_1);
			// 
			// pb7
			// 
			this.pb7.Location = new System.Drawing.Point(10, 148);
			this.pb7.Size = new System.Drawing.Size(64, 40);
			this.pb7.Text = "7";
			this.pb7.Click += new System.EventHandler(this.bt7_Click);
			// 
			// pb8
			// 
			this.pb8.Location = new System.Drawing.Point(80, 148);
			this.pb8.Size = new System.Drawing.Size(64, 40);
			this.pb8.Text = "8";
			this.pb8.Click += new System.EventHandler(this.bt8_Click);
			// 
			// pb9
			// 
			this.pb9.Location = new System.Drawing.Point(150, 148);
			this.pb9.Size = new System.Drawing.Size(64, 40);
			this.pb9.Text = "9";
			this.pb9.Click += new System.EventHandler(this.bt9_Click);
			// 
			// pbdel
			// 
			this.pbdel.Location = new System.Drawing.Point(220, 148);
			this.pbdel.Size = new System.Drawing.Size(64, 40);
			this.pbdel.Text = "/";
			this.pbdel.Click += new System.EventHandler(this.btdel_Click);
			// 
			// pbsqrt
			// 
			this.pbsqrt.Location = new System.Drawing.Point(290, 148);
			this.pbsqrt.Size = new System.Drawing.Size(64, 40);
			this.pbsqrt.Text = "√";
			this.pbsqrt.Click += new System.EventHandler(this.pictureBoxSqrt_Click);
			// 
			// pb4
			// 
			this.pb4.Location = new System.Drawing.Point(10, 192);
			this.pb4.Size = new System.Drawing.Size(64, 40);
			this.pb4.Text = "4";
			this.pb4.Click += new System.EventHandler(this.bt4_Click);
			// 
			// pb5
			// 
			this.pb5.Location = new System.Drawing.Point(80, 192);
			this.pb5.Size = new System.Drawing.Size(64, 40);
			this.pb5.Text = "5";
			this.pb5.Click += new System.EventHandler(this.bt5_Click);
			// 
			// pb6
			// 
			this.pb6.Location = new System.Drawing.Point(150, 192);
			this.pb6.Size = new System.Drawing.Size(64, 40);
			this.pb6.Text = "6";
			this.pb6.Click += new System.EventHandler(this.bt6_Click);
			// 
			// pbumn
			// 
			this.pbumn.Location = new System.Drawing.Point(220, 192);
			this.pbumn.Size = new System.Drawing.Size(64, 40);
			this.pbumn.Text = "*";
			this.pbumn.Click += new System.EventHandler(this.btum_Click);
			// 
			// pbPlMn
			// 
			this.pbPlMn.Location = new System.Drawing.Point(290, 192);
			this.pbPlMn.Size = new System.Drawing.Size(64, 40);
			this.pbPlMn.Text = "±";
			this.pbPlMn.Click += new System.EventHandler(this.button1_Click);
			// 
			// pb1
			// 
			this.pb1.Location = new System.Drawing.Point(10, 236);
			this.pb1.Size = new System.Drawing.Size(64, 40);
			this.pb1.Text = "1";
			this.pb1.Click += new System.EventHandler(this.bt1_Click);
			// 
			// pb2
			// 
			this.pb2.Location = new System.Drawing.Point(80, 236);
			this.pb2.Size = new System.Drawing.Size(64, 40);
			this.pb2.Text = "2";
			this.pb2.Click += new System.EventHandler(this.bt2_Click);
			// 
			// pb3
			// 
			this.pb3.Location = new System.Drawing.Point(150, 236);
			this.pb3.Size = new System.Drawing.Size(64, 40);
			this.pb3.Text = "3";
			this.pb3.Click += new System.EventHandler(this.bt3_Click);
			// 
			// pbmin
			// 
			this.pbmin.Location = new System.Drawing.Point(220, 236);
			this.pbmin.Size = new System.Drawing.Size(64, 40);
			this.pbmin.Text = "-";
			this.pbmin.Click += new System.EventHandler(this.btmn_Click);
			// 
			// pbrav
			// 
			this.pbrav.Location = new System.Drawing.Point(290, 236);
			this.pbrav.Size = new System.Drawing.Size(64, 84);
			this.pbrav.Text = "=";
			this.pbrav.Click += new System.EventHandler(this.btrav_Click);
			// 
			// pb0
			// 
			this.pb0.Location = new System.Drawing.Point(10, 280);
			this.pb0.Size = new System.Drawing.Size(134, 40);
			this.pb0.Text = "0";
			this.pb0.Click += new System.EventHandler(this.bt0_Click);
			// 
			// pbtck
			// 
			this.pbtck.Location = new System.Drawing.Point(150, 280);
			this.pbtck.Size = new System.Drawing.Size(64, 40);
			this.pbtck.Text = ",";
			this.pbtck.Click += new System.EventHandler(this.bttck_Click);
			// 
			// pbpl
			// 
			this.pbpl.Location = new System.Drawing.Point(220, 280);
			this.pbpl.Size = new System.Drawing.Size(64, 40);
			this.pbpl.Text = "+";
			this.pbpl.Click += new System.EventHandler(this.btpl_Click);
			// 
			// CalcDegr
			// 
			this.CalcDegr.Controls.Add(this.label47);
			this.CalcDegr.Controls.Add(this.pictureBox42);
			this.CalcDegr.Controls.Add(this.pictureBox45);
			this.CalcDegr.Controls.Add(this.pictureBox43);
			this.CalcDegr.Controls.Add(this.pictureBox44);
			this.CalcDegr.Controls.Add(this.pictureBox50);
			this.CalcDegr.Controls.Add(this.pictureBox25);
			this.CalcDegr.Controls.Add(this.pictureBox14);
			this.CalcDegr.Controls.Add(this.pictureBox6);
			this.CalcDegr.Controls.Add(this.pictureDeg);
			this.CalcDegr.Controls.Add(this.pictureBox59);
			this.CalcDegr.Controls.Add(this.pictureBox11);
			this.CalcDegr.Controls.Add(this.pictureBox8);
			this.CalcDegr.Controls.Add(this.pictureBox7);
			this.CalcDegr.Controls.Add(this.pictureMin);
			this.CalcDegr.Controls.Add(this.pictureBox12);
			this.CalcDegr.Controls.Add(this.picture1);
			this.CalcDegr.Controls.Add(this.pictureBox13);
			this.CalcDegr.Controls.Add(this.pictureBox36);
			this.CalcDegr.Controls.Add(this.pictureSec);
			this.CalcDegr.Controls.Add(this.pictureBox41);
			this.CalcDegr.Controls.Add(this.picture0);
			this.CalcDegr.Controls.Add(this.pictureBox39);
			this.CalcDegr.Controls.Add(this.pictureBox40);
			this.CalcDegr.Location = new System.Drawing.Point(0, 0);
			this.CalcDegr.Size = new System.Drawing.Size(360, 480);
			// 
			// label47
			// 
			this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
			this.label47.Location = new System.Drawing.Point(12, 12);
			this.label47.Size = new System.Drawing.Size(336, 36);
			this.label47.Text = "";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// pictureBox42
			// 
			this.pictureBox42.Location = new System.Drawing.Point(10, 60);
			this.pictureBox42.Size = new System.Drawing.Size(64, 40);
			this.pictureBox42.Text = "sin";
			this.pictureBox42.Click += new System.EventHandler(this.pictureBox42_Click);
			// 
			// pictureBox45
			// 
			this.pictureBox45.Location = new System.Drawing.Point(80, 60);
			this.pictureBox45.Size = new System.Drawing.Size(64, 40);
			this.pictureBox45.Text = "cos";
			this.pictureBox45.Click += new System.EventHandler(this.pictureBox45_Click);
			// 
			// pictureBox43
			// 
			this.pictureBox43.Location = new System.Drawing.Point(150, 60);
			this.pictureBox43.Size = new System.Drawing.Size(64, 40);
			this.pictureBox43.Text = "tg";
			this.pictureBox43.Click += new System.EventHandler(this.pictureBox43_Click);
			// 
			// pictureBox44
			// 
			this.pictureBox44.Location = new System.Drawing.Point(220, 60);
			this.pictureBox44.Size = new System.Drawing.Size(64, 40);
			this.pictureBox44.Text = "ctg";
			this.pictureBox44.Click += new System.EventHandler(this.pictureBox44_Click);
			// 
			// pictureBox50
			// 
			this.pictureBox50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox50.Location = new System.Drawing.Point(290, 60);
			this.pictureBox50.Size = new System.Drawing.Size(64, 40);
			this.pictureBox50.Click += new System.EventHandler(this.pictureBox50_Click);
			// 
			// pictureBox25
			// 
			this.pictureBox25.Location = new System.Drawing.Point(10, 104);
			this.pictureBox25.Size = new System.Drawing.Size(64, 40);
			this.pictureBox25.Text = "7";
			this.pictureBox25.Click += new System.EventHandler(this.pictureBox25_Click);
			// 
			// pictureBox14
			// 
			this.pictureBox14.Location = new System.Drawing.Point(80, 104);
			this.pictureBox14.Size = new System.Drawing.Size(64, 40);
			this.pictureBox14.Text = "8";
			this.pictureBox14.Click += new System.EventHandler(this.pictureBox14_Click);
			// 
			// pictureBox6
			// 
			this.pictureBox6.Location = new System.Drawing.Point(150, 104);
			this.pictureBox6.Size = new System.Drawing.Size(64, 40);
			this.pictureBox6.Text = "9";
			this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
			// 
			// pictureDeg
			// 
			this.pictureDeg.Location = new System.Drawing.Point(220, 104);
			this.pictureDeg.Normal = Res.Resource1.Degree;
			this.pictureDeg.Size = new System.Drawing.Size(64, 40);
			this.pictureDeg.Text = "°";
			this.pictureDeg.Click += new System.EventHandler(this.pictureDeg_Click);
			// 
			// pictureBox59
			// 
			this.pictureBox59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox59.Location = new System.Drawing.Point(290, 104);
			this.pictureBox59.Size = new System.Drawing.Size(64, 40);
			this.pictureBox59.Click += new System.EventHandler(this.pictureBox59_Click);
			// 
			// pictureBox11
			// 
			this.pictureBox11.Location = new System.Drawing.Point(10, 148);
			this.pictureBox11.Size = new System.Drawing.Size(64, 40);
			this.pictureBox11.Text = "4";
			this.pictureBox11.Click += new System.EventHandler(this.pictureBox11_Click);
			// 
			// pictureBox8
			// 
			this.pictureBox8.Location = new System.Drawing.Point(80, 148);
			this.pictureBox8.Size = new System.Drawing.Size(64, 40);
			this.pictureBox8.Text = "5";
			this.pictureBox8.Click += new System.EventHandler(this.pictureBox8_Click);
			// 
			// pictureBox7
			// 
			this.pictureBox7.Location = new System.Drawing.Point(150, 148);
			this.pictureBox7.Size = new System.Drawing.Size(64, 40);
			this.pictureBox7.Text = "6";
			this.pictureBox7.Click += new System.EventHandler(this.pictureBox7_Click);
			// 
			// pictureMin
			// 
			this.pictureMin.Location = new System.Drawing.Point(220, 148);
			this.pictureMin.Normal = Res.Resource1.Minutes;
			this.pictureMin.Size = new System.Drawing.Size(64, 40);
			this.pictureMin.Text = "'";
			this.pictureMin.Click += new System.EventHandler(this.pictureMin_Click);
			// 
			// pictureBox12
			// 
			this.pictureBox12.Location = new System.Drawing.Point(290, 148);
			this.pictureBox12.Size = new System.Drawing.Size(64, 40);
			this.pictureBox12.Text = "*";
			this.pictureBox12.Click += new System.EventHandler(this.pictureBox12_Click);
			// 
			// picture1
			// 
			this.picture1.Location = new System.Drawing.Point(10, 192);
			this.picture1.Size = new System.Drawing.Size(64, 40);
			this.picture1.Text = "1";
			this.picture1.Click += new System.EventHandler(this.picture1_Click);
			// 
			// pictureBox13
			// 
			this.pictureBox13.Location = new System.Drawing.Point(80, 192);
			this.pictureBox13.Size = new System.Drawing.Size(64, 40);
			this.pictureBox13.Text = "2";
			this.pictureBox13.Click += new System.EventHandler(this.pictureBox13_Click);
			// 
			// pictureBox36
			// 
			this.pictureBox36.Location = new System.Drawing.Point(150, 192);
			this.pictureBox36.Size = new System.Drawing.Size(64, 40);
			this.pictureBox36.Text = "3";
			this.pictureBox36.Click += new System.EventHandler(this.pictureBox36_Click);
			// 
			// pictureSec
			// 
			this.pictureSec.Location = new System.Drawing.Point(220, 192);
			this.pictureSec.Normal = Res.Resource1.Seconds;
			this.pictureSec.Size = new System.Drawing.Size(64, 40);
			this.pictureSec.Text = "\"";
			this.pictureSec.Click += new System.EventHandler(this.pictureSec_Click);
			// 
			// pictureBox41
			// 
			this.pictureBox41.Location = new System.Drawing.Point(290, 192);
			this.pictureBox41.Size = new System.Drawing.Size(64, 40);
			this.pictureBox41.Text = "-";
			this.pictureBox41.Click += new System.EventHandler(this.pictureBox41_Click);
			// 
			// picture0
			// 
			this.picture0.Location = new System.Drawing.Point(10, 236);
			this.picture0.Size = new System.Drawing.Size(134, 40);
			this.picture0.Text = "0";
			this.picture0.Click += new System.EventHandler(this.picture0_Click);
			// 
			// pictureBox39
			// 
			this.pictureBox39.Location = new System.Drawing.Point(150, 236);
			this.pictureBox39.Size = new System.Drawing.Size(134, 40);
			this.pictureBox39.Text = "=";
			this.pictureBox39.Click += new System.EventHandler(this.pictureBox39_Click);
			// 
			// pictureBox40
			// 
			this.pictureBox40.Location = new System.Drawing.Point(290, 236);
			this.pictureBox40.Size = new System.Drawing.Size(64, 40);
			this.pictureBox40.Text = "+";
			this.pictureBox40.Click += new System.EventHandler(this.pictureBox40_Click);
			// 
			// VDecimal
			// 
			this.VDecimal.Controls.Add(this.vulgarDecimalBox1);
			this.VDecimal.Controls.Add(this.button1);
			this.VDecimal.Controls.Add(this.button2);
			this.VDecimal.Controls.Add(this.button3);
			this.VDecimal.Controls.Add(this.button4);
			this.VDecimal.Controls.Add(this.vulgarDecimalBox2);
			this.VDecimal.Controls.Add(this.pictureBox10);
			this.VDecimal.Controls.Add(this.vulgarDecimalBox3);
			this.VDecimal.Controls.Add(this.vulgarDecimalBox5);
			this.VDecimal.Controls.Add(this.button36);
			this.VDecimal.Controls.Add(this.mixedNumberBox2);
			this.VDecimal.Controls.Add(this.mixedNumberBox1);
			this.VDecimal.Controls.Add(this.button35);
			this.VDecimal.Controls.Add(this.vulgarDecimalBox4);
			this.VDecimal.Location = new System.Drawing.Point(0, 0);
			this.VDecimal.Size = new System.Drawing.Size(360, 480);
			// 
			// vulgarDecimalBox1
			// 
			this.vulgarDecimalBox1.Location = new System.Drawing.Point(20, 20);
			this.vulgarDecimalBox1.Size = new System.Drawing.Size(40, 48);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(75, 16);
			this.button1.Size = new System.Drawing.Size(30, 23);
			this.button1.Text = "+";
			this.button1.Click += new System.EventHandler(this.button1_Click_2);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(110, 16);
			this.button2.Size = new System.Drawing.Size(30, 23);
			this.button2.Text = "-";
			this.button2.Click += new System.EventHandler(this.button2_Click_1);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(75, 46);
			this.button3.Size = new System.Drawing.Size(30, 23);
			this.button3.Text = "*";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(110, 46);
			this.button4.Size = new System.Drawing.Size(30, 23);
			this.button4.Text = "/";
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// vulgarDecimalBox2
			// 
			this.vulgarDecimalBox2.Location = new System.Drawing.Point(155, 20);
			this.vulgarDecimalBox2.Size = new System.Drawing.Size(40, 48);
			// 
			// pictureBox10
			// 
			this.pictureBox10.BackColor = System.Drawing.Color.Black;
			this.pictureBox10.Location = new System.Drawing.Point(210, 43);
			this.pictureBox10.Size = new System.Drawing.Size(8, 2);
			this.pictureBox10.Visible = false;
			// 
			// vulgarDecimalBox3
			// 
			this.vulgarDecimalBox3.Location = new System.Drawing.Point(225, 20);
			this.vulgarDecimalBox3.Size = new System.Drawing.Size(40, 48);
			// 
			// vulgarDecimalBox5
			// 
			this.vulgarDecimalBox5.Location = new System.Drawing.Point(20, 110);
			this.vulgarDecimalBox5.Size = new System.Drawing.Size(40, 48);
			// 
			// button36
			// 
			this.button36.Location = new System.Drawing.Point(75, 122);
			this.button36.Size = new System.Drawing.Size(40, 23);
			this.button36.Text = "→";
			this.button36.Click += new System.EventHandler(this.button36_Click);
			// 
			// mixedNumberBox2
			// 
			this.mixedNumberBox2.Location = new System.Drawing.Point(130, 110);
			this.mixedNumberBox2.Size = new System.Drawing.Size(75, 48);
			// 
			// mixedNumberBox1
			// 
			this.mixedNumberBox1.Location = new System.Drawing.Point(20, 190);
			this.mixedNumberBox1.Size = new System.Drawing.Size(75, 48);
			// 
			// button35
			// 
			this.button35.Location = new System.Drawing.Point(110, 202);
			this.button35.Size = new System.Drawing.Size(40, 23);
			this.button35.Text = "→";
			this.button35.Click += new System.EventHandler(this.button35_Click);
			// 
			// vulgarDecimalBox4
			// 
			this.vulgarDecimalBox4.Location = new System.Drawing.Point(165, 190);
			this.vulgarDecimalBox4.Size = new System.Drawing.Size(40, 48);
			// 
			// Equation
			// 
			this.Equation.Controls.Add(this.label23);
			this.Equation.Controls.Add(this.ttA);
			this.Equation.Controls.Add(this.label22);
			this.Equation.Controls.Add(this.pictureBox31);
			this.Equation.Controls.Add(this.ttB);
			this.Equation.Controls.Add(this.label20);
			this.Equation.Controls.Add(this.ttC);
			this.Equation.Controls.Add(this.button8);
			this.Equation.Controls.Add(this.label24);
			this.Equation.Controls.Add(this.tR);
			this.Equation.Controls.Add(this.label33);
			this.Equation.Controls.Add(this.pictureBox23);
			this.Equation.Controls.Add(this.pictureBox24);
			this.Equation.Controls.Add(this.tkx1);
			this.Equation.Controls.Add(this.label34);
			this.Equation.Controls.Add(this.pictureBox32);
			this.Equation.Controls.Add(this.tky1);
			this.Equation.Controls.Add(this.label36);
			this.Equation.Controls.Add(this.tkc1);
			this.Equation.Controls.Add(this.tkx2);
			this.Equation.Controls.Add(this.label38);
			this.Equation.Controls.Add(this.pictureBox33);
			this.Equation.Controls.Add(this.tky2);
			this.Equation.Controls.Add(this.label40);
			this.Equation.Controls.Add(this.tkc2);
			this.Equation.Controls.Add(this.button11);
			this.Equation.Controls.Add(this.label37);
			this.Equation.Controls.Add(this.label41);
			this.Equation.Controls.Add(this.label42);
			this.Equation.Controls.Add(this.xRes);
			this.Equation.Controls.Add(this.label43);
			this.Equation.Controls.Add(this.label44);
			this.Equation.Controls.Add(this.yRes);
			this.Equation.Location = new System.Drawing.Point(0, 0);
			this.Equation.Size = new System.Drawing.Size(360, 480);
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(10, 8);
			this.label23.Size = new System.Drawing.Size(300, 20);
			this.label23.Text = "Линейное уравнение ax + b = c";
			// 
			// ttA
			// 
			this.ttA.Location = new System.Drawing.Point(10, 30);
			this.ttA.Size = new System.Drawing.Size(40, 20);
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(52, 33);
			this.label22.Size = new System.Drawing.Size(12, 20);
			this.label22.Text = "x";
			// 
			// pictureBox31
			// 
			this.pictureBox31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox31.Image = Res.Resource1.mn1;
			this.pictureBox31.Location = new System.Drawing.Point(66, 32);
			this.pictureBox31.Size = new System.Drawing.Size(16, 16);
			this.pictureBox31.Click += new System.EventHandler(this.pictureBox31_Click);
			// 
			// ttB
			// 
			this.ttB.Location = new System.Drawing.Point(86, 30);
			this.ttB.Size = new System.Drawing.Size(40, 20);
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(130, 33);
			this.label20.Size = new System.Drawing.Size(14, 20);
			this.label20.Text = "=";
			// 
			// ttC
			// 
			this.ttC.Location = new System.Drawing.Point(146, 30);
			this.ttC.Size = new System.Drawing.Size(40, 20);
			// 
			// button8
			// 
			this.button8.Location = new System.Drawing.Point(260, 29);
			this.button8.Size = new System.Drawing.Size(80, 23);
			this.button8.Text = "Решить";
			this.button8.Click += new System.EventHandler(this.button8_Click);
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(10, 63);
			this.label24.Size = new System.Drawing.Size(30, 20);
			this.label24.Text = "x =";
			// 
			// tR
			// 
			this.tR.Location = new System.Drawing.Point(44, 60);
			this.tR.Size = new System.Drawing.Size(140, 20);
			// 
			// label33
			// 
			this.label33.Location = new System.Drawing.Point(10, 100);
			this.label33.Size = new System.Drawing.Size(300, 20);
			this.label33.Text = "Система двух линейных уравнений";
			// 
			// pictureBox23
			// 
			this.pictureBox23.BackColor = System.Drawing.Color.Black;
			this.pictureBox23.Location = new System.Drawing.Point(10, 125);
			this.pictureBox23.Size = new System.Drawing.Size(2, 26);
			// 
			// pictureBox24
			// 
			this.pictureBox24.BackColor = System.Drawing.Color.Black;
			this.pictureBox24.Location = new System.Drawing.Point(10, 153);
			this.pictureBox24.Size = new System.Drawing.Size(2, 26);
			// 
			// tkx1
			// 
			this.tkx1.Location = new System.Drawing.Point(20, 125);
			this.tkx1.Size = new System.Drawing.Size(40, 20);
			// 
			// label34
			// 
			this.label34.Location = new System.Drawing.Point(62, 128);
			this.label34.Size = new System.Drawing.Size(12, 20);
			this.label34.Text = "x";
			// 
			// pictureBox32
			// 
			this.pictureBox32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox32.Image = Res.Resource1.mn1;
			this.pictureBox32.Location = new System.Drawing.Point(76, 127);
			this.pictureBox32.Size = new System.Drawing.Size(16, 16);
			this.pictureBox32.Click += new System.EventHandler(this.pictureBox32_Click);
			// 
			// tky1
			// 
			this.tky1.Location = new System.Drawing.Point(96, 125);
			this.tky1.Size = new System.Drawing.Size(40, 20);
			// 
			// label36
			// 
			this.label36.Location = new System.Drawing.Point(140, 128);
			this.label36.Size = new System.Drawing.Size(26, 20);
			this.label36.Text = "y =";
			// 
			// tkc1
			// 
			this.tkc1.Location = new System.Drawing.Point(168, 125);
			this.tkc1.Size = new System.Drawing.Size(40, 20);
			// 
			// tkx2
			// 
			this.tkx2.Location = new System.Drawing.Point(20, 155);
			this.tkx2.Size = new System.Drawing.Size(40, 20);
			// 
			// label38
			// 
			this.label38.Location = new System.Drawing.Point(62, 158);
			this.label38.Size = new System.Drawing.Size(12, 20);
			this.label38.Text = "x";
			// 
			// pictureBox33
			// 
			this.pictureBox33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox33.Image = Res.Resource1.mn1;
			this.pictureBox33.Location = new System.Drawing.Point(76, 157);
			this.pictureBox33.Size = new System.Drawing.Size(16, 16);
			this.pictureBox33.Click += new System.EventHandler(this.pictureBox33_Click);
			// 
			// tky2
			// 
			this.tky2.Location = new System.Drawing.Point(96, 155);
			this.tky2.Size = new System.Drawing.Size(40, 20);
			// 
			// label40
			// 
			this.label40.Location = new System.Drawing.Point(140, 158);
			this.label40.Size = new System.Drawing.Size(26, 20);
			this.label40.Text = "y =";
			// 
			// tkc2
			// 
			this.tkc2.Location = new System.Drawing.Point(168, 155);
			this.tkc2.Size = new System.Drawing.Size(40, 20);
			// 
			// button11
			// 
			this.button11.Location = new System.Drawing.Point(260, 140);
			this.button11.Size = new System.Drawing.Size(80, 23);
			this.button11.Text = "Решить";
			this.button11.Click += new System.EventHandler(this.button11_Click);
			// 
			// label37
			// 
			this.label37.Location = new System.Drawing.Point(10, 190);
			this.label37.Size = new System.Drawing.Size(300, 20);
			this.label37.Text = "Решение системы:";
			// 
			// label41
			// 
			this.label41.Location = new System.Drawing.Point(20, 215);
			this.label41.Size = new System.Drawing.Size(10, 20);
			this.label41.Text = "x";
			// 
			// label42
			// 
			this.label42.Location = new System.Drawing.Point(32, 215);
			this.label42.Size = new System.Drawing.Size(14, 20);
			this.label42.Text = "=";
			// 
			// xRes
			// 
			this.xRes.Location = new System.Drawing.Point(50, 212);
			this.xRes.Size = new System.Drawing.Size(200, 20);
			// 
			// label43
			// 
			this.label43.Location = new System.Drawing.Point(20, 245);
			this.label43.Size = new System.Drawing.Size(10, 20);
			this.label43.Text = "y";
			// 
			// label44
			// 
			this.label44.Location = new System.Drawing.Point(32, 245);
			this.label44.Size = new System.Drawing.Size(14, 20);
			this.label44.Text = "=";
			// 
			// yRes
			// 
			this.yRes.Location = new System.Drawing.Point(50, 242);
			this.yRes.Size = new System.Drawing.Size(200, 20);
			// 
			// QEquation
			// 
			this.QEquation.Controls.Add(this.label13);
			this.QEquation.Controls.Add(this.tA);
			this.QEquation.Controls.Add(this.label2);
			this.QEquation.Controls.Add(this.pictureBox29);
			this.QEquation.Controls.Add(this.tB);
			this.QEquation.Controls.Add(this.label5);
			this.QEquation.Controls.Add(this.pictureBox30);
			this.QEquation.Controls.Add(this.tC);
			this.QEquation.Controls.Add(this.label8);
			this.QEquation.Controls.Add(this.button7);
			this.QEquation.Controls.Add(this.label17);
			this.QEquation.Controls.Add(this.label18);
			this.QEquation.Controls.Add(this.label19);
			this.QEquation.Controls.Add(this.tD);
			this.QEquation.Controls.Add(this.button33);
			this.QEquation.Controls.Add(this.label11);
			this.QEquation.Controls.Add(this.label9);
			this.QEquation.Controls.Add(this.label10);
			this.QEquation.Controls.Add(this.label15);
			this.QEquation.Controls.Add(this.tx1);
			this.QEquation.Controls.Add(this.label4);
			this.QEquation.Controls.Add(this.label3);
			this.QEquation.Controls.Add(this.label45);
			this.QEquation.Controls.Add(this.tx2);
			this.QEquation.Controls.Add(this.label14);
			this.QEquation.Controls.Add(this.label16);
			this.QEquation.Location = new System.Drawing.Point(0, 0);
			this.QEquation.Size = new System.Drawing.Size(360, 480);
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(10, 8);
			this.label13.Size = new System.Drawing.Size(300, 20);
			this.label13.Text = "Квадратное уравнение ax² + bx + c = 0";
			// 
			// tA
			// 
			this.tA.Location = new System.Drawing.Point(10, 30);
			this.tA.Size = new System.Drawing.Size(40, 20);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(52, 33);
			this.label2.Size = new System.Drawing.Size(20, 20);
			this.label2.Text = "x²";
			// 
			// pictureBox29
			// 
			this.pictureBox29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox29.Image = Res.Resource1.mn1;
			this.pictureBox29.Location = new System.Drawing.Point(74, 32);
			this.pictureBox29.Size = new System.Drawing.Size(16, 16);
			this.pictureBox29.Click += new System.EventHandler(this.pictureBox29_Click);
			// 
			// tB
			// 
			this.tB.Location = new System.Drawing.Point(94, 30);
			this.tB.Size = new System.Drawing.Size(40, 20);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(136, 33);
			this.label5.Size = new System.Drawing.Size(12, 20);
			this.label5.Text = "x";
			// 
			// pictureBox30
			// 
			this.pictureBox30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox30.Image = Res.Resource1.mn1;
			this.pictureBox30.Location = new System.Drawing.Point(150, 32);
			this.pictureBox30.Size = new System.Drawing.Size(16, 16);
			this.pictureBox30.Click += new System.EventHandler(this.pictureBox30_Click);
			// 
			// tC
			// 
			this.tC.Location = new System.Drawing.Point(170, 30);
			this.tC.Size = new System.Drawing.Size(40, 20);
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(212, 33);
			this.label8.Size = new System.Drawing.Size(30, 20);
			this.label8.Text = "= 0";
			// 
			// button7
			// 
			this.button7.Location = new System.Drawing.Point(260, 29);
			this.button7.Size = new System.Drawing.Size(80, 23);
			this.button7.Text = "Решить";
			this.button7.Click += new System.EventHandler(this.button7_Click);
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(10, 68);
			this.label17.Size = new System.Drawing.Size(12, 20);
			this.label17.Text = "D";
			// 
			// label18
			// 
			this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.label18.Location = new System.Drawing.Point(22, 76);
			this.label18.Size = new System.Drawing.Size(10, 12);
			this.label18.Text = "1";
			this.label18.Visible = false;
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(32, 68);
			this.label19.Size = new System.Drawing.Size(14, 20);
			this.label19.Text = "=";
			// 
			// tD
			// 
			this.tD.Location = new System.Drawing.Point(48, 65);
			this.tD.Size = new System.Drawing.Size(100, 20);
			// 
			// button33
			// 
			this.button33.Location = new System.Drawing.Point(220, 64);
			this.button33.Size = new System.Drawing.Size(120, 23);
			this.button33.Text = "Теорема Виета";
			this.button33.Click += new System.EventHandler(this.button33_Click);
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(10, 103);
			this.label11.Size = new System.Drawing.Size(55, 20);
			this.label11.Text = "Корни:";
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(70, 103);
			this.label9.Size = new System.Drawing.Size(10, 20);
			this.label9.Text = "x";
			// 
			// label10
			// 
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.label10.Location = new System.Drawing.Point(80, 111);
			this.label10.Size = new System.Drawing.Size(10, 12);
			this.label10.Text = "1";
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(90, 103);
			this.label15.Size = new System.Drawing.Size(14, 20);
			this.label15.Text = "=";
			// 
			// tx1
			// 
			this.tx1.Location = new System.Drawing.Point(106, 100);
			this.tx1.Size = new System.Drawing.Size(150, 20);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(70, 133);
			this.label4.Size = new System.Drawing.Size(10, 20);
			this.label4.Text = "x";
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.label3.Location = new System.Drawing.Point(80, 141);
			this.label3.Size = new System.Drawing.Size(10, 12);
			this.label3.Text = "2";
			// 
			// label45
			// 
			this.label45.Location = new System.Drawing.Point(90, 133);
			this.label45.Size = new System.Drawing.Size(14, 20);
			this.label45.Text = "=";
			// 
			// tx2
			// 
			this.tx2.Location = new System.Drawing.Point(106, 130);
			this.tx2.Size = new System.Drawing.Size(150, 20);
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(10, 165);
			this.label14.Size = new System.Drawing.Size(340, 60);
			this.label14.Text = "";
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(10, 230);
			this.label16.Size = new System.Drawing.Size(340, 75);
			this.label16.Text = "";
			// 
			// QTrinomial
			// 
			this.QTrinomial.Controls.Add(this.label39);
			this.QTrinomial.Controls.Add(this.textBox1);
			this.QTrinomial.Controls.Add(this.label21);
			this.QTrinomial.Controls.Add(this.pictureBox35);
			this.QTrinomial.Controls.Add(this.textBox2);
			this.QTrinomial.Controls.Add(this.label35);
			this.QTrinomial.Controls.Add(this.pictureBox34);
			this.QTrinomial.Controls.Add(this.textBox3);
			this.QTrinomial.Controls.Add(this.button5);
			this.QTrinomial.Controls.Add(this.label6);
			this.QTrinomial.Controls.Add(this.textBox7);
			this.QTrinomial.Controls.Add(this.label7);
			this.QTrinomial.Controls.Add(this.textBox8);
			this.QTrinomial.Controls.Add(this.label12);
			this.QTrinomial.Controls.Add(this.textBox9);
			this.QTrinomial.Controls.Add(this.label68);
			this.QTrinomial.Controls.Add(this.label46);
			this.QTrinomial.Controls.Add(this.textBox10);
			this.QTrinomial.Controls.Add(this.button6);
			this.QTrinomial.Controls.Add(this.textBox11);
			this.QTrinomial.Controls.Add(this.comboBox1);
			this.QTrinomial.Controls.Add(this.button12);
			this.QTrinomial.Controls.Add(this.textBox12);
			this.QTrinomial.Controls.Add(this.button41);
			this.QTrinomial.Location = new System.Drawing.Point(0, 0);
			this.QTrinomial.Size = new System.Drawing.Size(360, 480);
			// 
			// label39
			// 
			this.label39.Location = new System.Drawing.Point(10, 13);
			this.label39.Size = new System.Drawing.Size(30, 20);
			this.label39.Text = "y =";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(42, 10);
			this.textBox1.Size = new System.Drawing.Size(40, 20);
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(84, 13);
			this.label21.Size = new System.Drawing.Size(20, 20);
			this.label21.Text = "x²";
			// 
			// pictureBox35
			// 
			this.pictureBox35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox35.Image = Res.Resource1.mn1;
			this.pictureBox35.Location = new System.Drawing.Point(106, 12);
			this.pictureBox35.Size = new System.Drawing.Size(16, 16);
			this.pictureBox35.Click += new System.EventHandler(this.pictureBox35_Click);
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point(126, 10);
			this.textBox2.Size = new System.Drawing.Size(40, 20);
			// 
			// label35
			// 
			this.label35.Location = new System.Drawing.Point(168, 13);
			this.label35.Size = new System.Drawing.Size(12, 20);
			this.label35.Text = "x";
			// 
			// pictureBox34
			// 
			this.pictureBox34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox34.Image = Res.Resource1.mn1;
			this.pictureBox34.Location = new System.Drawing.Point(182, 12);
			this.pictureBox34.Size = new System.Drawing.Size(16, 16);
			this.pictureBox34.Click += new System.EventHandler(this.pictureBox34_Click);
			// 
			// textBox3
			// 
			this.textBox3.Location = new System.Drawing.Point(202, 10);
			this.textBox3.Size = new System.Drawing.Size(40, 20);
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(260, 9);
			this.button5.Size = new System.Drawing.Size(80, 23);
			this.button5.Text = "Точки";
			this.button5.Click += new System.EventHandler(this.button5_Click_1);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(10, 43);
			this.label6.Size = new System.Drawing.Size(120, 20);
			this.label6.Text = "Вершина:";
			// 
			// textBox7
			// 
			this.textBox7.Location = new System.Drawing.Point(130, 40);
			this.textBox7.Size = new System.Drawing.Size(210, 20);
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(10, 73);
			this.label7.Size = new System.Drawing.Size(120, 20);
			this.label7.Text = "Пересечение с Ox:";
			// 
			// textBox8
			// 
			this.textBox8.Location = new System.Drawing.Point(130, 70);
			this.textBox8.Size = new System.Drawing.Size(210, 20);
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(10, 103);
			this.label12.Size = new System.Drawing.Size(120, 20);
			this.label12.Text = "Пересечение с Oy:";
			// 
			// textBox9
			// 
			this.textBox9.Location = new System.Drawing.Point(130, 100);
			this.textBox9.Size = new System.Drawing.Size(210, 20);
			// 
			// label68
			// 
			this.label68.Location = new System.Drawing.Point(10, 130);
			this.label68.Size = new System.Drawing.Size(340, 20);
			this.label68.Text = "";
			// 
			// label46
			// 
			this.label46.Location = new System.Drawing.Point(10, 163);
			this.label46.Size = new System.Drawing.Size(120, 20);
			this.label46.Text = "Значение при x =";
			// 
			// textBox10
			// 
			this.textBox10.Location = new System.Drawing.Point(130, 160);
			this.textBox10.Size = new System.Drawing.Size(50, 20);
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(185, 159);
			this.button6.Size = new System.Drawing.Size(50, 23);
			this.button6.Text = "y";
			this.button6.Click += new System.EventHandler(this.button6_Click_1);
			// 
			// textBox11
			// 
			this.textBox11.Location = new System.Drawing.Point(240, 160);
			this.textBox11.Size = new System.Drawing.Size(100, 20);
			// 
			// comboBox1
			// 
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.Items.AddRange(new object[] {
            "Разложить на множители",
            "Выделить квадрат"});
			this.comboBox1.Location = new System.Drawing.Point(10, 195);
			this.comboBox1.Size = new System.Drawing.Size(200, 21);
			// 
			// button12
			// 
			this.button12.Location = new System.Drawing.Point(215, 194);
			this.button12.Size = new System.Drawing.Size(125, 23);
			this.button12.Text = "Преобразовать";
			this.button12.Click += new System.EventHandler(this.button12_Click);
			// 
			// textBox12
			// 
			this.textBox12.Location = new System.Drawing.Point(10, 225);
			this.textBox12.Size = new System.Drawing.Size(330, 20);
			// 
			// button41
			// 
			this.button41.Location = new System.Drawing.Point(10, 260);
			this.button41.Size = new System.Drawing.Size(100, 25);
			this.button41.Text = "График";
			this.button41.Click += new System.EventHandler(this.button41_Click);
			// 
			// BEquation
			// 
			this.BEquation.Controls.Add(this.label118);
			this.BEquation.Controls.Add(this.textBox59);
			this.BEquation.Controls.Add(this.label129);
			this.BEquation.Controls.Add(this.label130);
			this.BEquation.Controls.Add(this.pictureBox54);
			this.BEquation.Controls.Add(this.textBox58);
			this.BEquation.Controls.Add(this.label131);
			this.BEquation.Controls.Add(this.label132);
			this.BEquation.Controls.Add(this.pictureBox53);
			this.BEquation.Controls.Add(this.textBox57);
			this.BEquation.Controls.Add(this.label133);
			this.BEquation.Controls.Add(this.label134);
			this.BEquation.Controls.Add(this.button37);
			this.BEquation.Controls.Add(this.label127);
			this.BEquation.Controls.Add(this.label122);
			this.BEquation.Controls.Add(this.textBox55);
			this.BEquation.Controls.Add(this.label123);
			this.BEquation.Controls.Add(this.label124);
			this.BEquation.Controls.Add(this.label125);
			this.BEquation.Controls.Add(this.textBox56);
			this.BEquation.Controls.Add(this.label119);
			this.BEquation.Controls.Add(this.label128);
			this.BEquation.Controls.Add(this.label135);
			this.BEquation.Controls.Add(this.textBox32);
			this.BEquation.Controls.Add(this.label120);
			this.BEquation.Controls.Add(this.label121);
			this.BEquation.Controls.Add(this.label126);
			this.BEquation.Controls.Add(this.textBox60);
			this.BEquation.Controls.Add(this.label136);
			this.BEquation.Location = new System.Drawing.Point(0, 0);
			this.BEquation.Size = new System.Drawing.Size(360, 480);
			// 
			// label118
			// 
			this.label118.Location = new System.Drawing.Point(10, 8);
			this.label118.Size = new System.Drawing.Size(300, 20);
			this.label118.Text = "Биквадратное уравнение ax⁴ + bx² + c = 0";
			// 
			// textBox59
			// 
			this.textBox59.Location = new System.Drawing.Point(10, 30);
			this.textBox59.Size = new System.Drawing.Size(40, 20);
			// 
			// label129
			// 
			this.label129.Location = new System.Drawing.Point(52, 33);
			this.label129.Size = new System.Drawing.Size(10, 20);
			this.label129.Text = "x";
			// 
			// label130
			// 
			this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.label130.Location = new System.Drawing.Point(62, 28);
			this.label130.Size = new System.Drawing.Size(10, 12);
			this.label130.Text = "4";
			// 
			// pictureBox54
			// 
			this.pictureBox54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox54.Image = Res.Resource1.mn1;
			this.pictureBox54.Location = new System.Drawing.Point(74, 32);
			this.pictureBox54.Size = new System.Drawing.Size(16, 16);
			this.pictureBox54.Click += new System.EventHandler(this.pictureBox54_Click);
			// 
			// textBox58
			// 
			this.textBox58.Location = new System.Drawing.Point(94, 30);
			this.textBox58.Size = new System.Drawing.Size(40, 20);
			// 
			// label131
			// 
			this.label131.Location = new System.Drawing.Point(136, 33);
			this.label131.Size = new System.Drawing.Size(10, 20);
			this.label131.Text = "x";
			// 
			// label132
			// 
			this.label132.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.label132.Location = new System.Drawing.Point(146, 28);
			this.label132.Size = new System.Drawing.Size(10, 12);
			this.label132.Text = "2";
			// 
			// pictureBox53
			// 
			this.pictureBox53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox53.Image = Res.Resource1.mn1;
			this.pictureBox53.Location = new System.Drawing.Point(158, 32);
			this.pictureBox53.Size = new System.Drawing.Size(16, 16);
			this.pictureBox53.Click += new System.EventHandler(this.pictureBox53_Click);
			// 
			// textBox57
			// 
			this.textBox57.Location = new System.Drawing.Point(178, 30);
			this.textBox57.Size = new System.Drawing.Size(40, 20);
			// 
			// label133
			// 
			this.label133.Location = new System.Drawing.Point(222, 33);
			this.label133.Size = new System.Drawing.Size(14, 20);
			this.label133.Text = "=";
			// 
			// label134
			// 
			this.label134.Location = new System.Drawing.Point(236, 33);
			this.label134.Size = new System.Drawing.Size(12, 20);
			this.label134.Text = "0";
			// 
			// button37
			// 
			this.button37.Location = new System.Drawing.Point(260, 29);
			this.button37.Size = new System.Drawing.Size(80, 23);
			this.button37.Text = "Решить";
			this.button37.Click += new System.EventHandler(this.button37_Click);
			// 
			// label127
			// 
			this.label127.Location = new System.Drawing.Point(10, 70);
			this.label127.Size = new System.Drawing.Size(100, 20);
			this.label127.Text = "Корни:";
			// 
			// label122
			// 
			this.label122.Location = new System.Drawing.Point(20, 98);
			this.label122.Size = new System.Drawing.Size(40, 20);
			this.label122.Text = "x1 =";
			// 
			// textBox55
			// 
			this.textBox55.Location = new System.Drawing.Point(64, 95);
			this.textBox55.Size = new System.Drawing.Size(150, 20);
			// 
			// label123
			// 
			this.label123.Location = new System.Drawing.Point(20, 125);
			this.label123.Size = new System.Drawing.Size(10, 20);
			this.label123.Text = "x";
			// 
			// label124
			// 
			this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.label124.Location = new System.Drawing.Point(30, 133);
			this.label124.Size = new System.Drawing.Size(10, 12);
			this.label124.Text = "2";
			// 
			// label125
			// 
			this.label125.Location = new System.Drawing.Point(42, 125);
			this.label125.Size = new System.Drawing.Size(14, 20);
			this.label125.Text = "=";
			// 
			// textBox56
			// 
			this.textBox56.Location = new System.Drawing.Point(64, 122);
			this.textBox56.Size = new System.Drawing.Size(150, 20);
			// 
			// label119
			// 
			this.label119.Location = new System.Drawing.Point(20, 152);
			this.label119.Size = new System.Drawing.Size(10, 20);
			this.label119.Text = "x";
			// 
			// label128
			// 
			this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.label128.Location = new System.Drawing.Point(30, 160);
			this.label128.Size = new System.Drawing.Size(10, 12);
			this.label128.Text = "3";
			// 
			// label135
			// 
			this.label135.Location = new System.Drawing.Point(42, 152);
			this.label135.Size = new System.Drawing.Size(14, 20);
			this.label135.Text = "=";
			// 
			// textBox32
			// 
			this.textBox32.Location = new System.Drawing.Point(64, 149);
			this.textBox32.Size = new System.Drawing.Size(150, 20);
			// 
			// label120
			// 
			this.label120.Location = new System.Drawing.Point(20, 179);
			this.label120.Size = new System.Drawing.Size(10, 20);
			this.label120.Text = "x";
			// 
			// label121
			// 
			this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.label121.Location = new System.Drawing.Point(30, 187);
			this.label121.Size = new System.Drawing.Size(10, 12);
			this.label121.Text = "4";
			// 
			// label126
			// 
			this.label126.Location = new System.Drawing.Point(42, 179);
			this.label126.Size = new System.Drawing.Size(14, 20);
			this.label126.Text = "=";
			// 
			// textBox60
			// 
			this.textBox60.Location = new System.Drawing.Point(64, 176);
			this.textBox60.Size = new System.Drawing.Size(150, 20);
			// 
			// label136
			// 
			this.label136.Location = new System.Drawing.Point(10, 210);
			this.label136.Size = new System.Drawing.Size(340, 60);
			this.label136.Text = "";
			// 
			// Temperature
			// 
			this.Temperature.Controls.Add(this.label25);
			this.Temperature.Controls.Add(this.tCel);
			this.Temperature.Controls.Add(this.label26);
			this.Temperature.Controls.Add(this.tFar);
			this.Temperature.Controls.Add(this.label27);
			this.Temperature.Controls.Add(this.tKel);
			this.Temperature.Controls.Add(this.label28);
			this.Temperature.Controls.Add(this.tRem);
			this.Temperature.Controls.Add(this.button9);
			this.Temperature.Location = new System.Drawing.Point(0, 0);
			this.Temperature.Size = new System.Drawing.Size(360, 480);
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(10, 23);
			this.label25.Size = new System.Drawing.Size(150, 20);
			this.label25.Text = "Цельсий, °C";
			// 
			// tCel
			// 
			this.tCel.Location = new System.Drawing.Point(170, 20);
			this.tCel.Size = new System.Drawing.Size(120, 20);
			// 
			// label26
			// 
			this.label26.Location = new System.Drawing.Point(10, 55);
			this.label26.Size = new System.Drawing.Size(150, 20);
			this.label26.Text = "Фаренгейт, °F";
			// 
			// tFar
			// 
			this.tFar.Location = new System.Drawing.Point(170, 52);
			this.tFar.Size = new System.Drawing.Size(120, 20);
			// 
			// label27
			// 
			this.label27.Location = new System.Drawing.Point(10, 87);
			this.label27.Size = new System.Drawing.Size(150, 20);
			this.label27.Text = "Кельвин, K";
			// 
			// tKel
			// 
			this.tKel.Location = new System.Drawing.Point(170, 84);
			this.tKel.Size = new System.Drawing.Size(120, 20);
			// 
			// label28
			// 
			this.label28.Location = new System.Drawing.Point(10, 119);
			this.label28.Size = new System.Drawing.Size(150, 20);
			this.label28.Text = "Реомюр, °Ré";
			// 
			// tRem
			// 
			this.tRem.Location = new System.Drawing.Point(170, 116);
			this.tRem.Size = new System.Drawing.Size(120, 20);
			// 
			// button9
			// 
			this.button9.Location = new System.Drawing.Point(170, 150);
			this.button9.Size = new System.Drawing.Size(120, 25);
			this.button9.Text = "Перевести";
			this.button9.Click += new System.EventHandler(this.button9_Click);
			// 
			// Binary
			// 
			this.Binary.Controls.Add(this.label29);
			this.Binary.Controls.Add(this.b1);
			this.Binary.Controls.Add(this.b2);
			this.Binary.Controls.Add(this.pictureBox15);
			this.Binary.Controls.Add(this.b3);
			this.Binary.Controls.Add(this.pictureBox16);
			this.Binary.Controls.Add(this.b4);
			this.Binary.Controls.Add(this.pictureBox17);
			this.Binary.Controls.Add(this.b5);
			this.Binary.Controls.Add(this.pictureBox18);
			this.Binary.Controls.Add(this.b6);
			this.Binary.Controls.Add(this.pictureBox19);
			this.Binary.Controls.Add(this.b7);
			this.Binary.Controls.Add(this.pictureBox20);
			this.Binary.Controls.Add(this.b8);
			this.Binary.Controls.Add(this.pictureBox21);
			this.Binary.Controls.Add(this.b9);
			this.Binary.Controls.Add(this.label30);
			this.Binary.Controls.Add(this.tOct);
			this.Binary.Controls.Add(this.label31);
			this.Binary.Controls.Add(this.tDec);
			this.Binary.Controls.Add(this.label32);
			this.Binary.Controls.Add(this.tHex);
			this.Binary.Controls.Add(this.button10);
			this.Binary.Location = new System.Drawing.Point(0, 0);
			this.Binary.Size = new System.Drawing.Size(360, 480);
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(10, 15);
			this.label29.Size = new System.Drawing.Size(300, 20);
			this.label29.Text = "Двоичная система:";
			// 
			// b1
			// 
			this.b1.Location = new System.Drawing.Point(10, 38);
			this.b1.MaxLength = 1;
			this.b1.Size = new System.Drawing.Size(17, 20);
			this.b1.TextChanged += new System.EventHandler(this.b1_TextChanged);
			// 
			// b2
			// 
			this.b2.Location = new System.Drawing.Point(28, 38);
			this.b2.MaxLength = 3;
			this.b2.Size = new System.Drawing.Size(31, 20);
			this.b2.TextChanged += new System.EventHandler(this.b2_TextChanged);
			// 
			// pictureBox15
			// 
			this.pictureBox15.BackColor = System.Drawing.Color.Black;
			this.pictureBox15.Location = new System.Drawing.Point(60, 40);
			this.pictureBox15.Size = new System.Drawing.Size(2, 16);
			// 
			// b3
			// 
			this.b3.Location = new System.Drawing.Point(63, 38);
			this.b3.MaxLength = 4;
			this.b3.Size = new System.Drawing.Size(38, 20);
			this.b3.TextChanged += new System.EventHandler(this.b3_TextChanged);
			// 
			// pictureBox16
			// 
			this.pictureBox16.BackColor = System.Drawing.Color.Black;
			this.pictureBox16.Location = new System.Drawing.Point(102, 40);
			this.pictureBox16.Size = new System.Drawing.Size(2, 16);
			// 
			// b4
			// 
			this.b4.Location = new System.Drawing.Point(105, 38);
			this.b4.MaxLength = 4;
			this.b4.Size = new System.Drawing.Size(38, 20);
			this.b4.TextChanged += new System.EventHandler(this.b4_TextChanged);
			// 
			// pictureBox17
			// 
			this.pictureBox17.BackColor = System.Drawing.Color.Black;
			this.pictureBox17.Location = new System.Drawing.Point(144, 40);
			this.pictureBox17.Size = new System.Drawing.Size(2, 16);
			// 
			// b5
			// 
			this.b5.Location = new System.Drawing.Point(147, 38);
			this.b5.MaxLength = 4;
			this.b5.Size = new System.Drawing.Size(38, 20);
			this.b5.TextChanged += new System.EventHandler(this.b5_TextChanged);
			// 
			// pictureBox18
			// 
			this.pictureBox18.BackColor = System.Drawing.Color.Black;
			this.pictureBox18.Location = new System.Drawing.Point(186, 40);
			this.pictureBox18.Size = new System.Drawing.Size(2, 16);
			// 
			// b6
			// 
			this.b6.Location = new System.Drawing.Point(189, 38);
			this.b6.MaxLength = 4;
			this.b6.Size = new System.Drawing.Size(38, 20);
			this.b6.TextChanged += new System.EventHandler(this.b6_TextChanged);
			// 
			// pictureBox19
			// 
			this.pictureBox19.BackColor = System.Drawing.Color.Black;
			this.pictureBox19.Location = new System.Drawing.Point(228, 40);
			this.pictureBox19.Size = new System.Drawing.Size(2, 16);
			// 
			// b7
			// 
			this.b7.Location = new System.Drawing.Point(231, 38);
			this.b7.MaxLength = 4;
			this.b7.Size = new System.Drawing.Size(38, 20);
			this.b7.TextChanged += new System.EventHandler(this.b7_TextChanged);
			// 
			// pictureBox20
			// 
			this.pictureBox20.BackColor = System.Drawing.Color.Black;
			this.pictureBox20.Location = new System.Drawing.Point(270, 40);
			this.pictureBox20.Size = new System.Drawing.Size(2, 16);
			// 
			// b8
			// 
			this.b8.Location = new System.Drawing.Point(273, 38);
			this.b8.MaxLength = 4;
			this.b8.Size = new System.Drawing.Size(38, 20);
			this.b8.TextChanged += new System.EventHandler(this.b8_TextChanged);
			// 
			// pictureBox21
			// 
			this.pictureBox21.BackColor = System.Drawing.Color.Black;
			this.pictureBox21.Location = new System.Drawing.Point(312, 40);
			this.pictureBox21.Size = new System.Drawing.Size(2, 16);
			// 
			// b9
			// 
			this.b9.Location = new System.Drawing.Point(315, 38);
			this.b9.MaxLength = 4;
			this.b9.Size = new System.Drawing.Size(38, 20);
			this.b9.TextChanged += new System.EventHandler(this.b9_TextChanged);
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(10, 83);
			this.label30.Size = new System.Drawing.Size(150, 20);
			this.label30.Text = "Восьмеричная:";
			// 
			// tOct
			// 
			this.tOct.Location = new System.Drawing.Point(170, 80);
			this.tOct.Size = new System.Drawing.Size(150, 20);
			// 
			// label31
			// 
			this.label31.Location = new System.Drawing.Point(10, 115);
			this.label31.Size = new System.Drawing.Size(150, 20);
			this.label31.Text = "Десятичная:";
			// 
			// tDec
			// 
			this.tDec.Location = new System.Drawing.Point(170, 112);
			this.tDec.Size = new System.Drawing.Size(150, 20);
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(10, 147);
			this.label32.Size = new System.Drawing.Size(150, 20);
			this.label32.Text = "Шестнадцатеричная:";
			// 
			// tHex
			// 
			this.tHex.Location = new System.Drawing.Point(170, 144);
			this.tHex.Size = new System.Drawing.Size(150, 20);
			// 
			// button10
			// 
			this.button10.Location = new System.Drawing.Point(170, 180);
			this.button10.Size = new System.Drawing.Size(150, 25);
			this.button10.Text = "Перевести";
			this.button10.Click += new System.EventHandler(this.button10_Click);
			// 
			// ArithmProgr
			// 
			this.ArithmProgr.Controls.Add(this.panel1);
			this.ArithmProgr.Controls.Add(this.label48);
			this.ArithmProgr.Controls.Add(this.textBoxA1);
			this.ArithmProgr.Controls.Add(this.textBox46);
			this.ArithmProgr.Controls.Add(this.label50);
			this.ArithmProgr.Controls.Add(this.textBoxD);
			this.ArithmProgr.Controls.Add(this.label51);
			this.ArithmProgr.Controls.Add(this.textBox13);
			this.ArithmProgr.Controls.Add(this.button13);
			this.ArithmProgr.Controls.Add(this.textBoxAn);
			this.ArithmProgr.Controls.Add(this.label52);
			this.ArithmProgr.Controls.Add(this.textBoxS);
			this.ArithmProgr.Controls.Add(this.button14);
			this.ArithmProgr.Controls.Add(this.textBoxSn);
			this.ArithmProgr.Controls.Add(this.label59);
			this.ArithmProgr.Controls.Add(this.textBox19);
			this.ArithmProgr.Controls.Add(this.button18);
			this.ArithmProgr.Controls.Add(this.textBox20);
			this.ArithmProgr.Controls.Add(this.button16);
			this.ArithmProgr.Controls.Add(this.pictureBox47);
			this.ArithmProgr.Location = new System.Drawing.Point(0, 0);
			this.ArithmProgr.Size = new System.Drawing.Size(360, 480);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label91);
			this.panel1.Controls.Add(this.label92);
			this.panel1.Controls.Add(this.label93);
			this.panel1.Controls.Add(this.button27);
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Location = new System.Drawing.Point(10, 205);
			this.panel1.Size = new System.Drawing.Size(340, 130);
			this.panel1.Visible = false;
			// 
			// label91
			// 
			this.label91.Location = new System.Drawing.Point(10, 10);
			this.label91.Size = new System.Drawing.Size(320, 20);
			this.label91.Text = "aₙ = a₁ + d(n - 1)";
			// 
			// label92
			// 
			this.label92.Location = new System.Drawing.Point(10, 35);
			this.label92.Size = new System.Drawing.Size(320, 20);
			this.label92.Text = "Sₙ = (a₁ + aₙ)·n / 2";
			// 
			// label93
			// 
			this.label93.Location = new System.Drawing.Point(10, 60);
			this.label93.Size = new System.Drawing.Size(320, 20);
			this.label93.Text = "Sₙ = (2a₁ + d(n - 1))·n / 2";
			// 
			// button27
			// 
			this.button27.Location = new System.Drawing.Point(250, 95);
			this.button27.Size = new System.Drawing.Size(80, 23);
			this.button27.Text = "Закрыть";
			this.button27.Click += new System.EventHandler(this.button27_Click);
			// 
			// label48
			// 
			this.label48.Location = new System.Drawing.Point(10, 13);
			this.label48.Size = new System.Drawing.Size(120, 20);
			this.label48.Text = "Член и его номер:";
			// 
			// textBoxA1
			// 
			this.textBoxA1.Location = new System.Drawing.Point(130, 10);
			this.textBoxA1.Size = new System.Drawing.Size(70, 20);
			// 
			// textBox46
			// 
			this.textBox46.Location = new System.Drawing.Point(205, 10);
			this.textBox46.Size = new System.Drawing.Size(30, 20);
			this.textBox46.Text = "1";
			// 
			// label50
			// 
			this.label50.Location = new System.Drawing.Point(10, 43);
			this.label50.Size = new System.Drawing.Size(120, 20);
			this.label50.Text = "Разность d:";
			// 
			// textBoxD
			// 
			this.textBoxD.Location = new System.Drawing.Point(130, 40);
			this.textBoxD.Size = new System.Drawing.Size(70, 20);
			// 
			// label51
			// 
			this.label51.Location = new System.Drawing.Point(10, 73);
			this.label51.Size = new System.Drawing.Size(120, 20);
			this.label51.Text = "Член с номером:";
			// 
			// textBox13
			// 
			this.textBox13.Location = new System.Drawing.Point(130, 70);
			this.textBox13.Size = new System.Drawing.Size(40, 20);
			// 
			// button13
			// 
			this.button13.Location = new System.Drawing.Point(175, 69);
			this.button13.Size = new System.Drawing.Size(50, 23);
			this.button13.Text = "aₙ";
			this.button13.Click += new System.EventHandler(this.button13_Click);
			// 
			// textBoxAn
			// 
			this.textBoxAn.Location = new System.Drawing.Point(230, 70);
			this.textBoxAn.Size = new System.Drawing.Size(110, 20);
			// 
			// label52
			// 
			this.label52.Location = new System.Drawing.Point(10, 103);
			this.label52.Size = new System.Drawing.Size(120, 20);
			this.label52.Text = "Сумма первых:";
			// 
			// textBoxS
			// 
			this.textBoxS.Location = new System.Drawing.Point(130, 100);
			this.textBoxS.Size = new System.Drawing.Size(40, 20);
			// 
			// button14
			// 
			this.button14.Location = new System.Drawing.Point(175, 99);
			this.button14.Size = new System.Drawing.Size(50, 23);
			this.button14.Text = "Sₙ";
			this.button14.Click += new System.EventHandler(this.button14_Click);
			// 
			// textBoxSn
			// 
			this.textBoxSn.Location = new System.Drawing.Point(230, 100);
			this.textBoxSn.Size = new System.Drawing.Size(110, 20);
			// 
			// label59
			// 
			this.label59.Location = new System.Drawing.Point(10, 133);
			this.label59.Size = new System.Drawing.Size(120, 20);
			this.label59.Text = "Номер члена:";
			// 
			// textBox19
			// 
			this.textBox19.Location = new System.Drawing.Point(130, 130);
			this.textBox19.Size = new System.Drawing.Size(40, 20);
			// 
			// button18
			// 
			this.button18.Location = new System.Drawing.Point(175, 129);
			this.button18.Size = new System.Drawing.Size(50, 23);
			this.button18.Text = "n";
			this.button18.Click += new System.EventHandler(this.button18_Click);
			// 
			// textBox20
			// 
			this.textBox20.Location = new System.Drawing.Point(230, 130);
			this.textBox20.Size = new System.Drawing.Size(110, 20);
			// 
			// button16
			// 
			this.button16.Location = new System.Drawing.Point(10, 170);
			this.button16.Size = new System.Drawing.Size(120, 25);
			this.button16.Text = "Ещё задачи";
			this.button16.Click += new System.EventHandler(this.button16_Click);
			// 
			// pictureBox47
			// 
			this.pictureBox47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox47.Location = new System.Drawing.Point(326, 172);
			this.pictureBox47.Size = new System.Drawing.Size(20, 20);
			this.pictureBox47.Click += new System.EventHandler(this.pictureBox47_Click);
			// 
			// GeomProgr
			// 
			this.GeomProgr.Controls.Add(this.panel2);
			this.GeomProgr.Controls.Add(this.label79);
			this.GeomProgr.Controls.Add(this.textBox45);
			this.GeomProgr.Controls.Add(this.textBox47);
			this.GeomProgr.Controls.Add(this.label81);
			this.GeomProgr.Controls.Add(this.textBox44);
			this.GeomProgr.Controls.Add(this.label78);
			this.GeomProgr.Controls.Add(this.textBox43);
			this.GeomProgr.Controls.Add(this.button26);
			this.GeomProgr.Controls.Add(this.textBox42);
			this.GeomProgr.Controls.Add(this.label77);
			this.GeomProgr.Controls.Add(this.textBox41);
			this.GeomProgr.Controls.Add(this.button25);
			this.GeomProgr.Controls.Add(this.textBox40);
			this.GeomProgr.Controls.Add(this.button24);
			this.GeomProgr.Controls.Add(this.pictureBox48);
			this.GeomProgr.Location = new System.Drawing.Point(0, 0);
			this.GeomProgr.Size = new System.Drawing.Size(360, 480);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.label49);
			this.panel2.Controls.Add(this.label98);
			this.panel2.Controls.Add(this.label104);
			this.panel2.Controls.Add(this.button28);
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Location = new System.Drawing.Point(10, 205);
			this.panel2.Size = new System.Drawing.Size(340, 130);
			this.panel2.Visible = false;
			// 
			// label49
			// 
			this.label49.Location = new System.Drawing.Point(10, 10);
			this.label49.Size = new System.Drawing.Size(320, 20);
			this.label49.Text = "bₙ = b₁·qⁿ⁻¹";
			// 
			// label98
			// 
			this.label98.Location = new System.Drawing.Point(10, 35);
			this.label98.Size = new System.Drawing.Size(320, 20);
			this.label98.Text = "Sₙ = b₁(qⁿ - 1) / (q - 1)";
			// 
			// label104
			// 
			this.label104.Location = new System.Drawing.Point(10, 60);
			this.label104.Size = new System.Drawing.Size(320, 20);
			this.label104.Text = "S = b₁ / (1 - q), |q| < 1";
			// 
			// button28
			// 
			this.button28.Location = new System.Drawing.Point(250, 95);
			this.button28.Size = new System.Drawing.Size(80, 23);
			this.button28.Text = "Закрыть";
			this.button28.Click += new System.EventHandler(this.button28_Click);
			// 
			// label79
			// 
			this.label79.Location = new System.Drawing.Point(10, 13);
			this.label79.Size = new System.Drawing.Size(120, 20);
			this.label79.Text = "Член и его номер:";
			// 
			// textBox45
			// 
			this.textBox45.Location = new System.Drawing.Point(130, 10);
			this.textBox45.Size = new System.Drawing.Size(70, 20);
			// 
			// textBox47
			// 
			this.textBox47.Location = new System.Drawing.Point(205, 10);
			this.textBox47.Size = new System.Drawing.Size(30, 20);
			this.textBox47.Text = "1";
			// 
			// label81
			// 
			this.label81.Location = new System.Drawing.Point(10, 43);
			this.label81.Size = new System.Drawing.Size(120, 20);
			this.label81.Text = "Знаменатель q:";
			// 
			// textBox44
			// 
			this.textBox44.Location = new System.Drawing.Point(130, 40);
			this.textBox44.Size = new System.Drawing.Size(70, 20);
			// 
			// label78
			// 
			this.label78.Location = new System.Drawing.Point(10, 73);
			this.label78.Size = new System.Drawing.Size(120, 20);
			this.label78.Text = "Член с номером:";
			// 
			// textBox43
			// 
			this.textBox43.Location = new System.Drawing.Point(130, 70);
			this.textBox43.Size = new System.Drawing.Size(40, 20);
			// 
			// button26
			// 
			this.button26.Location = new System.Drawing.Point(175, 69);
			this.button26.Size = new System.Drawing.Size(50, 23);
			this.button26.Text = "bₙ";
			this.button26.Click += new System.EventHandler(this.button26_Click);
			// 
			// textBox42
			// 
			this.textBox42.Location = new System.Drawing.Point(230, 70);
			this.textBox42.Size = new System.Drawing.Size(110, 20);
			// 
			// label77
			// 
			this.label77.Location = new System.Drawing.Point(10, 103);
			this.label77.Size = new System.Drawing.Size(120, 20);
			this.label77.Text = "Сумма первых:";
			// 
			// textBox41
			// 
			this.textBox41.Location = new System.Drawing.Point(130, 100);
			this.textBox41.Size = new System.Drawing.Size(40, 20);
			// 
			// button25
			// 
			this.button25.Location = new System.Drawing.Point(175, 99);
			this.button25.Size = new System.Drawing.Size(50, 23);
			this.button25.Text = "Sₙ";
			this.button25.Click += new System.EventHandler(this.button25_Click);
			// 
			// textBox40
			// 
			this.textBox40.Location = new System.Drawing.Point(230, 100);
			this.textBox40.Size = new System.Drawing.Size(110, 20);
			// 
			// button24
			// 
			this.button24.Location = new System.Drawing.Point(10, 170);
			this.button24.Size = new System.Drawing.Size(120, 25);
			this.button24.Text = "Ещё задачи";
			this.button24.Click += new System.EventHandler(this.button24_Click);
			// 
			// pictureBox48
			// 
			this.pictureBox48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox48.Location = new System.Drawing.Point(326, 172);
			this.pictureBox48.Size = new System.Drawing.Size(20, 20);
			this.pictureBox48.Click += new System.EventHandler(this.pictureBox48_Click);
			// 
			// LinearFunction
			// 
			this.LinearFunction.Controls.Add(this.label114);
			this.LinearFunction.Controls.Add(this.textBox53);
			this.LinearFunction.Controls.Add(this.label113);
			this.LinearFunction.Controls.Add(this.pictureBox49);
			this.LinearFunction.Controls.Add(this.textBox54);
			this.LinearFunction.Controls.Add(this.button31);
			this.LinearFunction.Controls.Add(this.label108);
			this.LinearFunction.Controls.Add(this.textBox28);
			this.LinearFunction.Controls.Add(this.label73);
			this.LinearFunction.Controls.Add(this.label107);
			this.LinearFunction.Controls.Add(this.textBox31);
			this.LinearFunction.Controls.Add(this.button30);
			this.LinearFunction.Controls.Add(this.textBox30);
			this.LinearFunction.Controls.Add(this.button42);
			this.LinearFunction.Location = new System.Drawing.Point(0, 0);
			this.LinearFunction.Size = new System.Drawing.Size(360, 480);
			// 
			// label114
			// 
			this.label114.Location = new System.Drawing.Point(10, 13);
			this.label114.Size = new System.Drawing.Size(30, 20);
			this.label114.Text = "y =";
			// 
			// textBox53
			// 
			this.textBox53.Location = new System.Drawing.Point(42, 10);
			this.textBox53.Size = new System.Drawing.Size(40, 20);
			// 
			// label113
			// 
			this.label113.Location = new System.Drawing.Point(84, 13);
			this.label113.Size = new System.Drawing.Size(12, 20);
			this.label113.Text = "x";
			// 
			// pictureBox49
			// 
			this.pictureBox49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox49.Image = Res.Resource1.mn1;
			this.pictureBox49.Location = new System.Drawing.Point(98, 12);
			this.pictureBox49.Size = new System.Drawing.Size(16, 16);
			this.pictureBox49.Click += new System.EventHandler(this.pictureBox49_Click);
			// 
			// textBox54
			// 
			this.textBox54.Location = new System.Drawing.Point(118, 10);
			this.textBox54.Size = new System.Drawing.Size(40, 20);
			// 
			// button31
			// 
			this.button31.Location = new System.Drawing.Point(260, 9);
			this.button31.Size = new System.Drawing.Size(80, 23);
			this.button31.Text = "Свойства";
			this.button31.Click += new System.EventHandler(this.button31_Click);
			// 
			// label108
			// 
			this.label108.Location = new System.Drawing.Point(10, 43);
			this.label108.Size = new System.Drawing.Size(120, 20);
			this.label108.Text = "Нуль функции:";
			// 
			// textBox28
			// 
			this.textBox28.Location = new System.Drawing.Point(130, 40);
			this.textBox28.Size = new System.Drawing.Size(210, 20);
			// 
			// label73
			// 
			this.label73.Location = new System.Drawing.Point(10, 70);
			this.label73.Size = new System.Drawing.Size(340, 20);
			this.label73.Text = "";
			// 
			// label107
			// 
			this.label107.Location = new System.Drawing.Point(10, 103);
			this.label107.Size = new System.Drawing.Size(120, 20);
			this.label107.Text = "Значение при x =";
			// 
			// textBox31
			// 
			this.textBox31.Location = new System.Drawing.Point(130, 100);
			this.textBox31.Size = new System.Drawing.Size(50, 20);
			// 
			// button30
			// 
			this.button30.Location = new System.Drawing.Point(185, 99);
			this.button30.Size = new System.Drawing.Size(50, 23);
			this.button30.Text = "y";
			this.button30.Click += new System.EventHandler(this.button30_Click);
			// 
			// textBox30
			// 
			this.textBox30.Location = new System.Drawing.Point(240, 100);
			this.textBox30.Size = new System.Drawing.Size(100, 20);
			// 
			// button42
			// 
			this.button42.Location = new System.Drawing.Point(10, 140);
			this.button42.Size = new System.Drawing.Size(100, 25);
			this.button42.Text = "График";
			this.button42.Click += new System.EventHandler(this.button42_Click);
			// 
			// InverseProportionality
			// 
			this.InverseProportionality.Controls.Add(this.label112);
			this.InverseProportionality.Controls.Add(this.textBox52);
			this.InverseProportionality.Controls.Add(this.button32);
			this.InverseProportionality.Controls.Add(this.label110);
			this.InverseProportionality.Controls.Add(this.label109);
			this.InverseProportionality.Controls.Add(this.label111);
			this.InverseProportionality.Controls.Add(this.textBox51);
			this.InverseProportionality.Controls.Add(this.button29);
			this.InverseProportionality.Controls.Add(this.label115);
			this.InverseProportionality.Controls.Add(this.textBox33);
			this.InverseProportionality.Controls.Add(this.button43);
			this.InverseProportionality.Controls.Add(this.pictureBox46);
			this.InverseProportionality.Location = new System.Drawing.Point(0, 0);
			this.InverseProportionality.Size = new System.Drawing.Size(360, 480);
			// 
			// label112
			// 
			this.label112.Location = new System.Drawing.Point(10, 13);
			this.label112.Size = new System.Drawing.Size(80, 20);
			this.label112.Text = "y = k/x, k =";
			// 
			// textBox52
			// 
			this.textBox52.Location = new System.Drawing.Point(92, 10);
			this.textBox52.Size = new System.Drawing.Size(60, 20);
			// 
			// button32
			// 
			this.button32.Location = new System.Drawing.Point(260, 9);
			this.button32.Size = new System.Drawing.Size(80, 23);
			this.button32.Text = "Свойства";
			this.button32.Click += new System.EventHandler(this.button32_Click);
			// 
			// label110
			// 
			this.label110.Location = new System.Drawing.Point(10, 40);
			this.label110.Size = new System.Drawing.Size(340, 20);
			this.label110.Text = "";
			// 
			// label109
			// 
			this.label109.Location = new System.Drawing.Point(10, 62);
			this.label109.Size = new System.Drawing.Size(340, 35);
			this.label109.Text = "";
			// 
			// label111
			// 
			this.label111.Location = new System.Drawing.Point(10, 103);
			this.label111.Size = new System.Drawing.Size(120, 20);
			this.label111.Text = "Значение при x =";
			// 
			// textBox51
			// 
			this.textBox51.Location = new System.Drawing.Point(130, 100);
			this.textBox51.Size = new System.Drawing.Size(50, 20);
			// 
			// button29
			// 
			this.button29.Location = new System.Drawing.Point(185, 99);
			this.button29.Size = new System.Drawing.Size(40, 23);
			this.button29.Text = "y";
			this.button29.Click += new System.EventHandler(this.button29_Click);
			// 
			// label115
			// 
			this.label115.Location = new System.Drawing.Point(230, 103);
			this.label115.Size = new System.Drawing.Size(28, 20);
			this.label115.Text = "y =";
			// 
			// textBox33
			// 
			this.textBox33.Location = new System.Drawing.Point(260, 100);
			this.textBox33.Size = new System.Drawing.Size(80, 20);
			// 
			// button43
			// 
			this.button43.Location = new System.Drawing.Point(10, 140);
			this.button43.Size = new System.Drawing.Size(100, 25);
			this.button43.Text = "График";
			this.button43.Click += new System.EventHandler(this.button43_Click);
			// 
			// pictureBox46
			// 
			this.pictureBox46.Location = new System.Drawing.Point(230, 140);
			this.pictureBox46.Size = new System.Drawing.Size(110, 80);
			// 
			// LinearIneq
			// 
			this.LinearIneq.Controls.Add(this.textBox6);
			this.LinearIneq.Controls.Add(this.label137);
			this.LinearIneq.Controls.Add(this.pictureBox26);
			this.LinearIneq.Controls.Add(this.textBox5);
			this.LinearIneq.Controls.Add(this.comboBox2);
			this.LinearIneq.Controls.Add(this.textBox4);
			this.LinearIneq.Controls.Add(this.button38);
			this.LinearIneq.Controls.Add(this.label138);
			this.LinearIneq.Controls.Add(this.textBox61);
			this.LinearIneq.Controls.Add(this.label139);
			this.LinearIneq.Location = new System.Drawing.Point(0, 0);
			this.LinearIneq.Size = new System.Drawing.Size(360, 480);
			// 
			// textBox6
			// 
			this.textBox6.Location = new System.Drawing.Point(10, 10);
			this.textBox6.Size = new System.Drawing.Size(40, 20);
			// 
			// label137
			// 
			this.label137.Location = new System.Drawing.Point(52, 13);
			this.label137.Size = new System.Drawing.Size(12, 20);
			this.label137.Text = "x";
			// 
			// pictureBox26
			// 
			this.pictureBox26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox26.Image = Res.Resource1.mn1;
			this.pictureBox26.Location = new System.Drawing.Point(66, 12);
			this.pictureBox26.Size = new System.Drawing.Size(16, 16);
			this.pictureBox26.Click += new System.EventHandler(this.pictureBox26_Click);
			// 
			// textBox5
			// 
			this.textBox5.Location = new System.Drawing.Point(86, 10);
			this.textBox5.Size = new System.Drawing.Size(40, 20);
			// 
			// comboBox2
			// 
			this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox2.Items.AddRange(new object[] {
            ">",
            "≥",
            "<",
            "≤"});
			this.comboBox2.Location = new System.Drawing.Point(130, 10);
			this.comboBox2.Size = new System.Drawing.Size(40, 21);
			// 
			// textBox4
			// 
			this.textBox4.Location = new System.Drawing.Point(174, 10);
			this.textBox4.Size = new System.Drawing.Size(40, 20);
			// 
			// button38
			// 
			this.button38.Location = new System.Drawing.Point(260, 9);
			this.button38.Size = new System.Drawing.Size(80, 23);
			this.button38.Text = "Решить";
			this.button38.Click += new System.EventHandler(this.button38_Click);
			// 
			// label138
			// 
			this.label138.Location = new System.Drawing.Point(10, 43);
			this.label138.Size = new System.Drawing.Size(80, 20);
			this.label138.Text = "Ответ: x ∈";
			// 
			// textBox61
			// 
			this.textBox61.Location = new System.Drawing.Point(90, 40);
			this.textBox61.Size = new System.Drawing.Size(250, 20);
			// 
			// label139
			// 
			this.label139.Location = new System.Drawing.Point(10, 70);
			this.label139.Size = new System.Drawing.Size(340, 110);
			this.label139.Text = "";
			// 
			// SystemOfIneq
			// 
			this.SystemOfIneq.Controls.Add(this.pictureBox55);
			this.SystemOfIneq.Controls.Add(this.textBox65);
			this.SystemOfIneq.Controls.Add(this.label142);
			this.SystemOfIneq.Controls.Add(this.pictureBox38);
			this.SystemOfIneq.Controls.Add(this.textBox64);
			this.SystemOfIneq.Controls.Add(this.comboBox3);
			this.SystemOfIneq.Controls.Add(this.textBox63);
			this.SystemOfIneq.Controls.Add(this.textBox68);
			this.SystemOfIneq.Controls.Add(this.label143);
			this.SystemOfIneq.Controls.Add(this.pictureBox52);
			this.SystemOfIneq.Controls.Add(this.textBox67);
			this.SystemOfIneq.Controls.Add(this.comboBox4);
			this.SystemOfIneq.Controls.Add(this.textBox66);
			this.SystemOfIneq.Controls.Add(this.button39);
			this.SystemOfIneq.Controls.Add(this.label141);
			this.SystemOfIneq.Controls.Add(this.textBox62);
			this.SystemOfIneq.Controls.Add(this.label140);
			this.SystemOfIneq.Location = new System.Drawing.Point(0, 0);
			this.SystemOfIneq.Size = new System.Drawing.Size(360, 480);
			// 
			// pictureBox55
			// 
			this.pictureBox55.BackColor = System.Drawing.Color.Black;
			this.pictureBox55.Location = new System.Drawing.Point(10, 10);
			this.pictureBox55.Size = new System.Drawing.Size(2, 52);
			// 
			// textBox65
			// 
			this.textBox65.Location = new System.Drawing.Point(20, 10);
			this.textBox65.Size = new System.Drawing.Size(40, 20);
			// 
			// label142
			// 
			this.label142.Location = new System.Drawing.Point(62, 13);
			this.label142.Size = new System.Drawing.Size(12, 20);
			this.label142.Text = "x";
			// 
			// pictureBox38
			// 
			this.pictureBox38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox38.Image = Res.Resource1.mn1;
			this.pictureBox38.Location = new System.Drawing.Point(76, 12);
			this.pictureBox38.Size = new System.Drawing.Size(16, 16);
			this.pictureBox38.Click += new System.EventHandler(this.pictureBox38_Click);
			// 
			// textBox64
			// 
			this.textBox64.Location = new System.Drawing.Point(96, 10);
			this.textBox64.Size = new System.Drawing.Size(40, 20);
			// 
			// comboBox3
			// 
			this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox3.Items.AddRange(new object[] {
            ">",
            "≥",
            "<",
            "≤"});
			this.comboBox3.Location = new System.Drawing.Point(140, 10);
			this.comboBox3.Size = new System.Drawing.Size(40, 21);
			// 
			// textBox63
			// 
			this.textBox63.Location = new System.Drawing.Point(184, 10);
			this.textBox63.Size = new System.Drawing.Size(40, 20);
			// 
			// textBox68
			// 
			this.textBox68.Location = new System.Drawing.Point(20, 40);
			this.textBox68.Size = new System.Drawing.Size(40, 20);
			// 
			// label143
			// 
			this.label143.Location = new System.Drawing.Point(62, 43);
			this.label143.Size = new System.Drawing.Size(12, 20);
			this.label143.Text = "x";
			// 
			// pictureBox52
			// 
			this.pictureBox52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox52.Image = Res.Resource1.mn1;
			this.pictureBox52.Location = new System.Drawing.Point(76, 42);
			this.pictureBox52.Size = new System.Drawing.Size(16, 16);
			this.pictureBox52.Click += new System.EventHandler(this.pictureBox52_Click);
			// 
			// textBox67
			// 
			this.textBox67.Location = new System.Drawing.Point(96, 40);
			this.textBox67.Size = new System.Drawing.Size(40, 20);
			// 
			// comboBox4
			// 
			this.comboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox4.Items.AddRange(new object[] {
            ">",
            "≥",
            "<",
            "≤"});
			this.comboBox4.Location = new System.Drawing.Point(140, 40);
			this.comboBox4.Size = new System.Drawing.Size(40, 21);
			// 
			// textBox66
			// 
			this.textBox66.Location = new System.Drawing.Point(184, 40);
			this.textBox66.Size = new System.Drawing.Size(40, 20);
			// 
			// button39
			// 
			this.button39.Location = new System.Drawing.Point(260, 24);
			this.button39.Size = new System.Drawing.Size(80, 23);
			this.button39.Text = "Решить";
			this.button39.Click += new System.EventHandler(this.button39_Click);
			// 
			// label141
			// 
			this.label141.Location = new System.Drawing.Point(10, 78);
			this.label141.Size = new System.Drawing.Size(80, 20);
			this.label141.Text = "Ответ: x ∈";
			// 
			// textBox62
			// 
			this.textBox62.Location = new System.Drawing.Point(90, 75);
			this.textBox62.Size = new System.Drawing.Size(250, 20);
			// 
			// label140
			// 
			this.label140.Location = new System.Drawing.Point(10, 105);
			this.label140.Size = new System.Drawing.Size(340, 110);
			this.label140.Text = "";
			// 
			// DoubleInequality
			// 
			this.DoubleInequality.Controls.Add(this.textBox73);
			this.DoubleInequality.Controls.Add(this.comboBox5);
			this.DoubleInequality.Controls.Add(this.textBox72);
			this.DoubleInequality.Controls.Add(this.label146);
			this.DoubleInequality.Controls.Add(this.pictureBox56);
			this.DoubleInequality.Controls.Add(this.textBox71);
			this.DoubleInequality.Controls.Add(this.label147);
			this.DoubleInequality.Controls.Add(this.textBox70);
			this.DoubleInequality.Controls.Add(this.button40);
			this.DoubleInequality.Controls.Add(this.label145);
			this.DoubleInequality.Controls.Add(this.textBox69);
			this.DoubleInequality.Controls.Add(this.label144);
			this.DoubleInequality.Location = new System.Drawing.Point(0, 0);
			this.DoubleInequality.Size = new System.Drawing.Size(360, 480);
			// 
			// textBox73
			// 
			this.textBox73.Location = new System.Drawing.Point(10, 10);
			this.textBox73.Size = new System.Drawing.Size(40, 20);
			// 
			// comboBox5
			// 
			this.comboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox5.Items.AddRange(new object[] {
            ">",
            "≥",
            "<",
            "≤"});
			this.comboBox5.Location = new System.Drawing.Point(54, 10);
			this.comboBox5.Size = new System.Drawing.Size(40, 21);
			this.comboBox5.SelectedIndexChanged += new System.EventHandler(this.comboBox5_SelectedIndexChanged);
			// 
			// textBox72
			// 
			this.textBox72.Location = new System.Drawing.Point(98, 10);
			this.textBox72.Size = new System.Drawing.Size(40, 20);
			// 
			// label146
			// 
			this.label146.Location = new System.Drawing.Point(140, 13);
			this.label146.Size = new System.Drawing.Size(12, 20);
			this.label146.Text = "x";
			// 
			// pictureBox56
			// 
			this.pictureBox56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox56.Image = Res.Resource1.mn1;
			this.pictureBox56.Location = new System.Drawing.Point(154, 12);
			this.pictureBox56.Size = new System.Drawing.Size(16, 16);
			this.pictureBox56.Click += new System.EventHandler(this.pictureBox56_Click);
			// 
			// textBox71
			// 
			this.textBox71.Location = new System.Drawing.Point(174, 10);
			this.textBox71.Size = new System.Drawing.Size(40, 20);
			// 
			// label147
			// 
			this.label147.Location = new System.Drawing.Point(218, 13);
			this.label147.Size = new System.Drawing.Size(20, 20);
			this.label147.Text = "";
			// 
			// textBox70
			// 
			this.textBox70.Location = new System.Drawing.Point(240, 10);
			this.textBox70.Size = new System.Drawing.Size(40, 20);
			// 
			// button40
			// 
			this.button40.Location = new System.Drawing.Point(260, 38);
			this.button40.Size = new System.Drawing.Size(80, 23);
			this.button40.Text = "Решить";
			this.button40.Click += new System.EventHandler(this.button40_Click);
			// 
			// label145
			// 
			this.label145.Location = new System.Drawing.Point(10, 73);
			this.label145.Size = new System.Drawing.Size(80, 20);
			this.label145.Text = "Ответ: x ∈";
			// 
			// textBox69
			// 
			this.textBox69.Location = new System.Drawing.Point(90, 70);
			this.textBox69.Size = new System.Drawing.Size(250, 20);
			// 
			// label144
			// 
			this.label144.Location = new System.Drawing.Point(10, 100);
			this.label144.Size = new System.Drawing.Size(340, 110);
			this.label144.Text = "";
			// 
			// QineQ
			// 
			this.QineQ.Controls.Add(this.textBox77);
			this.QineQ.Controls.Add(this.label150);
			this.QineQ.Controls.Add(this.pictureBox57);
			this.QineQ.Controls.Add(this.textBox76);
			this.QineQ.Controls.Add(this.label151);
			this.QineQ.Controls.Add(this.pictureBox58);
			this.QineQ.Controls.Add(this.textBox75);
			this.QineQ.Controls.Add(this.comboBox6);
			this.QineQ.Controls.Add(this.label152);
			this.QineQ.Controls.Add(this.button45);
			this.QineQ.Controls.Add(this.label149);
			this.QineQ.Controls.Add(this.textBox74);
			this.QineQ.Controls.Add(this.label148);
			this.QineQ.Controls.Add(this.label153);
			this.QineQ.Controls.Add(this.label74);
			this.QineQ.Controls.Add(this.label75);
			this.QineQ.Controls.Add(this.label76);
			this.QineQ.Controls.Add(this.label66);
			this.QineQ.Controls.Add(this.label71);
			this.QineQ.Controls.Add(this.label55);
			this.QineQ.Controls.Add(this.label62);
			this.QineQ.Controls.Add(this.label80);
			this.QineQ.Controls.Add(this.pictureBox69);
			this.QineQ.Location = new System.Drawing.Point(0, 0);
			this.QineQ.Size = new System.Drawing.Size(360, 480);
			// 
			// textBox77
			// 
			this.textBox77.Location = new System.Drawing.Point(10, 10);
			this.textBox77.Size = new System.Drawing.Size(40, 20);
			// 
			// label150
			// 
			this.label150.Location = new System.Drawing.Point(52, 13);
			this.label150.Size = new System.Drawing.Size(20, 20);
			this.label150.Text = "x²";
			// 
			// pictureBox57
			// 
			this.pictureBox57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox57.Image = Res.Resource1.mn1;
			this.pictureBox57.Location = new System.Drawing.Point(74, 12);
			this.pictureBox57.Size = new System.Drawing.Size(16, 16);
			this.pictureBox57.Click += new System.EventHandler(this.pictureBox57_Click);
			// 
			// textBox76
			// 
			this.textBox76.Location = new System.Drawing.Point(94, 10);
			this.textBox76.Size = new System.Drawing.Size(40, 20);
			// 
			// label151
			// 
			this.label151.Location = new System.Drawing.Point(136, 13);
			this.label151.Size = new System.Drawing.Size(12, 20);
			this.label151.Text = "x";
			// 
			// pictureBox58
			// 
			this.pictureBox58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox58.Image = Res.Resource1.mn1;
			this.pictureBox58.Location = new System.Drawing.Point(150, 12);
			this.pictureBox58.Size = new System.Drawing.Size(16, 16);
			this.pictureBox58.Click += new System.EventHandler(this.pictureBox58_Click);
			// 
			// textBox75
			// 
			this.textBox75.Location = new System.Drawing.Point(170, 10);
			this.textBox75.Size = new System.Drawing.Size(40, 20);
			// 
			// comboBox6
			// 
			this.comboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox6.Items.AddRange(new object[] {
            ">",
            "≥",
            "<",
            "≤"});
			this.comboBox6.Location = new System.Drawing.Point(214, 10);
			this.comboBox6.Size = new System.Drawing.Size(40, 21);
			// 
			// label152
			// 
			this.label152.Location = new System.Drawing.Point(258, 13);
			this.label152.Size = new System.Drawing.Size(14, 20);
			this.label152.Text = "0";
			// 
			// button45
			// 
			this.button45.Location = new System.Drawing.Point(276, 9);
			this.button45.Size = new System.Drawing.Size(64, 23);
			this.button45.Text = "Решить";
			this.button45.Click += new System.EventHandler(this.button45_Click);
			// 
			// label149
			// 
			this.label149.Location = new System.Drawing.Point(10, 43);
			this.label149.Size = new System.Drawing.Size(80, 20);
			this.label149.Text = "Ответ: x ∈";
			// 
			// textBox74
			// 
			this.textBox74.Location = new System.Drawing.Point(90, 40);
			this.textBox74.Size = new System.Drawing.Size(250, 20);
			// 
			// label148
			// 
			this.label148.Location = new System.Drawing.Point(10, 70);
			this.label148.Size = new System.Drawing.Size(340, 110);
			this.label148.Text = "";
			// 
			// label153
			// 
			this.label153.Location = new System.Drawing.Point(10, 185);
			this.label153.Size = new System.Drawing.Size(200, 20);
			this.label153.Text = "Метод интервалов:";
			// 
			// label74
			// 
			this.label74.Location = new System.Drawing.Point(50, 212);
			this.label74.Size = new System.Drawing.Size(20, 16);
			this.label74.Text = "+";
			// 
			// label75
			// 
			this.label75.Location = new System.Drawing.Point(170, 212);
			this.label75.Size = new System.Drawing.Size(20, 16);
			this.label75.Text = "-";
			// 
			// label76
			// 
			this.label76.Location = new System.Drawing.Point(290, 212);
			this.label76.Size = new System.Drawing.Size(20, 16);
			this.label76.Text = "+";
			// 
			// label66
			// 
			this.label66.Location = new System.Drawing.Point(110, 212);
			this.label66.Size = new System.Drawing.Size(20, 16);
			this.label66.Text = "";
			this.label66.Visible = false;
			// 
			// label71
			// 
			this.label71.Location = new System.Drawing.Point(230, 212);
			this.label71.Size = new System.Drawing.Size(20, 16);
			this.label71.Text = "";
			this.label71.Visible = false;
			// 
			// label55
			// 
			this.label55.Location = new System.Drawing.Point(110, 252);
			this.label55.Size = new System.Drawing.Size(50, 20);
			this.label55.Text = "";
			// 
			// label62
			// 
			this.label62.Location = new System.Drawing.Point(230, 252);
			this.label62.Size = new System.Drawing.Size(50, 20);
			this.label62.Text = "";
			// 
			// label80
			// 
			this.label80.Location = new System.Drawing.Point(170, 252);
			this.label80.Size = new System.Drawing.Size(50, 20);
			this.label80.Text = "";
			this.label80.Visible = false;
			// 
			// pictureBox69
			// 
			this.pictureBox69.Location = new System.Drawing.Point(10, 210);
			this.pictureBox69.Size = new System.Drawing.Size(330, 40);
			// 
			// Graph
			// 
			this.Graph.Controls.Add(this.button44);
			this.Graph.Controls.Add(this.graphDrawer1);
			this.Graph.Location = new System.Drawing.Point(0, 0);
			this.Graph.Size = new System.Drawing.Size(360, 480);
			// 
			// button44
			// 
			this.button44.Location = new System.Drawing.Point(10, 10);
			this.button44.Size = new System.Drawing.Size(80, 23);
			this.button44.Text = "Назад";
			this.button44.Click += new System.EventHandler(this.button44_Click);
			// 
			// graphDrawer1
			// 
			this.graphDrawer1.Location = new System.Drawing.Point(0, 0);
			this.graphDrawer1.Size = new System.Drawing.Size(360, 480);
			// 
			// panelInfo
			// 
			this.panelInfo.Controls.Add(this.pictureBox61);
			this.panelInfo.Controls.Add(this.pictureBox62);
			this.panelInfo.Controls.Add(this.pictureBox63);
			this.panelInfo.Controls.Add(this.pictureBox64);
			this.panelInfo.Controls.Add(this.pictureBox65);
			this.panelInfo.Controls.Add(this.pictureBox66);
			this.panelInfo.Controls.Add(this.pictureBox67);
			this.panelInfo.Controls.Add(this.pictureBox68);
			this.panelInfo.Controls.Add(this.linkLabel1);
			this.panelInfo.Location = new System.Drawing.Point(0, 0);
			this.panelInfo.Size = new System.Drawing.Size(360, 480);
			// 
			// pictureBox61
			// 
			this.pictureBox61.Location = new System.Drawing.Point(10, 10);
			this.pictureBox61.Size = new System.Drawing.Size(340, 45);
			// 
			// pictureBox62
			// 
			this.pictureBox62.Location = new System.Drawing.Point(10, 60);
			this.pictureBox62.Size = new System.Drawing.Size(340, 45);
			// 
			// pictureBox63
			// 
			this.pictureBox63.Location = new System.Drawing.Point(10, 110);
			this.pictureBox63.Size = new System.Drawing.Size(340, 45);
			// 
			// pictureBox64
			// 
			this.pictureBox64.Location = new System.Drawing.Point(10, 160);
			this.pictureBox64.Size = new System.Drawing.Size(340, 45);
			// 
			// pictureBox65
			// 
			this.pictureBox65.Location = new System.Drawing.Point(10, 210);
			this.pictureBox65.Size = new System.Drawing.Size(340, 45);
			// 
			// pictureBox66
			// 
			this.pictureBox66.Location = new System.Drawing.Point(10, 260);
			this.pictureBox66.Size = new System.Drawing.Size(340, 45);
			// 
			// pictureBox67
			// 
			this.pictureBox67.Location = new System.Drawing.Point(10, 310);
			this.pictureBox67.Size = new System.Drawing.Size(340, 45);
			// 
			// pictureBox68
			// 
			this.pictureBox68.Location = new System.Drawing.Point(10, 360);
			this.pictureBox68.Size = new System.Drawing.Size(340, 45);
			// 
			// linkLabel1
			// 
			this.linkLabel1.Location = new System.Drawing.Point(10, 420);
			this.linkLabel1.Size = new System.Drawing.Size(100, 20);
			this.linkLabel1.Text = "Назад";
			this.linkLabel1.Click += new System.EventHandler(this.linkLabel1_Click);
			// 
			// Colors
			// 
			this.Colors.Controls.Add(this.colorSelector1);
			this.Colors.Controls.Add(this.button23);
			this.Colors.Location = new System.Drawing.Point(0, 0);
			this.Colors.Size = new System.Drawing.Size(360, 480);
			// 
			// colorSelector1
			// 
			this.colorSelector1.Location = new System.Drawing.Point(10, 20);
			this.colorSelector1.Size = new System.Drawing.Size(225, 135);
			// 
			// button23
			// 
			this.button23.Location = new System.Drawing.Point(10, 170);
			this.button23.Size = new System.Drawing.Size(120, 25);
			this.button23.Text = "Применить";
			this.button23.Click += new System.EventHandler(this.button23_Click);
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.label116);
			this.panel3.Controls.Add(this.label117);
			this.panel3.Controls.Add(this.pictureBox51);
			this.panel3.Controls.Add(this.button34);
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Location = new System.Drawing.Point(40, 310);
			this.panel3.Size = new System.Drawing.Size(280, 125);
			this.panel3.Visible = false;
			// 
			// label116
			// 
			this.label116.Location = new System.Drawing.Point(10, 10);
			this.label116.Size = new System.Drawing.Size(260, 20);
			this.label116.Text = "";
			// 
			// label117
			// 
			this.label117.Location = new System.Drawing.Point(10, 35);
			this.label117.Size = new System.Drawing.Size(260, 20);
			this.label117.Text = "";
			// 
			// pictureBox51
			// 
			this.pictureBox51.Location = new System.Drawing.Point(10, 60);
			this.pictureBox51.Size = new System.Drawing.Size(100, 50);
			// 
			// button34
			// 
			this.button34.Location = new System.Drawing.Point(190, 90);
			this.button34.Size = new System.Drawing.Size(80, 23);
			this.button34.Text = "Закрыть";
			this.button34.Click += new System.EventHandler(this.button34_Click);
			// 
			// ArithmAdditional
			// 
			this.ArithmAdditional.Controls.Add(this.label53);
			this.ArithmAdditional.Controls.Add(this.textBox18);
			this.ArithmAdditional.Controls.Add(this.textBox48);
			this.ArithmAdditional.Controls.Add(this.label54);
			this.ArithmAdditional.Controls.Add(this.textBox15);
			this.ArithmAdditional.Controls.Add(this.label56);
			this.ArithmAdditional.Controls.Add(this.textBox16);
			this.ArithmAdditional.Controls.Add(this.label57);
			this.ArithmAdditional.Controls.Add(this.textBox17);
			this.ArithmAdditional.Controls.Add(this.button15);
			this.ArithmAdditional.Controls.Add(this.textBox14);
			this.ArithmAdditional.Controls.Add(this.label58);
			this.ArithmAdditional.Controls.Add(this.label60);
			this.ArithmAdditional.Controls.Add(this.textBox24);
			this.ArithmAdditional.Controls.Add(this.textBox21);
			this.ArithmAdditional.Controls.Add(this.label61);
			this.ArithmAdditional.Controls.Add(this.textBox25);
			this.ArithmAdditional.Controls.Add(this.textBox22);
			this.ArithmAdditional.Controls.Add(this.label63);
			this.ArithmAdditional.Controls.Add(this.textBox49);
			this.ArithmAdditional.Controls.Add(this.button19);
			this.ArithmAdditional.Controls.Add(this.textBox23);
			this.ArithmAdditional.Controls.Add(this.label64);
			this.ArithmAdditional.Controls.Add(this.textBox26);
			this.ArithmAdditional.Controls.Add(this.pictureBox37);
			this.ArithmAdditional.Controls.Add(this.button17);
			this.ArithmAdditional.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ArithmAdditional.Location = new System.Drawing.Point(5, 270);
			this.ArithmAdditional.Size = new System.Drawing.Size(350, 300);
			// 
			// label53
			// 
			this.label53.Location = new System.Drawing.Point(10, 13);
			this.label53.Size = new System.Drawing.Size(120, 20);
			this.label53.Text = "Член и его номер:";
			// 
			// textBox18
			// 
			this.textBox18.Location = new System.Drawing.Point(130, 10);
			this.textBox18.Size = new System.Drawing.Size(70, 20);
			// 
			// textBox48
			// 
			this.textBox48.Location = new System.Drawing.Point(205, 10);
			this.textBox48.Size = new System.Drawing.Size(30, 20);
			this.textBox48.Text = "1";
			// 
			// label54
			// 
			this.label54.Location = new System.Drawing.Point(10, 43);
			this.label54.Size = new System.Drawing.Size(120, 20);
			this.label54.Text = "Разность d:";
			// 
			// textBox15
			// 
			this.textBox15.Location = new System.Drawing.Point(130, 40);
			this.textBox15.Size = new System.Drawing.Size(70, 20);
			// 
			// label56
			// 
			this.label56.Location = new System.Drawing.Point(10, 73);
			this.label56.Size = new System.Drawing.Size(110, 20);
			this.label56.Text = "Сумма членов с";
			// 
			// textBox16
			// 
			this.textBox16.Location = new System.Drawing.Point(120, 70);
			this.textBox16.Size = new System.Drawing.Size(35, 20);
			// 
			// label57
			// 
			this.label57.Location = new System.Drawing.Point(160, 73);
			this.label57.Size = new System.Drawing.Size(25, 20);
			this.label57.Text = "по";
			// 
			// textBox17
			// 
			this.textBox17.Location = new System.Drawing.Point(185, 70);
			this.textBox17.Size = new System.Drawing.Size(35, 20);
			// 
			// button15
			// 
			this.button15.Location = new System.Drawing.Point(225, 69);
			this.button15.Size = new System.Drawing.Size(40, 23);
			this.button15.Text = "S";
			this.button15.Click += new System.EventHandler(this.button15_Click_1);
			// 
			// textBox14
			// 
			this.textBox14.Location = new System.Drawing.Point(270, 70);
			this.textBox14.Size = new System.Drawing.Size(70, 20);
			// 
			// label58
			// 
			this.label58.Location = new System.Drawing.Point(10, 110);
			this.label58.Size = new System.Drawing.Size(320, 20);
			this.label58.Text = "Два члена и их номера:";
			// 
			// label60
			// 
			this.label60.Location = new System.Drawing.Point(10, 133);
			this.label60.Size = new System.Drawing.Size(120, 20);
			this.label60.Text = "Член и номер:";
			// 
			// textBox24
			// 
			this.textBox24.Location = new System.Drawing.Point(130, 130);
			this.textBox24.Size = new System.Drawing.Size(70, 20);
			// 
			// textBox21
			// 
			this.textBox21.Location = new System.Drawing.Point(205, 130);
			this.textBox21.Size = new System.Drawing.Size(30, 20);
			// 
			// label61
			// 
			this.label61.Location = new System.Drawing.Point(10, 163);
			this.label61.Size = new System.Drawing.Size(120, 20);
			this.label61.Text = "Член и номер:";
			// 
			// textBox25
			// 
			this.textBox25.Location = new System.Drawing.Point(130, 160);
			this.textBox25.Size = new System.Drawing.Size(70, 20);
			// 
			// textBox22
			// 
			this.textBox22.Location = new System.Drawing.Point(205, 160);
			this.textBox22.Size = new System.Drawing.Size(30, 20);
			// 
			// label63
			// 
			this.label63.Location = new System.Drawing.Point(10, 193);
			this.label63.Size = new System.Drawing.Size(120, 20);
			this.label63.Text = "Член с номером:";
			// 
			// textBox49
			// 
			this.textBox49.Location = new System.Drawing.Point(130, 190);
			this.textBox49.Size = new System.Drawing.Size(30, 20);
			this.textBox49.Text = "1";
			// 
			// button19
			// 
			this.button19.Location = new System.Drawing.Point(165, 189);
			this.button19.Size = new System.Drawing.Size(60, 23);
			this.button19.Text = "Найти";
			this.button19.Click += new System.EventHandler(this.button19_Click);
			// 
			// textBox23
			// 
			this.textBox23.Location = new System.Drawing.Point(230, 190);
			this.textBox23.Size = new System.Drawing.Size(110, 20);
			// 
			// label64
			// 
			this.label64.Location = new System.Drawing.Point(10, 223);
			this.label64.Size = new System.Drawing.Size(120, 20);
			this.label64.Text = "Разность d:";
			// 
			// textBox26
			// 
			this.textBox26.Location = new System.Drawing.Point(130, 220);
			this.textBox26.Size = new System.Drawing.Size(100, 20);
			// 
			// pictureBox37
			// 
			this.pictureBox37.Location = new System.Drawing.Point(240, 250);
			this.pictureBox37.Size = new System.Drawing.Size(100, 40);
			// 
			// button17
			// 
			this.button17.Location = new System.Drawing.Point(10, 260);
			this.button17.Size = new System.Drawing.Size(100, 25);
			this.button17.Text = "Закрыть";
			this.button17.Click += new System.EventHandler(this.button17_Click);
			// 
			// GeomPrAdd
			// 
			this.GeomPrAdd.Controls.Add(this.label65);
			this.GeomPrAdd.Controls.Add(this.textBox37);
			this.GeomPrAdd.Controls.Add(this.textBox50);
			this.GeomPrAdd.Controls.Add(this.label67);
			this.GeomPrAdd.Controls.Add(this.textBox36);
			this.GeomPrAdd.Controls.Add(this.label69);
			this.GeomPrAdd.Controls.Add(this.textBox35);
			this.GeomPrAdd.Controls.Add(this.label70);
			this.GeomPrAdd.Controls.Add(this.textBox34);
			this.GeomPrAdd.Controls.Add(this.button21);
			this.GeomPrAdd.Controls.Add(this.textBox29);
			this.GeomPrAdd.Controls.Add(this.label72);
			this.GeomPrAdd.Controls.Add(this.button20);
			this.GeomPrAdd.Controls.Add(this.textBox27);
			this.GeomPrAdd.Controls.Add(this.button22);
			this.GeomPrAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GeomPrAdd.Location = new System.Drawing.Point(5, 270);
			this.GeomPrAdd.Size = new System.Drawing.Size(350, 300);
			// 
			// label65
			// 
			this.label65.Location = new System.Drawing.Point(10, 13);
			this.label65.Size = new System.Drawing.Size(120, 20);
			this.label65.Text = "Член и его номер:";
			// 
			// textBox37
			// 
			this.textBox37.Location = new System.Drawing.Point(130, 10);
			this.textBox37.Size = new System.Drawing.Size(70, 20);
			// 
			// textBox50
			// 
			this.textBox50.Location = new System.Drawing.Point(205, 10);
			this.textBox50.Size = new System.Drawing.Size(30, 20);
			this.textBox50.Text = "1";
			// 
			// label67
			// 
			this.label67.Location = new System.Drawing.Point(10, 43);
			this.label67.Size = new System.Drawing.Size(120, 20);
			this.label67.Text = "Знаменатель q:";
			// 
			// textBox36
			// 
			this.textBox36.Location = new System.Drawing.Point(130, 40);
			this.textBox36.Size = new System.Drawing.Size(70, 20);
			// 
			// label69
			// 
			this.label69.Location = new System.Drawing.Point(10, 73);
			this.label69.Size = new System.Drawing.Size(110, 20);
			this.label69.Text = "Сумма членов с";
			// 
			// textBox35
			// 
			this.textBox35.Location = new System.Drawing.Point(120, 70);
			this.textBox35.Size = new System.Drawing.Size(35, 20);
			// 
			// label70
			// 
			this.label70.Location = new System.Drawing.Point(160, 73);
			this.label70.Size = new System.Drawing.Size(25, 20);
			this.label70.Text = "по";
			// 
			// textBox34
			// 
			this.textBox34.Location = new System.Drawing.Point(185, 70);
			this.textBox34.Size = new System.Drawing.Size(35, 20);
			// 
			// button21
			// 
			this.button21.Location = new System.Drawing.Point(225, 69);
			this.button21.Size = new System.Drawing.Size(40, 23);
			this.button21.Text = "S";
			this.button21.Click += new System.EventHandler(this.button21_Click);
			// 
			// textBox29
			// 
			this.textBox29.Location = new System.Drawing.Point(270, 70);
			this.textBox29.Size = new System.Drawing.Size(70, 20);
			// 
			// label72
			// 
			this.label72.Location = new System.Drawing.Point(10, 113);
			this.label72.Size = new System.Drawing.Size(210, 20);
			this.label72.Text = "Сумма бесконечной прогрессии:";
			// 
			// button20
			// 
			this.button20.Location = new System.Drawing.Point(225, 109);
			this.button20.Size = new System.Drawing.Size(40, 23);
			this.button20.Text = "S";
			this.button20.Click += new System.EventHandler(this.button20_Click);
			// 
			// textBox27
			// 
			this.textBox27.Location = new System.Drawing.Point(270, 110);
			this.textBox27.Size = new System.Drawing.Size(70, 20);
			// 
			// button22
			// 
			this.button22.Location = new System.Drawing.Point(10, 260);
			this.button22.Size = new System.Drawing.Size(100, 25);
			this.button22.Text = "Закрыть";
			this.button22.Click += new System.EventHandler(this.button22_Click);
			// 
			// Form1
			// 
			this.ClientSize = new System.Drawing.Size(360, 480);
			this.Controls.Add(this.Calculator);
			this.Controls.Add(this.CalcDegr);
			this.Controls.Add(this.VDecimal);
			this.Controls.Add(this.Equation);
			this.Controls.Add(this.QEquation);
			this.Controls.Add(this.QTrinomial);
			this.Controls.Add(this.BEquation);
			this.Controls.Add(this.Temperature);
			this.Controls.Add(this.Binary);
			this.Controls.Add(this.ArithmProgr);
			this.Controls.Add(this.GeomProgr);
			this.Controls.Add(this.LinearFunction);
			this.Controls.Add(this.InverseProportionality);
			this.Controls.Add(this.LinearIneq);
			this.Controls.Add(this.SystemOfIneq);
			this.Controls.Add(this.DoubleInequality);
			this.Controls.Add(this.QineQ);
			this.Controls.Add(this.Graph);
			this.Controls.Add(this.panelInfo);
			this.Controls.Add(this.Colors);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.ArithmAdditional);
			this.Controls.Add(this.GeomPrAdd);
			this.Menu = this.mainMenu1;
			this.Text = "CoolCalc";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Form1_Closing);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.Calculator.ResumeLayout(false);
			this.CalcDegr.ResumeLayout(false);
			this.VDecimal.ResumeLayout(false);
			this.Equation.ResumeLayout(false);
			this.QEquation.ResumeLayout(false);
			this.QTrinomial.ResumeLayout(false);
			this.BEquation.ResumeLayout(false);
			this.Temperature.ResumeLayout(false);
			this.Binary.ResumeLayout(false);
			this.ArithmProgr.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.GeomProgr.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.LinearFunction.ResumeLayout(false);
			this.InverseProportionality.ResumeLayout(false);
			this.LinearIneq.ResumeLayout(false);
			this.SystemOfIneq.ResumeLayout(false);
			this.DoubleInequality.ResumeLayout(false);
			this.QineQ.ResumeLayout(false);
			this.Graph.ResumeLayout(false);
			this.panelInfo.ResumeLayout(false);
			this.Colors.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.ArithmAdditional.ResumeLayout(false);
			this.GeomPrAdd.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
