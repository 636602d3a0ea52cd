using System;
using System.Drawing;
using System.Windows.Forms;
using LANVATO.Framework;

namespace LANVATO.Windows.Forms
{
	/// <summary>
	/// Поле ввода смешанного числа: целая часть слева от дроби.
	/// </summary>
	public class MixedNumberBox : UserControl
	{
		private TextBox tbNumber = new TextBox();
		private TextBox tbNumerator = new TextBox();
		private TextBox tbDenominator = new TextBox();

		public MixedNumberBox()
		{
			Label line = new Label();
			tbNumber.SetBounds(0, 14, 30, 20);
			tbNumerator.SetBounds(35, 0, 40, 20);
			line.SetBounds(35, 23, 40, 2);
			line.BackColor = Color.Black;
			tbDenominator.SetBounds(35, 28, 40, 20);
			Controls.AddRange(new Control[] { tbNumber, tbNumerator, line, tbDenominator });
			Size = new Size(75, 48);
		}

		/// <summary>
		/// Смешанное число в полях. Text that is not an integer, or a zero denominator, throws on
		/// reading.
		/// </summary>
		public MixedNumber Value
		{
			get
			{
				return new MixedNumber(Convert.ToInt32(tbNumber.Text), Convert.ToInt32(tbNumerator.Text), Convert.ToInt32(tbDenominator.Text));
			}
			set
			{
				tbNumber.Text = Convert.ToString(value.Number);
				tbNumerator.Text = Convert.ToString(value.Numerator);
				tbDenominator.Text = Convert.ToString(value.Denominator);
			}
		}

		/// <summary>
		/// Очищает все три поля.
		/// </summary>
		public void Clear()
		{
			tbNumber.Text = tbNumerator.Text = tbDenominator.Text = "";
		}
	}
}
