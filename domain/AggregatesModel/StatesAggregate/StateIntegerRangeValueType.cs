namespace Ixdalin.States.Domain.AggregatesModel.StatesAggregate
{
    /// <summary>
    ///     A whole number from <see cref="Minimum" /> to <see cref="Maximum" />.
    /// </summary>
    public class StateIntegerRangeValueType : StateValueType
    {
        public int Minimum { get; set; }

        public int Maximum { get; set; }
    }
}
