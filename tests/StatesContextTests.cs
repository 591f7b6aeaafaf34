/*
 * Exercises the State mapping against a real PostgreSQL server: key generation, the default
 * division, the one-state-per-source-and-type rule, the value length limit and optimistic
 * concurrency. xUnit makes a new instance for each test, so the constructor creates a fresh
 * database and Dispose drops it.
 */
using System;
using System.Linq;

using Ixdalin.States.Domain.AggregatesModel.StatesAggregate;

using Microsoft.EntityFrameworkCore;

using Npgsql;

using Xunit;

namespace Ixdalin.States.Infrastructure.Tests
{
    /// <summary>
    ///     Runs against the PostgreSQL server of STATES_CONNECTION, each test on a database of its own.
    /// </summary>
    public class StatesContextTests : IDisposable
    {
        /// <summary>
        /// A random database name per instance keeps tests apart while reusing the server, user and
        /// password from STATES_CONNECTION.
        /// </summary>
        private readonly string _connection = new NpgsqlConnectionStringBuilder(
            Environment.GetEnvironmentVariable("STATES_CONNECTION") ?? "Host=localhost;Database=states;Username=states;Password=states")
        {
            Database = "states_test_" + Guid.NewGuid().ToString("N")
        }.ConnectionString;

        public StatesContextTests()
        {
            using var context = Context();
            context.Database.EnsureCreated();
        }

        public void Dispose()
        {
            using var context = Context();
            context.Database.EnsureDeleted();
        }

        /// <summary>
        /// Each call gives an independent context, so a test can act as several separate clients.
        /// </summary>
        private StatesContext Context() =>
            new StatesContext(new DbContextOptionsBuilder<StatesContext>().UseNpgsql(_connection).Options);

        /// <summary>
        /// Every state is of type DOOR, so two calls with the same source clash on source and type.
        /// </summary>
        private static State NewState(string sourceId, string value = "OPEN", string division = null) =>
            new State { SourceId = sourceId, TypeId = "DOOR", Value = value, SourceDivisionId = division, LastUpdated = DateTime.UtcNow };

        [Fact]
        public void StatesGetHiLoIdsAndTheCommonDivisionByDefault()
        {
            using (var context = Context())
            {
                var first = context.States.Add(NewState("door-1")).Entity;
                var second = context.States.Add(NewState("door-2", "CLOSED", "D1")).Entity;
                // HiLo hands out the keys on Add, before anything is saved.
                Assert.True(first.Id > 0 && second.Id > first.Id);
                context.SaveChanges();
            }

            using (var context = Context())
            {
                // door-1 was saved with a null division, yet it reads back as COMMON.
                Assert.Equal(State.CommonDivisionId, context.States.Single(s => s.SourceId == "door-1").SourceDivisionId);
                Assert.Equal("D1", context.States.Single(s => s.SourceId == "door-2").SourceDivisionId);
            }
        }

        [Fact]
        public void SecondStateForTheSameSourceAndTypeFails()
        {
            using var context = Context();
            context.States.Add(NewState("door-1"));
            context.SaveChanges();
            context.States.Add(NewState("door-1", "CLOSED"));
            // The first row is already saved, so the clash is raised by the database on the second
            // save.
            Assert.Throws<DbUpdateException>(() => context.SaveChanges());
        }

        [Fact]
        public void ValueOverTwentyFourCharactersFails()
        {
            using var context = Context();
            context.States.Add(NewState("door-1", new string('X', 25)));
            // 25 characters is one over the limit of 24.
            Assert.Throws<DbUpdateException>(() => context.SaveChanges());
        }

        [Fact]
        public void UpdateWithStaleRowVersionFails()
        {
            using (var context = Context())
            {
                context.States.Add(NewState("door-1"));
                context.SaveChanges();
            }

            using var stale = Context();
            // This copy is loaded before the other context changes the row, so it keeps the old
            // RowVersion.
            var old = stale.States.Single();
            using (var context = Context())
            {
                context.States.Single().Value = "CLOSED";
                context.SaveChanges();
            }

            old.Value = "OPEN_AGAIN";
            // The update's RowVersion check matches no row, which EF Core reports as a concurrency
            // exception.
            Assert.Throws<DbUpdateConcurrencyException>(() => stale.SaveChanges());
        }
    }
}
