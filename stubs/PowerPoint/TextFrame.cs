// A plain stand-in for PowerPoint's text frame and text range, which cannot run here: the frame
// holds a range of text, as a shape on a slide does, and nothing more.
namespace Stubs.PowerPoint
{
    using System.Collections;
    using Microsoft.Office.Core;
    using Microsoft.Office.Interop.PowerPoint;

    public class PowerPointTextFrame : TextFrame
    {
        private readonly PowerPointTextRange textRange = new PowerPointTextRange();

        public PowerPointTextFrame(string text)
        {
            this.textRange.Text = text;
        }

        public MsoTriState HasText
        {
            get { return string.IsNullOrEmpty(this.textRange.Text) ? MsoTriState.msoFalse : MsoTriState.msoTrue; }
        }

        public TextRange TextRange
        {
            get { return this.textRange; }
        }
    }

    public class PowerPointTextRange : TextRange
    {
        public string Text { get; set; }

        // The whole range is its only item.
        public IEnumerator GetEnumerator()
        {
            return new TextRange[] { this }.GetEnumerator();
        }
    }
}
