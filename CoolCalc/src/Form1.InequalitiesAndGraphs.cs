/*
 * Solves equations and inequalities typed into the form and draws function graphs. Each
 * calculation handler reads coefficients from text boxes, applies the sign held in an Operator
 * field (o9 to o16) and passes the numbers to LANVATO.Math.AlGeo. It then writes the answer and a
 * Russian explanation into labels and text boxes, showing or hiding controls to suit the case. The
 * picture-box handlers flip those Operator fields, and the menu handlers swap panels through the
 * shared MenuNow and PanelNow fields. Every calculation body sits in a try with an empty catch, so
 * a bad number or unknown sign stops the handler silently, and anything written before the failure
 * stays on screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using LANVATO.Unicode;

namespace CoolCalc
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Solves a·x⁴+b·x²+c=0 by setting y=x², solving the quadratic in y and keeping only the
		/// non-negative y roots. Empty a means 1 and "-" means -1, empty b means ±1 by o9, and
		/// empty c means 0.
		/// </summary>
		private void button37_Click(object sender, System.EventArgs e)
		{
			try
			{
				// All output controls are made visible first, because each branch below only hides
				// controls; without this a box hidden by an earlier run would stay hidden.
				label32.Visible=label56.Visible=label60.Visible=true;
				label56.Visible=label119.Visible=label120.Visible=label121.Visible=label122.Visible=label123.Visible=label124.Visible=label125.Visible=label126.Visible=
					label128.Visible=label129.Visible=label131.Visible=label135.Visible=true;
				textBox32.Visible=textBox55.Visible=textBox56.Visible=textBox60.Visible=true;
				double a; //Quadratic coefficient.
				if (textBox59.Text=="") a=1.0;
				else if (textBox59.Text=="-") a=-1.0;
				else a=Convert.ToDouble(textBox59.Text);
				// When a is 0 nothing below runs, so the result boxes keep whatever they showed
				// before.
				if (a!=0.0)
				{
					double b; //Primary coefficient.
					// The text box holds only the magnitude of b; o9 supplies the sign, so "3"
					// with Minus gives b = -3.
					if (textBox58.Text=="") b=(o9==Operator.Plus)?1.0:-1.0;
					else if (o9==Operator.Plus) b=Convert.ToDouble(textBox58.Text);
					else b=-Convert.ToDouble(textBox58.Text);
					double c; //Free member.
					if (textBox57.Text=="") c=0.0;
					else if (o10==Operator.Plus) c=Convert.ToDouble(textBox57.Text);
					else c=-Convert.ToDouble(textBox57.Text);
					// Indices 1 and 2 pick the two roots of a·y²+b·y+c; the branches below treat
					// these as the candidate values of x².
					double y1=LANVATO.Math.AlGeo.QuadraticEquation(a,b,c,1),y2=LANVATO.Math.AlGeo.QuadraticEquation(a,b,c,2);
					// These build signed text for the explanation: b = 2 gives "+2y", b = -3 gives
					// "-3y", and a zero term is left out.
					string bTerm;
					string cTerm;
					//Sign main b coefficient.
					if (b>0.0) bTerm="+"+b+"y";
					else if (b<0.0) bTerm=Convert.ToString(b)+"y";
					else bTerm="";
					//Sign of c
					if (c>0.0) cTerm="+"+c;
					else if (c<0.0) cTerm=Convert.ToString(c);
					else cTerm="";
					// y ≥ 0 holds because y stands for x².
					label136.Text="Пусть у = x"+MathSymbols.Square+" (y"+MathSymbols.GreaterOrEqual+"0).\nКорни уравнения "+a+"y"+MathSymbols.Square+bTerm+cTerm+" - числа "+y1+" и "+y2+".";
					//Calculating roots of Biquadratic equation.
					double x1=LANVATO.Math.AlGeo.BiquadraticEquation(a,b,c,1),x2=LANVATO.Math.AlGeo.BiquadraticEquation(a,b,c,2),x3=LANVATO.Math.AlGeo.BiquadraticEquation(a,b,c,3),x4=LANVATO.Math.AlGeo.BiquadraticEquation(a,b,c,4);
					//The Procedure of the output of inoput.
					if (y1<0.0 && y2<0.0)
					{
						// Both y roots are negative, so x² can't equal either and there is no real
						// x; only textBox55 is left, with the no-solution message.
						label135.Visible=label128.Visible=textBox56.Visible=label121.Visible=label123.Visible=label124.Visible=label125.Visible=label126.Visible=label119.Visible=textBox32.Visible=label120.Visible=textBox60.Visible=false;
						textBox55.Text="Нет решения";
					}
					else if (Convert.ToString(y1)=="NaN" & Convert.ToString(y2)=="NaN")
					{
						// NaN is caught here and not by the branch above, because NaN < 0.0 is
						// false. The explanation is rewritten to say the y equation itself has no
						// solution.
						label135.Visible=label128.Visible=textBox56.Visible=label121.Visible=label123.Visible=label124.Visible=label125.Visible=label126.Visible=label119.Visible=textBox32.Visible=label120.Visible=textBox60.Visible=false;
						textBox55.Text="Нет решения";
						label136.Text="Пусть у = x"+MathSymbols.Square+" (y"+MathSymbols.GreaterOrEqual+"0).\nУ уравнения "+a+"y"+MathSymbols.Square+bTerm+cTerm+" нет решения.";
					}
					else 
						if (y1<0.0)
					{
						// Only y1 is negative, so the x values come from y2, which this code reads
						// as x3 and x4, shown in the first two boxes.
						label135.Visible=label128.Visible=label119.Visible=textBox32.Visible=label121.Visible=label120.Visible=label126.Visible=textBox60.Visible=false;
						textBox55.Text=Convert.ToString(x3);
						textBox56.Text=Convert.ToString(x4);
						// A repeated value is shown once: the second box and its separator labels
						// are hidden.
						if (x3==x4) 
						{
							textBox56.Visible=false;
							label123.Visible=label124.Visible=label125.Visible=false;
						}
					}
					else if (y2<0.0)
					{
						// Mirror of the previous case: y2 is rejected and x1, x2 from y1 are
						// shown.
						label135.Visible=label128.Visible=label119.Visible=textBox32.Visible=label121.Visible=label120.Visible=label126.Visible=textBox60.Visible=false;
						textBox55.Text=Convert.ToString(x1);
						textBox56.Text=Convert.ToString(x2);
						if (x1==x2) 
						{
							textBox56.Visible=false;
							label123.Visible=label124.Visible=label125.Visible=false;
						}
					}
					else if (y1==y2)
					{
						// With equal y roots only x1 and x2 are displayed, so the same x values
						// are not listed twice.
						label135.Visible=label128.Visible=label119.Visible=textBox32.Visible=label121.Visible=label120.Visible=label126.Visible=textBox60.Visible=false;
						textBox55.Text=Convert.ToString(x1);
						textBox56.Text=Convert.ToString(x2);
						if (x1==x2) 
						{
							textBox56.Visible=false;
							label123.Visible=label124.Visible=label125.Visible=false;
						}
					}
					else
					{
						// Both y roots are usable and distinct, so up to four x values are shown;
						// each pair is collapsed on its own when its two values are equal.
						textBox55.Text=Convert.ToString(x1);
						textBox56.Text=Convert.ToString(x2);
						textBox32.Text=Convert.ToString(x3);
						textBox60.Text=Convert.ToString(x4);
						if (x1==x2) 
						{
							textBox56.Visible=false;
							label123.Visible=label124.Visible=label125.Visible=false;
						}
						if (x3==x4) 
						{
							textBox60.Visible=false;
							label120.Visible=label121.Visible=label126.Visible=false;
						}
					}
				}
			}
			catch
			{
			}		
		}
		/// <summary>
		/// Shows the biquadratic panel and moves the menu check mark from the previous item to this
		/// one. MenuNow must already hold a menu item, and this code is outside any try.
		/// </summary>
		private void menuItem15_Click(object sender, System.EventArgs e)
		{
			BEquation.BringToFront();
			MenuNow.Checked=false;
			MenuNow=(MenuItem)sender;
			MenuNow.Checked=true;
			PanelNow=BEquation;
		}

		/// <summary>
		/// Converts the mixed number to a vulgar decimal through the library's explicit cast; a
		/// failed conversion leaves the target box unchanged.
		/// </summary>
		private void button35_Click(object sender, System.EventArgs e)
		{
			try
			{
				vulgarDecimalBox4.Value=(LANVATO.Framework.VulgarDecimal)mixedNumberBox1.Value;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Reverse of button35: vulgar decimal to mixed number, with failures ignored.
		/// </summary>
		private void button36_Click(object sender, System.EventArgs e)
		{
			try
			{
				mixedNumberBox2.Value=(LANVATO.Framework.MixedNumber)vulgarDecimalBox5.Value;
			}
			catch
			{
			}	
		}

		/// <summary>
		/// Same panel switch as menuItem15, for the linear-inequality panel.
		/// </summary>
		private void menuItem25_Click(object sender, System.EventArgs e)
		{
			LinearIneq.BringToFront();
			MenuNow.Checked=false;
			MenuNow=(MenuItem)sender;
			MenuNow.Checked=true;
			PanelNow=LinearIneq;	
		}

		/// <summary>
		/// Solves coeff_x·x + free (sign) right_part. Empty or "-" coefficient gives ±1, and o11
		/// gives the sign of the free term.
		/// </summary>
		private void button38_Click(object sender, System.EventArgs e)
		{
			try
			{
				double coeff_x; //The coefficient of the unknown.
				if (textBox6.Text=="") coeff_x=1.0;
				else if (textBox6.Text=="-") coeff_x=-1.0;
				else coeff_x=Convert.ToDouble(textBox6.Text);
				double free;
				if (textBox5.Text=="") free=0.0;
				else if (o11==Operator.Plus) free=Convert.ToDouble(textBox5.Text);
				else free=-Convert.ToDouble(textBox5.Text);
				double right_part=Convert.ToDouble(textBox4.Text);
				//Recognizing the sign.
				LANVATO.Math.SignOfInequality sign=0;
				// The sign is matched against the combo box text; any other text throws so that no
				// result is produced.
				if (comboBox2.Text==">") sign=LANVATO.Math.SignOfInequality.Greater;
				else if (comboBox2.Text==Convert.ToString('≥')) sign=LANVATO.Math.SignOfInequality.GreaterOrEqual;
				else if (comboBox2.Text=="<") sign=LANVATO.Math.SignOfInequality.Less;
				else if (comboBox2.Text==Convert.ToString('≤')) sign=LANVATO.Math.SignOfInequality.LessOrEqual;
				else throw new Exception();
				LANVATO.Math.Interval interval=LANVATO.Math.AlGeo.LinearInequality(coeff_x,free,right_part,sign);
				textBox61.Text=interval.ToString();
				// Worked example: coeff_x = 2, free = 3, right_part = 7 makes the text say 7-3 = 4
				// and that the sign is kept, since 2 > 0; a negative coefficient reports a
				// reversed sign.
				label139.Text="Перенесем все свободные члены в правую часть неравенства (получаем "+Convert.ToString(right_part-free)+"). Затем делим обе части неравенства на коэффициент при x. Так как это число "+((coeff_x>0.0)?"больше":"меньше")+" нуля, то знак неравенства "+((coeff_x<0.0)?"меняется на противоположный.":"не меняется.");
			}
			catch
			{
			}
		}

		/// <summary>
		/// Toggles the sign of the linear inequality's free term and swaps the image to match; o11
		/// is read by button38.
		/// </summary>
		private void pictureBox26_Click(object sender, System.EventArgs e)
		{
			if (o11==Operator.Plus)
			{
				pictureBox26.Image=Res.Resource1.mn1;
				o11=Operator.Minus;
			}
			else
			{
				pictureBox26.Image=Res.Resource1.pl1;
				o11=Operator.Plus;
			}
		}

		/// <summary>
		/// Toggles o12, the sign of the first free term in the system of inequalities.
		/// </summary>
		private void pictureBox38_Click(object sender, System.EventArgs e)
		{
			if (o12==Operator.Plus)
			{
				pictureBox38.Image=Res.Resource1.mn1;
				o12=Operator.Minus;
			}
			else
			{
				pictureBox38.Image=Res.Resource1.pl1;
				o12=Operator.Plus;
			}		
		}

		/// <summary>
		/// Toggles o13, the sign of the second free term in the system of inequalities.
		/// </summary>
		private void pictureBox52_Click(object sender, System.EventArgs e)
		{
			if (o13==Operator.Plus)
			{
				pictureBox52.Image=Res.Resource1.mn1;
				o13=Operator.Minus;
			}
			else
			{
				pictureBox52.Image=Res.Resource1.pl1;
				o13=Operator.Plus;
			}		
		}

		/// <summary>
		/// Solves a system of two linear inequalities. Each one is parsed exactly like button38,
		/// using o12 and o13 for the free-term signs.
		/// </summary>
		private void button39_Click(object sender, System.EventArgs e)
		{
			try
			{
				double coeff_x1; //The coefficient of the unknown 1.
				if (textBox65.Text=="") coeff_x1=1.0;
				else if (textBox65.Text=="-") coeff_x1=-1.0;
				else coeff_x1=Convert.ToDouble(textBox65.Text);
				double free1;
				if (textBox64.Text=="") free1=0.0;
				else if (o12==Operator.Plus) free1=Convert.ToDouble(textBox64.Text);
				else free1=-Convert.ToDouble(textBox64.Text);
				double right_part1=Convert.ToDouble(textBox63.Text);
				double coeff_x2; //The coefficient of the unknown 2.
				if (textBox68.Text=="") coeff_x2=1.0;
				else if (textBox68.Text=="-") coeff_x2=-1.0;
				else coeff_x2=Convert.ToDouble(textBox68.Text);
				double free2;
				if (textBox67.Text=="") free2=0.0;
				else if (o13==Operator.Plus) free2=Convert.ToDouble(textBox67.Text);
				else free2=-Convert.ToDouble(textBox67.Text);
				double right_part2=Convert.ToDouble(textBox66.Text);
				//Recognizing the sign.
				LANVATO.Math.SignOfInequality sign1=0;
				LANVATO.Math.SignOfInequality sign2=0;
				if (comboBox3.Text==">") sign1=LANVATO.Math.SignOfInequality.Greater;
				else if (comboBox3.Text==Convert.ToString('≥')) sign1=LANVATO.Math.SignOfInequality.GreaterOrEqual;
				else if (comboBox3.Text=="<") sign1=LANVATO.Math.SignOfInequality.Less;
				else if (comboBox3.Text==Convert.ToString('≤')) sign1=LANVATO.Math.SignOfInequality.LessOrEqual;
				else throw new Exception();
				if (comboBox4.Text==">") sign2=LANVATO.Math.SignOfInequality.Greater;
				else if (comboBox4.Text==Convert.ToString('≥')) sign2=LANVATO.Math.SignOfInequality.GreaterOrEqual;
				else if (comboBox4.Text=="<") sign2=LANVATO.Math.SignOfInequality.Less;
				else if (comboBox4.Text==Convert.ToString('≤')) sign2=LANVATO.Math.SignOfInequality.LessOrEqual;
				else throw new Exception();
				// The two single intervals are used only for the explanation; the answer shown
				// comes from SystemOfInequalities.
				LANVATO.Math.Interval interval1=LANVATO.Math.AlGeo.LinearInequality(coeff_x1,free1,right_part1,sign1);
				LANVATO.Math.Interval interval2=LANVATO.Math.AlGeo.LinearInequality(coeff_x2,free2,right_part2,sign2);
				LANVATO.Math.Interval interval=LANVATO.Math.AlGeo.SystemOfInequalities(coeff_x1,free1,right_part1,sign1,coeff_x2,free2,right_part2,sign2);
				label140.Text="Решением первого неравенства является промежуток "+interval1.ToString()+", а второго - промежуток "+interval2.ToString()+". Решением системы неравенств является пересечение этих промежутков.";
				// Interval.Null stands for an empty intersection, which is shown as "no solution".
				if (interval==LANVATO.Math.Interval.Null) textBox62.Text="нет решения";
				else textBox62.Text=interval.ToString();
			}
			catch
			{	
			}
		}
		/// <summary>
		/// Panel switch for the system-of-inequalities panel.
		/// </summary>
		private void menuItem26_Click(object sender, System.EventArgs e)
		{
			SystemOfIneq.BringToFront();
			MenuNow.Checked=false;
			MenuNow=(MenuItem)sender;
			MenuNow.Checked=true;
			PanelNow=SystemOfIneq;		
		}

		/// <summary>
		/// Panel switch for the double-inequality panel.
		/// </summary>
		private void menuItem27_Click(object sender, System.EventArgs e)
		{
			DoubleInequality.BringToFront();
			MenuNow.Checked=false;
			MenuNow=(MenuItem)sender;
			MenuNow.Checked=true;
			PanelNow=DoubleInequality;
		}

		/// <summary>
		/// Copies the chosen sign to the second sign label, so both sides of a (sign) kx+free
		/// (sign) b show the same sign.
		/// </summary>
		private void comboBox5_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			label147.Text=comboBox5.Text;
		}

		/// <summary>
		/// Solves a (sign) coeff_x·x + free (sign) b, with o14 giving the sign of free.
		/// </summary>
		private void button40_Click(object sender, System.EventArgs e)
		{
			try
			{
				double a=Convert.ToDouble(textBox73.Text);
				double coeff_x;
				if (textBox72.Text=="") coeff_x=1.0;
				else if (textBox72.Text=="-") coeff_x=-1.0;
				else coeff_x=Convert.ToDouble(textBox72.Text);
				double free;
				if (textBox71.Text=="") free=0.0;
				else if (o14==Operator.Plus) free=Convert.ToDouble(textBox71.Text);
				else free=-Convert.ToDouble(textBox71.Text);
				double b=Convert.ToDouble(textBox70.Text);
				//Recognizing the sign.
				LANVATO.Math.SignOfInequality sign=0;
				// The outer bounds must agree with the sign: for ">" a must exceed b (5 > x > 2
				// passes, 2 > x > 5 throws), and for "≥" equal bounds are allowed.
				if (comboBox5.Text==">")
				{
					sign=LANVATO.Math.SignOfInequality.Greater;
					if (a<=b) throw new Exception();
				}
				else if (comboBox5.Text==Convert.ToString('≥'))
				{
					sign=LANVATO.Math.SignOfInequality.GreaterOrEqual;
					if (a<b) throw new Exception();
				}
				else if (comboBox5.Text=="<")
				{
					sign=LANVATO.Math.SignOfInequality.Less;
					if (a>=b) throw new Exception();
				}
				else if (comboBox5.Text==Convert.ToString('≤'))
				{
					sign=LANVATO.Math.SignOfInequality.LessOrEqual;
					if (a>b) throw new Exception();
				}
				else throw new Exception();
				LANVATO.Math.Interval interval=LANVATO.Math.AlGeo.DoubleInequality(a,coeff_x,free,b,sign);
				// Example: a = 1, free = 3, coeff_x = 2, b = 9 with "<" gives the step "-2<2x<6",
				// then division by 2 with the sign kept.
				label144.Text="Сначала вычтем из всех трех выражений число "+Convert.ToString(free)+". Получим неравенство "+Convert.ToString(a-free)+comboBox5.Text+Convert.ToString(coeff_x)+"x"+comboBox5.Text+Convert.ToString(b-free)+". Теперь делим все три выражения на число "+Convert.ToString(coeff_x)+". Так как это число "+((coeff_x>0.0)?"больше":"меньше")+" нуля, то знак неравенства "+((coeff_x<0.0)?"меняется на противоположный.":"не меняется.");
				textBox69.Text=interval.ToString();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Toggles o14, the free-term sign for the double inequality.
		/// </summary>
		private void pictureBox56_Click(object sender, System.EventArgs e)
		{
			if (o14==Operator.Plus)
			{
				pictureBox56.Image=Res.Resource1.mn1;
				o14=Operator.Minus;
			}
			else
			{
				pictureBox56.Image=Res.Resource1.pl1;
				o14=Operator.Plus;
			}	
		}

		/// <summary>
		/// Brings the graph panel forward and moves graphDrawer1 to the rounded Peak of qt, offset
		/// by 2 in Y, before drawing in dark green.
		/// </summary>
		private void button41_Click(object sender, System.EventArgs e)
		{
			try
			{
				NewQT();
				Graph.BringToFront();
				graphDrawer1.Move(Convert.ToInt32(qt.Peak.X),Convert.ToInt32(qt.Peak.Y)+2);
				graphDrawer1.DrawGraph(qt,Color.DarkGreen);
			}
			catch
			{	
			}
		}

		private void button42_Click(object sender, System.EventArgs e)
		{
			try
			{
				NewLF();
				Graph.BringToFront();
				// When k is non-zero the view moves to Nought on the x axis; when it is zero there
				// is no Nought to use, so the view moves to b on the y axis.
				if (lf.k!=0.0) graphDrawer1.Move(Convert.ToInt32(lf.Nought),0);
				else graphDrawer1.Move(0,Convert.ToInt32(lf.b));
				graphDrawer1.DrawGraph(lf,Color.DarkRed);
			}
			catch
			{
			}	
		}

		private void button43_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Builds the InverseProportionality for ip from the typed k, then draws it with
				// the view at the origin.
				double k=Convert.ToDouble(textBox52.Text);
				ip=new LANVATO.Math.InverseProportionality(k);
				Graph.BringToFront();
				graphDrawer1.Move(0,0);
				graphDrawer1.DrawGraph(ip,Color.DarkBlue);
			}
			catch
			{
			}
		}
		/// <summary>
		/// Hides the graph panel by sending it behind the others.
		/// </summary>
		private void button44_Click(object sender, System.EventArgs e)
		{
			Graph.SendToBack();
		}

		/// <summary>
		/// Toggles o15, the sign of b in the quadratic inequality.
		/// </summary>
		private void pictureBox57_Click(object sender, System.EventArgs e)
		{
			if (o15==Operator.Plus)
			{
				pictureBox57.Image=Res.Resource1.mn1;
				o15=Operator.Minus;
			}
			else
			{
				pictureBox57.Image=Res.Resource1.pl1;
				o15=Operator.Plus;
			}		
		}

		/// <summary>
		/// Solves a·x²+b·x+c (sign) 0 and shows an interval diagram. Unlike button37, an empty b
		/// takes its ±1 from o15 and c's sign comes from o16.
		/// </summary>
		private void button45_Click(object sender, System.EventArgs e)
		{
			try
			{
				double a; //The coefficient of the unknown x².
				if (textBox77.Text=="") a=1.0;
				else if (textBox77.Text=="-") a=-1.0;
				else a=Convert.ToDouble(textBox77.Text);
				double b; //The coefficient of the unknown x.
				if (o15==Operator.Plus)
				{
					if (textBox76.Text=="") b=1.0;
					else b=Convert.ToDouble(textBox76.Text);
				}
				else
				{
					if (textBox76.Text=="") b=-1.0;
					else b=-Convert.ToDouble(textBox76.Text);
				}
				double c; //Free member.
				if (textBox75.Text=="") c=0.0;
				else if (o16==Operator.Plus) c=Convert.ToDouble(textBox75.Text);
				else c=-Convert.ToDouble(textBox75.Text);
				//Sign.
				LANVATO.Math.SignOfInequality sign=0;
				if (comboBox6.Text==">") sign=LANVATO.Math.SignOfInequality.Greater;
				else if (comboBox6.Text==Convert.ToString('≥')) sign=LANVATO.Math.SignOfInequality.GreaterOrEqual;
				else if (comboBox6.Text=="<") sign=LANVATO.Math.SignOfInequality.Less;
				else if (comboBox6.Text==Convert.ToString('≤')) sign=LANVATO.Math.SignOfInequality.LessOrEqual;
				else throw new Exception();
				double x1=0.0,x2=0.0;
				// Both roots come back through out parameters; the code below treats a NaN x1 as
				// "no real roots".
				LANVATO.Math.AlGeo.QuadraticEquation(a,b,c,out x1,out x2);
				if (a!=0.0)
				{
					if (Convert.ToString(x1)=="NaN") 
						label148.Text="Данный квадратный трехчлен не имеет корней и не раскладывается на множители. График функции\n"+new LANVATO.Math.QuadraticalFunction(a,b,c).ToString()+" не пересекается с осью Ox. Коэффициент при x"+MathSymbols.Square+" "+((a>0.0)?"больше":"меньше")+" нуля, поэтому ветви параболы направлены "+((a>0.0)?"вверх":"вниз")+". В данном случае решение неравенства зависит от его знака.";
					else 
						label148.Text="Решим это неравенство методом интервалов. Для этого надо разложить квадратный трехчлен на множители. Получаем "+new LANVATO.Math.QuadraticalFunction(a,b,c).ToString(LANVATO.Math.QuadraticalFunctionAppearance.Decomposed).Substring(4)+". Разделим обе части неравенства на коэффициент при x"+MathSymbols.Square+". Так как это число "+((a>0.0)?"больше":"меньше")+" нуля, то знак неравенства "+((a<0.0)?"меняется на противоположный.":"не меняется.");
				}
				else label148.Text="Так как коэффициент при x"+MathSymbols.Square+" равен 0, то мы решаем данный пример как обычное линейное неравенство.";
				if (a!=0.0)
				{
					// A double root: single-point diagram with the same sign on both sides,
					// matching the sign of a.
					if (x1==x2) 
					{
						pictureBox69.Image=Res.Resource1.InequalityIntervals_2;
						label74.Visible=label76.Visible=label75.Visible=label55.Visible=false;
						label62.Visible=false;
						label80.Visible=label66.Visible=label71.Visible=true;
						label80.Text=Convert.ToString(x1);
						label66.Text=label71.Text=(a>0.0)?"+":"-";
					}
					else if (Convert.ToString(x1)=="NaN")
					{
						// No roots: the same diagram without a point, and the sign of a holds
						// across the whole line.
						pictureBox69.Image=Res.Resource1.InequalityIntervals_2;
						label74.Visible=label76.Visible=label75.Visible=label55.Visible=false;
						label62.Visible=false;
						label80.Visible=label66.Visible=label71.Visible=true;
						label80.Text="";
						label66.Text=label71.Text=(a>0.0)?"+":"-";
					}
					else 
					{
						// Two distinct roots: two-point diagram. The FindNoughts indices are
						// swapped when a is negative, which changes which root goes to which
						// label.
						pictureBox69.Image=Res.Resource1.InequalityIntervals_1;
						label74.Visible=label76.Visible=label75.Visible=label55.Visible=true;
						label62.Visible=true;
						label80.Visible=label66.Visible=label71.Visible=false;
						label80.Text="";
						label66.Text=label71.Text=(a>0.0)?"+":"-";
						if (a>0.0)
						{
							label55.Text=Convert.ToString(new LANVATO.Math.QuadraticalFunction(a,b,c).FindNoughts(2));
							label62.Text=Convert.ToString(new LANVATO.Math.QuadraticalFunction(a,b,c).FindNoughts(1));
						}
						else
						{
							label55.Text=Convert.ToString(new LANVATO.Math.QuadraticalFunction(a,b,c).FindNoughts(1));
							label62.Text=Convert.ToString(new LANVATO.Math.QuadraticalFunction(a,b,c).FindNoughts(2));
						}
					}
				}
				else 
				{
					// With a = 0 the expression is linear, so the single point is -c/b. Example: b
					// = 2, c = -4 gives point 2, "-" to the left and "+" to the right.
					pictureBox69.Image=Res.Resource1.InequalityIntervals_2;
					label74.Visible=label76.Visible=label75.Visible=label55.Visible=false;
					label62.Visible=false;
					label80.Visible=label66.Visible=label71.Visible=true;
					label80.Text=Convert.ToString(-c/b);
					label66.Text=(b>0.0)?"-":"+";
					label71.Text=(b>0.0)?"+":"-";
				}
				// The answer text comes from QuadraticInequality whatever the diagram shows.
				LANVATO.Math.Interval[] intervals=LANVATO.Math.AlGeo.QuadraticInequality(a,b,c,sign);
				textBox74.Text=LANVATO.Math.Interval.ArrayToString(intervals);
				// ArrayToString gives "-" for no intervals, and that is replaced with the
				// no-solution text.
				if (textBox74.Text=="-") textBox74.Text="Нет решения";
			}
			catch
			{	
			}
		}
	}
}
