/*
 * Checks that SafeLength reports a NativeList's element count.
 */
using Unity.Collections;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class NativeListExtensionTests
    {
        [Fact]
        public void SafeLengthReadsTheLengthFromTheListsHeader()
        {
            // Capacity 4 but three adds, so the expected 3 is the length, not the capacity.
            var list = new NativeList<int>(4, Allocator.Temp);
            list.Add(7);
            list.Add(8);
            list.Add(9);
            Assert.Equal(3, list.SafeLength());
            list.Dispose();
        }
    }
}
