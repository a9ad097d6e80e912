/*
 * Checks that a combined DependencyContainer answers Get for either held type, found by type
 * alone, and returns false for a type that neither container holds.
 */
using SELRENEX.Core.Utility;
using Xunit;
using Assert = Xunit.Assert;

namespace SELRENEX.Core.Tests
{
    public class DependencyContainerTests
    {
        [Fact]
        public void GetFindsCombinedDependencyByType()
        {
            var deps = new DependencyContainer<string>("name");
            deps.Combine(new DependencyContainer<int>(7));
            Assert.True(deps.Get(out int number));
            Assert.Equal(7, number);
            Assert.True(deps.Get(out string text));
            Assert.Equal("name", text);
            Assert.False(deps.Get(out System.Version missing));
        }
    }
}
