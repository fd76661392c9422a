// Stand-in for the LNS host program (the network tool that opens the plug-in for one device): it
// opens the stand-in LNS network on a database file and shows the plug-in's main window, no more.
// Usage: LnsHost.exe [--offnet] [--unreachable] [database-file]
using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using FT6DOP4DI_XP.DevicePlugIn.Forms;

namespace LnsHost
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            string database = "device.db";
            bool offNet = false;
            bool unreachable = false;
            foreach (string arg in args)
            {
                if (arg == "--offnet")
                    offNet = true;
                else if (arg == "--unreachable")
                    unreachable = true;
                else
                    database = arg;
            }

            LcaSystem system = new LcaSystem(database);
            system.MgmtMode = offNet ? 1 : 0;
            system.DeviceAnswers = !unreachable;

            Application.Run(new MainForm(system, system.AppDevice));
        }
    }
}
