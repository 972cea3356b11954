/*
 * Implements the COM add-in that PowerPoint loads by ProgId and GUID. OnConnection stores the host
 * application and subscribes a handler to PresentationPrint, and OnDisconnection removes it using
 * the stored delegate. Each print event is forwarded to AddInImplementation with the stored
 * application. The other lifecycle callbacks do nothing.
 */
using System;
using System.Runtime.InteropServices;
using Extensibility;
using Microsoft.Office.Interop.PowerPoint;

namespace PowerPointAddInDemo
{
    [ProgId("PowerPointAddInDemo.Connect")]
    [Guid("44E60174-2F73-4E7B-80D2-E2A19F63628B")]
    public partial class Connect : IDTExtensibility2
    {
        /// <summary>
        /// Holds the delegate added in RegisterEvents so that UnregisterEvents removes that same
        /// instance.
        /// </summary>
        private EApplication_PresentationPrintEventHandler _HelloAtPresentationPrintField;

        public void OnConnection(object application, ext_ConnectMode connectMode, object addInInst, ref Array custom)
        {
            this.applicationObject = application;
            this.addInInstance = addInInst;

            // The application is cast to the PowerPoint Application type here, on disconnect and
            // on every print, so a host object of another type throws InvalidCastException.
            RegisterEvents((Microsoft.Office.Interop.PowerPoint.Application)application);
        }

        private object applicationObject;

        private object addInInstance;

        public void OnDisconnection(ext_DisconnectMode disconnectMode, ref Array custom)
        {
            // Uses the application saved by OnConnection, so OnConnection must have run first.
            UnregisterEvents((Microsoft.Office.Interop.PowerPoint.Application)applicationObject);
        }

        private void RegisterEvents(Microsoft.Office.Interop.PowerPoint.Application powerPointApp)
        {
            _HelloAtPresentationPrintField = new EApplication_PresentationPrintEventHandler(HandlerForEvent_HelloAtPresentationPrint_PresentationPrint);
            // ComAwareEventInfo attaches the delegate through the COM connection point of the
            // EApplication source interface.
            new ComAwareEventInfo(typeof(EApplication_Event), "PresentationPrint").AddEventHandler(powerPointApp, _HelloAtPresentationPrintField);
        }

        private void UnregisterEvents(Microsoft.Office.Interop.PowerPoint.Application powerPointApp)
        {
            new ComAwareEventInfo(typeof(EApplication_Event), "PresentationPrint").RemoveEventHandler(powerPointApp, _HelloAtPresentationPrintField);
            // Cleared so the delegate is not kept after the sink has been removed.
            _HelloAtPresentationPrintField = null;
        }

        private void HandlerForEvent_HelloAtPresentationPrint_PresentationPrint(Microsoft.Office.Interop.PowerPoint.Presentation presentation)
        {
            AddInImplementation.HelloAtPresentationPrint_PresentationPrint((Microsoft.Office.Interop.PowerPoint.Application)applicationObject, presentation);
        }

        public void OnAddInsUpdate(ref Array custom)
        {
        }

        public void OnStartupComplete(ref Array custom)
        {
        }

        public void OnBeginShutdown(ref Array custom)
        {
        }
    }
}
