using System;
using System.Drawing;
using System.Windows.Forms;
using LANVATO.Math;

namespace LANVATO.Windows.Forms
{
	/// <summary>
	/// Координатная плоскость с осями и единичными отрезками, на которой строится график функции.
	/// </summary>
	public class GraphDrawer : Control
	{
		/// <summary>
		/// Длина единичного отрезка в точках экрана.
		/// </summary>
		private const int Unit = 20;
		private int centreX;
		private int centreY;
		private Func<double, double> function;
		private Color color;

		public GraphDrawer()
		{
			DoubleBuffered = true;
			ResizeRedraw = true;
			BackColor = Color.White;
		}

		/// <summary>
		/// Показывает точку плоскости (x, y) в центре.
		/// </summary>
		public new void Move(int x, int y)
		{
			centreX = x;
			centreY = y;
			Invalidate();
		}

		public void DrawGraph(QuadraticalFunction f, Color c)
		{
			Draw(f.Calculate, c);
		}

		public void DrawGraph(LinearFunction f, Color c)
		{
			Draw(f.Calculate, c);
		}

		public void DrawGraph(InverseProportionality f, Color c)
		{
			Draw(f.Calculate, c);
		}

		/// <summary>
		/// The new curve takes the place of the one drawn before.
		/// </summary>
		private void Draw(Func<double, double> f, Color c)
		{
			function = f;
			color = c;
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			// The screen point of the origin.
			int x0 = Width / 2 - centreX * Unit;
			int y0 = Height / 2 + centreY * Unit;
			g.DrawLine(Pens.Black, 0, y0, Width, y0);
			g.DrawLine(Pens.Black, x0, 0, x0, Height);
			using (Font font = new Font(FontFamily.GenericSansSerif, 6))
			{
				for (int i = -x0 / Unit - 1; i <= (Width - x0) / Unit + 1; i++)
				{
					g.DrawLine(Pens.Black, x0 + i * Unit, y0 - 3, x0 + i * Unit, y0 + 3);
					if (i != 0) g.DrawString(Convert.ToString(i), font, Brushes.Black, x0 + i * Unit - 4, y0 + 4);
				}
				for (int i = (y0 - Height) / Unit - 1; i <= y0 / Unit + 1; i++)
				{
					g.DrawLine(Pens.Black, x0 - 3, y0 - i * Unit, x0 + 3, y0 - i * Unit);
					if (i != 0) g.DrawString(Convert.ToString(i), font, Brushes.Black, x0 + 4, y0 - i * Unit - 5);
				}
			}
			if (function == null) return;
			using (Pen pen = new Pen(color, 2))
			{
				PointF last = PointF.Empty;
				bool joined = false;
				for (int px = 0; px < Width; px++)
				{
					// Whole units fall on whole screen points, so x = 0 is met exactly, where
					// y = k/x throws and its two branches stay apart.
					double x = (double)(px - x0) / Unit;
					double y;
					try
					{
						y = function(x);
					}
					catch (DivideByZeroException)
					{
						joined = false;
						continue;
					}
					// Points far off the control are held just beyond its edge.
					PointF p = new PointF(px, (float)System.Math.Max(-Height, System.Math.Min(2 * Height, y0 - y * Unit)));
					if (joined) g.DrawLine(pen, last, p);
					last = p;
					joined = true;
				}
			}
		}
	}
}
