namespace Ixdalin.States.Infrastructure.Repositories.StateTypes
{
    /// <summary>
    ///     Provides the device state types.
    /// </summary>
    public interface IDeviceStateTypeProvider : IStateTypeProvider
    {
    }
}
