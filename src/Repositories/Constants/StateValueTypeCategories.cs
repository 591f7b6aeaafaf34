namespace Ixdalin.States.Infrastructure.Repositories.Constants
{
    /// <summary>
    ///     Provides constants for the state value type categories.
    /// </summary>
    public static class StateValueTypeCategories
    {
        /// <summary>
        ///     Connection online.
        /// </summary>
        public const string ConnectionOnline = nameof(StateValueTypeCategories) + "." + nameof(ConnectionOnline);

        /// <summary>
        ///     Connection offline.
        /// </summary>
        public const string ConnectionOffline = nameof(StateValueTypeCategories) + "." + nameof(ConnectionOffline);

        /// <summary>
        ///     Door state unknown.
        /// </summary>
        public const string DoorStateUnknown = nameof(StateValueTypeCategories) + "." + nameof(DoorStateUnknown);

        /// <summary>
        ///     Door state open.
        /// </summary>
        public const string DoorStateOpen = nameof(StateValueTypeCategories) + "." + nameof(DoorStateOpen);

        /// <summary>
        ///     Door state closed.
        /// </summary>
        public const string DoorStateClosed = nameof(StateValueTypeCategories) + "." + nameof(DoorStateClosed);

        /// <summary>
        ///     Door state locked.
        /// </summary>
        public const string DoorStateLocked = nameof(StateValueTypeCategories) + "." + nameof(DoorStateLocked);

        /// <summary>
        ///     Door state unlocked.
        /// </summary>
        public const string DoorStateUnlocked = nameof(StateValueTypeCategories) + "." + nameof(DoorStateUnlocked);

        /// <summary>
        ///     Door mode normal.
        /// </summary>
        public const string DoorModeNormal = nameof(StateValueTypeCategories) + "." + nameof(DoorModeNormal);

        /// <summary>
        ///     Door mode permanent open.
        /// </summary>
        public const string DoorModePermanentOpen = nameof(StateValueTypeCategories) + "." + nameof(DoorModePermanentOpen);

        /// <summary>
        ///     Door mode manual.
        /// </summary>
        public const string DoorModeManual = nameof(StateValueTypeCategories) + "." + nameof(DoorModeManual);

        /// <summary>
        ///     Door mode blocked.
        /// </summary>
        public const string DoorModeBlocked = nameof(StateValueTypeCategories) + "." + nameof(DoorModeBlocked);

        /// <summary>
        ///     Digital input set.
        /// </summary>
        public const string DigitalInputSet = nameof(StateValueTypeCategories) + "." + nameof(DigitalInputSet);

        /// <summary>
        ///     Digital input not set.
        /// </summary>
        public const string DigitalInputNotSet = nameof(StateValueTypeCategories) + "." + nameof(DigitalInputNotSet);

        /// <summary>
        ///     Digital output set.
        /// </summary>
        public const string DigitalOutputSet = nameof(StateValueTypeCategories) + "." + nameof(DigitalOutputSet);

        /// <summary>
        ///     Digital output not set.
        /// </summary>
        public const string DigitalOutputNotSet = nameof(StateValueTypeCategories) + "." + nameof(DigitalOutputNotSet);

        /// <summary>
        ///     Alarm state.
        /// </summary>
        public const string Alarm = nameof(StateValueTypeCategories) + "." + nameof(Alarm);
    }
}
