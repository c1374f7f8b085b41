// Заглушка: замена модуля AP (ap.cs из ALGLIB), которого не даёт ни один реестр пакетов.
// Здесь только то, что вызывает Furie.realfastfouriertransform.
namespace AP
{
    public class Math
    {
        //Квадрат числа
        public static double Sqr(double x)
        {
            return x * x;
        }
    }
}
