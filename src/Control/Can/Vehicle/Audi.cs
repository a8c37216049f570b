namespace EvvaRix.Telriro.Control.Can.Vehicle
{
    /// <summary>
    /// Класс для работy с Audi
    /// </summary>
    public static class Audi
    {
        /// <summary>
        /// Model numbers double as indexes into MODEL. Index 0 holds the "Модель" placeholder
        /// heading, so NO_MODEL = 0 points at it.
        /// </summary>
        public static int NO_MODEL = 0;
        /// <summary>
        /// A4 = 1 selects MODEL[1] = "A4". Its generations are in GENERATION_A4, where index 0 is
        /// also a placeholder.
        /// </summary>
        public static int A4 = 1;

        /// <summary>
        /// Массив моделей
        /// </summary>
        public static string[] MODEL = 
        {   // производитель
            "Модель",
            // A4
            "A4",
        };
        /// <summary>
        /// Массив поколений внутри каждой модели производителя
        /// </summary>
        public static string[] GENERATION_A4 =
        {   //производитель
            "Поколение",
            // A4
            "Первое поколение 1995-2001",
            "Второе поколение B6 2000-2006",
            "Третье поколение B7 2004-2008",
            "Четвёртое поколение B8 2008-2015",
            "Пятое поколение B9 2015-2020",
        };
    }
}
