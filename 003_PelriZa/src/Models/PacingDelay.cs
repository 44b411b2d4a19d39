namespace PelriZa.Models
{
    /// <summary>
    /// Pacing delay.
    /// </summary>
    public enum PacingDelay
    {
        /// <summary>
        /// Members run from the longest delay to the shortest.
        /// </summary>
        MS620,
        MS500,
        MS380,
        MS260,
        MS180,
        MS120
    }
}
