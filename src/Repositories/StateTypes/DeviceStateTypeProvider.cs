/*
 * Supplies seventeen device-level state types taken from shared constants, among them connection,
 * tamper, battery, power, door and bolt, mode and arming types.
 */
using Ixdalin.States.Domain.AggregatesModel.StatesAggregate;
using System.Collections.Generic;

namespace Ixdalin.States.Infrastructure.Repositories.StateTypes
{
    public class DeviceStateTypeProvider : IDeviceStateTypeProvider
    {
        /// <summary>
        /// Each read of StateTypes builds a fresh array, so callers may enumerate it repeatedly.
        /// The repository reads it once, when it is constructed.
        /// </summary>
        public IEnumerable<StateType> StateTypes => new[] {
            StateTypeConstants.ConnectionStateType,
            StateTypeConstants.TamperStateType,
            StateTypeConstants.PowerBatteryStateType,
            StateTypeConstants.CmosBatteryStateType,
            StateTypeConstants.DCPowerStateType,
            StateTypeConstants.ACPowerStateType,
            StateTypeConstants.AsmStateType,
            StateTypeConstants.DoorStateType,
            StateTypeConstants.DoorBoltStateType,
            StateTypeConstants.DeviceModeStateType,
            StateTypeConstants.MacModeStateType,
            StateTypeConstants.ReaderArmingStateType,
            StateTypeConstants.DipStateType,
            StateTypeConstants.DopStateType,
            StateTypeConstants.LacSignalStateType,
            StateTypeConstants.LacTlsConnectionStateType,
            StateTypeConstants.OSDPReaderSendKeyStateType
        };
    }
}
