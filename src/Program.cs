/*
 * Starts the program: opens the settings dialog on a new session and prints the settings as JSON
 * when the dialog closes with OK.
 */
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace Obsalin
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var session = new AppSession("settings", "Settings", new AppSettings());
            using (var frm = new FrmCyriVelSetting(session))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Console.WriteLine(JsonConvert.SerializeObject(session.Cfg, Formatting.Indented));
                }
            }
        }
    }
}
