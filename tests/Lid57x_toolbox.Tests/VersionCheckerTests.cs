/*
 * Expects GetReaderVersion to give the reader library version as the three-part text 1.2.0.
 */
using Xunit;

namespace Lid57x_toolbox.Tests
{
    public class VersionCheckerTests
    {
        [Fact]
        public void ReadsTheLibraryVersionWithoutPadding()
        {
            Assert.Equal("1.2.0", VersionChecker.GetReaderVersion());
        }
    }
}
