namespace Spectral_Filtration
{
    //Общее состояние всех окон
    public class Global
    {
        //Флаги
        public static bool MakeCalculations = false;
        public static bool F2First = true;
        public static bool F3First = true;
        public static bool flag = false;
        public static bool flagforspec = true;
        public static bool flagfilter = false;

        //Изображения: гауссов пучок (im1 - im5) и картинка (im6 - im10)
        public static ImageProcessor im1 = new ImageProcessor();
        public static ImageProcessor im2 = new ImageProcessor();
        public static ImageProcessor im3 = new ImageProcessor();
        public static ImageProcessor im4 = new ImageProcessor();
        public static ImageProcessor im5 = new ImageProcessor();
        public static ImageProcessor im6 = new ImageProcessor();
        public static ImageProcessor im7 = new ImageProcessor();
        public static ImageProcessor im8 = new ImageProcessor();
        public static ImageProcessor im9 = new ImageProcessor();
        public static ImageProcessor im10 = new ImageProcessor();

        //Профили пучка и его спектра
        public static Furie signal2d = new Furie();
        public static Furie signal2dP = new Furie();
        public static Furie signal2dP_Noise = new Furie();
        public static Furie signal2dPSpectr = new Furie();
        public static Furie signal2dPSpectrN = new Furie();
        public static Furie signal2d_Noise = new Furie();
    }
}
