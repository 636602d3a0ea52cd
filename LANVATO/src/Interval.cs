using System;

namespace LANVATO
{
	namespace Math
	{
		/// <summary>
		/// Interval of real numbers with separately open or closed ends. Infinite ends are stored
		/// as double infinities and are printed open.
		/// </summary>
		public class Interval
		{
			public Interval(double dLeft, bool incLeft, double dRight, bool incRight)
			{
				// NaN ends, as in Interval.Null, pass the check.
				if(!(dLeft > dRight))
				{
					dFrom = dLeft;
					dTo = dRight;
					eF = incLeft;
					eT = incRight;
				}
				else
                {
					throw new Exception();
				}
			}
            private double dFrom;
            /// <summary>
            /// Левая граница интервала
            /// </summary>
			public double LeftEnd
			{
				get{return dFrom;}
			}
            private double dTo;

            /// <summary>
            /// Правая граница интервала
            /// </summary>
			public double RightEnd
			{
				get{return dTo;}
			}
            private bool eF;
            /// <summary>
            /// Указывает на то, что левый конец интервала открыт
            /// true - закрыт, false - открыт.
            /// </summary>
			public bool LeftEndIncluding
			{
				get{return eF;}
			}
            private bool eT;
            /// <summary>
            /// Указывает на то, что правый конец интервала открыт
            /// true - закрыт, false - открыт.
            /// </summary>
			public bool RightEndIncluding
			{
				get{return eT;}
			}
            /// <summary>
            /// A closed end matches only by exact equality. Otherwise the number must lie strictly
            /// inside. NaN is never contained.
            /// </summary>
            public bool Contains(double dNumber)
            {
                if (dNumber == dFrom && eF)
                {
                    return true;
                }
                else if (dNumber == dTo && eT)
                {
                    return true;
                }
                else
                {
                    return dNumber > dFrom && dNumber < dTo;
                }
            }
            

            /// <summary>
            /// Пустой интервал. Представляет собой интервал {NaN; NaN} закрытый на обоих концах.
            /// </summary>
            public static Interval Null;

            /// <summary>
            /// Инициализация пустого интервала.
            /// </summary>
            static Interval()
            {
                // Both ends are NaN and both are closed. The == operator treats NaN ends as equal,
                // so tests against Null work even though NaN == NaN is false.
                Null = new Interval(double.NaN, true, double.NaN, true);
            }

            /// <summary>
            /// Сравнивает два интервала
            /// </summary>
            /// <param name="left">Левый интервал</param>
            /// <param name="right">Правый интервал</param>
            /// <returns>true если интервалы равны, false если не равны.</returns>
            public static bool operator ==(Interval left, Interval right)
            {
                // Both sides are dereferenced, so comparing with a null reference throws instead
                // of returning false.
                if ((left.LeftEnd == right.LeftEnd || (double.IsNaN(left.LeftEnd) && double.IsNaN(right.LeftEnd))) &&
                    (left.RightEnd == right.RightEnd || (double.IsNaN(left.RightEnd) && double.IsNaN(right.RightEnd))) &&
                     left.LeftEndIncluding == right.LeftEndIncluding &&
                     left.RightEndIncluding == right.RightEndIncluding)
                     return true;
                else
                    return false;
            }

            /// <summary>
            /// Сравнивает два интервала
            /// </summary>
            /// <param name="left">Левый интервал</param>
            /// <param name="right">Правый интервал</param>
            /// <returns>true если интервалы не равны, false если равны.</returns>
            public static bool operator !=(Interval left, Interval right)
            {
                return !(left == right);
            }

            /// <summary>
            /// Формирует массив, в котором находятся интервалы left и right 
            /// </summary>
            /// <param name="left">Интервал 1</param>
            /// <param name="right">Интервал 2</param>
            /// <returns>Массив длинной 2</returns>
            public static Interval[] operator +(Interval left, Interval right)
            {
                // Always returns two elements. Callers use Interval.Null for an unused slot.
                Interval[] newInterval = new Interval[2];
                newInterval[0] = left;
                newInterval[1] = right;
                return newInterval;
            } //operator +

            /// <summary>
            /// Выполняет поиск точек пересечения двух интервалов
            /// </summary>
            /// <param name="left">Интервал 1</param>
            /// <param name="right">Интервал 2</param>
            /// <returns>Интервал содержащий точки пересечения</returns>
            public static Interval operator *(Interval left, Interval right)
            {
                // The empty interval meets nothing. Its NaN ends would fail every test below.
                if (left == Null || right == Null)
                    return Null;
                // Handles the case where left overlaps the start of right, giving [right.Left;
                // left.Right]. For example, (0;5) * (3;8) gives (3;5). An end shared by both
                // intervals is included only if both include it.
                if (left.RightEnd > right.LeftEnd && left.RightEnd <= right.RightEnd && left.LeftEnd <= right.LeftEnd)
                    return new Interval(right.LeftEnd, right.LeftEndIncluding && (left.LeftEnd < right.LeftEnd || left.LeftEndIncluding),
                        left.RightEnd, left.RightEndIncluding && (left.RightEnd < right.RightEnd || right.RightEndIncluding));
                else if (right.LeftEnd == left.RightEnd)
                {
                    // Touching at one point gives a single-point interval only if both touching
                    // ends are closed. Otherwise the result is empty.
                    if (right.LeftEndIncluding && left.RightEndIncluding)
                        return new Interval(right.LeftEnd, true, right.LeftEnd, true);
                    else
                    return Interval.Null;
                }
                else if (right.LeftEnd <= left.LeftEnd && right.RightEnd >= left.RightEnd)
                    return new Interval(left.LeftEnd, left.LeftEndIncluding, left.RightEnd, left.RightEndIncluding && (left.RightEnd < right.RightEnd || right.RightEndIncluding));
                else if (right.LeftEnd >= left.LeftEnd && right.RightEnd <= left.RightEnd)
                    return new Interval(right.LeftEnd, right.LeftEndIncluding && (left.LeftEnd < right.LeftEnd || left.LeftEndIncluding), right.RightEnd, right.RightEndIncluding);
                else if (right.LeftEnd > left.RightEnd)
                    return Interval.Null;
                else
                    return right * left;
            } //operator *

            /// <summary>
            /// Возвращает строку, выражающую математически данный интервал.
            /// </summary>
            /// <returns>Строка, выражающая математически данный интервал</returns>
            public override string ToString()
            {
                // A degenerate interval is printed as a set {x}. It is valid only when both ends
                // are closed.
                if (LeftEnd != RightEnd)
                {
                    string leftI;
                    string rightI;
                    if (LeftEndIncluding)
                        leftI = "[";
                    else
                        leftI = "(";

                    if (RightEndIncluding)
                        rightI = "]";
                    else
                        rightI = ")";

                    string left;
                    if (LeftEnd == double.NegativeInfinity)
                        left = "-" + LANVATO.Unicode.MathSymbols.Infinity;
                    else
                        left = System.Convert.ToString(LeftEnd);

                    string right;
                    if (RightEnd == double.PositiveInfinity)
                        right = "+" + LANVATO.Unicode.MathSymbols.Infinity;
                    else
                        right = System.Convert.ToString(RightEnd);

                    // For example, [-1; +∞) prints as "[-1; +∞)".
                    return string.Format("{0}{1}; {2}{3}", leftI, left, right, rightI);
                }
                else
                {
                    if (LeftEndIncluding && RightEndIncluding)
                        return "{" + LeftEnd + "}";
                    else
                        throw new Exception();
                }
            }

            /// <summary>
            /// Преобразует массив интервалов в строку, его выражающую.
            /// </summary>
            /// <param name="aInt">Массив интервалов</param>
            /// <returns>Математическая запись массива</returns>
            public static string ArrayToString(Interval[] aInt)
            {
                string strR = "";
                int iValue = 0;
                foreach (Interval inval in aInt)
                {
                    // Null entries are skipped. Parts are joined with "U", the trailing "U" is cut
                    // off, and "-" means no solutions.
                    if (inval != Null)
                    {
                        strR += inval.ToString();
                        strR += "U";
                        iValue++;
                    }
                }
                if (iValue == 0)
                    strR = "-";
                else
                    strR = strR.Substring(0, strR.Length - 1);
                return strR;
            } //ArrayToString
		}
	}
}
