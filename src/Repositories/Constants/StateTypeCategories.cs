namespace Ixdalin.States.Infrastructure.Repositories.Constants
{
    /// <summary>
    ///     Provides constants for the state type categories.
    /// </summary>
    public static class StateTypeCategories
    {
        /// <summary>
        ///     Connection state category.
        /// </summary>
        public const string ConnectionState = nameof(StateTypeCategories) + "." + nameof(ConnectionState);

        /// <summary>
        ///     Door state category.
        /// </summary>
        public const string DoorState = nameof(StateTypeCategories) + "." + nameof(DoorState);

        /// <summary>
        ///     Door mode category.
        /// </summary>
        public const string DoorMode = nameof(StateTypeCategories) + "." + nameof(DoorMode);

        /// <summary>
        ///     Digital input state category.
        /// </summary>
        public const string DigitalInputState = nameof(StateTypeCategories) + "." + nameof(DigitalInputState);

        /// <summary>
        ///     Digital output state category.
        /// </summary>
        public const string DigitalOutputState = nameof(StateTypeCategories) + "." + nameof(DigitalOutputState);
    }
}
