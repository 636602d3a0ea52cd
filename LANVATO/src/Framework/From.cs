namespace LANVATO.Framework
{
    /// <summary>
    /// Перечисление юнитов температуры.
    /// </summary>
    public enum From
    {
        /// <summary>
        /// Градусы Цельсия.
        /// </summary>
        Celsius,

        /// <summary>
        /// Градусы Цельсия (альтернативная запись).
        /// </summary>
        Centigrade = Celsius,

        /// <summary>
        /// Градусы Фаренгейта.
        /// </summary>
        Fahrenheit,

        /// <summary>
        /// Градусы Кельвина.
        /// </summary>
        Kelvin,

        /// <summary>
        /// Градусы Реомюра.
        /// </summary>
        Reomure
    }
}
