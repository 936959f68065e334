/*
 * An info window that fills its two labels with the running application's product name and
 * version.
 */
using System;
using System.Windows.Forms;

namespace sprintlabel
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
            lbl_nome.Text = Application.ProductName;
            lbl_versione.Text = Application.ProductVersion;
        }
    }
}
