using System.Collections.Generic;

using Ixdalin.States.Domain.AggregatesModel.StatesAggregate;

#nullable enable

namespace Ixdalin.States.Infrastructure.Repositories.StateTypes
{
    /// <summary>
    ///     State type provider interface.
    /// </summary>
    public interface IStateTypeProvider
    {
        /// <summary>
        ///     Gets the state types.
        /// </summary>
        IEnumerable<StateType> StateTypes { get; }
    }
}
