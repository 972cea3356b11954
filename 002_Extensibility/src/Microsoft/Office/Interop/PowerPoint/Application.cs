/*
 * Declares the COM-imported Application interface by GUID, adding no members beyond
 * EApplication_Event.
 */
namespace Microsoft.Office.Interop.PowerPoint
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("91493442-5A91-11CF-8700-00AA0060263B"), 
    TypeIdentifier]
    public interface Application : EApplication_Event
    {
    }
}
