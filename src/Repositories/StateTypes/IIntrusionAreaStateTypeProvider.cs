namespace Ixdalin.States.Infrastructure.Repositories.StateTypes
{
    /// <summary>
    ///     Provides the intrusion area state types.
    /// </summary>
    public interface IIntrusionAreaStateTypeProvider : IStateTypeProvider
    {
    }
}
