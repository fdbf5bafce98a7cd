namespace VoxelBusters.NativePlugins
{
    /// <summary>
    /// Result of a sharing request.
    /// </summary>
    public enum eShareResult
    {
        /// <summary>
        /// Closed sharing sheet.
        /// </summary>
        CLOSED,

        /// <summary>
        /// Sharing process has completed.
        /// </summary>
        PUBLISH
    }
}
