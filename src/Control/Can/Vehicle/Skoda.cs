namespace EvvaRix.Telriro.Control.Can.Vehicle
{
    /// <summary>
    /// Класс для работы с Skoda
    /// </summary>
    public static class Skoda
    {
        /// <summary>
        /// As with Audi, 0 indexes the "Модель" placeholder in MODEL. Real models start at index 1.
        /// </summary>
        public static int NO_MODEL = 0;
        /// <summary>
        /// OCTAVIA = 1 matches MODEL[1] = "Octavia". Rapid through Kodiaq sit at indexes 2–7 with
        /// no named constant. Any new constant must equal its MODEL index. Only Rapid besides
        /// Octavia has a generation list, and it holds just its placeholder.
        /// </summary>
        public static int OCTAVIA = 1;

        /// <summary>
        /// Массив моделей
        /// </summary>
        public static string[] MODEL = 
        {   // производитель
            "Модель",
            // Octavia
            "Octavia",
            "Rapid",
            "Superb",
            "Karoq",
            "Yetty",
            "Fabia",
            "Kodiaq"
        };
        /// <summary>
        /// Массив поколений внутри каждой модели производителя
        /// </summary>
        public static string[] GENERATION_OCTAVIA =
        {   //производитель
            "Поколение",
            // Octavia
            "Первое поколение А1 1996-2004",
            "Рестайлинг 2000-2010",
            "Второе поколение А5 2004-2010",
            "Рестайлинг FL 2008-2012",
            "Третье поколение A7 2013",
            "Рестайлинг 2017",
        };
        /// <summary>
        /// Массив поколений внутри каждой модели производителя
        /// </summary>
        public static string[] GENERATION_RAPID =
        {   //производитель
            "Поколение",
        };
    }
}
