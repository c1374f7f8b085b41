/*
 * Runs an interactive walkthrough of spectral filtering, with one row of plots for a clean signal
 * and one for a noisy signal. Check boxes and step buttons reveal plot panels, formula images and
 * arrows in order (signal, forward transform, filter, inverse transform), and each step enables
 * the next step's button. Every plot panel recomputes its data inside its own Paint handler from
 * the arrays in Functions. Because of that, a control change only updates shared static state
 * (Functions.window, Functions.gauss_parameter_m, Global.flagforspec) and calls Refresh on the
 * affected panels. The two noise boxes choose which array feeds the noisy row, and the track bar
 * value, scaled by filter type, sets the filter width.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Spectral_Filtration
{
    /// <summary>
    /// Expects to be shown with an Owner, because the Back button makes that owner visible again
    /// before closing this form.
    /// </summary>
    public class DemonstrationForm1 : Form
    {
        #region Default

        private Button button_Back;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private RichTextBox richTextBox_Title;
        /// <summary>
        /// Arrow panels come in pairs: the ArrowNN panels sit on the clean row (y 61) and the
        /// NArrowNN panels on the noisy row (y 113), between the step buttons.
        /// </summary>
        private Panel panel_Arrow12;
        private Panel panel_NArrow12;
        private Button button_FFT;
        private Button button_FFT_noise;
        private Panel panel_ksi;
        private Panel panel_ksi_noise;
        private Panel panel_Arrow34;
        private Panel panel_NArrow34;
        private Panel panel_S;
        private Panel panel_S_noise;
        private Panel panel_NArrow56;
        private Button button_Filter;
        private Panel panel_NArrow78;
        private Panel panel_Arrow56;
        private Button button_IFFT;
        private Button button_IFFT_noise;
        private Panel panel_Arrow78;
        private Panel panel_NArrow910;
        private Panel panel_ksih;
        private Panel panel_ksih_noise;
        private Panel panel_signal;
        private Panel panel_signal_noise;
        private Panel panel_spectr;
        private Panel panel_reconstructed_signal;
        private Panel panel_spectr_noise;
        private Panel panel_reconstructed_signal_noise;
        private Panel panel_formula_ksi;
        private Panel panel_formula_ksi_noise;
        private Panel panel_formula_S;
        private Panel panel_formula_S_noise;
        private Panel panel_formula_ksih;
        private Panel panel_formula_ksih_noise;
        private GroupBox groupBox1;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private GroupBox groupBox2;
        private RichTextBox richTextBox1;
        private RichTextBox richTextBox_m;
        private RadioButton radioButton_m8;
        private RadioButton radioButton_m4;
        private RadioButton radioButton_m2;
        private RadioButton radioButton_m1;
        /// <summary>
        /// The designer sets the range to 5..500 with an initial value of 5. The filter type
        /// handlers later replace the range with ConstantsForGraphics limits for the chosen filter.
        /// </summary>
        private TrackBar trackBar;
        private RichTextBox richTextBox_original_signal;
        private RichTextBox richTextBox_spectr;
        private RichTextBox richTextBox_reconstructed_signal;
        /// <summary>
        /// This panel is a transparent child of panel_spectr_noise, placed at (0,0) with the same
        /// 320x146 size, so whatever it draws overlays the noisy spectrum.
        /// </summary>
        private Panel panel_Filter;
        private CheckBox checkBox_Noise1;
        private CheckBox checkBox_Noise2;
        /// <summary>
        /// When checked, panel_Filter also draws the windowed spectrum of the current noisy signal
        /// on top of the filter shape.
        /// </summary>
        private CheckBox checkBox3;
        private Panel panel_HS;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Panel panel7;
        /// <summary>
        /// Dispose releases this container when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        public DemonstrationForm1()
        {
            InitializeComponent();
        }

        #region Buttons

        /// <summary>
        /// Throws if the form was shown without an Owner, because Owner is dereferenced before
        /// Close.
        /// </summary>
        private void button_Back_Click(object sender, EventArgs e)
        {
            Owner.Visible = true;
            this.Close();
        }

        /// <summary>
        /// Checking reveals only the first clean step and enables FFT. Unchecking hides every
        /// clean-row panel and disables both FFT and IFFT, so the user must redo the steps in
        /// order.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.CheckState == CheckState.Checked)
            {
                panel_signal.Visible = true;
                panel_formula_ksi.Visible = true;
                panel_Arrow12.Visible = true;
                button_FFT.Enabled = true;
            }
            if (checkBox1.CheckState == CheckState.Unchecked)
            {
                panel_signal.Visible = false;
                panel_spectr.Visible = false;
                panel_reconstructed_signal.Visible = false;
                panel_formula_ksi.Visible = false;
                panel_formula_S.Visible = false;
                panel_formula_ksih.Visible = false;
                panel_Arrow12.Visible = false;
                panel_Arrow34.Visible = false;
                panel_Arrow56.Visible = false;
                panel_Arrow78.Visible = false;
                button_FFT.Enabled = false;
                button_IFFT.Enabled = false;
            }
        }
        /// <summary>
        /// Unchecking resets the whole noisy row, including the filter controls and the track bar.
        /// The noise boxes are only hidden and keep their checked state, so checking this box again
        /// restores the same noise choice.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.CheckState == CheckState.Checked)
            {
                panel_signal_noise.Visible = true;
                panel_formula_ksi_noise.Visible = true;
                panel_NArrow12.Visible = true;
                button_FFT_noise.Enabled = true;
                checkBox_Noise1.Visible = true;
                checkBox_Noise2.Visible = true;
            }
            if (checkBox2.CheckState == CheckState.Unchecked)
            {
                panel_signal_noise.Visible = false;
                panel_spectr_noise.Visible = false;
                panel_Filter.Visible = false;
                panel_reconstructed_signal_noise.Visible = false;
                panel_HS.Visible = false;
                panel_formula_ksi_noise.Visible = false;
                panel_formula_S_noise.Visible = false;
                panel_formula_ksih_noise.Visible = false;
                panel_NArrow12.Visible = false;
                panel_NArrow34.Visible = false;
                panel_NArrow56.Visible = false;
                panel_NArrow78.Visible = false;
                panel_NArrow910.Visible = false;
                button_FFT_noise.Enabled = false;
                button_Filter.Enabled = false;
                button_IFFT_noise.Enabled = false;
                groupBox1.Visible = false;
                groupBox2.Visible = false;
                trackBar.Visible = false;
                checkBox_Noise1.Visible = false;
                checkBox_Noise2.Visible = false;
            }
        }
        #endregion

        /// <summary>
        /// flagforspec is true only when neither noise box is checked; for example, checking Noise1
        /// alone sets it to false. The three refreshes make every noisy-row panel repaint from the
        /// newly selected array.
        /// </summary>
        private void checkBox_Noise1_CheckedChanged(object sender, EventArgs e)
        {
            Functions.window = trackBar.Value;
            if (checkBox_Noise1.Checked == true || checkBox_Noise2.Checked == true) Global.flagforspec = false;
            else Global.flagforspec = true;
            panel_signal_noise.Refresh();
            panel_spectr_noise.Refresh();
            panel_reconstructed_signal_noise.Refresh();
        }

        /// <summary>
        /// Mirrors the Noise1 handler, because either box changes the four-way array selection that
        /// the paint handlers use.
        /// </summary>
        private void checkBox_Noise2_CheckedChanged(object sender, EventArgs e)
        {
            Functions.window = trackBar.Value;
            if (checkBox_Noise1.Checked == true || checkBox_Noise2.Checked == true) Global.flagforspec = false;
            else Global.flagforspec = true;
            panel_signal_noise.Refresh();
            panel_spectr_noise.Refresh();
            panel_reconstructed_signal_noise.Refresh();
        }

        /// <summary>
        /// Arrow56 spans x 463 to 758, reaching the IFFT button, because the clean row has no
        /// filter step between the spectrum and the inverse transform.
        /// </summary>
        private void button_FFT_Click(object sender, EventArgs e)
        {
            panel_spectr.Visible = true;
            panel_formula_S.Visible = true;
            panel_Arrow34.Visible = true;
            panel_Arrow56.Visible = true;
            button_IFFT.Enabled = true;
        }

        /// <summary>
        /// On the noisy row the forward transform leads to the filter step, so this enables Filter
        /// instead of IFFT.
        /// </summary>
        private void button_FFT_noise_Click(object sender, EventArgs e)
        {
            panel_spectr_noise.Visible = true;
            panel_formula_S_noise.Visible = true;
            panel_NArrow34.Visible = true;
            panel_NArrow56.Visible = true;
            button_Filter.Enabled = true;
        }

        /// <summary>
        /// Reapplies the range of the selected filter type before reading Value, since setting
        /// Minimum or Maximum on a TrackBar clamps Value into the new range.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton1.Checked == true)
            {
                trackBar.Minimum = ConstantsForGraphics.FilterValueMin(TypeFilter.Quad);
                trackBar.Maximum = ConstantsForGraphics.FilterValueMax(TypeFilter.Quad);
                Functions.window = trackBar.Value;
            }
            if (radioButton2.Checked == true)
            {
                trackBar.Minimum = ConstantsForGraphics.FilterValueMin(TypeFilter.Gauss);
                trackBar.Maximum = ConstantsForGraphics.FilterValueMax(TypeFilter.Gauss);
                Functions.window = trackBar.Value;
            }
            Functions.window = trackBar.Value;
            panel_Filter.Refresh();
            panel_reconstructed_signal_noise.Refresh();
        }

        /// <summary>
        /// Shows the filter overlay and its controls (type group, track bar, overlay check box) and
        /// enables the noisy inverse transform.
        /// </summary>
        private void button_Filter_Click(object sender, EventArgs e)
        {
            panel_Filter.Visible = true;
            panel_NArrow78.Visible = true;
            button_IFFT_noise.Enabled = true;
            groupBox1.Visible = true;
            trackBar.Visible = true;
            panel_HS.Visible = true;
            checkBox3.Visible = true;
        }

        /// <summary>
        /// Only the filter overlay and the noisy reconstruction depend on the width, so only those
        /// two panels repaint.
        /// </summary>
        private void trackBar_Scroll(object sender, EventArgs e)
        {
            Functions.window = trackBar.Value;
            panel_Filter.Refresh();
            panel_reconstructed_signal_noise.Refresh();
        }

        /// <summary>
        /// Runs both when this option becomes checked and when it is unchecked because radioButton2
        /// was chosen. The unchecked pass still recomputes flagforspec and repaints the filter.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton1.Checked == true)
            {
                // The Refresh a few lines below repaints synchronously while flagforspec is false.
                // The noise-box check after this block then restores flagforspec from the noise
                // boxes.
                Global.flagforspec = false;
                // Minimum and Maximum are set before Value is read, so Functions.window receives a
                // value already clamped into the rectangular filter range.
                trackBar.Minimum = ConstantsForGraphics.FilterValueMin(TypeFilter.Quad);
                trackBar.Maximum = ConstantsForGraphics.FilterValueMax(TypeFilter.Quad);
                Functions.window = trackBar.Value;
                groupBox2.Visible = false;
                panel_reconstructed_signal_noise.Refresh();
            }
            if (checkBox_Noise1.Checked == true || checkBox_Noise2.Checked == true) Global.flagforspec = false;
            else Global.flagforspec = true;
            Functions.window = trackBar.Value;
            panel_Filter.Refresh();
        }

        /// <summary>
        /// Switching to the Gauss filter resets the shape parameter to 1 and applies the Gauss
        /// width range before reading the clamped track bar value.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked == true)
            {
                Global.flagforspec = false;
                Functions.gauss_parameter_m = 1;
                trackBar.Minimum = ConstantsForGraphics.FilterValueMin(TypeFilter.Gauss);
                trackBar.Maximum = ConstantsForGraphics.FilterValueMax(TypeFilter.Gauss);
                Functions.window = trackBar.Value;
                // This raises radioButton_m1's handler only if it was not already checked. The
                // parameter ends at 1 either way.
                radioButton_m1.Checked = true;
                panel_reconstructed_signal_noise.Refresh();
            }
            if (checkBox_Noise1.Checked == true || checkBox_Noise2.Checked == true) Global.flagforspec = false;
            else Global.flagforspec = true;
            Functions.window = trackBar.Value;
            panel_Filter.Refresh();
        }

        /// <summary>
        /// Acts only on the checked pass, because unchecking the previous option raises the same
        /// event on that option's button.
        /// </summary>
        private void radioButton_m1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_m1.Checked == true)
            {
                Functions.gauss_parameter_m = 1;
                Functions.window = trackBar.Value;
                panel_Filter.Refresh();
                panel_reconstructed_signal_noise.Refresh();
            }
        }

        private void radioButton_m2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_m2.Checked == true)
            {
                Functions.gauss_parameter_m = 2;
                Functions.window = trackBar.Value;
                panel_Filter.Refresh();
                panel_reconstructed_signal_noise.Refresh();
            }
        }

        private void radioButton_m4_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_m4.Checked == true)
            {
                Functions.gauss_parameter_m = 4;
                Functions.window = trackBar.Value;
                panel_Filter.Refresh();
                panel_reconstructed_signal_noise.Refresh();
            }
        }

        private void radioButton_m8_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_m8.Checked == true)
            {
                Functions.gauss_parameter_m = 8;
                Functions.window = trackBar.Value;
                panel_Filter.Refresh();
                panel_reconstructed_signal_noise.Refresh();
            }
        }

        /// <summary>
        /// Shows the clean reconstruction and its formula, which completes the clean row.
        /// </summary>
        private void button_IFFT_Click(object sender, EventArgs e)
        {
            panel_reconstructed_signal.Visible = true;
            panel_formula_ksih.Visible = true;
            panel_Arrow78.Visible = true;
        }

        /// <summary>
        /// Shows the noisy reconstruction, whose paint applies the filter selected on panel_Filter.
        /// </summary>
        private void button_IFFT_noise_Click(object sender, EventArgs e)
        {
            panel_reconstructed_signal_noise.Visible = true;
            panel_formula_ksih_noise.Visible = true;
            panel_NArrow910.Visible = true;
        }

        #region Panels Paint
        #region Signal Paint
        /// <summary>
        /// A new Furie is built from Functions.ksi on every paint, so the plot always reflects the
        /// current array.
        /// </summary>
        private void panel_signal_Paint(object sender, PaintEventArgs e)
        {
            Furie f = new Furie(Functions.ksi);
            Graphics.DrawFunctionSignal(e, f, panel_signal.Height, panel_signal.Width, TypeGraphics.SignalWithoutNoise);
            CoordinateLines.DrawCoordinateLines(e, panel_signal.Width, panel_signal.Height, TypeCoordinateLines.Signal);
        }

        /// <summary>
        /// The four conditions cover every combination of the two noise boxes, so the placeholder
        /// in f1 is always replaced. The noisy curve is drawn first and the clean curve on top of
        /// it.
        /// </summary>
        private void panel_signal_noise_Paint(object sender, PaintEventArgs e)
        {
            Furie f = new Furie(Functions.ksi);
            Furie f1 = new Furie();
            if (checkBox_Noise1.Checked == false && checkBox_Noise2.Checked == false)
            {
                f1 = new Furie(Functions.ksi);
            }
            if (checkBox_Noise1.Checked == true && checkBox_Noise2.Checked == false)
            {
                f1 = new Furie(Functions.ksi_WhiteSh);
            }
            if (checkBox_Noise1.Checked == false && checkBox_Noise2.Checked == true)
            {
                f1 = new Furie(Functions.ksi_WhiteSh2);
            }
            if (checkBox_Noise1.Checked == true && checkBox_Noise2.Checked == true)
            {
                f1 = new Furie(Functions.ksi_WhiteSh3);
            }
            Graphics.DrawFunctionSignal(e, f1, panel_signal_noise.Height, panel_signal_noise.Width, TypeGraphics.SignalWithNoise);
            Graphics.DrawFunctionSignal(e, f, panel_signal_noise.Height, panel_signal_noise.Width, TypeGraphics.SignalWithoutNoise);
            CoordinateLines.DrawCoordinateLines(e, panel_signal_noise.Width, panel_signal_noise.Height, TypeCoordinateLines.Signal);
        }
        #endregion

        #region Spectr Paint
        /// <summary>
        /// Each paint transforms a fresh Furie, so repeated paints never transform
        /// already-transformed data.
        /// </summary>
        private void panel_spectr_Paint(object sender, PaintEventArgs e)
        {
            Furie f = new Furie(Functions.ksi);
            f.FFT(Furie.RIGHT);
            Graphics.DrawFunctionSpectrum(e, f, panel_spectr.Height, panel_spectr.Width);
            CoordinateLines.DrawCoordinateLines(e, panel_spectr.Width, panel_spectr.Height, TypeCoordinateLines.Spectr);
        }

        /// <summary>
        /// The final else-if covers the one remaining combination, so f is always rebuilt from one
        /// of the four arrays before the transform.
        /// </summary>
        private void panel_spectr_noise_Paint(object sender, PaintEventArgs e)
        {
            Furie f = new Furie();
            if (checkBox_Noise1.Checked == false && checkBox_Noise2.Checked == false)
            {
                f = new Furie(Functions.ksi);
            }
            else
                if (checkBox_Noise1.Checked == true && checkBox_Noise2.Checked == false)
                {
                    f = new Furie(Functions.ksi_WhiteSh);
                }
                else
                    if (checkBox_Noise1.Checked == false && checkBox_Noise2.Checked == true)
                    {
                        f = new Furie(Functions.ksi_WhiteSh2);
                    }
                    else
                        if (checkBox_Noise1.Checked == true && checkBox_Noise2.Checked == true)
                        {
                            f = new Furie(Functions.ksi_WhiteSh3);
                        }
            f.FFT(Furie.RIGHT);
            Graphics.DrawFunctionSpectrum(e, f, panel_spectr_noise.Height, panel_spectr_noise.Width);
            CoordinateLines.DrawCoordinateLines(e, panel_spectr_noise.Width, panel_spectr_noise.Height, TypeCoordinateLines.Spectr);
        }
        #endregion

        #region Reconstructed_signal Paint
        /// <summary>
        /// Forward transform, fixed rectangular window of 400, then inverse transform. Removing
        /// Make_Window would draw the signal back without filtering.
        /// </summary>
        private void panel_reconstructed_signal_Paint(object sender, PaintEventArgs e)
        {
            int window = 400;
            Furie f = new Furie(Functions.ksi);
            f.FFT(Furie.RIGHT);
            f.Make_Window(Furie.QUAD, window);
            f.FFT(Furie.INVERSE);
            Graphics.DrawFunctionSignal(e, f, panel_reconstructed_signal.Height, panel_reconstructed_signal_noise.Width, TypeGraphics.SignalWithoutNoise);
            CoordinateLines.DrawCoordinateLines(e, panel_reconstructed_signal.Width, panel_reconstructed_signal.Height, TypeCoordinateLines.Signal);
        }

        /// <summary>
        /// Rebuilds the noisy signal from the noise boxes, filters it with the selected window, and
        /// inverts it. It then overlays the clean reconstruction that the clean-row panel draws.
        /// </summary>
        private void panel_reconstructed_signal_noise_Paint(object sender, PaintEventArgs e)
        {
            int window = 0;
            Furie f = new Furie();
            Furie f1; 
            if (checkBox_Noise1.Checked == false && checkBox_Noise2.Checked == false)
            {
                f = new Furie(Functions.ksi);
            }
            if (checkBox_Noise1.Checked == true && checkBox_Noise2.Checked == false)
            {
                f = new Furie(Functions.ksi_WhiteSh);
            }
            if (checkBox_Noise1.Checked == false && checkBox_Noise2.Checked == true)
            {
                f = new Furie(Functions.ksi_WhiteSh2);
            }
            if (checkBox_Noise1.Checked == true && checkBox_Noise2.Checked == true)
            {
                f = new Furie(Functions.ksi_WhiteSh3);
            }
            f.FFT(Furie.RIGHT);
            // The track bar value is scaled per filter type; for example, a value of 5 gives a
            // window of 40 for the rectangular filter and 10 for the Gauss filter. radioButton1
            // starts checked and the two share a group box, so one of these branches runs.
            if (radioButton1.Checked == true)
            {
                window = trackBar.Value * 8;
                f.Make_Window(Furie.QUAD, window);
            }
            if (radioButton2.Checked == true)
            {
                window = trackBar.Value * 2;
                f.Make_Window(Furie.GAUSS, window);
            }
            f.FFT(Furie.INVERSE);
            Graphics.DrawFunctionSignal(e, f, panel_reconstructed_signal_noise.Height, panel_reconstructed_signal_noise.Width, TypeGraphics.SignalWithNoise);
            // Uses the same fixed window of 400 as panel_reconstructed_signal, so the reference
            // curve matches the clean row.
            window = 400;
            f1 = new Furie(Functions.ksi);
            f1.FFT(Furie.RIGHT);
            f1.Make_Window(Furie.QUAD, window);
            f1.FFT(Furie.INVERSE);
            Graphics.DrawFunctionSignal(e, f1, panel_reconstructed_signal.Height, panel_reconstructed_signal_noise.Width, TypeGraphics.SignalWithoutNoise);
            CoordinateLines.DrawCoordinateLines(e, panel_reconstructed_signal.Width, panel_reconstructed_signal.Height, TypeCoordinateLines.Signal);
        }
        #endregion

        #region Filter Paint
        /// <summary>
        /// Draws the selected filter shape. When checkBox3 is checked, it also windows and draws
        /// the spectrum of the current noisy array, using the same per-type scaling as the
        /// reconstruction.
        /// </summary>
        private void panel_Filter_Paint(object sender, PaintEventArgs e)
        {
            int window;
            Furie f;
            if (radioButton1.Checked == true)
            {
                Graphics.DrawFilterQuad(e, panel_Filter.Height, panel_Filter.Width, trackBar.Value);
            if (checkBox3.Checked == true)
            {
                window = trackBar.Value * 8;
                if (checkBox_Noise2.Checked == true && checkBox_Noise1.Checked == true) f = new Furie(Functions.ksi_WhiteSh3);
                else
                    if (checkBox_Noise1.Checked == true) f = new Furie(Functions.ksi_WhiteSh);
                    else
                        if (checkBox_Noise2.Checked == true) f = new Furie(Functions.ksi_WhiteSh2);
                        else f = new Furie(Functions.ksi);
                f.FFT(Furie.RIGHT);
                f.Make_Window(Furie.QUAD, window);
                // Global.flag is true only for the duration of DrawFunctionSpectrum2. If the draw
                // call threw, the reset on the next line would not run.
                Global.flag = true;
                Graphics.DrawFunctionSpectrum2(e, f, panel_Filter.Height, panel_Filter.Width, TypeFilter.Quad);
                Global.flag = false;
            }
            }
            if (radioButton2.Checked == true)
            {
                // groupBox2 is shown from inside this paint whenever the Gauss filter is selected;
                // radioButton1's handler hides it again.
                groupBox2.Visible = true;
                // The Gauss curve comes from Functions.H_Gauss, not directly from the track bar.
                // The width and m reach that array only through the static fields the handlers
                // set.
                Furie f1 = new Furie(Functions.H_Gauss);
                Graphics.DrawFilterGauss(e, f1, panel_Filter.Height, panel_Filter.Width);
            if (checkBox3.Checked == true)
            {
                // Gauss scaling is 2 per track bar step, matching
                // panel_reconstructed_signal_noise_Paint.
                window = trackBar.Value * 2;
                if (checkBox_Noise2.Checked == true && checkBox_Noise1.Checked == true) f = new Furie(Functions.ksi_WhiteSh3);
                else
                    if (checkBox_Noise1.Checked == true) f = new Furie(Functions.ksi_WhiteSh);
                    else
                        if (checkBox_Noise2.Checked == true) f = new Furie(Functions.ksi_WhiteSh2);
                        else f = new Furie(Functions.ksi);
                f.FFT(Furie.RIGHT);
                f.Make_Window(Furie.GAUSS, window);
                Global.flag = true;
                Graphics.DrawFunctionSpectrum2(e, f, panel_Filter.Height, panel_Filter.Width, TypeFilter.Gauss);
                Global.flag = false;
            }
        }
        }
        #endregion
        #endregion

        #region Default
        /// <summary>
        /// Standard designer disposal: the component container is disposed only on explicit
        /// disposal, and the base form always runs.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds all controls hidden or disabled except the start boxes and Back. radioButton1 and
        /// radioButton_m1 start checked, and panel_Filter is nested inside panel_spectr_noise as a
        /// full-size transparent overlay.
        /// </summary>
        private void InitializeComponent()
        {
            this.button_Back = new System.Windows.Forms.Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.richTextBox_Title = new System.Windows.Forms.RichTextBox();
            this.panel_Arrow12 = new System.Windows.Forms.Panel();
            this.panel_NArrow12 = new System.Windows.Forms.Panel();
            this.button_FFT = new System.Windows.Forms.Button();
            this.button_FFT_noise = new System.Windows.Forms.Button();
            this.panel_Arrow34 = new System.Windows.Forms.Panel();
            this.panel_NArrow34 = new System.Windows.Forms.Panel();
            this.panel_NArrow56 = new System.Windows.Forms.Panel();
            this.button_Filter = new System.Windows.Forms.Button();
            this.panel_NArrow78 = new System.Windows.Forms.Panel();
            this.panel_Arrow56 = new System.Windows.Forms.Panel();
            this.button_IFFT = new System.Windows.Forms.Button();
            this.button_IFFT_noise = new System.Windows.Forms.Button();
            this.panel_Arrow78 = new System.Windows.Forms.Panel();
            this.panel_NArrow910 = new System.Windows.Forms.Panel();
            this.panel_signal = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_signal_noise = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel_spectr = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel_reconstructed_signal = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel_spectr_noise = new System.Windows.Forms.Panel();
            this.panel_Filter = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel_reconstructed_signal_noise = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.richTextBox_m = new System.Windows.Forms.RichTextBox();
            this.radioButton_m8 = new System.Windows.Forms.RadioButton();
            this.radioButton_m4 = new System.Windows.Forms.RadioButton();
            this.radioButton_m2 = new System.Windows.Forms.RadioButton();
            this.radioButton_m1 = new System.Windows.Forms.RadioButton();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.trackBar = new System.Windows.Forms.TrackBar();
            this.richTextBox_original_signal = new System.Windows.Forms.RichTextBox();
            this.richTextBox_spectr = new System.Windows.Forms.RichTextBox();
            this.richTextBox_reconstructed_signal = new System.Windows.Forms.RichTextBox();
            this.checkBox_Noise1 = new System.Windows.Forms.CheckBox();
            this.checkBox_Noise2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.panel_HS = new System.Windows.Forms.Panel();
            this.panel_formula_S_noise = new System.Windows.Forms.Panel();
            this.panel_formula_ksih_noise = new System.Windows.Forms.Panel();
            this.panel_ksih_noise = new System.Windows.Forms.Panel();
            this.panel_ksih = new System.Windows.Forms.Panel();
            this.panel_S = new System.Windows.Forms.Panel();
            this.panel_formula_ksih = new System.Windows.Forms.Panel();
            this.panel_formula_S = new System.Windows.Forms.Panel();
            this.panel_formula_ksi_noise = new System.Windows.Forms.Panel();
            this.panel_formula_ksi = new System.Windows.Forms.Panel();
            this.panel_S_noise = new System.Windows.Forms.Panel();
            this.panel_ksi_noise = new System.Windows.Forms.Panel();
            this.panel_ksi = new System.Windows.Forms.Panel();
            this.panel_signal.SuspendLayout();
            this.panel_signal_noise.SuspendLayout();
            this.panel_spectr.SuspendLayout();
            this.panel_reconstructed_signal.SuspendLayout();
            this.panel_spectr_noise.SuspendLayout();
            this.panel_Filter.SuspendLayout();
            this.panel_reconstructed_signal_noise.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar)).BeginInit();
            this.SuspendLayout();
            // 
            // button_Back
            // 
            this.button_Back.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Back.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_Back.Location = new System.Drawing.Point(889, 686);
            this.button_Back.Name = "button_Back";
            this.button_Back.Size = new System.Drawing.Size(109, 31);
            this.button_Back.TabIndex = 0;
            this.button_Back.Text = "Назад";
            this.button_Back.UseVisualStyleBackColor = true;
            this.button_Back.Click += new System.EventHandler(this.button_Back_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.checkBox1.Location = new System.Drawing.Point(12, 74);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(94, 22);
            this.checkBox1.TabIndex = 1;
            this.checkBox1.Text = "без шума";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBox2.AutoSize = true;
            this.checkBox2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.checkBox2.Location = new System.Drawing.Point(12, 120);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(89, 22);
            this.checkBox2.TabIndex = 2;
            this.checkBox2.Text = "с шумом";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // richTextBox_Title
            // 
            this.richTextBox_Title.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox_Title.BackColor = System.Drawing.Color.LightGray;
            this.richTextBox_Title.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Title.Font = new System.Drawing.Font("Arial", 19F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox_Title.Location = new System.Drawing.Point(305, -3);
            this.richTextBox_Title.Name = "richTextBox_Title";
            this.richTextBox_Title.Size = new System.Drawing.Size(436, 30);
            this.richTextBox_Title.TabIndex = 3;
            this.richTextBox_Title.Text = "Фильтрация гауссова импульса";
            // 
            // panel_Arrow12
            // 
            this.panel_Arrow12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_Arrow12.Location = new System.Drawing.Point(165, 61);
            this.panel_Arrow12.Name = "panel_Arrow12";
            this.panel_Arrow12.Size = new System.Drawing.Size(62, 46);
            this.panel_Arrow12.TabIndex = 4;
            this.panel_Arrow12.Visible = false;
            this.panel_Arrow12.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Arrow12_Paint);
            // 
            // panel_NArrow12
            // 
            this.panel_NArrow12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_NArrow12.Location = new System.Drawing.Point(165, 113);
            this.panel_NArrow12.Name = "panel_NArrow12";
            this.panel_NArrow12.Size = new System.Drawing.Size(62, 46);
            this.panel_NArrow12.TabIndex = 5;
            this.panel_NArrow12.Visible = false;
            this.panel_NArrow12.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_NArrow12_Paint);
            // 
            // button_FFT
            // 
            this.button_FFT.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_FFT.Enabled = false;
            this.button_FFT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_FFT.Location = new System.Drawing.Point(233, 68);
            this.button_FFT.Name = "button_FFT";
            this.button_FFT.Size = new System.Drawing.Size(91, 35);
            this.button_FFT.TabIndex = 6;
            this.button_FFT.Text = "ПФ";
            this.button_FFT.UseVisualStyleBackColor = true;
            this.button_FFT.Click += new System.EventHandler(this.button_FFT_Click);
            // 
            // button_FFT_noise
            // 
            this.button_FFT_noise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_FFT_noise.Enabled = false;
            this.button_FFT_noise.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_FFT_noise.Location = new System.Drawing.Point(233, 120);
            this.button_FFT_noise.Name = "button_FFT_noise";
            this.button_FFT_noise.Size = new System.Drawing.Size(91, 35);
            this.button_FFT_noise.TabIndex = 7;
            this.button_FFT_noise.Text = "ПФ";
            this.button_FFT_noise.UseVisualStyleBackColor = true;
            this.button_FFT_noise.Click += new System.EventHandler(this.button_FFT_noise_Click);
            // 
            // panel_Arrow34
            // 
            this.panel_Arrow34.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_Arrow34.Location = new System.Drawing.Point(330, 61);
            this.panel_Arrow34.Name = "panel_Arrow34";
            this.panel_Arrow34.Size = new System.Drawing.Size(72, 46);
            this.panel_Arrow34.TabIndex = 10;
            this.panel_Arrow34.Visible = false;
            this.panel_Arrow34.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Arrow34_Paint);
            // 
            // panel_NArrow34
            // 
            this.panel_NArrow34.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_NArrow34.Location = new System.Drawing.Point(330, 113);
            this.panel_NArrow34.Name = "panel_NArrow34";
            this.panel_NArrow34.Size = new System.Drawing.Size(72, 46);
            this.panel_NArrow34.TabIndex = 11;
            this.panel_NArrow34.Visible = false;
            this.panel_NArrow34.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_NArrow34_Paint);
            // 
            // panel_NArrow56
            // 
            this.panel_NArrow56.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_NArrow56.Location = new System.Drawing.Point(463, 113);
            this.panel_NArrow56.Name = "panel_NArrow56";
            this.panel_NArrow56.Size = new System.Drawing.Size(77, 46);
            this.panel_NArrow56.TabIndex = 14;
            this.panel_NArrow56.Visible = false;
            this.panel_NArrow56.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_NArrow56_Paint);
            // 
            // button_Filter
            // 
            this.button_Filter.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_Filter.Enabled = false;
            this.button_Filter.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_Filter.Location = new System.Drawing.Point(546, 120);
            this.button_Filter.Name = "button_Filter";
            this.button_Filter.Size = new System.Drawing.Size(139, 35);
            this.button_Filter.TabIndex = 15;
            this.button_Filter.Text = "Фильтр H(f)";
            this.button_Filter.UseVisualStyleBackColor = true;
            this.button_Filter.Click += new System.EventHandler(this.button_Filter_Click);
            // 
            // panel_NArrow78
            // 
            this.panel_NArrow78.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_NArrow78.Location = new System.Drawing.Point(691, 113);
            this.panel_NArrow78.Name = "panel_NArrow78";
            this.panel_NArrow78.Size = new System.Drawing.Size(67, 46);
            this.panel_NArrow78.TabIndex = 16;
            this.panel_NArrow78.Visible = false;
            this.panel_NArrow78.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_NArrow78_Paint);
            // 
            // panel_Arrow56
            // 
            this.panel_Arrow56.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_Arrow56.Location = new System.Drawing.Point(463, 61);
            this.panel_Arrow56.Name = "panel_Arrow56";
            this.panel_Arrow56.Size = new System.Drawing.Size(295, 46);
            this.panel_Arrow56.TabIndex = 17;
            this.panel_Arrow56.Visible = false;
            this.panel_Arrow56.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Arrow56_Paint);
            // 
            // button_IFFT
            // 
            this.button_IFFT.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_IFFT.Enabled = false;
            this.button_IFFT.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_IFFT.Location = new System.Drawing.Point(761, 65);
            this.button_IFFT.Name = "button_IFFT";
            this.button_IFFT.Size = new System.Drawing.Size(91, 35);
            this.button_IFFT.TabIndex = 18;
            this.button_IFFT.Text = "ОПФ";
            this.button_IFFT.UseVisualStyleBackColor = true;
            this.button_IFFT.Click += new System.EventHandler(this.button_IFFT_Click);
            // 
            // button_IFFT_noise
            // 
            this.button_IFFT_noise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_IFFT_noise.Enabled = false;
            this.button_IFFT_noise.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_IFFT_noise.Location = new System.Drawing.Point(764, 120);
            this.button_IFFT_noise.Name = "button_IFFT_noise";
            this.button_IFFT_noise.Size = new System.Drawing.Size(88, 35);
            this.button_IFFT_noise.TabIndex = 19;
            this.button_IFFT_noise.Text = "ОПФ";
            this.button_IFFT_noise.UseVisualStyleBackColor = true;
            this.button_IFFT_noise.Click += new System.EventHandler(this.button_IFFT_noise_Click);
            // 
            // panel_Arrow78
            // 
            this.panel_Arrow78.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_Arrow78.Location = new System.Drawing.Point(858, 61);
            this.panel_Arrow78.Name = "panel_Arrow78";
            this.panel_Arrow78.Size = new System.Drawing.Size(68, 46);
            this.panel_Arrow78.TabIndex = 20;
            this.panel_Arrow78.Visible = false;
            this.panel_Arrow78.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Arrow78_Paint);
            // 
            // panel_NArrow910
            // 
            this.panel_NArrow910.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_NArrow910.Location = new System.Drawing.Point(858, 113);
            this.panel_NArrow910.Name = "panel_NArrow910";
            this.panel_NArrow910.Size = new System.Drawing.Size(68, 46);
            this.panel_NArrow910.TabIndex = 21;
            this.panel_NArrow910.Visible = false;
            this.panel_NArrow910.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_NArrow910_Paint);
            // 
            // panel_signal
            // 
            this.panel_signal.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_signal.BackColor = System.Drawing.Color.White;
            this.panel_signal.Controls.Add(this.panel1);
            this.panel_signal.Location = new System.Drawing.Point(13, 296);
            this.panel_signal.Name = "panel_signal";
            this.panel_signal.Size = new System.Drawing.Size(320, 146);
            this.panel_signal.TabIndex = 24;
            this.panel_signal.Visible = false;
            this.panel_signal.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_signal_Paint);
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::Spectral_Filtration.Properties.Resources.tau01;
            this.panel1.Location = new System.Drawing.Point(220, 127);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(24, 19);
            this.panel1.TabIndex = 0;
            // 
            // panel_signal_noise
            // 
            this.panel_signal_noise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_signal_noise.BackColor = System.Drawing.Color.White;
            this.panel_signal_noise.Controls.Add(this.panel2);
            this.panel_signal_noise.Location = new System.Drawing.Point(12, 503);
            this.panel_signal_noise.Name = "panel_signal_noise";
            this.panel_signal_noise.Size = new System.Drawing.Size(320, 146);
            this.panel_signal_noise.TabIndex = 25;
            this.panel_signal_noise.Visible = false;
            this.panel_signal_noise.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_signal_noise_Paint);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::Spectral_Filtration.Properties.Resources.tau01;
            this.panel2.Location = new System.Drawing.Point(221, 127);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(24, 19);
            this.panel2.TabIndex = 1;
            // 
            // panel_spectr
            // 
            this.panel_spectr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_spectr.BackColor = System.Drawing.Color.White;
            this.panel_spectr.Controls.Add(this.panel5);
            this.panel_spectr.Location = new System.Drawing.Point(338, 296);
            this.panel_spectr.Name = "panel_spectr";
            this.panel_spectr.Size = new System.Drawing.Size(320, 146);
            this.panel_spectr.TabIndex = 26;
            this.panel_spectr.Visible = false;
            this.panel_spectr.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_spectr_Paint);
            // 
            // panel5
            // 
            this.panel5.BackgroundImage = global::Spectral_Filtration.Properties.Resources._1_pitau1;
            this.panel5.Location = new System.Drawing.Point(187, 124);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(47, 22);
            this.panel5.TabIndex = 0;
            // 
            // panel_reconstructed_signal
            // 
            this.panel_reconstructed_signal.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_reconstructed_signal.BackColor = System.Drawing.Color.White;
            this.panel_reconstructed_signal.Controls.Add(this.panel3);
            this.panel_reconstructed_signal.Location = new System.Drawing.Point(664, 296);
            this.panel_reconstructed_signal.Name = "panel_reconstructed_signal";
            this.panel_reconstructed_signal.Size = new System.Drawing.Size(320, 146);
            this.panel_reconstructed_signal.TabIndex = 27;
            this.panel_reconstructed_signal.Visible = false;
            this.panel_reconstructed_signal.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_reconstructed_signal_Paint);
            // 
            // panel3
            // 
            this.panel3.BackgroundImage = global::Spectral_Filtration.Properties.Resources.tau01;
            this.panel3.Location = new System.Drawing.Point(215, 127);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(24, 19);
            this.panel3.TabIndex = 1;
            // 
            // panel_spectr_noise
            // 
            this.panel_spectr_noise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_spectr_noise.BackColor = System.Drawing.Color.White;
            this.panel_spectr_noise.Controls.Add(this.panel_Filter);
            this.panel_spectr_noise.Location = new System.Drawing.Point(338, 503);
            this.panel_spectr_noise.Name = "panel_spectr_noise";
            this.panel_spectr_noise.Size = new System.Drawing.Size(320, 146);
            this.panel_spectr_noise.TabIndex = 28;
            this.panel_spectr_noise.Visible = false;
            this.panel_spectr_noise.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_spectr_noise_Paint);
            // 
            // panel_Filter
            // 
            this.panel_Filter.BackColor = System.Drawing.Color.Transparent;
            this.panel_Filter.Controls.Add(this.panel7);
            this.panel_Filter.Location = new System.Drawing.Point(0, 0);
            this.panel_Filter.Name = "panel_Filter";
            this.panel_Filter.Size = new System.Drawing.Size(320, 146);
            this.panel_Filter.TabIndex = 0;
            this.panel_Filter.Visible = false;
            this.panel_Filter.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Filter_Paint);
            // 
            // panel7
            // 
            this.panel7.BackgroundImage = global::Spectral_Filtration.Properties.Resources._1_pitau1;
            this.panel7.Location = new System.Drawing.Point(187, 124);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(47, 22);
            this.panel7.TabIndex = 1;
            // 
            // panel_reconstructed_signal_noise
            // 
            this.panel_reconstructed_signal_noise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_reconstructed_signal_noise.BackColor = System.Drawing.Color.White;
            this.panel_reconstructed_signal_noise.Controls.Add(this.panel4);
            this.panel_reconstructed_signal_noise.Location = new System.Drawing.Point(664, 503);
            this.panel_reconstructed_signal_noise.Name = "panel_reconstructed_signal_noise";
            this.panel_reconstructed_signal_noise.Size = new System.Drawing.Size(320, 146);
            this.panel_reconstructed_signal_noise.TabIndex = 29;
            this.panel_reconstructed_signal_noise.Visible = false;
            this.panel_reconstructed_signal_noise.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_reconstructed_signal_noise_Paint);
            // 
            // panel4
            // 
            this.panel4.BackgroundImage = global::Spectral_Filtration.Properties.Resources.tau01;
            this.panel4.Location = new System.Drawing.Point(215, 127);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(24, 19);
            this.panel4.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Location = new System.Drawing.Point(546, 161);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(159, 64);
            this.groupBox1.TabIndex = 36;
            this.groupBox1.TabStop = false;
            this.groupBox1.Visible = false;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radioButton2.Location = new System.Drawing.Point(6, 35);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(140, 22);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "\"Супергауссов\"";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radioButton1.Location = new System.Drawing.Point(6, 14);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(147, 22);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Прямоугольный";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox2.Controls.Add(this.richTextBox_m);
            this.groupBox2.Controls.Add(this.radioButton_m8);
            this.groupBox2.Controls.Add(this.radioButton_m4);
            this.groupBox2.Controls.Add(this.radioButton_m2);
            this.groupBox2.Controls.Add(this.radioButton_m1);
            this.groupBox2.Controls.Add(this.richTextBox1);
            this.groupBox2.Location = new System.Drawing.Point(711, 161);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(141, 77);
            this.groupBox2.TabIndex = 37;
            this.groupBox2.TabStop = false;
            this.groupBox2.Visible = false;
            // 
            // richTextBox_m
            // 
            this.richTextBox_m.BackColor = System.Drawing.Color.LightGray;
            this.richTextBox_m.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_m.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox_m.Location = new System.Drawing.Point(6, 42);
            this.richTextBox_m.Name = "richTextBox_m";
            this.richTextBox_m.Size = new System.Drawing.Size(31, 21);
            this.richTextBox_m.TabIndex = 5;
            this.richTextBox_m.Text = "m =";
            // 
            // radioButton_m8
            // 
            this.radioButton_m8.AutoSize = true;
            this.radioButton_m8.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radioButton_m8.Location = new System.Drawing.Point(93, 53);
            this.radioButton_m8.Name = "radioButton_m8";
            this.radioButton_m8.Size = new System.Drawing.Size(34, 22);
            this.radioButton_m8.TabIndex = 4;
            this.radioButton_m8.TabStop = true;
            this.radioButton_m8.Text = "8";
            this.radioButton_m8.UseVisualStyleBackColor = true;
            this.radioButton_m8.CheckedChanged += new System.EventHandler(this.radioButton_m8_CheckedChanged);
            // 
            // radioButton_m4
            // 
            this.radioButton_m4.AutoSize = true;
            this.radioButton_m4.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radioButton_m4.Location = new System.Drawing.Point(53, 53);
            this.radioButton_m4.Name = "radioButton_m4";
            this.radioButton_m4.Size = new System.Drawing.Size(34, 22);
            this.radioButton_m4.TabIndex = 3;
            this.radioButton_m4.TabStop = true;
            this.radioButton_m4.Text = "4";
            this.radioButton_m4.UseVisualStyleBackColor = true;
            this.radioButton_m4.CheckedChanged += new System.EventHandler(this.radioButton_m4_CheckedChanged);
            // 
            // radioButton_m2
            // 
            this.radioButton_m2.AutoSize = true;
            this.radioButton_m2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radioButton_m2.Location = new System.Drawing.Point(93, 27);
            this.radioButton_m2.Name = "radioButton_m2";
            this.radioButton_m2.Size = new System.Drawing.Size(34, 22);
            this.radioButton_m2.TabIndex = 2;
            this.radioButton_m2.TabStop = true;
            this.radioButton_m2.Text = "2";
            this.radioButton_m2.UseVisualStyleBackColor = true;
            this.radioButton_m2.CheckedChanged += new System.EventHandler(this.radioButton_m2_CheckedChanged);
            // 
            // radioButton_m1
            // 
            this.radioButton_m1.AutoSize = true;
            this.radioButton_m1.Checked = true;
            this.radioButton_m1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.radioButton_m1.Location = new System.Drawing.Point(53, 27);
            this.radioButton_m1.Name = "radioButton_m1";
            this.radioButton_m1.Size = new System.Drawing.Size(34, 22);
            this.radioButton_m1.TabIndex = 1;
            this.radioButton_m1.TabStop = true;
            this.radioButton_m1.Text = "1";
            this.radioButton_m1.UseVisualStyleBackColor = true;
            this.radioButton_m1.CheckedChanged += new System.EventHandler(this.radioButton_m1_CheckedChanged);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.LightGray;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox1.Location = new System.Drawing.Point(6, 11);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(92, 25);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "Параметр:";
            // 
            // trackBar
            // 
            this.trackBar.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.trackBar.Location = new System.Drawing.Point(375, 188);
            this.trackBar.Maximum = 500;
            this.trackBar.Minimum = 5;
            this.trackBar.Name = "trackBar";
            this.trackBar.Size = new System.Drawing.Size(165, 45);
            this.trackBar.TabIndex = 38;
            this.trackBar.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar.Value = 5;
            this.trackBar.Visible = false;
            this.trackBar.Scroll += new System.EventHandler(this.trackBar_Scroll);
            // 
            // richTextBox_original_signal
            // 
            this.richTextBox_original_signal.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox_original_signal.BackColor = System.Drawing.Color.LightGray;
            this.richTextBox_original_signal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_original_signal.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox_original_signal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.richTextBox_original_signal.Location = new System.Drawing.Point(12, 33);
            this.richTextBox_original_signal.Name = "richTextBox_original_signal";
            this.richTextBox_original_signal.Size = new System.Drawing.Size(178, 27);
            this.richTextBox_original_signal.TabIndex = 40;
            this.richTextBox_original_signal.Text = "Исходный импульс:";
            // 
            // richTextBox_spectr
            // 
            this.richTextBox_spectr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox_spectr.BackColor = System.Drawing.Color.LightGray;
            this.richTextBox_spectr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_spectr.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox_spectr.Location = new System.Drawing.Point(409, 28);
            this.richTextBox_spectr.Name = "richTextBox_spectr";
            this.richTextBox_spectr.Size = new System.Drawing.Size(78, 27);
            this.richTextBox_spectr.TabIndex = 41;
            this.richTextBox_spectr.Text = "Спектр:";
            // 
            // richTextBox_reconstructed_signal
            // 
            this.richTextBox_reconstructed_signal.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox_reconstructed_signal.BackColor = System.Drawing.Color.LightGray;
            this.richTextBox_reconstructed_signal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_reconstructed_signal.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox_reconstructed_signal.Location = new System.Drawing.Point(747, 24);
            this.richTextBox_reconstructed_signal.Name = "richTextBox_reconstructed_signal";
            this.richTextBox_reconstructed_signal.Size = new System.Drawing.Size(241, 27);
            this.richTextBox_reconstructed_signal.TabIndex = 42;
            this.richTextBox_reconstructed_signal.Text = "Восстановленный импульс:";
            // 
            // checkBox_Noise1
            // 
            this.checkBox_Noise1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBox_Noise1.AutoSize = true;
            this.checkBox_Noise1.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.checkBox_Noise1.Location = new System.Drawing.Point(39, 655);
            this.checkBox_Noise1.Name = "checkBox_Noise1";
            this.checkBox_Noise1.Size = new System.Drawing.Size(67, 22);
            this.checkBox_Noise1.TabIndex = 43;
            this.checkBox_Noise1.Text = "Шум1";
            this.checkBox_Noise1.UseVisualStyleBackColor = true;
            this.checkBox_Noise1.Visible = false;
            this.checkBox_Noise1.CheckedChanged += new System.EventHandler(this.checkBox_Noise1_CheckedChanged);
            // 
            // checkBox_Noise2
            // 
            this.checkBox_Noise2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBox_Noise2.AutoSize = true;
            this.checkBox_Noise2.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.checkBox_Noise2.Location = new System.Drawing.Point(39, 683);
            this.checkBox_Noise2.Name = "checkBox_Noise2";
            this.checkBox_Noise2.Size = new System.Drawing.Size(67, 22);
            this.checkBox_Noise2.TabIndex = 44;
            this.checkBox_Noise2.Text = "Шум2";
            this.checkBox_Noise2.UseVisualStyleBackColor = true;
            this.checkBox_Noise2.Visible = false;
            this.checkBox_Noise2.CheckedChanged += new System.EventHandler(this.checkBox_Noise2_CheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(525, 468);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(15, 14);
            this.checkBox3.TabIndex = 45;
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.Visible = false;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // panel_HS
            // 
            this.panel_HS.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_HS.BackgroundImage = global::Spectral_Filtration.Properties.Resources.HandS1;
            this.panel_HS.Location = new System.Drawing.Point(546, 452);
            this.panel_HS.Name = "panel_HS";
            this.panel_HS.Size = new System.Drawing.Size(112, 42);
            this.panel_HS.TabIndex = 46;
            this.panel_HS.Visible = false;
            // 
            // panel_formula_S_noise
            // 
            this.panel_formula_S_noise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_formula_S_noise.BackgroundImage = global::Spectral_Filtration.Properties.Resources.SH;
            this.panel_formula_S_noise.Location = new System.Drawing.Point(358, 452);
            this.panel_formula_S_noise.Name = "panel_formula_S_noise";
            this.panel_formula_S_noise.Size = new System.Drawing.Size(129, 49);
            this.panel_formula_S_noise.TabIndex = 33;
            this.panel_formula_S_noise.Visible = false;
            // 
            // panel_formula_ksih_noise
            // 
            this.panel_formula_ksih_noise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_formula_ksih_noise.BackgroundImage = global::Spectral_Filtration.Properties.Resources.formula_ksih_noise;
            this.panel_formula_ksih_noise.Location = new System.Drawing.Point(678, 448);
            this.panel_formula_ksih_noise.Name = "panel_formula_ksih_noise";
            this.panel_formula_ksih_noise.Size = new System.Drawing.Size(291, 53);
            this.panel_formula_ksih_noise.TabIndex = 35;
            this.panel_formula_ksih_noise.Visible = false;
            // 
            // panel_ksih_noise
            // 
            this.panel_ksih_noise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_ksih_noise.BackgroundImage = global::Spectral_Filtration.Properties.Resources.ksih_noise;
            this.panel_ksih_noise.Location = new System.Drawing.Point(932, 113);
            this.panel_ksih_noise.Name = "panel_ksih_noise";
            this.panel_ksih_noise.Size = new System.Drawing.Size(48, 42);
            this.panel_ksih_noise.TabIndex = 23;
            // 
            // panel_ksih
            // 
            this.panel_ksih.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_ksih.BackgroundImage = global::Spectral_Filtration.Properties.Resources.ksih;
            this.panel_ksih.Location = new System.Drawing.Point(932, 61);
            this.panel_ksih.Name = "panel_ksih";
            this.panel_ksih.Size = new System.Drawing.Size(48, 46);
            this.panel_ksih.TabIndex = 22;
            // 
            // panel_S
            // 
            this.panel_S.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_S.BackgroundImage = global::Spectral_Filtration.Properties.Resources.S;
            this.panel_S.Location = new System.Drawing.Point(409, 61);
            this.panel_S.Name = "panel_S";
            this.panel_S.Size = new System.Drawing.Size(48, 46);
            this.panel_S.TabIndex = 12;
            // 
            // panel_formula_ksih
            // 
            this.panel_formula_ksih.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_formula_ksih.BackgroundImage = global::Spectral_Filtration.Properties.Resources.formula_ksih1;
            this.panel_formula_ksih.Location = new System.Drawing.Point(701, 242);
            this.panel_formula_ksih.Name = "panel_formula_ksih";
            this.panel_formula_ksih.Size = new System.Drawing.Size(248, 52);
            this.panel_formula_ksih.TabIndex = 34;
            this.panel_formula_ksih.Visible = false;
            // 
            // panel_formula_S
            // 
            this.panel_formula_S.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_formula_S.BackgroundImage = global::Spectral_Filtration.Properties.Resources.formula_S1;
            this.panel_formula_S.Location = new System.Drawing.Point(389, 243);
            this.panel_formula_S.Name = "panel_formula_S";
            this.panel_formula_S.Size = new System.Drawing.Size(216, 51);
            this.panel_formula_S.TabIndex = 32;
            this.panel_formula_S.Visible = false;
            // 
            // panel_formula_ksi_noise
            // 
            this.panel_formula_ksi_noise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_formula_ksi_noise.BackgroundImage = global::Spectral_Filtration.Properties.Resources.formula_ksi_noise1;
            this.panel_formula_ksi_noise.Location = new System.Drawing.Point(48, 454);
            this.panel_formula_ksi_noise.Name = "panel_formula_ksi_noise";
            this.panel_formula_ksi_noise.Size = new System.Drawing.Size(240, 47);
            this.panel_formula_ksi_noise.TabIndex = 31;
            this.panel_formula_ksi_noise.Visible = false;
            // 
            // panel_formula_ksi
            // 
            this.panel_formula_ksi.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_formula_ksi.BackgroundImage = global::Spectral_Filtration.Properties.Resources.formula_ksi1;
            this.panel_formula_ksi.Location = new System.Drawing.Point(102, 243);
            this.panel_formula_ksi.Name = "panel_formula_ksi";
            this.panel_formula_ksi.Size = new System.Drawing.Size(169, 51);
            this.panel_formula_ksi.TabIndex = 30;
            this.panel_formula_ksi.Visible = false;
            // 
            // panel_S_noise
            // 
            this.panel_S_noise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_S_noise.BackgroundImage = global::Spectral_Filtration.Properties.Resources.S_noise;
            this.panel_S_noise.Location = new System.Drawing.Point(409, 113);
            this.panel_S_noise.Name = "panel_S_noise";
            this.panel_S_noise.Size = new System.Drawing.Size(48, 42);
            this.panel_S_noise.TabIndex = 13;
            // 
            // panel_ksi_noise
            // 
            this.panel_ksi_noise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_ksi_noise.BackgroundImage = global::Spectral_Filtration.Properties.Resources.ksi_noise;
            this.panel_ksi_noise.Location = new System.Drawing.Point(112, 113);
            this.panel_ksi_noise.Name = "panel_ksi_noise";
            this.panel_ksi_noise.Size = new System.Drawing.Size(47, 42);
            this.panel_ksi_noise.TabIndex = 9;
            // 
            // panel_ksi
            // 
            this.panel_ksi.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_ksi.BackgroundImage = global::Spectral_Filtration.Properties.Resources.ksi;
            this.panel_ksi.Location = new System.Drawing.Point(112, 61);
            this.panel_ksi.Name = "panel_ksi";
            this.panel_ksi.Size = new System.Drawing.Size(47, 46);
            this.panel_ksi.TabIndex = 8;
            // 
            // DemonstrationForm1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(1010, 729);
            this.Controls.Add(this.panel_HS);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.panel_formula_S_noise);
            this.Controls.Add(this.panel_formula_ksih_noise);
            this.Controls.Add(this.panel_spectr_noise);
            this.Controls.Add(this.checkBox_Noise2);
            this.Controls.Add(this.checkBox_Noise1);
            this.Controls.Add(this.panel_Arrow78);
            this.Controls.Add(this.panel_ksih_noise);
            this.Controls.Add(this.panel_ksih);
            this.Controls.Add(this.button_IFFT_noise);
            this.Controls.Add(this.button_Filter);
            this.Controls.Add(this.panel_S);
            this.Controls.Add(this.button_FFT);
            this.Controls.Add(this.button_FFT_noise);
            this.Controls.Add(this.panel_reconstructed_signal);
            this.Controls.Add(this.panel_reconstructed_signal_noise);
            this.Controls.Add(this.richTextBox_reconstructed_signal);
            this.Controls.Add(this.richTextBox_spectr);
            this.Controls.Add(this.richTextBox_original_signal);
            this.Controls.Add(this.trackBar);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel_formula_ksih);
            this.Controls.Add(this.panel_formula_S);
            this.Controls.Add(this.panel_formula_ksi_noise);
            this.Controls.Add(this.panel_formula_ksi);
            this.Controls.Add(this.panel_spectr);
            this.Controls.Add(this.panel_signal_noise);
            this.Controls.Add(this.panel_signal);
            this.Controls.Add(this.panel_NArrow910);
            this.Controls.Add(this.button_IFFT);
            this.Controls.Add(this.panel_Arrow56);
            this.Controls.Add(this.panel_NArrow78);
            this.Controls.Add(this.panel_NArrow56);
            this.Controls.Add(this.panel_S_noise);
            this.Controls.Add(this.panel_NArrow34);
            this.Controls.Add(this.panel_Arrow34);
            this.Controls.Add(this.panel_ksi_noise);
            this.Controls.Add(this.panel_ksi);
            this.Controls.Add(this.panel_NArrow12);
            this.Controls.Add(this.panel_Arrow12);
            this.Controls.Add(this.richTextBox_Title);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.button_Back);
            this.Name = "DemonstrationForm1";
            this.Text = "Фильтрация гауссова импульса";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.DemonstrationForm1_Paint);
            this.panel_signal.ResumeLayout(false);
            this.panel_signal_noise.ResumeLayout(false);
            this.panel_spectr.ResumeLayout(false);
            this.panel_reconstructed_signal.ResumeLayout(false);
            this.panel_spectr_noise.ResumeLayout(false);
            this.panel_Filter.ResumeLayout(false);
            this.panel_reconstructed_signal_noise.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Adding arrows
        #region Paint Arrows
        /// <summary>
        /// Draws the inactive arrow for each of the nine arrow panels on the form surface. Each
        /// panel's own Paint draws the active arrow, and that only runs once a step makes the panel
        /// visible.
        /// </summary>
        private void DemonstrationForm1_Paint(object sender, PaintEventArgs e)
        {
            Arrows.LineInactive(e, panel_Arrow12, Arrows.InactiveArrow);
            Arrows.LineInactive(e, panel_Arrow34, Arrows.InactiveArrow);
            Arrows.LineInactive(e, panel_Arrow56, Arrows.InactiveArrow);
            Arrows.LineInactive(e, panel_Arrow78, Arrows.InactiveArrow);
            Arrows.LineInactive(e, panel_NArrow12, Arrows.InactiveArrow);
            Arrows.LineInactive(e, panel_NArrow34, Arrows.InactiveArrow);
            Arrows.LineInactive(e, panel_NArrow56, Arrows.InactiveArrow);
            Arrows.LineInactive(e, panel_NArrow78, Arrows.InactiveArrow);
            Arrows.LineInactive(e, panel_NArrow910, Arrows.InactiveArrow);
        }

        /// <summary>
        /// Each handler passes its own panel to LineActive and runs only while that panel is
        /// visible.
        /// </summary>
        private void panel_Arrow12_Paint(object sender, PaintEventArgs e)
        {
            Arrows.LineActive(e, panel_Arrow12, Arrows.ActiveArrow);
        }

        private void panel_Arrow34_Paint(object sender, PaintEventArgs e)
        {
            Arrows.LineActive(e, panel_Arrow34, Arrows.ActiveArrow);
        }

        private void panel_Arrow56_Paint(object sender, PaintEventArgs e)
        {
            Arrows.LineActive(e, panel_Arrow56, Arrows.ActiveArrow);
        }

        private void panel_Arrow78_Paint(object sender, PaintEventArgs e)
        {
            Arrows.LineActive(e, panel_Arrow78, Arrows.ActiveArrow);
        }

        private void panel_NArrow12_Paint(object sender, PaintEventArgs e)
        {
            Arrows.LineActive(e, panel_NArrow12, Arrows.ActiveArrow);
        }

        private void panel_NArrow34_Paint(object sender, PaintEventArgs e)
        {
            Arrows.LineActive(e, panel_NArrow34, Arrows.ActiveArrow);
        }

        private void panel_NArrow56_Paint(object sender, PaintEventArgs e)
        {
            Arrows.LineActive(e, panel_NArrow56, Arrows.ActiveArrow);
        }

        private void panel_NArrow78_Paint(object sender, PaintEventArgs e)
        {
            Arrows.LineActive(e, panel_NArrow78, Arrows.ActiveArrow);
        }

        private void panel_NArrow910_Paint(object sender, PaintEventArgs e)
        {
            Arrows.LineActive(e, panel_NArrow910, Arrows.ActiveArrow);
        }
        #endregion
        #endregion
    }
}
