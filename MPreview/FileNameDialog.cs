using System;
using System.Windows.Forms;

namespace MPreview
{
    public partial class FileNameDialog : Form
    {
        // Main reads this after ShowDialog; closing the window any other way leaves it false.
        public bool OKClicked;

        public FileNameDialog()
        {
            InitializeComponent();
        }

        private void OK_Button_Click(object sender, EventArgs e)
        {
            this.OKClicked = true;
            this.Close();
        }

        private void Cancel_Button_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
