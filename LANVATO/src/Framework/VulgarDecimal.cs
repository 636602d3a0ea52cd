using System;
using LANVATO.Math;
using LANVATO.Interfaces;

namespace LANVATO.Framework
{
	/// <summary>
	/// Структура описывает обыкновенную дробь.
	/// </summary>
	public struct VulgarDecimal : IConvertible
	{
		/// <summary>
		/// Поле, описывающее числитель.
		/// </summary>
		private int iNumerator;
		
		/// <summary>
		/// Поле, описывающее знаменатель.
		/// </summary>
		private int iDenominator;
	
		
		/// <summary>
		/// Параметр описывает числитель.
		/// </summary>
		public int Numerator
		{
			get
			{
				return iNumerator;
			}
			set
			{
				iNumerator = value;
			}
		}

		/// <summary>
		/// Параметр описывает знаменатель.
		/// </summary>
		public int Denominator
		{
			get
			{
				return iDenominator;
			}
			set
			{
				// Every path that sets the denominator goes through this check, so a stored
				// denominator is never zero.
				if (value == 0)
					throw new DivideByZeroException("Denominator");	// Пусть будет так.
				else
					iDenominator = value;
			}
		}
		
		/// <summary>
		/// Конструктор, принимающий целые значения для числителя и знаменателя.
		/// </summary>
		public VulgarDecimal(
			int iNum,
			int iDen
			)
		{
			// Fields are set directly before the properties because a struct constructor must
			// assign all fields first. The denominator starts at 1 so it is never zero.
			iNumerator = 0;
			iDenominator = 1;
			Numerator = iNum;
			Denominator = iDen;
		}

		/// <summary>
		/// Метод сокращает дробь на целое число (при условии, что числитель и 
		/// знаменатель делятся на делитель целочисленно).
		/// </summary>
		public void CancellationByInteger(
			int i
			)
		{
			// Divides repeatedly while both parts are divisible. For example 12/18 by 3 gives 4/6
			// and then stops. An i of 1 or -1 never ends the loop, and 0 throws.
			while (((Numerator % i) == 0) && ((Denominator % i) == 0))
			{
				Numerator /= i;
				Denominator /= i;
			}
		}

		/// <summary>
		/// Метод сокращает дробь (простыми способами.).
		/// </summary>
		public void Cancellation()
		{
			int i;
			int[] primeNumbers = AlGeo.aiOrdNumbers;
			for (int j = 0; j < primeNumbers.Length; j++)
			{
				i = primeNumbers[j];
				CancellationByInteger(i);
			}
		}
		
		#region operators
		/// <summary>
		/// Оператор сравнивает дроби (эквивалентны ли они).
		/// </summary>
		public static bool operator ==(
			VulgarDecimal vmLeft, 
			VulgarDecimal vmRight
			)
		{
			// Comparison goes through decimal values, so 1/2 == 2/4.
			return ((decimal)(vmLeft) == (decimal)(vmRight));
		}

		/// <summary>
		/// Оператор сравнивает дроби (неэквивалентны ли они).
		/// </summary>
		public static bool operator !=(
			VulgarDecimal vmLeft, 
			VulgarDecimal vmRight
			)
		{
			return (!(vmLeft == vmRight));
		}

		/// <summary>
		/// Оператор сравнивает дроби (какая меньше).
		/// </summary>
		public static bool operator <(
			VulgarDecimal vmLeft, 
			VulgarDecimal vmRight
			)
		{
			return ((decimal)(vmLeft) < (decimal)(vmRight));
		}

		/// <summary>
		/// Оператор сравнивает дроби (какая больше).
		/// </summary>
		public static bool operator >(
			VulgarDecimal vmLeft, 
			VulgarDecimal vmRight
			)
		{
			return ((decimal)(vmLeft) > (decimal)(vmRight));
		}

		/// <summary>
		/// Оператор сравнивает дроби (какая меньше или эквивалентна).
		/// </summary>
		public static bool operator <=(
			VulgarDecimal vmLeft, 
			VulgarDecimal vmRight
			)
		{
			return (!(vmLeft > vmRight));
		}

		/// <summary>
		/// Оператор сравнивает дроби (какая больше или эквивалентна).
		/// </summary>
		public static bool operator >=(
			VulgarDecimal vmLeft, 
			VulgarDecimal vmRight
			)
		{
			return (!(vmLeft < vmRight));
		}

		/// <summary>
		/// Оператор суммирует дроби.
		/// </summary>
		public static VulgarDecimal operator +(
			VulgarDecimal vmLeft, 
			VulgarDecimal vmRight
			)
		{
			VulgarDecimal result;
			int i;
			int[] primeNumbers;
			if (vmLeft.Denominator == vmRight.Denominator)
			{
				result = new VulgarDecimal(vmLeft.Numerator + vmRight.Numerator, vmLeft.Denominator);
				primeNumbers = AlGeo.aiOrdNumbers;
				for (int j = 0; j < primeNumbers.Length; j++)
				{
					i = primeNumbers[j];
					result.CancellationByInteger(i);
				}
				return result;
			}
			else
			{
				// Cross-multiplies onto a common denominator, then cancels. Example: 1/2 + 1/3 =
				// (3 + 2)/6 = 5/6.
				result = new VulgarDecimal(vmLeft.Numerator * vmRight.Denominator
					+ vmRight.Numerator * vmLeft.Denominator,
					vmLeft.Denominator * vmRight.Denominator);
				primeNumbers = AlGeo.aiOrdNumbers;
				for (int j = 0; j < primeNumbers.Length; j++)
				{
					i = primeNumbers[j];
					result.CancellationByInteger(i);
				}
				return result;
			}
		}
		
		/// <summary>
		/// Оператор суммирует вещественное число и дробь.
		/// </summary>
		public static decimal operator +(
			decimal mLeft, 
			VulgarDecimal vmRight
			)
		{
			return mLeft + (decimal)vmRight;
		}
		
		/// <summary>
		/// Оператор суммирует вещественное число и дробь.
		/// </summary>
		public static decimal operator +(
			VulgarDecimal vmLeft, 
			decimal mRight
			)
		{
			return mRight + vmLeft;
		}

		/// <summary>
		/// Оператор суммирует целое число и дробь.
		/// </summary>
		public static VulgarDecimal operator +(
			int iLeft, 
			VulgarDecimal vm
			)
		{
			// The integer is scaled to the fraction's denominator, e.g. 2 + 1/3 = (1 + 6)/3 = 7/3.
			VulgarDecimal result = new VulgarDecimal(vm.Numerator + iLeft * vm.Denominator, vm.Denominator);
			result.Cancellation();
			return result;
		}
		
		/// <summary>
		/// Оператор суммирует целое число и дробь.
		/// </summary>
		public static VulgarDecimal operator +(
			VulgarDecimal vm,
			int iRight
			)
		{
			return iRight + vm;
		}

		/// <summary>
		/// Оператор вычитает дроби.
		/// </summary>
		public static VulgarDecimal operator -(
			VulgarDecimal vmLeft, 
			VulgarDecimal vmRight
			)
		{
			VulgarDecimal result;
			if (vmLeft.Denominator == vmRight.Denominator)
			{
				result = new VulgarDecimal(vmLeft.Numerator - vmRight.Numerator, vmLeft.Denominator);
			}
			else
			{
				result = new VulgarDecimal(vmLeft.Numerator * vmRight.Denominator 
					- vmRight.Numerator * vmLeft.Denominator,
					vmLeft.Denominator * vmRight.Denominator);
			} 
			result.Cancellation();
			return result;
		}
		
		/// <summary>
		/// Оператор вычитает из вещественного числа дробь.
		/// </summary>
		public static decimal operator -(
			decimal mLeft, 
			VulgarDecimal vmRight
			)
		{
			return mLeft - (decimal)vmRight;
		}
		
		/// <summary>
		/// Оператор вычитает из дроби вещественное число.
		/// </summary>
		public static decimal operator -(
			VulgarDecimal vmLeft,
			decimal mRight
			)
		{
			return (decimal)vmLeft - mRight;
		}

		/// <summary>
		/// Оператор вычитает из целого числа дробь.
		/// </summary>
		public static VulgarDecimal operator -(
			int iLeft, 
			VulgarDecimal vm
			)
		{
			VulgarDecimal result = new VulgarDecimal(iLeft * vm.Denominator - vm.Numerator, vm.Denominator);
			result.Cancellation();
			return result;
		}
		
		/// <summary>
		/// Оператор вычитает из дроби целое число.
		/// </summary>
		public static VulgarDecimal operator -(
			VulgarDecimal vm, 
			int iRight
			)
		{
			VulgarDecimal result = new VulgarDecimal(vm.Numerator - iRight * vm.Denominator, vm.Denominator);
			result.Cancellation();
			return result;
		}

		/// <summary>
		/// Оператор умножает две дроби. 
		/// </summary>
		public static VulgarDecimal operator *(
			VulgarDecimal vmLeft, 
			VulgarDecimal vmRight
			)
		{
			VulgarDecimal result = new VulgarDecimal(vmLeft.Numerator * vmRight.Numerator, vmLeft.Denominator * vmRight.Denominator);
	    	result.Cancellation();
			return result;
		}
		
		/// <summary>
		/// Оператор умножает вещественное число и дробь.
		/// </summary>
		public static decimal operator *(
			decimal mLeft, 
			VulgarDecimal vmRight
			)
		{
			return mLeft * (decimal)vmRight;
		}
		
		/// <summary>
		/// Оператор умножает вещественное число и дробь.
		/// </summary>
		public static decimal operator *(
			VulgarDecimal vmLeft, 
			decimal mRight
			)
		{
			return mRight * vmLeft;
		}
		
		/// <summary>
		/// Оператор умножает дробь на число.
		/// </summary>
		public static VulgarDecimal operator *(
			VulgarDecimal vmLeft, 
			int iRight
			)
		{
			VulgarDecimal result = new VulgarDecimal(vmLeft.Numerator * iRight, vmLeft.Denominator);
			result.Cancellation();
			return result;
		}
		
		/// <summary>
		/// Оператор умножает на дробь число.
		/// </summary>
		public static VulgarDecimal operator *(
			int iLeft, 
			VulgarDecimal vmRight
			)
		{
			return vmRight * iLeft;
		}
		
		/// <summary>
		/// Оператор делит дробь на дробь.
		/// </summary>
		public static VulgarDecimal operator /(
			VulgarDecimal vmLeft, 
			VulgarDecimal vmRight
			)
		{
			// Dividing is multiplying by the reciprocal. A zero numerator on the right gives a
			// zero denominator, which the setter rejects with DivideByZeroException.
			VulgarDecimal result = new VulgarDecimal(vmLeft.Numerator * vmRight.Denominator,
				vmLeft.Denominator * vmRight.Numerator);
			result.Cancellation();
			return result;
		}
		
		/// <summary>
		/// Оператор делит вещественное число на дробь.
		/// </summary>
		public static decimal operator /(
			decimal mLeft, 
			VulgarDecimal vmRight
			)
		{
			return mLeft / (decimal)vmRight;
		}
		
		/// <summary>
		/// Оператор делит дробь на вещественное число.
		/// </summary>
		public static decimal operator /(
			VulgarDecimal vmLeft,
			decimal mRight
			)
		{
			return (decimal)vmLeft / mRight;
		}
		
		/// <summary>
		/// Оператор делит дробь на число.
		/// </summary>
		public static VulgarDecimal operator /(
			VulgarDecimal vmLeft, 
			int iRight
			)
		{
			VulgarDecimal result = new VulgarDecimal(vmLeft.Numerator, vmLeft.Denominator * iRight);
			result.Cancellation();
			return result;
		}
		
		/// <summary>
		/// Оператор делит число на дробь.
		/// </summary>
		public static VulgarDecimal operator /(
			int iLeft, 
			VulgarDecimal vmRight
			)
		{
			// Same rule: a right-hand fraction with numerator 0 throws in the denominator setter.
			VulgarDecimal result = new VulgarDecimal(iLeft * vmRight.Denominator, vmRight.Numerator);
			result.Cancellation();
			return result;
		}
		
		// Оператор увеличения/инкремента.
		public static VulgarDecimal operator ++(
			VulgarDecimal vm
			)
		{
			// Adds 1 to the value, e.g. 1/3 becomes 4/3.
			VulgarDecimal result = new VulgarDecimal(vm.Numerator + vm.Denominator, vm.Denominator);
			result.Cancellation();
			return result;
		}
		
		// Оператор уменьшения/декремента.
		public static VulgarDecimal operator --(
			VulgarDecimal vm
			)
		{
			VulgarDecimal result = new VulgarDecimal(vm.Numerator - vm.Denominator, vm.Denominator);
			result.Cancellation();
			return result;
		}

		/// <summary>
		/// Оператор переводит дробь в вещественное число.
		/// </summary>
		public static explicit operator decimal(
			VulgarDecimal vm
			)
		{
			return Convert.ToDecimal(vm.Numerator) / vm.Denominator;
		}

		/// <summary>
		/// Оператор переводит вещественное число в дробь. 
		/// </summary>
		public static explicit operator VulgarDecimal(
			decimal m
			)
		{
			// Only three decimal places are kept. For example 0.1256 becomes 0.126, then 126/1000,
			// before cancellation. The int cast can overflow for large values.
			m = decimal.Round(m, 3);
			int i = (int)(m * 1000);
			VulgarDecimal result = new VulgarDecimal(i, 1000);
			int n;
			int[] primeNumbers = AlGeo.aiOrdNumbers;
			for (int j = 0; j < primeNumbers.Length; j++)
			{
				n = primeNumbers[j];
				result.CancellationByInteger(n);
			}
			return result;
		}

		/// <summary>
		/// Оператор переводит дробь в вещественное число.
		/// </summary>
		public static explicit operator float(
			VulgarDecimal vm
			)
		{
			return Convert.ToSingle(vm.Numerator) / vm.Denominator;
		}

		/// <summary>
		/// Оператор переводит вещественное число в дробь.
		/// </summary>
		public static explicit operator VulgarDecimal(
			float m
			)
		{
			return (VulgarDecimal)Convert.ToDecimal(m);
		}

		/// <summary>
		/// Оператор переводит дробь в вещественное число.
		/// </summary>
		public static explicit operator double(
			VulgarDecimal vm
			)
		{
			return Convert.ToDouble(vm.Numerator) / vm.Denominator;
		}

		/// <summary>
		/// Оператор переводит вещественное число в дробь.
		/// </summary>
		public static explicit operator VulgarDecimal(
			double m
			)
		{
			return (VulgarDecimal)Convert.ToDecimal(m);
		}
		
		/// <summary>
		/// Оператор переводит тип целых чисел в дробь.
		/// </summary>
		public static explicit operator VulgarDecimal(
			int i
			)
		{
			return new VulgarDecimal(i,1);
		}
		
		/// <summary>
		/// Оператор переводит дробь в целое число. 
		/// </summary>
		public static explicit operator int(
			VulgarDecimal vm
			)
		{
			// Converts through the mixed-number form, so the whole part uses integer division and
			// truncates toward zero, e.g. 7/2 gives 3.
			MixedNumber mx = (MixedNumber)vm;
			return (int)mx;
		}

		/// <summary>
		/// Оператор переводит дробь в смешанную дробь. 
		/// </summary>
		public static implicit operator MixedNumber(
			VulgarDecimal vm
			)
		{
			// Integer division and remainder split the value, e.g. 7/3 gives 2 and 1/3.
			MixedNumber result = new MixedNumber(vm.Numerator / vm.Denominator,
				vm.Numerator % vm.Denominator, vm.Denominator);
			int i;
			int[] primeNumbers = AlGeo.aiOrdNumbers;
			for (int j = 0; j < primeNumbers.Length; j++)
			{
				i = primeNumbers[j];
				result.CancellationByInteger(i);
			}
			return result;
		}
		#endregion

		#region override
		/// <summary>
		/// Метод проверяет, равны ли текущий и переданный в метод объекты.
		/// </summary>
		public override bool Equals(object obj)
		{
			return ((obj is VulgarDecimal) && (this == (VulgarDecimal)obj));
		}

		/// <summary>
		/// Метод возвращает хэш-код.
		/// </summary>
		public override int GetHashCode()
		{
			// Hashes the value, as == compares it, so 1/2 and 2/4 hash alike.
			return ((decimal)this).GetHashCode();
		}

		/// <summary>
		/// Метод преобразует дробь в строку.
		/// </summary>
		public override string ToString()
		{
			// A glyph is used only for exactly these numerator and denominator pairs. An
			// uncancelled 2/4 prints as "2/4", not as ½.
			if (Numerator == 1 && Denominator == 2)
			{
				return Convert.ToString('½');
			}
			else if (Numerator == 1 && Denominator == 3)
			{
				return Convert.ToString('⅓');
			}
			else if (Numerator == 2 && Denominator == 3)
			{
				return Convert.ToString('⅔');
			}
			else if (Numerator == 1 && Denominator == 4)
			{
				return Convert.ToString('¼');
			}
			else if (Numerator == 3 && Denominator == 4)
			{
				return Convert.ToString('¾');
			}
			else if (Numerator == 1 && Denominator == 5)
			{
				return Convert.ToString('⅕');
			}
			else if (Numerator == 2 && Denominator == 5)
			{
				return Convert.ToString('⅖');
			}
			else if (Numerator == 3 && Denominator == 5)
			{
				return Convert.ToString('⅗');
			}
			else if (Numerator == 4 && Denominator == 5)
			{
				return Convert.ToString('⅘');
			}
			else if (Numerator == 1 && Denominator == 6)
			{
				return Convert.ToString('⅙');
			}
			else if (Numerator == 5 && Denominator == 6)
			{
				return Convert.ToString('⅚');
			}
			else if (Numerator == 1 && Denominator == 8)
			{
				return Convert.ToString('⅛');
			}
			else if (Numerator == 3 && Denominator == 8)
			{
				return Convert.ToString('⅜');
			}
			else if (Numerator == 5 && Denominator == 8)
			{
				return Convert.ToString('⅝');
			}
			else if (Numerator == 7 && Denominator == 8)
			{
				return Convert.ToString('⅞');
			}
			else
			{
				return string.Format("{0}/{1}", Numerator, Denominator);
			}
		}
		#endregion

		#region Члены интерфейса System.IConvertible
		public TypeCode GetTypeCode()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public bool ToBoolean(
			IFormatProvider provider
			)
		{
			// True for any non-zero numerator. Since the denominator is never zero, that means any
			// non-zero value.
			return (Numerator != 0);
		}

		public byte ToByte(
			IFormatProvider provider
			)
		{
			// The integer conversions all go through the truncating int cast, then Convert's range
			// checks for the target type.
			return Convert.ToByte((int)(this));
		}

		public char ToChar(
			IFormatProvider provider
			)
		{
			return Convert.ToChar((int)(this));
		}

		public DateTime ToDateTime(
			IFormatProvider provider
			)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public decimal ToDecimal(
			IFormatProvider provider
			)
		{
			return ((decimal)(this));
		}

		public double ToDouble(
			IFormatProvider provider
			)
		{
			return (double)this;
		}

		public short ToInt16(
			IFormatProvider provider
			)
		{
			return Convert.ToInt16((int)(this));
		}

		public int ToInt32(
			IFormatProvider provider
			)
		{
			return (int)(this);
		}

		public long ToInt64(
			IFormatProvider provider
			)
		{
			return Convert.ToInt64((int)(this));
		}

		public sbyte ToSByte(
			IFormatProvider provider
			)
		{
			return Convert.ToSByte((int)(this));
		}

		public float ToSingle(
			IFormatProvider provider
			)
		{
			return (float)this;
		}

		public object ToType(
			Type conversionType, 
			IFormatProvider provider
			)
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public ushort ToUInt16(
			IFormatProvider provider
			)
		{
			return Convert.ToUInt16((int)(this));
		}

		public uint ToUInt32(
			IFormatProvider provider
			)
		{
			return Convert.ToUInt32((int)(this));
		}

		public ulong ToUInt64(
			IFormatProvider provider
			)
		{
			return Convert.ToUInt64((int)(this));
		}

		public string ToString(
			IFormatProvider provider
			)
		{
			return ToString();
		}
		#endregion
	}
}
