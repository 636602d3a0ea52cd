using System;
using LANVATO.Math;

namespace LANVATO.Framework
{
	/// <summary>
	/// Класс описывает градусную меру угла (в градусах, минутах и секундах).
	/// </summary>
	public class Degree : Sexagesimal
	{
		/// <summary>
		/// Поле содержит количество градусов.
		/// </summary>
		internal int d;
		
		/// <summary>
		/// Поле содержит количество градусов, минут и секунд, переведённых в секунды.
		/// </summary>
		private int intD;
		
		/// <summary>
		/// Поле, определяющее знак (отрицательный '-' или ничего).
		/// </summary>
		private bool flagNeg;
		
		/// <summary>
		/// Параметр возвращает количество градусов.
		/// </summary>
		public int Degrees
		{
			// Gives only the whole-degree part. Minutes, seconds and the sign are kept separately.
			get
			{
				return d;
			}
		}
		
		/// <summary>
		/// Конструктор, принимающий количество градусов.
		/// </summary>
		public Degree(
			int degrees
			)
		{
			// The magnitude goes into d and the sign into flagNeg. Every other member reads the
			// sign only from flagNeg.
			if (degrees < 0)
			{
				d = -degrees;
				flagNeg = true;
			}
			else
			{
				d = degrees;
				flagNeg = false;
			}
			m = s = 0;
			// intD holds the whole magnitude in seconds, e.g. 2° gives 7200. The comparison and
			// arithmetic operators work on this value alone.
			intD = d*3600;
		}
		
		/// <summary>
		/// Конструктор, принимающий количество градусов и минут.
		/// </summary>
		public Degree(
			int degrees, 
			int minutes
			)
		{
			if (degrees < 0)
			{
				d = -degrees;
				flagNeg = true;
			}
			else
			{
				d = degrees;
				flagNeg = false;
			}
			this.m = minutes;
			s = 0;
			// Checking runs before intD is computed, so intD is built from the values Checking
			// leaves behind.
			Checking(ref d, ref m, ref s);
			intD = d*3600 + m*60;
		}
		
		/// <summary>
		/// Конструктор, принимающий количество градусов, минут и секунд.
		/// </summary>
		public Degree(
			int degrees, 
			int minutes, 
			int seconds
			)
		{
			if (degrees < 0)
			{
				d = -degrees;
				flagNeg = true;
			}
			else
			{
				d = degrees;
				flagNeg = false;
			}
			this.m = minutes;
			this.s = seconds;
			Checking(ref d, ref m, ref s);
			intD = d*3600 + m*60 + s;
		}
		
		/// <summary>
		/// Конструктор, принимающий строку вида "X° Y' Z"".
		/// </summary>
		public Degree(
			string str
			)
		{
			string d, m, s;
			int deg, min, sec;

			// The branch is picked by which of the three markers ° ' " appear. Each number is
			// expected to sit after its marker plus one space, which is why the start offsets add
			// 2.
			if ((str.IndexOf('°') == -1) &&
				(str.IndexOf('\'') != -1) &&
				(str.IndexOf('"') != -1))
			{
				min = str.IndexOf('\'');
				m = str.Substring(0, min);
				sec= str.IndexOf('"');
				// For "30' 15\"" the ' is at 2, so s = Substring(4, 9 - 2 - 2) = "15".
				s = str.Substring( min + 2, sec - min - 2);
				this.d = 0;
				this.flagNeg = false;
				
				// A leading '-' makes Convert return a negative value, and negating it again
				// stores the magnitude. For example "-30'" gives m = 30 with flagNeg set.
				if (str[0] == '-')
				{
					this.m = -Convert.ToInt32(m);
					this.flagNeg = true;
				}
				else
					this.m = Convert.ToInt32(m);
				
				this.s = Convert.ToInt32(s);
			}
			else if ((str.IndexOf('°') == -1) &&
					 (str.IndexOf('\'') != -1) &&
					 (str.IndexOf('"') == -1))
			{
				min = str.IndexOf('\'');
				m = str.Substring(0, min);
				this.d = 0;
				this.flagNeg = false;
				
				if (str[0] == '-')
				{
					this.m = -Convert.ToInt32(m);
					this.flagNeg = true;
				}
				else
					this.m = Convert.ToInt32(m);

				this.s = 0;
			}
			else if ((str.IndexOf('°') == -1) &&
					 (str.IndexOf('\'') == -1) &&
					 (str.IndexOf('"') != -1))
			{
				sec= str.IndexOf('"');
				s = str.Substring(0, sec);
				this.d = 0;
				this.m = 0;
				this.flagNeg = false;
				
				if (str[0] == '-')
				{
					this.s = -Convert.ToInt32(s);
					this.flagNeg = true;
				}
				else
					this.s = Convert.ToInt32(s);
			}
			else if ((str.IndexOf('°') != -1) &&
					(str.IndexOf('\'') != -1) &&
					(str.IndexOf('"') != -1))
			{
				deg = str.IndexOf('°');
				d = str.Substring(0, deg);
				min = str.IndexOf('\'');
				// For "12° 30' 15\"" the ° is at 2 and the ' at 6, so m = Substring(4, 2) = "30".
				// The " is at 10, so s = Substring(8, 2) = "15".
				m = str.Substring(deg + 2, min - deg - 2);
				sec= str.IndexOf('"');
				s = str.Substring(min + 2, sec - min - 2);
				
				if (str[0] == '-')
				{
					// Only the degree part carries the '-' here, so only d is negated back to a
					// magnitude. Minutes and seconds are read as written.
					this.d = -Convert.ToInt32(d);
					this.flagNeg = true;
				}
				else
				{
					this.d = Convert.ToInt32(d);
					this.flagNeg = false;
				}
				
				this.m = Convert.ToInt32(m);
				this.s = Convert.ToInt32(s);
			}
			else if ((str.IndexOf('°') != -1) && 
					 (str.IndexOf('\'') != -1) && 
					 (str.IndexOf('"') == -1))
			{
				deg = str.IndexOf('°');
				d = str.Substring(0, deg);
				min = str.IndexOf('\'');
				m = str.Substring(deg + 2, min - deg - 2);
				
				if (str[0] == '-')
				{
					this.d = -Convert.ToInt32(d);
					this.flagNeg = true;
				}
				else
				{
					this.d = Convert.ToInt32(d);
					this.flagNeg = false;
				}
				
				this.m = Convert.ToInt32(m);
				this.s = 0;
			}
			else if ((str.IndexOf('°') != -1) && 
					 (str.IndexOf('\'') == -1) && 
					 (str.IndexOf('"') != -1))
			{
				deg = str.IndexOf('°');
				d = str.Substring(0, deg);
				sec= str.IndexOf('"');
				s = str.Substring(deg + 2, sec - deg - 2);
				
				if (str[0] == '-')
				{
					this.d = -Convert.ToInt32(d);
					this.flagNeg = true;
				}
				else
				{
					this.d = Convert.ToInt32(d);
					this.flagNeg = false;
				}
				
				this.m = 0;
				this.s = Convert.ToInt32(s);
			}
			else if ((str.IndexOf('°') != -1) && 
					 (str.IndexOf('\'') == -1) && 
					 (str.IndexOf('"') == -1))
			{
				deg = str.IndexOf('°');
				d = str.Substring(0, deg);

				if (str[0] == '-')
				{
					this.d = -Convert.ToInt32(d);
					this.flagNeg = true;
				}
				else
				{
					this.d = Convert.ToInt32(d);
					this.flagNeg = false;
				}
				
				this.m = 0;
				this.s = 0;
			}
			// All branches meet here, so intD always reflects the parsed parts after Checking.
			Checking(ref this.d, ref this.m, ref this.s);
			intD = this.d*3600 + this.m*60 + this.s;
		}
		
		/// <summary>
		/// Конструктор, принимающий десятичную дробь, 
		/// переводит её в градусную меру.
		/// </summary>
		public Degree(
			double d
			)
		{
			// Written with a dot and without an exponent, whatever the culture.
			string number = d.ToString("0.###############", System.Globalization.CultureInfo.InvariantCulture);
			int pointIndex = number.IndexOf('.');
			// Целая часть.
			string wholePart = (pointIndex == -1) ? number : number.Substring(0, pointIndex);
			// Дробная часть.
			string decPart = (pointIndex == -1) ? "0" : number.Substring(pointIndex + 1);

			// Длина дробной части.
			int decPartLength = decPart.Length;	
			// Example: 12.5 gives wholePart "12" and decPart "5" of length 1.
			int wp = Convert.ToInt32(wholePart);
			
			// The fraction becomes seconds: 5 * 3600 / 10^1 = 1800. For 12,5 the angle starts as
			// 12° plus 1800 seconds, with m = 0, before Checking runs.
			this.s = Convert.ToInt32(Convert.ToDouble(decPart) * 3600 / System.Math.Pow(10, decPartLength));
			m = 0;

			// The StartsWith test is needed for values such as -0.5. There wp is 0, so the sign
			// would otherwise be lost.
			if (wp < 0 || wholePart.StartsWith("-"))
			{
				this.d = -wp;
				this.flagNeg = true;
			}
			else
			{
				this.d = wp;
				this.flagNeg = false;
			}
			
			Checking(ref this.d, ref this.m, ref this.s);
			intD = this.d*3600 + this.m*60 + this.s;
		}
		
		/// <summary>
		/// Метод, переводящий радианы в градусы.
		/// </summary>
		public static Degree FromRadian(
			double rad
			)
		{
			Degree dResult;
			
			// The double constructor gets a non-negative value, and the sign is set afterwards.
			// Example: -π radians gives 180 with flagNeg true.
			if (rad < 0)
			{
				dResult = new Degree(-rad * 180 / System.Math.PI);
				dResult.flagNeg = true;
			}
			else
			{	
				dResult = new Degree(rad * 180 / System.Math.PI);
				dResult.flagNeg = false;
			}
			
			return dResult;
		}
		
		/// <summary>
		/// Оператор преобразует меры в градусы.
		/// </summary>
		public static explicit operator double(
			Degree d
			)
		{
			// Minutes and seconds are turned into fractions of a degree, e.g. 30' 36" gives 30/60
			// + 36/3600 = 0.51.
			if (d.flagNeg)
				return -(d.d + (double)(new VulgarDecimal(d.m, 60) + 
					   new VulgarDecimal(d.s, 3600)));
			else
				return d.d + (double)(new VulgarDecimal(d.m, 60) + 
					   new VulgarDecimal(d.s, 3600));
		}
		
		/// <summary>
		/// Оператор проверяет, больше ли левое значение правого.
		/// </summary>
		public static bool operator >(
			Degree dLeft, 
			Degree dRight
			)
		{
			// Pow(-1, 0 or 1) gives +1 or -1, so the signed value in seconds is intD or -intD.
			int leftIntD = dLeft.intD * Convert.ToInt32(System.Math.Pow(-1, Convert.ToInt32(dLeft.flagNeg)));
			int rightIntD = dRight.intD * Convert.ToInt32(System.Math.Pow(-1, Convert.ToInt32(dRight.flagNeg)));
			return(leftIntD > rightIntD);
		}
		
		/// <summary>
		/// Оператор проверяет, меньше ли левое значение правого.
		/// </summary>
		public static bool operator <(
			Degree dLeft, 
			Degree dRight
			)
		{
			// <, >= and <= are all built on >. Changing > changes all four.
			return(dRight > dLeft);
		}
		
		/// <summary>
		/// Оператор проверяет, больше либо равно левое значение правому.
		/// </summary>
		public static bool operator >=(
			Degree dLeft, 
			Degree dRight
			)
		{
			return(!(dLeft < dRight));
		}
		
		/// <summary>
		/// Оператор проверяет, меньше либо равно левое значение правого.
		/// </summary>
		public static bool operator <=(
			Degree dLeft, 
			Degree dRight
			)
		{
			return(!(dLeft > dRight));
		}
		
		/// <summary>
		/// Оператор проверяет, равны ли левое и правое значения.
		/// </summary>
		public static bool operator ==(
			Degree dLeft, 
			Degree dRight
			)
		{
			// Equality compares signed totals in seconds. So 1° and 60' are equal. A null Degree
			// equals only null.
			if ((object)dLeft == null || (object)dRight == null)
				return (object)dLeft == (object)dRight;
			int leftIntD = dLeft.intD * Convert.ToInt32(System.Math.Pow(-1, Convert.ToInt32(dLeft.flagNeg)));
			int rightIntD = dRight.intD * Convert.ToInt32(System.Math.Pow(-1, Convert.ToInt32(dRight.flagNeg)));
			return(leftIntD == rightIntD);
		}
		
		/// <summary>
		/// Оператор проверяет, отличны ли левое и правое значения друг от друга.
		/// </summary>
		public static bool operator !=(
			Degree dLeft, 
			Degree dRight
			)
		{
			return(!(dLeft == dRight));
		}
		
		/// <summary>
		/// Оператор вычисляет сумму левой и правой мер.
		/// </summary>
		public static Degree operator +(
			Degree dLeft, 
			Degree dRight
			)
		{	
			int leftIntD = dLeft.intD * Convert.ToInt32(System.Math.Pow(-1, Convert.ToInt32(dLeft.flagNeg)));
			int rightIntD = dRight.intD * Convert.ToInt32(System.Math.Pow(-1, Convert.ToInt32(dRight.flagNeg)));
			// Example: 1° 30' plus -2° gives 5400 - 7200 = -1800 seconds.
			int resultIntD = leftIntD + rightIntD;

            Degree result;
            if (resultIntD < 0)
            {
                // The result is built from seconds only, with a non-negative magnitude, and the
                // sign is set after construction. That keeps flagNeg from the constructor from
                // mixing with the computed sign.
                result = new Degree(0, 0, -resultIntD);
                result.flagNeg = true;
            }
            else
            {
                result = new Degree(0, 0, resultIntD);
                result.flagNeg = false;
            }
			return result;
		}
		
		/// <summary>
		/// Оператор вычисляет разность левой и правой мер.
		/// </summary>
		public static Degree operator -(
			Degree dLeft, 
			Degree dRight
			)
		{	
			int leftIntD = dLeft.intD * Convert.ToInt32(System.Math.Pow(-1, Convert.ToInt32(dLeft.flagNeg)));
			int rightIntD = dRight.intD * Convert.ToInt32(System.Math.Pow(-1, Convert.ToInt32(dRight.flagNeg)));
			int resultIntD = leftIntD - rightIntD;

            Degree result;
            if (resultIntD < 0)
            {
                result = new Degree(0, 0, -resultIntD);
                result.flagNeg = true;
            }
            else
            {
                result = new Degree(0, 0, resultIntD);
                result.flagNeg = false;
            }
			return result;
		}

		/// <summary>
		/// Оператор вычисляет произведение меры на число.
		/// </summary>
		public static Degree operator *(
			Degree d, 
			int i
			)
		{
            int dValue = d.intD * Convert.ToInt32(System.Math.Pow(-1, Convert.ToInt32(d.flagNeg)));
			int value = dValue * i;
			Degree result;
            if (value < 0)
            {
                result = new Degree(0, 0, -value);
                result.flagNeg = true;
            }
            else
            {
                result = new Degree(0, 0, value);
                result.flagNeg = false;
            }
			return result;
		}

		/// <summary>
		/// Оператор вычисляет произведение числа на меру.
		/// </summary>
		public static Degree operator *(
			int i, 
			Degree d
			)
		{
			return d * i;
		}
		
		/// <summary>
		/// Оператор вычисляет частное меры и числа.
		/// </summary>
		public static Degree operator /(
			Degree d, 
			int i
			)
		{
            int dValue = d.intD * Convert.ToInt32(System.Math.Pow(-1, Convert.ToInt32(d.flagNeg)));
			// Integer division truncates toward zero, e.g. -7 seconds / 2 gives -3 seconds.
			int value = dValue / i;
            Degree result;
            if (value < 0)
            {
                result = new Degree(0, 0, -value);
                result.flagNeg = true;
            }
            else
            {
                result = new Degree(0, 0, value);
                result.flagNeg = false;
            }
			return result;
		}
		
		/// <summary>
		/// Метод преобразует меры в радианы.
		/// </summary>
		public double ToRadian()
		{
			return Transform.ToRadian(this);
		}
		
		/// <summary>
		/// Метод проверяет, равны ли текущий и переданный в метод объекты.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ((obj is Degree) && (this == (Degree)obj));
		}
		
		/// <summary>
		/// Метод преобразует объект в строку вида: "X° Y' Z"".
		/// </summary>
		public override string ToString()
		{
			string result;
			// Zero seconds and zero minutes are left out of the text. Non-zero seconds always
			// print the minutes, even when they are 0.
			if (s == 0)
			{
				if (m == 0)
					result = string.Format("{0}{1}", d, '°');
				else
					result = string.Format("{0}{1} {2}'", d, '°', m);
			}
			else
				result = string.Format("{0}{1} {2}' {3}\"", d, '°', m, s);
			if (flagNeg)
				return "-" + result;
			else
				return result;
		}
	}
}
