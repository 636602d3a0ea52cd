/*
 * Event handlers for several calculator panels share this partial form. They cover a reciprocal
 * key and an AlGeo.Cbrt key that first settle any pending Op on label1, and sign toggles and
 * coefficient parsing for a QuadraticalFunction. They also cover a degree, minute and second entry
 * pad whose trig keys settle a pending OpDeg before evaluating, fraction arithmetic on
 * vulgarDecimalBox values, and arithmetic and geometric progression forms. Menu handlers switch
 * panels by raising one, moving the check mark from MenuNow to the clicked item and recording
 * PanelNow. The handlers talk to each other only through form fields such as l, lTemp,
 * bFirstClick, sDeg, d, dTemp, bFirstClickDeg, qt, ArPr and GeoPr, so the order of clicks decides
 * what each one computes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using LANVATO.Math;
using Res;
using LANVATO.Framework;

using LANVATO;


namespace CoolCalc
{
	public partial class Form1 : System.Windows.Forms.Form
	{

		/// <summary>
		/// Reciprocal key. On a first click it inverts the displayed number directly. Otherwise it
		/// first applies the pending Op to l and the display, then inverts that result. Example
		/// with Op Minus, l = 10 and display 4: lTemp = 10, l = 4, ll = 10 - 4 = 6, then l = 1/6
		/// and the display shows 0.1666666667.
		/// </summary>
		private void pictureBox27_Click(object sender, System.EventArgs e)
		{
			num="";
			try
			{
				if (bFirstClick==true)
				{
					// Display text that Convert cannot parse throws here and jumps to the empty
					// catch, so bFirstClick stays true and label1 is untouched.
					l=System.Convert.ToDouble(label1.Text);

					// In double arithmetic 1/0 yields infinity rather than an exception, so the
					// formatted infinity text reaches the display.
					l=1/l;

					// F10 fixes ten decimal places, so 1/3 is shown as 0.3333333333.
					label1.Text=l.ToString("F10");


					lTemp=0;
					bFirstClick=false;

				}
				else
				{
					switch (Op)
					{
						case Operator.Plus:
						{
							// Each case moves the earlier operand from l into lTemp and reads the
							// current entry into l before combining them.
							lTemp=l;
							l=System.Convert.ToDouble(label1.Text);
							ll=l+lTemp;					
							label1.Text=ll.ToString("F10");
							// Re-reading the formatted text makes l hold the rounded ten-decimal
							// value actually shown, not the full-precision ll.
							l=System.Convert.ToDouble(label1.Text);
							lTemp=0;
							break;
						}
						case Operator.Minus:
						{
							lTemp=l;
							l=System.Convert.ToDouble(label1.Text);
							// Order matters here: the earlier operand minus the current entry.
							ll=lTemp-l;					
							label1.Text=ll.ToString("F10");
							l=System.Convert.ToDouble(label1.Text);
							lTemp=0;
							break;
						}
						case Operator.Umnoj:
						{
							lTemp=l;					
							l=System.Convert.ToDouble(label1.Text);
							ll=l*lTemp;					
							label1.Text=ll.ToString("F10");
							l=System.Convert.ToDouble(label1.Text);
							lTemp=0;
							break;
						}
						case Operator.Del:
						{
							lTemp=l;					
							l=System.Convert.ToDouble(label1.Text);
							// A zero entry produces infinity or NaN in double division, not an
							// exception.
							ll=lTemp/l;					
							label1.Text=ll.ToString("F10");
							l=System.Convert.ToDouble(label1.Text);
							lTemp=0;
							break;
						}
						case Operator.Pow:
						{
							lTemp=l;					
							l=System.Convert.ToDouble(label1.Text);
							ll=System.Math.Pow(lTemp,l);					
							label1.Text=ll.ToString("F10");
							l=System.Convert.ToDouble(label1.Text);
							lTemp=0;
							break;
						}
						case Operator.MnPow:
						{
							lTemp=l;					
							l=System.Convert.ToDouble(label1.Text);
							// MnPow raises the earlier operand to the negated entry, so 2 with
							// entry 3 gives 2^-3 = 0.125.
							ll=System.Math.Pow(lTemp,-l);					
							label1.Text=ll.ToString("F10");
							l=System.Convert.ToDouble(label1.Text);
							lTemp=0;
							break;
						}

					}
					// Inversion applies to the settled result, not to the raw entry. When Op
					// matches no case, l keeps the value left by earlier clicks.
					l=1/l;
					label1.Text=l.ToString("F10");
				}

				// Reached only when nothing above threw, so a failed conversion leaves iKolZif and
				// bFirstClick as they were.
				iKolZif=0;
				bFirstClick=true;
			}
			catch
			{
			}
			// Runs even after a swallowed exception, so label1 is passed through Checking on every
			// press.
			Checking(ref label1);
		}

		/// <summary>
		/// Same flow as the reciprocal key, but it finishes with AlGeo.Cbrt(l, 10) in place of 1/l,
		/// both on a first click and after settling a pending Op.
		/// </summary>
		private void pictureBox28_Click(object sender, System.EventArgs e)
		{
			num="";
			try
			{

				if (bFirstClick==true)
				{
					l=System.Convert.ToDouble(label1.Text);

					l=AlGeo.Cbrt(l,10);


					label1.Text=l.ToString("F10");
					lTemp=0;
					bFirstClick=false;

				}
				else
				{
					switch (Op)
					{
						case Operator.Plus:
						{
							lTemp=l;
							l=System.Convert.ToDouble(label1.Text);
							ll=l+lTemp;					
							label1.Text=ll.ToString("F10");
							l=System.Convert.ToDouble(label1.Text);
							lTemp=0;
							break;
						}
						case Operator.Minus:
						{
							lTemp=l;
							l=System.Convert.ToDouble(label1.Text);
							ll=lTemp-l;					
							label1.Text=ll.ToString("F10");
							l=System.Convert.ToDouble(label1.Text);
							lTemp=0;
							break;
						}
						case Operator.Umnoj:
						{
							lTemp=l;					
							l=System.Convert.ToDouble(label1.Text);
							ll=l*lTemp;					
							label1.Text=ll.ToString("F10");
							l=System.Convert.ToDouble(label1.Text);
							lTemp=0;
							break;
						}
						case Operator.Del:
						{
							lTemp=l;					
							l=System.Convert.ToDouble(label1.Text);
							ll=lTemp/l;					
							label1.Text=ll.ToString("F10");
							l=System.Convert.ToDouble(label1.Text);
							lTemp=0;
							break;
						}
						case Operator.Pow:
						{
							lTemp=l;					
							l=System.Convert.ToDouble(label1.Text);
							ll=System.Math.Pow(lTemp,l);					
							label1.Text=ll.ToString("F10");
							l=System.Convert.ToDouble(label1.Text);
							lTemp=0;
							break;
						}
						case Operator.MnPow:
						{
							lTemp=l;					
							l=System.Convert.ToDouble(label1.Text);
							ll=System.Math.Pow(lTemp,-l);					
							label1.Text=ll.ToString("F10");
							l=System.Convert.ToDouble(label1.Text);
							lTemp=0;
							break;
						}

					}
					// Applied to the settled result of the pending operation, which is the value
					// just written to label1.
					l=AlGeo.Cbrt(l,10);
					label1.Text=l.ToString("F10");

				}

				iKolZif=0;
				bFirstClick=true;
			}
			catch
			{
			}
			Checking(ref label1);

		}

		/// <summary>
		/// Flips o1 between Plus and Minus and swaps the button image to match; any value other
		/// than Plus becomes Plus.
		/// </summary>
		private void pictureBox29_Click(object sender, System.EventArgs e)
		{
			if (o1==Operator.Plus)
			{
				pictureBox29.Image=Res.Resource1.mn1;
				o1=Operator.Minus;
			}
			else
			{
				pictureBox29.Image=Res.Resource1.pl1;
				o1=Operator.Plus;
			}
		}

		/// <summary>
		/// Same toggle pattern as pictureBox29, applied to o2 and this button's image.
		/// </summary>
		private void pictureBox30_Click(object sender, System.EventArgs e)
		{
			if (o2==Operator.Plus)
			{
				pictureBox30.Image=Res.Resource1.mn1;
				o2=Operator.Minus;
			}
			else
			{
				pictureBox30.Image=Res.Resource1.pl1;
				o2=Operator.Plus;
			}
		}

		/// <summary>
		/// Same toggle pattern, applied to o3.
		/// </summary>
		private void pictureBox31_Click(object sender, System.EventArgs e)
		{
			if (o3==Operator.Plus)
			{
				pictureBox31.Image=Res.Resource1.mn1;
				o3=Operator.Minus;
			}
			else
			{
				pictureBox31.Image=Res.Resource1.pl1;
				o3=Operator.Plus;
			}
		}

		/// <summary>
		/// Same toggle pattern, applied to o4.
		/// </summary>
		private void pictureBox32_Click(object sender, System.EventArgs e)
		{
			if (o4==Operator.Plus)
			{
				pictureBox32.Image=Res.Resource1.mn1;
				o4=Operator.Minus;
			}
			else
			{
				pictureBox32.Image=Res.Resource1.pl1;
				o4=Operator.Plus;
			}
		}

		/// <summary>
		/// Same toggle pattern, applied to o5.
		/// </summary>
		private void pictureBox33_Click(object sender, System.EventArgs e)
		{
			if (o5==Operator.Plus)
			{
				pictureBox33.Image=Res.Resource1.mn1;
				o5=Operator.Minus;
			}
			else
			{
				pictureBox33.Image=Res.Resource1.pl1;
				o5=Operator.Plus;
			}
		}

		/// <summary>
		/// Panel switch: Temperature is raised, the check mark moves from the previous MenuNow to
		/// the clicked item, and PanelNow records the shown panel. MenuNow must already be non-null
		/// before the first menu click.
		/// </summary>
		private void menuItem7_Click(object sender, System.EventArgs e)
		{
			
			Temperature.BringToFront();
			MenuNow.Checked=false;
			// The sender is cast to MenuItem, so a sender of any other type throws
			// InvalidCastException.
			MenuNow=((MenuItem)sender);
			MenuNow.Checked=true;
			PanelNow=Temperature;
			return;
			
		}

		private void menuItem6_Click(object sender, System.EventArgs e)
		{
			Binary.BringToFront();
			MenuNow.Checked=false;
			MenuNow=((MenuItem)sender);
			MenuNow.Checked=true;
			PanelNow=Binary;
		}

		/// <summary>
		/// Adds the two fraction boxes into the third. pictureBox10 is hidden before the
		/// arithmetic, so it stays hidden even when an operator throws. ToMN runs only when the
		/// result's numerator exceeds its denominator: 7/4 qualifies, while 4/4 and 3/4 do not.
		/// </summary>
		private void button1_Click_2(object sender, System.EventArgs e)
		{
			try
			{
				pictureBox10.Visible=false;
				vulgarDecimalBox3.Value=vulgarDecimalBox1.Value+vulgarDecimalBox2.Value;
				// IsMin runs before the comparison, so the test sees whatever Value holds after
				// it.
				IsMin();
				if (vulgarDecimalBox3.Value.Numerator>vulgarDecimalBox3.Value.Denominator) ToMN();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Subtraction variant of the same sequence: the first box minus the second.
		/// </summary>
		private void button2_Click_1(object sender, System.EventArgs e)
		{
			try
			{
				pictureBox10.Visible=false;
				vulgarDecimalBox3.Value=vulgarDecimalBox1.Value-vulgarDecimalBox2.Value;
				IsMin();
				if (vulgarDecimalBox3.Value.Numerator>vulgarDecimalBox3.Value.Denominator) ToMN();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Multiplication variant of the same sequence.
		/// </summary>
		private void button3_Click(object sender, System.EventArgs e)
		{
			try
			{
				pictureBox10.Visible=false;
				vulgarDecimalBox3.Value=vulgarDecimalBox1.Value*vulgarDecimalBox2.Value;
				IsMin();
				if (vulgarDecimalBox3.Value.Numerator>vulgarDecimalBox3.Value.Denominator) ToMN();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Division variant. If the operator throws, the catch leaves the third box as it was.
		/// </summary>
		private void button4_Click(object sender, System.EventArgs e)
		{
			try
			{
				pictureBox10.Visible=false;
				vulgarDecimalBox3.Value=vulgarDecimalBox1.Value/vulgarDecimalBox2.Value;
				IsMin();
				if (vulgarDecimalBox3.Value.Numerator>vulgarDecimalBox3.Value.Denominator) ToMN();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Toggles o6, which NewQT reads as the sign of the b coefficient.
		/// </summary>
		private void pictureBox35_Click(object sender, System.EventArgs e)
		{
			if (o6==Operator.Plus)
			{
				pictureBox35.Image=Res.Resource1.mn1;
				o6=Operator.Minus;
			}
			else
			{
				pictureBox35.Image=Res.Resource1.pl1;
				o6=Operator.Plus;
			}
		}

		/// <summary>
		/// Toggles o7, which NewQT reads as the sign of the c coefficient.
		/// </summary>
		private void pictureBox34_Click(object sender, System.EventArgs e)
		{
			if (o7==Operator.Plus)
			{
				pictureBox34.Image=Res.Resource1.mn1;
				o7=Operator.Minus;
			}
			else
			{
				pictureBox34.Image=Res.Resource1.pl1;
				o7=Operator.Plus;
			}
		}

		/// <summary>
		/// Rebuilds qt from the inputs. Only when the leading coefficient is nonzero does it fill
		/// textBox7 with qt.Peak, textBox8 with two points from PointsIntersectionWithOx and
		/// textBox9 with two points from PointIntersectionWithOyAndSymmetric. Each point is
		/// formatted with a different letter argument.
		/// </summary>
		private void button5_Click_1(object sender, System.EventArgs e)
		{
			NewQT();
			if (qt.a!=0)
			{
				gPoint a=qt.Peak;
				gPoint[] b=qt.PointsIntersectionWithOx;
				gPoint[] c=qt.PointIntersectionWithOyAndSymmetric;
				textBox7.Text=a.ToString("A");
				// Indexes 0 and 1 are read directly, so these properties must return at least two
				// points whenever a is nonzero.
				textBox8.Text=b[0].ToString("B")+", "+b[1].ToString("C");
				textBox9.Text=c[0].ToString("D")+", "+c[1].ToString("E");
				// The label text depends only on the sign of a, positive versus negative.
				if (qt.a>0) label68.Text="Ветви параболы направлены вверх";
				else label68.Text="Ветви параболы направлены вниз";
			}
		}

		/// <summary>
		/// Evaluates qt at the x typed in textBox10 and shows the result with default double
		/// formatting.
		/// </summary>
		private void button6_Click_1(object sender, System.EventArgs e)
		{
			try
			{
				NewQT();
				textBox11.Text=System.Convert.ToString(qt.Calculate(System.Convert.ToDouble(textBox10.Text)));
			}
			catch
			{
			}
		}

		/// <summary>
		/// Shows qt in the Decomposed or SquarePickedOut form, chosen by the exact combo box text;
		/// any other text leaves textBox12 unchanged.
		/// </summary>
		private void button12_Click(object sender, System.EventArgs e)
		{
			NewQT();
			switch (comboBox1.Text)
			{
				case "Разложить на множители":
					textBox12.Text=qt.ToString(QuadraticalFunctionAppearance.Decomposed);
					break;
				case "Выделить квадрат":
					textBox12.Text=qt.ToString(QuadraticalFunctionAppearance.SquarePickedOut);
					break;
			}
		}

		/// <summary>
		/// Reads the three coefficients. An empty a means 1, and a lone minus sign means -1. b
		/// takes its sign from o6 and has magnitude 1 when empty, while c takes its sign from o7
		/// and is 0 when empty. Example: a empty, o6 Minus with b text 3, and c empty gives
		/// QuadraticalFunction(1, -3, 0). A parse failure skips the assignment, so qt keeps its
		/// previous value.
		/// </summary>
		private void NewQT()
		{
			try
			{
				double a, b, c;
				if (textBox1.Text=="") a=1;
				else
				{
					if (textBox1.Text=="-") a=-1;
					else a=System.Convert.ToDouble(textBox1.Text);
				}
				if (o6==Operator.Plus)
				{
					if (textBox2.Text=="") b=1;
					else b=System.Convert.ToDouble(textBox2.Text);
				}
				else
				{
					// The sign of b comes only from o6, so textBox2 holds just the magnitude.
					if (textBox2.Text=="") b=-1;
					else b=-System.Convert.ToDouble(textBox2.Text);
				}

				if (o7==Operator.Plus)
				{
					if (textBox3.Text=="") c=0; 
					else c=System.Convert.ToDouble(textBox3.Text);
				}
				else
				{
					if (textBox3.Text=="") c=0; 
					else c=-System.Convert.ToDouble(textBox3.Text);
				}

				qt=new QuadraticalFunction(a,b,c);

			}
			catch
			{
			}
		}

		/// <summary>
		/// Digit keys append to sDeg, the text later parsed by the Degree constructor, and mirror
		/// it in label47.
		/// </summary>
		private void picture0_Click(object sender, System.EventArgs e)
		{
			sDeg=sDeg+"0";
			label47.Text=sDeg;
		}

		private void picture1_Click(object sender, System.EventArgs e)
		{
			sDeg=sDeg+"1";
			label47.Text=sDeg;
		}

		private void pictureBox13_Click(object sender, System.EventArgs e)
		{
			sDeg=sDeg+"2";
			label47.Text=sDeg;
		}

		private void pictureBox36_Click(object sender, System.EventArgs e)
		{
			sDeg=sDeg+"3";
			label47.Text=sDeg;
		}

		private void pictureBox11_Click(object sender, System.EventArgs e)
		{
			sDeg=sDeg+"4";
			label47.Text=sDeg;
		}

		private void pictureBox8_Click(object sender, System.EventArgs e)
		{
			sDeg=sDeg+"5";
			label47.Text=sDeg;
		}

		private void pictureBox7_Click(object sender, System.EventArgs e)
		{
			sDeg=sDeg+"6";
			label47.Text=sDeg;
		}

		private void pictureBox25_Click(object sender, System.EventArgs e)
		{
			sDeg=sDeg+"7";
			label47.Text=sDeg;
		}

		private void pictureBox14_Click(object sender, System.EventArgs e)
		{
			sDeg=sDeg+"8";
			label47.Text=sDeg;
		}

		private void pictureBox6_Click(object sender, System.EventArgs e)
		{
			sDeg=sDeg+"9";
			label47.Text=sDeg;
		}

		/// <summary>
		/// Appends the degree mark and disables the degree key, so an entry gets one degree mark
		/// until pictureBox40 re-enables the unit keys.
		/// </summary>
		private void pictureDeg_Click(object sender, System.EventArgs e)
		{
			sDeg=sDeg+'°'+" ";
			label47.Text=sDeg;
			pictureDeg.Enabled=false;
			pictureDeg.Normal=Res.Resource1.DegreesDisabled;
		}

		/// <summary>
		/// Appending minutes also disables the degree key, so degrees cannot follow minutes; the
		/// seconds key stays enabled.
		/// </summary>
		private void pictureMin_Click(object sender, System.EventArgs e)
		{
			sDeg=sDeg+"' ";
			label47.Text=sDeg;
			pictureDeg.Enabled=false;
			pictureMin.Enabled=false;
			pictureDeg.Normal=Res.Resource1.DegreesDisabled;
			pictureMin.Normal=Res.Resource1.MinutesDisabled;
		}

		/// <summary>
		/// Seconds disable all three unit keys, so nothing can be appended after them until
		/// pictureBox40 re-enables the keys.
		/// </summary>
		private void pictureSec_Click(object sender, System.EventArgs e)
		{
			sDeg=sDeg+"\" ";
			label47.Text=sDeg;
			pictureDeg.Enabled=false;
			pictureMin.Enabled=false;
			pictureSec.Enabled=false;
			pictureDeg.Normal=Res.Resource1.DegreesDisabled;
			pictureMin.Normal=Res.Resource1.MinutesDisabled;
			pictureSec.Normal=Res.Resource1.SecondsDisabled;
		}

		/// <summary>
		/// Sine key. On a first click it parses sDeg into d and shows AlGeo.sin(d). Otherwise it
		/// settles OpDeg between d and the angle in label47, shows the combined angle, and then
		/// replaces it with that angle's sine. Example: d holding 30 degrees, OpDeg Plus and 15
		/// degrees in the label give a 45-degree angle passed to AlGeo.sin.
		/// </summary>
		private void pictureBox42_Click(object sender, System.EventArgs e)
		{
			try
			{
				double sin;
				if (bFirstClickDeg)
				{
					d=new Degree(sDeg);
					sin=AlGeo.sin(d);
					label47.Text=sin.ToString("F10");
					dTemp=new Degree(0,0,0);
					bFirstClickDeg=false;
				}
				else
				{
					switch (OpDeg)
					{
						case Operator.Plus:
						{
							dTemp=d; 
							// The label must hold text the Degree constructor can parse; otherwise
							// the catch skips the trig step and the label keeps its text.
							d=new Degree(label47.Text);
							d=d+dTemp; 
							label47.Text=d.ToString();
							dTemp=new Degree(0,0,0);
							break;
						}
						case Operator.Minus:
						{
							dTemp=d;
							d=new Degree(label47.Text);
							// The result is the stored angle minus the displayed one.
							d=dTemp-d; 
							label47.Text=d.ToString();
							dTemp=new Degree(0,0,0);
							break;
						}
						case Operator.Umnoj:
						{
							dTemp=d; 
							// Umnoj reads the label as an integer multiplier, so a label
							// containing degree marks throws here and is swallowed.
							iMultiplier=System.Convert.ToInt32(label47.Text);
							d=iMultiplier*dTemp; 
							label47.Text=d.ToString();
							dTemp=new Degree(0,0,0);	
							break;
						}
					}
					sin=AlGeo.sin(d);
					label47.Text=sin.ToString("F10");
				}
			}
			catch
			{
			}
			// These three lines sit outside the try, so every press, successful or not, ends with
			// bFirstClickDeg true and sDeg cleared.
			bFirstClickDeg=true;
			Checking(ref label47);
			sDeg="";
		}

		/// <summary>
		/// Cosine key with the same first-click and pending-operation flow as the sine key, ending
		/// in AlGeo.cos.
		/// </summary>
		private void pictureBox45_Click(object sender, System.EventArgs e)
		{
			try
			{
				double cos;
				if (bFirstClickDeg)
				{
					d=new Degree(sDeg);
					cos=AlGeo.cos(d);
					label47.Text=cos.ToString("F10");
					dTemp=new Degree(0,0,0);
					bFirstClickDeg=false;
				}
				else
				{
					switch (OpDeg)
					{
						case Operator.Plus:
						{
							dTemp=d; 
							d=new Degree(label47.Text);
							d=d+dTemp; 
							label47.Text=d.ToString();
							dTemp=new Degree(0,0,0);
							break;
						}
						case Operator.Minus:
						{
							dTemp=d;
							d=new Degree(label47.Text);
							d=dTemp-d; 
							label47.Text=d.ToString();
							dTemp=new Degree(0,0,0);
							break;
						}
						case Operator.Umnoj:
						{
							dTemp=d; 
							iMultiplier=System.Convert.ToInt32(label47.Text);
							d=iMultiplier*dTemp; 
							label47.Text=d.ToString();
							dTemp=new Degree(0,0,0);	
							break;
						}
					}
					cos=AlGeo.cos(d);
					label47.Text=cos.ToString("F10");
				}
			}
			catch
			{
			}
			bFirstClickDeg=true;
			Checking(ref label47);
			sDeg="";
		}

		/// <summary>
		/// Same flow, ending in AlGeo.tg. If that call throws after a pending operation, label47 is
		/// left showing the combined angle text.
		/// </summary>
		private void pictureBox43_Click(object sender, System.EventArgs e)
		{
			try
			{
				double tg;
				if (bFirstClickDeg)
				{
					d=new Degree(sDeg);
					tg=AlGeo.tg(d);
					label47.Text=tg.ToString("F10");
					dTemp=new Degree(0,0,0);
					bFirstClickDeg=false;
				}
				else
				{
					switch (OpDeg)
					{
						case Operator.Plus:
						{
							dTemp=d; 
							d=new Degree(label47.Text);
							d=d+dTemp; 
							label47.Text=d.ToString();
							dTemp=new Degree(0,0,0);
							break;
						}
						case Operator.Minus:
						{
							dTemp=d;
							d=new Degree(label47.Text);
							d=dTemp-d; 
							label47.Text=d.ToString();
							dTemp=new Degree(0,0,0);
							break;
						}
						case Operator.Umnoj:
						{
							dTemp=d; 
							iMultiplier=System.Convert.ToInt32(label47.Text);
							d=iMultiplier*dTemp; 
							label47.Text=d.ToString();
							dTemp=new Degree(0,0,0);	
							break;
						}
					}
					tg=AlGeo.tg(d);
					label47.Text=tg.ToString("F10");
				}
			}
			catch
			{
			}
			bFirstClickDeg=true;
			Checking(ref label47);
			sDeg="";
		}

		/// <summary>
		/// Same flow, ending in AlGeo.ctg.
		/// </summary>
		private void pictureBox44_Click(object sender, System.EventArgs e)
		{
			try
			{
				double ctg;
				if (bFirstClickDeg)
				{
					d=new Degree(sDeg);
					ctg=AlGeo.ctg(d);
					label47.Text=ctg.ToString("F10");
					dTemp=new Degree(0,0,0);
					bFirstClickDeg=false;
				}
				else
				{
					switch (OpDeg)
					{
						case Operator.Plus:
						{
							dTemp=d; 
							d=new Degree(label47.Text);
							d=d+dTemp; 
							label47.Text=d.ToString();
							dTemp=new Degree(0,0,0);
							break;
						}
						case Operator.Minus:
						{
							dTemp=d;
							d=new Degree(label47.Text);
							d=dTemp-d; 
							label47.Text=d.ToString();
							dTemp=new Degree(0,0,0);
							break;
						}
						case Operator.Umnoj:
						{
							dTemp=d; 
							iMultiplier=System.Convert.ToInt32(label47.Text);
							d=iMultiplier*dTemp; 
							label47.Text=d.ToString();
							dTemp=new Degree(0,0,0);	
							break;
						}
					}
					ctg=AlGeo.ctg(d);
					label47.Text=ctg.ToString("F10");
				}
			}
			catch
			{
			}
			bFirstClickDeg=true;
			Checking(ref label47);
			sDeg="";
		}

		/// <summary>
		/// Same panel switch for Calculator; the check mark moves before the panel is raised.
		/// </summary>
		private void menuItem16_Click(object sender, System.EventArgs e)
		{
			MenuNow.Checked=false;
			MenuNow=((MenuItem)sender);
			MenuNow.Checked=true;
			Calculator.BringToFront();
			PanelNow=Calculator;
			return;
		}

		private void menuItem17_Click(object sender, System.EventArgs e)
		{
			MenuNow.Checked=false;
			MenuNow=((MenuItem)sender);
			MenuNow.Checked=true;
			CalcDegr.BringToFront();
			PanelNow=CalcDegr;
			return;
		}

		private void menuItem18_Click(object sender, System.EventArgs e)
		{
			MenuNow.Checked=false;
			MenuNow=((MenuItem)sender);
			MenuNow.Checked=true;
			VDecimal.BringToFront();
			PanelNow=VDecimal;
			return;
		}

		private void menuItem13_Click(object sender, System.EventArgs e)
		{
			MenuNow.Checked=false;
			MenuNow=((MenuItem)sender);
			MenuNow.Checked=true;
			Equation.BringToFront();
			PanelNow=Equation;
			return;
		}

		/// <summary>
		/// QEquation is raised first and panel3 after it, so panel3 ends on top.
		/// </summary>
		private void menuItem14_Click(object sender, System.EventArgs e)
		{
			QEquation.BringToFront();
			panel3.BringToFront();    
			MenuNow.Checked=false;
			MenuNow=((MenuItem)sender);
			MenuNow.Checked=true;
			PanelNow=QEquation;
			return;
		}

		private void menuItem20_Click(object sender, System.EventArgs e)
		{
			QTrinomial.BringToFront();
			MenuNow.Checked=false;
			MenuNow=((MenuItem)sender);
			MenuNow.Checked=true;
			PanelNow=QTrinomial;
			return;
		}

		/// <summary>
		/// Angle accumulate key. It re-enables the three unit keys, then either stores sDeg as the
		/// first angle or combines it with d by OpDeg and shows the result in label47. OpDeg is
		/// Plus afterwards, so a following press of this key adds.
		/// </summary>
		private void pictureBox40_Click(object sender, System.EventArgs e)
		{
			pictureDeg.Enabled=true;
			pictureDeg.Normal=Res.Resource1.Degree;
			pictureSec.Enabled=true;
			pictureSec.Normal=Res.Resource1.Seconds;			
			pictureMin.Enabled=true;
			pictureMin.Normal=Res.Resource1.Minutes;
			// An empty label forces OpDeg to Plus before the branch.
			if (label47.Text=="")
			{
				OpDeg=Operator.Plus;
			}
			if (bFirstClickDeg)
			{
				// The label is cleared while d keeps the first angle, so the next digits start a
				// fresh entry.
				d=new Degree(sDeg);
				label47.Text="";
				sDeg="";
				dTemp=new Degree(0,0,0);
				bFirstClickDeg=false;
			}
			else
			{	
				switch (OpDeg)
				{
					case Operator.Plus:
					{
						dTemp=d; 
						d=new Degree(sDeg);
						d=d+dTemp; 
						label47.Text=d.ToString();
						dTemp=new Degree(0,0,0);
						break;
					}
					case Operator.Minus:
					{
						dTemp=d;
						d=new Degree(sDeg);
						d=dTemp-d; 
						label47.Text=d.ToString();
						dTemp=new Degree(0,0,0);
						break;
					}
					case Operator.Umnoj:
					{
						dTemp=d; 
						iMultiplier=System.Convert.ToInt32(label47.Text);
						d=iMultiplier*dTemp; 
						label47.Text=d.ToString();
						dTemp=new Degree(0,0,0);	
						break;
					}
				}
			}
			OpDeg=Operator.Plus;
			sDeg="";
		}

		/// <summary>
		/// Builds ArPr from the form, then shows term n only for n &gt;= 1; a smaller n leaves
		/// textBoxAn unchanged.
		/// </summary>
		private void button13_Click(object sender, System.EventArgs e)
		{
			NewArPr();
			int n=0;
			try
			{
				n=System.Convert.ToInt32(textBox13.Text);
				if (n>=1)
				{
					double an=ArPr.a(n);
					textBoxAn.Text=System.Convert.ToString(an);
				}
			}
			catch {}
		}

		/// <summary>
		/// Reads a1, d and number into a new ArithmeticProgression; a parse failure keeps the
		/// previous ArPr.
		/// </summary>
		private void NewArPr()
		{
			try
			{
				double a1=System.Convert.ToDouble(textBoxA1.Text);
				double d=System.Convert.ToDouble(textBoxD.Text);
				int number=System.Convert.ToInt32(textBox46.Text);
				ArPr=new ArithmeticProgression(a1, number, d);
			}
			catch {}
		}

		/// <summary>
		/// Shows ArPr.S(n) for the count typed in textBoxS; a parse failure leaves textBoxSn
		/// unchanged.
		/// </summary>
		private void button14_Click(object sender, System.EventArgs e)
		{
			NewArPr();
			int n=0;
			try
			{
				n=System.Convert.ToInt32(textBoxS.Text);
				double sn=ArPr.S(n);
				textBoxSn.Text=System.Convert.ToString(sn);
			}
			catch {}
		}

		private void menuItem11_Click(object sender, System.EventArgs e)
		{
			ArithmProgr.BringToFront();
			MenuNow.Checked=false;
			MenuNow=((MenuItem)sender);
			MenuNow.Checked=true;
			PanelNow=ArithmProgr;
		}

		/// <summary>
		/// Moves ArithmAdditional to (5, 10) and raises it. button17 reverses this by moving it to
		/// (5, 270), sending it back and restoring PanelNow to ArithmProgr.
		/// </summary>
		private void button16_Click(object sender, System.EventArgs e)
		{
			ArithmAdditional.BringToFront();
			ArithmAdditional.Location=new Point(5, 10);
			PanelNow=ArithmAdditional;
		}

		private void button17_Click(object sender, System.EventArgs e)
		{
			ArithmAdditional.SendToBack();
			ArithmAdditional.Location=new Point(5, 270);
			PanelNow=ArithmProgr;
		}

		/// <summary>
		/// Builds a separate ArPr2 from its own inputs, then shows S(n, m) with n from textBox16
		/// and m from textBox17.
		/// </summary>
		private void button15_Click_1(object sender, System.EventArgs e)
		{
			try
			{
				double a1=System.Convert.ToDouble(textBox18.Text);
				double d=System.Convert.ToDouble(textBox15.Text);
				int number=System.Convert.ToInt32(textBox48.Text);				
				ArPr2=new ArithmeticProgression(a1,number, d);
				int n=0;
				int m=0;
				n=System.Convert.ToInt32(textBox16.Text);
				m=System.Convert.ToInt32(textBox17.Text);
				double snm=ArPr2.S(n,m);
				textBox14.Text=System.Convert.ToString(snm);
			} 
			catch {}
		}

		/// <summary>
		/// If textBox19 does not parse, sn stays 0 and ArPr.n is still called. Any exception from
		/// ArPr.n or its conversion replaces textBox20 with a fixed text.
		/// </summary>
		private void button18_Click(object sender, System.EventArgs e)
		{
			NewArPr();
			double sn=0;
			try
			{
				sn=System.Convert.ToDouble(textBox19.Text);
			}
			catch {}
			try
			{				
				int n=ArPr.n(sn);
				textBox20.Text=System.Convert.ToString(n);
			}
			catch
			{				
				textBox20.Text="Нет";
			}
		}

		/// <summary>
		/// Builds a progression from two known terms, an1 at position n1 and an2 at position n2. It
		/// then shows the term at the position typed in textBox49 and the resulting d.
		/// </summary>
		private void button19_Click(object sender, System.EventArgs e)
		{
			try
			{
				int n1=System.Convert.ToInt32(textBox21.Text);
				int n2;
				double an1;
				an1=System.Convert.ToDouble(textBox24.Text);
				n2=System.Convert.ToInt32(textBox22.Text);

				double an2=System.Convert.ToDouble(textBox25.Text);
				ArithmeticProgression ArPrS=new ArithmeticProgression(an1,n1,an2,n2);
				textBox23.Text=System.Convert.ToString(ArPrS.a(System.Convert.ToInt32(textBox49.Text)));
				textBox26.Text=System.Convert.ToString(ArPrS.d);
			}
			catch {}
		}

		/// <summary>
		/// Shows panel1; button27 hides it again.
		/// </summary>
		private void pictureBox47_Click(object sender, System.EventArgs e)
		{
			panel1.Visible=true;
		}

		private void button27_Click(object sender, System.EventArgs e)
		{
			panel1.Visible=false;
		}

		private void menuItem22_Click(object sender, System.EventArgs e)
		{
			GeomProgr.BringToFront();
			MenuNow.Checked=false;
			MenuNow=((MenuItem)sender);
			MenuNow.Checked=true;	
			PanelNow=GeomProgr;
		}

		/// <summary>
		/// Same pattern as NewArPr for GeoPr, built from b1, q and number; a parse failure keeps
		/// the previous GeoPr.
		/// </summary>
		private void NewGeomPr()
		{
			try
			{
				double b1=System.Convert.ToDouble(textBox45.Text);
				double q=System.Convert.ToDouble(textBox44.Text);
				int number=System.Convert.ToInt32(textBox47.Text);
				GeoPr=new GeometricalProgression(b1,number, q);
			}
			catch {}
		}

		private void button26_Click(object sender, System.EventArgs e)
		{
			NewGeomPr();
			int n=0;
			try
			{
				n=System.Convert.ToInt32(textBox43.Text);
				double bn=GeoPr.b(n);
				textBox42.Text=System.Convert.ToString(bn);
			}
			catch {}
		}

		/// <summary>
		/// Checks GeoPr.q before summing, so q equal to 1 shows the text "q = 1" instead of calling
		/// S(n).
		/// </summary>
		private void button25_Click(object sender, System.EventArgs e)
		{
			NewGeomPr();
			int n=0;
			if (GeoPr.q!=1)
			{
				try
				{
					n=System.Convert.ToInt32(textBox41.Text);
					double sn=GeoPr.S(n);
					textBox40.Text=System.Convert.ToString(sn);
				}
				catch {}
			}
			else textBox40.Text="q = 1";
		}

		/// <summary>
		/// Mirrors the arithmetic panel slide: GeomPrAdd moves to (5, 10) here and back to (5, 270)
		/// in button22.
		/// </summary>
		private void button24_Click(object sender, System.EventArgs e)
		{
			GeomPrAdd.BringToFront();
			GeomPrAdd.Location=new Point(5, 10);
			PanelNow=GeomPrAdd;
		}

		private void button22_Click(object sender, System.EventArgs e)
		{
			GeomPrAdd.SendToBack();
			GeomPrAdd.Location=new Point(5, 270);
			PanelNow=GeomProgr;
		}

		private void pictureBox48_Click(object sender, System.EventArgs e)
		{
			panel2.Visible=true;
		}

		private void button28_Click(object sender, System.EventArgs e)
		{
			panel2.Visible=false;
		}

		/// <summary>
		/// Sum for GeoPr2, skipped when the parsed q is exactly 1. S receives m from textBox35
		/// first and n from textBox34 second.
		/// </summary>
		private void button21_Click(object sender, System.EventArgs e)
		{
			try
			{				
				double b1=System.Convert.ToDouble(textBox37.Text);
				double q=System.Convert.ToDouble(textBox36.Text);
				int number=System.Convert.ToInt32(textBox50.Text);
				GeoPr2=new GeometricalProgression(b1,number, q);
				if (q!=1)
				{
					int m=System.Convert.ToInt32(textBox35.Text);
					int n=System.Convert.ToInt32(textBox34.Text);
					double snm=GeoPr2.S(m,n);
					textBox29.Text=System.Convert.ToString(snm);
				}
				else textBox29.Text="q = 1";
			}
			catch {}
		}

		/// <summary>
		/// S() is called only for -1 &lt; q &lt; 1: 0.5 and 0 pass, while 1 and -1 fall through to
		/// the message.
		/// </summary>
		private void button20_Click(object sender, System.EventArgs e)
		{
			try
			{
				double b1=System.Convert.ToDouble(textBox37.Text);
				double q=System.Convert.ToDouble(textBox36.Text);
				int number=System.Convert.ToInt32(textBox50.Text);
				GeoPr2=new GeometricalProgression(b1,number, q);
				if (q<1 && q>-1)
				{
					double s=GeoPr2.S();
					textBox27.Text=System.Convert.ToString(s);
				}
				else textBox27.Text="|q| > 1!";
			} catch {}
		}
	}
}
