namespace Ixdalin.States.Infrastructure.Repositories.Constants
{
    /// <summary>
    ///     Provides constants for the state type ids.
    /// </summary>
    public static class StateTypeIds
    {
        /// <summary>
        ///     Area state.
        /// </summary>
        public const string Area = "AREA";

        /// <summary>
        ///     Area ids state.
        /// </summary>
        public const string AreaIds = "AREA_IDS";

        /// <summary>
        ///     Area range state.
        /// </summary>
        public const string AreaRange = "AREA_RANGE";
    }
}
