/*
 * Holds the base names of the generated asset files, each paired with a file name made by
 * appending the private ".asset" extension.
 */
namespace PM
{
    /// <summary>
    /// Central location for constants.
    /// </summary>
    public class Constants
    {
        // basic asset extension
        private const string assetExtension = ".asset";
        // names of generated files
        public const string pluginsConfigName = "PluginsConfig";
        /// <summary>
        /// Const string concatenation is resolved at compile time, so "PluginsConfig" becomes
        /// "PluginsConfig.asset".
        /// </summary>
        public const string pluginsConfigNameWithExtension = pluginsConfigName + assetExtension;
        public const string scriptingDefinesName = "ScriptingDefines";
        public const string scriptingDefinesNameWithExtension = scriptingDefinesName + assetExtension;
        public const string editorConfigName = "EditorConfig";
        public const string editorConfigNameWithExtension = editorConfigName + assetExtension;
    }
}
