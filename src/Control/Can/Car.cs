using EvvaRix.Telriro.Control.Can.Vehicle;

namespace EvvaRix.Telriro.Control.Can
{
    /// <summary>
    /// Класс автомобиля
    /// </summary>
    public static class Car
    {
        /// <summary>
        /// Selected maker number. It starts at 0, which none of the maker constants below uses, so
        /// 0 means no maker has been chosen yet. The chosen values run from 1 (AUDI) to 15
        /// (VOLTSWAGEN). These fields are not readonly, so assigning to one changes the number for
        /// every reader.
        /// </summary>
        public static int Manufactur = 0;
        // ссылки на производителия:
        // AUDI
        public static int AUDI = 1;
        // BMW
        public static int BMW = 2;
        // FORD
        public static int FORD = 3;
        // HONDA
        public static int HONDA = 4;
        // HYUNDAY
        public static int HYNDAY = 5;
        // KIA
        public static int KIA = 6;
        // LADA
        public static int LADA = 7;
        // MAZDA
        public static int MAZDA = 8;
        // MERSEDES_BENS
        public static int MERSEDES_BENS = 9;
        // MITSUBISHI
        public static int MITSUBISHI = 10;
        // NISSAN
        public static int NISSAN = 11;
        // RENAULT
        public static int RENAULT = 12;
        // SKODA
        public static int SKODA = 13;
        // TOYOTA
        public static int TOYOTA = 14;
        // VOLTSWAGEN
        public static int VOLTSWAGEN = 15;

        /// <summary>
        /// Массив моделей
        /// </summary>
        public static string[] MODEL = 
        {   // производитель
            "Модель",
        };
        /// <summary>
        /// Массив поколений внутри каждой модели производителя
        /// </summary>
        public static string[] GENERATION =
            {   //производитель
            "Поколение",
        };

    }
}
