/*
 * Handler signature for PresentationPrint; the presentation arrives as a COM interface pointer,
 * matching EApplication.PresentationPrint.
 */
namespace Microsoft.Office.Interop.PowerPoint
{
    using System.Runtime.InteropServices;

    [TypeIdentifier("91493440-5a91-11cf-8700-00aa0060263b", "Microsoft.Office.Interop.PowerPoint.EApplication_PresentationPrintEventHandler")]
    public delegate void EApplication_PresentationPrintEventHandler([In, MarshalAs(UnmanagedType.Interface)] Presentation Pres);
}
