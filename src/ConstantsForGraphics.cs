/*
 * Holds the static plotting settings: scale factors, a drawing flag, per-filter slider bounds and
 * the pens for each kind of curve. Every member is static, so a change made by one caller is seen
 * by every later draw.
 */
using System.Drawing;

namespace Spectral_Filtration
{
    //класс для задания настроек координатных осей графика
    public class ConstantsForGraphics
    {
        //Масштаб графиков
        public static double My = 9;
        public static double Mx = 6;
        public static double MX = .25;
        public static double MY = .56;
        public static int My2D = 30;
        public static double Mx2D = 4;

        public static double QuadX = 6;
        public static double QuadY = 85;
        public static double GaussX = .5;
        public static double GaussY = 103;

        public static double HSQuadX = .25;
        public static double HSQuadY = .56;
        public static double HSGaussX = .25;
        public static double HSGaussY = .56;

        public static double My2DS = .04;
        public static double Mx2DS = 2.2;

        //Точность отрисовки графика
        public static int point = 4;
        public static bool PaintTau = true;

        //Настройки фильтра
        private static int FilterQuadValueMin = 5;
        private static int FilterQuadValueMax = 500;
        private static int FilterGaussValueMin = 5;
        private static int FilterGaussValueMax = 500;
        /// <summary>
        /// Quad and Gauss both give 5; Circle, or any other value, falls through to 0.
        /// </summary>
        public static int FilterValueMin(TypeFilter type)
        {
            if (type == TypeFilter.Quad)
                return FilterQuadValueMin;
            if (type == TypeFilter.Gauss)
                return FilterGaussValueMin;
            else
                return 0;
        }
        /// <summary>
        /// Quad and Gauss both give 500; Circle, or any other value, falls through to 0.
        /// </summary>
        public static int FilterValueMax(TypeFilter type)
        {
            if (type == TypeFilter.Quad)
                return FilterQuadValueMax;
            if (type == TypeFilter.Gauss)
                return FilterGaussValueMax;
            else
                return 0;
        }
        /// <summary>
        /// Computed once, when the class is first initialized, as 120 times Global.im5.pace; later
        /// changes to that pace do not update it.
        /// </summary>
        public static double CircleQuadM = 120 * Global.im5.pace;

        //Пера для построения графиков
        static Pen Spectrum = new Pen(Color.Blue, 2);
        static Pen SignalWithoutNoise = new Pen(Color.Green, 2);
        static Pen SignalWithNoise = new Pen(Color.Red, 2);
        static Pen Filter = new Pen(Color.Red, 2);
        static Pen HS = new Pen(Color.Black, 2);
        static Pen Pie = new Pen(Color.YellowGreen, 2);

        //Доступ к некоторым перам
        public static Pen PenSpectrum
        {
            // Each getter returns the shared Pen instance itself, so changing its width or color
            // changes it for every later drawing that uses it.
            get { return Spectrum; }
        }
        public static Pen PenSignalWithoutNoise
        {
            get { return SignalWithoutNoise; }
        }
        public static Pen PenSignalWithNoise
        {
            get { return SignalWithNoise; }
        }
        public static Pen PenFilters
        {
            get { return Filter; }
        }
        public static Pen PenHS
        {
            get { return HS; }
        }
        public static Pen PenPie
        {
            get { return Pie; }
        }
    }
}
