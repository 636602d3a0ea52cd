/*
 * Tests the library types directly, without opening a window: Roman numerals, points, lines,
 * triangles, fractions, intervals, progressions and the keyboard text translator. Expected texts
 * follow the Russian culture's formats. One test swaps in the invariant culture for its duration
 * to show that numbers come out the same.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using CoolCalc;
using LANVATO.Chars;
using LANVATO.Framework;
using LANVATO.Math;
using Xunit;

namespace Tests
{
	public class LibraryTests
	{
		public LibraryTests()
		{
			// xUnit creates a class instance for each test, so this runs before every one of them.
			Program.UseRussianCulture();
		}

		[Theory]
		[InlineData(1994, "MCMXCIV")]
		[InlineData(14, "XIV")]
		[InlineData(40, "XL")]
		public void RomanNumeralsAreWrittenAndReadBack(int number, string numeral)
		{
			Assert.Equal(numeral, new RomanNumber(number).String);
			Assert.Equal(number, new RomanNumber(numeral).Integer);
		}

		[Fact]
		public void RomanNumeralsAreReadInLowerCase()
		{
			Assert.Equal(14, new RomanNumber("xiv").Integer);
		}

		[Theory]
		[InlineData(0, 1, 2, 5, 2, 1)]
		[InlineData(0.5, 1, 1.5, 3, 2, 0)]
		public void TheLineThroughTwoPointsHoldsAtBoth(double x1, double y1, double x2, double y2, double k, double d)
		{
			gPoint p1 = new gPoint(x1, y1), p2 = new gPoint(x2, y2);
			Straight line = new Straight(p1, p2);
			Assert.True(p1.BelongTo(line));
			Assert.True(p2.BelongTo(line));
			Assert.Equal(k, line.k);
			Assert.Equal(d, line.d);
		}

		[Fact]
		public void ATriangleHasItsThirdSideAndAngles()
		{
			Triangle triangle = new Triangle(new Segment(3), new Segment(4), new Degree(90));
			// Legs of 3 and 4 around a right angle give 5. The other angles are atan(4/3) ≈
			// 53.130° and 36.870°, written in degrees, minutes and seconds. The 10 is the number
			// of decimal places compared.
			Assert.Equal(5, triangle.BC.Length, 10);
			Assert.Equal("53° 7' 48\"", triangle.ABC.ToString());
			Assert.Equal("36° 52' 12\"", triangle.ACB.ToString());
		}

		[Fact]
		public void TheRadiusVectorsModuleIsItsLength()
		{
			Assert.Equal(5, new gPoint(3, 4).RadiusVectorModule);
		}

		[Fact]
		public void AParabolaAndALineMeetAtTwoPoints()
		{
			// Both points satisfy y = x² and y = x + 2: 4 = 2² = 2 + 2, and 1 = (−1)² = −1 + 2.
			gPoint[] points = AlGeo.PointsIntersection(new QuadraticalFunction(1, 0, 0), new Straight(-1, 1, -2));
			Assert.Equal("(2; 4)", points[0].ToString());
			Assert.Equal("(-1; 1)", points[1].ToString());
		}

		[Fact]
		public void FractionsAreReducedByNineteen()
		{
			// 5/19 + 14/19 = 19/19, which must reduce to 1/1.
			VulgarDecimal sum = new VulgarDecimal(5, 19) + new VulgarDecimal(14, 19);
			Assert.Equal(new[] { 1, 1 }, new[] { sum.Numerator, sum.Denominator });
		}

		[Fact]
		public void ALinearEquationWithoutAConstantHasTheRootZero()
		{
			// With a zero leading coefficient and no constant, 3x = 0 gives 0.
			Assert.Equal(0, AlGeo.QuadraticEquation(0, 3, 0, 1));
		}

		[Fact]
		public void NumbersAreReadTheSameUnderACultureWithADot()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// The invariant culture uses a dot. It is restored in finally so that later tests on
			// this thread keep their culture.
			Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
			try
			{
				// 12.5° is 12° plus 0.5 × 60 = 30 minutes.
				Assert.Equal("12° 30'", new Degree(12.5).ToString());
				Assert.False(AlGeo.IsNatural(2.5));
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void EqualFractionsAndMixedNumbersAreFoundInAHashSet()
		{
			// HashSet looks up by hash code before Equals, so 2/4 and 1/2, and 0 3/2 and 1 1/2,
			// must hash alike as well as compare equal.
			Assert.Contains(new VulgarDecimal(2, 4), new HashSet<VulgarDecimal> { new VulgarDecimal(1, 2) });
			Assert.Contains(new MixedNumber(0, 3, 2), new HashSet<MixedNumber> { new MixedNumber(1, 1, 2) });
		}

		[Fact]
		public void IncrementAndDecrementChangeAFractionByOne()
		{
			VulgarDecimal third = new VulgarDecimal(1, 3);
			// ++ adds one whole: 1/3 + 3/3 = 4/3. Two decrements then give 4/3 − 6/3 = −2/3.
			third++;
			Assert.Equal(new[] { 4, 3 }, new[] { third.Numerator, third.Denominator });
			third--;
			third--;
			Assert.Equal(new[] { -2, 3 }, new[] { third.Numerator, third.Denominator });
		}

		[Theory]
		[InlineData(0, false, 8, false, 0, true, 5, true, "(0; 5]")]
		[InlineData(2, false, 5, true, 0, false, 5, false, "(2; 5)")]
		public void IntervalsShareAnEndOnlyWhereBothIncludeIt(double l1, bool in1, double r1, bool inR1, double l2, bool in2, double r2, bool inR2, string meet)
		{
			Assert.Equal(meet, (new Interval(l1, in1, r1, inR1) * new Interval(l2, in2, r2, inR2)).ToString());
		}

		[Fact]
		public void TheEmptyIntervalMeetsNothingAndAnInvertedOneIsRefused()
		{
			Assert.True(Interval.Null * new Interval(0, true, 1, true) == Interval.Null);
			// ThrowsAny accepts any exception type, so the test only requires that a left end
			// above the right is refused.
			Assert.ThrowsAny<Exception>(() => new Interval(5, false, 1, false));
		}

		[Fact]
		public void AGeometricProgressionWithRatioOneSumsItsEqualTerms()
		{
			// With ratio 1 the usual sum formula divides by q − 1 = 0. Four terms of 3 give 12.
			Assert.Equal(12, new GeometricalProgression(3, 1.0).S(4));
		}

		[Theory]
		[InlineData(TranslatorType.FromLatinIntoKirill, "ghbdtn", "привет")]
		[InlineData(TranslatorType.FromKirillIntoLatin, "руддщ", "hello")]
		[InlineData(TranslatorType.FromRussianIntoTranslit, "шапка", "shapka")]
		[InlineData(TranslatorType.FromTranslitIntoRussian, "shapka", "шапка")]
		public void TheTranslatorRewritesTextBetweenTwoBoxes(TranslatorType type, string text, string result)
		{
			TextBox from = new TextBox(), to = new TextBox();
			from.Text = text;
			new Translator(type, from, to).Translate();
			Assert.Equal(result, to.Text);
		}

		[Fact]
		public void TheTranslatorCanCopyItsResultToTheClipboard()
		{
			TextBox from = new TextBox(), to = new TextBox();
			from.Text = "ghbdtn";
			Translator translator = new Translator(TranslatorType.FromLatinIntoKirill, from, to);
			// The flag is set before Translate so the result goes to the clipboard, which is then
			// read back as text.
			translator.AutoCopyInClipboard = true;
			translator.Translate();
			Assert.Equal("привет", Clipboard.GetText());
		}
	}
}
