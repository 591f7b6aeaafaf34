using System.Collections.Generic;

using Ixdalin.States.Domain.AggregatesModel.StatesAggregate;

#nullable enable

namespace Ixdalin.States.Infrastructure.Repositories.StateTypes
{
    /// <summary>
    ///     Provides state types that represent threat level.
    /// </summary>
    public class ThreatLevelStateTypeProvider : IThreatLevelStateTypeProvider
    {
        #region IStateTypeProvider

        /// <inheritdoc cref="IStateTypeProvider.StateTypes" />
        public IEnumerable<StateType> StateTypes =>
            new[]
            {
                StateTypeConstants.MacThreatLevelStateType
            };

        #endregion
    }
}
