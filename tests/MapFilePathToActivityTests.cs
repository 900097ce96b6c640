/*
 * Tests the map from relative workflow paths to activities: which spellings of a path find a
 * workflow, that each lookup returns a new instance, and which inputs return null.
 */
using System.Activities;
using UiPath;
using Xunit;
namespace Tests
{
    public class MapFilePathToActivityTests
    {
        private static Activity Map(string relativePath)
        {
            return MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
        }

        [Fact]
        public void MapsEachPathFormToANewInstanceOfItsWorkflow()
        {
            // Forward slashes, single backslashes and doubled backslashes must all find the same
            // workflow.
            foreach (string path in new[] { "Framework/Process.xaml", "Framework\\Process.xaml", "Framework\\\\Process.xaml" })
            {
                Assert.Equal("REFProject.Framework.Process", Map(path).GetType().FullName);
            }
            Assert.NotSame(Map("Main.xaml"), Map("Main.xaml"));
        }

        [Fact]
        public void ReturnsNullForPathsThatMapToNothing()
        {
            Assert.Null(Map(null));
            // Matching is case-sensitive, so lowercase "main.xaml" finds nothing even though
            // "Main.xaml" does.
            Assert.Null(Map("main.xaml"));
            Assert.Null(Map("/REFProject/Main.xaml"));
        }
    }
}
