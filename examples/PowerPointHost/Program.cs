using System;
using Extensibility;
using PowerPointAddInDemo;
using Stubs.PowerPoint;

namespace PowerPointHost
{
    /// <summary>
    /// Plays PowerPoint's part: loads the add-in, prints one presentation for each argument,
    /// unloads the add-in and prints the first presentation once more.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            PowerPointApplication application = new PowerPointApplication();
            Connect addIn = new Connect();
            Array custom = new object[0];

            addIn.OnConnection(application, ext_ConnectMode.ext_cm_Startup, null, ref custom);
            addIn.OnStartupComplete(ref custom);

            PowerPointPresentation[] presentations = Array.ConvertAll(args, name => new PowerPointPresentation(name));
            foreach (PowerPointPresentation presentation in presentations)
            {
                application.PrintPresentation(presentation);
            }

            addIn.OnBeginShutdown(ref custom);
            addIn.OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);

            if (presentations.Length > 0)
            {
                application.PrintPresentation(presentations[0]);
            }
        }
    }
}
