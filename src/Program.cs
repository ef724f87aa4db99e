/*
 * Runs the pract7 form as the application's main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace BIT3202
{
    public static class Program
    {
        [STAThread()]
        public static void Main()
        {
            Application.Run(new pract7());
        }
    }
}
