using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.PowerPoint;
using Xunit;

namespace Tests
{
    public class DispatchIdTests
    {
        private static int DispId(MemberInfo member)
        {
            return member.GetCustomAttribute<DispIdAttribute>().Value;
        }

        [Fact]
        public void PrintEventCarriesPowerPointsDispatchId()
        {
            Assert.Equal(0x7df, DispId(typeof(EApplication).GetMethod("PresentationPrint")));
        }
    }
}
