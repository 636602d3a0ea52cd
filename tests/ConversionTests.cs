/*
 * Drives the unit and base conversion panels, the colour picker and the About and Exit menu items
 * of a Form1 opened by Window.Open, reaching controls only by their designer names. Each test
 * presses a menu item to bring a panel forward, writes into an input box, presses the convert
 * button and reads the other boxes back. The colour test then checks a second window for the
 * chosen colour.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CoolCalc;
using Xunit;

namespace Tests
{
	public class ConversionTests
	{
		[Fact]
		public void CelsiusConvertsToTheOtherScalesAndClears()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem7");
				// The unfocused box colour is the baseline: after converting, the input box must
				// differ from it, and clearing must restore it.
				Color back = form.Get<TextBox>("tFar").BackColor;
				form.Write("tCel", "100");
				form.Press("button9");
				// 100 × 9/5 + 32 = 212, 100 + 273.15 = 373.15 and 100 × 4/5 = 80. Each is shown
				// with two decimals after a comma and followed by a degree sign.
				Assert.Equal(new[] { "212,00°", "373,15°", "80,00°" }, new[] { "tFar", "tKel", "tRem" }.Select(form.Read));
				Assert.NotEqual(back, form.Get<TextBox>("tCel").BackColor);
				form.Press("menuItem1");
				Assert.All(new[] { "tCel", "tFar", "tKel", "tRem" }, box => Assert.Equal("", form.Read(box)));
				Assert.Equal(back, form.Get<TextBox>("tCel").BackColor);
			}
		}

		[Fact]
		public void DecimalConvertsToTheOtherBases()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem6");
				form.Write("tDec", "255");
				form.Press("button10");
				Assert.Equal("377", form.Read("tOct"));
				Assert.Equal("ff", form.Read("tHex"));
				// The nine binary boxes read together give 32 digits, so 255 appears as 24 zeros
				// followed by eight ones, with the lowest digits in b9.
				Assert.Equal(new string('0', 24) + "11111111", string.Concat(new[] { "b1", "b2", "b3", "b4", "b5", "b6", "b7", "b8", "b9" }.Select(form.Read)));
			}
		}

		[Fact]
		public void BinaryConvertsToTheOtherBases()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem6");
				// Only the last binary box, which holds the lowest digits, is filled. 1010 gives
				// octal 12, decimal 10 and hex a.
				form.Write("b9", "1010");
				form.Press("button10");
				Assert.Equal(new[] { "12", "10", "a" }, new[] { "tOct", "tDec", "tHex" }.Select(form.Read));
			}
		}

		[Fact]
		public void ALetterInTheDecimalBoxConvertsToNothing()
		{
			using (var form = Window.Open())
			{
				form.Press("menuItem6");
				form.Write("tDec", "12a");
				form.Press("button10");
				// A non-digit makes the whole conversion give nothing, rather than a partial value
				// from the leading 12.
				Assert.All(new[] { "tOct", "tHex", "b9" }, box => Assert.Equal("", form.Read(box)));
			}
		}

		[Fact]
		public void ThePickedColourColoursEveryPanelAndComesBack()
		{
			string settings = Path.Combine(Path.GetDirectoryName(typeof(Form1).Assembly.Location), "settings.scl");
			Color picked = Color.FromArgb(200, 120, 40);
			var form = Window.Open();
			form.Press("menuItem29");
			// The first three sliders of colorSelector1 are taken as red, green and blue in that
			// order.
			TrackBar[] sliders = form.Get<Control>("colorSelector1").Controls.OfType<TrackBar>().ToArray();
			sliders[0].Value = picked.R;
			sliders[1].Value = picked.G;
			sliders[2].Value = picked.B;
			form.Press("button23");
			// Colours are compared by ToArgb because Color equality also weighs how a colour was
			// created, not only its channels.
			Assert.All(form.Controls.OfType<Panel>(), panel => Assert.Equal(picked.ToArgb(), panel.BackColor.ToArgb()));
			form.Close();
			// A fresh window that still shows the colour on its Binary panel shows that the choice
			// outlived the first window.
			using (form = Window.Open())
				Assert.Equal(picked.ToArgb(), form.Get<Panel>("Binary").BackColor.ToArgb());
			// Removing the saved settings keeps the picked colour out of later tests that open a
			// window.
			File.Delete(settings);
		}

		[Fact]
		public void AboutShowsTheInfoPanelAndExitEndsTheProgram()
		{
			var form = Window.Open();
			form.Press("menuItem3");
			// Child index 0 is the front of the form's z-order, so this checks that the info panel
			// was brought forward.
			Assert.Equal(0, form.Controls.GetChildIndex(form.Get<Panel>("panelInfo")));
			form.Press("linkLabel1");
			Assert.NotEqual(0, form.Controls.GetChildIndex(form.Get<Panel>("panelInfo")));
			form.Press("menuItem4");
			Assert.False(form.Visible);
		}
	}
}
