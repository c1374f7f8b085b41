using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Spectral_Filtration.Tests
{
    public class ImageTests
    {
        static readonly int N = ImageProcessor.DimImage;

        static double[] Row(Furie f, int from, int count)
        {
            double[] v = new double[count];
            Array.Copy(f.Vect.vect, from, v, 0, count);
            return v;
        }

        // Сумма действительных частей всех ячеек: нулевая частота прямого преобразования
        internal static double Sum(ImageProcessor im)
        {
            double sum = 0;
            for (int r = 0; r < N; r++)
                for (int c = 0; c < N; c++)
                    sum += im.Image[2 * r][2 * c];
            return sum;
        }

        // Цепочка panel_ReImageNoise формы DemonstrationForm3 для значения ползунка
        static ImageProcessor RebuildPicture(int noise, int value)
        {
            ImageProcessor im = new ImageProcessor();
            im.LoadBMP(noise);
            im.FFT(ImageProcessor.RIGHT);
            im.Make_WindowBMP(ImageProcessor.QUAD, value * im.pace);
            im.FFT(ImageProcessor.INVERSE);
            return im;
        }

        [Fact]
        public void BeamDemoFiltersTheNoisyBeamBySlider()
        {
            Global.MakeCalculations = false;
            Global.F2First = true;
            Global.im1 = new ImageProcessor();
            Global.im3 = new ImageProcessor();
            using (MenuForm menu = new MenuForm())
            {
                menu.Show();
                ScreensTests.Click(menu, "button_Run2");
                DemonstrationForm2 form = MenuForm.F2;
                Assert.False(Global.F2First);
                Assert.Equal(1.0, Global.im1.Image[N][N], 12);
                // без окна прямое и обратное преобразования возвращают пучок
                Assert.Equal(Global.im1.Image[N][N + 20], Global.im3.Image[N][N + 20], 9);
                Assert.True(PulseTests.Rms(Row(Global.signal2dP, 480, 64), Row(Global.signal2d, 480, 64)) < 1e-9);

                foreach (string step in new[] { "button_FFT1", "button_FFT2", "button_Filter", "button_IFFT2" })
                    ScreensTests.Click(form, step);
                TrackBar slider = (TrackBar)form.Controls.Find("trackBar1", true)[0];
                Control panel = form.Controls.Find("panel_ReImageNoise", true)[0];
                Assert.True(slider.Visible);

                double[] clean = Row(Global.signal2dP, 480, 64);
                double noisy = PulseTests.Rms(Row(Global.signal2dP_Noise, 480, 64), clean);
                slider.Value = 120;
                using (Bitmap bmp = new Bitmap(panel.Width, panel.Height))
                {
                    panel.DrawToBitmap(bmp, new Rectangle(Point.Empty, panel.Size));
                }
                double filtered = PulseTests.Rms(Row(Global.signal2d_Noise, 480, 64), clean);
                slider.Value = 5;
                using (Bitmap bmp = new Bitmap(panel.Width, panel.Height))
                {
                    panel.DrawToBitmap(bmp, new Rectangle(Point.Empty, panel.Size));
                }
                double narrow = Global.signal2d_Noise.Vect.vect[Furie.Num / 2 + 20];

                // окно ползунка убирает шум, а узкое окно расплывает пучок
                Assert.True(filtered < noisy / 3, filtered + " vs " + noisy);
                Assert.True(clean[52] < 0.1);
                Assert.True(narrow > 0.5 * Global.signal2d_Noise.Vect.vect[Furie.Num / 2]);

                ScreensTests.Click(form, "button_Back");
                Assert.True(menu.Visible);
                Assert.False(Global.flagfilter);
            }
        }

        [Fact]
        public void PictureDemoLoadsPictureAndBlursItAsCircleShrinks()
        {
            Global.F3First = true;
            Global.im6 = new ImageProcessor();
            using (DemonstrationForm3 form = new DemonstrationForm3())
            {
                Assert.False(Global.F3First);
            }
            int start = N / 2 - 128;
            // квадрат 230 на тёмном фоне 50, вне окна 256×256 - ноль
            Assert.Equal(230, Global.im6.Image[2 * (start + 80)][2 * (start + 75)], 9);
            Assert.Equal(50, Global.im6.Image[2 * (start + 5)][2 * (start + 5)], 9);
            Assert.Equal(0, Global.im6.Image[2 * (start - 5)][2 * (start + 5)]);
            Assert.Equal(Global.im6.Image[2 * (start + 80)][2 * (start + 75)], Global.im8.Image[2 * (start + 80)][2 * (start + 75)], 6);

            // перепад на левом краю квадрата (x = 40) через 20 пикселей при большом и малом круге
            ImageProcessor sharp = RebuildPicture(ImageProcessor.NOISE, 200);
            ImageProcessor blurred = RebuildPicture(ImageProcessor.NOISE, 25);
            double sharpStep = sharp.Image[2 * (start + 50)][2 * (start + 75)] - sharp.Image[2 * (start + 30)][2 * (start + 75)];
            double blurredStep = blurred.Image[2 * (start + 50)][2 * (start + 75)] - blurred.Image[2 * (start + 30)][2 * (start + 75)];
            Assert.True(sharpStep > 120, "sharp " + sharpStep + " blurred " + blurredStep);
            Assert.True(blurredStep < sharpStep / 2, "blurred " + blurredStep);
        }

        [Fact]
        public void TransformIsUnscaledForwardAndRoundTrips()
        {
            ImageProcessor im = new ImageProcessor();
            im.LoadGauss(ImageProcessor.NOISE);
            double[][] image = new double[2 * N][];
            double sum = Sum(im);
            for (int r = 0; r < 2 * N; r++)
                image[r] = (double[])im.Image[r].Clone();

            im.FFT(ImageProcessor.RIGHT);
            Assert.Equal(sum, im.Image[0][0], 6);
            im.FFT(ImageProcessor.INVERSE);
            double error = 0;
            for (int r = 0; r < N; r++)
                for (int c = 0; c < 2 * N; c++)
                    error = Math.Max(error, Math.Abs(im.Image[2 * r][c] - image[2 * r][c]));
            Assert.True(error < 1e-9, "error " + error);
        }

        [Fact]
        public void WindowsKeepFrequenciesInsideTheirRadius()
        {
            foreach (bool picture in new[] { false, true })
            {
                ImageProcessor im = new ImageProcessor();
                im.LoadGauss(ImageProcessor.NOISE);
                im.FFT(ImageProcessor.RIGHT);
                if (picture)
                    im.Make_WindowBMP(ImageProcessor.QUAD, 50);
                else
                    im.Make_Window(ImageProcessor.QUAD, 5);

                // индекс k >= N/2 означает частоту k - N
                Assert.NotEqual(0, im.Image[2 * 3][2 * 4]);
                Assert.NotEqual(0, im.Image[2 * (N - 3)][2 * (N - 4) + 1]);
                Assert.NotEqual(0, im.Image[2 * 5][0]);
                Assert.Equal(0, im.Image[2 * 4][2 * 4]);
                Assert.Equal(0, im.Image[2 * (N - 6)][0]);
                Assert.Equal(0, im.Image[2 * (N / 2)][2 * (N / 2) + 1]);
            }
        }

        [Fact]
        public void DiagonalPutsZeroFrequencyInTheMiddle()
        {
            ImageProcessor im = new ImageProcessor();
            im.LoadGauss(ImageProcessor.NOISE);
            im.FFT(ImageProcessor.RIGHT);
            Furie diag = null;
            im.Make1DVectorDiag(ref diag);
            int middle = Furie.Num / 2;
            Assert.Equal(im.Image[0][0], diag.Vect.vect[middle]);
            Assert.Equal(im.Image[2][2], diag.Vect.vect[middle + 2]);
            Assert.Equal(im.Image[2][3], diag.Vect.vect[middle + 3]);
            Assert.Equal(im.Image[2 * (N - 1)][2 * (N - 1)], diag.Vect.vect[middle - 2]);
        }

        [Fact]
        public void NoiseIsTheSameOnEveryLoad()
        {
            ImageProcessor a = new ImageProcessor();
            ImageProcessor b = new ImageProcessor();
            ImageProcessor clean = new ImageProcessor();
            a.LoadBMP(ImageProcessor.NOISE);
            b.LoadBMP(ImageProcessor.NOISE);
            clean.LoadBMP(ImageProcessor.NONOISE);
            Assert.Equal(a.Image[2 * N / 2], b.Image[2 * N / 2]);
            Assert.NotEqual(clean.Image[N][N], a.Image[N][N]);

            a.LoadGauss(ImageProcessor.NOISE);
            b.LoadGauss(ImageProcessor.NOISE);
            Assert.Equal(a.Image[N], b.Image[N]);
            Assert.NotEqual(1.0, a.Image[N][N]);
        }
    }
}
