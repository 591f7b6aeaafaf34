namespace Ixdalin.States.Domain.SeedWork
{
    /// <summary>
    ///     A unit of work that a repository's writes belong to.
    /// </summary>
    public interface IUnitOfWork
    {
    }
}
