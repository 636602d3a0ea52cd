using System;
using LANVATO.Math;

namespace LANVATO.Math
{
	/// <summary>
	/// Структура описывает арифметическую прогрессию.
	/// </summary>
	public struct ArithmeticProgression
	{
		/// <summary>
		/// Первый член прогрессии.
		/// </summary>
		private double A1;
		
		/// <summary>
		/// Разность прогрессии.
		/// </summary>
		private double D;
		
		
		/// <summary>
		/// Конструктор, принимающий первый член 'A1' и разность 'D'.
		/// </summary>
		public ArithmeticProgression(
			double a1, 
			double d
			)
		{
			A1 = a1;
			D = d;
		}
		
		/// <summary>
		/// Конструктор, принимающий n-ый член 'An', номер этого члена 'n' 
		/// (n > 0) и разность 'D'.
		/// </summary>
		public ArithmeticProgression(
			double an, 
			int n,
			double d
			)
		{
			// Terms are numbered from 1, so n below 1 has no term. A1 comes from an = a1 + d(n -
			// 1).
			if (n < 1)
				throw new Exception("n");
			D = d;
			A1 = an - d * (n - 1);
		}

		/// <summary>
		/// Конструктор, принимающий n-ый член 'An1', номер этого члена 'n1' 
		/// (n1 > 0) и m-ый член 'An2', номер этого члена 'n2' (n2 > 0).
		/// </summary>
		public ArithmeticProgression(
			double an1,
			int n1,
			double an2,
			int n2
			)
		{
			if ((n1 < 1) || (n2 < 1))
			{
				throw new Exception("n");
			}
			// Example: a3 = 7 and a5 = 11 give D = (11 - 7) / (5 - 3) = 2 and A1 = 11 - 2 * 4 = 3.
			if (n1 > n2)
			{
				D = ( an1 - an2 ) / ( n1 - n2 );
				A1 = an1 - D * ( n1 - 1 );
			}
			else
			{
				D = ( an2 - an1 ) / ( n2 - n1 );
				A1 = an2 - D * ( n2 - 1 );
			}
		}
		
		/// <summary>
		/// Первый член прогрессии.
		/// </summary>
		public double a1
		{
			get
			{
				return A1;
			}
		}
		
		/// <summary>
		/// Разность прогрессии.
		/// </summary>
		public double d
		{
			get
			{
				return D;
			}
		}
		
		/// <summary>
		/// Метод возвращает n-ый член.
		/// </summary>
		public double a(
			int n
			)
		{
			if (n < 1)
				throw new Exception();
			else
			if (n == 1)
				return a1;
			else
				return a1 + d * (n - 1);
		}

		/// <summary>
		/// Метод возвращает сумму 'n' членов.
		/// </summary>
		public double S(
			int n
			)
		{
			if (n < 1)
				throw new Exception();
			else
			if (n == 1)
				return a1;
			else
				return (2 * a1 + d * (n - 1)) * n / 2;
		}
		
		/// <summary>
		/// Метод возвращает сумму нескольких членов с 'nFrom' по 'nTo'.
		/// </summary>
		public double S(
			int nFrom, 
			int nTo
			)
		{
			if ((nFrom < 1) || (nTo < 1))
				throw new Exception();
			else
				if (nFrom == 1)
					return S(nTo);
				else
					return S(nTo) - S(nFrom - 1);
		}

		/// <summary>
		/// Метод возвращает номер члена 'n' (при 'n' > 0).
		/// </summary>
		public int n(
			double An
			)
		{
			// This inverts an = a1 + d(n - 1). With a1 = 3, d = 2 and An = 11, i = (11 - 3 + 2) /
			// 2 = 5. A value that is not a natural number throws.
			double i = (An - a1 + d) / d;
			if (AlGeo.IsNatural(i))
				return Convert.ToInt32(i);
			else
				throw new Exception();
		}
	}
}
