/*
 * Menu screen that launches one of three demonstrations as a new owned form and hides itself, or
 * returns to its owner. When Global.MakeCalculations is set, the constructor first fills shared
 * Global images and vectors for the demonstration forms to read. Two launch buttons call Wait
 * before building their form, then hide the wait notice afterwards.
 */
using System;

namespace Spectral_Filtration
{
    public partial class MenuForm : System.Windows.Forms.Form
    {
        public MenuForm()
        {
            // Флаг ставит TitalForm перед созданием меню
            if (Global.MakeCalculations)
                MakeAllCalculations();
            // The calculations run before the controls exist, so they must not touch any control
            // of this form.
            InitializeComponent();
        }

        private void button_Back_Click(object sender, EventArgs e)
        {
            // Owner is the form that created this menu and hid itself when doing so, so it is
            // shown again before closing.
            Owner.Visible = true;
            Close();
        }

        private void button_Run1_Click(object sender, EventArgs e)
        {
            F1 = new DemonstrationForm1();
            F1.Owner = this;
            F1.Visible = true;

            this.Visible = false;
        }
        

        // Делает все вычисления
        private void MakeAllCalculations()
        {
            // Each image is loaded and then put through FFT calls in a fixed order: im3 and im8 go
            // RIGHT then INVERSE, while im2, im5, im7 and im10 stop after RIGHT.
            Global.im1.LoadGauss(ImageProcessor.NONOISE);
            Global.im2.LoadGauss(ImageProcessor.NONOISE);
            Global.im2.FFT(ImageProcessor.RIGHT);
            Global.im3.LoadGauss(ImageProcessor.NONOISE);
            Global.im3.FFT(ImageProcessor.RIGHT);
            Global.im3.FFT(ImageProcessor.INVERSE);
            Global.im4.LoadGauss(ImageProcessor.NOISE);
            Global.im5.LoadGauss(ImageProcessor.NOISE);
            Global.im5.FFT(ImageProcessor.RIGHT);

            // Vectors are taken only after the FFT steps above, so they reflect each image's state
            // after those steps.
            Global.im3.Make1DVector(ref Global.signal2d);
            Global.im1.Make1DVector(ref Global.signal2dP);
            Global.im4.Make1DVector(ref Global.signal2dP_Noise);
            Global.im5.Make1DVectorDiag(ref Global.signal2dPSpectrN);
            Global.im2.Make1DVectorDiag(ref Global.signal2dPSpectr);

            Global.im6.LoadBMP(ImageProcessor.NONOISE);
            Global.im7.LoadBMP(ImageProcessor.NONOISE);
            Global.im7.FFT(ImageProcessor.RIGHT);
            Global.im8.LoadBMP(ImageProcessor.NONOISE);
            Global.im8.FFT(ImageProcessor.RIGHT);
            Global.im8.FFT(ImageProcessor.INVERSE);
            Global.im9.LoadBMP(ImageProcessor.NOISE);
            Global.im10.LoadBMP(ImageProcessor.NOISE);
            Global.im10.FFT(ImageProcessor.RIGHT);
        }

        private void Wait()
        {
            richTextBox6.Visible = true;
            richTextBox7.Visible = true;

            richTextBox2.Visible = false;
            richTextBox3.Visible = false;
            richTextBox4.Visible = false;
            
            button_Run1.Visible = false;
            button_Run2.Visible = false;
            button_Run3.Visible = false;

            // Refresh paints the notice at once; the list is restored below, but the UI thread
            // stays busy while the caller builds the next form, so the notice remains on screen.
            this.Refresh();

            richTextBox2.Visible = true;
            richTextBox3.Visible = true;
            richTextBox4.Visible = true;

            button_Run1.Visible = true;
            button_Run2.Visible = true;
            button_Run3.Visible = true;
        }

        private void button_Run2_Click(object sender, EventArgs e)
        {
            Wait();

            F2 = new DemonstrationForm2();
            F2.Owner = this;
            F2.Visible = true;

            this.Visible = false;

            // The notice is hidden only after the menu itself is hidden, so the menu looks normal
            // when it is shown again.
            richTextBox6.Visible = false;
            richTextBox7.Visible = false;
        }

        private void button_Run3_Click(object sender, EventArgs e)
        {
            Wait();

            F3 = new DemonstrationForm3();
            F3.Owner = this;
            F3.Visible = true;

            this.Visible = false;

            richTextBox6.Visible = false;
            richTextBox7.Visible = false;
        }
    }
}
