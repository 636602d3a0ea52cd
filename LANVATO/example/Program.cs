using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using LANVATO.Chars;
using LANVATO.Framework;
using LANVATO.Math;

namespace Example
{
	/// <summary>
	/// A short tour of LANVATO: an equation, an inequality, fractions, angles, a Roman numeral and
	/// a transliterated word.
	/// </summary>
	internal static class Program
	{
		private static void Main()
		{
			// LANVATO reads and writes numbers as the ru-RU culture does, with NaN written "NaN".
			CultureInfo culture = new CultureInfo("ru-RU");
			culture.NumberFormat.NaNSymbol = "NaN";
			Thread.CurrentThread.CurrentCulture = culture;

			double x1, x2;
			AlGeo.QuadraticEquation(1, -5, 6, out x1, out x2);
			Console.WriteLine("x² - 5x + 6 = 0: x = {0}, x = {1}", x1, x2);
			Console.WriteLine("x² - 5x + 6 > 0: x ∈ {0}", Interval.ArrayToString(AlGeo.QuadraticInequality(1, -5, 6, SignOfInequality.Greater)));
			Console.WriteLine("1/2 + 1/3 = {0}", new VulgarDecimal(1, 2) + new VulgarDecimal(1, 3));
			Console.WriteLine("30° 15' + 10° 50' = {0}", new Degree(30, 15) + new Degree(10, 50));
			Console.WriteLine("1994 = {0}", new RomanNumber(1994));

			TextBox word = new TextBox();
			TextBox translit = new TextBox();
			word.Text = "шапка";
			new Translator(TranslatorType.FromRussianIntoTranslit, word, translit).Translate();
			Console.WriteLine("шапка = {0}", translit.Text);
		}
	}
}
