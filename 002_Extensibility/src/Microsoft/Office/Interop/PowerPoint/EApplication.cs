namespace Microsoft.Office.Interop.PowerPoint
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("914934C2-5A91-11CF-8700-00AA0060263B"), 
    TypeIdentifier]
    public interface EApplication
    {
        /// <summary>
        /// The host raises the print event through dispatch ID 0x7df, so the ID must stay
        /// unchanged.
        /// </summary>
        [DispId(0x7df)]
        void PresentationPrint([In, MarshalAs(UnmanagedType.Interface)] Presentation Pres);
    }
}
