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
			this.Equation = new System.Windows.Forms.Panel();
			this.QEquation = new System.Windows.Forms.Panel();
			this.QTrinomial = new System.Windows.Forms.Panel();
			this.BEquation = new System.Windows.Forms.Panel();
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
			this.GeomProgr = new System.Windows.Forms.Panel();
			this.LinearFunction = new System.Windows.Forms.Panel();
			this.InverseProportionality = new System.Windows.Forms.Panel();
			this.LinearIneq = new System.Windows.Forms.Panel();
			this.SystemOfIneq = new System.Windows.Forms.Panel();
			this.DoubleInequality = new System.Windows.Forms.Panel();
			this.QineQ = new System.Windows.Forms.Panel();
			this.Graph = new System.Windows.Forms.Panel();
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
			this.GeomProgr.SuspendLayout();
			this.LinearFunction.SuspendLayout();
			this.InverseProportionality.SuspendLayout();
			this.LinearIneq.SuspendLayout();
			this.SystemOfIneq.SuspendLayout();
			this.DoubleInequality.SuspendLayout();
			this.QineQ.SuspendLayout();
			this.Graph.SuspendLayout();
			this.panelInfo.SuspendLayout();
			this.Colors.SuspendLayout();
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
			this.VDecimal.Location = new System.Drawing.Point(0, 0);
			this.VDecimal.Size = new System.Drawing.Size(360, 480);
			// 
			// Equation
			// 
			this.Equation.Location = new System.Drawing.Point(0, 0);
			this.Equation.Size = new System.Drawing.Size(360, 480);
			// 
			// QEquation
			// 
			this.QEquation.Location = new System.Drawing.Point(0, 0);
			this.QEquation.Size = new System.Drawing.Size(360, 480);
			// 
			// QTrinomial
			// 
			this.QTrinomial.Location = new System.Drawing.Point(0, 0);
			this.QTrinomial.Size = new System.Drawing.Size(360, 480);
			// 
			// BEquation
			// 
			this.BEquation.Location = new System.Drawing.Point(0, 0);
			this.BEquation.Size = new System.Drawing.Size(360, 480);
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
			this.ArithmProgr.Location = new System.Drawing.Point(0, 0);
			this.ArithmProgr.Size = new System.Drawing.Size(360, 480);
			// 
			// GeomProgr
			// 
			this.GeomProgr.Location = new System.Drawing.Point(0, 0);
			this.GeomProgr.Size = new System.Drawing.Size(360, 480);
			// 
			// LinearFunction
			// 
			this.LinearFunction.Location = new System.Drawing.Point(0, 0);
			this.LinearFunction.Size = new System.Drawing.Size(360, 480);
			// 
			// InverseProportionality
			// 
			this.InverseProportionality.Location = new System.Drawing.Point(0, 0);
			this.InverseProportionality.Size = new System.Drawing.Size(360, 480);
			// 
			// LinearIneq
			// 
			this.LinearIneq.Location = new System.Drawing.Point(0, 0);
			this.LinearIneq.Size = new System.Drawing.Size(360, 480);
			// 
			// SystemOfIneq
			// 
			this.SystemOfIneq.Location = new System.Drawing.Point(0, 0);
			this.SystemOfIneq.Size = new System.Drawing.Size(360, 480);
			// 
			// DoubleInequality
			// 
			this.DoubleInequality.Location = new System.Drawing.Point(0, 0);
			this.DoubleInequality.Size = new System.Drawing.Size(360, 480);
			// 
			// QineQ
			// 
			this.QineQ.Location = new System.Drawing.Point(0, 0);
			this.QineQ.Size = new System.Drawing.Size(360, 480);
			// 
			// Graph
			// 
			this.Graph.Location = new System.Drawing.Point(0, 0);
			this.Graph.Size = new System.Drawing.Size(360, 480);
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
			this.GeomProgr.ResumeLayout(false);
			this.LinearFunction.ResumeLayout(false);
			this.InverseProportionality.ResumeLayout(false);
			this.LinearIneq.ResumeLayout(false);
			this.SystemOfIneq.ResumeLayout(false);
			this.DoubleInequality.ResumeLayout(false);
			this.QineQ.ResumeLayout(false);
			this.Graph.ResumeLayout(false);
			this.panelInfo.ResumeLayout(false);
			this.Colors.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
