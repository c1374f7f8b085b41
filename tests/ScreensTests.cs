using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Spectral_Filtration.Tests
{
    public class ScreensTests
    {
        // Нажимает кнопку окна по её имени
        internal static void Click(Control form, string name)
        {
            ((Button)form.Controls.Find(name, true)[0]).PerformClick();
        }

        // Запускает Program.Main в своём потоке; onIdle получает титульное окно,
        // когда цикл сообщений простаивает. Возвращает true, если Main завершился.
        static bool RunProgram(Action<TitalForm> onIdle)
        {
            Thread thread = new Thread(() =>
            {
                EventHandler idle = null;
                idle = (s, e) =>
                {
                    Application.Idle -= idle;
                    TitalForm title = Application.OpenForms.OfType<TitalForm>().Single();
                    try
                    {
                        onIdle(title);
                    }
                    finally
                    {
                        if (!title.IsDisposed)
                            title.Close();
                    }
                };
                Application.Idle += idle;
                typeof(TitalForm).Assembly.EntryPoint.Invoke(null, null);
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return thread.Join(TimeSpan.FromSeconds(60));
        }

        [Fact]
        public void StartOpensTitleScreen()
        {
            string caption = null;
            string[] buttons = null;
            Assert.True(RunProgram(title =>
            {
                caption = title.Text;
                buttons = title.Controls.OfType<Button>().Select(b => b.Text).OrderBy(t => t).ToArray();
            }));
            Assert.Equal("Спектральная фильтрация", caption);
            Assert.Equal(new[] { "Авторы", "Выход", "Продолжить" }, buttons);
        }

        [Fact]
        public void ExitClosesTitleAndEndsProgram()
        {
            bool closed = false;
            Assert.True(RunProgram(title =>
            {
                Click(title, "button_Exit");
                closed = title.IsDisposed;
            }));
            Assert.True(closed);
        }

        [Fact]
        public void ContinueOpensMenuAndBackShowsTitle()
        {
            using (TitalForm title = new TitalForm())
            {
                title.Show();
                Click(title, "button_Continue");
                MenuForm menu = TitalForm.Form_Menu;
                Assert.Same(title, menu.Owner);
                Assert.True(menu.Visible);
                Assert.False(title.Visible);

                Click(menu, "button_Back");
                Assert.True(title.Visible);
                Assert.False(menu.Visible);
            }
        }

        [Fact]
        public void AuthorsOpensAboutAndBackShowsTitle()
        {
            using (TitalForm title = new TitalForm())
            {
                title.Show();
                Click(title, "button_About");
                AboutForm about = TitalForm.Form_About;
                Assert.Equal("Авторы", about.Text);
                Assert.Same(title, about.Owner);
                Assert.True(about.Visible);
                Assert.False(title.Visible);

                Click(about, "button_Back");
                Assert.True(title.Visible);
                Assert.False(about.Visible);
            }
        }

        [Fact]
        public void MenuComputesSharedImagesOnlyWhenFlagIsSet()
        {
            ImageProcessor beam = new ImageProcessor();
            beam.LoadGauss(ImageProcessor.NONOISE);
            double sum = ImageTests.Sum(beam);

            Global.MakeCalculations = false;
            Global.im2 = new ImageProcessor();
            using (new MenuForm())
            {
            }
            Assert.Equal(0.0, Global.im2.Image[0][0]);

            Global.MakeCalculations = true;
            Global.signal2dP = new Furie();
            using (new MenuForm())
            {
            }
            // нулевая частота спектра пучка равна сумме пучка, профиль проходит через центр
            Assert.Equal(sum, Global.im2.Image[0][0], 6);
            Assert.Equal(1.0, Global.signal2dP.Vect.vect[Furie.Num / 2], 9);
        }
    }
}
