using System.Drawing;
using System.Windows.Forms;

namespace LANVATO.Windows.Forms
{
	/// <summary>
	/// Выбор цвета тремя ползунками (красный, зелёный, синий) с образцом выбранного цвета.
	/// </summary>
	public class ColorSelector : UserControl
	{
		private TrackBar[] bars = new TrackBar[3];
		private Panel sample = new Panel();

		public ColorSelector()
		{
			for (int i = 0; i < bars.Length; i++)
			{
				bars[i] = new TrackBar();
				bars[i].Maximum = 255;
				bars[i].TickFrequency = 16;
				bars[i].SetBounds(0, i * 45, 180, 45);
				bars[i].ValueChanged += delegate { sample.BackColor = SelectedColor; };
				Controls.Add(bars[i]);
			}
			sample.SetBounds(185, 5, 40, 125);
			sample.BorderStyle = BorderStyle.FixedSingle;
			sample.BackColor = SelectedColor;
			Controls.Add(sample);
			Size = new Size(225, 135);
		}

		/// <summary>
		/// Выбранный цвет; setting it moves the sliders to that colour.
		/// </summary>
		public Color SelectedColor
		{
			get
			{
				return Color.FromArgb(bars[0].Value, bars[1].Value, bars[2].Value);
			}
			set
			{
				bars[0].Value = value.R;
				bars[1].Value = value.G;
				bars[2].Value = value.B;
			}
		}
	}
}
