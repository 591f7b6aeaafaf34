/*
 * Supplies the three area-level state types (counter, occupancy and arming), taken from shared
 * constants as a new array on each read.
 */
using Ixdalin.States.Domain.AggregatesModel.StatesAggregate;
using System.Collections.Generic;

namespace Ixdalin.States.Infrastructure.Repositories.StateTypes
{
    public class AreaStateTypeProvider : IAreaStateTypeProvider
    {
        public IEnumerable<StateType> StateTypes => new[] {
            StateTypeConstants.AreaCounterStateType,
            StateTypeConstants.AreaOccupancyStateType,
            StateTypeConstants.AreaArmingStateType
        };
    }
}
