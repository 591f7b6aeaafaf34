/*
 * Supplies the four intrusion state types, taken from shared constants: the armed and ready-to-arm
 * status of areas, and points with their faulted status.
 */
using Ixdalin.States.Domain.AggregatesModel.StatesAggregate;
using System.Collections.Generic;

namespace Ixdalin.States.Infrastructure.Repositories.StateTypes
{
    public class IntrusionAreaStateTypeProvider : IIntrusionAreaStateTypeProvider
    {
        public IEnumerable<StateType> StateTypes => new[] {
            StateTypeConstants.IntrusionAreaArmedStateType,
            StateTypeConstants.IntrusionAreaReadyToArmStateType,
            StateTypeConstants.IntrusionPointStateType,
            StateTypeConstants.IntrusionPointFaultedStateType
        };
    }
}
