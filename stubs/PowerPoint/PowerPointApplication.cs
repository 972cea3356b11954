// A plain stand-in for PowerPoint's application, which cannot run here: printing a presentation
// raises PresentationPrint with it, as PowerPoint does, and nothing more.
namespace Stubs.PowerPoint
{
    using System;
    using Microsoft.Office.Interop.PowerPoint;

    public class PowerPointApplication : Application
    {
        public event EApplication_PresentationPrintEventHandler PresentationPrint;

        public void PrintPresentation(PowerPointPresentation presentation)
        {
            EApplication_PresentationPrintEventHandler handlers = this.PresentationPrint;
            Console.WriteLine("Printing {0}: PresentationPrint reaches {1} handler(s)", presentation.Name, handlers == null ? 0 : handlers.GetInvocationList().Length);
            if (handlers != null)
            {
                handlers(presentation);
            }
        }
    }

    public class PowerPointPresentation : Presentation
    {
        public PowerPointPresentation(string name)
        {
            this.Name = name;
        }

        public string Name { get; private set; }
    }
}
