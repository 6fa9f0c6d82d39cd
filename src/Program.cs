using System;
using System.Windows.Forms;

namespace MeinOrdner
{
    // The start of the former Visual Basic application, whose startup form was Form1.
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new Form1());
        }
    }
}
