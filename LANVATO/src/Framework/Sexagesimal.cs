using LANVATO.Framework;


namespace LANVATO.Framework
{
	/// <summary>
	/// Базовый класс шестидесятеричных величин: градусы (часы), минуты, секунды
	/// </summary>
	public abstract class Sexagesimal
	{
		protected int m;
		protected int s;
		
		/// <summary>
		/// Конструктор
		/// </summary>
		public Sexagesimal()
		{
			// A new value starts at zero minutes and zero seconds.
			m=s=0;
		}
		
		/// <summary>
		/// Минуты
		/// </summary>
		public int Minutes
		{
			get
			{
				return m;
			}
		}
		
		/// <summary>
		/// Секунды
		/// </summary>
		public int Seconds
		{
			get
			{
				return s;
			}
		}

		/// <summary>
		/// Проверяет правильность введённых данных. После конца проверки количество минут и секунд будет меньше 60
		/// </summary>
		/// <param name="deg">Градусы (Часы)</param>
		/// <param name="min">Минуты</param>
		/// <param name="sec">Секунды</param>
		protected void Checking(ref int deg,ref int min,ref int sec)
		{
			// Carries whole minutes up from seconds. For example, sec 130 adds 2 to min and leaves
			// 10. Negative values pass through unchanged.
			if(!(sec<60))
			{
				int k=sec/60;
				min+=k;
				sec%=60;
			}

			// Runs after the seconds carry, so minutes added from seconds are included here.
			if(!(min<60))
			{
				int z=min/60;
				deg+=z;
				min%=60;
			}
		}
	}

	
	
}
