using System;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using Stubs.PowerPoint;

namespace SlideText
{
    /// <summary>
    /// Reads text through the interop declarations: one text frame for each argument, printing
    /// the text of the frames that have any.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            foreach (string text in args)
            {
                TextFrame textFrame = new PowerPointTextFrame(text);
                if (textFrame.HasText == MsoTriState.msoTrue)
                {
                    Console.WriteLine(textFrame.TextRange.Text);
                }
            }
        }
    }
}
