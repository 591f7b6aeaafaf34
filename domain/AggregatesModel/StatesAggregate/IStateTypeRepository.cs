using System.Linq;
using System.Threading.Tasks;

using Ixdalin.States.Domain.SeedWork;

namespace Ixdalin.States.Domain.AggregatesModel.StatesAggregate
{
    /// <summary>
    ///     The catalogue of state types.
    /// </summary>
    public interface IStateTypeRepository
    {
        IQueryable<StateType> All { get; }

        /// <summary>
        ///     Gets the state type with the given id, or null.
        /// </summary>
        Task<StateType> GetAsync(string stateTypeId);

        IUnitOfWork UnitOfWork { get; }
    }
}
