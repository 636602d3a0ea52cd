namespace LANVATO.Nature
{
	/// <summary>
	/// Тип сложного вещества (оксид, гидроксид, кислота и т.д.).
	/// </summary>
	public enum TypeOfCompSub
	{
		/// <summary>
		/// Оксид
		/// </summary>
		Оксид,
		
		/// <summary>
		/// Гидроксид.
		/// </summary>
		Гидроксид,
		
		/// <summary>
		/// Хлорид.
		/// </summary>
		Хлорид,
		
		/// <summary>
		/// Фосфат.
		/// </summary>
		Фосфат,
		
		/// <summary>
		/// Силикат.
		/// </summary>
		Силикат,
		
		/// <summary>
		/// Нитрат.
		/// </summary>
		Нитрат,
		
		/// <summary>
		/// Кислота.
		/// </summary>
		Кислота,
		
		/// <summary>
		/// Сульфат.
		/// </summary>
		Сульфат,
		
		/// <summary>
		/// Сульфит.
		/// </summary>
		Сульфит,
		
		/// <summary>
		/// Сульфид.
		/// </summary>
		Сульфид
	}
}
