/*
 * Static helpers for unit and number conversions. Temperatures in Celsius, Fahrenheit, Kelvin and
 * Réaumur are decimals; every route that does not start at Celsius first calls ToCelsius and then
 * recurses with From.Celsius. Base conversions parse text in base 2, 8, 10 or 16 into an Int32 and
 * print it in the target base. The remaining methods rely on conversion operators of
 * VulgarDecimal, MixedNumber and Degree.
 */
using System;

namespace LANVATO.Framework
{
	/// <summary>
	/// Статичный класс Transform включает в себя методы для различных преобразований, которые могут пригодиться любому программисту на C#
	/// </summary>
	public class Transform
	{
		private Transform(){}

		/// <summary>
		/// Offset between the Kelvin and Celsius scales.
		/// </summary>
		private static readonly decimal KelPlus=273.15M;

		/// <summary>
		/// Passing the target scale itself, here From.Celsius, falls to default and returns 0
		/// rather than the input. E.g. 212 °F gives 5*180/9 = 100, and 80 °Ré gives 100.
		/// </summary>
		public static decimal ToCelsius(decimal mTemperatureFK,From fr)
		{
			switch(fr)
			{
				case From.Fahrenheit:
					return 5*(mTemperatureFK-32)/9;
				case From.Kelvin:
					return mTemperatureFK-KelPlus;
				case From.Reomure:
					return 5*mTemperatureFK/4;
				default:
					return 0;
			}
		}

		public static decimal ToFahrenheit(decimal mTemperatureCK,From fr)
		{
			switch(fr)
			{
				case From.Celsius:
					return mTemperatureCK*180/100+32;
				case From.Kelvin:
					// 373.15 K becomes 100 °C, then 100*180/100+32 = 212.
					return ToFahrenheit(ToCelsius(mTemperatureCK,fr),From.Celsius);
				case From.Reomure:
					return ToFahrenheit(ToCelsius(mTemperatureCK,fr),From.Celsius);
				default:
					return 0;
			}
		}

		public static decimal ToKelvin(decimal mTemperatureCF,From fr)
		{
			switch(fr)
			{
				case From.Celsius:
					return mTemperatureCF+KelPlus;
				case From.Fahrenheit:
					// 32 °F becomes 0 °C and then 273.15 K.
					return ToKelvin(ToCelsius(mTemperatureCF,fr),From.Celsius);
				case From.Reomure:
					return ToKelvin(ToCelsius(mTemperatureCF,fr),From.Celsius);
				default:
					return 0;
			}
		}

		public static decimal ToReomure(decimal mTemperatureCF,From fr)
		{
			switch(fr)
			{
				case From.Celsius:
					// 100 °C gives 4*100/5 = 80 °Ré.
					return 4*mTemperatureCF/5;
				case From.Fahrenheit:
					return ToReomure(ToCelsius(mTemperatureCF,fr),From.Celsius);
				case From.Kelvin:
					return ToReomure(ToCelsius(mTemperatureCF,fr),From.Celsius);
				default:
					return 0;
			}
		}

		/// <summary>
		/// An unsupported base leaves iNumber at 0 and returns "0". Text that is out of range for
		/// Int32 makes Convert throw.
		/// </summary>
		public static string ToBinary(string strNumber,int iFormatFrom)
		{
            int iNumber=0;

			switch(iFormatFrom)
			{
				case 8:
                    iNumber=Convert.ToInt32(strNumber,8);
					break;
				case 10:
                    iNumber=Convert.ToInt32(strNumber,10);
					break;
				case 2:
					iNumber=Convert.ToInt32(strNumber,2);
					break;
				case 16:
                    iNumber=Convert.ToInt32(strNumber,16);
					break;
			}

			string strNumberBinary=Convert.ToString(iNumber,2);

			return strNumberBinary;
		}

		/// <summary>
		/// Parses the same way as ToBinary; e.g. '255' from base 10 gives '377'.
		/// </summary>
		public static string ToOctal(string strNumber,int iFormatFrom)
		{
			string strNumberOct="";
			int iNumber=0;

			switch(iFormatFrom)
			{
				case 2:
					iNumber=Convert.ToInt32(strNumber,2);
					break;
				case 10:
					iNumber=Convert.ToInt32(strNumber,10);
					break;
				case 8:
					iNumber=Convert.ToInt32(strNumber,8);
					break;
				case 16:
					iNumber=Convert.ToInt32(strNumber,16);
					break;
			}

			strNumberOct=Convert.ToString(iNumber,8);
			return strNumberOct;
		}

		/// <summary>
		/// Parsing 'FFFFFFFF' in base 16 yields the Int32 -1, so the result is '-1'. In the other
		/// methods, negative values printed in base 2, 8 or 16 come out as 32-bit two's complement.
		/// </summary>
		public static string ToDecimal(string strNumber,int iFormatFrom)
		{
			int iNumber=0;

			switch(iFormatFrom)
			{
				case 2:
					iNumber=Convert.ToInt32(strNumber,2);
					break;
				case 8:
					iNumber=Convert.ToInt32(strNumber,8);
					break;
				case 10:
					iNumber=Convert.ToInt32(strNumber,10);
					break;
				case 16:
					iNumber=Convert.ToInt32(strNumber,16);
					break;
			}

			string strNumberDecimal=Convert.ToString(iNumber,10);

			return strNumberDecimal;
		}

		/// <summary>
		/// '11111111' from base 2 gives 'ff', in lower case.
		/// </summary>
		public static string ToHexadecimal(string strNumber,int iFormatFrom)
		{
            int iNumber=0;

			switch(iFormatFrom)
			{
				case 2:
                    iNumber=Convert.ToInt32(strNumber,2);
					break;
				case 8:
                    iNumber=Convert.ToInt32(strNumber,8);
					break;
				case 10:
                    iNumber=Convert.ToInt32(strNumber,10);
					break;
				case 16:
					iNumber=Convert.ToInt32(strNumber,16);
					break;
			}

			string strNumberHex=Convert.ToString(iNumber,16);

			return strNumberHex;
		}

		public static decimal ToDecimal(VulgarDecimal vm)
		{
			return (decimal)vm;
		}

		public static decimal ToDecimal(MixedNumber mn)
		{
			// Goes through VulgarDecimal first, so it depends on MixedNumber's conversion to that
			// type.
			return Convert.ToDecimal((VulgarDecimal)mn);
		}

		public static VulgarDecimal ToVulgarDecimal(decimal m)
		{
			return (VulgarDecimal) m;
		}

		public static VulgarDecimal ToVulgarDecimal(int i)
		{
			return (VulgarDecimal) i;
		}

		public static MixedNumber ToMixedNumber(int i)
		{
			return (MixedNumber) i;
		}
		public static MixedNumber ToMixedNumber(decimal m)
		{
			return (MixedNumber) m;
		}

		public static double ToDouble(Degree d)
		{
			return (double)d;
		}

		/// <summary>
		/// Degrees times π over 180, e.g. 180 degrees gives π.
		/// </summary>
		public static double ToRadian(Degree d)
		{
			return ((double)d*System.Math.PI)/180;
		}
	}
}
