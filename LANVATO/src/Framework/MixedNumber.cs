using System;
using LANVATO.Math;

namespace LANVATO.Framework
{
	/// <summary>
	/// Структура, представляющая смешанную дробь.
	/// </summary>
	public struct MixedNumber{

		private int iNumerator;
		private int iDenominator;
		private int iNumber;
		
		/// <summary>
		/// Возвращает или изменяет числитель простой дроби смешанного числа
		/// </summary>
		public int Numerator{
			get{
				return iNumerator;
			}
			set{
				iNumerator = value;
			}
		}
		
		/// <summary>
		/// Возвращает или изменяет значение знаменателя. В случае, если Denominator == 0, запускается исключение DevideByZero.
		/// </summary>
		public int Denominator{
			get{
				return iDenominator;
			}
			set{
				// Zero is rejected before assignment, so the stored denominator keeps its previous
				// value.
				if(value == 0)
					throw new DivideByZeroException("Denominator");
				iDenominator = value;
			}
		}
		
		/// <summary>
		/// Возвращает или изменяет целое число смешанной дроби.
		/// </summary>
		public int Number{
			get{
				return iNumber;
			}
			set{
				iNumber = value;
			}
		}

		
		/// <summary>
		/// Конструктор; принимает три параметра: целое число, числитель, знаменатель.
		/// В случае, если знаменатель равен 0, запускается исключение DivideByZeroException.
		/// </summary>
		public MixedNumber(int iNumb, int iNumer, int iDenum){
			// A struct constructor must assign every field before calling properties, so the
			// fields get defaults first. Denominator then runs its zero check, so iDenum = 0
			// throws.
			iNumber = 0;
			iNumerator = 0; 
			iDenominator = 1;
			Number = iNumb;
			Numerator = iNumer;
			Denominator = iDenum;
		}
			

		/// <summary>
		/// Сокращает числитель и знаменатель простой дроби
		/// </summary>
		/// <param name="i">Целое число, на которое сокращается числитель и знаменатель простой дроби</param>
		public void CancellationByInteger(int i)
		{
			VulgarDecimal vs = new VulgarDecimal(Numerator,Denominator);
			vs.CancellationByInteger(i);
			Numerator = vs.Numerator;
			Denominator = vs.Denominator;
		}
		
		/// <summary>
		/// Сокращает числитель и знаменатель простой дроби
		/// </summary>
		public void Cancellation()
		{
			VulgarDecimal vs = new VulgarDecimal(Numerator,Denominator);
			vs.Cancellation();
			Numerator = vs.Numerator;
			Denominator = vs.Denominator;
		}
		
		
		
		/// <summary>
		/// Оператор равенства.
		/// </summary>
		public static bool operator == (MixedNumber mnLeft, MixedNumber mnRight){
			// Both sides are converted to improper fractions and reduced. For example, 1 2/4 and 0
			// 3/2 both become 3/2 and compare equal.
			return (VulgarDecimal)mnLeft == (VulgarDecimal)mnRight;
		}
		
		/// <summary>
		/// Оператор неравенства.
		/// </summary>
		public static bool operator != (MixedNumber mnLeft, MixedNumber mnRight){
			return !(mnLeft == mnRight);
		}
		
		
		/// <summary>
		/// Оператор "строго меньше".
		/// </summary>
		public static bool operator < (MixedNumber mnLeft, MixedNumber mnRight){
			return (VulgarDecimal)mnLeft < (VulgarDecimal)mnRight;
		}
		
		
		/// <summary>
		/// Оператор "строго больше".
		/// </summary>
		public static bool operator > (MixedNumber mnLeft, MixedNumber mnRight){
			return (VulgarDecimal)mnLeft > (VulgarDecimal)mnRight;
		}
		
		/// <summary>
		/// Оператор "меньше или равно".
		/// </summary>
		public static bool operator <= (MixedNumber mnLeft, MixedNumber mnRight){
			// Defined as the negation of >, so it depends only on the > result.
			return !(mnLeft > mnRight);
		}
		
		
		/// <summary>
		/// Оператор "больше или равно".
		/// </summary>
		public static bool operator >= (MixedNumber mnLeft, MixedNumber mnRight){
			return !(mnLeft < mnRight);
		}
		
		
		/// <summary>
		/// Операция сложения.
		/// </summary>
		public static MixedNumber operator + (MixedNumber mnLeft, MixedNumber mnRight){
			return (MixedNumber)((VulgarDecimal)mnLeft + (VulgarDecimal)mnRight);
		}


		/// <summary>
		/// Операция сложения.
		/// </summary>
		public static decimal operator + (decimal mLeft, MixedNumber mnRight){
			return mLeft + (decimal)(VulgarDecimal)mnRight;
		}

		
		/// <summary>
		/// Операция сложения.
		/// </summary>
		public static decimal operator + (MixedNumber mnLeft, decimal mRight){
			// Swaps the operands and reuses the decimal + MixedNumber overload.
			return mRight + mnLeft;
		}
		
		
		/// <summary>
		/// Операция сложения.
		/// </summary>
		public static MixedNumber operator + (int iLeft, MixedNumber mn){
			return (MixedNumber)((VulgarDecimal)mn + iLeft);
		}
		
		
		/// <summary>
		/// Операция сложения.
		/// </summary>
		public static MixedNumber operator + (MixedNumber mn, int iRight){
			return iRight + mn;
		}
		
		
		/// <summary>
		/// Операция сложения.
		/// </summary>
		public static MixedNumber operator + (MixedNumber mn, VulgarDecimal vm){
			return (MixedNumber)((VulgarDecimal)mn + vm);
		}
		
		
		/// <summary>
		/// Операция сложения.
		/// </summary>
		public static MixedNumber operator + (VulgarDecimal vm, MixedNumber mn){
			return mn + vm;
		}
		
		
		/// <summary>
		/// Операция вычитания.
		/// </summary>
		public static MixedNumber operator - (MixedNumber mnLeft, MixedNumber mnRight){
			return (MixedNumber)((VulgarDecimal)mnLeft - (VulgarDecimal)mnRight);
		}
		
		
		/// <summary>
		/// Операция вычитания.
		/// </summary>
		public static decimal operator - (decimal mLeft, MixedNumber mn){
			return mLeft - (VulgarDecimal)mn;
		}

		
		/// <summary>
		/// Операция вычитания.
		/// </summary>
		public static decimal operator - (MixedNumber mn, decimal mRight){
			return (VulgarDecimal)mn - mRight;
		}
		
		
		/// <summary>
		/// Операция вычитания.
		/// </summary>
		public static MixedNumber operator - (int iLeft, MixedNumber mn){
			return (MixedNumber)(iLeft - (VulgarDecimal)mn);
		}
		
		
		/// <summary>
		/// Операция вычитания.
		/// </summary>
		public static MixedNumber operator - (MixedNumber mn, int iRight){
			return (MixedNumber)((VulgarDecimal)mn - iRight);
		}
		
		
		/// <summary>
		/// Операция вычитания.
		/// </summary>
		public static MixedNumber operator - (MixedNumber mn, VulgarDecimal vm){
			return (MixedNumber)((VulgarDecimal)mn - vm);
		}
		
		
		/// <summary>
		/// Операция вычитания.
		/// </summary>
		public static MixedNumber operator - (VulgarDecimal vm, MixedNumber mn){
			return (MixedNumber)(vm - (VulgarDecimal)mn);
		}
		
		
		/// <summary>
		/// Операция умножения.
		/// </summary>
		public static MixedNumber operator * (MixedNumber mnLeft, MixedNumber mnRight){
			return (MixedNumber)((VulgarDecimal)mnLeft * (VulgarDecimal)mnRight);
		}


		/// <summary>
		/// Операция умножения.
		/// </summary>
		public static decimal operator * (decimal mLeft, MixedNumber mn){
			return mLeft * (VulgarDecimal)mn;
		}

		
		/// <summary>
		/// Операция умножения.
		/// </summary>
		public static decimal operator * (MixedNumber mn, decimal mRight){
			return mRight * (VulgarDecimal)mn;
		}
		
		
		/// <summary>
		/// Операция умножения.
		/// </summary>
		public static MixedNumber operator * (MixedNumber mn, int iRight){
			return (MixedNumber)((VulgarDecimal)mn * iRight);
		}
		
		
		/// <summary>
		/// Операция умножения.
		/// </summary>
		public static MixedNumber operator * (int iLeft, MixedNumber mn){
			return (MixedNumber)((VulgarDecimal)mn * iLeft);
		}
		
		
		/// <summary>
		/// Операция умножения.
		/// </summary>
		public static MixedNumber operator * (MixedNumber mn, VulgarDecimal vm){
			return (MixedNumber)((VulgarDecimal)mn * vm);
		}
		
		
		/// <summary>
		/// Операция умножения.
		/// </summary>
		public static MixedNumber operator * (VulgarDecimal vm, MixedNumber mn){
			return mn * vm;
		}
		
		
		/// <summary>
		/// Операция деления.
		/// </summary>
		public static MixedNumber operator / (MixedNumber mnLeft, MixedNumber mnRight){
			return (MixedNumber)((VulgarDecimal)mnLeft / (VulgarDecimal)mnRight);
		}


		/// <summary>
		/// Операция деления.
		/// </summary>
		public static decimal operator / (decimal mLeft, MixedNumber mnRight){
			return mLeft / (VulgarDecimal)mnRight;
		}

		
		/// <summary>
		/// Операция деления.
		/// </summary>
		public static decimal operator / (MixedNumber mn, decimal mRight){
			return (VulgarDecimal)mn / mRight;
		}
		
		
		/// <summary>
		/// Операция деления.
		/// </summary>
		public static MixedNumber operator / (MixedNumber mn, int iRight){
			return (MixedNumber)((VulgarDecimal)mn / iRight);
		}
		
		
		/// <summary>
		/// Операция деления.
		/// </summary>
		public static MixedNumber operator / (int iLeft, MixedNumber mn){
			return (MixedNumber)(iLeft / (VulgarDecimal)mn);
		}
		
		
		/// <summary>
		/// Операция деления.
		/// </summary>
		public static MixedNumber operator / (MixedNumber mn, VulgarDecimal vm){
			return (MixedNumber)((VulgarDecimal)mn / vm);
		}
		
		
		/// <summary>
		/// Операция деления.
		/// </summary>
		public static MixedNumber operator / (VulgarDecimal vm, MixedNumber mn){
			return (MixedNumber)(vm / (VulgarDecimal)mn);
		}
		
		
		/// <summary>
		/// Операция инкремента.
		/// </summary>
		public static MixedNumber operator ++(MixedNumber mn){
			// Adds one to the numerator, not to the whole part. For example, 1 1/4 becomes 1 2/4.
			return new MixedNumber(mn.Number, mn.Numerator+1, mn.Denominator);
		}
		
		
		/// <summary>
		/// Операция декремента.
		/// </summary>
		public static MixedNumber operator --(MixedNumber mn){
			return new MixedNumber(mn.Number, mn.Numerator-1, mn.Denominator);
		}
		
		
		/// <summary>
		/// Метод приведения к типу VulgarDecimal.
		/// </summary>
		public static implicit operator VulgarDecimal(MixedNumber mn){
			// Builds the improper fraction Number*Denominator + Numerator over Denominator. For
			// example, 2 1/3 becomes 7/3. The int product can overflow for large parts.
			VulgarDecimal vd = new VulgarDecimal(mn.Number*mn.Denominator + mn.Numerator, mn.Denominator);
			// Reduces by each value in AlGeo.aiOrdNumbers in turn.
			foreach(int i in AlGeo.aiOrdNumbers)
				vd.CancellationByInteger(i);
			return vd;
		}


		/// <summary>
		/// Метод приведения к типу MixedNumber.
		/// </summary>
		public static explicit operator MixedNumber(int i){
			return (MixedNumber)(VulgarDecimal)i;
		}
		
		/// <summary>
		/// Метод приведения к типу MixedNumber.
		/// </summary>
		public static explicit operator MixedNumber(decimal m){
			return (MixedNumber)(VulgarDecimal)m;
		}


		/// <summary>
		/// Метод приведения к типу MixedNumber.
		/// </summary>
		public static explicit operator MixedNumber(double m){
			return (MixedNumber)Convert.ToDecimal(m);
		}
		
		/// <summary>
		/// Метод приведения к типу MixedNumber.
		/// </summary>
		public static explicit operator MixedNumber(float m){
			return (MixedNumber)Convert.ToDecimal(m);
		}

		/// <summary>
		/// Метод приведения к типу decimal.
		/// </summary>
		public static explicit operator decimal (MixedNumber mn){
			VulgarDecimal vd = new VulgarDecimal(mn.Numerator, mn.Denominator);
			// Whole part plus the fraction. For example, 2 1/4 gives 2.25.
			return (decimal)mn.Number + (decimal)vd;
		}


		/// <summary>
		/// Метод приведения к типу double.
		/// </summary>
		public static explicit operator double (MixedNumber mn){
			return Convert.ToDouble((decimal)mn);
		}

		/// <summary>
		/// Метод приведения к типу float.
		/// </summary>
		public static explicit operator float (MixedNumber mn){
			return Convert.ToSingle((decimal)mn);
		}

		/// <summary>
		/// Метод приведения к типу int.
		/// </summary>
		public static explicit operator int (MixedNumber mn){
			// Keeps only the whole part and drops the fraction. For example, 2 3/4 gives 2.
			return mn.Number;
		}


		#region Методы переопределяемые из Object, а также методы интерфейса IConvertable
		public override bool Equals(object obj){
			return obj is MixedNumber && this == (MixedNumber)obj;
		}

		public override int GetHashCode(){
			// Hashes the value, so that numbers equal under == hash alike.
			return ((VulgarDecimal)this).GetHashCode();
		}

		
		public override string ToString(){
			VulgarDecimal vd = new VulgarDecimal(this.Numerator, this.Denominator);
			// Formats as the whole part, a space, then the fraction text.
			return string.Format("{0} {1}", Number, vd.ToString());
		}

		
		/// <summary>
		/// Every IConvertible-style member below throws when called.
		/// </summary>
		public TypeCode GetTypeCode(){
			throw new Exception("The method or operation is not implemented.");
		}

		public bool ToBoolean(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}
		
		public byte ToByte(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}

		public char ToChar(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}

		public DateTime ToDateTime(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}
		
		public decimal ToDecimal(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}

		public double ToDouble(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}

		public short ToInt16(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}

		public int ToInt32(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}

		public long ToInt64(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}

		public sbyte ToSByte(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}

		public float ToSingle(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}

		public string ToString(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}

		public object ToType(Type conversionType,IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}

		public ushort ToUInt16(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}

		public uint ToUInt32(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}

		public ulong ToUInt64(IFormatProvider provider){
			throw new Exception("The method or operation is not implemented.");
		}
#endregion
	}
}
