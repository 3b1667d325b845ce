using System;
using System.Windows.Forms;

namespace BeltaVan.My
{
    /// <summary>
    /// The start: runs the settings window and, as a Visual Basic program does on exit, saves My.Settings.
    /// </summary>
    internal static class MyApplication
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new Form2());
            MySettingsProperty.Settings.Save();
        }
    }
}
