/*
 * Checks that Connect subscribes to the host's print event on connection and unsubscribes on
 * disconnection. It uses a fake host that keeps the subscribed delegates in a public field. It
 * also checks that connecting to an object that is not an Application throws.
 */
using System;
using Extensibility;
using Microsoft.Office.Interop.PowerPoint;
using PowerPointAddInDemo;
using Xunit;

namespace Tests
{
    public class AddInTests
    {
        private class RecordingHost : Microsoft.Office.Interop.PowerPoint.Application
        {
            public EApplication_PresentationPrintEventHandler Handlers;

            /// <summary>
            /// Routing add and remove into the public field lets the test count subscribers and
            /// raise the event directly.
            /// </summary>
            public event EApplication_PresentationPrintEventHandler PresentationPrint
            {
                add { this.Handlers += value; }
                remove { this.Handlers -= value; }
            }
        }

        private class PrintedPresentation : Presentation
        {
        }

        [Fact]
        public void ConnectHooksPrintAndDisconnectUnhooksIt()
        {
            RecordingHost host = new RecordingHost();
            Connect addIn = new Connect();
            Array custom = new object[0];

            addIn.OnConnection(host, ext_ConnectMode.ext_cm_Startup, null, ref custom);
            Delegate handler = Assert.Single(host.Handlers.GetInvocationList());
            Assert.Same(addIn, handler.Target);
            // Raising the event with a bare presentation checks that the handler runs without
            // throwing.
            host.Handlers(new PrintedPresentation());

            addIn.OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
            // After the only handler is removed, the combined delegate becomes null.
            Assert.Null(host.Handlers);
        }

        [Fact]
        public void ConnectToAHostThatIsNotPowerPointThrows()
        {
            Array custom = new object[0];

            // A plain object implements no interop interface, so the test expects an
            // InvalidCastException.
            Assert.Throws<InvalidCastException>(() => new Connect().OnConnection(new object(), ext_ConnectMode.ext_cm_Startup, null, ref custom));
        }
    }
}
