/*
 * Starts the Windows Forms message loop with uxMainForm as the main window; the program ends when
 * that form closes.
 */
using System;
using System.Windows.Forms;

namespace IdealBlogCreator
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new uxMainForm());
        }
    }
}
