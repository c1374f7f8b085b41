using System;
using System.Drawing;

namespace Spectral_Filtration
{
    partial class MenuForm
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.button_Back = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.richTextBox3 = new System.Windows.Forms.RichTextBox();
            this.richTextBox4 = new System.Windows.Forms.RichTextBox();
            this.richTextBox5 = new System.Windows.Forms.RichTextBox();
            this.button_Run1 = new System.Windows.Forms.Button();
            this.button_Run2 = new System.Windows.Forms.Button();
            this.button_Run3 = new System.Windows.Forms.Button();
            this.richTextBox6 = new System.Windows.Forms.RichTextBox();
            this.richTextBox7 = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // button_Back
            // 
            this.button_Back.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Back.Font = new Font("Microsoft Sans Serif", 11.25F, ((FontStyle)((FontStyle.Bold))), GraphicsUnit.Point, ((byte)(204)));
            this.button_Back.Location = new System.Drawing.Point(813, 670);
            this.button_Back.Name = "button_Back";
            this.button_Back.Size = new System.Drawing.Size(127, 26);
            this.button_Back.TabIndex = 0;
            this.button_Back.Text = "Назад";
            this.button_Back.UseVisualStyleBackColor = true;
            this.button_Back.Click += new System.EventHandler(this.button_Back_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.richTextBox1.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Font = new Font("Arial", 18F, ((FontStyle)((FontStyle.Bold))), GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox1.ForeColor = System.Drawing.Color.Brown;
            this.richTextBox1.Location = new System.Drawing.Point(108, 31);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(446, 41);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "Список доступных демонстраций:";
            // 
            // richTextBox2
            // 
            this.richTextBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.richTextBox2.BackColor = System.Drawing.Color.Silver;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.Font = new Font("Arial", 20.25F, ((FontStyle)((FontStyle.Bold))), GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox2.Location = new System.Drawing.Point(108, 227);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(686, 100);
            this.richTextBox2.TabIndex = 2;
            this.richTextBox2.Text = "\n     Фильтрация гауссова импульса";
            // 
            // richTextBox3
            // 
            this.richTextBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.richTextBox3.BackColor = System.Drawing.Color.Silver;
            this.richTextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox3.Font = new Font("Arial", 20.25F, ((FontStyle)((FontStyle.Bold))), GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox3.Location = new System.Drawing.Point(108, 380);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.Size = new System.Drawing.Size(686, 100);
            this.richTextBox3.TabIndex = 3;
            this.richTextBox3.Text = "\n     Фильтрация гауссова пучка";
            // 
            // richTextBox4
            // 
            this.richTextBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.richTextBox4.BackColor = System.Drawing.Color.Silver;
            this.richTextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox4.Font = new Font("Arial", 20.25F, ((FontStyle)((FontStyle.Bold))), GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox4.Location = new System.Drawing.Point(108, 526);
            this.richTextBox4.Name = "richTextBox4";
            this.richTextBox4.Size = new System.Drawing.Size(686, 100);
            this.richTextBox4.TabIndex = 4;
            this.richTextBox4.Text = "\n     Фильтрация изображения";
            // 
            // richTextBox5
            // 
            this.richTextBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.richTextBox5.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBox5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox5.Font = new Font("Arial", 14.25F, ((FontStyle)((FontStyle.Bold))), GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox5.Location = new System.Drawing.Point(108, 78);
            this.richTextBox5.Name = "richTextBox5";
            this.richTextBox5.Size = new System.Drawing.Size(734, 120);
            this.richTextBox5.TabIndex = 5;
            this.richTextBox5.Text = "Демонстрируется изменение сигнала / изображения с шумом при фильтрации его спектра" +
                ". Показывается необходимость правильного выбора параметров фильтра для "+
                " восстановления сигнала / изображения.";
            // 
            // button_Run1
            // 
            this.button_Run1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.button_Run1.Font = new Font("Microsoft Sans Serif", 11.25F, ((FontStyle)((FontStyle.Bold))), GraphicsUnit.Point, ((byte)(204)));
            this.button_Run1.Location = new System.Drawing.Point(641, 261);
            this.button_Run1.Name = "button_Run1";
            this.button_Run1.Size = new System.Drawing.Size(140, 31);
            this.button_Run1.TabIndex = 6;
            this.button_Run1.Text = "Запустить";
            this.button_Run1.UseVisualStyleBackColor = true;
            this.button_Run1.Click += new System.EventHandler(this.button_Run1_Click);
            // 
            // button_Run2
            // 
            this.button_Run2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.button_Run2.Font = new Font("Microsoft Sans Serif", 11.25F, ((FontStyle)((FontStyle.Bold))), GraphicsUnit.Point, ((byte)(204)));
            this.button_Run2.Location = new System.Drawing.Point(641, 414);
            this.button_Run2.Name = "button_Run2";
            this.button_Run2.Size = new System.Drawing.Size(140, 33);
            this.button_Run2.TabIndex = 7;
            this.button_Run2.Text = "Запустить";
            this.button_Run2.UseVisualStyleBackColor = true;
            this.button_Run2.Click += new System.EventHandler(this.button_Run2_Click);
            // 
            // button_Run3
            // 
            this.button_Run3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.button_Run3.Font = new Font("Microsoft Sans Serif", 11.25F, ((FontStyle)((FontStyle.Bold))), GraphicsUnit.Point, ((byte)(204)));
            this.button_Run3.Location = new System.Drawing.Point(641, 557);
            this.button_Run3.Name = "button_Run3";
            this.button_Run3.Size = new System.Drawing.Size(140, 33);
            this.button_Run3.TabIndex = 8;
            this.button_Run3.Text = "Запустить";
            this.button_Run3.UseVisualStyleBackColor = true;
            this.button_Run3.Click += new System.EventHandler(this.button_Run3_Click);
            // 
            // richTextBox6
            // 
            this.richTextBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.richTextBox6.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox6.Font = new Font("Arial", 20.25F, ((FontStyle)((FontStyle.Bold))), GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox6.Location = new System.Drawing.Point(281, 356);
            this.richTextBox6.Name = "richTextBox6";
            this.richTextBox6.Size = new System.Drawing.Size(338, 37);
            this.richTextBox6.TabIndex = 11;
            this.richTextBox6.Text = "Пожалуйста, подождите.";
            this.richTextBox6.Visible = false;

            // 
            // richTextBox7
            // 
            this.richTextBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.richTextBox7.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBox7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox7.Font = new Font("Arial", 20.25F, ((FontStyle)((FontStyle.Bold))), GraphicsUnit.Point, ((byte)(204)));
            this.richTextBox7.Location = new System.Drawing.Point(133, 298);
            this.richTextBox7.Name = "richTextBox7";
            this.richTextBox7.Size = new System.Drawing.Size(648, 62);
            this.richTextBox7.TabIndex = 12;
            this.richTextBox7.Text = "Производятся предварительные вычисления.";
            this.richTextBox7.Visible = false;

            // 
            // MenuForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 719);
            this.Controls.Add(this.richTextBox7);
            this.Controls.Add(this.richTextBox6);
            this.Controls.Add(this.button_Run3);
            this.Controls.Add(this.button_Run2);
            this.Controls.Add(this.button_Run1);
            this.Controls.Add(this.richTextBox5);
            this.Controls.Add(this.richTextBox4);
            this.Controls.Add(this.richTextBox3);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.button_Back);
            this.Name = "MenuForm";
            this.ShowIcon = false;
            this.Text = "Список доступных демонстраций";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);

        }

        #endregion
               
        private System.Windows.Forms.Button button_Back;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.RichTextBox richTextBox3;
        private System.Windows.Forms.RichTextBox richTextBox4;
        private System.Windows.Forms.RichTextBox richTextBox5;
        private System.Windows.Forms.Button button_Run1;
        private System.Windows.Forms.Button button_Run2;
        private System.Windows.Forms.Button button_Run3;
        private System.Windows.Forms.RichTextBox richTextBox6;
        private System.Windows.Forms.RichTextBox richTextBox7;
        public static DemonstrationForm1 F1;
        public static DemonstrationForm2 F2;
        public static DemonstrationForm3 F3;
    }
}
