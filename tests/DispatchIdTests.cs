/*
 * Reads DispIdAttribute values from the interop declarations by reflection and compares them with
 * fixed dispatch IDs, so a changed or missing ID fails a test.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.PowerPoint;
using Xunit;

namespace Tests
{
    public class DispatchIdTests
    {
        /// <summary>
        /// GetCustomAttribute returns null when the member has no DispId, so a missing attribute
        /// surfaces as NullReferenceException rather than a mismatch.
        /// </summary>
        private static int DispId(MemberInfo member)
        {
            return member.GetCustomAttribute<DispIdAttribute>().Value;
        }

        [Fact]
        public void PrintEventCarriesPowerPointsDispatchId()
        {
            Assert.Equal(0x7df, DispId(typeof(EApplication).GetMethod("PresentationPrint")));
        }

        [Fact]
        public void SlideTextDeclarationsCarryPowerPointsDispatchIds()
        {
            // Each property is checked through its getter, so the attribute must sit on the
            // accessor.
            Assert.Equal(0, DispId(typeof(TextRange).GetProperty("Text").GetMethod));
            Assert.Equal(2003, DispId(typeof(TextFrame).GetProperty("HasText").GetMethod));
            Assert.Equal(2004, DispId(typeof(TextFrame).GetProperty("TextRange").GetMethod));
            Assert.Equal(0x7d3, DispId(typeof(SlideRange).GetProperty("Shapes").GetMethod));
            Assert.Equal(0x7d3, DispId(typeof(SlideShowWindow).GetProperty("View").GetMethod));
            Assert.Equal(0x7d4, DispId(typeof(SlideShowView).GetProperty("Slide").GetMethod));
            // Pins msoTrue at -1 so that HasText comparisons against it match the value the enum
            // declares.
            Assert.Equal(-1, (int)MsoTriState.msoTrue);
        }
    }
}
