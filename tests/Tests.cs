/*
 * Unit tests pinning the PM library's behaviour: how lists join into delimited strings, the
 * generated asset file names, and Platform's names and numbers.
 */
using System.Collections.Generic;
using PM.Utils;
using Xunit;

namespace PM.Tests
{
    /// <summary>
    /// One test for each job of the library.
    /// </summary>
    public class Tests
    {
        [Fact]
        public void ListToDelimitedStringPutsDelimiterBetweenItemsOnly()
        {
            Assert.Equal("1,2,3", new List<int> { 1, 2, 3 }.ListToDelimitedString());
            Assert.Equal("a;b", new List<string> { "a", "b" }.ListToDelimitedString(';'));
            // An empty list gives an empty string, not a lone delimiter.
            Assert.Equal("", new List<int>().ListToDelimitedString());
        }

        [Fact]
        public void ConstantsNameGeneratedAssetFiles()
        {
            Assert.Equal("PluginsConfig.asset", Constants.pluginsConfigNameWithExtension);
            Assert.Equal("ScriptingDefines.asset", Constants.scriptingDefinesNameWithExtension);
            Assert.Equal("EditorConfig.asset", Constants.editorConfigNameWithExtension);
        }

        [Fact]
        public void PlatformDefaultsToUnknownAndKeepsNumbers()
        {
            Assert.Equal(Platform.Unknown, default(Platform));
            // Each name's index is its expected numeric value, so Unknown is 0 and WebPlayer is 6;
            // reordering or inserting members fails this test.
            string[] names = "Unknown iOS tvOS Android Amazon Windows WebPlayer".Split(' ');
            for (int i = 0; i < names.Length; i++)
            {
                Assert.Equal(names[i], ((Platform)i).ToString());
            }
        }
    }
}
