/*
 * Title screen that hides itself and opens the menu or the authors form as an owned form, or
 * closes itself. Continue sets Global.MakeCalculations before building the menu, because the
 * MenuForm constructor reads that flag.
 */
using System;

namespace Spectral_Filtration
{
    public partial class TitalForm : System.Windows.Forms.Form
    {
        public TitalForm()
        {
            InitializeComponent();
        }

        private void button_Continue_Click(object sender, EventArgs e)
        {
            Global.MakeCalculations = true;

            Form_Menu = new MenuForm();
            Form_Menu.Owner = this;
            this.Visible = false;
            Form_Menu.Visible = true;
        }

        private void button_About_Click(object sender, EventArgs e)
        {
            Form_About = new AboutForm();
            Form_About.Owner = this;
            this.Visible = false;
            Form_About.Visible = true;
        }

        private void button_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void progressBar1_Click(object sender, EventArgs e)
        {

        }
    }
}
