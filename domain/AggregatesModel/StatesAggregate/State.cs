using System;
using System.Collections.Generic;

namespace Ixdalin.States.Domain.AggregatesModel.StatesAggregate
{
    /// <summary>
    ///     The current value of one state type for one source.
    /// </summary>
    public class State
    {
        /// <summary>
        ///     The division of a state whose source names none.
        /// </summary>
        public const string CommonDivisionId = "COMMON";

        public int Id { get; set; }

        public uint RowVersion { get; set; }

        public string SourceId { get; set; }

        public string TypeId { get; set; }

        public string Value { get; set; }

        public DateTime LastUpdated { get; set; }

        public string SourceDivisionId { get; set; }

        public IReadOnlyCollection<object> DomainEvents { get; }
    }
}
