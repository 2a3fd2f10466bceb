namespace Solledor.Test
{
    /// <summary>
    /// The result of comparison image in two shots files.
    /// </summary>
    public enum ShotComparisonResult
    {
        /// <summary>
        /// Images are idential.
        /// </summary>
        Success,

        /// <summary>
        /// Images aren't idential.
        /// </summary>
        Failed,

        /// <summary>
        /// Images can't be compared.
        /// </summary>
        FailedToCompare
    }
}
