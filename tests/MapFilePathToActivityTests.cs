/*
 * Checks that exact file names map to their Amadeus_API activity types, and that a differently
 * cased name maps to null.
 */
using Xunit;
namespace UiPath
{
    public class MapFilePathToActivityTests
    {
        [Theory]
        [InlineData("Main.xaml", "Amadeus_API.Main")]
        [InlineData("Generate_MessageId.xaml", "Amadeus_API.Generate_MessageId")]
        [InlineData("Generate_PasswordDigest.xaml", "Amadeus_API.Generate_PasswordDigest")]
        [InlineData("main.xaml", null)]
        public void MapsExactFileNames(string relativePath, string typeName)
        {
            // The ?. gives null when nothing matches, which meets the null expectation.
            Assert.Equal(typeName, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath)?.GetType().FullName);
        }
    }
}
