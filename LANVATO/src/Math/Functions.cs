/*
 * Models school-algebra functions of x with double coefficients. QuadraticalFunction gets roots
 * from AlGeo.QuadraticEquation and its vertex from -b/2a. From these two sources it builds its
 * characteristic points and three text forms: expanded, factored and vertex. LinearFunction,
 * SqrtOfX and InverseProportionality evaluate their formulas and expose a few properties of their
 * graphs.
 */
using System;

namespace LANVATO.Math
{
	/// <summary>
	/// Представляет собой математический объект квадратичной функции
	/// </summary>
	public class QuadraticalFunction
	{
		private double dA;
		private double dB;
		private double dC;

		public QuadraticalFunction(double da,double db,double dc) 
		{
			this.dA=da;
			this.dB=db;
			this.dC=dc;
		}

		public double a {get{return this.dA;}}
		public double b {get{return this.dB;}}
		public double c {get{return this.dC;}}

		/// <summary>
		/// The selector is passed on to AlGeo.QuadraticEquation; PointsIntersectionWithOx treats a
		/// NaN root as absent.
		/// </summary>
		public double FindNoughts(byte x1orx2)
		{
			return AlGeo.QuadraticEquation(this.a,this.b,this.c,x1orx2);
		}

		public void FindNoughts(out double x1,out double x2)
		{
			AlGeo.QuadraticEquation(this.a,this.b,this.c,out x1,out x2);
		}

		/// <summary>
		/// Roots are negated to fit y = a(x + x1)(x + x2): roots 1 and 2 of x² - 3x + 2 come back
		/// as -1 and -2.
		/// </summary>
		public void Decompose(out double a,out double x1,out double x2)
		{
			this.FindNoughts(out x1,out x2);
			x1 = -x1;
			x2 = -x2;
			a = this.a;
		}

		/// <summary>
		/// Vertex form y = a(x + p)² + t with p = -h. For x² - 4x + 3 the peak is (2, -1), so p =
		/// -2 and t = -1.
		/// </summary>
		public void PickOutSquare(out double a,out double p,out double t)
		{
			a=this.a;
			p=-this.Peak.X;
			t=this.Peak.Y;
		}


		public double Calculate(double x)
		{
			return a*x*x+b*x+c;
		}

		public gPoint Peak
		{
			get
			{
				double x,y;
				x=-this.b/(2*this.a);
				y=this.Calculate(x);
				return new gPoint(x,y);
			}
		}

		public gPoint[] PointsIntersectionWithOx
		{
			get
			{
				double x1,x2;
				x1=AlGeo.QuadraticEquation(this.a,this.b,this.c,1);
				x2=AlGeo.QuadraticEquation(this.a,this.b,this.c,2);
				gPoint P,Q;
                            
				if(!Double.IsNaN(x1)) P=new gPoint(x1,0);
				else P=gPoint.Empty;
				// A double root gives x1 == x2, so only P is set: x² - 2x + 1 yields (1, 0) and
				// gPoint.Empty.
				if(!Double.IsNaN(x2) && x1!=x2) Q=new gPoint(x2,0);
				else Q=gPoint.Empty;
				gPoint[] M=new gPoint[2]{P,Q};
				return M;
			}
		}

		public gPoint[] PointIntersectionWithOyAndSymmetric
		{
			get 
			{
				gPoint P,Q;
				// A vertex on Oy is itself the intercept and has no mirror image.
				if(this.Peak.X==0)
				{
					P=this.Peak;
					Q=gPoint.Empty;
				}
				else
				{
					P=new gPoint(0,this.c);
					// (0, c) mirrored across x = h lands at x = 2h; for x² - 4x + 3 that gives (0,
					// 3) and (4, 3).
					double sym=this.Peak.X*2;
					Q=new gPoint(sym,this.c);
				}
				gPoint[] M=new gPoint[2]{P,Q};
				return M;
			}
		}

		public gPoint[] FiveCharacteristicsPoints
		{
			get 
			{
				// Order is the vertex, the two Ox points, then the Oy point and its mirror; any of
				// the last four may be gPoint.Empty.
				gPoint[] M=new gPoint[5];
				gPoint[] Crosses=this.PointsIntersectionWithOx;
				gPoint[] Crosses2=this.PointIntersectionWithOyAndSymmetric;

				M[0]=this.Peak;
				M[1]=Crosses[0];
				M[2]=Crosses[1];
				M[3]=Crosses2[0];
				M[4]=Crosses2[1];
				return M;
			}
		}

		public string ToString(QuadraticalFunctionAppearance qea)
		{
			string[] strSigns=new string[2]{"+","-"};
			string SignB,SignC,X;

			switch(qea)
			{
				case QuadraticalFunctionAppearance.Usual:
					if(this.b==1) SignB=strSigns[0]+" x ";
					else if(this.b==-1) SignB=strSigns[1]+" x ";
					else if(this.b>0) SignB=strSigns[0]+" "+this.b+'x'+' ';
					else if(this.b<0) SignB=strSigns[1]+" "+System.Math.Abs(this.b)+'x'+' ';
					else SignB=null;

					if(this.c==0) SignC="";
					else if(this.c>0) SignC=strSigns[0]+" "+this.c;
					else if(this.c<0) SignC=strSigns[1]+" "+System.Math.Abs(this.c);
					else SignC=null;

					if(this.a==1) X="x"+"\u00b2";
					else if(this.a==-1) X="-x"+"\u00b2";
					else X=Convert.ToString(this.a)+'x'+"\u00b2";

                // X is concatenated into the format string, so argument 0 is unused, and a null
                // SignB formats as nothing. E.g. a = 2, b = -3, c = 0 gives 'y = 2x² - 3x '.
                return String.Format("y = "+X+" {1}{2}",this.a,SignB,SignC);

				case QuadraticalFunctionAppearance.Decomposed:
					
					// With a negative discriminant there are no real factors and this form returns
					// null.
					if(System.Math.Pow(this.b,2)-4*this.a*c>=0)
					{
						double A,X1,X2;
						this.Decompose(out A, out X1, out X2);
						string A2;
						if(A==1) A2="";
						else if(A==-1) A2="-";
						else A2=Convert.ToString(A);
					
						string I1;
						if(X1>0) I1=" + "+X1;
						else if(X1<0) I1=" - "+System.Math.Abs(X1);
						else I1=null;
						string I2;
						if(X2>0) I2=" + "+X2;
						else if(X2<0) I2=" - "+System.Math.Abs(X2);
						else I2=null;

						return String.Format("y = {0}(x{1})(x{2})",A2,I1,I2);
					}
					else return null;

				case QuadraticalFunctionAppearance.SquarePickedOut:
					double A1,P,T;
					this.PickOutSquare(out A1, out P, out T);
				
					string A11;
					if(A1==1) A11="";
					else if(A1==-1) A11="-";
					else A11=Convert.ToString(A1);
				
					string I11;
					if(P>0) I11=" + "+P;
					else if(P<0) I11=" - "+System.Math.Abs(P);
					else I11=null;
					string I21;
					if(T>0) I21=" + "+T;
					else if(T<0) I21=" - "+System.Math.Abs(T);
					else I21=null;

					return String.Format("y = {0}(x{1})"+"\u00b2"+"{2}",A11,I11,I21);

				default:
					throw new Exception();
			}
		}
		public override string ToString()
		{
			return this.ToString(QuadraticalFunctionAppearance.Usual);
		}
	}

	public class LinearFunction
	{
		private double dK;
		private double dB;
		public LinearFunction(double k,double b)
		{
			this.dK=k;
			this.dB=b;
		}
		public double k {get{return this.dK;}}
		public double b {get{return this.dB;}}
		public double Nought
		{
			get
			{
				// k = 0 with b = 0 gives +Infinity (every x is a root); k = 0 with b ≠ 0 gives NaN
				// (no root).
				if(this.k!=0) return -this.b/this.k;
				else
				{
					if(this.b==0) return System.Double.PositiveInfinity;
					else 
						return Double.NaN;
				}
			}
		}

		public double Calculate(double x)
		{
			return this.k*x+this.b;
		}

		public gPoint PointIntersectionWithOx
		{
			get
			{
				try
				{
					double a=this.Nought;
					gPoint b=new gPoint(a,0);
					return b;
				}
				catch
				{
					return new gPoint(Double.NaN,Double.NaN);
				}
			}
		}

		public gPoint PointIntersectionWithOy
		{
			get
			{
				gPoint Q=new gPoint(0,this.b);
				return Q;
			}
		}

		public bool IsIncreasing 
		{
			get
			{
				return this.k>0;
			}
		}

		public override string ToString()
		{
			// b always follows a plus sign, so k = 3, b = -2 prints 'y = 3x + -2'.
			return String.Format("y = {0}x + {1}",this.k,this.b);
		}
	}

	public class SqrtOfX
	{
		public SqrtOfX()
		{
		}

		public double Calculate(double x)
		{
			return System.Math.Sqrt(x);
		}
	}

	public class InverseProportionality
	{
		private double K;
		public InverseProportionality(double k)
		{
			// Every instance therefore has k ≠ 0, which IsIncreasing and Quarters rely on to pick
			// a branch.
			if(k==0) throw new Exception();
			this.K=k;
		}

		public double k {get{return this.K;}}

		public double Calculate(double x)
		{
			if(x==0) throw new DivideByZeroException();
			return this.k/x;
		}

		public bool IsIncreasing
		{
			get
			{
				// For negative k each branch rises: k = -2 gives -2 at x = 1 and -1 at x = 2.
				return this.k<0;
			}
		}

		public int[] Quarters
		{
			get
			{
				if(this.k<0)
				{
					int[] Q=new int[2]{2,4};
					return Q;
				}
				else 
				{
					int[] Q=new int[2]{1,3};
					return Q;
				}
			}
		}
	}
}
