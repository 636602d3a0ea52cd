namespace LANVATO.Chars
{
    /// <summary>
    /// Перечисление, каждый элемент которого описывает таблицу перевода
    /// букв алфавита.
    /// </summary>
    public enum TranslatorType
    {
        /// <summary>
        /// Таблица латиница->кириллица
        /// </summary>
        FromLatinIntoKirill,
        /// <summary>
        /// Таблица кириллица->латиница
        /// </summary>
        FromKirillIntoLatin,
        /// <summary>
        /// Таблица русский->транслитерация
        /// </summary>
        FromRussianIntoTranslit,
        /// <summary>
        /// Таблица транслитерация->русский
        /// </summary>
        FromTranslitIntoRussian
    }
}
