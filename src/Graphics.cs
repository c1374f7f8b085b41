/*
 * Static drawing routines that turn the samples of a Furie signal or an ImageProcessor grid into
 * GDI+ figures inside a Paint handler. The one-dimensional plotters map each sample index to an x
 * centered on W/2, using a ConstantsForGraphics scale times f.Pace. They map a sample value to a y
 * measured up from a fixed fraction of H. The filter outlines use the same centering and
 * baselines, so they overlay those plots. The spectrum plotters read the shared Global.flagforspec
 * to choose which indices they keep, while the grid routines call im.FindMax first, then paint one
 * filled square per sampled cell, with its gray level normalized by im.max.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Spectral_Filtration
{
    //Класс, определяющий методы, используемые для отрисовывания графиков
    public class Graphics
    {
        //и некоторые вспомогательные методы
        public static double coeff(double value) 
        {
            // Bends a brightness along a parabola: 0 gives 0, 0.5 gives 0.7 and 1 gives 0.9, with
            // the peak of 0.9025 at 0.95. Low values are lifted, and for inputs in 0..1 the result
            // times 255 stays at or below about 230.
            return -1 * value * value + 1.9 * value;
        }

        /// <summary>
        /// Метод, отрисовывающий графики
        /// </summary>
        /// <param name="e">объект PaintEventArgs текущего графика</param>
        /// <param name="f">объект Furie, содержащий преобразуемый сигнал</param>
        /// <param name="H">значения высоты моей формы</param>
        /// <param name="W">значения ширины моей формы</param>
        /// <param name="type">тип схемы, отражающей график</param>
        public static void DrawFunctionSignal(PaintEventArgs e, Furie f, int H, int W, TypeGraphics type)
        {
            // n / 2 is integer division, so for an odd n the centered sample index is rounded
            // down.
            int n = f.N;

            Point[] P = new Point[f.N];

            for (int i = 0; i < f.N;i++)
            {
                // x = (i - n/2)*Mx*Pace + W/2 puts sample n/2 at the horizontal center. For
                // example, n = 1024 puts i = 512 at W/2 and i = 0 at W/2 - 512*Mx*Pace. y rises
                // from the 0.83H baseline by value*My, so positive values plot above it.
                P[i] = new Point 
                    ((int)((i - n / 2) * ConstantsForGraphics.Mx * f.Pace + W / 2), (int)(H * 0.83 - f.Vect.vect[i] * ConstantsForGraphics.My));
            }

            // H * 0.83 - === использования только верхней части графика
            if (type == TypeGraphics.SignalWithNoise)
            {
                // Pens come from ConstantsForGraphics and are shared between calls, so they are
                // not disposed here.
                Pen pen = ConstantsForGraphics.PenSignalWithNoise;
                e.Graphics.DrawCurve(pen, P);
            }
           
            // Any other type draws no curve, but the tick below is still drawn.
            if(type == TypeGraphics.SignalWithoutNoise)
            {
                Pen pen = ConstantsForGraphics.PenSignalWithoutNoise;
                e.Graphics.DrawCurve(pen, P);
            }

            // The tick sits at sample index 523, placed with the same x mapping as the curve. It
            // spans 3 px above and below the 0.83H baseline.
            Point p1 = new Point
                ((int)((523 - n / 2) * ConstantsForGraphics.Mx * f.Pace + W / 2), (int)(H * 0.83) - 3);
            Point p2 = new Point
               ((int)((523 - n / 2) * ConstantsForGraphics.Mx * f.Pace + W / 2), (int)(H * 0.83) + 3);
            // Unlike the shared pens, the tick pen is created for each call and released by using.
            using (Pen tick = new Pen(Color.Black, 3))
            {
                e.Graphics.DrawLine(tick, p1, p2);
            }
        }

        /// <summary>
        /// Метод, отрисовывающий график сигнала для двумерного представления
        /// </summary>
        /// <param name="e">объект PaintEventArgs текущего графика</param>
        /// <param name="f">объект Furie, содержащий преобразуемый сигнал</param>
        /// <param name="H">значения высоты моей формы</param>
        /// <param name="W">значения ширины моей формы</param>
        public static void DrawFunctionSignal2D(PaintEventArgs e, Furie f, int H, int W)
        {
            int n = f.N;

            Point[] P = new Point[f.N];

            for (int i = 0; i < f.N; i++)
            {
                // The layout is the same as in DrawFunctionSignal, but scaled with Mx2D and My2D
                // and always drawn with PenPie, with no tick.
                P[i] = new Point
                    ((int)((i - n / 2) * ConstantsForGraphics.Mx2D * f.Pace + W / 2), (int)(H * 0.83 - f.Vect.vect[i] * ConstantsForGraphics.My2D));
            }

            Pen pen = ConstantsForGraphics.PenPie;
            e.Graphics.DrawCurve(pen, P);
        }

        /// <summary>
        /// Метод, отрисовывающий графики сигнала в спектральном домене
        /// </summary>
        /// <param name="e">объект PaintEventArgs текущего графика</param>
        /// <param name="f">объект Furie, содержащий преобразуемый сигнал</param>
        /// <param name="H">значения высоты моей формы</param>
        /// <param name="W">значения ширины моей формы</param>
        public static void DrawFunctionSpectr2D(PaintEventArgs e, Furie f, int H, int W)
        {
            int n = f.N;
            double tempvalue;
            Point[] P = new Point[f.N];

            for (int i = 0; i < f.N;i++)
            {
                // Only even indices are plotted, and each odd index repeats the point before it,
                // so the array has no empty entries when DrawCurve reads it. For example, i = 4
                // plots |v[4]| and i = 5 copies P[4].
                if (i % 2 == 0)
                {
                    tempvalue = f.Vect.vect[i];
                    // Negative values are mirrored, so the curve never drops below the 0.9H
                    // baseline.
                    if (tempvalue < 0) tempvalue = -tempvalue;

                    P[i] = new Point
                        ((int)((i - n / 2) * ConstantsForGraphics.Mx2DS * f.Pace + W / 2), (int)(H * 0.9 - tempvalue * ConstantsForGraphics.My2DS));
                }
                else 
                {
                    P[i] = P[i - 1];
                }
            }
            Pen pen = ConstantsForGraphics.PenPie;
            e.Graphics.DrawCurve(pen, P);
            
        }

        /// <summary>
        /// Метод, отрисовывающий графики сигнала в спектральном домене
        /// </summary>
        /// <param name="e">объект PaintEventArgs текущего графика</param>
        /// <param name="f">объект Furie, содержащий преобразуемый сигнал</param>
        /// <param name="H">значения высоты моей формы</param>
        /// <param name="W">значения ширины моей формы</param>
        public static void DrawFunctionSpectrum(PaintEventArgs e, Furie f, int H, int W)
        {
            int n = f.N;

            Point[] P = new Point[f.N];
            Point[] P1 = new Point[f.N];
            Point[] P2 = new Point[f.N];
            Point[] P3 = new Point[f.N];

            int h;

            int j = 0;
            int k = 0;
            for (int i = 0; i < f.N; i++)
            {
                //Построение гистограмм
                if (f.Vect.vect[i] < 0)
                    h = (int)(H * 0.5 + f.Vect.vect[i] * ConstantsForGraphics.MY);
                else
                    h = (int)(H * 0.5 - f.Vect.vect[i] * ConstantsForGraphics.MY);
                // Both branches above give H*0.5 - |v|*MY, so every point rises from mid-height by
                // the magnitude. P runs right from W/2, and P1 is its mirror image to the left at
                // the same height.
                P[i] = new Point((int)(i * ConstantsForGraphics.MX * f.Pace + W / 2), h);
                P1[i] = new Point((int)(W / 2 - i * ConstantsForGraphics.MX * f.Pace), h);

                // With the flag clear, indices up to N/4 keep the even ones and indices above N/4
                // keep the odd ones. For N = 8 this keeps 0, 2, 3, 5 and 7, giving j = 5. P2 and
                // P3 are filled in step, so k always equals j.
                if (!Global.flagforspec)
                {
                    if (i > f.N / 4)
                    {
                        if (i % 2 == 1)
                        {
                            P2[j++] = P[i];
                            P3[k++] = P1[i];
                        }

                    }
                    else
                    {
                        if (i % 2 == 0)
                        {
                            P2[j++] = P[i];
                            P3[k++] = P1[i];
                        }
                    }
                }
                else
                {
                    // With the flag set, only even indices are kept, and those above N/4 are
                    // flattened to 0.495H. For N = 8 this keeps 0 and 2 unchanged and 4 and 6
                    // flat, giving j = 4.
                    if(i % 2 == 0)
                    {
                        P2[j] = P[i];
                        P3[k] = P1[i];
                        if (i > f.N / 4)
                        {
                            P2[j].Y = (int)(H * 0.495);
                            P3[k].Y = (int)(H * 0.495);
                        }
                        j++;k++;
                    }
                }
            }
            // The unfilled tail is padded with the last kept point, so DrawCurve receives a full
            // array with no default (0, 0) entries. For j = 5 and N = 8, entries 4 to 7 all equal
            // P2[4]. The P3 copy uses the same index j, which is valid only because k equals j.
            int eq1 = j = j - 1;
            int eq2 = k = k - 1;
            while (j < f.N)
            {
                P2[j] = P2[eq1];
                P3[j++] = P3[eq2];
            }

            // The shift is applied after selection and padding, so the mid-height baseline moves
            // to about 0.84H and the flattened tail to about 0.835H.
            int C = (int)(H * 0.34);
            for (int i = 0; i < f.N; i++)
            {
                P2[i].Y = P2[i].Y + C;
                P3[i].Y = P3[i].Y + C;
            }
            
            Pen pen = ConstantsForGraphics.PenSpectrum;
            // The two halves are drawn as separate curves that meet at W/2.
            e.Graphics.DrawCurve(pen, P2);
            e.Graphics.DrawCurve(pen, P3);

            // This tick marks index 100 on the right half, 3 px either side of 0.86H.
            Point p1 = new Point
              ((int)(100 * ConstantsForGraphics.MX * f.Pace + W / 2), (int)(H * 0.86) - 3);
            Point p2 = new Point
               ((int)(100 * ConstantsForGraphics.MX * f.Pace + W / 2), (int)(H * 0.86) + 3);
            using (Pen tick = new Pen(Color.Black, 3))
            {
                e.Graphics.DrawLine(tick, p1, p2);
            }
        }

        /// <summary>
        /// Selection, padding and the 0.34H shift match DrawFunctionSpectrum. Here the scale comes
        /// from the filter type, and DrawLines joins the kept points with straight segments instead
        /// of a smoothed curve.
        /// </summary>
        public static void DrawFunctionSpectrum2(PaintEventArgs e, Furie f, int H, int W, TypeFilter type)
        {
            double coeffx=0;
            double coeffy=0;
            // Any filter type other than Quad or Gauss leaves both scales at 0, which puts every
            // point at (W/2, 0.5H) before the shift.
            if (type == TypeFilter.Quad)
            {
                coeffx = ConstantsForGraphics.HSQuadX;
                coeffy = ConstantsForGraphics.HSQuadY;
            }
            if(type == TypeFilter.Gauss)
            {
                coeffx = ConstantsForGraphics.HSGaussX;
                coeffy = ConstantsForGraphics.HSGaussY;
            }

            int n = f.N;

            Point[] P = new Point[f.N];
            Point[] P1 = new Point[f.N];
            Point[] P2 = new Point[f.N];
            Point[] P3 = new Point[f.N];

            int h;

            int j = 0;
            int k = 0;
            for (int i = 0; i < f.N; i++)
            {
                //Построение гистограмм
                if (f.Vect.vect[i] < 0)
                    h = (int)(H * 0.5 + f.Vect.vect[i] * coeffy);
                else
                    h = (int)(H * 0.5 - f.Vect.vect[i] * coeffy);
                P[i] = new Point((int)(i * coeffx * f.Pace + W / 2), h);
                P1[i] = new Point((int)(W / 2 - i * coeffx * f.Pace), h);
                if (!Global.flagforspec)
                {
                    if (i > f.N / 4)
                    {
                        if (i % 2 == 1)
                        {
                            P2[j++] = P[i];
                            P3[k++] = P1[i];
                        }

                    }
                    else
                    {
                        if (i % 2 == 0)
                        {
                            P2[j++] = P[i];
                            P3[k++] = P1[i];
                        }
                    }
                }
                else
                {
                    if (i % 2 == 0)
                    {
                        P2[j] = P[i];
                        P3[k] = P1[i];
                        if (i > f.N / 4)
                        {
                            P2[j].Y = (int)(H * 0.495);
                            P3[k].Y = (int)(H * 0.495);
                        }
                        j++; k++;
                    }
                }

            }
            // The tail is padded with the last kept point, as in DrawFunctionSpectrum, so
            // DrawLines gets a full array.
            int eq1 = j = j - 1;
            int eq2 = k = k - 1;
            while (j < f.N)
            {
                P2[j] = P2[eq1];
                P3[j++] = P3[eq2];
            }

            int C = (int)(H * 0.34);
            for (int i = 0; i < f.N; i++)
            {
                P2[i].Y = P2[i].Y + C;
                P3[i].Y = P3[i].Y + C;
            }

            Pen pen = ConstantsForGraphics.PenHS;
            e.Graphics.DrawLines(pen, P2);
            e.Graphics.DrawLines(pen, P3);
        }

        //Метод, отрисовывающий схему фильтра типа "Квадратный импульс"
        public static void DrawFilterQuad(PaintEventArgs e, int H, int W, double value)
        {
            Pen pen = ConstantsForGraphics.PenFilters;

            // value is multiplied by 8 before scaling by MX. For example, value = 2 gives a
            // half-width of 16*MX pixels around W/2. The box runs from y = 15 down to 0.83H, the
            // baseline of DrawFunctionSignal.
            value *= 8;
            e.Graphics.DrawRectangle
                     (pen, (int)(W / 2 - value * ConstantsForGraphics.MX), 15,
                     (int)(2 * value * ConstantsForGraphics.MX), (int)(0.83 * H) - 15);
        }

        //Метод, отрисовывающий схему фильтра типа "Квадратный импульс" для (полу)спектрального представления сигнала
        public static void DrawFilterQuad2(PaintEventArgs e, int H, int W, double value)
        {
            Pen pen = ConstantsForGraphics.PenFilters;

            // Here value is already in pixels: the half-width is value around W/2, and the box
            // runs from y = 9 to 0.83H + 6.
            e.Graphics.DrawRectangle
                     (pen, (int)(W / 2 - value), 9, (int)(2 * value), (int)(0.83 * H) - 3);
        }

        //Метод, отрисовывающий схему фильтра типа "Гауссовский импульс"
        public static void DrawFilterGauss(PaintEventArgs e, Furie f, int H, int W)
        {
            Point[] P = new Point[f.N];
            int h = (int)(H * 0.34);

            for (int i = 0; i < f.N; i++)
            {
                // This uses the same centered x mapping as the signal plots, scaled by GaussX. y =
                // 0.5H - v*GaussY + 0.34H puts the curve's zero at about 0.84H, where the shifted
                // spectrum baseline lies.
                P[i] = new Point
                    ((int)((i - f.N / 2) * ConstantsForGraphics.GaussX * f.Pace + W / 2), (int)(H * 0.5 - (f.Vect.vect[i] * ConstantsForGraphics.GaussY) + h));
            }

            Pen pen = ConstantsForGraphics.PenFilters;
            e.Graphics.DrawCurve(pen, P);
        }


        //Метод, отрисовывающий схему фильтра типа "Круг"
        public static void DrawFilterCircle(PaintEventArgs e, int H, int W, double value)
        {
            Pen pen = ConstantsForGraphics.PenFilters;
            // The circle has radius value and is centered on (W/2, H/2). The corner uses the
            // truncated value, but the diameter truncates 2*value, so value = 10.6 gives an offset
            // of 10 and a diameter of 21.
            e.Graphics.DrawEllipse(pen, W / 2 - (int)value, H / 2 - (int)value, (int)(2d * value), (int)(2d * value));
        }

        //Метод, отрисовывающий график сигнала в полутоновом домене
        public static void DrawSignal2D(PaintEventArgs e, ImageProcessor im)
        {
            // point is the side length, in pixels, of each painted cell.
            int point = ConstantsForGraphics.point;
            int N = ImageProcessor.DimImage;

            int W = 0;
            int H = 0;

            // im.max is read right after FindMax, so that call must stay first. coeff2 turns each
            // magnitude into a 0..1 fraction of it.
            im.FindMax();
            double coeff2 = 1.0 / im.max;
            double tempvalue;
            Color col = Color.FromArgb(0, 0, 0);
            // This paints a 512 by 512 cell window starting at N/2 - 128/point on each axis. For
            // example, point = 2 starts at N/2 - 64. i selects the row, j selects the column, and
            // drawing begins at (0, 0).
            for(int i = N / 2 - 128 / point; i < N / 2 + 512 - 128 / point; i += 1)
            { 
                for(int j = N / 2 - 128 / point; j < N / 2 +  512 - 128 / point; j += 1)
                {
                    // Only even indices are read. The first index follows the column j and the
                    // second follows the row i, so the arrays need about twice the window's extent
                    // past its start.
                    tempvalue = Math.Abs(im.Image[j * 2][i * 2]);
                    col = Color.FromArgb((byte)(tempvalue * coeff2 * 255), (byte)(tempvalue * coeff2 * 255),
                                         (byte)(tempvalue * coeff2 * 255));

                    using (SolidBrush brush = new SolidBrush(col))
                    {
                        e.Graphics.FillRectangle(brush, W, H, point, point);
                    }
                    // Each cell moves one step right, and after a row the next row starts one step
                    // down at x = 0.
                    W += point;
                }
                H += point;
                W = 0;
            }
        }

        public static void DrawImage2D(PaintEventArgs e, ImageProcessor im)
        {
            int N = ImageProcessor.DimImage;
            int W = 0;
            int H = 0;
            im.FindMax();
            double coeff2 = 1.0 / im.max;
            double tempvalue;
            Color col = Color.FromArgb(0, 0, 0);
            // The window starts at N/2 - 128 and is 512 cells wide, one pixel per cell. Negative
            // samples are drawn black.
            for (int i = N / 2 - 128; i < N / 2 + 512 - 128; i += 1)
            {
                for (int j = N / 2 - 128; j < N / 2 + 512 - 128; j += 1)
                {
                    // Positives are scaled by coeff2 exactly as in DrawSignal2D, but without
                    // taking the magnitude.
                    tempvalue = Math.Max(0, im.Image[j * 2][i * 2]);
                    col = Color.FromArgb((byte)(tempvalue * coeff2 * 255), (byte)(tempvalue * coeff2 * 255),
                                        (byte)(tempvalue * coeff2 * 255));
                    using (SolidBrush brush = new SolidBrush(col))
                    {
                        // With one pixel per cell, the picture fills 512 by 512 pixels from the
                        // top-left corner.
                        e.Graphics.FillRectangle(brush, W, H, 1, 1);
                    }
                    W += 1;
                }
                H++;
                W = 0;
            }
        }

        //Метод, отрисовывающий спектр сигнала в полутоновом домене
        public static void DrawSpectr2D(PaintEventArgs e, ImageProcessor im)
        {
            // Cells are 2 by 2 pixels, and each quadrant covers N/16 cells per side. For example,
            // N = 256 gives 16 cells, or 32 pixels each way from (128, 128).
            int point = 2;
            int N = ImageProcessor.DimImage;

            im.FindMax();
            double coeff2 = 1.0 / im.max;
            double tempvalue1;
            double tempvalue2;
            double tempvalue3;
            double tempvalue4;
            Color col = Color.FromArgb(0, 0, 0);
            for (int i = 0; i < N / (8 * point); ++i)
            {
                for (int j = 0; j < N / (8 * point); ++j)
                {
                    // Index j pairs with N-1-j, so elements from the start and end of each axis
                    // are drawn around (128, 128): the first ones go right or down and the
                    // mirrored ones left or up. Each magnitude is normalized by im.max and bent by
                    // coeff before being scaled to 255.
                    tempvalue1 = coeff(Math.Abs(im.Image[j * 2][i * 2]) * coeff2);
                    tempvalue2 = coeff(Math.Abs(im.Image[j * 2][(N - 1 - i) * 2]) * coeff2);
                    tempvalue3 = coeff(Math.Abs(im.Image[(N - 1 - j) * 2][i * 2]) * coeff2);
                    tempvalue4 = coeff(Math.Abs(im.Image[(N - 1 - j) * 2][(N - 1 - i) * 2]) * coeff2);
                    col = Color.FromArgb((byte)(tempvalue1 * 255), (byte)(tempvalue1 * 255),
                                         (byte)(tempvalue1 * 255));
                    using (SolidBrush brush = new SolidBrush(col))
                    {
                        e.Graphics.FillRectangle(brush, 128 + j * point, 128 + i * point, point, point);
                    }
                    col = Color.FromArgb((byte)(tempvalue2 * 255), (byte)(tempvalue2 * 255),
                                         (byte)(tempvalue2 * 255));
                    using (SolidBrush brush = new SolidBrush(col))
                    {
                        // When i = 0 or j = 0, mirrored cells land on the same square, and the
                        // later fill paints over the earlier one.
                        e.Graphics.FillRectangle(brush, 128 + j * point, 128 - i * point, point, point);
                    }
                    col = Color.FromArgb((byte)(tempvalue3 * 255), (byte)(tempvalue3 * 255),
                                         (byte)(tempvalue3 * 255));
                    using (SolidBrush brush = new SolidBrush(col))
                    {
                        e.Graphics.FillRectangle(brush, 128 - j * point, 128 + i * point, point, point);
                    }
                    col = Color.FromArgb((byte)(tempvalue4 * 255), (byte)(tempvalue4 * 255),
                                        (byte)(tempvalue4 * 255));
                    using (SolidBrush brush = new SolidBrush(col))
                    {
                        e.Graphics.FillRectangle(brush, 128 - j * point, 128 - i * point, point, point);
                    }
                }
            }
        }

        public static void DrawImageSp2D(PaintEventArgs e, ImageProcessor im)
        {
            int point = 1;
            int N = ImageProcessor.DimImage;

            im.FindMax();
            // The normalization multiplies by 230 instead of 1 before coeff is applied.
            double coeff2 = 230.0 / im.max;
            double tempvalue1;
            double tempvalue2;
            double tempvalue3;
            double tempvalue4;
            Color col = Color.FromArgb(0, 0, 0);
            // Cells whose bent value falls below 0.05 are painted YellowGreen instead of gray,
            // which sets apart the weakest cells.
            Color col1 = Color.YellowGreen;

            // With one pixel per cell, each quadrant spans N/8 cells per side, for example 32 when
            // N = 256. The mirroring is the same as in DrawSpectr2D.
            for (int i = 0; i < N / (8 * point); ++i)
            {
                for (int j = 0; j < N / (8 * point); ++j)
                {
                    tempvalue1 = coeff(Math.Abs(im.Image[j * 2][i * 2]) * coeff2);
                    tempvalue2 = coeff(Math.Abs(im.Image[j * 2][(N - 1 - i) * 2]) * coeff2);
                    tempvalue3 = coeff(Math.Abs(im.Image[(N - 1 - j) * 2][i * 2]) * coeff2);
                    tempvalue4 = coeff(Math.Abs(im.Image[(N - 1 - j) * 2][(N - 1 - i) * 2]) * coeff2);
                    if (tempvalue1 < 0.05) col = col1;
                    else
                        col = Color.FromArgb((byte)(tempvalue1 * 255), (byte)(tempvalue1 * 255),
                                         (byte)(tempvalue1 * 255));
                    using (SolidBrush brush = new SolidBrush(col))
                    {
                        e.Graphics.FillRectangle(brush, 128 + j * point, 128 + i * point, point, point);
                    }
                    if (tempvalue2 < 0.05 ) col = col1;
                    else
                        col = Color.FromArgb((byte)(tempvalue2 * 255), (byte)(tempvalue2 * 255),
                                         (byte)(tempvalue2 * 255));
                    using (SolidBrush brush = new SolidBrush(col))
                    {
                        e.Graphics.FillRectangle(brush, 128 + j * point, 128 - i * point, point, point);
                    }
                    if (tempvalue3 < 0.05) col = col1;
                    else
                        col = Color.FromArgb((byte)(tempvalue3 * 255), (byte)(tempvalue3 * 255),
                                         (byte)(tempvalue3 * 255));
                    using (SolidBrush brush = new SolidBrush(col))
                    {
                        e.Graphics.FillRectangle(brush, 128 - j * point, 128 + i * point, point, point);
                    }
                    if (tempvalue4 < 0.05) col = col1;
                    else
                        col = Color.FromArgb((byte)(tempvalue4 * 255), (byte)(tempvalue4 * 255),
                                        (byte)(tempvalue4 * 255));
                    using (SolidBrush brush = new SolidBrush(col))
                    {
                        e.Graphics.FillRectangle(brush, 128 - j * point, 128 - i * point, point, point);
                    }
                }
            }
        }
        public static void DrawImageSp2D2(PaintEventArgs e, ImageProcessor im)
        {
            int point = 1;
            int N = ImageProcessor.DimImage;

            // FindMax must run first, because the gray-level thresholds below are fractions of
            // im.max.
            im.FindMax();
            double coeff2 = 1.0 / im.max;
            
            Color col = Color.FromArgb(0, 0, 0);

            for (int i = 0; i < N / (8 * point); ++i)
            {
                for (int j = 0; j < N / (8 * point); ++j)
                {
                   
                    // Each magnitude is quantized into five gray levels: above max/10 is white,
                    // above max/50 is 200, above max/100 is 128, above max/1000 is 64, and the
                    // rest is black. For example, with max = 1000 a magnitude of 50 exceeds 20 but
                    // not 100, so the cell is painted 200.
                    if (Math.Abs(im.Image[j * 2][i * 2]) > im.max / 10) col = Color.FromArgb(255,255,255);
                    else
                        if (Math.Abs(im.Image[j * 2][i * 2]) > im.max / 50) col = Color.FromArgb(200, 200, 200);
                    else if (Math.Abs(im.Image[j * 2][i * 2]) > im.max / 100) col = Color.FromArgb(128, 128, 128);
                    else if (Math.Abs(im.Image[j * 2][i * 2]) > im.max / 1000) col = Color.FromArgb(64, 64, 64);
                    else col = Color.FromArgb(0, 0, 0);
                    
                    using (SolidBrush brush = new SolidBrush(col))
                    {
                        e.Graphics.FillRectangle(brush, 128 + j, 128 + i, point, point);
                    }
                    // The other three quadrants apply the same ladder to their mirrored indices.
                    if (Math.Abs(im.Image[j * 2][(N - 1 - i) * 2]) > im.max / 10) col = Color.FromArgb(255, 255, 255);
                    else  if (Math.Abs(im.Image[j * 2][(N - 1 - i) * 2]) > im.max / 50) col = Color.FromArgb(200, 200, 200);
                    else if (Math.Abs(im.Image[j * 2][(N - 1 - i) * 2]) > im.max / 100) col = Color.FromArgb(128, 128, 128);
                    else if (Math.Abs(im.Image[j * 2][(N - 1 - i) * 2]) > im.max / 1000) col = Color.FromArgb(64, 64, 64);
                    else col = Color.FromArgb(0, 0, 0);
                    
                    using (SolidBrush brush = new SolidBrush(col))
                    {
                        e.Graphics.FillRectangle(brush, 128 + j, 128 - i, point, point);
                    }
                    if (Math.Abs(im.Image[(N - 1 - j) * 2][i * 2]) > im.max / 10) col = Color.FromArgb(255, 255, 255);
                    else if(Math.Abs(im.Image[(N - 1 - j) * 2][i * 2]) > im.max / 50) col = Color.FromArgb(200, 200, 200);
                    else if (Math.Abs(im.Image[(N - 1 - j) * 2][i * 2]) > im.max / 100) col = Color.FromArgb(128, 128, 128);
                    else if (Math.Abs(im.Image[(N - 1 - j) * 2][i * 2]) > im.max / 1000) col = Color.FromArgb(64, 64, 64);
                    else col = Color.FromArgb(0, 0, 0);
                    
                    using (SolidBrush brush = new SolidBrush(col))
                    {
                        e.Graphics.FillRectangle(brush, 128 - j, 128 + i, point, point);
                    }
                    if (Math.Abs(im.Image[(N - 1 - j) * 2][(N - 1 - i) * 2]) > im.max / 10) col = Color.FromArgb(255, 255, 255);
                    else if (Math.Abs(im.Image[(N - 1 - j) * 2][(N - 1 - i) * 2]) > im.max / 50) col = Color.FromArgb(200, 200, 200);
                    else if (Math.Abs(im.Image[(N - 1 - j) * 2][(N - 1 - i) * 2]) > im.max / 100) col = Color.FromArgb(128, 128, 128);
                    else if (Math.Abs(im.Image[(N - 1 - j) * 2][(N - 1 - i) * 2]) > im.max / 1000) col = Color.FromArgb(64, 64, 64);
                    else col = Color.FromArgb(0, 0, 0);
                    
                    using (SolidBrush brush = new SolidBrush(col))
                    {
                        e.Graphics.FillRectangle(brush, 128 - j, 128 - i, point, point);
                    }
                }
            }
        }
    }
}
