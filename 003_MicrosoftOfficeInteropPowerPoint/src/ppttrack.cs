/*
 * Declares a narrow slice of PowerPoint's COM object model as local interfaces, which the runtime
 * matches to the real types by GUID and TypeIdentifier. Navigation runs from a slideshow window to
 * its view and current slide, from a slide range to its shapes, and from a text frame to its text
 * range and string. Members are reached by dispatch ID, so each DispId must equal the server's
 * value; the empty interfaces declare no members to call.
 */
namespace Microsoft.Office.Interop.PowerPoint
{
  using System;
  using System.Collections;
  using System.Runtime.InteropServices;
  using System.Reflection;
  
  [ComImport, TypeIdentifier, Guid("9149348F-5A91-11CF-8700-00AA0060263B"), DefaultMember("Text")]
  public interface TextRange : Microsoft.Office.Interop.PowerPoint.Collection, IEnumerable
  {
    /// <summary>
    /// DispId 0 is the default member, matching DefaultMember("Text"); the string crosses as a BSTR
    /// in both directions.
    /// </summary>
    string Text { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0)] set; }
  }

  [ComImport, Guid("91493484-5A91-11CF-8700-00AA0060263B"), TypeIdentifier]
  public interface TextFrame
  {
    /// <summary>
    /// Compare against msoTrue (-1), not a C# bool: a COM true is -1, not 1.
    /// </summary>
    Microsoft.Office.Core.MsoTriState HasText { [DispId(2003)] get; }
    Microsoft.Office.Interop.PowerPoint.TextRange TextRange { [return: MarshalAs(UnmanagedType.Interface)] [DispId(2004)] get; }
  }

  [ComImport, DefaultMember("Item"), Guid("9149346B-5A91-11CF-8700-00AA0060263B"), TypeIdentifier]
  public interface SlideRange : IEnumerable
  {
    Shapes Shapes { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x7d3)] get; }
  }

  [ComImport, Guid("91493459-5A91-11CF-8700-00AA0060263B"), TypeIdentifier]
  public interface SlideShowView
  {
    Microsoft.Office.Interop.PowerPoint.Slide Slide { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x7d4)] get; }
  }

  [ComImport, Guid("91493453-5A91-11CF-8700-00AA0060263B"), TypeIdentifier]
  public interface SlideShowWindow
  {
    /// <summary>
    /// SlideShowWindow and SlideRange both use DispId 0x7d3 for different members, because
    /// dispatch IDs are scoped to each interface.
    /// </summary>
    Microsoft.Office.Interop.PowerPoint.SlideShowView View { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x7d3)] get; }
  }

  [ComImport, Guid("91493450-5A91-11CF-8700-00AA0060263B"), TypeIdentifier]
  public interface Collection
  {
  }

  [ComImport, Guid("91493475-5A91-11CF-8700-00AA0060263B"), TypeIdentifier]
  public interface Shapes
  {
  }

  [ComImport, Guid("9149346A-5A91-11CF-8700-00AA0060263B"), TypeIdentifier]
  public interface Slide
  {
  }
}

namespace Microsoft.Office.Core
{
  using System.Runtime.InteropServices;

  [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoTriState")]
  public enum MsoTriState
  {
    msoTrue = -1,
    msoFalse = 0
  }
}
