/*
 * Starts a Windows Forms app with visual styles and runs FRM_DtsClient as its main form.
 */
using System;
using System.Windows.Forms;

namespace WinSSISClient
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FRM_DtsClient());
        }
    }
}
