/*
 * Builds an in-memory catalog of state types and the values each can take. Each static property is
 * set once by its initializer when the class is first used, and it returns that same StateType
 * instance on every later read. A state type holds a StateValueTypes array of either discrete
 * values (StateDiscreteValueType) or an integer range (StateIntegerRangeValueType). Each value
 * carries its parent's Id in StateTypeId, a Name and Description taken from Resources, optional
 * Categories and Tags, and an AcsEvent list of event strings associated with it. No property reads
 * another, so the order in which the initializers run does not affect any result.
 */
namespace Ixdalin.States.Infrastructure.Repositories.StateTypes
{
    using Ixdalin.States.Domain.AggregatesModel.StatesAggregate;
    using Ixdalin.States.Infrastructure.Properties;
    using Ixdalin.States.Infrastructure.Repositories.Constants;

    /// <summary>
    /// Nothing in this class checks the catalog. Whoever edits these literals must keep several
    /// rules: value Ids unique within one type, each StateTypeId equal to its parent's Id, and
    /// Minimum no greater than Maximum. Every Name and Description is read from Resources once,
    /// when the class is initialized, and stored in the objects. Anything Resources would return
    /// later is not picked up. The arrays are shared and mutable, so a change made through one
    /// caller is seen by all.
    /// </summary>
    public static class StateTypeConstants
    {
        /// <summary>
        /// Its single COUNT value is an integer range, not a set of discrete values. A reading is
        /// therefore a number from 0 up to int.MaxValue inclusive, so a count of -1 falls outside
        /// the declared range. The type Id and the value's StateTypeId both come from
        /// StateTypeIds.AreaRange, so changing that constant keeps them equal.
        /// </summary>
        public static StateType AreaCounterStateType { get; } = new StateType()
        {
            Id = StateTypeIds.AreaRange,
            Name = Resources.StateType_AREARANGE,
            Description = Resources.StateTypeDsc_AREARANGE,
            Tags = new[] { StateTags.Integration },
            StateValueTypes = new[]
            {
                new StateIntegerRangeValueType() { Id = "COUNT", StateTypeId = StateTypeIds.AreaRange, Name = Resources.StateValue_AREA_COUNT, Description = Resources.StateDsc_AREA_COUNT, Minimum = 0, Maximum = int.MaxValue, AcsEvent = new []{"83886081"} },
            }
        };

        /// <summary>
        /// EMPTY, NOTEMPTY and FULL each list exactly one AcsEvent string, and the three strings
        /// differ, so within this type one event string points to at most one value. No Tags or
        /// Categories are set, so both keep StateType's defaults. Unlike AreaCounterStateType, this
        /// type does not carry StateTags.Integration.
        /// </summary>
        public static StateType AreaOccupancyStateType { get; } = new StateType()
        {
            Id = StateTypeIds.Area,
            Name = Resources.StateType_AREA,
            Description = Resources.StateTypeDsc_AREA,
            StateValueTypes = new[]
            {
                new StateDiscreteValueType() { Id = "EMPTY", StateTypeId = StateTypeIds.Area, Name = Resources.StateValue_AREA_EMPTY, Description = Resources.StateDsc_AREA_EMPTY, AcsEvent = new []{"16778498"} },
                new StateDiscreteValueType() { Id = "NOTEMPTY", StateTypeId = StateTypeIds.Area, Name = Resources.StateValue_AREA_NOTEMPTY, Description = Resources.StateDsc_AREA_NOTEMPTY, AcsEvent = new []{"16778499"} },
                new StateDiscreteValueType() { Id = "FULL", StateTypeId = StateTypeIds.Area, Name = Resources.StateValue_AREA_FULL, Description = Resources.StateDsc_AREA_FULL, AcsEvent = new []{"16778497"} },
            }
        };

        /// <summary>
        /// Its ARMED and DISARMED AcsEvent strings are the same ones ReaderArmingStateType uses. An
        /// event string alone therefore matches a value in both types, and the StateTypeId is also
        /// needed to pick one. DISARMED takes its Name and Description from the NOTARMED resource
        /// keys, so its value Id and its resource key differ in wording.
        /// </summary>
        public static StateType AreaArmingStateType { get; } = new StateType()
        {
            Id = StateTypeIds.AreaIds,
            Name = Resources.StateType_AREA_IDS,
            Description = Resources.StateTypeDsc_AREA_IDS,
            StateValueTypes = new[]
            {
                new StateDiscreteValueType() { Id = "ARMED", StateTypeId = StateTypeIds.AreaIds, Name = Resources.StateValue_AREA_ARMED, Description = Resources.StateDsc_AREA_ARMED, AcsEvent = new []{"16778762"} },
                new StateDiscreteValueType() { Id = "DISARMED", StateTypeId = StateTypeIds.AreaIds, Name = Resources.StateValue_AREA_NOTARMED, Description = Resources.StateDsc_AREA_NOTARMED, AcsEvent = new []{"16777245"} },
            }
        };

        /// <summary>
        /// This is the only type here in StateTypeCategories.ConnectionState. It is one of three
        /// types with DomainId "ANY", along with PowerBatteryStateType and ACPowerStateType. The
        /// intrusion types use "IP", and the rest leave DomainId at StateType's default. The type
        /// and both of its values carry the Integration tag.
        /// </summary>
        public static StateType ConnectionStateType { get; } = new StateType()
        {
            Id = "CONNECTION",
            Name = Resources.StateType_CONNECTION,
            Description = Resources.StateTypeDsc_CONNECTION,
            Categories = new[] { StateTypeCategories.ConnectionState },
            Tags = new[] { StateTags.Integration },
            DomainId = "ANY",
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // Two AcsEvent strings are listed for ONLINE and two others for OFFLINE, and
                    // all four differ. Several events can thus lead to the same value, but no
                    // string is shared between the two values. The ConnectionOnline and
                    // ConnectionOffline categories give each value a grouping key besides its
                    // literal Id.
                    Id = "ONLINE",
                    StateTypeId = "CONNECTION",
                    Name = Resources.StateValue_CONNECTION_ONLINE,
                    Description = Resources.StateDsc_CONNECTION_ONLINE,
                    Categories = new[] { StateValueTypeCategories.ConnectionOnline },
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777221",
                        "16777473"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "OFFLINE",
                    StateTypeId = "CONNECTION",
                    Name = Resources.StateValue_CONNECTION_OFFLINE,
                    Description = Resources.StateDsc_CONNECTION_OFFLINE,
                    Categories = new[] { StateValueTypeCategories.ConnectionOffline },
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777222",
                        "16777475"
                    }
                },
            }
        };

        /// <summary>
        /// This is a two-valued type, OK and ALERT, with one AcsEvent string each. The same value
        /// Ids appear in the battery and power types below. A value Id is unique only when paired
        /// with its StateTypeId; for example, "OK" alone matches six values in this catalog.
        /// </summary>
        public static StateType TamperStateType { get; } = new StateType()
        {
            Id = "TAMPER",
            Name = Resources.StateType_TAMPER,
            Description = Resources.StateTypeDsc_TAMPER,
            Tags = new[] { StateTags.Integration },
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // StateTypeId is the literal "TAMPER", repeated here rather than read from the
                    // parent's Id. Renaming the type means editing the type Id and every value's
                    // StateTypeId together. Otherwise the values would name a type Id that no type
                    // in this catalog has.
                    Id = "OK",
                    StateTypeId = "TAMPER",
                    Name = Resources.StateValue_TAMPER_OK,
                    Description = Resources.StateDsc_TAMPER_OK,
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777739"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "ALERT",
                    StateTypeId = "TAMPER",
                    Name = Resources.StateValue_TAMPER_ALERT,
                    Description = Resources.StateDsc_TAMPER_ALERT,
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777738"
                    }
                },
            }
        };

        /// <summary>
        /// This is one of the three types with DomainId "ANY". Unlike the CMOS, DC and AC types,
        /// which have only OK and ALERT, it has a third value, MISSING.
        /// </summary>
        public static StateType PowerBatteryStateType { get; } = new StateType()
        {
            Id = "POWER_BAT",
            Name = Resources.StateType_POWER_BAT,
            Description = Resources.StateTypeDsc_POWER_BAT,
            Tags = new[] { StateTags.Integration },
            DomainId = "ANY",
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // OK and ALERT each have one AcsEvent string. MISSING, below, is given an
                    // empty array instead, so no event string in this catalog is associated with
                    // MISSING. Its Tags still hold Integration, like the other two values.
                    Id = "OK",
                    StateTypeId = "POWER_BAT",
                    Name = Resources.StateValue_POWER_BAT_OK,
                    Description = Resources.StateDsc_POWER_BAT_OK,
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777755"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "ALERT",
                    StateTypeId = "POWER_BAT",
                    Name = Resources.StateValue_POWER_BAT_ALERT,
                    Description = Resources.StateDsc_POWER_BAT_ALERT,
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777754"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "MISSING",
                    StateTypeId = "POWER_BAT",
                    Name = Resources.StateValue_POWER_BAT_MISSING,
                    Description = Resources.StateDsc_POWER_BAT_MISSING,
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new string[0]
                },
            }
        };

        /// <summary>
        /// This type has the same OK/ALERT shape as PowerBatteryStateType, but without MISSING and
        /// without setting DomainId. Its type-level Tags include Integration.
        /// </summary>
        public static StateType CmosBatteryStateType { get; } = new StateType()
        {
            Id = "CMOS_BAT",
            Name = Resources.StateType_CMOS_BAT,
            Description = Resources.StateTypeDsc_CMOS_BAT,
            Tags = new[] { StateTags.Integration },
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // The event strings for OK and ALERT here differ from those of the other
                    // battery and power types. Values that share an Id across those types
                    // therefore differ in both StateTypeId and AcsEvent.
                    Id = "OK",
                    StateTypeId = "CMOS_BAT",
                    Name = Resources.StateValue_CMOS_BAT_OK,
                    Description = Resources.StateDsc_CMOS_BAT_OK,
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777757"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "ALERT",
                    StateTypeId = "CMOS_BAT",
                    Name = Resources.StateValue_CMOS_BAT_ALERT,
                    Description = Resources.StateDsc_CMOS_BAT_ALERT,
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777756"
                    }
                },
            }
        };

        /// <summary>
        /// This is an OK/ALERT pair with Integration tags that leaves DomainId unset.
        /// ACPowerStateType, by contrast, sets DomainId to "ANY".
        /// </summary>
        public static StateType DCPowerStateType { get; } = new StateType()
        {
            Id = "POWER_DC",
            Name = Resources.StateType_POWER_DC,
            Description = Resources.StateTypeDsc_POWER_DC,
            Tags = new[] { StateTags.Integration },
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // Each value has one event string, and every value in this type is tagged
                    // Integration, the same as the type itself.
                    Id = "OK",
                    StateTypeId = "POWER_DC",
                    Name = Resources.StateValue_POWER_DC_OK,
                    Description = Resources.StateDsc_POWER_DC_OK,
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777753"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "ALERT",
                    StateTypeId = "POWER_DC",
                    Name = Resources.StateValue_POWER_DC_ALERT,
                    Description = Resources.StateDsc_POWER_DC_ALERT,
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777752"
                    }
                },
            }
        };

        /// <summary>
        /// This type mirrors DCPowerStateType in shape, OK and ALERT with one event string each,
        /// but it also sets DomainId to "ANY".
        /// </summary>
        public static StateType ACPowerStateType { get; } = new StateType()
        {
            Id = "POWER_AC",
            Name = Resources.StateType_POWER_AC,
            Description = Resources.StateTypeDsc_POWER_AC,
            Tags = new[] { StateTags.Integration },
            DomainId = "ANY",
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // StateTypeId is the literal "POWER_AC" and must stay equal to the Id above.
                    // Both values list event strings distinct from those of POWER_DC, POWER_BAT
                    // and CMOS_BAT.
                    Id = "OK",
                    StateTypeId = "POWER_AC",
                    Name = Resources.StateValue_POWER_AC_OK,
                    Description = Resources.StateDsc_POWER_AC_OK,
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777741"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "ALERT",
                    StateTypeId = "POWER_AC",
                    Name = Resources.StateValue_POWER_AC_ALERT,
                    Description = Resources.StateDsc_POWER_AC_ALERT,
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777740"
                    }
                },
            }
        };

        /// <summary>
        /// This is an ON/OFF pair. The same value Ids are used by OSDPReaderSendKeyStateType, with
        /// different AcsEvent strings and no Integration tag there.
        /// </summary>
        public static StateType AsmStateType { get; } = new StateType()
        {
            Id = "ASM",
            Name = Resources.StateType_ASM,
            Description = Resources.StateTypeDsc_ASM,
            Tags = new[] { StateTags.Integration },
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // ON and OFF each have exactly one AcsEvent string, and the two strings
                    // differ. The StateTypeId literal "ASM" has to match the type Id above.
                    Id = "ON",
                    StateTypeId = "ASM",
                    Name = Resources.StateValue_ASM_ON,
                    Description = Resources.StateDsc_ASM_ON,
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777219"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "OFF",
                    StateTypeId = "ASM",
                    Name = Resources.StateValue_ASM_OFF,
                    Description = Resources.StateDsc_ASM_OFF,
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777220"
                    }
                },
            }
        };

        /// <summary>
        /// DoorStateType and DoorBoltStateType both carry StateTypeCategories.DoorState. Selecting
        /// types by that category therefore yields two: OPEN/CLOSED from this type and
        /// LOCKED/UNLOCKED from DOOR_BOLT.
        /// </summary>
        public static StateType DoorStateType { get; } = new StateType()
        {
            Id = "DOOR",
            Name = Resources.StateType_DOOR,
            Description = Resources.StateTypeDsc_DOOR,
            Categories = new[] { StateTypeCategories.DoorState },
            Tags = new[] { StateTags.Integration },
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // OPEN lists two distinct AcsEvent strings, while CLOSED lists one, so more
                    // than one event is associated with OPEN. Each value has its own category,
                    // DoorStateOpen or DoorStateClosed, alongside the shared type category.
                    Id = "OPEN",
                    StateTypeId = "DOOR",
                    Name = Resources.StateValue_DOOR_OPEN,
                    Description = Resources.StateDsc_DOOR_OPEN,
                    Categories = new[] { StateValueTypeCategories.DoorStateOpen },
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777729",
                        "16777731"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "CLOSED",
                    StateTypeId = "DOOR",
                    Name = Resources.StateValue_DOOR_CLOSED,
                    Description = Resources.StateDsc_DOOR_CLOSED,
                    Categories = new[] { StateValueTypeCategories.DoorStateClosed },
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777732"
                    }
                },
            }
        };

        /// <summary>
        /// This type shares the DoorState category with DoorStateType but tracks a separate pair of
        /// values. Its value categories, DoorStateLocked and DoorStateUnlocked, distinguish them
        /// from OPEN and CLOSED.
        /// </summary>
        public static StateType DoorBoltStateType { get; } = new StateType()
        {
            Id = "DOOR_BOLT",
            Name = Resources.StateType_DOOR_BOLT,
            Description = Resources.StateTypeDsc_DOOR_BOLT,
            Categories = new[] { StateTypeCategories.DoorState },
            Tags = new[] { StateTags.Integration },
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // LOCKED and UNLOCKED each have one AcsEvent string, distinct from
                    // DoorStateType's strings. The literal StateTypeId "DOOR_BOLT" must match the
                    // type Id.
                    Id = "LOCKED",
                    StateTypeId = "DOOR_BOLT",
                    Name = Resources.StateValue_DOOR_BOLT_LOCKED,
                    Description = Resources.StateDsc_DOOR_BOLT_LOCKED,
                    Categories = new[] { StateValueTypeCategories.DoorStateLocked },
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16778761"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "UNLOCKED",
                    StateTypeId = "DOOR_BOLT",
                    Name = Resources.StateValue_DOOR_BOLT_UNLOCKED,
                    Description = Resources.StateDsc_DOOR_BOLT_UNLOCKED,
                    Categories = new[] { StateValueTypeCategories.DoorStateUnlocked },
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16778760"
                    }
                },
            }
        };

        /// <summary>
        /// The Id is DEVICE_MODE, yet the type category is StateTypeCategories.DoorMode. It has
        /// four values, each with its own DoorMode… value category and exactly one AcsEvent string.
        /// </summary>
        public static StateType DeviceModeStateType { get; } = new StateType()
        {
            Id = "DEVICE_MODE",
            Name = Resources.StateType_DEVICE_MODE,
            Description = Resources.StateTypeDsc_DEVICE_MODE,
            Categories = new[] { StateTypeCategories.DoorMode },
            Tags = new[] { StateTags.Integration },
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // The Id NORMAL also appears in OfflineLockModeStateType,
                    // IntrusionPointStateType and IntrusionPointFaultedStateType. Those values
                    // differ only by StateTypeId. The value categories do not always echo the Ids:
                    // BLOCK maps to DoorModeBlocked and PERM_OPEN to DoorModePermanentOpen.
                    Id = "NORMAL",
                    StateTypeId = "DEVICE_MODE",
                    Name = Resources.StateValue_DEVICE_MODE_NORMAL,
                    Description = Resources.StateDsc_DEVICE_MODE_NORMAL,
                    Categories = new[] { StateValueTypeCategories.DoorModeNormal },
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777474"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "BLOCK",
                    StateTypeId = "DEVICE_MODE",
                    Name = Resources.StateValue_DEVICE_MODE_BLOCK,
                    Description = Resources.StateDsc_DEVICE_MODE_BLOCK,
                    Categories = new[] { StateValueTypeCategories.DoorModeBlocked },
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777476"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "MANUAL",
                    StateTypeId = "DEVICE_MODE",
                    Name = Resources.StateValue_DEVICE_MODE_MANUAL,
                    Description = Resources.StateDsc_DEVICE_MODE_MANUAL,
                    Categories = new[] { StateValueTypeCategories.DoorModeManual },
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777477"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "PERM_OPEN",
                    StateTypeId = "DEVICE_MODE",
                    Name = Resources.StateValue_DEVICE_MODE_PERM_OPEN,
                    Description = Resources.StateDsc_DEVICE_MODE_PERM_OPEN,
                    Categories = new[] { StateValueTypeCategories.DoorModePermanentOpen },
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16777479"
                    }
                },
            }
        };

        /// <summary>
        /// No Tags, Categories or DomainId are set, so all three keep StateType's defaults. The two
        /// values, MASTER and SLAVE, each have one AcsEvent string and no tags either.
        /// </summary>
        public static StateType MacModeStateType { get; } = new StateType()
        {
            Id = "MAC_MODE",
            Name = Resources.StateType_MAC_MODE,
            Description = Resources.StateTypeDsc_MAC_MODE,
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // The StateTypeId literal "MAC_MODE" matches the type Id. The two event
                    // strings differ, so each event points to exactly one of the two values.
                    Id = "MASTER",
                    StateTypeId = "MAC_MODE",
                    Name = Resources.StateValue_MAC_MODE_MASTER,
                    Description = Resources.StateDsc_MAC_MODE_MASTER,
                    AcsEvent = new []
                    {
                        "16779013"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "SLAVE",
                    StateTypeId = "MAC_MODE",
                    Name = Resources.StateValue_MAC_MODE_SLAVE,
                    Description = Resources.StateDsc_MAC_MODE_SLAVE,
                    AcsEvent = new []
                    {
                        "16777233"
                    }
                },
            }
        };

        /// <summary>
        /// This type has the same ARMED/DISARMED Ids and AcsEvent strings as AreaArmingStateType,
        /// but under StateTypeId READER_IDS. The type and each of its values carry the Integration
        /// tag, which the area version lacks.
        /// </summary>
        public static StateType ReaderArmingStateType { get; } = new StateType()
        {
            Id = "READER_IDS",
            Name = Resources.StateType_READER_IDS,
            Description = Resources.StateTypeDsc_READER_IDS,
            Tags = new[] { StateTags.Integration },
            StateValueTypes = new[]
            {
                new StateDiscreteValueType() { Id = "ARMED", StateTypeId = "READER_IDS", Name = Resources.StateValue_READER_IDS_ARMED, Description = Resources.StateDsc_READER_IDS_ARMED, Tags = new[] { StateTags.Integration }, AcsEvent = new []{"16778762"} },
                new StateDiscreteValueType() { Id = "DISARMED", StateTypeId = "READER_IDS", Name = Resources.StateValue_READER_IDS_DISARMED, Description = Resources.StateDsc_READER_IDS_DISARMED, Tags = new[] { StateTags.Integration }, AcsEvent = new []{"16777245"} },
            }
        };

        /// <summary>
        /// DIP_SET and DIP_NOT_SET sit under StateTypeCategories.DigitalInputState.
        /// LacSignalStateType carries that category as well, so a category lookup returns both
        /// types. No Tags are set.
        /// </summary>
        public static StateType DipStateType { get; } = new StateType()
        {
            Id = "DIP",
            Name = Resources.StateType_DIP,
            Description = Resources.StateTypeDsc_DIP,
            Categories = new[] { StateTypeCategories.DigitalInputState },
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // Each value has one AcsEvent string and one matching category,
                    // DigitalInputSet or DigitalInputNotSet. The value Ids are prefixed with DIP_
                    // rather than being shared with DopStateType.
                    Id = "DIP_SET",
                    StateTypeId = "DIP",
                    Name = Resources.StateValue_DIP_SET,
                    Description = Resources.StateDsc_DIP_SET,
                    Categories = new[] { StateValueTypeCategories.DigitalInputSet },
                    AcsEvent = new []
                    {
                        "16778793"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "DIP_NOT_SET",
                    StateTypeId = "DIP",
                    Name = Resources.StateValue_DIP_NOT_SET,
                    Description = Resources.StateDsc_DIP_NOT_SET,
                    Categories = new[] { StateValueTypeCategories.DigitalInputNotSet },
                    AcsEvent = new []
                    {
                        "16778794"
                    }
                },
            }
        };

        /// <summary>
        /// This type mirrors DipStateType on the output side, under
        /// StateTypeCategories.DigitalOutputState, a category LacSignalStateType also carries. No
        /// Tags are set.
        /// </summary>
        public static StateType DopStateType { get; } = new StateType()
        {
            Id = "DOP",
            Name = Resources.StateType_DOP,
            Description = Resources.StateTypeDsc_DOP,
            Categories = new[] { StateTypeCategories.DigitalOutputState },
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // DOP_SET and DOP_NOT_SET each have one AcsEvent string, different from the
                    // DIP strings, and one category, DigitalOutputSet or DigitalOutputNotSet.
                    Id = "DOP_SET",
                    StateTypeId = "DOP",
                    Name = Resources.StateValue_DOP_SET,
                    Description = Resources.StateDsc_DOP_SET,
                    Categories = new[] { StateValueTypeCategories.DigitalOutputSet },
                    AcsEvent = new []
                    {
                        "16778795"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "DOP_NOT_SET",
                    StateTypeId = "DOP",
                    Name = Resources.StateValue_DOP_NOT_SET,
                    Description = Resources.StateDsc_DOP_NOT_SET,
                    Categories = new[] { StateValueTypeCategories.DigitalOutputNotSet },
                    AcsEvent = new []
                    {
                        "16778796"
                    }
                },
            }
        };

        /// <summary>
        /// The type is listed under both DigitalInputState and DigitalOutputState, so a lookup by
        /// either category returns this type alongside DipStateType or DopStateType. The Id is
        /// LAC_SIGNAL, while Name and Description come from the SIGNAL resource keys.
        /// </summary>
        public static StateType LacSignalStateType { get; } = new StateType()
        {
            Id = "LAC_SIGNAL",
            Name = Resources.StateType_SIGNAL,
            Description = Resources.StateTypeDsc_SIGNAL,
            Categories = new[] { StateTypeCategories.DigitalInputState, StateTypeCategories.DigitalOutputState },
            Tags = new[] { StateTags.Integration },
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // Each value carries both the input and the output category for its side, so
                    // SIGNAL_SET matches both DigitalInputSet and DigitalOutputSet. Each value has
                    // one event string, and the two strings differ.
                    Id = "SIGNAL_SET",
                    StateTypeId = "LAC_SIGNAL",
                    Name = Resources.StateValue_SIGNAL_SET,
                    Description = Resources.StateDsc_SIGNAL_SET,
                    Categories = new[] { StateValueTypeCategories.DigitalInputSet, StateValueTypeCategories.DigitalOutputSet },
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16778772"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "SIGNAL_NOT_SET",
                    StateTypeId = "LAC_SIGNAL",
                    Name = Resources.StateValue_SIGNAL_NOT_SET,
                    Description = Resources.StateDsc_SIGNAL_NOT_SET,
                    Categories = new[] { StateValueTypeCategories.DigitalInputNotSet, StateValueTypeCategories.DigitalOutputNotSet },
                    Tags = new[] { StateTags.Integration },
                    AcsEvent = new []
                    {
                        "16778773"
                    }
                },
            }
        };

        /// <summary>
        /// Categories and Tags are set to empty arrays, on the type and on every value, rather than
        /// left at StateType's defaults as MacModeStateType leaves them. The Description keys use
        /// the StateValueDsc_ prefix instead of StateDsc_.
        /// </summary>
        public static StateType LacTlsConnectionStateType { get; } = new StateType()
        {
            Id = "LAC_TLS_CONNECTION",
            Name = Resources.StateType_LAC_TLS_CONNECTION,
            Description = Resources.StateTypeDsc_LAC_TLS_CONNECTION,
            Categories = new string[0],
            Tags = new string[0],
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // There are three values, CONNECTED, DISCONNECTED and FAULTED, each with one
                    // distinct AcsEvent string. Like the type, each value sets its Categories and
                    // Tags to empty arrays.
                    Id = "CONNECTED",
                    StateTypeId = "LAC_TLS_CONNECTION",
                    Name = Resources.StateValue_LAC_TLS_CONNECTION_CONNECTED,
                    Description = Resources.StateValueDsc_LAC_TLS_CONNECTION_CONNECTED,
                    Categories = new string[0],
                    Tags = new string[0],
                    AcsEvent = new []
                    {
                        "16779665"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "DISCONNECTED",
                    StateTypeId = "LAC_TLS_CONNECTION",
                    Name = Resources.StateValue_LAC_TLS_CONNECTION_DISCONNECTED,
                    Description = Resources.StateValueDsc_LAC_TLS_CONNECTION_DISCONNECTED,
                    Categories = new string[0],
                    Tags = new string[0],
                    AcsEvent = new []
                    {
                        "16779668"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "FAULTED",
                    StateTypeId = "LAC_TLS_CONNECTION",
                    Name = Resources.StateValue_LAC_TLS_CONNECTION_FAULTED,
                    Description = Resources.StateValueDsc_LAC_TLS_CONNECTION_FAULTED,
                    Categories = new string[0],
                    Tags = new string[0],
                    AcsEvent = new []
                    {
                        "16779666"
                    }
                },
            }
        };

        /// <summary>
        /// Like LacTlsConnectionStateType, this type sets Categories and Tags to empty arrays and
        /// uses StateValueDsc_ keys for descriptions. Its values, ON and OFF, reuse the Ids of
        /// AsmStateType under a different StateTypeId.
        /// </summary>
        public static StateType OSDPReaderSendKeyStateType { get; } = new StateType()
        {
            Id = "READER_OSDP_SENDKEY",
            Name = Resources.StateType_READER_OSDP_SENDKEY,
            Description = Resources.StateTypeDsc_READER_OSDP_SENDKEY,
            Categories = new string[0],
            Tags = new string[0],
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // AcsEvent is written here as new string[], where other entries use new[].
                    // Both produce a string array, because new[] infers its element type from the
                    // string literals.
                    Id = "ON",
                    StateTypeId = "READER_OSDP_SENDKEY",
                    Name = Resources.StateValue_READER_OSDP_SENDKEY_ON,
                    Description = Resources.StateValueDsc_READER_OSDP_SENDKEY_ON,
                    Categories = new string[0],
                    Tags = new string[0],
                        AcsEvent = new string[] {"16778854"}
                },
                new StateDiscreteValueType()
                {
                    Id = "OFF",
                    StateTypeId = "READER_OSDP_SENDKEY",
                    Name = Resources.StateValue_READER_OSDP_SENDKEY_OFF,
                    Description = Resources.StateValueDsc_READER_OSDP_SENDKEY_OFF,
                    Categories = new string[0],
                    Tags = new string[0],
                        AcsEvent = new string[] {"16778852"}
                }
            }
        };

        /// <summary>
        /// This type has five discrete values, OK, LOW, ALARM, CRITICAL and UNKNOWN, with one
        /// AcsEvent string each. No Tags, Categories or DomainId are set. The catalog expresses no
        /// severity order among the values beyond their position in the array.
        /// </summary>
        public static StateType OfflineLockBatteryStateType { get; } = new StateType()
        {
            Id = "LCK_BATTERY",
            Name = Resources.StateType_LCK_BATTERY,
            Description = Resources.StateTypeDsc_LCK_BATTERY,
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // Every value's StateTypeId is the literal "LCK_BATTERY", so renaming the type
                    // Id means editing all five values as well. The five event strings are all
                    // distinct.
                    Id = "OK",
                    StateTypeId = "LCK_BATTERY",
                    Name = Resources.StateValue_LCK_BATTERY_OK,
                    Description = Resources.StateDsc_LCK_BATTERY_OK,
                    AcsEvent = new []
                    {
                        "16779291"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "LOW",
                    StateTypeId = "LCK_BATTERY",
                    Name = Resources.StateValue_LCK_BATTERY_LOW,
                    Description = Resources.StateDsc_LCK_BATTERY_LOW,
                    AcsEvent = new []
                    {
                        "16779267"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "ALARM",
                    StateTypeId = "LCK_BATTERY",
                    Name = Resources.StateValue_LCK_BATTERY_ALARM,
                    Description = Resources.StateDsc_LCK_BATTERY_ALARM,
                    AcsEvent = new []
                    {
                        "16779268"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "CRITICAL",
                    StateTypeId = "LCK_BATTERY",
                    Name = Resources.StateValue_LCK_BATTERY_CRITICAL,
                    Description = Resources.StateDsc_LCK_BATTERY_CRITICAL,
                    AcsEvent = new []
                    {
                        "16779292"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "UNKNOWN",
                    StateTypeId = "LCK_BATTERY",
                    Name = Resources.StateValue_LCK_BATTERY_UNKNOWN,
                    Description = Resources.StateDsc_LCK_BATTERY_UNKNOWN,
                    AcsEvent = new []
                    {
                        "16779293"
                    }
                }
            }
        };

        /// <summary>
        /// This is a two-valued type, NORMAL and OPEN, with one AcsEvent string each and no Tags or
        /// Categories. Both value Ids also occur in other types, so StateTypeId is what separates
        /// them.
        /// </summary>
        public static StateType OfflineLockModeStateType { get; } = new StateType()
        {
            Id="LCK_MODE",
            Name = Resources.StateType_LCK_MODE,
            Description = Resources.StateTypeDsc_LCK_MODE,
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // NORMAL and OPEN list different event strings, so each event points to only
                    // one of them within this type.
                    Id = "NORMAL",
                    StateTypeId = "LCK_MODE",
                    Name = Resources.StateValue_LCK_MODE_NORMAL,
                    Description = Resources.StateDsc_LCK_MODE_NORMAL,
                    AcsEvent = new []
                    {
                        "16779282"
                    }
                },
                new StateDiscreteValueType()
                {
                    Id = "OPEN",
                    StateTypeId = "LCK_MODE",
                    Name = Resources.StateValue_LCK_MODE_OPEN,
                    Description = Resources.StateDsc_LCK_MODE_OPEN,
                    AcsEvent = new []
                    {
                        "16779281"
                    }
                }
            }
        };

        /// <summary>
        /// The type Id is MAC_THREAT_LEVEL, while its resource keys use MAC_TLM. It has a single
        /// integer-range value rather than discrete ones, so all of its AcsEvent strings belong to
        /// that one value.
        /// </summary>
        public static StateType MacThreatLevelStateType { get; } = new StateType()
        {
            Id = "MAC_THREAT_LEVEL",
            Name = Resources.StateType_MAC_TLM,
            Description = Resources.StateTypeDsc_MAC_TLM,
            StateValueTypes = new[]
            {
                new StateIntegerRangeValueType()
                {
                    // LEVEL accepts any integer from 0 to int.MaxValue inclusive. Three distinct
                    // AcsEvent strings are associated with it, whereas discrete types spread their
                    // strings across separate values.
                    Id = "LEVEL",
                    StateTypeId = "MAC_THREAT_LEVEL",
                    Name = Resources.StateValue_MAC_TLM,
                    Description = Resources.StateDsc_MAC_TLM,
                    Minimum = 0,
                    Maximum = int.MaxValue,
                    AcsEvent = new []
                    {
                        "16779521",
                        "16779527",
                        "16779530"
                    }
                }
            }
        };

        /// <summary>
        /// This is one of four types with DomainId "IP". None of their values set AcsEvent, so it
        /// stays at the value type's default, and no event string in this catalog is associated
        /// with them. It has ten discrete values, and all of its Ids are distinct.
        /// </summary>
        public static StateType IntrusionAreaArmedStateType { get; } = new StateType()
        {
            Id = "INTRUSION_AREA",
            Name = Resources.StateType_INTRUSION_AREA,
            Description = Resources.StateTypeDsc_INTRUSION_AREA,
            DomainId = "IP",
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // The values cover disarmed, disabled and on, plus the part-on and all-on
                    // variants with instant, delay, entry-delay and exit-delay forms. Each must
                    // keep StateTypeId "INTRUSION_AREA", matching the type Id.
                    Id = "AREA_DISARMED",
                    StateTypeId = "INTRUSION_AREA",
                    Name = Resources.StateValue_INTRUSION_AREA_DISARMED,
                    Description = Resources.StateDsc_INTRUSION_AREA_DISARMED
                },
                new StateDiscreteValueType()
                {
                    Id = "AREA_DISABLED",
                    StateTypeId = "INTRUSION_AREA",
                    Name = Resources.StateValue_INTRUSION_AREA_DISABLED,
                    Description = Resources.StateDsc_INTRUSION_AREA_DISABLED
                },
                new StateDiscreteValueType()
                {
                    Id = "AREA_ON",
                    StateTypeId = "INTRUSION_AREA",
                    Name = Resources.StateValue_INTRUSION_AREA_ON,
                    Description = Resources.StateDsc_INTRUSION_AREA_ON
                },
                new StateDiscreteValueType()
                {
                    Id = "PART_ON_INSTANT",
                    StateTypeId = "INTRUSION_AREA",
                    Name = Resources.StateValue_INTRUSION_AREA_PART_ON_INSTANT,
                    Description = Resources.StateDsc_INTRUSION_AREA_PART_ON_INSTANT
                },
                new StateDiscreteValueType()
                {
                    Id = "PART_ON_DELAY",
                    StateTypeId = "INTRUSION_AREA",
                    Name = Resources.StateValue_INTRUSION_AREA_PART_ON_DELAY,
                    Description = Resources.StateDsc_INTRUSION_AREA_PART_ON_DELAY
                },
                new StateDiscreteValueType()
                {
                    Id = "ALL_ON_ENTRY_DELAY",
                    StateTypeId = "INTRUSION_AREA",
                    Name = Resources.StateValue_INTRUSION_AREA_ALL_ON_ENTRY_DELAY,
                    Description = Resources.StateDsc_INTRUSION_AREA_ALL_ON_ENTRY_DELAY,
                },
                new StateDiscreteValueType()
                {
                    Id = "PART_ON_ENTRY_DELAY",
                    StateTypeId = "INTRUSION_AREA",
                    Name = Resources.StateValue_INTRUSION_AREA_PART_ON_ENTRY_DELAY,
                    Description = Resources.StateDsc_INTRUSION_AREA_PART_ON_ENTRY_DELAY
                },
                new StateDiscreteValueType()
                {
                    Id = "ALL_ON_EXIT_DELAY",
                    StateTypeId = "INTRUSION_AREA",
                    Name = Resources.StateValue_INTRUSION_AREA_ALL_ON_EXIT_DELAY,
                    Description = Resources.StateDsc_INTRUSION_AREA_ALL_ON_EXIT_DELAY
                },
                new StateDiscreteValueType()
                {
                    Id = "PART_ON_EXIT_DELAY",
                    StateTypeId = "INTRUSION_AREA",
                    Name = Resources.StateValue_INTRUSION_AREA_PART_ON_EXIT_DELAY,
                    Description = Resources.StateDsc_INTRUSION_AREA_PART_ON_EXIT_DELAY
                },
                new StateDiscreteValueType()
                {
                    Id = "ALL_ON_INSTANT_ARMED",
                    StateTypeId = "INTRUSION_AREA",
                    Name = Resources.StateValue_INTRUSION_AREA_ALL_ON_INSTANT_ARMED,
                    Description = Resources.StateDsc_INTRUSION_AREA_ALL_ON_INSTANT_ARMED
                },
            }
        };

        /// <summary>
        /// This type shares DomainId "IP" with the other intrusion types and has a READY/NOT_READY
        /// pair. It sets no AcsEvent, Tags or Categories.
        /// </summary>
        public static StateType IntrusionAreaReadyToArmStateType { get; } = new StateType()
        {
            Id = "INTRUSION_AREA_READY_TO_ARM",
            Name = Resources.StateType_INTRUSION_AREA_READY_TO_ARM,
            Description = Resources.StateTypeDsc_INTRUSION_AREA_READY_TO_ARM,
            DomainId = "IP",
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // The value Ids READY and NOT_READY take their Name and Description from the
                    // READY_TO_ARM and NOT_READY_TO_ARM resource keys.
                    Id = "READY",
                    StateTypeId = "INTRUSION_AREA_READY_TO_ARM",
                    Name = Resources.StateValue_INTRUSION_AREA_READY_TO_ARM,
                    Description = Resources.StateDsc_INTRUSION_AREA_READY_TO_ARM,
                },
                new StateDiscreteValueType()
                {
                    Id = "NOT_READY",
                    StateTypeId = "INTRUSION_AREA_READY_TO_ARM",
                    Name = Resources.StateValue_INTRUSION_AREA_NOT_READY_TO_ARM,
                    Description = Resources.StateDsc_INTRUSION_AREA_NOT_READY_TO_ARM,
                },
            }
        };

        /// <summary>
        /// This type has four discrete values: NORMAL, MISSING, OPEN and SHORT. MISSING also
        /// appears in PowerBatteryStateType, and OPEN in DoorStateType and
        /// OfflineLockModeStateType, so only StateTypeId tells these apart.
        /// </summary>
        public static StateType IntrusionPointStateType { get; } = new StateType()
        {
            Id = "INTRUSION_POINT",
            Name = Resources.StateType_INTRUSION_POINT,
            Description = Resources.StateTypeDsc_INTRUSION_POINT,
            DomainId = "IP",
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // Like the other intrusion types, these values set no AcsEvent or Tags. The
                    // StateTypeId literal "INTRUSION_POINT" must match the type Id above.
                    Id = "NORMAL",
                    StateTypeId = "INTRUSION_POINT",
                    Name = Resources.StateValue_INTRUSION_POINT_NORMAL,
                    Description = Resources.StateDsc_INTRUSION_POINT_NORMAL
                },
                new StateDiscreteValueType()
                {
                    Id = "MISSING",
                    StateTypeId = "INTRUSION_POINT",
                    Name = Resources.StateValue_INTRUSION_POINT_MISSING,
                    Description = Resources.StateDsc_INTRUSION_POINT_MISSING
                },
                new StateDiscreteValueType()
                {
                    Id = "OPEN",
                    StateTypeId = "INTRUSION_POINT",
                    Name = Resources.StateValue_INTRUSION_POINT_OPEN,
                    Description = Resources.StateDsc_INTRUSION_POINT_OPEN
                },
                new StateDiscreteValueType()
                {
                    Id = "SHORT",
                    StateTypeId = "INTRUSION_POINT",
                    Name = Resources.StateValue_INTRUSION_POINT_SHORT,
                    Description = Resources.StateDsc_INTRUSION_POINT_SHORT
                },
            }
        };

        /// <summary>
        /// This is the last intrusion type with DomainId "IP". It tracks NORMAL, BYPASSED and
        /// FAULTED separately from IntrusionPointStateType, so one point can hold a value in each
        /// type.
        /// </summary>
        public static StateType IntrusionPointFaultedStateType { get; } = new StateType()
        {
            Id = "INTRUSION_POINT_FAULTED",
            Name = Resources.StateType_INTRUSION_POINT_FAULTED,
            Description = Resources.StateTypeDsc_INTRUSION_POINT_FAULTED,
            DomainId = "IP",
            StateValueTypes = new[]
            {
                new StateDiscreteValueType()
                {
                    // NORMAL here and NORMAL in IntrusionPointStateType are separate values,
                    // distinguished only by StateTypeId "INTRUSION_POINT_FAULTED".
                    Id = "NORMAL",
                    StateTypeId = "INTRUSION_POINT_FAULTED",
                    Name = Resources.StateValue_INTRUSION_POINT_FAULTED_NORMAL,
                    Description = Resources.StateDsc_INTRUSION_POINT_FAULTED_NORMAL
                },
                new StateDiscreteValueType()
                {
                    Id = "BYPASSED",
                    StateTypeId = "INTRUSION_POINT_FAULTED",
                    Name = Resources.StateValue_INTRUSION_POINT_FAULTED_BYPASSED,
                    Description = Resources.StateDsc_INTRUSION_POINT_FAULTED_BYPASSED
                },
                new StateDiscreteValueType()
                {
                    Id = "FAULTED",
                    StateTypeId = "INTRUSION_POINT_FAULTED",
                    Name = Resources.StateValue_INTRUSION_POINT_FAULTED_FAULTED,
                    Description = Resources.StateDsc_INTRUSION_POINT_FAULTED_FAULTED
                }
            }
        };
    }
}
