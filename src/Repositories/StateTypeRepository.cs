/*
 * Collects the state types from every injected provider into one Id-keyed lookup at construction
 * and serves reads from it: All returns them as a queryable, and GetAsync finds one by Id. Asking
 * for UnitOfWork throws.
 */
using Ixdalin.States.Domain.AggregatesModel.StatesAggregate;
using Ixdalin.States.Domain.SeedWork;
using Ixdalin.States.Infrastructure.Repositories.StateTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Ixdalin.States.Infrastructure.Repositories
{
    public sealed class StateTypeRepository : IStateTypeRepository
    {
        private readonly IDictionary<string, StateType> _types;

        public StateTypeRepository(IEnumerable<IStateTypeProvider> providers)
        {
            // Ids must be unique across all providers, because ToDictionary throws on a duplicate
            // key.
            _types = providers
                .SelectMany(x => x.StateTypes)
                .ToDictionary(x => x.Id, y => y);
        }

        public IQueryable<StateType> All => _types.Values.AsQueryable();

        public Task<StateType> GetAsync(string stateTypeId)
        {
            // An unknown Id leaves type null, so the task completes with null.
            _types.TryGetValue(stateTypeId, out var type);
            return Task.FromResult(type);
        }

        public IUnitOfWork UnitOfWork { get => throw new NotSupportedException("This is a read only repository"); }
    }
}
