namespace Ixdalin.States.Infrastructure.Repositories.StateTypes
{
    /// <summary>
    ///     Provides the threat level state types.
    /// </summary>
    public interface IThreatLevelStateTypeProvider : IStateTypeProvider
    {
    }
}
