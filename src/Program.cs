using System;
using System.Windows.Forms;

namespace PMX_Manager
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
