using System;

namespace LANVATO.Math
{

	/// <summary>
	/// Структура #D точки
	/// </summary>
	public  struct gPoint
	{
		
		/// <summary>
		/// Holds (NaN, NaN), set in the static constructor. Because NaN never compares equal, Empty
		/// == Empty is false under the operator below.
		/// </summary>
		public static gPoint Empty;
		private double XX;
		private double YY;

		static gPoint()
		{
			Empty = new gPoint(Double.NaN,Double.NaN);
		}

		/// <summary>
		/// конструктор
		/// </summary>
		/// <param name="x">Координата X</param>
		/// <param name="y">Координата Y</param>
		public gPoint(double x,double y)
		{
			XX=x;
			YY=y;
		}

		/// <summary>
		/// Возвращает координату Х
		/// </summary>
		public double X
		{
			get
			{
				return XX;
			}
		}

		/// <summary>
		/// Возвращает координату Y
		/// </summary>
		public double Y
		{
			get
			{
				return YY;
			}
		}

		/// <summary>
		/// Возвращает координатную четверть. В случае если точка лежит на оси Х или Y - 4
		/// </summary>
		public int Quarter
		{
			
			get
			{
				// Points on an axis and points with X > 0, Y < 0 both give 4. For example, (3,0)
				// and (3,-2) both return 4.
				if(X>0 && Y>0)
					return 1;
				
				else if(X<0 && Y>0)
					return 2;
				
				else if(X<0 && Y<0)
					return 3;
				
				else
					return 4;
			}
			
		}


		public double RadiusVectorModule
		{
			get
			{
				// The length of the radius vector. For example, (3,4) gives 5.
				return System.Math.Sqrt(X*X+Y*Y);
			}
		}

		public bool BelongTo(QuadraticalFunction qt)
		{
			// Exact double comparison, so a rounding difference in Calculate makes the point count
			// as off the curve.
			if(qt.Calculate(X)==Y)
				return true;
			else
				return false;
		}

		public bool BelongTo(LinearFunction lf)
		{
			if(lf.Calculate(X)==Y)
				return true;
			else
				return false;
		}

		public bool BelongTo(Straight l)
		{
			// Exact test of a*x + b*y + c == 0 on doubles.
			if(l.a*X + l.b*Y + l.c==0)
				return true;
			else
				return false;
		}


	
		/// <summary>
		/// Преобразует структуру в строку
		/// </summary>
		public override string ToString()
		{
			// NaN never equals itself, so an Empty point is caught by the "NaN" string checks
			// rather than by the == test.
			if(this==gPoint.Empty || Convert.ToString(X)=="NaN" || Convert.ToString(Y)=="NaN")
				return "-";
			else
				return "("+Convert.ToString(X)+"; "+Convert.ToString(Y)+")";
		}


		/// <summary>
		/// Преобразует структуру в строку
		/// <param name="Name">Имя точки</param>
		/// </summary>
		public string ToString(string Name)
		{
			if(this==gPoint.Empty || Convert.ToString(X)=="NaN" || Convert.ToString(Y)=="NaN")
				return "-";
			else
				return Name+"("+Convert.ToString(X)+"; "+Convert.ToString(Y)+")";
		}

		
		/// <summary>
		/// Оператор равенства
		/// <param name="l">Левый операнд</param>
		/// <param name="r">Правый операнд</param>
		/// </summary>
		public static bool operator ==(gPoint l,gPoint r)
		{
			// Compares coordinates exactly. Any point with a NaN coordinate is unequal to every
			// point, including itself.
			return l.X==r.X && l.Y==r.Y;
		}

		/// <summary>
		/// Оператор неравенства
		/// <param name="l">Левый операнд</param>
		/// <param name="r">Правый операнд</param>
		/// </summary>
		public static bool operator !=(gPoint l,gPoint r)
		{
			return !(l==r);
		}

	}

	/// <summary>
	/// Структура #D прямой
	/// </summary>
	public struct Straight
	{
		/// <summary>
		/// конструктор
		/// Создает прямую по двум точкам A(x1,y1) и B(x2,y2) общим уравнением ax + by + c = 0, 
		/// параметры конструктора: структура gPoint Point1, Point2
		/// </summary>
		public Straight(gPoint Point1,gPoint Point2)
		{
			// (y2 - y1)x + (x1 - x2)y + x2*y1 - x1*y2 = 0 holds at both points, whatever their
			// coordinates.
			aa = Point2.Y - Point1.Y;
			bb = Point1.X - Point2.X;
			cc = Point2.X * Point1.Y - Point1.X * Point2.Y;
			kk = -aa/bb;
			dd = -cc/bb;
		}

		/// <summary>
		/// конструктор
		/// Создает прямую по трём параметрам уравнения ax + by + c = 0
		/// параметры конструктора: a, b, c типа double
		/// </summary>
		public Straight(double a, double b, double c)
		{
			// Rewrites the line in slope form y = k*x + d. For example, 2x + 1y - 4 = 0 gives k =
			// -2 and d = 4. When b is 0, both are infinite or NaN by double division.
			aa=a;
			bb=b;
			cc=c;
			kk=-aa/bb;
			dd=-cc/bb;
		}

		/// <summary>
		/// Возвращает a прямой 
		/// </summary>	
		public double a
		{
			get
			{
				return aa;
			}
		}

		/// <summary>
		/// Возвращает b прямой 
		/// </summary>	
		public double b
		{
			get
			{
				return bb;
			}
		}

		/// <summary>
		/// Возвращает c прямой 
		/// </summary>	
		public double c
		{
			get
			{
				return cc;
			}
		}
		
		/// <summary>
		/// Возвращает d - свободный от зависимостей параметр
		/// </summary>	
		public double d
		{
			get
			{
				return dd;
			}
		}
		
		/// <summary>
		/// Возвращает k прямой 
		/// </summary>	
		public double k
		{
			get
			{
				return kk;
			}
		}

		/// <summary>
		/// Преобразует структуру в строку
		/// </summary>
		public override string ToString()
		{
			return		a+"x + "+
				b+"y + "+
				c+ " = 0";
		}

		private double aa,bb,cc,kk,dd;
	}

	/// <summary>
	/// Структура #D окружности
	/// </summary>
	public  struct Circle
	{
		/// <summary>
		/// Возвращает радиус окружности
		/// </summary>
		public double Radius		
		{
			get
			{
				return r;
			}
		}

		/// <summary>
		/// Возвращает координаты центра окружности
		/// </summary>
		public gPoint Center	
		{
			get
			{
				return c;
			}
		}

		/// <summary>
		/// конструктор
		/// </summary>
		/// <param name="center">Координаты центра</param>
		/// <param name="radius">Радиус</param>
		public Circle(gPoint center,double radius)
		{
			c=center;
			r=radius;
		}
		
		private double r;
		private gPoint c;
	}

	/// <summary>
	/// Струтура отрезка
	/// </summary>
	public struct Segment
	{
		/// <summary>
		/// Возвращает выбранный конец
		/// </summary>
		public gPoint EndA
		{
			get
			{
				return A;
			}
		}

		/// <summary>
		/// Возвращает другой конец
		/// </summary>
		public gPoint EndB
		{
			get
			{
				return B;
			}
		}
		
		/// <summary>
		/// Возвращает длину отрезка
		/// </summary>
		public double Length
		{
			get
			{
				return l;
			}
		}

		/// <summary>
		/// Возвращает координаты центра отрезка
		/// </summary>
		public gPoint Center
		{
			get
			{
				// Midpoint of the two ends. For example, (0,0) and (4,2) give (2,1).
				return new gPoint((A.X+B.X)/2,(A.Y+B.Y)/2);
			}
		}

		/// <summary>
		/// Конструктор 
		/// </summary>
		/// <param name="a">Координаты одного конца</param>
		/// <param name="b">Координаты другого конца</param>
		public Segment(gPoint a,gPoint b)
		{
			A=a;
			B=b;
			// Euclidean distance. For example, (0,0) and (3,4) give 5.
			l=System.Math.Sqrt((a.X-b.X)*(a.X-b.X)+(a.Y-b.Y)*(a.Y-b.Y));
		}

		/// <summary>
		/// конструктор
		/// </summary>
		/// <param name="l">Длина отрезка, лежащего на оси Ox от точки (#,0) до (l,0)</param>
		public Segment(double l)
		{
			// Places the segment on the Ox axis from the origin to (l,0). The stored length is
			// taken as given, not recomputed.
			this.l = l;
			A = new gPoint(0,0);
			B = new gPoint(l,0);
		}


		private gPoint A,B;
		private double l;

	}

	/// <summary>
	/// Структура треугольника ABC
	/// </summary>
	public struct Triangle
	{
		/// <summary>
		/// Возвращает отрезок AB
		/// </summary>
		public Segment AB
		{
			get
			{
				return ab;
			}
		}

		/// <summary>
		/// Возвращает отрезок ac
		/// </summary>
		public Segment AC
		{
			get
			{
				return ac;
			}
		}

		/// <summary>
		/// Возвращает отрезок BC
		/// </summary>
		public Segment BC
		{
			get
			{
				return bc;
			}
		}

		/// <summary>
		/// Возвращает угол BAC
		/// </summary>
		public Framework.Degree BAC
		{
			get
			{
				return bac;
			}
		}

		/// <summary>
		/// Возвращает угол ABC
		/// </summary>
		public Framework.Degree ABC
		{
			get
			{
				return abc;
			}
		}

		/// <summary>
		/// Возвращает угол ACB
		/// </summary>
		public Framework.Degree ACB
		{
			get
			{
				return acb;
			}
		}

		/// <summary>
		/// конструктор 
		/// </summary>
		/// <param name="AB">Отрезок AB</param>
		/// <param name="AC">Отрезок AC</param>
		/// <param name="BAC">Угол BAC</param>
		public Triangle(Segment AB,Segment AC,Framework.Degree BAC)
		{
			ab=AB;
			ac=AC;
			bac=BAC;

			// Law of cosines gives BC from AB, AC and the angle between them. For example, 3, 4
			// and a cosine of 0 give 5. Only the length is kept, so BC lies on Ox from the origin.
			bc=new Segment(System.Math.Sqrt(AB.Length*AB.Length + AC.Length*AC.Length - 2*AB.Length*AC.Length*AlGeo.cos(BAC)));
			// The same law, read the other way, gives the angles at B and C from the three sides.
			double BC=bc.Length;
			abc=Framework.Degree.FromRadian(System.Math.Acos((AB.Length*AB.Length + BC*BC - AC.Length*AC.Length)/(2*AB.Length*BC)));
			acb=Framework.Degree.FromRadian(System.Math.Acos((AC.Length*AC.Length + BC*BC - AB.Length*AB.Length)/(2*AC.Length*BC)));
		}

		private Segment ab,bc,ac;
		private Framework.Degree bac,abc,acb;
	}
}
