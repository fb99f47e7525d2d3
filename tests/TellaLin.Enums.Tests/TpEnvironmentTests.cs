/*
 * Expects TpEnvironment.IsServerEnvironmet to be true under the test host.
 */
using Xunit;

namespace TellaLin.Enums.Tests
{
    public class TpEnvironmentTests
    {
        [Fact]
        public void TestHostIsAServerEnvironment()
        {
            Assert.True(TpEnvironment.IsServerEnvironmet);
        }
    }
}
