/*
 * Tests that constructing Resource twice triggers the resource-id update only once.
 */
using Android.Runtime;
using Xunit;

namespace _00_PRINOLIA.Droid {
    public class ResourceTests {
        [Fact]
        public void FirstUseUpdatesIdsOnce() {
            new Resource();
            new Resource();
            // Calls is static, so any earlier Resource construction in the process changes this
            // count.
            Assert.Equal(1, ResourceIdManager.Calls);
        }
    }
}
