using System;
using System.Drawing;

namespace Spectral_Filtration
{
    //Класс, вычисляющий спектр изображения (двумерный аналог Furie)
    public class ImageProcessor
    {
        public static int NONOISE = 0;
        public static int NOISE = 1;
        public static int RIGHT = 1;
        public static int INVERSE = 2;
        public static int QUAD = 2;

        //Размер сетки N×N
        public static int DimImage = 1024;

        //Ячейка (r, c): действительная часть в Image[2r][2c], мнимая в Image[2r][2c + 1]
        public double[][] Image;
        public double max;
        public int pace = 2;

        //Радиус гауссова пучка в ячейках
        static double GaussRadius = 12;

        public ImageProcessor()
        {
            Image = new double[2 * DimImage][];
            for (int i = 0; i < 2 * DimImage; i++)
                Image[i] = new double[2 * DimImage];
        }

        //Наибольший модуль действительной части
        public void FindMax()
        {
            max = 0;
            for (int r = 0; r < DimImage; r++)
                for (int c = 0; c < DimImage; c++)
                    if (Math.Abs(Image[2 * r][2 * c]) > max)
                        max = Math.Abs(Image[2 * r][2 * c]);
        }

        //Гауссов пучок в центре сетки
        public void LoadGauss(int c)
        {
            int N = DimImage;
            for (int r = 0; r < N; r++)
                for (int k = 0; k < N; k++)
                {
                    double x = r - N / 2;
                    double y = k - N / 2;
                    Image[2 * r][2 * k] = Math.Exp(-(x * x + y * y) / (GaussRadius * GaussRadius));
                    Image[2 * r][2 * k + 1] = 0;
                }
            if (c == NOISE)
                AddNoise(0.3);
        }

        //Картинка из ресурса IMGP21481 в оттенках серого, в окне N/2 - 128 ... N/2 + 127
        public void LoadBMP(int c)
        {
            int N = DimImage;
            for (int r = 0; r < N; r++)
                Array.Clear(Image[2 * r], 0, 2 * N);
            int start = N / 2 - 128;
            using (Bitmap bmp = Properties.Resources.IMGP21481)
            {
                //Graphics рисует первый индекс по горизонтали
                for (int x = 0; x < bmp.Width; x++)
                    for (int y = 0; y < bmp.Height; y++)
                    {
                        Color p = bmp.GetPixel(x, y);
                        Image[2 * (start + x)][2 * (start + y)] = (p.R + p.G + p.B) / 3.0;
                    }
            }
            if (c == NOISE)
                AddNoise(40);
        }

        //Белый шум с постоянным зерном: при каждой загрузке один и тот же
        void AddNoise(double amplitude)
        {
            Random rnd = new Random(1);
            for (int r = 0; r < DimImage; r++)
                for (int k = 0; k < DimImage; k++)
                    Image[2 * r][2 * k] += amplitude * (2 * rnd.NextDouble() - 1);
        }

        //Двумерное БПФ: RIGHT - прямое, INVERSE - обратное, делённое на N²
        public void FFT(int c)
        {
            int N = DimImage;
            bool inverse = c == INVERSE;
            //строки
            for (int r = 0; r < N; r++)
                Transform(Image[2 * r], N, inverse);
            //столбцы
            double[] line = new double[2 * N];
            for (int k = 0; k < N; k++)
            {
                for (int r = 0; r < N; r++)
                {
                    line[2 * r] = Image[2 * r][2 * k];
                    line[2 * r + 1] = Image[2 * r][2 * k + 1];
                }
                Transform(line, N, inverse);
                for (int r = 0; r < N; r++)
                {
                    Image[2 * r][2 * k] = line[2 * r];
                    Image[2 * r][2 * k + 1] = line[2 * r + 1];
                }
            }
        }

        //Одномерное комплексное БПФ n значений (действительная, мнимая часть подряд)
        static void Transform(double[] a, int n, bool inverse)
        {
            //перестановка в обратном порядке битов
            for (int i = 1, j = 0; i < n; i++)
            {
                int bit = n >> 1;
                for (; (j & bit) != 0; bit >>= 1)
                    j ^= bit;
                j ^= bit;
                if (i < j)
                {
                    double t = a[2 * i];
                    a[2 * i] = a[2 * j];
                    a[2 * j] = t;
                    t = a[2 * i + 1];
                    a[2 * i + 1] = a[2 * j + 1];
                    a[2 * j + 1] = t;
                }
            }
            //бабочки
            for (int len = 2; len <= n; len *= 2)
            {
                double angle = (inverse ? 2 : -2) * Math.PI / len;
                double wr = Math.Cos(angle);
                double wi = Math.Sin(angle);
                for (int i = 0; i < n; i += len)
                {
                    double ur = 1;
                    double ui = 0;
                    for (int k = 0; k < len / 2; k++)
                    {
                        int p = 2 * (i + k);
                        int q = p + len;
                        double tr = a[q] * ur - a[q + 1] * ui;
                        double ti = a[q] * ui + a[q + 1] * ur;
                        a[q] = a[p] - tr;
                        a[q + 1] = a[p + 1] - ti;
                        a[p] += tr;
                        a[p + 1] += ti;
                        double t = ur * wr - ui * wi;
                        ui = ur * wi + ui * wr;
                        ur = t;
                    }
                }
            }
            if (inverse)
                for (int i = 0; i < 2 * n; i++)
                    a[i] /= n;
        }

        //Круглое окно: оставляет частоты не дальше a от нулевой
        //(индекс k >= N/2 означает частоту k - N), остальные обнуляет
        public void Make_Window(int c, double a)
        {
            if (c == QUAD)
            {
                int N = DimImage;
                for (int r = 0; r < N; r++)
                    for (int k = 0; k < N; k++)
                    {
                        int fr = r < N / 2 ? r : r - N;
                        int fk = k < N / 2 ? k : k - N;
                        if (fr * fr + fk * fk > a * a)
                        {
                            Image[2 * r][2 * k] = 0;
                            Image[2 * r][2 * k + 1] = 0;
                        }
                    }
            }
        }

        //Окно картинки: радиус a / 10, как у круга на спектре
        public void Make_WindowBMP(int c, double a)
        {
            Make_Window(c, a / 10);
        }

        //Профиль: действительные части строки через центр
        public void Make1DVector(ref Furie f)
        {
            f = new Furie();
            for (int k = 0; k < f.N; k++)
                f.Vect.vect[k] = Image[2 * (DimImage / 2)][2 * k];
        }

        //Диагональ спектра (d, d), упакованная как спектр Furie; нулевая частота в середине
        public void Make1DVectorDiag(ref Furie f)
        {
            f = new Furie();
            int n = f.N / 2;
            for (int i = 0; i < n; i++)
            {
                int d = (i - n / 2 + DimImage) % DimImage;
                f.Vect.vect[2 * i] = Image[2 * d][2 * d];
                f.Vect.vect[2 * i + 1] = Image[2 * d][2 * d + 1];
            }
        }
    }
}
