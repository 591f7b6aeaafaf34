using System.Collections.Generic;

namespace Ixdalin.States.Domain.AggregatesModel.StatesAggregate
{
    /// <summary>
    ///     A value that a state of the type <see cref="StateTypeId" /> can take.
    /// </summary>
    public abstract class StateValueType
    {
        public string Id { get; set; }

        public string StateTypeId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public IEnumerable<string> Categories { get; set; }

        public IEnumerable<string> Tags { get; set; }

        /// <summary>
        ///     The device event codes that set this value.
        /// </summary>
        public IEnumerable<string> AcsEvent { get; set; }
    }
}
