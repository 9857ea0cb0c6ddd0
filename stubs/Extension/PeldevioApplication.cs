// Stand-in for the panel runtime's application helper on the CE panel (Common.Utilities.PeldevioApplication):
// ExitAndReboot ends the program so that the panel starts again with the project now in place. The stand-in
// ends the process; it has no device to restart.
using System;
using log4net;

namespace Neo.ApplicationFramework.Common.Utilities
{
    public static class PeldevioApplication
    {
        private static readonly ILog Log = LogManager.GetLogger(typeof(PeldevioApplication));

        public static void ExitAndReboot()
        {
            Log.Info("Exit and reboot");
            Environment.Exit(0);
        }
    }
}
