/*
 * Exposes PowerPoint's PresentationPrint as a .NET event; ComEventInterface maps subscriptions
 * onto the EApplication dispatch interface used as the event sink.
 */
namespace Microsoft.Office.Interop.PowerPoint
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("91493440-5a91-11cf-8700-00aa0060263b", "Microsoft.Office.Interop.PowerPoint.EApplication_Event"),
    ComEventInterface(typeof(EApplication), typeof(EApplication))]
    public interface EApplication_Event
    {
        event EApplication_PresentationPrintEventHandler PresentationPrint;
    }
}
