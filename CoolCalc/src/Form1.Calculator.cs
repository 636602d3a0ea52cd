/*
 * Runs the calculator form: a settings file that keeps the background color between runs, an
 * immediate-execution arithmetic keypad, a degree/minute/second calculator, a per-panel clear
 * command and a few fraction helpers. A typed number builds up in num and is mirrored into label1,
 * while the left operand lives in l and the pending operator in Op. Pressing an operator either
 * stores the display as l (when bFirstClick is true) or folds the pending operation into l through
 * CalcNumbersBefore, and "=" applies the last operator and sets bFirstClick back to true. The
 * degree panel follows the same pattern with d, sDeg, OpDeg and bFirstClickDeg on label47.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Res;
using LANVATO.Framework;
using LANVATO.Math;
using System.Text;

namespace CoolCalc
{   
	public partial class Form1 : System.Windows.Forms.Form
	{
        #region Private   
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Characters typed since the last operator; operators empty it so the next digit replaces
        /// the display instead of extending it.
        /// </summary>
        private string num = "";//строка символов внутри TB  
        /// <summary>
        /// True while no left operand is held in l; the first operator stores the display into l,
        /// and later operators fold the pending operation into l instead.
        /// </summary>
        private bool bFirstClick = true;//первое нажатие оператора на inline calculator
        /// <summary>
        /// Same role as bFirstClick, but for the degree panel and its running value d.
        /// </summary>
        private bool bFirstClickDeg = true;    
        #endregion        

        #region Public
        //конструктор формы
        public Form1()
        {
            InitializeComponent();
            // The settings file sits in the directory of the assembly's first module and holds one
            // line: the background color as a signed ARGB integer written in decimal.
            appPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName) + @"\settings.scl";
            
            // On the first run the file is created holding LightGray, so every later start finds a
            // value to read.
            if (!System.IO.File.Exists(appPath))
            {                
                // CreateNew throws if the file appeared between the existence check and this call,
                // and no handler catches it here.
                System.IO.FileStream f = new System.IO.FileStream(appPath, System.IO.FileMode.CreateNew);
                System.IO.StreamWriter sw = new System.IO.StreamWriter(f);
                sw.Write(Convert.ToString(Color.LightGray.ToArgb()));
                sw.Close();
                f.Close();
                SetApplicationBackColor(Color.LightGray);
            }
            else
            {
                System.IO.FileStream f = new System.IO.FileStream(appPath, System.IO.FileMode.Open);
                System.IO.StreamReader sr = new System.IO.StreamReader(f);
                // A non-numeric line throws FormatException out of the constructor; an empty file
                // makes ReadLine return null, which Convert.ToInt32 turns into 0.
                Color c = Color.FromArgb(Convert.ToInt32(sr.ReadLine()));
                    
                sr.Close();
                f.Close();
                SetApplicationBackColor(c);
            }
            // Set after SetApplicationBackColor, so both display labels end up white whatever
            // color was applied.
            label1.BackColor =
                label47.BackColor = Color.White;
        }
        #endregion
       
        #region Other

        #region InlineCalcClicks
        //нажатие кнопки "0"      
        private void bt0_Click(object sender, System.EventArgs e)
        {
            // The check on "0" stops a leading zero from being typed onto a display that shows
            // exactly "0". The counter is tested before it is incremented, so a digit is accepted
            // for each counter value from 0 to MAXKOL, which allows MAXKOL + 1 characters.
            if (label1.Text != "0" && iKolZif <= MAXKOL)
            {
                num += "0";
                label1.Text = num;
                lTemp = Convert.ToDouble(label1.Text);
                ++iKolZif;
            }
        }
        //нажатие кнопки "1"
        private void bt1_Click(object sender, System.EventArgs e)
        {
            // An empty display means a fresh entry (for example, right after the first operator),
            // so the length counter restarts.
            if (label1.Text == "")
                iKolZif = 0;
            if (iKolZif <= MAXKOL)
            {
                num += "1";
                label1.Text = num;
                lTemp = Convert.ToDouble(label1.Text);
                ++iKolZif;
            }
        }
        //нажатие кнопки "2"
        private void bt2_Click(object sender, System.EventArgs e)
        {
            if (label1.Text == "")
                iKolZif = 0;
            if (iKolZif <= MAXKOL)
            {
                num += "2";
                label1.Text = num;
                lTemp = Convert.ToDouble(label1.Text);
                ++iKolZif;
            }
        }
        //нажатие кнопки "3"
        private void bt3_Click(object sender, System.EventArgs e)
        {
            if (label1.Text == "")
                iKolZif = 0;
            if (iKolZif <= MAXKOL)
            {
                num += "3";
                label1.Text = num;
                lTemp = Convert.ToDouble(label1.Text);
                ++iKolZif;
            }
        }
        //нажатие кнопки "4"
        private void bt4_Click(object sender, System.EventArgs e)
        {
            if (label1.Text == "")
                iKolZif = 0;
            if (iKolZif <= MAXKOL)
            {
                num += "4";
                label1.Text = num;
                lTemp = Convert.ToDouble(label1.Text);
                ++iKolZif;
            }
        }
        //нажатие кнопки "5"
        private void bt5_Click(object sender, System.EventArgs e)
        {
            if (label1.Text == "")
                iKolZif = 0;
            if (iKolZif <= MAXKOL)
            {
                num += "5";
                label1.Text = num;
                lTemp = Convert.ToDouble(label1.Text);
                ++iKolZif;
            }
        }
        //нажатие кнопки "6"
        private void bt6_Click(object sender, System.EventArgs e)
        {
            if (label1.Text == "")
                iKolZif = 0;
            if (iKolZif <= MAXKOL)
            {
                num += "6";
                label1.Text = num;
                lTemp = Convert.ToDouble(label1.Text);
                ++iKolZif;
            }
        }        
        //нажатие кнопки "7"
        private void bt7_Click(object sender, System.EventArgs e)
        {
            if (label1.Text == "")
                iKolZif = 0;
            if (iKolZif <= MAXKOL)
            {
                num += "7";
                label1.Text = num;
                lTemp = Convert.ToDouble(label1.Text);
                ++iKolZif;
            }
        }
        //нажатие кнопки "8"
        private void bt8_Click(object sender, System.EventArgs e)
        {
            if (label1.Text == "")
                iKolZif = 0;
            if (iKolZif <= MAXKOL)
            {
                num += "8";
                label1.Text = num;
                lTemp = Convert.ToDouble(label1.Text);
                ++iKolZif;
            }
        }
        //нажатие кнопки "9"
        private void bt9_Click(object sender, System.EventArgs e)
        {
            if (label1.Text == "")
                iKolZif = 0;
            if (iKolZif <= MAXKOL)
            {
                num += "9";
                label1.Text = num;
                lTemp = Convert.ToDouble(label1.Text);
                ++iKolZif;
            }
        }

        #region CalcNBeforeMethod
        /// <summary>
        /// Folds the pending operator into the running value: l is the left operand and label1
        /// holds the right one. The result is written to the display with ten decimals and parsed
        /// back into l, so l equals what the user sees. Example: l = 8, display "2", Op = Minus
        /// gives lTemp = 8, l = 2, ll = 6, display "6.0000000000" (with the culture's separator)
        /// and l = 6. With Op = Null nothing changes.
        /// </summary>
        private void CalcNumbersBefore()
        {
            switch (Op)
            {
                #region Plus            
                case Operator.Plus:
                    {
                        lTemp = l;
                        // After this step l briefly holds the right operand and lTemp the left,
                        // which is why Minus, Del and the power cases compute with lTemp first.
                        l = Convert.ToDouble(label1.Text);                        
                        ll = l + lTemp;
                        label1.Text = ll.ToString("F10");
                        // Re-parsing the formatted text rounds l to ten decimals, matching the
                        // display.
                        l = Convert.ToDouble(label1.Text);
                        lTemp = 0;
                        break;
                    }
                #endregion
                #region Minus
                case Operator.Minus:
                    {
                        lTemp = l;
                        l = Convert.ToDouble(label1.Text);
                        ll = lTemp - l;
                        label1.Text = ll.ToString("F10");
                        l = Convert.ToDouble(label1.Text);
                        lTemp = 0;
                        break;
                    }
                #endregion
                #region Umnoj
                case Operator.Umnoj:
                    {
                        lTemp = l;
                        l = Convert.ToDouble(label1.Text);
                        ll = l * lTemp;
                        label1.Text = ll.ToString("F10");
                        l = Convert.ToDouble(label1.Text);
                        lTemp = 0;
                        break;
                    }
                #endregion
                #region Delenie
                case Operator.Del:
                    {
                        lTemp = l;
                        l = Convert.ToDouble(label1.Text);
                        // Division by zero in doubles gives Infinity or NaN, not an exception.
                        ll = lTemp / l;
                        label1.Text = ll.ToString("F10");
                        l = Convert.ToDouble(label1.Text);
                        lTemp = 0;
                        break;
                    }
                #endregion
                #region Stepen
                case Operator.Pow:
                    {
                        lTemp = l;
                        l = Convert.ToDouble(label1.Text);
                        ll = Math.Pow(lTemp, l);
                        label1.Text = ll.ToString("F10");
                        l = Convert.ToDouble(label1.Text);
                        lTemp = 0;
                        break;
                    }
                #endregion
                #region StepenOtrc
                case Operator.MnPow:
                    {
                        lTemp = l;
                        l = Convert.ToDouble(label1.Text);
                        // MnPow raises to the negated exponent: with lTemp = 2 and l = 3 this
                        // gives 2^-3 = 0.125.
                        ll = Math.Pow(lTemp, -l);
                        label1.Text = ll.ToString("F10");
                        l = Convert.ToDouble(label1.Text);
                        lTemp = 0;
                        break;
                    }
                #endregion
                default:
                    break;
            }
        }
        #endregion

        //нажатие кнопки "+"
        private void btpl_Click(object sender, System.EventArgs e)
        {
            // Emptying num makes the next digit start a new number instead of appending to the
            // shown result.
            num = "";
            // A new number may have its own decimal comma.
            bTck = false;
            // An empty display means an operator was just pressed, so only the pending operator is
            // replaced and no calculation runs.
            if (label1.Text == "")
            {
                Op = Operator.Plus;
            }
            else
            {
                if (bFirstClick)
                {
                    l = Convert.ToDouble(label1.Text);
                    // Clearing the display makes the next digit handler restart the digit counter.
                    label1.Text = "";
                    lTemp = 0;
                    bFirstClick = false;
                }
                else
                {
                    // For a chain such as 2 + 3 +, this shows 5 and keeps it in l; the display is
                    // not cleared, but num is empty, so the next digit overwrites it.
                    CalcNumbersBefore();
                }
                Op = Operator.Plus;
            }
            
            iKolZif = 0;
            // Checking receives label1 by reference to post-process the display after every
            // operation.
            Checking(ref label1);
        }
        //нажатие кнопки "="
        private void btrav_Click(object sender, System.EventArgs e)
        {
            bTck = false;
            num = "";

            // Any exception from parsing the display (for example an empty display after an
            // operator) is swallowed, so the state stays as it was apart from bFirstClick.
            try
            {
                // Reset before the switch, so it takes effect even when parsing fails; the next
                // operator will then take the display as a fresh left operand.
                bFirstClick = true;
                switch (Op)
                {
                    #region Plus
                    case Operator.Plus:
                        {
                            // Unlike CalcNumbersBefore, the pending operation is applied to l in
                            // place. Example: 5 + 3 = gives l = 8 and a display of "8.0000000000".
                            l += Convert.ToDouble(label1.Text);
                            break;
                        }
                    #endregion
                    #region Minus
                    case Operator.Minus:
                        {
                            l -= Convert.ToDouble(label1.Text);
                            break;
                        }
                    #endregion
                    #region Umnoj
                    case Operator.Umnoj:
                        {
                            l *= Convert.ToDouble(label1.Text);
                            break;
                        }
                    #endregion
                    #region Delenie
                    case Operator.Del:
                        {
                            l /= Convert.ToDouble(label1.Text);
                            break;
                        }
                    #endregion
                    #region Pow
                    case Operator.Pow:
                        {
                            l = Math.Pow(l, Convert.ToDouble(label1.Text));
                            break;
                        }
                    #endregion
                    #region PowMn
                    case Operator.MnPow:
                        {
                            l = Math.Pow(l, -Convert.ToDouble(label1.Text));
                            break;
                        }                        
                    #endregion
                    // With no pending operator the display is simply reformatted from l.
                    default: break;
                }
                label1.Text = l.ToString("F10");
                // Clearing Op makes a second "=" only re-show l instead of repeating the last
                // operation.
                Op = Operator.Null;
                iKolZif = 0;
                Checking(ref label1);
                lTemp = 0;
            }
            catch
            {
            }
        }
        //нажатие кнопки "-"
        private void btmn_Click(object sender, System.EventArgs e)
        {
            bTck = false;
            num = "";
            if (label1.Text == "")
            {
                Op = Operator.Minus;
            }
            else
            {
                if (bFirstClick)
                {
                    l = Convert.ToDouble(label1.Text);
                    label1.Text = "";
                    lTemp = 0;
                    bFirstClick = false;
                }
                else
                {
                    CalcNumbersBefore();
                }
                Op = Operator.Minus;
            }
            
            iKolZif = 0;
            Checking(ref label1);
        }
        //нажатие кнопки "*"
        private void btum_Click(object sender, System.EventArgs e)
        {
            bTck = false;
            num = "";
            if (label1.Text == "")
            {
                Op = Operator.Umnoj;
            }
            else
            {
                if (bFirstClick)
                {
                    l = Convert.ToDouble(label1.Text);
                    label1.Text = "";
                    lTemp = 0;
                    bFirstClick = false;
                }
                else
                {
                    CalcNumbersBefore();
                }
                Op = Operator.Umnoj;
            }
            
            iKolZif = 0;
            Checking(ref label1);
        }
        //нажатие кнопки "/"
        private void btdel_Click(object sender, System.EventArgs e)
        {
            bTck = false;
            num = "";
            if (label1.Text == "")
            {
                Op = Operator.Del;
            }
            else
            {
                if (bFirstClick)
                {
                    l = Convert.ToDouble(label1.Text);
                    label1.Text = "";
                    lTemp = 0;
                    bFirstClick = false;
                }
                else
                {
                    CalcNumbersBefore();
                }
                Op = Operator.Del;
            }
            
            iKolZif = 0;
            Checking(ref label1);
        }

        //нажатие кнопки ","
        private void bttck_Click(object sender, System.EventArgs e)
        {
            // A comma on an empty or zero display becomes "0,", with the leading zero counted as
            // one character.
            if (label1.Text == "" || label1.Text == "0")
            {
                num = "0";
                iKolZif = 1;
            }
            // bTck allows one comma per number; operators and "=" reset it. The comma is appended
            // as a literal, so parsing it as a decimal point depends on the culture's separator.
            if (iKolZif <= MAXKOL && bTck != true)
            {
                num += ",";
                label1.Text = num;
                ++iKolZif;
                bTck = true;
            }
        }

        #endregion

        /// <summary>
        /// Sets up the starting state that the click handlers rely on; the clear command restores
        /// the same values for the calculator and degree panels.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {
            lTemp = 0;
            iKolZif = 0;

            // These colors are restored to the four temperature boxes by the clear command.
            c1 = tCel.BackColor;//запоминаем цвет tCel
            c2 = tCel.ForeColor;//запоминаем цвет шрифта tCel
            // The sixteen o-fields start as Null; pictureBox49 toggles o8 between Plus and Minus.
            o16 =
                o15 =
                o14 =
                o13 =
                o12 =
                o11 =
                o10 =
                o9 =
                o8 =
                o7 =
                o6 =
                o5 =
                o4 =
                o3 =
                o2 =
                o1 = Operator.Null; //операторы на inline calculator
            // PanelNow picks which branch of the clear command runs.
            PanelNow = Calculator; // текущая панель
            MenuNow = menuItem16;
            // d is the running degree value and dTemp its scratch copy, mirroring l and lTemp.
            d = new Degree(0);
            dTemp = new Degree(0);
            sDeg = "";
            iMultiplier = 0;
            OpDeg = Operator.Null;
        }

        /// <summary>
        /// FileMode.Create truncates the settings file, so it always holds just the current
        /// Calculator panel color as an ARGB integer.
        /// </summary>
        private void Form1_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            System.IO.FileStream f = new System.IO.FileStream(appPath, System.IO.FileMode.Create);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(f);

            sw.Write(Convert.ToString(Calculator.BackColor.ToArgb()));

            sw.Close();
            f.Close();
        }

        #region MenuClickBackSpaceCETrigger(+1button)

        /// <summary>
        /// Minus key of the degree panel. It re-enables the degree, minute and second buttons and
        /// resets their images, then stores or folds the value the same way the arithmetic
        /// operators do with l.
        /// </summary>
        private void pictureBox41_Click(object sender, System.EventArgs e)
        {
            pictureDeg.Enabled = true;
            pictureDeg.Normal = Resource1.Degree;
            pictureSec.Enabled = true;
            pictureSec.Normal = Resource1.Seconds;
            pictureMin.Enabled = true;
            pictureMin.Normal = Resource1.Minutes;
            // This assignment only matters while the switch below runs; OpDeg is set to Minus
            // again at the end anyway.
            if (label47.Text == "")
            {
                OpDeg = Operator.Minus;
            }
            if (bFirstClickDeg)
            {
                // On the first operator the label text is parsed into d, which becomes the left
                // operand; this parse is outside any try block.
                d = new Degree(label47.Text);
                label47.Text = "";
                sDeg = "";
                dTemp = new Degree(0, 0, 0);
                bFirstClickDeg = false;
            }
            else
            {
                switch (OpDeg)
                {
                    #region Plus
                    case Operator.Plus:
                        {
                            dTemp = d;
                            // Plus and Minus take the right operand from sDeg, not from the label.
                            d = new Degree(sDeg);
                            d += dTemp;
                            label47.Text = d + "";
                            dTemp = new Degree(0, 0, 0);
                            break;
                        }
                    #endregion
                    #region Minus
                    case Operator.Minus:
                        {
                            dTemp = d;
                            d = new Degree(sDeg);
                            // Subtraction keeps the order left minus right: dTemp holds the
                            // earlier value d.
                            d = dTemp - d;
                            label47.Text = d + "";
                            dTemp = new Degree(0, 0, 0);
                            break;
                        }
                    #endregion
                    #region Umnoj
                    case Operator.Umnoj:
                        {
                            dTemp = d;
                            // Multiplication takes an integer factor from the label; a non-integer
                            // text makes Convert.ToInt32 throw.
                            iMultiplier = Convert.ToInt32(label47.Text);
                            d = iMultiplier * dTemp;
                            label47.Text = d + "";
                            dTemp = new Degree(0, 0, 0);
                            break;
                        }                        
                    #endregion
                    default: break;
                }
            }
            OpDeg = Operator.Minus;
            // Emptying sDeg starts a new degree entry for the next operand.
            sDeg = "";
        }
        /// <summary>
        /// "=" key of the degree panel: it applies OpDeg with the label's value to d and shows the
        /// result.
        /// </summary>
        private void pictureBox39_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Set before the switch, so the next operator stores the display into d even if
                // parsing below fails.
                bFirstClickDeg = true;
                switch (OpDeg)
                {
                    case Operator.Plus:
                        {
                            d += new Degree(label47.Text);
                            break;
                        }
                    case Operator.Minus:
                        {
                            d -= new Degree(label47.Text);
                            break;
                        }
                    case Operator.Umnoj:
                        {
                            // The multiplier must be a whole number; with a text such as "1.5" the
                            // exception is caught and d and the label stay unchanged.
                            d *= Convert.ToInt32(label47.Text);
                            break;
                        }
                    case Operator.Null: break;
                }
                label47.Text = d + "";
                OpDeg = Operator.Null;
                dTemp = new Degree(0, 0, 0);
            }
            catch { }
            // Runs even after a caught exception, so sDeg always ends up as the text of d and can
            // serve as the next operand.
            sDeg = d + "";

        }
        private void pictureBox49_Click(object sender, System.EventArgs e)
        {
            // o8 starts as Null, so the first click makes it Plus; after that each click
            // alternates between Plus and Minus and the icon follows.
            if (o8 == Operator.Plus)
            {
                o8 = Operator.Minus;
                pictureBox49.Image = Resource1.mn1;
            }
            else
            {
                o8 = Operator.Plus;
                pictureBox49.Image = Resource1.pl1;
            }
        }
        /// <summary>
        /// Factorial of the displayed value, or, in a chain, of the result of the pending
        /// operation.
        /// </summary>
        private void btFact_Click(object sender, System.EventArgs e)
        {
            try
            {
                num = "";
                if (bFirstClick)
                {
                    l = Convert.ToDouble(label1.Text);
                    // Convert.ToInt64 rounds to the nearest integer with ties to even, so 2.5
                    // becomes 2 and 3.5 becomes 4 before the factorial.
                    l = AlGeo.Factorial(Convert.ToInt64(l));
                    label1.Text = l.ToString("F10");
                    lTemp = 0;
                    bFirstClick = false;

                }
                else
                {
                    CalcNumbersBefore();
                    l = AlGeo.Factorial(Convert.ToInt64(l));
                    // This branch shows the plain ToString form instead of the fixed ten-decimal
                    // form.
                    label1.Text = Convert.ToString(l);

                }
                iKolZif = 0;
                // Makes the next operator take the factorial as a fresh left operand. If parsing
                // fails, this and the counter reset are skipped, but Checking still runs.
                bFirstClick = true;
            }
            catch { }
            Checking(ref label1);
        }
        /// <summary>
        /// Sign change: only the display is negated, through lTemp as scratch, and l is left as it
        /// was.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            try
            {
                lTemp = Convert.ToDouble(label1.Text);
                lTemp *= -1;
                label1.Text = lTemp.ToString("F10");
                iKolZif = 0;
                // The next operator will store the negated display as a new left operand instead
                // of folding it into a pending operation.
                bFirstClick = true;
            }
            catch { }
            Checking(ref label1);
        }
        //квадрат
        private void pictureBox1_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Unary keys follow one shape: with no left operand they square the display,
                // otherwise they first resolve the pending operation and square the result.
                if (bFirstClick)
                {
                    l = Convert.ToDouble(label1.Text);
                    l *= l;
                    label1.Text = l.ToString("F10");
                    lTemp = 0;
                    bFirstClick = false;
                }
                else
                {
                    CalcNumbersBefore();
                    l *= l;
                    label1.Text = l.ToString("F10");
                }
            }
            catch { }
            // Done outside the try block, so the counter and bFirstClick are reset even when the
            // display cannot be parsed.
            iKolZif = 0;
            bFirstClick = true;
            Checking(ref label1);
        }
        /// <summary>
        /// Squares with Math.Pow(l, 2) rather than l * l, and also empties num so the next digit
        /// starts a new number.
        /// </summary>
        private void pictureBox1_Click_1(object sender, System.EventArgs e) // Квадрат
        {
            num = "";
            try
            {
                if (bFirstClick)
                {
                    l = Convert.ToDouble(label1.Text);
                    l = Math.Pow(l, 2);
                    label1.Text = l.ToString("F10");
                    lTemp = 0;
                    bFirstClick = false;

                }
                else
                {
                    CalcNumbersBefore();
                    l = Math.Pow(l, 2);
                    label1.Text = l.ToString("F10");
                }
                iKolZif = 0;
                bFirstClick = true;
            }
            catch { }
            Checking(ref label1);
        }
        //куб
        private void pictureBox2_Click(object sender, System.EventArgs e)
        {
            num = "";
            try
            {
                if (bFirstClick)
                {                    
                    l = Convert.ToDouble(label1.Text);
                    // Math.Pow with exponent 3 keeps the sign of a negative base: -2 gives -8.
                    l = Math.Pow(l, 3);
                    label1.Text = l.ToString("F10");
                    lTemp = 0;
                    bFirstClick = false;

                }
                else
                {
                    CalcNumbersBefore();
                    l = Math.Pow(l, 3);
                    // This branch shows the plain ToString form, not the ten-decimal form.
                    label1.Text = Convert.ToString(l);

                }
                iKolZif = 0;
                bFirstClick = true;
            }
            catch { }
            Checking(ref label1);
        }
        //корень
        private void pictureBoxSqrt_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (bFirstClick)
                {
                    
                    l = Convert.ToDouble(label1.Text);
                    // Math.Sqrt of a negative number returns NaN instead of throwing, so the catch
                    // does not run and the culture's NaN symbol is displayed.
                    l = Math.Sqrt(l);
                    label1.Text = l.ToString("F10");
                    lTemp = 0;
                    bFirstClick = false;

                }
                else
                {
                    CalcNumbersBefore();
                    l = Math.Sqrt(l);
                    label1.Text = l.ToString("F10");
                }
            }
            catch { }
            iKolZif = 0;
            bFirstClick = true;
            Checking(ref label1);
        }
        /// <summary>
        /// Sets a pending power operator the same way the arithmetic operators do; "=" computes l
        /// raised to the next number.
        /// </summary>
        private void pictureBox3_Click(object sender, System.EventArgs e)//Степень "^" 
        {
            num = "";
            try
            {
                if (label1.Text == "")
                {
                    Op = Operator.Pow;
                }
                else
                {
                    if (bFirstClick)
                    {                        
                        l = Convert.ToDouble(label1.Text);
                        label1.Text = "";
                        lTemp = 0;
                        bFirstClick = false;

                    }
                    else
                    {
                        CalcNumbersBefore();
                    }
                    Op = Operator.Pow;
                }
                iKolZif = 0;
            }
            catch { }
            Checking(ref label1);
        }
        //степень "^-1"
        private void pictureBox4_Click(object sender, System.EventArgs e)
        {
            num = "";
            try
            {
                if (label1.Text == "")
                {
                    // MnPow makes "=" compute l raised to the negated next number: 2, this key, 3,
                    // "=" gives 0.125.
                    Op = Operator.MnPow;
                }
                else
                {
                    if (bFirstClick)
                    {                        
                        l = Convert.ToDouble(label1.Text);
                        label1.Text = "";
                        lTemp = 0;
                        bFirstClick = false;

                    }
                    else
                    {
                        CalcNumbersBefore();
                    }
                    Op = Operator.MnPow;
                }
                iKolZif = 0;
            }
            catch { }
            Checking(ref label1);
        }
        #endregion

        #region MenuTrigger
        /// <summary>
        /// Clear command of the menu: PanelNow picks which panel's fields are reset, and each panel
        /// is handled in its own branch.
        /// </summary>
        private void menuItem1_Click(object sender, System.EventArgs e)
        {
            //Mну понятно что метод сложный и углубляться в него не требуется)
            //принцип очень линейный:
            #region Clear(fixstrings(false +1 button)
            // если перед нами обычный калькулятор
            if (PanelNow == Calculator)
            {
                // обнуляем все переменные
                bTck = false;
                num = "";
                // Showing "0" instead of an empty string makes the "0" key ignore further leading
                // zeros.
                label1.Text = "0";
                l = 0;
                lTemp = 0;
                iKolZif = 0;
                bFirstClick = true;
                Op = Operator.Null;
            }
            // в противном случае, если перед нами десятичная дробь
            else if (PanelNow == VDecimal)
            {
                // The fraction panel clears its seven fraction and mixed-number boxes through
                // their own Clear methods.
                vulgarDecimalBox1.Clear();
                vulgarDecimalBox2.Clear();
                vulgarDecimalBox3.Clear();
                vulgarDecimalBox4.Clear();
                vulgarDecimalBox5.Clear();
                mixedNumberBox1.Clear();
                mixedNumberBox2.Clear();
            }
            // в противном случае, если перед нами квадратное урвнение        
            else if (PanelNow == QEquation)
            {
                // очищаем все textbox'ы и метки
                tA.Text =
                tB.Text =
                tC.Text =
                tD.Text =
                tx1.Text =
                tx2.Text = label14.Text = label16.Text = "";
            }
            // в противном случае, если перед нами система линейных уравнений
            else if (PanelNow == Equation)
            {
                // очищаем все textbox'ы и метки
                ttA.Text =
                ttB.Text =
                ttC.Text =
                tkx1.Text =
                tkx2.Text =
                tky1.Text =
                tky2.Text =
                tkc1.Text =
                tkc2.Text =
                xRes.Text =
                yRes.Text =
                tR.Text = "";
            }
            // в противном случае, если перед нами преобразования температур        
            else if (PanelNow == Temperature)
            {
                tCel.Text =
                tFar.Text =
                tKel.Text =
                tRem.Text = "";
                // Restores the colors captured at form load, undoing any highlighting of the
                // temperature boxes.
                tCel.BackColor = c1;
                tCel.ForeColor = c2;
                tFar.BackColor = c1;
                tFar.ForeColor = c2;
                tRem.BackColor = c1;
                tRem.ForeColor = c2;
                tKel.BackColor = c1;
                tKel.ForeColor = c2;
            }
            // в противном случае, если перед нами двоичный калькулятор
            else if (PanelNow == Binary)
            {
                b1.Text =
                b2.Text =
                b3.Text =
                b4.Text =
                b5.Text =
                b6.Text =
                b7.Text =
                b8.Text =
                b9.Text =
                tOct.Text =
                tDec.Text =
                tHex.Text = "";
            }
            // в противном случае, если перед нами арифметическая прогрессия
            else if (PanelNow == ArithmProgr)
            {
                textBoxA1.Text =
                textBoxD.Text =
                textBox13.Text =
                textBoxS.Text =
                textBoxAn.Text =
                textBoxSn.Text =
                textBox19.Text =
                textBox20.Text = "";
            }
            // в противном случае, если перед нами дополнительные задачи для арифметической прогрессии
            else if (PanelNow == ArithmAdditional)
            {
                // These two boxes go back to "1" instead of empty.
                textBox48.Text =
                textBox49.Text = "1";
                textBox14.Text =
                textBox15.Text =
                textBox16.Text =
                textBox17.Text =
                textBox18.Text =
                textBox24.Text =
                textBox25.Text =
                textBox21.Text =
                textBox22.Text =
                textBox23.Text =
                textBox26.Text = "";
            }
            // в противном случае, если перед нами геометрическая прогрессия
            else if (PanelNow == GeomProgr)
            {
                // Like the additional arithmetic tasks, this panel keeps one box at "1" after
                // clearing.
                textBox47.Text = "1";
                textBox45.Text =
                textBox44.Text =
                textBox43.Text =
                textBox41.Text =
                textBox42.Text =
                textBox40.Text = "";
            }
            // в противном случае, если перед нами дополнительные задачи для геометрической прогрессии
            else if (PanelNow == GeomPrAdd)
            {

                textBox50.Text = "1";
                textBox37.Text =
                textBox36.Text =
                textBox35.Text =
                textBox34.Text =
                textBox29.Text =
                textBox27.Text = "";
            }
            // в противном случае, если перед нами линейная функция
            else if (PanelNow == LinearFunction)
            {
                textBox53.Text =
                textBox31.Text =
                textBox30.Text =
                textBox28.Text =
                textBox54.Text =
                label73.Text = "";
            }
            // в противном случае, если перед нами обратная пропорциональность
            else if (PanelNow == InverseProportionality)
            {
                textBox52.Text =
                textBox51.Text =
                textBox33.Text =
                label109.Text =
                label110.Text = "";
            }
            // в противном случае, если перед нами вычисление координат вершины параболы квадратного трехчлена
            else if (PanelNow == QTrinomial)
            {
                textBox1.Text =
                textBox2.Text =
                textBox3.Text =
                textBox7.Text =
                textBox8.Text =
                textBox9.Text =
                textBox10.Text =
                textBox11.Text =
                textBox12.Text =
                label68.Text = "";
            }
            // в противном случае, если перед нами разложить функцию на множители
            else if (PanelNow == BEquation)
            {
                textBox59.Text =
                textBox58.Text =
                textBox57.Text =
                textBox55.Text =
                textBox56.Text =
                textBox32.Text =
                textBox60.Text =
                label136.Text = "";
            }
            // в противном случае, если перед нами вычисление со степенями (градусами, минутами, секундами)
            else if (PanelNow == CalcDegr)
            {
                // Resets the degree calculator to the same state as at form load and re-enables
                // its degree, minute and second buttons with their default images.
                label47.Text = "";
                d = new Degree(0);
                dTemp = new Degree(0);
                sDeg = "";
                bFirstClickDeg = true;
                OpDeg = Operator.Null;
                pictureDeg.Enabled = pictureMin.Enabled = pictureSec.Enabled = true;
                pictureDeg.Normal = Resource1.Degree;
                pictureMin.Normal = Resource1.Minutes;
                pictureSec.Normal = Resource1.Seconds;
            }
            // в противном случае, если перед нами линейные неравенства
            else if (PanelNow == LinearIneq)
            {
                textBox6.Text =
                textBox5.Text =
                textBox4.Text =
                textBox61.Text =
                label139.Text = "";
            }
            // в противном случае, если перед нами двойные неравенства
            else if (PanelNow == DoubleInequality)
            {
                textBox73.Text =
                textBox72.Text =
                textBox71.Text =
                textBox70.Text =
                textBox69.Text =
                label144.Text = "";
            }
            // в противном случае, если перед нами система неравенств
            else if (PanelNow == SystemOfIneq)
            {
                textBox65.Text =
                textBox64.Text =
                textBox63.Text =
                textBox68.Text =
                textBox67.Text =
                textBox66.Text =
                textBox62.Text =
                label140.Text = "";
            }
            // в противном случае, если перед нами квадратичные неравенства
            else if (PanelNow == QineQ)
            {
                textBox77.Text =
                textBox76.Text =
                textBox75.Text =
                textBox74.Text =
                label148.Text = "";
            }
            #endregion
        }
        #endregion

        #region vdecimalMethods
        //проверка на отрицательные значения
        private void IsMin()
        {
            // Moves the sign of the fraction in vulgarDecimalBox3 out of its parts: -3/4 becomes
            // 3/4 with pictureBox10 shown. The denominator is checked only when the numerator is
            // not negative, and pictureBox10 is only ever made visible here.
            int _num = vulgarDecimalBox3.Value.Numerator;
            int _denom = vulgarDecimalBox3.Value.Denominator;
            // если числитель отрицателен
            if (_num < 0) 
            {
                _num *= -1;
                pictureBox10.Visible = true;
            }
            else if (_denom < 0)
            {
                _denom *= -1;
                pictureBox10.Visible = true;
            }
            vulgarDecimalBox3.Value = new VulgarDecimal(_num , _denom);
        }
        /// <summary>
        /// Copies the fraction from vulgarDecimalBox3 to vulgarDecimalBox5 and shows it through the
        /// explicit MixedNumber conversion in mixedNumberBox2.
        /// </summary>
        private void ToMN()
        {
            vulgarDecimalBox5.Value = vulgarDecimalBox3.Value;
            mixedNumberBox2.Value = (MixedNumber)vulgarDecimalBox3.Value;
        }
        /// <summary>
        /// Backspace on the calculator entry. It removes the last typed character from num and
        /// shows what remains.
        /// </summary>
        private void pictureBox5_Click(object sender, System.EventArgs e)
        {
            try
            {

                StringBuilder sb = new StringBuilder(num);
                // With num empty, the start index is -1 and Remove throws
                // ArgumentOutOfRangeException; the catch leaves the display unchanged.
                sb.Remove(sb.Length - 1, 1);
                num = sb.ToString();
                label1.Text = num;
                // A deleted comma may be typed again.
                bTck = num.IndexOf(',') != -1;
            }
            catch { } 
        }
        #endregion
        #endregion
    }

         
}
