/*
 * Supplies the two offline-lock state types (battery and mode), taken from shared constants as a
 * fresh array each time it is read.
 */
using Ixdalin.States.Domain.AggregatesModel.StatesAggregate;
using System.Collections.Generic;

namespace Ixdalin.States.Infrastructure.Repositories.StateTypes
{
    public class OfflineLockStateTypeProvider : IOfflineLockStateTypeProvider
    {
        public IEnumerable<StateType> StateTypes => new[] {
            StateTypeConstants.OfflineLockBatteryStateType,
            StateTypeConstants.OfflineLockModeStateType
        };
    }
}
