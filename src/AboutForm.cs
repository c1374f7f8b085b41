using System;

namespace Spectral_Filtration
{
    public partial class AboutForm : System.Windows.Forms.Form
    {
        public AboutForm()
        {
            InitializeComponent();
        }

        private void button_Back_Click(object sender, EventArgs e)
        {
            // Owner - скрытое титульное окно
            Owner.Visible = true;
            Close();
        }
    }
}
