using System.Windows.Forms;

namespace MPreview
{
    public partial class Form1 : Form
    {
        public Form1(string fileName)
        {
            InitializeComponent();
            this.WebBrowser1.Navigate(fileName);
        }
    }
}
