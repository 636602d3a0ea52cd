using System.Text;

namespace LANVATO.Framework
{
	/// <summary>
	/// Структура, описывающая римское число.
	/// </summary>
	public struct RomanNumber
	{
		/// <summary>
		/// Поле, описывающее римское число как целое число.
		/// </summary>
		private int iInteger;
		
		/// <summary>
		/// Поле, описывающее римское число в виде строки.
		/// </summary>
		private string strString;
		
		/// <summary>
		/// Параметр возвращает или задаёт римское число в виде обычного
		/// целого числа ('iInteger').
		/// </summary>
		public int Integer
		{
			get
			{
				return iInteger;
			}
			set
			{
				iInteger = value;
			}
		}
		
		/// <summary>
		/// Параметр возвращает или задаёт римское число в виде строки.
		/// </summary>
		public string String
		{
			get
			{
				return strString;
			}
			set
			{
				strString = value;
			}
		}
		
		/// <summary>
		/// Конструктор, принимающий целое число.
		/// </summary>
		public RomanNumber(
			int i
			)
		{
			// In a struct constructor every field must be assigned before a property can be used,
			// so the fields are set first.
			iInteger = 0;
			strString = "";
			Integer = i;
			String = IntToString(Integer);
		}
		
		/// <summary>
		/// Конструктор, принимающий строку с римским числом.
		/// </summary>
		public RomanNumber(
			string s
			)
		{
			// The parsed value comes only from the string. The Integer setter does not check it.
			strString = "";
			iInteger = 0;
			String = s;
			Integer = StringToInt(s);
		}
		
		/// <summary>
		/// Метод преобразует целое число в строковое римское представление.
		/// </summary>
		private string IntToString(
			int i
			)
		 {
			// The largest value that still fits is written first: 1994 gives M, CM, XC, IV.
			int[] values = {1000, 900, 500, 400, 100, 90, 50, 40, 10, 9, 5, 4, 1};
			string[] numerals = {"M", "CM", "D", "CD", "C", "XC", "L", "XL", "X", "IX", "V", "IV", "I"};
			StringBuilder sb = new StringBuilder();
			for (int j = 0; j < values.Length; j++)
			{
				while (i >= values[j])
				{
					sb.Append(numerals[j]);
					i -= values[j];
				}
			}
			return sb.ToString();
		}
		
		/// <summary>
		/// Метод преобразует римское представление числа в целое число.
		/// </summary>
		private int StringToInt(
			string s
			)
		{
			// Upper-casing lets lower-case input such as "xiv" be read the same way.
			s = s.ToUpper();
			StringBuilder sb = new StringBuilder(s);
			sb.Replace("IV", "Ⅳ");
			sb.Replace("IX", "Ⅸ");
			sb.Replace("III", "Ⅲ");
			sb.Replace("II", "Ⅱ");
			sb.Replace("I", "Ⅰ");
			sb.Replace("VIII", "Ⅷ");
			sb.Replace("VII", "Ⅶ");
			sb.Replace("VI", "Ⅵ");
			sb.Replace("V", "Ⅴ");
			sb.Replace("XII", "Ⅻ");
			sb.Replace("XI", "Ⅺ");
			sb.Replace("X", "Ⅹ");
			sb.Replace("L", "Ⅼ");
			sb.Replace("C", "Ⅽ");
			sb.Replace("D", "Ⅾ");
			sb.Replace("M", "Ⅿ");
			
			int i = 0;
			int previous = 0;
			s = sb.ToString();
			char[] ch = s.ToCharArray();
			// Each replaced character adds its fixed value and every other character adds nothing.
			// For example "XIV" becomes "XⅣ", then "ⅩⅣ", giving 10 + 4 = 14. An empty string gives
			// 0. A value written before a larger one is subtracted instead: "XL" gives 50 - 10.
			foreach (char c in ch)
			{
				int before = i;
				switch (c)
				{
					case 'Ⅰ':
						i += 1;
						break;
						
					case 'Ⅱ':
						i += 2;
						break;
						
					case 'Ⅲ':
						i += 3;
						break;
						
					case 'Ⅳ':
						i += 4;
						break;
						
					case 'Ⅴ':
						i += 5;
						break;
						
					case 'Ⅵ':
						i += 6;
						break;
						
					case 'Ⅶ':
						i += 7;
						break;
						
					case 'Ⅷ':
						i += 8;
						break;
						
					case 'Ⅸ':
						i += 9;
						break;
						
					case 'Ⅹ':
						i += 10;
						break;
						
					case 'Ⅺ':
						i += 11;
						break;
						
					case 'Ⅻ':
						i += 12;
						break;
						
					case 'Ⅼ':
						i += 50;
						break;
						
					case 'Ⅽ':
						i += 100;
						break;
						
					case 'Ⅾ':
						i += 500;
						break;
						
					case 'Ⅿ':
						i += 1000;
						break;
				}
				int value = i - before;
				if (previous < value)
					i -= 2 * previous;
				previous = value;
			}
			return i;
		}
		
		/// <summary>
		/// Метод возвращает строковое представление римского числа.
		/// </summary>
		public override string ToString()
		{
			// Returns the string as it was given or set, not a re-formatted one.
			return String;
		}
		
		#region operators
		public static implicit operator int(
			RomanNumber rn
			)
		{
			return rn.Integer;
		}
		
		public static implicit operator string(
			RomanNumber rn
			)
		{
			return rn.String;
		}
		#endregion
	}
}
