namespace Ixdalin.States.Infrastructure.Repositories.StateTypes
{
    /// <summary>
    ///     Provides the offline lock state types.
    /// </summary>
    public interface IOfflineLockStateTypeProvider : IStateTypeProvider
    {
    }
}
