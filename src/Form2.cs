using System;
using System.Windows.Forms;

namespace rollercoastertrivia
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }

        //Each button opens a new copy of its quiz. Finish closes that quiz and this menu stays.
        private void wmquiz_Click(object sender, EventArgs e)
        {
            new Form1().Show();
        }

        private void tnaquiz_Click(object sender, EventArgs e)
        {
            new tna().Show();
        }

        private void formerquiz_Click(object sender, EventArgs e)
        {
            new former().Show();
        }
    }
}
