using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Spectral_Filtration.Tests
{
    public class PulseTests
    {
        // Цепочка панелей DemonstrationForm1: ПФ, окно, ОПФ
        static double[] Rebuild(Functions.Function f, int c, double window)
        {
            Furie furie = new Furie(f);
            furie.FFT(Furie.RIGHT);
            furie.Make_Window(c, window);
            furie.FFT(Furie.INVERSE);
            return furie.Vect.vect;
        }

        // Число отсчётов выше половины максимума
        static int Width(double[] v)
        {
            double half = v.Max() / 2;
            return v.Count(x => x > half);
        }

        internal static double Rms(double[] a, double[] b)
        {
            return Math.Sqrt(a.Select((x, i) => (x - b[i]) * (x - b[i])).Average());
        }

        [Fact]
        public void PulseDemoPaintsBothChains()
        {
            Global.MakeCalculations = false;
            using (MenuForm menu = new MenuForm())
            {
                menu.Show();
                ScreensTests.Click(menu, "button_Run1");
                DemonstrationForm1 form = MenuForm.F1;
                Assert.True(form.Visible);
                Assert.False(menu.Visible);

                ((CheckBox)form.Controls.Find("checkBox1", true)[0]).Checked = true;
                ((CheckBox)form.Controls.Find("checkBox2", true)[0]).Checked = true;
                foreach (string step in new[] { "button_FFT", "button_IFFT", "button_FFT_noise", "button_Filter", "button_IFFT_noise" })
                    ScreensTests.Click(form, step);
                ((CheckBox)form.Controls.Find("checkBox_Noise1", true)[0]).Checked = true;
                ((CheckBox)form.Controls.Find("checkBox_Noise2", true)[0]).Checked = true;

                // восстановленный импульс с шумом (красный) поверх эталона (зелёный)
                Control panel = form.Controls.Find("panel_reconstructed_signal_noise", true)[0];
                Assert.True(panel.Visible);
                using (Bitmap bmp = new Bitmap(panel.Width, panel.Height))
                {
                    panel.DrawToBitmap(bmp, new Rectangle(Point.Empty, panel.Size));
                    int red = 0;
                    int green = 0;
                    for (int x = 0; x < bmp.Width; x++)
                        for (int y = 0; y < bmp.Height; y++)
                        {
                            Color p = bmp.GetPixel(x, y);
                            if (p.R > 200 && p.G < 60 && p.B < 60)
                                red++;
                            if (p.G > 100 && p.R < 60 && p.B < 60)
                                green++;
                        }
                    Assert.True(red > 100, "red " + red);
                    Assert.True(green > 100, "green " + green);
                }

                ScreensTests.Click(form, "button_Back");
                Assert.True(menu.Visible);
            }
        }

        [Fact]
        public void CleanPulseIsRebuiltAndNoisyPulseSpreadsAsWindowNarrows()
        {
            double[] pulse = new Furie(Functions.ksi).Vect.vect;
            Assert.Equal(10, pulse[Furie.Num / 2], 9);
            double[] rebuilt = Rebuild(Functions.ksi, Furie.QUAD, 400);
            Assert.True(Rms(rebuilt, pulse) < 1e-6);

            double[] noisy = new Furie(Functions.ksi_WhiteSh3).Vect.vect;
            // ползунок 50 и 5: прямоугольное окно ×8, супергауссово ×2
            double[] quadWide = Rebuild(Functions.ksi_WhiteSh3, Furie.QUAD, 50 * 8);
            double[] quadNarrow = Rebuild(Functions.ksi_WhiteSh3, Furie.QUAD, 5 * 8);
            Assert.True(Rms(quadWide, pulse) < Rms(noisy, pulse));
            Assert.True(Width(quadNarrow) > 1.5 * Width(quadWide));

            foreach (int m in new[] { 1, 2, 4, 8 })
            {
                Functions.gauss_parameter_m = m;
                double[] gaussWide = Rebuild(Functions.ksi_WhiteSh3, Furie.GAUSS, 50 * 2);
                double[] gaussNarrow = Rebuild(Functions.ksi_WhiteSh3, Furie.GAUSS, 5 * 2);
                Assert.True(Rms(gaussWide, pulse) < Rms(noisy, pulse));
                Assert.True(Width(gaussNarrow) > 1.5 * Width(gaussWide), "m = " + m);
            }
            Functions.gauss_parameter_m = 1;
        }

        [Fact]
        public void WindowsFollowTheirRules()
        {
            Functions.window = 40;
            Assert.Equal(1, Functions.H_P(40));
            Assert.Equal(1, Functions.H_P(-40));
            Assert.Equal(0, Functions.H_P(40.5));

            foreach (int m in new[] { 1, 2, 4, 8 })
            {
                Functions.gauss_parameter_m = m;
                Assert.Equal(1, Functions.H_Gauss(0));
                Assert.Equal(Math.Exp(-1), Functions.H_Gauss(40), 12);
                Assert.Equal(Functions.H_Gauss(25), Functions.H_Gauss(-25));
            }
            // больший порядок m - плоская вершина и крутой спад
            Functions.gauss_parameter_m = 8;
            double flat = Functions.H_Gauss(30);
            double steep = Functions.H_Gauss(50);
            Functions.gauss_parameter_m = 1;
            Assert.True(flat > Functions.H_Gauss(30));
            Assert.True(steep < Functions.H_Gauss(50));

            // окно спектра умножает элемент i на фильтр в точке i·pace
            Furie f = new Furie(x => 1);
            f.Make_Window(Furie.QUAD, 40);
            Assert.Equal(40, Functions.window);
            Assert.All(f.Vect.vect.Take(41), v => Assert.Equal(1, v));
            Assert.All(f.Vect.vect.Skip(41), v => Assert.Equal(0, v));
        }

        [Fact]
        public void TransformRoundTripGivesSignalBack()
        {
            Furie f = new Furie(Functions.ksi_WhiteSh3);
            double[] signal = (double[])f.Vect.vect.Clone();
            f.FFT(Furie.RIGHT);
            // прямое преобразование не нормировано: нулевая частота - сумма отсчётов
            Assert.Equal(signal.Sum(), f.Vect.vect[0], 9);
            f.FFT(Furie.INVERSE);
            Assert.True(Rms(f.Vect.vect, signal) < 1e-9);
        }

        [Fact]
        public void NoiseDependsOnlyOnTimeAndBoxes()
        {
            double[] pulse = new Furie(Functions.ksi).Vect.vect;
            double[] noise1 = new Furie(Functions.ksi_WhiteSh).Vect.vect.Select((x, i) => x - pulse[i]).ToArray();
            double[] noise2 = new Furie(Functions.ksi_WhiteSh2).Vect.vect.Select((x, i) => x - pulse[i]).ToArray();
            double[] both = new Furie(Functions.ksi_WhiteSh3).Vect.vect.Select((x, i) => x - pulse[i]).ToArray();

            // каждая панель строит свой Furie и видит тот же шум
            Assert.Equal(noise1, new Furie(Functions.ksi_WhiteSh).Vect.vect.Select((x, i) => x - pulse[i]).ToArray());
            for (int i = 0; i < Furie.Num; i++)
                Assert.Equal(noise1[i] + noise2[i], both[i], 9);

            Assert.True(Rms(noise1, noise2) > 0.5);
            Assert.True(Math.Abs(noise1.Average()) < 0.1);
            Assert.True(Math.Abs(noise2.Average()) < 0.2);
            Assert.True(Rms(noise1, new double[Furie.Num]) > 0.3);
        }
    }
}
