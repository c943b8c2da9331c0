/*
 * Runs the message loop on a single-threaded apartment until the PayForm closes.
 */
using System;
using System.Windows.Forms;

namespace NumberCheck
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new PayForm());
        }
    }
}
