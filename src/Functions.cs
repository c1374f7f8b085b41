/*
 * Builds the test signals and filter shapes and runs the spectral transform on them. Functions
 * supplies a Gaussian pulse, deterministic noise added to it, and rectangular and super-Gaussian
 * filter curves, all as one-argument delegates. VectorFunc samples a delegate into an array. Furie
 * owns one VectorFunc, can multiply it by a filter through Make_Window, and runs an in-place real
 * FFT or its inverse on it. The filter width lives in the static Functions.window, which
 * Make_Window overwrites before multiplying.
 */
using System;
using System.Windows.Forms;

namespace Spectral_Filtration
{
    public enum TypeFilter
    {
        Quad,
        Gauss,
        Circle
    }
    public enum TypeGraphics
    {
        Spectr,
        SignalWithoutNoise,
        SignalWithNoise
    }

    //Класс вычисляющий спектр сигнала
    public class Furie
    {
        public VectorFunc Vect;

        public static int GAUSS = 1;
        public static int QUAD = 2;
        public static int RIGHT = 1;
        public static int INVERSE = 2;

        //Данные метода
        public static int Num = 1024;
        /// <summary>
        /// Fixed at type initialization from Functions.Tau; with Tau = 10 the step is 1, and later
        /// changes to Tau leave it as is. Num must stay a power of two for the transform.
        /// </summary>
        public static double pace = 0.1 * Functions.Tau;

        //Конструкторы
        public Furie(Functions.Function f)
        {
            // The samples cover t from -Num/2·pace to (Num/2 - 1)·pace, that is -512 to 511 with
            // the defaults.
            Vect = new VectorFunc(f, Num, pace);
        }
        public Furie()
        {
            Vect = new VectorFunc(Num, pace);
        }

        //Параметры
        public int N
        {
            get { return Num; }
        }
        public double Pace
        {
            get { return pace; }
        }

        //Оконная(взвешивающая) функция
        public void Make_Window(int c, double a)
        {
            // The width is stored before the type check, so it changes even when c matches neither
            // code and the samples stay untouched.
            Functions.window = a;
            if (c == GAUSS)
            {
                Functions.window = a;
                Vect.MultiplyFunc(Functions.H_Gauss);
            }
            if (c == QUAD)
            {
                Functions.window = a;
                Vect.MultiplyFunc(Functions.H_P);
            }
        }

        //Быстрое преобразование Фурье
        public void FFT(int c)
        {
            // a is the same array as Vect.vect and is rewritten in place; any c other than RIGHT,
            // not only INVERSE, runs the inverse.
            double[] a = Vect.vect;
            if (c == RIGHT)
                realfastfouriertransform(ref a, N, false);
            else
                realfastfouriertransform(ref a, N, true);
            Vect.vect = a;
        }
        /// <summary>
        /// Treats tnn real values as tnn/2 complex pairs (real part at even index, imaginary at
        /// odd), runs a complex FFT on them, then untangles the result into the spectrum of the
        /// real input. tnn must be a power of two and no larger than a.Length. Forward output keeps
        /// bin 0 in a[0], the top bin in a[1], and the bins between as real/imaginary pairs.
        /// </summary>
        public static void realfastfouriertransform(ref double[] a,
int tnn,
bool inversefft)
        {
            double alpha = 0;
            double beta = 0;
            double sina = 0;
            double sinb = 0;
            double t = 0;
            double wt = 0;
            int i = 0;
            int i1 = 0;
            int i2 = 0;
            int i3 = 0;
            int i4 = 0;
            int k = 0;
            int ireal = 0;
            int istep = 0;
            double c1 = 0;
            double c2 = 0;
            double h1r = 0;
            double h1i = 0;
            double h2r = 0;
            double h2i = 0;
            double wtemp = 0;
            double wr = 0;
            double wi = 0;
            double wrs = 0;
            double wis = 0;
            int bitm = 0;
            int j = 0;
            int m = 0;
            int mmax = 0;
            int n = 0;
            double tempr = 0;
            double tempi = 0;
            double theta = 0;
            int isign = 0;

            if (tnn == 1)
            {
                return;
            }

            //
            // Pre-processing
            //
            if (!inversefft)
            {
                wt = 2 * Math.PI / (double)(tnn);
                c1 = 0.5;
                c2 = -0.5;
            }
            else
            {
                // The inverse first undoes the forward post-processing, with the angle negated and
                // c2 set to +0.5. alpha and beta advance by a recurrence built from sina and sinb
                // instead of calling Sin and Cos at each index.
                wt = 2 * Math.PI / (double)(tnn);
                c1 = 0.5;
                c2 = 0.5;
                wt = -wt;
                sina = -(2 * AP.Math.Sqr(Math.Sin(0.5 * wt)));
                sinb = Math.Sin(wt);
                alpha = 1 + sina;
                beta = sinb;
                i = 2;
                // Each pass handles bin i together with its mirror bin, so only the first quarter
                // of the pairs plus one is visited. i1/i2 are the low bin's real and imaginary
                // slots; i3/i4 belong to the mirror.
                while (i <= tnn / 4 + 1)
                {
                    i1 = i + i - 2;
                    i2 = i1 + 1;
                    i3 = tnn + 1 - i2;
                    i4 = i3 + 1;
                    wrs = alpha;
                    wis = beta;
                    h1r = c1 * (a[i1] + a[i3]);
                    h1i = c1 * (a[i2] - a[i4]);
                    h2r = -(c2 * (a[i2] + a[i4]));
                    h2i = c2 * (a[i1] - a[i3]);
                    a[i1] = h1r + wrs * h2r - wis * h2i;
                    a[i2] = h1i + wrs * h2i + wis * h2r;
                    a[i3] = h1r - wrs * h2r + wis * h2i;
                    a[i4] = -h1i + wrs * h2i + wis * h2r;
                    t = alpha;
                    alpha = alpha * sina - beta * sinb + alpha;
                    beta = beta * sina + t * sinb + beta;
                    i = i + 1;
                }
                h1r = a[0];
                a[0] = c1 * (h1r + a[1]);
                a[1] = c1 * (h1r - a[1]);
            }

            //
            // Bit reversal
            //
            if (inversefft)
            {
                isign = -1;
            }
            else
            {
                isign = 1;
            }
            // Reorders the complex pairs by bit-reversed index using 1-based j and i2; swapping
            // only when j > i2 exchanges each pair once. With tnn = 8, complex slots 1 and 2
            // (binary 01 and 10) swap while 0 and 3 stay.
            n = tnn;
            bitm = tnn / 2;
            j = 1;
            for (i = 1; i <= bitm; i++)
            {
                i2 = 2 * i - 1;
                if (j > i2)
                {
                    tempr = a[j - 1];
                    tempi = a[j];
                    a[j - 1] = a[i2 - 1];
                    a[j] = a[i2];
                    a[i2 - 1] = tempr;
                    a[i2] = tempi;
                }
                m = n / 2;
                while (m >= 2 & j > m)
                {
                    j = j - m;
                    m = m / 2;
                }
                j = j + m;
            }

            //
            // End of the bit reversal
            //

            //
            // Feed-forward transform
            //
            mmax = 2;
            // mmax is the span, in doubles, of the blocks already combined, and it doubles each
            // stage until it reaches n. isign sets the direction through the sign of theta.
            while (n > mmax)
            {
                istep = 2 * mmax;
                theta = 2 * Math.PI / (isign * mmax);
                sina = -(2 * AP.Math.Sqr(Math.Sin(0.5 * theta)));
                sinb = Math.Sin(theta);
                wr = 1;
                wi = 0;
                for (m = 1; m <= mmax / 2; m++)
                {
                    i = 2 * m - 1;
                    for (j = 0; j <= (n - i) / istep; j++)
                    {
                        k = i + j * istep;
                        ireal = k + mmax;
                        tempr = wr * a[ireal - 1] - wi * a[ireal];
                        tempi = wr * a[ireal] + wi * a[ireal - 1];
                        a[ireal - 1] = a[k - 1] - tempr;
                        a[ireal] = a[k] - tempi;
                        a[k - 1] = a[k - 1] + tempr;
                        a[k] = a[k] + tempi;
                    }
                    wtemp = wr;
                    wr = wr * sina - wi * sinb + wr;
                    wi = wi * sina + wtemp * sinb + wi;
                }
                mmax = istep;
            }

            //
            // Normalization
            //
            if (inversefft)
            {
                // Dividing every value by tnn/2 makes an inverse pass restore the samples a
                // forward pass started from.
                for (i = 1; i <= 2 * bitm; i++)
                {
                    a[i - 1] = a[i - 1] / bitm;
                }
            }

            //
            // Post-processing
            //
            if (!inversefft)
            {
                sina = -(2 * AP.Math.Sqr(Math.Sin(0.5 * wt)));
                sinb = Math.Sin(wt);
                alpha = 1 + sina;
                beta = sinb;
                i = 2;
                while (i <= tnn / 4 + 1)
                {
                    i1 = i + i - 2;
                    i2 = i1 + 1;
                    i3 = tnn + 1 - i2;
                    i4 = i3 + 1;
                    wrs = alpha;
                    wis = beta;
                    h1r = c1 * (a[i1] + a[i3]);
                    h1i = c1 * (a[i2] - a[i4]);
                    h2r = -(c2 * (a[i2] + a[i4]));
                    h2i = c2 * (a[i1] - a[i3]);
                    a[i1] = h1r + wrs * h2r - wis * h2i;
                    a[i2] = h1i + wrs * h2i + wis * h2r;
                    a[i3] = h1r - wrs * h2r + wis * h2i;
                    a[i4] = -h1i + wrs * h2i + wis * h2r;
                    t = alpha;
                    alpha = alpha * sina - beta * sinb + alpha;
                    beta = beta * sina + t * sinb + beta;
                    i = i + 1;
                }
                // a[0] and a[1] now hold the sums of the even and of the odd samples. Their sum is
                // the real zero-frequency value and their difference the real top-frequency value,
                // so the two share the first pair.
                h1r = a[0];
                a[0] = h1r + a[1];
                a[1] = h1r - a[1];
            }
        }
        public override string ToString()
        {
            // Reads Num entries, so Vect.vect must hold at least Num values.
            string a = "";
            for (int i = 0; i < Num; i++)
                a = a + i + " - " + Vect.vect[i] + "          ";
            return a;
        }
    }

    //Функции сигнала и фильтров
    public class Functions
    {
        public delegate double Function(double x);

        //Длительность импульса
        public static double Tau = 10;
        //Ширина фильтра и порядок супергауссова фильтра
        public static double window = 400;
        public static int gauss_parameter_m = 1;

        //Амплитуда импульса и уровни шумов
        static double Amplitude = 10;
        static double Noise1 = 1;
        static double Noise2 = 2;

        //Гауссов импульс
        public static double ksi(double t)
        {
            // Peaks at Amplitude (10) at t = 0; at t = Tau it is 10·e⁻¹ ≈ 3.68.
            return Amplitude * Math.Exp(-(t / Tau) * (t / Tau));
        }

        //Импульс с шумом 1, с шумом 2 и с обоими шумами
        public static double ksi_WhiteSh(double t)
        {
            return ksi(t) + Noise1 * WhiteNoise(t, 1);
        }
        public static double ksi_WhiteSh2(double t)
        {
            return ksi(t) + Noise2 * WhiteNoise(t, 2);
        }
        public static double ksi_WhiteSh3(double t)
        {
            // Both noise streams are added, so the result stays within Noise1 + Noise2 = 3 of the
            // clean pulse.
            return ksi_WhiteSh(t) + Noise2 * WhiteNoise(t, 2);
        }

        //Белый шум от -1 до 1: одно и то же t даёт одно и то же значение,
        //поэтому все панели показывают один сигнал
        static double WhiteNoise(double t, int number)
        {
            // t is rounded to thousandths before hashing, so times closer than that share a value.
            // The long-to-uint cast keeps the low 32 bits, so negative t hashes too, and number
            // selects a separate stream. The result h / uint.MaxValue lies in [0, 1] and is scaled
            // to [-1, 1].
            uint h = unchecked((uint)(long)Math.Round(t * 1000) * 2654435761u + (uint)number * 40503u);
            h ^= h >> 16;
            h = unchecked(h * 0x7feb352du);
            h ^= h >> 15;
            h = unchecked(h * 0x846ca68bu);
            h ^= h >> 16;
            return 2.0 * h / uint.MaxValue - 1;
        }

        //Прямоугольный фильтр
        public static double H_P(double x)
        {
            if (Math.Abs(x) <= window)
                return 1;
            return 0;
        }

        //Супергауссов фильтр порядка m
        public static double H_Gauss(double x)
        {
            // At |x| = window the result is e⁻¹ for any order m. m = 1 gives a plain Gaussian, and
            // larger m flattens the top and steepens the edges. With window 400 and m = 1, x = 200
            // gives exp(-0.25) ≈ 0.78.
            return Math.Exp(-Math.Pow(Math.Abs(x) / window, 2 * gauss_parameter_m));
        }
    }

    //Вектор отсчётов функции
    public class VectorFunc
    {
        public double[] vect;
        double pace;

        //Отсчёты функции f в точках t = (i - n/2)·pace
        public VectorFunc(Functions.Function f, int n, double pace)
        {
            this.pace = pace;
            vect = new double[n];
            // n / 2 is integer division, so index n/2 lands exactly on t = 0.
            for (int i = 0; i < n; i++)
                vect[i] = f((i - n / 2) * pace);
        }
        //Нулевой вектор
        public VectorFunc(int n, double pace)
        {
            this.pace = pace;
            vect = new double[n];
        }

        //Умножает i-й элемент на f(i·pace)
        public void MultiplyFunc(Functions.Function f)
        {
            // Unlike the constructor, this does not center the argument: index 0 gets f(0).
            for (int i = 0; i < vect.Length; i++)
                vect[i] *= f(i * pace);
        }
    }
}
