/*
 * Runs Form1 as the main window on a single-threaded apartment thread until the form closes.
 */
using System;
using System.Windows.Forms;

namespace V_thumbfiler
{
    static class Program
    {
        [STAThread]
        static void Main() => Application.Run(new Form1());
    }
}
