/*
 * Shows a Gaussian image, its Fourier spectrum and the image rebuilt by the inverse transform, in
 * a noise-free row and a row with optional noise, each with a profile plot beneath. The
 * constructor fills the shared Global images and profile vectors once, and most paint handlers
 * only draw from them. The noisy reconstruction instead reruns load, forward transform, windowing
 * and inverse transform on every repaint, sized by the track bar. Buttons reveal panels in stages,
 * and the filter button and track bar set Global.flagfilter and ConstantsForGraphics.CircleQuadM,
 * which the spectrum panels read to draw the filter outline.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Spectral_Filtration
{
    public class DemonstrationForm2 : Form
    {
        //Обработчик прорисовок в различных панелях окна
        private void panel_Image_Paint(object sender, PaintEventArgs e)
        {
            // Global.im1 holds the noise-free image as loaded in the constructor, with no
            // transform applied.
            Graphics.DrawSignal2D(e, Global.im1);  //Сигнальное изображение
        }

        private void panel_Spectr_Paint(object sender, PaintEventArgs e)
        {   //Спектр сигнального изображения 
            // Global.im2 was forward transformed in the constructor, so this panel draws a
            // spectrum rather than an image.
            Graphics.DrawSpectr2D(e, Global.im2);
        }

        private void panel_ReImage_Paint(object sender, PaintEventArgs e)
        {   //Обратное преобразование
            // Global.im3 went through the forward and then the inverse transform with no window
            // between, so this is the unfiltered reconstruction.
            Graphics.DrawSignal2D(e, Global.im3);
        }

        private void panel_ImageNoise_Paint(object sender, PaintEventArgs e)
        {   //Сигнальное изображение с шумом
            // Two separate checks rather than if/else: an Indeterminate check state matches
            // neither, and the panel is left unpainted.
            if (Noise.CheckState == CheckState.Checked)
                Graphics.DrawSignal2D(e, Global.im4);
            if (Noise.CheckState == CheckState.Unchecked)
                Graphics.DrawSignal2D(e, Global.im1);
        }

        private void panel_SpectrNoise_Paint(object sender, PaintEventArgs e)
        {   //Спектр сигнального изображения с шумом
            if(Noise.CheckState==CheckState.Checked)
                Graphics.DrawSpectr2D(e, Global.im5);
            if(Noise.CheckState==CheckState.Unchecked)
                Graphics.DrawSpectr2D(e, Global.im2);
            // The outline appears only after the filter button sets Global.flagfilter; its size
            // comes from CircleQuadM, which is assigned only in trackBar1_Scroll, so before the
            // first scroll it keeps whatever value it already had.
            if(Global.flagfilter)//Если ф-тр был создан,то отобразить это на спектре
                Graphics.DrawFilterCircle(e, panel_SpectrNoise.Height, panel_SpectrNoise.Width, (int)ConstantsForGraphics.CircleQuadM); 
        }

        private void panel_ReImageNoise_Paint(object sender, PaintEventArgs e)
        {   //Обратное преобразование
            // A fresh object is built on each repaint, so the shared Global images stay untouched
            // and the result follows the current check box and track bar; the cost is a full load
            // and two transforms per repaint.
            ImageProcessor Obj = new ImageProcessor();  //Ссылка на объект типа ImageProcessor
            if (Noise.CheckState == CheckState.Checked)
                Obj.LoadGauss(ImageProcessor.NOISE);    //Сигнальное изображение с шумом
            else Obj.LoadGauss(ImageProcessor.NONOISE); //Сигнальное изображение без шума
            // Order matters: the window is applied to the spectrum produced here, and the inverse
            // transform then rebuilds the image from what the window leaves.
            Obj.FFT(ImageProcessor.RIGHT);  //Выполнение преобразования Фурье
            // Filter size is trackBar1.Value scaled by pace and divided by
            // ConstantsForGraphics.point; integer division truncates, e.g. Value 121, pace 2,
            // point 4 gives 60.
            Obj.Make_Window(ImageProcessor.QUAD,trackBar1.Value * Obj.pace / ConstantsForGraphics.point); //Создание фильтра на спектральном изображении
            Obj.FFT(ImageProcessor.INVERSE);    //Выполнение обратного преобразования Фурье (обратное преобразование)
            // Overwrites the shared Global.signal2d_Noise that panel_PieNoiseReIm draws, so
            // handlers refresh this panel first and Refresh repaints at once, keeping the profile
            // in step with the image.
            Obj.Make1DVector(ref Global.signal2d_Noise);    //Одномерный ректор амплитудного ряда
            Graphics.DrawSignal2D(e, Obj);  //Изображение
        }

        private void panel_PieNoNoise_Paint(object sender, PaintEventArgs e)
        {   //Исходная зависимость изображения без шума
            // Sizes come from panel_Pie for every profile panel; this lines up only because all
            // four profile panels are 256 by 66, so resizing one alone misaligns its plot.
            Graphics.DrawFunctionSignal2D(e, Global.signal2dP, panel_Pie.Height, panel_Pie.Width);
            CoordinateLines.DrawCoordinateLines(e, panel_Pie.Width, panel_Pie.Height,
                TypeCoordinateLines.Signal2D);
        }

        private void panel_Pie_Paint(object sender, PaintEventArgs e)
        {   //Исходная зависимость изображения с шумом
            if (Noise.CheckState == CheckState.Checked)
                Graphics.DrawFunctionSignal2D(e, Global.signal2dP_Noise, panel_Pie.Height, panel_Pie.Width);
            else
                Graphics.DrawFunctionSignal2D(e, Global.signal2dP, panel_Pie.Height, panel_Pie.Width);
            CoordinateLines.DrawCoordinateLines(e, panel_Pie.Width, panel_Pie.Height,
                TypeCoordinateLines.Signal2D);
        }

        private void panel_PieNoNoiseReIm_Paint(object sender, PaintEventArgs e)
        {   //Обратное преобразование изображения без шума
            // Global.signal2d was taken from im3 after its inverse transform, so this profile is
            // the unfiltered noise-free reconstruction.
            Graphics.DrawFunctionSignal2D(e, Global.signal2d, panel_Pie.Height, panel_Pie.Width);
            CoordinateLines.DrawCoordinateLines(e, panel_Pie.Width, panel_Pie.Height,
                TypeCoordinateLines.Signal2D);
        }

        private void panel_PieNoiseReIm_Paint(object sender, PaintEventArgs e)
        {   //Обратное преобразование изображения с шумом
            int q = ConstantsForGraphics.My2D;
            // ConstantsForGraphics.My2D is shared drawing state; it is set to 120 only for this
            // plot and restored afterwards so other panels keep their setting. An exception while
            // drawing would skip the restore.
            ConstantsForGraphics.My2D = 120;
            Graphics.DrawFunctionSignal2D(e, Global.signal2d_Noise, panel_Pie.Height, panel_Pie.Width);
            CoordinateLines.DrawCoordinateLines(e, panel_Pie.Width, panel_Pie.Height,
                TypeCoordinateLines.Signal2D);
            ConstantsForGraphics.My2D = q;
        }

        private void panel_PieSp_Paint(object sender, PaintEventArgs e)
        {   //Радиальное распределение спектра сигнала 
            // These vectors come from Make1DVectorDiag on the transformed images, unlike the
            // Make1DVector profiles drawn under the image panels.
            if (Noise.CheckState == CheckState.Checked)
                Graphics.DrawFunctionSpectr2D(e, Global.signal2dPSpectrN, panel_Pie.Height, panel_Pie.Width);
            else
                Graphics.DrawFunctionSpectr2D(e, Global.signal2dPSpectr, panel_Pie.Height, panel_Pie.Width);
            CoordinateLines.DrawCoordinateLines(e, panel_Pie.Width, panel_Pie.Height,
                TypeCoordinateLines.Signal2D);
            // Uses the same CircleQuadM as the outline on panel_SpectrNoise, so both views show
            // one filter size.
            if (Global.flagfilter)//Отображение фильтра на графике спектра радиального распределения
                Graphics.DrawFilterQuad2(e, panel_Pie.Height, panel_Pie.Width, ConstantsForGraphics.CircleQuadM);
        }

        protected override void Dispose(bool disposing)
        {   //Освобождение ресурсов.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private Button button_Back;
        private RichTextBox richTextBox_Title;
        private RichTextBox richTextBox_original_signal;
        private RichTextBox richTextBox_spectr;
        private RichTextBox richTextBox_reconstructed_signal;
        private Button button_IFFT1;
        private Button button_IFFT2;
        private Button button_Filter;
        private Button button_FFT2;
        private Button button_FFT1;
        private RichTextBox richTextBox4;
        /// <summary>
        /// Range 5 to 450, starting at 120; hidden until the filter button is pressed, and its
        /// value feeds both the outline size and the window size of the noisy reconstruction.
        /// </summary>
        private TrackBar trackBar1;
        private Panel panel_ImageNoise;
        private Panel panel_ReImageNoise;
        private Panel panel_SpectrNoise;
        private Panel panel_ReImage;
        private Panel panel_Spectr;
        private Panel panel_Image;
        /// <summary>
        /// Starts checked, so the lower row first shows the noisy data.
        /// </summary>
        private CheckBox Noise;
        private Panel panel_Pie;
        private RichTextBox richTextBox1;
        private RichTextBox richTextBox2;
        private RichTextBox richTextBox3;
        private Panel panel_PieNoNoise;
        private Panel panel_PieNoNoiseReIm;
        private Panel panel_PieNoiseReIm;
        private Panel panel_PieSp;

        private System.ComponentModel.IContainer components = null;

        public DemonstrationForm2()
        {   //Конструктор класса
            // Global state outlives this form, so reopening it reuses the computed images and
            // vectors, all prepared here ahead of any Paint event.
            if (Global.F2First)
            {   //Загрузка и преобразование выполняется только один раз - для экономии вычислительных ресурсов
                //Инициализация данных для работы с сигнала гауссова пучка
                Global.im1.LoadGauss(ImageProcessor.NONOISE);       //Сигнальное изображение
                Global.im2.LoadGauss(ImageProcessor.NONOISE);       //Сигнальное изображение для построения спектра
                Global.im2.FFT(ImageProcessor.RIGHT);               //Преобразование Фурье сигнального изображения
                Global.im3.LoadGauss(ImageProcessor.NONOISE);       //Сигнальное изображение для построения обратного преобразования без шума
                Global.im3.FFT(ImageProcessor.RIGHT);               //Преобразование Фурье сигнального изображения для построения обратного преобразования без шума
                Global.im3.FFT(ImageProcessor.INVERSE);             //Обратное преобразование без шума
                Global.im4.LoadGauss(ImageProcessor.NOISE);         //Сигнальное изображение с шумом
                Global.im5.LoadGauss(ImageProcessor.NOISE);         //Сигнальное изображение с шумом для построения спектра с шумом
                Global.im5.FFT(ImageProcessor.RIGHT);               //Преобразование Фурье с шумом
                // Each vector is taken after its object's last step: im3 after the inverse
                // transform, im2 and im5 after the forward transform, im1 and im4 untransformed.
                Global.im3.Make1DVector(ref Global.signal2d);       //Создание одномерного вектора амплитудного ряда после обратного преобразования
                Global.im1.Make1DVector(ref Global.signal2dP);      //Создание одномерного вектора амплитудного ряда
                Global.im4.Make1DVector(ref Global.signal2dP_Noise);    //Создание одномерного вектора амплитудного ряда с шумом
                Global.im5.Make1DVectorDiag(ref Global.signal2dPSpectrN);   //Создание одномерной диагонали спектра с шумом
                Global.im2.Make1DVectorDiag(ref Global.signal2dPSpectr);    //Создание одномерной диагонали спектра без шума
                // Cleared only after every load finishes; if one throws, the flag stays set and
                // the next construction repeats the whole block.
                Global.F2First = false;     //Сброс флага первой загрузки
            }
            InitializeComponent();
        }

        private void button_Back_Click(object sender, EventArgs e)
        {
            // Owner is set only if the caller showed this form with an owner; without one this
            // line throws.
            Owner.Visible = true;   //Показать родительскую форму
            // Global.flagfilter is static, so it is cleared here; otherwise the next opening would
            // draw the outline before the filter button is pressed.
            Global.flagfilter = false;  //Сброс значения переменной состояния фильтра
            Close();    //Закрыть окно.
        }

        private void button_FFT1_Click(object sender, EventArgs e)
        {   //Отображение спектра
            // Panels and buttons start hidden and are revealed in stages: transform, then inverse
            // transform, and in the noisy row the filter as well.
            panel_Spectr.Visible = true;
            button_IFFT1.Visible = true;
        }

        private void button_FFT2_Click(object sender, EventArgs e)
        {   //Отображение спектра с шумом
            panel_SpectrNoise.Visible = true;
            panel_PieSp.Visible = true;
            button_Filter.Visible = true;
            button_IFFT2.Visible = true;
        }

        private void button_Filter_Click(object sender, EventArgs e)
        {   //Отображение фильтра
            // Shows the track bar and redraws both spectrum panels with the outline; CircleQuadM
            // is not recomputed here.
            trackBar1.Visible = true;
            Global.flagfilter = true;
            panel_SpectrNoise.Refresh();
            panel_PieSp.Refresh();
        }

        private void trackBar1_Scroll(object sender, EventArgs e)
        {   //При перемещении трекбара здесь обрабатывается событие
            // The outline size is the track bar value times im5.pace; with a pace of 2, the
            // default value 120 gives 240.
            ConstantsForGraphics.CircleQuadM = trackBar1.Value * Global.im5.pace; //Кодовое значение указывает радиус фильтра
            panel_SpectrNoise.Refresh();    //Обновить панель
            panel_PieSp.Refresh();      //Обновить панель
            // Refreshed before panel_PieNoiseReIm because its paint writes the vector that the
            // profile plot draws.
            panel_ReImageNoise.Refresh();   //Пересчитать восстановленный пучок
            panel_PieNoiseReIm.Refresh();
            // Assigned after the refreshes, so drawing code that reads Functions.window during
            // them sees the value from the previous scroll.
            Functions.window = trackBar1.Value; //Обновление значения радиуса фильтра
        }

        private void button_IFFT1_Click(object sender, EventArgs e)
        {
            panel_ReImage.Visible = true;   //Показать обратное преобразование без шума
            panel_PieNoNoiseReIm.Visible = true;
        }

        private void button_IFFT2_Click(object sender, EventArgs e)
        {
            panel_ReImageNoise.Visible = true;  //Показать обратное преобразование с шумом
            panel_PieNoiseReIm.Visible = true;
            // Refresh repaints at once, recomputing the reconstruction with the current noise and
            // track bar settings.
            panel_ReImageNoise.Refresh();
            panel_PieNoiseReIm.Refresh();
        }

        private void Noise_CheckedChanged(object sender, EventArgs e)
        {   //Обработка события изменения состояния с шумом/без
            // Repaints every panel whose content depends on the check box, keeping
            // panel_ReImageNoise ahead of panel_PieNoiseReIm.
            panel_Pie.Refresh();
            panel_ImageNoise.Refresh();
            panel_SpectrNoise.Refresh();
            panel_ReImageNoise.Refresh();
            panel_PieNoiseReIm.Refresh();
            panel_PieSp.Refresh();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.button_Back = new System.Windows.Forms.Button();
            this.richTextBox_Title = new System.Windows.Forms.RichTextBox();
            this.richTextBox_original_signal = new System.Windows.Forms.RichTextBox();
            this.richTextBox_spectr = new System.Windows.Forms.RichTextBox();
            this.richTextBox_reconstructed_signal = new System.Windows.Forms.RichTextBox();
            this.button_IFFT1 = new System.Windows.Forms.Button();
            this.button_IFFT2 = new System.Windows.Forms.Button();
            this.button_Filter = new System.Windows.Forms.Button();
            this.button_FFT2 = new System.Windows.Forms.Button();
            this.button_FFT1 = new System.Windows.Forms.Button();
            this.richTextBox4 = new System.Windows.Forms.RichTextBox();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.panel_ImageNoise = new System.Windows.Forms.Panel();
            this.panel_ReImageNoise = new System.Windows.Forms.Panel();
            this.panel_SpectrNoise = new System.Windows.Forms.Panel();
            this.panel_ReImage = new System.Windows.Forms.Panel();
            this.panel_Spectr = new System.Windows.Forms.Panel();
            this.panel_Image = new System.Windows.Forms.Panel();
            this.Noise = new System.Windows.Forms.CheckBox();
            this.panel_Pie = new System.Windows.Forms.Panel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.richTextBox3 = new System.Windows.Forms.RichTextBox();
            this.panel_PieNoNoise = new System.Windows.Forms.Panel();
            this.panel_PieNoNoiseReIm = new System.Windows.Forms.Panel();
            this.panel_PieNoiseReIm = new System.Windows.Forms.Panel();
            this.panel_PieSp = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // button_Back
            // 
            this.button_Back.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_Back.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_Back.Location = new System.Drawing.Point(436, 326);
            this.button_Back.Name = "button_Back";
            this.button_Back.Size = new System.Drawing.Size(109, 31);
            this.button_Back.TabIndex = 0;
            this.button_Back.Text = "Назад";
            this.button_Back.UseVisualStyleBackColor = true;
            this.button_Back.Click += new System.EventHandler(this.button_Back_Click);
            // 
            // richTextBox_Title
            // 
            this.richTextBox_Title.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox_Title.BackColor = System.Drawing.Color.Silver;
            this.richTextBox_Title.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Title.Font = new System.Drawing.Font("Arial", 18.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox_Title.ForeColor = System.Drawing.Color.DarkRed;
            this.richTextBox_Title.Location = new System.Drawing.Point(310, -8);
            this.richTextBox_Title.Name = "richTextBox_Title";
            this.richTextBox_Title.Size = new System.Drawing.Size(397, 41);
            this.richTextBox_Title.TabIndex = 1;
            this.richTextBox_Title.Text = "Фильтрация гауссова пучка";
            // 
            // richTextBox_original_signal
            // 
            this.richTextBox_original_signal.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox_original_signal.BackColor = System.Drawing.Color.Silver;
            this.richTextBox_original_signal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_original_signal.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox_original_signal.Location = new System.Drawing.Point(74, 27);
            this.richTextBox_original_signal.Name = "richTextBox_original_signal";
            this.richTextBox_original_signal.Size = new System.Drawing.Size(194, 35);
            this.richTextBox_original_signal.TabIndex = 2;
            this.richTextBox_original_signal.Text = "Исходный пучок:";
            // 
            // richTextBox_spectr
            // 
            this.richTextBox_spectr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox_spectr.BackColor = System.Drawing.Color.Silver;
            this.richTextBox_spectr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_spectr.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox_spectr.Location = new System.Drawing.Point(407, 27);
            this.richTextBox_spectr.Name = "richTextBox_spectr";
            this.richTextBox_spectr.Size = new System.Drawing.Size(147, 48);
            this.richTextBox_spectr.TabIndex = 3;
            this.richTextBox_spectr.Text = "Спектр пучка:";
            this.richTextBox_spectr.TextChanged += new System.EventHandler(this.richTextBox_spectr_TextChanged);
            // 
            // richTextBox_reconstructed_signal
            // 
            this.richTextBox_reconstructed_signal.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox_reconstructed_signal.BackColor = System.Drawing.Color.Silver;
            this.richTextBox_reconstructed_signal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_reconstructed_signal.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox_reconstructed_signal.Location = new System.Drawing.Point(752, 27);
            this.richTextBox_reconstructed_signal.Name = "richTextBox_reconstructed_signal";
            this.richTextBox_reconstructed_signal.Size = new System.Drawing.Size(264, 40);
            this.richTextBox_reconstructed_signal.TabIndex = 4;
            this.richTextBox_reconstructed_signal.Text = "Восстановленный пучок:";
            // 
            // button_IFFT1
            // 
            this.button_IFFT1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_IFFT1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_IFFT1.Location = new System.Drawing.Point(626, 200);
            this.button_IFFT1.Name = "button_IFFT1";
            this.button_IFFT1.Size = new System.Drawing.Size(120, 39);
            this.button_IFFT1.TabIndex = 51;
            this.button_IFFT1.Text = "ОПФ";
            this.button_IFFT1.UseVisualStyleBackColor = true;
            this.button_IFFT1.Visible = false;
            this.button_IFFT1.Click += new System.EventHandler(this.button_IFFT1_Click);
            // 
            // button_IFFT2
            // 
            this.button_IFFT2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_IFFT2.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_IFFT2.Location = new System.Drawing.Point(626, 596);
            this.button_IFFT2.Name = "button_IFFT2";
            this.button_IFFT2.Size = new System.Drawing.Size(121, 39);
            this.button_IFFT2.TabIndex = 50;
            this.button_IFFT2.Text = "ОПФ";
            this.button_IFFT2.UseVisualStyleBackColor = true;
            this.button_IFFT2.Visible = false;
            this.button_IFFT2.Click += new System.EventHandler(this.button_IFFT2_Click);
            // 
            // button_Filter
            // 
            this.button_Filter.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_Filter.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_Filter.Location = new System.Drawing.Point(627, 466);
            this.button_Filter.Name = "button_Filter";
            this.button_Filter.Size = new System.Drawing.Size(120, 39);
            this.button_Filter.TabIndex = 49;
            this.button_Filter.Text = "Фильтр";
            this.button_Filter.UseVisualStyleBackColor = true;
            this.button_Filter.Visible = false;
            this.button_Filter.Click += new System.EventHandler(this.button_Filter_Click);
            // 
            // button_FFT2
            // 
            this.button_FFT2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_FFT2.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_FFT2.Location = new System.Drawing.Point(291, 543);
            this.button_FFT2.Name = "button_FFT2";
            this.button_FFT2.Size = new System.Drawing.Size(67, 39);
            this.button_FFT2.TabIndex = 48;
            this.button_FFT2.Text = "ПФ";
            this.button_FFT2.UseVisualStyleBackColor = true;
            this.button_FFT2.Click += new System.EventHandler(this.button_FFT2_Click);
            // 
            // button_FFT1
            // 
            this.button_FFT1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_FFT1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_FFT1.Location = new System.Drawing.Point(296, 200);
            this.button_FFT1.Name = "button_FFT1";
            this.button_FFT1.Size = new System.Drawing.Size(62, 39);
            this.button_FFT1.TabIndex = 47;
            this.button_FFT1.Text = "ПФ";
            this.button_FFT1.UseVisualStyleBackColor = true;
            this.button_FFT1.Click += new System.EventHandler(this.button_FFT1_Click);
            // 
            // richTextBox4
            // 
            this.richTextBox4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox4.BackColor = System.Drawing.Color.Silver;
            this.richTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox4.Location = new System.Drawing.Point(7, 103);
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.Size = new System.Drawing.Size(15, 70);
            this.richTextBox4.TabIndex = 45;
            this.richTextBox4.Text = "без";
            // 
            // trackBar1
            // 
            this.trackBar1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.trackBar1.Location = new System.Drawing.Point(626, 524);
            this.trackBar1.Maximum = 450;
            this.trackBar1.Minimum = 5;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(120, 45);
            this.trackBar1.TabIndex = 44;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar1.Value = 120;
            this.trackBar1.Visible = false;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            // 
            // panel_ImageNoise
            // 
            this.panel_ImageNoise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_ImageNoise.BackColor = System.Drawing.Color.White;
            this.panel_ImageNoise.Location = new System.Drawing.Point(34, 394);
            this.panel_ImageNoise.Name = "panel_ImageNoise";
            this.panel_ImageNoise.Size = new System.Drawing.Size(256, 256);
            this.panel_ImageNoise.TabIndex = 41;
            this.panel_ImageNoise.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_ImageNoise_Paint);
            // 
            // panel_ReImageNoise
            // 
            this.panel_ReImageNoise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_ReImageNoise.BackColor = System.Drawing.Color.White;
            this.panel_ReImageNoise.Location = new System.Drawing.Point(752, 394);
            this.panel_ReImageNoise.Name = "panel_ReImageNoise";
            this.panel_ReImageNoise.Size = new System.Drawing.Size(256, 256);
            this.panel_ReImageNoise.TabIndex = 43;
            this.panel_ReImageNoise.Visible = false;
            this.panel_ReImageNoise.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_ReImageNoise_Paint);
            // 
            // panel_SpectrNoise
            // 
            this.panel_SpectrNoise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_SpectrNoise.BackColor = System.Drawing.Color.White;
            this.panel_SpectrNoise.Location = new System.Drawing.Point(365, 394);
            this.panel_SpectrNoise.Name = "panel_SpectrNoise";
            this.panel_SpectrNoise.Size = new System.Drawing.Size(256, 256);
            this.panel_SpectrNoise.TabIndex = 42;
            this.panel_SpectrNoise.Visible = false;
            this.panel_SpectrNoise.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_SpectrNoise_Paint);
            // 
            // panel_ReImage
            // 
            this.panel_ReImage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_ReImage.BackColor = System.Drawing.Color.White;
            this.panel_ReImage.Location = new System.Drawing.Point(752, 49);
            this.panel_ReImage.Name = "panel_ReImage";
            this.panel_ReImage.Size = new System.Drawing.Size(256, 256);
            this.panel_ReImage.TabIndex = 40;
            this.panel_ReImage.Visible = false;
            this.panel_ReImage.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_ReImage_Paint);
            // 
            // panel_Spectr
            // 
            this.panel_Spectr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_Spectr.BackColor = System.Drawing.Color.White;
            this.panel_Spectr.Location = new System.Drawing.Point(364, 49);
            this.panel_Spectr.Name = "panel_Spectr";
            this.panel_Spectr.Size = new System.Drawing.Size(256, 256);
            this.panel_Spectr.TabIndex = 39;
            this.panel_Spectr.Visible = false;
            this.panel_Spectr.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Spectr_Paint);
            // 
            // panel_Image
            // 
            this.panel_Image.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_Image.BackColor = System.Drawing.Color.White;
            this.panel_Image.Location = new System.Drawing.Point(34, 49);
            this.panel_Image.Name = "panel_Image";
            this.panel_Image.Size = new System.Drawing.Size(256, 256);
            this.panel_Image.TabIndex = 38;
            this.panel_Image.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Image_Paint);
            // 
            // Noise
            // 
            this.Noise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Noise.AutoSize = true;
            this.Noise.BackColor = System.Drawing.Color.Silver;
            this.Noise.Checked = true;
            this.Noise.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Noise.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Noise.Location = new System.Drawing.Point(296, 481);
            this.Noise.Name = "Noise";
            this.Noise.Size = new System.Drawing.Size(62, 24);
            this.Noise.TabIndex = 79;
            this.Noise.Text = "Шум";
            this.Noise.UseVisualStyleBackColor = false;
            this.Noise.CheckedChanged += new System.EventHandler(this.Noise_CheckedChanged);
            // 
            // panel_Pie
            // 
            this.panel_Pie.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_Pie.BackColor = System.Drawing.Color.Black;
            this.panel_Pie.Location = new System.Drawing.Point(34, 652);
            this.panel_Pie.Name = "panel_Pie";
            this.panel_Pie.Size = new System.Drawing.Size(256, 66);
            this.panel_Pie.TabIndex = 80;
            this.panel_Pie.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Pie_Paint);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox1.BackColor = System.Drawing.Color.Silver;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox1.Location = new System.Drawing.Point(7, 200);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(23, 91);
            this.richTextBox1.TabIndex = 82;
            this.richTextBox1.Text = "шума";
            // 
            // richTextBox2
            // 
            this.richTextBox2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox2.BackColor = System.Drawing.Color.Silver;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox2.Location = new System.Drawing.Point(8, 466);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(15, 27);
            this.richTextBox2.TabIndex = 83;
            this.richTextBox2.Text = "с";
            // 
            // richTextBox3
            // 
            this.richTextBox3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox3.BackColor = System.Drawing.Color.Silver;
            this.richTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox3.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox3.Location = new System.Drawing.Point(8, 516);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.Size = new System.Drawing.Size(20, 119);
            this.richTextBox3.TabIndex = 84;
            this.richTextBox3.Text = "шумом";
            // 
            // panel_PieNoNoise
            // 
            this.panel_PieNoNoise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_PieNoNoise.BackColor = System.Drawing.Color.Black;
            this.panel_PieNoNoise.Location = new System.Drawing.Point(34, 307);
            this.panel_PieNoNoise.Name = "panel_PieNoNoise";
            this.panel_PieNoNoise.Size = new System.Drawing.Size(256, 66);
            this.panel_PieNoNoise.TabIndex = 81;
            this.panel_PieNoNoise.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_PieNoNoise_Paint);
            // 
            // panel_PieNoNoiseReIm
            // 
            this.panel_PieNoNoiseReIm.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_PieNoNoiseReIm.BackColor = System.Drawing.Color.Black;
            this.panel_PieNoNoiseReIm.Location = new System.Drawing.Point(752, 307);
            this.panel_PieNoNoiseReIm.Name = "panel_PieNoNoiseReIm";
            this.panel_PieNoNoiseReIm.Size = new System.Drawing.Size(256, 66);
            this.panel_PieNoNoiseReIm.TabIndex = 82;
            this.panel_PieNoNoiseReIm.Visible = false;
            this.panel_PieNoNoiseReIm.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_PieNoNoiseReIm_Paint);
            // 
            // panel_PieNoiseReIm
            // 
            this.panel_PieNoiseReIm.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_PieNoiseReIm.BackColor = System.Drawing.Color.Black;
            this.panel_PieNoiseReIm.Location = new System.Drawing.Point(752, 652);
            this.panel_PieNoiseReIm.Name = "panel_PieNoiseReIm";
            this.panel_PieNoiseReIm.Size = new System.Drawing.Size(256, 66);
            this.panel_PieNoiseReIm.TabIndex = 82;
            this.panel_PieNoiseReIm.Visible = false;
            this.panel_PieNoiseReIm.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_PieNoiseReIm_Paint);
            // 
            // panel_PieSp
            // 
            this.panel_PieSp.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_PieSp.BackColor = System.Drawing.Color.Black;
            this.panel_PieSp.Location = new System.Drawing.Point(364, 652);
            this.panel_PieSp.Name = "panel_PieSp";
            this.panel_PieSp.Size = new System.Drawing.Size(256, 66);
            this.panel_PieSp.TabIndex = 85;
            this.panel_PieSp.Visible = false;
            this.panel_PieSp.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_PieSp_Paint);
            // 
            // DemonstrationForm2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(1012, 729);
            this.Controls.Add(this.panel_PieSp);
            this.Controls.Add(this.panel_PieNoiseReIm);
            this.Controls.Add(this.panel_PieNoNoiseReIm);
            this.Controls.Add(this.panel_PieNoNoise);
            this.Controls.Add(this.richTextBox3);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.panel_Pie);
            this.Controls.Add(this.Noise);
            this.Controls.Add(this.button_IFFT2);
            this.Controls.Add(this.button_Filter);
            this.Controls.Add(this.button_FFT1);
            this.Controls.Add(this.button_IFFT1);
            this.Controls.Add(this.button_FFT2);
            this.Controls.Add(this.richTextBox4);
            this.Controls.Add(this.trackBar1);
            this.Controls.Add(this.panel_ImageNoise);
            this.Controls.Add(this.panel_ReImageNoise);
            this.Controls.Add(this.panel_SpectrNoise);
            this.Controls.Add(this.panel_ReImage);
            this.Controls.Add(this.panel_Spectr);
            this.Controls.Add(this.panel_Image);
            this.Controls.Add(this.richTextBox_reconstructed_signal);
            this.Controls.Add(this.richTextBox_spectr);
            this.Controls.Add(this.richTextBox_original_signal);
            this.Controls.Add(this.richTextBox_Title);
            this.Controls.Add(this.button_Back);
            this.Name = "DemonstrationForm2";
            this.ShowIcon = false;
            this.Text = "Фильтрация гауссова пучка";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private void richTextBox6_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Subscribed to richTextBox_spectr.TextChanged in InitializeComponent, so deleting this
        /// empty method also requires removing that subscription.
        /// </summary>
        private void richTextBox_spectr_TextChanged(object sender, EventArgs e)
        {

        }


        #endregion

    }
}
