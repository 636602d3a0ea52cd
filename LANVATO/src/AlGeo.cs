/*
 * Static helpers for school algebra and geometry: equations, inequalities returned as Interval
 * values, factorial, an iterative cube root, right-triangle formulas and trigonometry on a scaled
 * angle. The byte-selected QuadraticEquation is the core: the two-out overload calls it once per
 * root, BiquadraticEquation solves the substituted square with it, QuadraticInequality orders its
 * roots into intervals, and PointsIntersection feeds it the difference of two functions. Complex
 * or undefined roots come back as NaN, while bad selectors and zero leading coefficients in
 * inequalities throw.
 */
using System;
using LANVATO.Framework;
namespace LANVATO
{
	namespace Math
	{
		public class AlGeo
		{
			private AlGeo(){}
			/// <summary>
			/// Returns one root of ax^2 + bx + c = 0: whichX 1 is the root with + before the square
			/// root, 2 the one with minus, and anything else throws after both are computed. A
			/// negative discriminant gives NaN for both, and a double root returns the same value
			/// for 1 and 2.
			/// </summary>
			public static double QuadraticEquation(double a, double b, double c, byte whichX)
			{
				double d1, d2;
				//Несколько очевидных случаев.
				if (a == 0 && b != 0)
				{
					// Linear case bx + c = 0: both roots are -c / b, so b = 2, c = 4 gives -2.
					d1 = d2 = LinearEquation(b, -c);
				}
				else if(a != 0 && b == 0 && c != 0)
				{
					// Case ax^2 + c = 0: a = 1, c = -9 gives 3 and -3; a negative -c/a makes
					// Math.Sqrt return NaN.
					d1 = System.Math.Sqrt(- c / a);
					d2 = - System.Math.Sqrt(- c / a);
				}
				else if (b % 2 == 0)
				{
					// Even b takes the reduced formula (-b/2 ± sqrt(D/4)) / a: a = 1, b = -6, c =
					// 8 gives D/4 = 9 - 8 = 1 and roots 4 and 2. Since 0 is even, a = b = 0 also
					// lands here, and the division by a gives NaN.
					double d1s = b / 2;
					double dis = Diskriminant1(a, b, c);
					if (dis < 0)
					{
						d1 = d2 = double.NaN;
					}
					else
					{
						d1 = (- d1s + System.Math.Sqrt(dis)) / a;
						d2 = (- d1s - System.Math.Sqrt(dis)) / a;
					}
				}
				else
				{
					// Full formula: a = 1, b = -3, c = 2 gives D = 1 and roots 2 and 1.
					double dis = Diskriminant(a, b, c);
					if(dis < 0)
					{
						d1 = d2 = double.NaN;
					}
					else
					{
						d1 = (-b + System.Math.Sqrt(dis)) / (2 * a);
						d2 = (-b - System.Math.Sqrt(dis)) / (2 * a);
					}
				}
				if(whichX == 1)
				{
					return d1;
				}
				else if(whichX == 2)
				{
					return d2;
				}
				else
				{
					throw new ArgumentOutOfRangeException("whichX");
				}
			}

			/// <summary>
			/// Решает квадратное уравнение. 
			/// </summary>
			public static void QuadraticEquation(double a, double b, double c, out double x1, out double x2)
			{
				// x1 is always the whichX 1 value and need not be the smaller root; the equation
				// is solved twice, once per call.
				x1 = QuadraticEquation(a, b, c, 1);
				x2 = QuadraticEquation(a, b, c, 2);
			}

			/// <summary>
			/// Решает уравнение ax^4 + bx^2 + c = 0
			/// </summary>
			public static double BiquadraticEquation(double a, double b, double c, byte whichX)
			{
				// Substitutes t = x^2 and takes ± square roots of each non-negative t: a = 1, b =
				// -5, c = 4 gives t = 4 and 1, so whichX 1 to 4 return 2, -2, 1, -1. A negative or
				// NaN t fails the >= test and gives NaN.
				double d = QuadraticEquation(a, b, c, 1);
				double d2 = QuadraticEquation(a, b, c, 2);
				double d1, d2o, d3, d4;
				if (d >= 0)
				{
					d1 = System.Math.Sqrt(d);
					d2o = - System.Math.Sqrt(d);
				}
				else
				{
					d1 = d2o = double.NaN;
				}
				if (d2 >= 0)
				{
					d3 = System.Math.Sqrt(d2);
					d4 = - System.Math.Sqrt(d2);
				}
				else
				{
					d3 = d4 = double.NaN;
				}
				if(whichX == 1)
				{
					return d1;
				}
				else if(whichX == 2)
				{
					return d2o;
				}
				else if(whichX == 3)
				{
					return d3;
				}
				else if(whichX == 4)
				{
					return d4;
				}
				else
				{
					throw new ArgumentOutOfRangeException();
				}
			}

			public static int[] aiOrdNumbers = new int[] {2,3,5,7,11,13,17,19,23,27,29,31};

			/// <summary>
			/// Находит дискриминант квадратного уравнения ax^2 + bx + c = 0
			/// </summary>
			/// <returns>Дискриминант</returns>
			public static double Diskriminant(double a, double b, double c)
			{
				return b * b - 4 * a * c;
			}

			/// <summary>
			/// Находит редуцированный дискриминант квадратного уравнения с четным вторым коэффициентом.
			/// </summary>
			/// <returns>Дискриминант, делённый на 4</returns>
			public static double Diskriminant1(double a, double b, double c)
			{
				double d = b / 2;
				return d * d - a * c;
			}

			/// <summary>
			/// Решает линейное уравнение ax = b
			/// </summary>
			/// <returns>Корень уравнения</returns>
			public static double LinearEquation(double a, double b)
			{
				return b / a;
			}

			/// <summary>
			/// Решает линейное уравнение ax + b = c
			/// </summary>
			/// <returns>Корень уравнения</returns>
			public static double LinearEquation(double a, double b, double c)
			{
				//ax + b = c
				//ax = c - b
				//x = (c - b) / a
				return (c - b) / a;
			}

			/// <summary>
			/// Находит множество решений линейного неравенства ax + b ? c
			/// </summary>
			/// <param name="a">Коэффициент 1 линейного неравенства</param>
			/// <param name="b">Коэффициент 2 линейного неравенства</param>
			/// <param name="c">Коэффициент 3 линейного неравенства</param>
			/// <returns>Интервал решений</returns>
			public static Interval LinearInequality(double a, double b, double c, SignOfInequality soi)
			{
				// At a = 0 there is no boundary point, so it throws; otherwise the boundary is (c
				// - b)/a, and a negative a flips the kept side. a = -2, b = 1, c = 5 with Greater
				// turns -2x + 1 > 5 into (-∞; -2). Infinite ends are excluded.
				if (a == 0)
                    throw new Exception("a");
				switch(soi)
				{
					case SignOfInequality.Greater:
						if (a > 0)
							return new Interval((c - b) / a, false, double.PositiveInfinity, false);
						else
							return new Interval(double.NegativeInfinity, false, (c - b) / a, false);
					case SignOfInequality.GreaterOrEqual:
						if (a > 0)
							return new Interval((c - b) / a, true, double.PositiveInfinity, false);
						else
							return new Interval(double.NegativeInfinity, false, (c - b)/a, true);
					case SignOfInequality.Less:
						if (a > 0)
							return new Interval(double.NegativeInfinity, false, (c - b)/a, false);
						else
							return new Interval((c- b)/a, false, double.PositiveInfinity, false);
					case SignOfInequality.LessOrEqual:
						if (a > 0)
							return new Interval(double.NegativeInfinity, false, (c - b)/a, true);
						else
							return new Interval((c- b)/a, true, double.PositiveInfinity, false);
					default:
						throw new Exception("SignOfInequality");
				}
			}

			public static Interval SystemOfInequalities(double a1, double b1, double c1, SignOfInequality soi1, double a2, double b2, double c2, SignOfInequality soi2)
			{
				// Intersection goes through Interval's * operator, which yields Interval.Null for
				// disjoint sets; x > 1 and x <= 4 give (1; 4].
				if(a1 == 0 || a2 == 0)
					throw new Exception("a");
				Interval i1 = LinearInequality(a1, b1, c1, soi1);
				Interval i2 = LinearInequality(a2, b2, c2, soi2);
				return i1 * i2;
			}

			/// <summary>
			/// Решает двойное неравенство с переменной в середине.
			/// Например: -1 &lt; 3x + 4 &lt; 8.
			/// </summary>
			/// <param name="l">Левый край двойного неравенства</param>
			/// <param name="a">Коэффициент перед переменной</param>
			/// <param name="b">Слагаемое при переменной</param>
			/// <param name="r">Правый край двойного неравенства</param>
			/// <returns>Интервал, включающий решения</returns>
			public static Interval DoubleInequality(double l, double a, double b, double r, SignOfInequality soi)
			{
				// Maps both ends through (end - b)/a and swaps them when a < 0: with Less, -1 < 3x
				// + 4 < 8 gives (-5/3; 4/3). Greater reads l > ax + b > r, so r sets the lower
				// end. The Interval constructor throws if the left end comes out above the right.
				if(a == 0)
					throw new Exception("a");
				switch(soi)
				{
					case SignOfInequality.Greater:
						if(a > 0)
							return new Interval((r - b) / a, false, (l - b) / a, false);
						else
							return new Interval((l - b) / a, false, (r - b) / a, false);
					case SignOfInequality.GreaterOrEqual:
						if(a > 0)
							return new Interval((r - b) / a, true, (l - b) / a, true);
						else
							return new Interval((l - b) / a, true, (r - b) / a, true);
					case SignOfInequality.Less:
						if(a > 0)
							return new Interval((l - b) / a, false, (r - b) / a, false);
						else
							return new Interval((r - b) / a, false, (l - b) / a, false);
					case SignOfInequality.LessOrEqual:
						if(a > 0)
							return new Interval((l - b) / a, true, (r - b) / a, true);
						else
							return new Interval((r - b) / a, true, (l - b) / a, true);
					default:
						throw new Exception("SignOfInequality");
				}
			}

			/// <summary>
			/// Решает неравенство вида ax^2 + bx + c > 0;
			/// </summary>
			public static Interval[] QuadraticInequality(double a, double b, double c, SignOfInequality soi)
			{
				// Results sit in two slots that Interval's + operator joins into a two-element
				// array; a slot still Interval.Null holds no piece, and two Null slots mean no
				// solution.
				Interval intLeft = Interval.Null;
				Interval intRight = Interval.Null;
				if(a != 0)
				{
					double d1, d2;
					QuadraticEquation(a, b, c, out d1, out d2);
					// Distinct real roots: a > 0 keeps the outside for Greater and the inside for
					// Less, and a < 0 does the reverse. The roots are ordered first because d1
					// need not be the smaller; x^2 - 3x + 2 > 0 has d1 = 2, d2 = 1 and yields (-∞;
					// 1) and (2; +∞).
					if(d1 != d2 && Convert.ToString(d1) != "NaN" & Convert.ToString(d1) != "NaN")
					{
						switch(soi)
						{
							case SignOfInequality.Greater:
								if (a > 0)
								{
									if (d2 >= d1)
									{
										intLeft = new Interval(double.NegativeInfinity, false, d1, false);
										intRight = new Interval(d2, false, double.PositiveInfinity, false);
									}
									else
									{
										intLeft = new Interval(double.NegativeInfinity, false, d2, false);
										intRight = new Interval(d1, false, double.PositiveInfinity, false);
									}
								}
								else if (a < 0)
								{
									if (d2 > d1)
									{
										intLeft = new Interval(d1, false, d2, false);
									}
									else if (d1 > d2)
									{
										intLeft = new Interval(d2, false, d1, false);
									}
								}
								break;
							case SignOfInequality.GreaterOrEqual:
								if (a > 0)
								{
									if (d2 >= d1)
									{
										intLeft = new Interval(double.NegativeInfinity, false, d1, true);
										intRight = new Interval(d2, true, double.PositiveInfinity, false);
									}
									else
									{
										intLeft = new Interval(double.NegativeInfinity, false, d2, true);
										intRight = new Interval(d1, true, double.PositiveInfinity, false);
									}
								}
								else if (a < 0)
								{
									if (d2 > d1)
									{
										intLeft = new Interval(d1, true, d2, true);
									}
									else if (d1 > d2)
									{
										intLeft = new Interval(d2, true, d1, true);
									}
									else
										intLeft = new Interval(d1, true, d1, true);
								}
								break;
							case SignOfInequality.Less:
								if (a > 0)
								{
									if (d2 > d1)
									{
										intLeft = new Interval(d1, false, d2, false);
									}
									else if (d1 > d2)
									{
										intLeft = new Interval(d2, false, d1, false);
									}
								}
								else if (a < 0)
								{
									if (d2 >= d1)
									{
										intLeft = new Interval(double.NegativeInfinity, false, d1, false);
										intRight = new Interval(d2, false, double.PositiveInfinity, false);
									}
									else
									{
										intLeft = new Interval(double.NegativeInfinity, false, d2, false);
										intRight = new Interval(d1, false, double.PositiveInfinity, false);
									}
								}
								break;
							case SignOfInequality.LessOrEqual:
								if (a > 0)
								{
									if (d2 > d1)
									{
										intLeft = new Interval(d1, true, d2, true);
									}
									else if (d1 > d2)
									{
										intLeft = new Interval(d2, true, d1, true);
									}
									else
										intLeft = new Interval(d1, true, d1, true);
								}
								else if (a < 0)
								{
									if (d2 >= d1)
									{
										intLeft = new Interval(double.NegativeInfinity, false, d1, true);
										intRight = new Interval(d2, true, double.PositiveInfinity, false);
									}
									else
									{
										intLeft = new Interval(double.NegativeInfinity, false, d2, true);
										intRight = new Interval(d1, true, double.PositiveInfinity, false);
									}
								}
								break;
							default:
								throw new Exception("SignOfInequality");
						}
					}
					else if(d1 == d2 && Convert.ToString(d1) != "NaN" & Convert.ToString(d1) != "NaN")
					{
						// Double root: with a > 0 the expression is positive except at d1, so
						// Greater drops that point and LessOrEqual gives {d1}. a < 0 mirrors this,
						// and cases fitting neither leave both slots Null.
						switch(soi)
						{
							case SignOfInequality.Greater:
								if(a > 0)
								{
									intLeft = new Interval(double.NegativeInfinity, false, d1, false);
									intRight = new Interval(d1, false, double.PositiveInfinity, false);
								}
								break;
							case SignOfInequality.GreaterOrEqual:
								if(a > 0)
								{
									intLeft = new Interval(double.NegativeInfinity, false, double.PositiveInfinity, false);
								}
								else if(a < 0)
								{
									intLeft = new Interval(d1, true, d1, true);
								}
								break;
							case SignOfInequality.Less:
								if(a < 0)
								{
									intLeft = new Interval(double.NegativeInfinity, false, d1, false);
									intRight = new Interval(d1, false, double.PositiveInfinity, false);
								}
								break;
							case SignOfInequality.LessOrEqual:
								if(a < 0)
								{
									intLeft = new Interval(double.NegativeInfinity, false, double.PositiveInfinity, false);
								}
								else if(a > 0)
								{
									intLeft = new Interval(d1, true, d1, true);
								}
								break;
							default:
								throw new Exception("SignOfInequality");
						}
					}
					else
					{
						// No real roots: the expression keeps the sign of a, so the whole line is
						// returned when that sign fits soi and nothing otherwise.
						switch(soi)
						{
							case SignOfInequality.Greater:
								if(a > 0)
								{
									intLeft = new Interval(double.NegativeInfinity, false, double.PositiveInfinity, false);
								}
								break;
							case SignOfInequality.GreaterOrEqual:
								if(a > 0)
								{
									intLeft = new Interval(double.NegativeInfinity, false, double.PositiveInfinity, false);
								}
								break;
							case SignOfInequality.Less:
								if(a < 0)
								{
									intLeft = new Interval(double.NegativeInfinity, false, double.PositiveInfinity, false);
								}
								break;
							case SignOfInequality.LessOrEqual:
								if(a < 0)
								{
									intLeft = new Interval(double.NegativeInfinity, false, double.PositiveInfinity, false);
								}
								break;
							default:
								throw new Exception("SignOfInequality");
						}
					}
				}
				else
				{
					// a = 0 leaves bx + c ? 0, which throws when b is also 0.
					intLeft = LinearInequality(b, c, 0, soi);
				}
				try
				{
					// Two rays, one from -∞ and one to +∞, that share an included end become the
					// whole line; an exception during the check is swallowed.
					if (intLeft.LeftEnd == double.NegativeInfinity &&
						intLeft.RightEnd == intRight.LeftEnd &&
						intLeft.RightEndIncluding &&
						intRight.LeftEndIncluding &&
						intRight.RightEnd == double.PositiveInfinity)
					{
						intLeft = new Interval(double.NegativeInfinity, false, double.PositiveInfinity, false);
						intRight = Interval.Null;
					}
				}
				catch
				{}
				return intLeft + intRight;
			}

			/// <summary>
			/// 0 and 1 give 1; 20! is the largest result a long holds, and checked makes 21 throw
			/// OverflowException.
			/// </summary>
			public static long Factorial(long lNum)
			{
				if(lNum < 0)
					throw new ArgumentOutOfRangeException();
				if(lNum < 2)
					return 1;
				else
					return checked(lNum * Factorial(lNum - 1));
			}

			/// <summary>
			/// Solves by substitution: y comes from the first equation, so ky1 must be nonzero. For
			/// x + y = 3 and x - y = 1: x = (1 + 3)/(1 + 1) = 2 and y = 3 - 2 = 1. Other soet
			/// values leave both at 0.
			/// </summary>
			public static double SystemOfEquations(double kx1, double ky1, double c1, double kx2, double ky2, double c2, SystemOfEquationsType soet, bool returnX)
			{
				double x = 0,y = 0;
				switch(soet)
				{
					case SystemOfEquationsType.TwoAdditions:
						x = (c2 - ky2 * (c1 / ky1)) / (kx2 - ky2 * (kx1 / ky1));
						y = (c1 - kx1 * x) / ky1;
						break;
					default:
						break;
				}
				if(returnX)
					return x;
				else
					return y;
			}

			/// <summary>
			/// Найти кубический корень из числа.
			/// </summary>
			/// <param name="x">Подкоренное выражение</param>
			/// <param name="accuracy">Точность вычисления</param>
			/// <returns>Кубический корень из Х</returns>
			public static double Cbrt(double x, int accuracy)
			{
				// The sign is stripped and restored around the square-root iteration; zero returns
				// early because x / y would be 0 / 0.
				bool bIsNegative = false;
				if (x < 0)
				{
					x = -x;
					bIsNegative = true;
				}
				if (x == 0)
				{
					return 0;
				}
				// Each step sets z = sqrt(x/y) and y = (y + 2z)/3, whose fixed point satisfies y^3
				// = x. For x = 8: y = 2.667, z = 1.732, y = 2.044, then z = 1.978, y = 2.000. The
				// loop stops once y and z differ by at most 10^-accuracy.
				double y = x / 3;
				double z;
				do
				{
					z = System.Math.Sqrt(x / y);
					y = (y + z + z) / 3;
				}
				while (System.Math.Abs(y - z) > System.Math.Pow(10, -accuracy));
				if (bIsNegative)
				{
					return -y;
				}
				else
				{
					return y;
				}
			} //Cbrt

			public static bool IsNatural(double d)
			{
				// Relies on the current culture's text form: any positive value whose text has no
				// decimal separator counts as natural.
				string sD = Convert.ToString(d);
				if (sD.IndexOf(System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator) == -1 && d > 0)
					return true;
				else
					return false;
			}

			public static double Hypotenuse(double dKatet1, double dKatet2)
			{
				double dH = System.Math.Sqrt(dKatet1 * dKatet1 + dKatet2 * dKatet2);
				return dH;
			}

			/// <summary>
			/// Other leg: 5 and 3 give 4; a leg longer than the hypotenuse makes Math.Sqrt return
			/// NaN.
			/// </summary>
			public static double Katet(double dHypotenuse, double dKatet2)
			{
				double dK = System.Math.Sqrt(dHypotenuse * dHypotenuse - dKatet2 * dKatet2);
				return dK;
			}

			public static double SquareOfTriangle(double dVysota, double dOsnovanie)
			{
				double dS = (dVysota * dOsnovanie) / 2;
				return dS;
			}

			/// <summary>
			/// The argument is multiplied by dFactor before the System.Math call, which works in
			/// radians; cos and tg do the same.
			/// </summary>
			public static double sin(double Angle)
			{
				return(System.Math.Sin(dFactor * Angle));
			}

			public static double cos(double Angle)
			{
				return(System.Math.Cos(dFactor * Angle));
			}

			public static double tg(double Angle)
			{
				return(System.Math.Tan(dFactor * Angle));
			}

			/// <summary>
			/// Where tg is 0, the result is an infinity, not an exception.
			/// </summary>
			public static double ctg(double Angle)
			{
				return(1 / tg(Angle));
			}

			/// <summary>
			/// The Degree overloads cast to double and reuse the double versions, so dFactor
			/// applies to them too.
			/// </summary>
			public static double sin(Degree d)
			{
				return sin((double)d);
			}

			public static double cos(Degree d)
			{
				return cos((double)d);
			}

			public static double tg(Degree d)
			{
				return tg((double)d);
			}

			public static double ctg(Degree d)
			{
				return ctg((double)d);
			}

			/// <summary>
			/// Shared by sin, cos and tg; it is not readonly, so an assignment changes all of them.
			/// </summary>
			private static double dFactor = 0.017453292519943295;

			/// <summary>
			/// Находит точки пересечения квадратической функции и линейной
			/// </summary>
			/// <param name="qt">Квадратическая функция</param>
			/// <param name="s">Линейная функция</param>
			/// <returns>Массив точек пересечения</returns>
			public static gPoint[] PointsIntersection(QuadraticalFunction qt, Straight s)
			{
				// Equates the quadratic and the line through coefficients qt.a, qt.b - s.k and
				// qt.c - s.d; the roots give the x values and qt.Calculate gives y. A double root
				// puts gPoint.Empty second. With no real roots, both x are NaN and unequal to each
				// other, so both points are built from NaN. The array always has two elements.
				gPoint point1;
				gPoint point2;
				double x1;
				double x2;
				AlGeo.QuadraticEquation(qt.a, qt.b - s.k, qt.c - s.d, out x1, out x2);
				double y1 = qt.Calculate(x1);
				double y2 = qt.Calculate(x2);
				point1 = new gPoint(x1, y1);
				if(x1 == x2)
				{
					point2 = gPoint.Empty;
				}
				else
				{
					point2 = new gPoint(x2, y2);
				}
				gPoint[] arrayR = new gPoint[2];
				arrayR[0] = point1;
				arrayR[1] = point2;
				return arrayR;
			}
			
		} //Class AlGeo
	}//Namespace Math
}//Namespace LANVATO
