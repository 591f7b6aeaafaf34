/*
 * Maps State for Entity Framework Core. OnModelCreating applies only StateEntityTypeConfiguration,
 * so any key, length or default beyond the conventions comes from that class.
 */
using Ixdalin.States.Domain.AggregatesModel.StatesAggregate;
using Ixdalin.States.Infrastructure.EntityConfigurations;

using Microsoft.EntityFrameworkCore;

namespace Ixdalin.States.Infrastructure
{
    /// <summary>
    ///     The database context of the states.
    /// </summary>
    public class StatesContext : DbContext
    {
        public StatesContext(DbContextOptions<StatesContext> options)
            : base(options)
        {
        }

        public DbSet<State> States { get; set; }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.ApplyConfiguration(new StateEntityTypeConfiguration());
        }
    }
}
