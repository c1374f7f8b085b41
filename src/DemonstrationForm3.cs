/*
 * Drives a step-by-step demo of frequency-domain image filtering, using shared images held in
 * Global. Button handlers only reveal the next panel or label, and each panel's Paint handler
 * draws its image from Global. Panels in the lower row depend on the Noise checkbox to pick the
 * noisy or clean source. The filtered reconstruction is recomputed from the bitmap on every
 * repaint, so moving the track bar updates it live.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Spectral_Filtration
{
    public partial class DemonstrationForm3 : Form
    {
        public DemonstrationForm3()
        {
            // The shared images are prepared only on the first construction; later instances reuse
            // the Global images.
            if (Global.F3First)
            {
                
                // im6 holds the clean image, im7 its forward spectrum, and im8 a
                // forward-then-inverse round trip of the same image.
                Global.im6.LoadBMP(ImageProcessor.NONOISE);
                Global.im7.LoadBMP(ImageProcessor.NONOISE);
                
                Global.im7.FFT(ImageProcessor.RIGHT);
                
                Global.im8.LoadBMP(ImageProcessor.NONOISE);
                Global.im8.FFT(ImageProcessor.RIGHT);
                Global.im8.FFT(ImageProcessor.INVERSE);

                // im9 and im10 are the noisy counterparts of im6 and im7.
                Global.im9.LoadBMP(ImageProcessor.NOISE);
                Global.im10.LoadBMP(ImageProcessor.NOISE);
                Global.im10.FFT(ImageProcessor.RIGHT);

                Global.F3First = false;
            }
            // The images are loaded before the controls are created, so the first Paint events
            // find them ready.
            InitializeComponent();
        }

        //конец
        private void button_Back_Click(object sender, EventArgs e)
        {
            Owner.Visible = true;
            // Clearing the flag stops the filter circle from being drawn when the demo is opened
            // again.
            Global.flagfilter = false;
            Close();
        }

        private void button_FFT1_Click(object sender, EventArgs e)
        {
            panel_Spectr.Visible = true;
            richTextBox6.Visible = true;
            button_IFFT1.Visible = true;         
        }

        private void button_FFT2_Click(object sender, EventArgs e)
        {
            panel_SpectrNoise.Visible = true;
            richTextBox8.Visible = true;
            button_Filter.Visible = true;
            button_IFFT2.Visible = true;
        }

        private void button_Filter_Click(object sender, EventArgs e)
        {
            trackBar1.Visible = true;
            // The spectrum panel reads this flag to overlay the filter circle, so it is repainted
            // right away.
            Global.flagfilter = true;
            panel_SpectrNoise.Refresh();

        }

        private void trackBar1_Scroll(object sender, EventArgs e)
        {
           // Both repaints read trackBar1.Value directly, so they already reflect the new
           // position.
           panel_SpectrNoise.Refresh();
           panel_ReImageNoise.Refresh();
           Functions.window = trackBar1.Value;
        }

        private void button_IFFT1_Click(object sender, EventArgs e)
        {
            panel_ReImage.Visible = true;           
            richTextBox7.Visible = true;
        }

        private void button_IFFT2_Click(object sender, EventArgs e)
        {
            panel_ReImageNoise.Visible = true;
            panel_ReImageNoise.Refresh();
            richTextBox9.Visible = true;
        }

        private void Noise_CheckedChanged(object sender, EventArgs e)
        {
            panel_ImageNoise.Refresh();
            panel_SpectrNoise.Refresh();
            panel_ReImageNoise.Refresh();
        }
        //методы для картинок без шума
        private void panel_Image_Paint(object sender, PaintEventArgs e)
        {
            Graphics.DrawImage2D(e, Global.im6);
        }

        private void panel_Spectr_Paint(object sender, PaintEventArgs e)
        {
            Graphics.DrawImageSp2D(e, Global.im7);
        }

        private void panel_ReImage_Paint(object sender, PaintEventArgs e)
        {
            Graphics.DrawImage2D(e, Global.im8);
        }

        //методы для картинок с шумом
        private void panel_ImageNoise_Paint(object sender, PaintEventArgs e)
        {
            // With the checkbox left as two-state, exactly one of these branches draws.
            if (Noise.CheckState == CheckState.Checked)
                Graphics.DrawImage2D(e, Global.im9);
            if (Noise.CheckState == CheckState.Unchecked)
                Graphics.DrawImage2D(e, Global.im6);
        }

        private void panel_SpectrNoise_Paint(object sender, PaintEventArgs e)
        {
            if (Noise.CheckState == CheckState.Checked)
                Graphics.DrawImageSp2D(e, Global.im10);
            if (Noise.CheckState == CheckState.Unchecked)
                Graphics.DrawImageSp2D(e, Global.im7);
            // The circle radius is the track bar value times pace divided by 10, for example 80 →
            // 8·pace.
            if (Global.flagfilter)
                Graphics.DrawFilterCircle(e, panel_SpectrNoise.Height, panel_SpectrNoise.Width, trackBar1.Value * Global.im10.pace / 10d);
        }

        private void panel_ReImageNoise_Paint(object sender, PaintEventArgs e)
        {
            ImageProcessor im = new ImageProcessor();
            if (trackBar1.Value <= 4) panel_ReImageNoise.BackColor = Color.Gainsboro;
            else
            {
                panel_ReImageNoise.BackColor = Color.White;
                // A fresh image is loaded on every repaint so that windowing never stacks on an
                // earlier result.
                if (Noise.CheckState != CheckState.Checked) im.LoadBMP(ImageProcessor.NONOISE);
                else im.LoadBMP(ImageProcessor.NOISE);
                im.FFT(ImageProcessor.RIGHT);
                {
                    // The window size is trackBar1.Value·pace, for example 80·pace at the default
                    // position; the inverse transform then yields the filtered image.
                    im.Make_WindowBMP(ImageProcessor.QUAD, trackBar1.Value * im.pace);
                    im.FFT(ImageProcessor.INVERSE);
                    Graphics.DrawImage2D(e, im);
                }
            }
         }
    }
}
