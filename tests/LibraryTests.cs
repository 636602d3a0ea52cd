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

		[Fact]
		public void TheLineThroughTwoPointsHoldsAtBoth()
		{
			gPoint p1 = new gPoint(0, 1), p2 = new gPoint(2, 5);
			Straight line = new Straight(p1, p2);
			Assert.True(p1.BelongTo(line));
			Assert.True(p2.BelongTo(line));
			Assert.Equal(2, line.k);
			Assert.Equal(1, line.d);
		}

		[Fact]
		public void ATriangleHasItsThirdSideAndAngles()
		{
			Triangle triangle = new Triangle(new Segment(3), new Segment(4), new Degree(90));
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
			gPoint[] points = AlGeo.PointsIntersection(new QuadraticalFunction(1, 0, 0), new Straight(-1, 1, -2));
			Assert.Equal("(2; 4)", points[0].ToString());
			Assert.Equal("(-1; 1)", points[1].ToString());
		}

		[Fact]
		public void FractionsAreReducedByNineteen()
		{
			VulgarDecimal sum = new VulgarDecimal(5, 19) + new VulgarDecimal(14, 19);
			Assert.Equal(new[] { 1, 1 }, new[] { sum.Numerator, sum.Denominator });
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
			translator.AutoCopyInClipboard = true;
			translator.Translate();
			Assert.Equal("привет", Clipboard.GetText());
		}
	}
}
