/*
 * Receives PresentationPrint notifications forwarded from Connect, along with the host application
 * object; the handler body is empty.
 */
namespace PowerPointAddInDemo
{
    public static class AddInImplementation
    {
        public static void HelloAtPresentationPrint_PresentationPrint(Microsoft.Office.Interop.PowerPoint.Application powerpointApplication, Microsoft.Office.Interop.PowerPoint.Presentation presentation)
        {
        }
    }
}
