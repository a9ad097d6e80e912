/*
 * Checks PlatformSettings.IsPathWritable on a fresh temporary folder, a missing subfolder and an
 * empty path, and checks that the probe leaves no file behind.
 */
using System.IO;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    // Files of 006 brought in beside the start: the platform's check that a save folder is writable.
    public class PlatformAndHauntingTests
    {
        [Fact]
        public void OnlyAnExistingFolderThatTakesAFileIsWritableAndTheProbeLeavesNothing()
        {
            // A GUID in the name keeps runs from sharing a folder, and the finally block deletes
            // it recursively whatever the asserts do.
            string folder = Path.Combine(Path.GetTempPath(), "selrenex-writable-" + System.Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                Assert.True(PlatformSettings.IsPathWritable(folder));
                Assert.Empty(Directory.GetFiles(folder));
                Assert.False(PlatformSettings.IsPathWritable(Path.Combine(folder, "missing")));
                Assert.False(PlatformSettings.IsPathWritable(""));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }
    }
}
