/*
 * Starts the Windows Forms message loop with frmmain as the main window.
 */
using System;
using System.Windows.Forms;

namespace video_club
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmmain());
        }
    }
}
