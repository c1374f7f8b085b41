namespace Spectral_Filtration
{
    partial class DemonstrationForm3
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.button_Back = new System.Windows.Forms.Button();
            this.button_IFFT2 = new System.Windows.Forms.Button();
            this.button_Filter = new System.Windows.Forms.Button();
            this.button_FFT1 = new System.Windows.Forms.Button();
            this.richTextBox9 = new System.Windows.Forms.RichTextBox();
            this.richTextBox8 = new System.Windows.Forms.RichTextBox();
            this.richTextBox7 = new System.Windows.Forms.RichTextBox();
            this.richTextBox6 = new System.Windows.Forms.RichTextBox();
            this.button_IFFT1 = new System.Windows.Forms.Button();
            this.button_FFT2 = new System.Windows.Forms.Button();
            this.richTextBox5 = new System.Windows.Forms.RichTextBox();
            this.richTextBox4 = new System.Windows.Forms.RichTextBox();
            this.trackBar1 = new System.Windows.Forms.TrackBar();
            this.panel_ImageNoise = new System.Windows.Forms.Panel();
            this.panel_ReImageNoise = new System.Windows.Forms.Panel();
            this.panel_SpectrNoise = new System.Windows.Forms.Panel();
            this.panel_ReImage = new System.Windows.Forms.Panel();
            this.panel_Spectr = new System.Windows.Forms.Panel();
            this.panel_Image = new System.Windows.Forms.Panel();
            this.richTextBox_reconstructed_signal = new System.Windows.Forms.RichTextBox();
            this.richTextBox_spectr = new System.Windows.Forms.RichTextBox();
            this.richTextBox_original_signal = new System.Windows.Forms.RichTextBox();
            this.richTextBox_Title = new System.Windows.Forms.RichTextBox();
            this.Noise = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
            this.SuspendLayout();
            // 
            // button_Back
            // 
            this.button_Back.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Back.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_Back.Location = new System.Drawing.Point(891, 691);
            this.button_Back.Name = "button_Back";
            this.button_Back.Size = new System.Drawing.Size(109, 31);
            this.button_Back.TabIndex = 0;
            this.button_Back.Text = "Назад";
            this.button_Back.UseVisualStyleBackColor = true;
            this.button_Back.Click += new System.EventHandler(this.button_Back_Click);
            // 
            // button_IFFT2
            // 
            this.button_IFFT2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_IFFT2.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_IFFT2.Location = new System.Drawing.Point(612, 545);
            this.button_IFFT2.Name = "button_IFFT2";
            this.button_IFFT2.Size = new System.Drawing.Size(125, 39);
            this.button_IFFT2.TabIndex = 72;
            this.button_IFFT2.Text = "ОПФ";
            this.button_IFFT2.UseVisualStyleBackColor = true;
            this.button_IFFT2.Visible = false;
            this.button_IFFT2.Click += new System.EventHandler(this.button_IFFT2_Click);
            // 
            // button_Filter
            // 
            this.button_Filter.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_Filter.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_Filter.Location = new System.Drawing.Point(612, 434);
            this.button_Filter.Name = "button_Filter";
            this.button_Filter.Size = new System.Drawing.Size(125, 39);
            this.button_Filter.TabIndex = 71;
            this.button_Filter.Text = "Фильтр";
            this.button_Filter.UseVisualStyleBackColor = true;
            this.button_Filter.Visible = false;
            this.button_Filter.Click += new System.EventHandler(this.button_Filter_Click);
            // 
            // button_FFT1
            // 
            this.button_FFT1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_FFT1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_FFT1.Location = new System.Drawing.Point(275, 221);
            this.button_FFT1.Name = "button_FFT1";
            this.button_FFT1.Size = new System.Drawing.Size(67, 39);
            this.button_FFT1.TabIndex = 69;
            this.button_FFT1.Text = "ПФ";
            this.button_FFT1.UseVisualStyleBackColor = true;
            this.button_FFT1.Click += new System.EventHandler(this.button_FFT1_Click);
            // 
            // richTextBox9
            // 
            this.richTextBox9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox9.BackColor = System.Drawing.Color.Silver;
            this.richTextBox9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox9.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox9.Location = new System.Drawing.Point(753, 368);
            this.richTextBox9.Name = "richTextBox9";
            this.richTextBox9.Size = new System.Drawing.Size(117, 20);
            this.richTextBox9.TabIndex = 77;
            this.richTextBox9.Text = "с шумом";
            this.richTextBox9.Visible = false;
            // 
            // richTextBox8
            // 
            this.richTextBox8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox8.BackColor = System.Drawing.Color.Silver;
            this.richTextBox8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox8.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox8.Location = new System.Drawing.Point(364, 370);
            this.richTextBox8.Name = "richTextBox8";
            this.richTextBox8.Size = new System.Drawing.Size(117, 20);
            this.richTextBox8.TabIndex = 76;
            this.richTextBox8.Text = "с шумом";
            this.richTextBox8.Visible = false;
            // 
            // richTextBox7
            // 
            this.richTextBox7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox7.BackColor = System.Drawing.Color.Silver;
            this.richTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox7.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox7.Location = new System.Drawing.Point(753, 80);
            this.richTextBox7.Name = "richTextBox7";
            this.richTextBox7.Size = new System.Drawing.Size(117, 20);
            this.richTextBox7.TabIndex = 75;
            this.richTextBox7.Text = "без шума";
            this.richTextBox7.Visible = false;
            // 
            // richTextBox6
            // 
            this.richTextBox6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox6.BackColor = System.Drawing.Color.Silver;
            this.richTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox6.Location = new System.Drawing.Point(364, 80);
            this.richTextBox6.Name = "richTextBox6";
            this.richTextBox6.Size = new System.Drawing.Size(117, 20);
            this.richTextBox6.TabIndex = 74;
            this.richTextBox6.Text = "без шума";
            this.richTextBox6.Visible = false;
            // 
            // button_IFFT1
            // 
            this.button_IFFT1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_IFFT1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_IFFT1.Location = new System.Drawing.Point(612, 221);
            this.button_IFFT1.Name = "button_IFFT1";
            this.button_IFFT1.Size = new System.Drawing.Size(125, 39);
            this.button_IFFT1.TabIndex = 73;
            this.button_IFFT1.Text = "ОПФ";
            this.button_IFFT1.UseVisualStyleBackColor = true;
            this.button_IFFT1.Visible = false;
            this.button_IFFT1.Click += new System.EventHandler(this.button_IFFT1_Click);
            // 
            // button_FFT2
            // 
            this.button_FFT2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button_FFT2.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.button_FFT2.Location = new System.Drawing.Point(275, 501);
            this.button_FFT2.Name = "button_FFT2";
            this.button_FFT2.Size = new System.Drawing.Size(67, 39);
            this.button_FFT2.TabIndex = 70;
            this.button_FFT2.Text = "ПФ";
            this.button_FFT2.UseVisualStyleBackColor = true;
            this.button_FFT2.Click += new System.EventHandler(this.button_FFT2_Click);
            // 
            // richTextBox5
            // 
            this.richTextBox5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox5.BackColor = System.Drawing.Color.Silver;
            this.richTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox5.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox5.Location = new System.Drawing.Point(29, 370);
            this.richTextBox5.Name = "richTextBox5";
            this.richTextBox5.Size = new System.Drawing.Size(117, 20);
            this.richTextBox5.TabIndex = 68;
            this.richTextBox5.Text = "с шумом";
            // 
            // richTextBox4
            // 
            this.richTextBox4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox4.BackColor = System.Drawing.Color.Silver;
            this.richTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox4.Location = new System.Drawing.Point(29, 80);
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.Size = new System.Drawing.Size(117, 20);
            this.richTextBox4.TabIndex = 67;
            this.richTextBox4.Text = "без шума";
            // 
            // trackBar1
            // 
            this.trackBar1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.trackBar1.Location = new System.Drawing.Point(607, 479);
            this.trackBar1.Maximum = 200;
            this.trackBar1.Minimum = 25;
            this.trackBar1.Name = "trackBar1";
            this.trackBar1.Size = new System.Drawing.Size(130, 45);
            this.trackBar1.TabIndex = 66;
            this.trackBar1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBar1.Value = 80;
            this.trackBar1.Visible = false;
            this.trackBar1.Scroll += new System.EventHandler(this.trackBar1_Scroll);
            // 
            // panel_ImageNoise
            // 
            this.panel_ImageNoise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_ImageNoise.BackColor = System.Drawing.Color.White;
            this.panel_ImageNoise.Location = new System.Drawing.Point(13, 396);
            this.panel_ImageNoise.Name = "panel_ImageNoise";
            this.panel_ImageNoise.Size = new System.Drawing.Size(256, 256);
            this.panel_ImageNoise.TabIndex = 63;
            this.panel_ImageNoise.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_ImageNoise_Paint);
            // 
            // panel_ReImageNoise
            // 
            this.panel_ReImageNoise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_ReImageNoise.BackColor = System.Drawing.Color.White;
            this.panel_ReImageNoise.Location = new System.Drawing.Point(743, 396);
            this.panel_ReImageNoise.Name = "panel_ReImageNoise";
            this.panel_ReImageNoise.Size = new System.Drawing.Size(256, 256);
            this.panel_ReImageNoise.TabIndex = 65;
            this.panel_ReImageNoise.Visible = false;
            this.panel_ReImageNoise.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_ReImageNoise_Paint);
            // 
            // panel_SpectrNoise
            // 
            this.panel_SpectrNoise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_SpectrNoise.BackColor = System.Drawing.Color.White;
            this.panel_SpectrNoise.Location = new System.Drawing.Point(350, 396);
            this.panel_SpectrNoise.Name = "panel_SpectrNoise";
            this.panel_SpectrNoise.Size = new System.Drawing.Size(256, 256);
            this.panel_SpectrNoise.TabIndex = 64;
            this.panel_SpectrNoise.Visible = false;
            this.panel_SpectrNoise.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_SpectrNoise_Paint);
            // 
            // panel_ReImage
            // 
            this.panel_ReImage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_ReImage.BackColor = System.Drawing.Color.White;
            this.panel_ReImage.Location = new System.Drawing.Point(743, 106);
            this.panel_ReImage.Name = "panel_ReImage";
            this.panel_ReImage.Size = new System.Drawing.Size(256, 256);
            this.panel_ReImage.TabIndex = 62;
            this.panel_ReImage.Visible = false;
            this.panel_ReImage.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_ReImage_Paint);
            // 
            // panel_Spectr
            // 
            this.panel_Spectr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_Spectr.BackColor = System.Drawing.Color.White;
            this.panel_Spectr.Location = new System.Drawing.Point(350, 106);
            this.panel_Spectr.Name = "panel_Spectr";
            this.panel_Spectr.Size = new System.Drawing.Size(256, 256);
            this.panel_Spectr.TabIndex = 61;
            this.panel_Spectr.Visible = false;
            this.panel_Spectr.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Spectr_Paint);
            // 
            // panel_Image
            // 
            this.panel_Image.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel_Image.BackColor = System.Drawing.Color.White;
            this.panel_Image.Location = new System.Drawing.Point(13, 106);
            this.panel_Image.Name = "panel_Image";
            this.panel_Image.Size = new System.Drawing.Size(256, 256);
            this.panel_Image.TabIndex = 60;
            this.panel_Image.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Image_Paint);
            // 
            // richTextBox_reconstructed_signal
            // 
            this.richTextBox_reconstructed_signal.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox_reconstructed_signal.BackColor = System.Drawing.Color.Silver;
            this.richTextBox_reconstructed_signal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_reconstructed_signal.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox_reconstructed_signal.Location = new System.Drawing.Point(753, 34);
            this.richTextBox_reconstructed_signal.Name = "richTextBox_reconstructed_signal";
            this.richTextBox_reconstructed_signal.Size = new System.Drawing.Size(264, 47);
            this.richTextBox_reconstructed_signal.TabIndex = 59;
            this.richTextBox_reconstructed_signal.Text = "Восстановленное\nизображение:";
            // 
            // richTextBox_spectr
            // 
            this.richTextBox_spectr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox_spectr.BackColor = System.Drawing.Color.Silver;
            this.richTextBox_spectr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_spectr.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox_spectr.Location = new System.Drawing.Point(364, 45);
            this.richTextBox_spectr.Name = "richTextBox_spectr";
            this.richTextBox_spectr.Size = new System.Drawing.Size(210, 54);
            this.richTextBox_spectr.TabIndex = 58;
            this.richTextBox_spectr.Text = "Спектр изображения:";
            // 
            // richTextBox_original_signal
            // 
            this.richTextBox_original_signal.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox_original_signal.BackColor = System.Drawing.Color.Silver;
            this.richTextBox_original_signal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_original_signal.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox_original_signal.Location = new System.Drawing.Point(29, 46);
            this.richTextBox_original_signal.Name = "richTextBox_original_signal";
            this.richTextBox_original_signal.Size = new System.Drawing.Size(240, 35);
            this.richTextBox_original_signal.TabIndex = 57;
            this.richTextBox_original_signal.Text = "Исходное изображение:";
            // 
            // richTextBox_Title
            // 
            this.richTextBox_Title.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.richTextBox_Title.BackColor = System.Drawing.Color.Silver;
            this.richTextBox_Title.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox_Title.Font = new System.Drawing.Font("Arial", 18.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox_Title.Location = new System.Drawing.Point(327, -2);
            this.richTextBox_Title.Name = "richTextBox_Title";
            this.richTextBox_Title.Size = new System.Drawing.Size(334, 41);
            this.richTextBox_Title.TabIndex = 56;
            this.richTextBox_Title.Text = "Фильтрация изображения";
            // 
            // Noise
            // 
            this.Noise.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.Noise.AutoSize = true;
            this.Noise.BackColor = System.Drawing.Color.DarkGray;
            this.Noise.Checked = true;
            this.Noise.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Noise.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.Noise.Location = new System.Drawing.Point(275, 449);
            this.Noise.Name = "Noise";
            this.Noise.Size = new System.Drawing.Size(62, 24);
            this.Noise.TabIndex = 79;
            this.Noise.Text = "Шум";
            this.Noise.UseVisualStyleBackColor = false;
            this.Noise.CheckedChanged += new System.EventHandler(this.Noise_CheckedChanged);
            // 
            // DemonstrationForm3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(1012, 734);
            this.Controls.Add(this.Noise);
            this.Controls.Add(this.richTextBox7);
            this.Controls.Add(this.button_IFFT2);
            this.Controls.Add(this.button_Filter);
            this.Controls.Add(this.button_FFT1);
            this.Controls.Add(this.richTextBox9);
            this.Controls.Add(this.richTextBox8);
            this.Controls.Add(this.richTextBox6);
            this.Controls.Add(this.button_IFFT1);
            this.Controls.Add(this.button_FFT2);
            this.Controls.Add(this.richTextBox5);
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
            this.Name = "DemonstrationForm3";
            this.ShowIcon = false;
            this.Text = "Фильтрация изображения";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.trackBar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button_Back;
        private System.Windows.Forms.Button button_IFFT2;
        private System.Windows.Forms.Button button_Filter;
        private System.Windows.Forms.Button button_FFT1;
        private System.Windows.Forms.RichTextBox richTextBox9;
        private System.Windows.Forms.RichTextBox richTextBox8;
        private System.Windows.Forms.RichTextBox richTextBox7;
        private System.Windows.Forms.RichTextBox richTextBox6;
        private System.Windows.Forms.Button button_IFFT1;
        private System.Windows.Forms.Button button_FFT2;
        private System.Windows.Forms.RichTextBox richTextBox5;
        private System.Windows.Forms.RichTextBox richTextBox4;
        private System.Windows.Forms.TrackBar trackBar1;
        private System.Windows.Forms.Panel panel_ImageNoise;
        private System.Windows.Forms.Panel panel_ReImageNoise;
        private System.Windows.Forms.Panel panel_SpectrNoise;
        private System.Windows.Forms.Panel panel_ReImage;
        private System.Windows.Forms.Panel panel_Spectr;
        private System.Windows.Forms.Panel panel_Image;
        private System.Windows.Forms.RichTextBox richTextBox_reconstructed_signal;
        private System.Windows.Forms.RichTextBox richTextBox_spectr;
        private System.Windows.Forms.RichTextBox richTextBox_original_signal;
        private System.Windows.Forms.RichTextBox richTextBox_Title;
        private System.Windows.Forms.CheckBox Noise;
    }
}
