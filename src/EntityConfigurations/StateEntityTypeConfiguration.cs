/*
 * Maps the State entity onto the "states" table in the "states" schema for Entity Framework Core.
 * It sets the primary key, a row-version concurrency token, required columns with length limits,
 * and a default division id. DomainEvents is left unmapped, so it never reaches the database. Ids
 * come from a HiLo sequence, and a unique index on SourceId plus TypeId allows only one row per
 * pair.
 */
using System.Diagnostics.CodeAnalysis;

using Ixdalin.States.Domain.AggregatesModel.StatesAggregate;
using Ixdalin.States.Infrastructure.Repositories.StateTypes;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace Ixdalin.States.Infrastructure.EntityConfigurations
{
    /// <summary>
    ///     The state entity type configuration.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class StateEntityTypeConfiguration : IEntityTypeConfiguration<State>
    {
        #region IEntityTypeConfiguration<State>

        /// <inheritdoc cref="IEntityTypeConfiguration{TEntity}.Configure(EntityTypeBuilder{TEntity})" />
        public void Configure(EntityTypeBuilder<State> builder)
        {
            // The first argument is the table name and the second is the schema.
            builder.ToTable("states", "states");

            builder.HasKey(state => state.Id);

            // State.RowVersion
            builder.Property(state => state.RowVersion).IsRowVersion();

            // State.SourceId
            builder.Property(state => state.SourceId)
                .HasMaxLength(64)
                .IsRequired();

            // State.TypeId
            builder.Property(state => state.TypeId)
                .HasMaxLength(64)
                .IsRequired();

            // State.Value
            builder.Property(state => state.Value)
                .HasMaxLength(24)
                .IsRequired();

            // State.LastUpdated
            builder.Property(state => state.LastUpdated)
                .IsRequired();

            // State.SourceDivisionId
            builder.Property(state => state.SourceDivisionId)
                .HasMaxLength(16)
                .HasDefaultValue(State.CommonDivisionId)
                .IsRequired();

            // Ignore domain events
            builder.Ignore(state => state.DomainEvents);

            // With HiLo, EF Core reserves blocks of ids from "stateseq", so new States get keys
            // before insert without one database round trip per row.
            builder.Property(state => state.Id)
                .UseHiLo("stateseq", "states");

            // Create indexes
            builder.HasIndex(t => t.SourceId);
            builder.HasIndex(t => t.SourceDivisionId);
            // The unique composite index below enforces the SourceId and TypeId pairing; this
            // index serves lookups by TypeId alone.
            builder.HasIndex(t => t.TypeId);

            // Create unique index on SourceId and TypeId
            builder.HasIndex(p => new { StateSourceId = p.SourceId, StateTypeId = p.TypeId})
                .IsUnique();
        }

        #endregion
    }
}
