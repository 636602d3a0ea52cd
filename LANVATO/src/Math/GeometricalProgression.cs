using System;
using LANVATO.Math;

namespace LANVATO.Math
{
	/// <summary>
	/// Структура описывает геометрическую прогрессию.
	/// </summary>
	public struct GeometricalProgression
	{
		/// <summary>
		/// Первый член прогрессии.
		/// </summary>
		private double B1;
		
		/// <summary>
		/// Знаменатель геометрической прогрессии.
		/// </summary>
		private double Q;
		
		
		/// <summary>
		/// Конструктор, принимающий первый член 'B1' и знаменатель 'q'.
		/// </summary>
		public GeometricalProgression(
			double b1, 
			double q
			)
		{
			B1 = b1;
			Q = q;
		}
		
		/// <summary>
		/// Конструктор, принимающий n-ый член 'bn', номер этого члена 'n' 
		/// (n > 0) и знаменатель 'q'.
		/// </summary>
		public GeometricalProgression(
			double bn, 
			int n,
			double q
			)
		{
			if (n < 1)
				throw new Exception();
			Q = q;
			// Inverts bn = b1 * q^(n - 1). Example: b3 = 12 with q = 2 gives B1 = 3.
			B1 = bn / System.Math.Pow(q, n - 1);
		}
		
		/// <summary>
		/// Первый член прогрессии.
		/// </summary>
		public double b1
		{
			get
			{
				return B1;
			}
		}
		
		/// <summary>
		/// Знаменатель геометрической прогрессии.
		/// </summary>
		public double q
		{
			get
			{
				return Q;
			}
		}
		
		/// <summary>
		/// Метод возвращает n-ый член (n > 0).
		/// </summary>
		public double b(
			int n
			)
		{
			if (n < 1)
				throw new Exception();
			else
			if (n == 1)
				return b1;
			else
				return b1 * System.Math.Pow(q, n - 1);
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
				return b1;
			else
			if (q == 1)
				return b1 * n;
			else
				return b1 * (System.Math.Pow(q, n) - 1)/(q - 1);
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
		/// Метод возвращает сумму 's' бесконечно убывающих членов геометрической 
		/// прогрессии.
		/// </summary>
		public double S()
		{
			// The infinite sum exists only when |q| < 1. Example: b1 = 1 and q = 0.5 give 2.
			if ((q < 1) && (q > -1))
			{
				return b1/(1 - q);
			}
			else
				throw new Exception();
		}
	}
}
