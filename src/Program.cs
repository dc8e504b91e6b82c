/*
 * Turns on visual styles, runs the unit-select form until its message loop ends, then calls the
 * project's shutdown handler.
 */
using System;
using System.Windows.Forms;
using ServiceToolTestPlatform.My;

namespace ServiceToolTestPlatform
{
    internal static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(MyProject.Forms.FormUnitSelect);
            MyProject.Application.OnShutdown();
        }
    }
}
