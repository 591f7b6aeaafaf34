namespace Ixdalin.States.Infrastructure.Repositories.StateTypes
{
    /// <summary>
    ///     Provides the area state types.
    /// </summary>
    public interface IAreaStateTypeProvider : IStateTypeProvider
    {
    }
}
