namespace Ixdalin.States.Domain.AggregatesModel.StatesAggregate
{
    /// <summary>
    ///     One value of a fixed set.
    /// </summary>
    public class StateDiscreteValueType : StateValueType
    {
    }
}
