/*
 * Handles the calculator's equation, function and conversion screens. Most button handlers read
 * their text boxes and apply defaults for empty entries: a missing leading coefficient counts as 1
 * and a missing free term as 0. They then call the LANVATO math or transform routines and write
 * results and explanatory Russian text back into labels and boxes. Sign fields such as o1 and o3
 * hold the operator chosen between terms, and handlers fold that sign into the parsed coefficient
 * before computing. Input errors are absorbed by empty catch blocks, so a bad entry leaves the
 * form partly updated rather than raising.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CoolCalc
{
	partial class Form1
	{
		/// <summary>
		/// Solves a quadratic from tA, tB and tC. It first makes the second-root fields visible
		/// again, so a previous one-root or no-root result does not leave them hidden. It then
		/// parses the coefficients, picks the discriminant form by the parity of B, shows D, and
		/// finally fills in the roots and a Vieta check.
		/// </summary>
		private void button7_Click(object sender, EventArgs e)
		{
			try
			{
				label17.Visible = false;
				label18.Visible = false;
				label19.Visible = false;
				label4.Visible = true;
				label3.Visible = true;
				label45.Visible = true;
				label11.Visible = true;
				tD.Visible = false;
				label9.Visible = true;
				label10.Visible = true;
				label15.Visible = true;
				tx2.Visible = true;
				string x2InSum;
				string x2InProduct;
				// An empty leading coefficient means 1, as in x² written without a number.
				if (tA.Text == "")
				{ A = 1; }
				else
				{
					A = Convert.ToDouble(tA.Text);
				}
				// o1 is the sign chosen between the x² and x terms and is folded into B, so an
				// empty tB with a minus sign gives B = -1.
				if (o1 == Operator.Plus)
				{
					if (tB.Text == "")
					{
						B = 1;
					}
					else
					{
						B = Convert.ToDouble(tB.Text);
					}
				}
				else
				{
					if (tB.Text == "")
					{
						B = -1;
					}
					else
					{
						B = -Convert.ToDouble(tB.Text);
					}
				}
				// C defaults to 0 in both sign branches, since an absent free term contributes
				// nothing whatever its sign.
				if (o2 == Operator.Plus)
				{
					if (tC.Text == "")
					{
						C = 0;
					}
					else
					{
						C = Convert.ToDouble(tC.Text);
					}
				}
				else
				{
					if (tC.Text == "")
					{
						C = 0;
					}
					else
					{
						C = -Convert.ToDouble(tC.Text);
					}
				}
				// Parity is tested on the signed B: B = -4 gives -4 % 2 == 0 and takes the k² - ac
				// branch, while B = 5 or B = 2.5 takes the b² - 4ac branch.
				if (B % 2 == 0)
				{
					D = LANVATO.Math.AlGeo.Diskriminant1(A, B, C);
					label14.Text = "Так как второй коэффициент - четное число, то считается дискриминант первый по формуле k" + '²' + "-ac.";
					if (D > 0)
					{
						label16.Text = "Так как дискриминант первый больше нуля, то у уравнения два решения. Считаем их по формуле: \nx(1,2) = (-k " + '±' + " " + '√' + "D1):(a)";
					}
					else
					{
						// For D = 0 and D < 0 the second-root box and its captions are hidden,
						// undoing the reset made at the top of the method.
						if (D == 0)
						{
							label4.Visible = false;
							label3.Visible = false;
							label45.Visible = false;
							tx2.Visible = false;
							label16.Text = "Так как дискриминант первый равен нулю, то у уравнения одно решение. Считаем его по формуле: \nx = (-k " + '±' + " " + '√' + "D1):(a)";
						}
						else
						{
							if (D < 0)
							{
								tx2.Visible = false;
								label4.Visible = false;
								label3.Visible = false;
								label45.Visible = false;
								label16.Text = "Так как дискриминант первый отрицателен, то у уравнения нет решений.";
							}
						}
					}
					// The discriminant captions and the D box are shown whatever the sign of D, so
					// the value that decided the case is always on screen.
					label17.Visible = true;
					label18.Visible = true;
					label19.Visible = true;
					tD.Visible = true;
					tD.Text = Convert.ToString(D);
				}
				else
				{
					D = LANVATO.Math.AlGeo.Diskriminant(A, B, C);
					label14.Text = "Так как второй коэффициент - нечетное число, то считается дискриминант по формуле b" + '²' + "-4ac.";
					if (D > 0)
					{
						label16.Text = "Так как дискриминант больше нуля, то у уравнения два решения. Считаем их по формуле: \nx(1,2) = (-b " + '±' + " " +'√'+"D):(2a)";
					}
					else
					{
						if (D == 0)
						{
							label4.Visible = false;
							label3.Visible = false;
							label45.Visible = false;
							tx2.Visible = false;
							label16.Text = "Так как дискриминант равен нулю, то у уравнения одно решение. Считаем его по формуле: \nx = (-b " + '±' + " " + '√' + "D):(2a)";
						}
						else
						{
							if (D < 0)
							{
								tx2.Visible =false;
								label4.Visible = false;
								label3.Visible = false;
								label45.Visible = false;
								label16.Text = "Так как дискриминант отрицателен, то у уравнения нет решений.";
							}
						}
					}
					label17.Visible = true;
					label19.Visible = true;
					tD.Visible = true;
					tD.Text = Convert.ToString(D);
				}
				// Both calls use the same A, B and C and differ only in the last argument; their
				// results go to the first and second root boxes.
				x1 = LANVATO.Math.AlGeo.QuadraticEquation(A, B, C, 1);
				x2 = LANVATO.Math.AlGeo.QuadraticEquation(A, B, C, 2);
				tx1.Text = Convert.ToString(x1);
				tx2.Text = Convert.ToString(x2);
				// A first root of NaN is shown as text saying there is no solution, and the Vieta
				// labels below keep their previous text.
				if (tx1.Text == "NaN")
				{
					tx1.Text = "Нет решения";
				}
				else
				{
					// x2 is formatted so the sum reads naturally and the product stays
					// unambiguous: with x1 = 3 and x2 = -2 the labels start "3 - 2=" and "3 x
					// (-2)=".
					if (x2 >= 0)
					{
						x2InSum = " + " + x2;
						x2InProduct = Convert.ToString(x2);
					}
					else
					{
						x2InSum = " - " + Math.Abs(x2);
						x2InProduct = "(" + x2 + ")";
					}
					// The right-hand sides are Vieta's sum -B/A and product C/A; for A = 1, B =
					// -5, C = 6 with roots 3 and 2 they read "3 + 2=5" and "3 x 2=6".
					label116.Text = "" + x1 + x2InSum + "=" + -B / A;
					label117.Text = "" + x1 + " x " + x2InProduct + "=" + C / A;
				}

			}
			catch
			{}
		}

		/// <summary>
		/// Solves a linear equation from ttA, ttB and ttC and writes the root into tR. A lone "-"
		/// in ttA stands for a coefficient of -1, the sign of ttB comes from o3, and an empty ttB
		/// switches to the two-argument LinearEquation overload.
		/// </summary>
		private void button8_Click(object sender, EventArgs e)
		{
			try
			{
				if (ttA.Text == "")
				{ dA = 1; }
				else
				{
					if (ttA.Text == "-")
					{
						dA = -1;
					}
					else
					{
						dA = Convert.ToDouble(ttA.Text);
					}
				}				
				if (ttB.Text == "")
				{ dB = 0; }
				else
				{ 
					if (o3 == Operator.Plus)
					{
						dB=Convert.ToDouble(ttB.Text);
					}
					else
					{
						dB=-Convert.ToDouble(ttB.Text);
					}
				}
				if (ttC.Text == "")
				{ dC = 0; }
				else
				{ dC = Convert.ToDouble(ttC.Text);}
				// The overload is chosen by whether ttB is empty, not by dB, so an explicit 0
				// typed in ttB still goes through the three-argument call.
				if (ttB.Text == "")
				{
					x = LANVATO.Math.AlGeo.LinearEquation(dA, dC);
				}
				else
				{
					x = LANVATO.Math.AlGeo.LinearEquation(dA, dB, dC);
				}
				tR.Text = Convert.ToString(x);
				// The result is classified by its string form: NaN is shown as "any number", and
				// the text "бесконечность" or its negative as "no solution".
				if (tR.Text == "NaN")
				{
					tR.Text = "любое число";
				}
				else
				{
					if (tR.Text == "бесконечность" || tR.Text == "-бесконечность" )
					{
						tR.Text = "нет решения";
					}
				}
			}
			catch
			{}
		}

		/// <summary>
		/// Converts a temperature between Celsius, Fahrenheit, Kelvin and Réaumur. The source scale
		/// is the single box holding text while the other three are empty; if none or several are
		/// filled, no branch runs and nothing changes.
		/// </summary>
		private void button9_Click(object sender, EventArgs e)//Transform
		{
			try
			{
				if (tCel.Text != "" && tFar.Text == "" && tKel.Text == "" && tRem.Text == "")
				{
					// The source box is highlighted so the entered value stands apart from the
					// computed ones.
					tCel.BackColor=Color.YellowGreen;
					tCel.ForeColor=Color.Red;
					dCel = Convert.ToDecimal(tCel.Text);
					dFahr = LANVATO.Framework.Transform.ToFahrenheit(dCel, LANVATO.Framework.From.Celsius);
					dReom = LANVATO.Framework.Transform.ToReomure(dCel, LANVATO.Framework.From.Celsius);
					dKel = LANVATO.Framework.Transform.ToKelvin(dCel, LANVATO.Framework.From.Celsius);
					// After a conversion all four boxes hold text ending in '°', so pressing again
					// matches no branch until the boxes are cleared.
					tCel.Text+='°';
					tFar.Text = dFahr.ToString("F") + '°';
					tRem.Text = dReom.ToString("F") + '°';
					tKel.Text = dKel.ToString("F") + '°';

				}
				else
				{
					if (tCel.Text == "" && tFar.Text != "" && tKel.Text == "" && tRem.Text == "")
					{
						tFar.BackColor=Color.YellowGreen;
						tFar.ForeColor=Color.Red;
						dFahr = Convert.ToDecimal(tFar.Text);
						dCel = LANVATO.Framework.Transform.ToCelsius(dFahr, LANVATO.Framework.From.Fahrenheit);
						dReom = LANVATO.Framework.Transform.ToReomure(dFahr, LANVATO.Framework.From.Fahrenheit);
						dKel = LANVATO.Framework.Transform.ToKelvin(dFahr, LANVATO.Framework.From.Fahrenheit);
						tFar.Text+='°';
						tCel.Text = dCel.ToString("F") + '°';
						tRem.Text = dReom.ToString("F") + '°';
						tKel.Text = dKel.ToString("F") + '°';

					}
					else
					{
						if (tCel.Text == "" && tFar.Text == "" && tKel.Text != "" && tRem.Text == "")
						{
							tKel.BackColor=Color.YellowGreen;
							tKel.ForeColor=Color.Red;
							dKel = Convert.ToDecimal(tKel.Text);
							dCel = LANVATO.Framework.Transform.ToCelsius(dKel, LANVATO.Framework.From.Kelvin);
							dReom = LANVATO.Framework.Transform.ToReomure(dKel, LANVATO.Framework.From.Kelvin);
							dFahr = LANVATO.Framework.Transform.ToFahrenheit(dKel, LANVATO.Framework.From.Kelvin);
							tKel.Text+='°';
							tCel.Text = dCel.ToString("F") + '°';
							tRem.Text = dReom.ToString("F") + '°';
							tFar.Text = dFahr.ToString("F") + '°';

						}
						else
						{
							if (tCel.Text == "" && tFar.Text == "" && tKel.Text == "" && tRem.Text != "")
							{
								tRem.BackColor=Color.YellowGreen;
								tRem.ForeColor=Color.Red;
								dReom = Convert.ToDecimal(tRem.Text);
								dCel = LANVATO.Framework.Transform.ToCelsius(dReom, LANVATO.Framework.From.Reomure);
								dKel = LANVATO.Framework.Transform.ToKelvin(dReom, LANVATO.Framework.From.Reomure);
								dFahr = LANVATO.Framework.Transform.ToFahrenheit(dReom, LANVATO.Framework.From.Reomure);
								tRem.Text+='°';
								tCel.Text = dCel.ToString("F") + '°';
								tKel.Text = dKel.ToString("F") + '°';
								tFar.Text = dFahr.ToString("F") + '°';

							}
							else
							{ }
						}
					}
				}
			}
			catch
			{}
		}

		/// <summary>
		/// Converts a whole number between binary, octal, decimal and hexadecimal. Binary is typed
		/// across the nine boxes b1–b9, which together form a 32-digit field. As with temperatures,
		/// exactly one representation must be filled for a branch to run.
		/// </summary>
		private void button10_Click(object sender, EventArgs e)
		{
			try
			{
				if ((b1.Text != "" || b2.Text != "" || b3.Text != "" || b4.Text != "" || b5.Text != ""
					|| b6.Text != "" || b7.Text != "" || b8.Text != "" || b9.Text != "")
					&& tOct.Text == "" && tDec.Text == "" && tHex.Text == "")
				{
					// The boxes are concatenated in order, so empty boxes simply vanish; for
					// example, b8 = "1" and b9 = "0101" give "10101".
					sBin = b1.Text + b2.Text + b3.Text + b4.Text + b5.Text + b6.Text + b7.Text + b8.Text + b9.Text;
					sOct = LANVATO.Framework.Transform.ToOctal(sBin, 2);
					sDec = LANVATO.Framework.Transform.ToDecimal(sBin, 2);
					sHex = LANVATO.Framework.Transform.ToHexadecimal(sBin, 2);
					tHex.Text = sHex;
					tDec.Text = sDec;
					tOct.Text = sOct;
				}
				else
				{
					if (b1.Text == "" && b2.Text == "" && b3.Text == "" && b4.Text == ""
					&& b5.Text == "" && b6.Text == "" && b7.Text == "" && b8.Text == "" && b9.Text == ""
					&& tOct.Text != "" && tDec.Text == "" && tHex.Text == "")	
					{
						sOct = tOct.Text;
						sBin = LANVATO.Framework.Transform.ToBinary(sOct, 8);
						sDec = LANVATO.Framework.Transform.ToDecimal(sOct, 8);
						sHex = LANVATO.Framework.Transform.ToHexadecimal(sOct, 8);
						tDec.Text = sDec;
						tHex.Text = sHex;
						// Bin reads sBin, so it must run after sBin is set above; it rewrites all
						// nine binary boxes with a zero-padded 32-digit value.
						Bin();
					}
					else
					{
						if (b1.Text == "" && b2.Text == "" && b3.Text == "" && b4.Text == ""
						&& b5.Text == "" && b6.Text == "" && b7.Text == "" && b8.Text == "" && b9.Text == ""
						&& tOct.Text == "" && tDec.Text != "" && tHex.Text == "")	
						{
							sDec = tDec.Text;
							sBin = LANVATO.Framework.Transform.ToBinary(sDec, 10);
							sOct = LANVATO.Framework.Transform.ToOctal(sDec, 10);
							sHex = LANVATO.Framework.Transform.ToHexadecimal(sDec, 10);
							tOct.Text = sOct;
							tHex.Text = sHex;
							Bin();
						}
						else
						{
							if (b1.Text == "" && b2.Text == "" && b3.Text == "" && b4.Text == ""
							&& b5.Text == "" && b6.Text == "" && b7.Text == "" && b8.Text == "" && b9.Text == ""
							&& tOct.Text == "" && tDec.Text == "" && tHex.Text != "")	
							{
								sHex = tHex.Text;
								sBin = LANVATO.Framework.Transform.ToBinary(sHex, 16);
								sDec = LANVATO.Framework.Transform.ToDecimal(sHex, 16);
								sOct = LANVATO.Framework.Transform.ToOctal(sHex, 16);
								tDec.Text = sDec;
								tOct.Text = sOct;
								Bin();

							}
							else
							{ }
						}
					}
				}
			}
			catch
			{}
		}

		/// <summary>
		/// Completes a percentage step. When the pending operator is Del, the stored operand l is
		/// divided by the displayed number and scaled by 100; for example, l = 50 with a display of
		/// 200 gives 25. For any other pending operator, l is shown unchanged.
		/// </summary>
		private void pictureBox22_Click(object sender, EventArgs e)
		{
			num = "";
			try
			{
				bFirstClick = true;
				switch (Op)
				{
					case Operator.Del:
						l = l / Convert.ToDouble(label1.Text) * 100;
						break;
				}
				// F10 yields ten decimals, such as "25,0000000000" with a comma separator;
				// Checking below strips them back to "25".
				label1.Text = l.ToString("F10");
				Op = Operator.Null;
				iKolZif = 0;
			}
			catch
			{}
			// Checking runs outside the try, so the display is tidied even when the calculation
			// above threw.
			Checking(ref label1);
		}
#region Services
#region Checking and binary-decimal

		/// <summary>
		/// Normalises a display label in place: it trims trailing decimal zeros and a dangling
		/// separator, then fits the text into MAXKOL characters. The decimal separator is taken to
		/// be ',', so text using '.' skips the zero trimming.
		/// </summary>
		void Checking(ref Label lbl)
		{
			try
			{
				//Retreat delete
				if (lbl.Text.IndexOf(',') != -1)
				{
					// This runs only when a comma is present, so integer zeros as in "100" are
					// kept; "2,500" becomes "2,5" and "3,000" becomes "3,".
					while (lbl.Text[lbl.Text.Length - 1] == '0')
					{
						lbl.Text = lbl.Text.Substring(0, lbl.Text.Length - 1);
					}
				}

				//Del last ','
				if (lbl.Text != "" && lbl.Text.IndexOf(',') == lbl.Text.Length - 1)
				{
					// Removes the comma left by the loop above, turning "3," into "3".
					lbl.Text = lbl.Text.Substring(0, lbl.Text.Length - 1);
				}

				if (lbl.Text.Length > MAXKOL)
				{
					//Convert to exp
					if (lbl == label1 && (lbl.Text.IndexOf(',') == -1 || lbl.Text.IndexOf(',') >= MAXKOL))
					{
						double number = Convert.ToDouble(lbl.Text);
						lbl.Text = number.ToString("E4");
					}
					else
					{
						lbl.Text = lbl.Text.Substring(0, MAXKOL);
					}
				}
				// An infinity result is replaced by "-" on the display.
				if (lbl.Text == "бесконечность")//uncorrect
				{
					lbl.Text = "-";
				}
			}
			catch
			{}
		}

		//binary-decimal
		void Bin()
		{
			// Left-pads sBin with zeros to 32 digits and splits it into one digit, three digits
			// and seven groups of four, matching the box widths used by the TextChanged handlers.
			// For example, "101" leaves b1–b8 all zeros and b9 = "0101". An sBin longer than 32
			// makes the pad count negative and the string constructor throws.
			string binary = new string('0', 32-sBin.Length) + sBin;
			b1.Text = Convert.ToString(binary[0]);
			b2.Text = binary.Substring(1, 3);
			b3.Text = binary.Substring(4, 4);
			b4.Text = binary.Substring(8, 4);
			b5.Text = binary.Substring(12, 4);
			b6.Text = binary.Substring(16, 4);
			b7.Text = binary.Substring(20, 4);
			b8.Text = binary.Substring(24, 4);
			b9.Text = binary.Substring(28, 4);
		}

		#endregion
		#region Binary
		/// <summary>
		/// Moves focus to the next binary box once this one holds its full width, so digits can be
		/// typed in one run; the widths 1, 3 and 4 match the split made in Bin.
		/// </summary>
		void b1_TextChanged(object sender, EventArgs e)
		{
			if (b1.Text.Length == 1)
				b2.Focus();
		}
		void b2_TextChanged(object sender, EventArgs e)
		{
			if (b2.Text.Length == 3)
				b3.Focus();
		}
		void b3_TextChanged(object sender, EventArgs e)
		{
			if (b3.Text.Length == 4)
				b4.Focus();
		}
		void b4_TextChanged(object sender, EventArgs e)
		{
			if (b4.Text.Length == 4)
				b5.Focus();
		}
		void b5_TextChanged(object sender, EventArgs e)
		{
			if (b5.Text.Length == 4)
				b6.Focus();
		}
		void b6_TextChanged(object sender, EventArgs e)
		{
			if (b6.Text.Length == 4)
				b7.Focus();
		}
		void b7_TextChanged(object sender, EventArgs e)
		{
			if (b7.Text.Length == 4)
				b8.Focus();
		}
		void b8_TextChanged(object sender, EventArgs e)
		{
			if (b8.Text.Length == 4)
				b9.Focus();
		}
		void b9_TextChanged(object sender, EventArgs e)
		{
			// b9 is the last group, so instead of moving focus, a fifth character is cut off to
			// keep it at four digits.
			if (b9.Text.Length == 5) //del last symbol
				b9.Text = b9.Text.Substring(0,4);
		}
		#endregion

		#endregion

		/// <summary>
		/// Solves a system of two linear equations in x and y. Coefficients of x default to 1, or
		/// -1 for a lone "-"; the y coefficients take their sign from o4 and o5, and free terms
		/// default to 0. Any parse error returns before solving, leaving the previous results on
		/// screen.
		/// </summary>
		private void button11_Click(object sender, EventArgs e)
		{
			double c1=0, c2=0, kx1=0, kx2=0, ky1=0, ky2=0, xValue=0, yValue=0;
			string xTerm;
			try
			{
				if (tkx1.Text == "")
				{ kx1 = 1; }
				else
				{

					if (tkx1.Text == "-")
					{
						kx1 = -1;
					}
					else
					{
						kx1 = Convert.ToDouble(tkx1.Text);
					}
				}
				if (o4 == Operator.Plus)
				{
					if (tky1.Text == "")
					{ ky1 = 1; }
					else
					{
						ky1 = Convert.ToDouble(tky1.Text);
					}
				}
				else
				{
					if (tky1.Text == "")
					{ ky1 = -1; }
					else
					{
						ky1 = -Convert.ToDouble(tky1.Text);
					}
				}
				if (tkx2.Text == "")
				{ kx2 = 1; }
				else
				{

					if (tkx2.Text == "-")
					{
						kx2 = -1;
					}
					else
					{
						kx2 = Convert.ToDouble(tkx2.Text);
					}
				}
				if (o5 == Operator.Plus)
				{
					if (tky2.Text == "")
					{ ky2 = 1; }
					else
					{
						ky2 = Convert.ToDouble(tky2.Text);
					}
				}
				else
				{
					if (tky2.Text == "")
					{ ky2 = -1; }
					else
					{
						ky2 = -Convert.ToDouble(tky2.Text);
					}
				}
				
				if (tkc1.Text == "")
				{ c1 = 0; }
				else
				{ c1 = Convert.ToDouble(tkc1.Text); }
				if (tkc2.Text == "")
				{ c2 = 0; }
				else
				{ c2 = Convert.ToDouble(tkc2.Text); }
			}
			catch
			{ return; }
			// The same system is solved twice: the call with true supplies the value shown as x,
			// and the call with false the value shown as y.
			xValue = LANVATO.Math.AlGeo.SystemOfEquations(kx1, ky1, c1, kx2, ky2, c2, LANVATO.Math.SystemOfEquationsType.TwoAdditions, true);
			yValue = LANVATO.Math.AlGeo.SystemOfEquations(kx1, ky1, c1, kx2, ky2, c2, LANVATO.Math.SystemOfEquationsType.TwoAdditions, false);

			xRes.Text = Convert.ToString(xValue);
			yRes.Text = Convert.ToString(yValue);

			// xTerm holds -kx1 written as a signed term, so kx1 = 2 gives " - 2" and kx1 = -3
			// gives " + 3", for the expression of y below.
			if (kx1 > 0)
			{ xTerm=" - " + kx1; }
			else
			{ xTerm=" + " + -kx1; }

			// An undetermined y is shown as a formula from the first equation; for example, c1 =
			// 6, kx1 = 2, ky1 = 3 gives "(6 - 2x):3". An undetermined x is shown as R, any real
			// number.
			if (yRes.Text == "NaN")
			{yRes.Text = "(" + c1 + xTerm + "x):" + ky1;}
			if (xRes.Text == "NaN")
			{ xRes.Text ="R"; }
			else
			{
				// An infinite x is reported as no solution for both unknowns.
				if (xRes.Text == "бесконечность" || xRes.Text == "-бесконечность" )
				{
					xRes.Text = "нет решения";
					yRes.Text = "нет решения";
				}
			}
		}

		private void menuItem4_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		/// <summary>
		/// Brings the information panel above the others without changing which menu item is
		/// checked.
		/// </summary>
		private void menuItem3_Click(object sender, EventArgs e)
		{
			panelInfo.BringToFront();
		}

		/// <summary>
		/// Builds the linear function from textBox53 (k) and textBox54 (b) into the shared field
		/// lf, which button31 and button30 read. An empty k gives 1 and a lone "-" gives -1; an
		/// empty b gives 0, and b takes its sign from o8. If parsing throws, lf keeps what it held
		/// before.
		/// </summary>
		void NewLF()
		{
			try
			{
				double k, b;
				if (textBox53.Text == "")
				{ k = 1; }
				else
				{
					if (textBox53.Text == "-")
					{
						k = -1;
					}
					else
					{
						k = Convert.ToDouble(textBox53.Text);
					}
				}				
				if (textBox54.Text == "")
				{ b = 0; }
				else
				{ 
					if (o8 == Operator.Plus)
					{
						b=Convert.ToDouble(textBox54.Text);
					}
					else
					{
						b=-Convert.ToDouble(textBox54.Text);
					}
				}
				lf = new LANVATO.Math.LinearFunction(k, b);
			}
			catch
			{}
		}
		private void button31_Click(object sender, EventArgs e)
		{
			NewLF();
			try
			{
				// A positive-infinity zero is shown as R; a NaN zero is replaced by "-" in the
				// check below.
				if (lf.Nought == double.PositiveInfinity)
				{
					textBox28.Text = "R";
				}
				else
				{
					textBox28.Text = Convert.ToString(lf.Nought);
				}
				if (textBox28.Text == "NaN")
				{
					textBox28.Text = "-";
				}
				// The sign of k decides the wording, and k = 0 leaves the label empty.
				if (lf.k > 0)
				{
					label73.Text = "Функция возрастающая";
				}
				else
				{
					if (lf.k == 0)
					{
						label73.Text = "";
					}
					else
					{
						label73.Text = "Функция убывающая";
					}
				}
			}
			catch
			{}
		}

		/// <summary>
		/// Evaluates the linear function at the x in textBox31; NewLF runs first, so lf reflects
		/// the current coefficient boxes.
		/// </summary>
		private void button30_Click(object sender, EventArgs e)
		{
			NewLF();
			try
			{
				double x = Convert.ToDouble(textBox31.Text);
				textBox30.Text = Convert.ToString(lf.Calculate(x));
			}
			catch
			{}
		}

		/// <summary>
		/// Switches to the linear-function panel and moves the menu check mark: the previous item
		/// is unchecked, the clicked item becomes MenuNow, and PanelNow records the visible panel.
		/// </summary>
		private void menuItem21_Click(object sender, EventArgs e)
		{
			LinearFunction.BringToFront();
			MenuNow.Checked = false;
			MenuNow = (MenuItem)sender;
			MenuNow.Checked = true;
			PanelNow = LinearFunction;
		}

		/// <summary>
		/// Reports, for the k in textBox52, whether the function increases or decreases and which
		/// two coordinate quarters hold its graph, taken from the first two entries of Quarters.
		/// </summary>
		private void button32_Click(object sender, EventArgs e)
		{
			try
			{
				double k = Convert.ToDouble(textBox52.Text);
				ip = new LANVATO.Math.InverseProportionality(k);
				if (ip.IsIncreasing)
				{
					label110.Text = "Функция возрастающая";
				}
				else
				{
					label110.Text = "Функция убывающая";
				}
				int[] qvs = ip.Quarters;
				label109.Text = "График расположен в " + qvs[0] + " и " + qvs[1] + " координатных четвертях";
			}
			catch
			{}
		}

		private void menuItem23_Click(object sender, EventArgs e)
		{
			InverseProportionality.BringToFront();
			MenuNow.Checked = false;
			MenuNow = (MenuItem)sender;
			MenuNow.Checked = true;
			PanelNow = InverseProportionality;
		}

		/// <summary>
		/// Rebuilds ip from textBox52 on every press, so a changed k is always used. x = 0 is shown
		/// as "-" without calling Calculate.
		/// </summary>
		private void button29_Click(object sender, EventArgs e)
		{
			try
			{
				double k = Convert.ToDouble(textBox52.Text);
				ip = new LANVATO.Math.InverseProportionality(k);
				double x = Convert.ToDouble(textBox51.Text);
				if (x == 0)
				{
					textBox33.Text = "-";
				}
				else
				{ 
					textBox33.Text = Convert.ToString(ip.Calculate(x));
				}
			}
			catch
			{ }

		}

		/// <summary>
		/// Shows panel3; button34 hides it again.
		/// </summary>
		private void button33_Click(object sender, EventArgs e)
		{
			panel3.Visible = true;
		}

		private void button34_Click(object sender, EventArgs e)
		{
			panel3.Visible = false;
		}

		/// <summary>
		/// Toggles o9 between plus and minus and swaps the picture to match, keeping the shown
		/// symbol in step with the stored operator; pictureBox53 does the same for o10.
		/// </summary>
		private void pictureBox54_Click(object sender, EventArgs e)
		{
			if (o9 == Operator.Plus)
			{
				o9 = Operator.Minus;
				pictureBox54.Image = Res.Resource1.mn1;
			}
			else
			{
				o9 = Operator.Plus;
				pictureBox54.Image = Res.Resource1.pl1;
			}
		}

		private void pictureBox53_Click(object sender, EventArgs e)
		{
			if (o10 == Operator.Plus)
			{
				o10 = Operator.Minus;
				pictureBox53.Image = Res.Resource1.mn1;
			}
			else
			{
				o10 = Operator.Plus;
				pictureBox53.Image = Res.Resource1.pl1;
			}
		}
	}
}
