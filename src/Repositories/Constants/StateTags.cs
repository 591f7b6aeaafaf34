namespace Ixdalin.States.Infrastructure.Repositories.Constants
{
    /// <summary>
    ///     Provides constants for the state tags.
    /// </summary>
    public static class StateTags
    {
        /// <summary>
        ///     State used in integration provider.
        /// </summary>
        public const string Integration = nameof(Integration);
    }
}
