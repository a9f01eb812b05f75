namespace PM
{
    /// <summary>
    /// Simple platform wrapper for Unity platforms.
    /// </summary>
    public enum Platform
    {
        /// <summary>
        /// Zero makes a default Platform read as Unknown. Reordering the members shifts the numbers
        /// of the ones after it.
        /// </summary>
        Unknown = 0,
        iOS,
        tvOS,
        Android,
        Amazon,
        Windows,
        WebPlayer,
    }
}
