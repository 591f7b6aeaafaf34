using System.Collections.Generic;

namespace Ixdalin.States.Domain.AggregatesModel.StatesAggregate
{
    /// <summary>
    ///     A type of state and the values that it can take.
    /// </summary>
    public class StateType
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string DomainId { get; set; }

        public IEnumerable<string> Categories { get; set; }

        public IEnumerable<string> Tags { get; set; }

        public IEnumerable<StateValueType> StateValueTypes { get; set; }
    }
}
