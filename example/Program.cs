/*
 * Acts as a small console client of the library. With "store" and at least three more arguments,
 * it writes one State to PostgreSQL and prints the stored row, returning 1 if the database refuses
 * it. Otherwise it builds the catalogue from the five providers, prints every type with its value
 * ids, then describes each argument looked up as a type id.
 */
using System;
using System.Linq;

using Ixdalin.States.Domain.AggregatesModel.StatesAggregate;
using Ixdalin.States.Infrastructure;
using Ixdalin.States.Infrastructure.Repositories;
using Ixdalin.States.Infrastructure.Repositories.StateTypes;

using Microsoft.EntityFrameworkCore;

// The caller of the library: "store SOURCE TYPE VALUE [DIVISION]" saves a state in PostgreSQL,
// any other arguments are state type ids to look up in the catalogue.
if (args.Length >= 4 && args[0] == "store")
{
    // Without the variable, a local database with fixed credentials is used.
    var connection = Environment.GetEnvironmentVariable("STATES_CONNECTION")
        ?? "Host=localhost;Database=states;Username=states;Password=states";
    using var context = new StatesContext(new DbContextOptionsBuilder<StatesContext>().UseNpgsql(connection).Options);
    // Creates the schema when it is missing, so the first run needs no separate setup step.
    context.Database.EnsureCreated();
    var state = new State
    {
        SourceId = args[1],
        TypeId = args[2],
        Value = args[3],
        SourceDivisionId = args.Length > 4 ? args[4] : null,
        LastUpdated = DateTime.UtcNow
    };
    context.States.Add(state);
    try
    {
        context.SaveChanges();
    }
    catch (DbUpdateException e)
    {
        // Prefers the provider's inner message, which names the database's reason, over the
        // generic wrapper text.
        Console.WriteLine($"refused: {e.InnerException?.Message ?? e.Message}");
        return 1;
    }

    // Rereads the row without tracking, so the output shows what the database actually holds,
    // including any division it filled in.
    var stored = context.States.AsNoTracking().Single(s => s.Id == state.Id);
    Console.WriteLine($"stored: Id {stored.Id}, SourceId {stored.SourceId}, TypeId {stored.TypeId}, Value {stored.Value}, SourceDivisionId {stored.SourceDivisionId}");
    return 0;
}

var repository = new StateTypeRepository(new IStateTypeProvider[]
{
    new AreaStateTypeProvider(),
    new DeviceStateTypeProvider(),
    new IntrusionAreaStateTypeProvider(),
    new OfflineLockStateTypeProvider(),
    new ThreatLevelStateTypeProvider()
});
foreach (var type in repository.All)
{
    Console.WriteLine($"{type.Id}: {type.Name} [{string.Join(", ", type.StateValueTypes.Select(v => v.Id))}]");
}

// This loop is also reached by "store" with fewer than four arguments, in which case "store"
// itself is looked up as a type id.
foreach (var id in args)
{
    var type = await repository.GetAsync(id);
    if (type == null)
    {
        Console.WriteLine($"{id}: no such state type");
        continue;
    }

    Console.WriteLine();
    Console.WriteLine($"{type.Id}: {type.Name} - {type.Description}");
    foreach (var value in type.StateValueTypes)
    {
        var range = value is StateIntegerRangeValueType r ? $" {r.Minimum}..{r.Maximum}" : "";
        Console.WriteLine($"  {value.Id}{range}: {value.Name} - {value.Description}; events: {string.Join(", ", value.AcsEvent ?? Array.Empty<string>())}");
    }
}

return 0;
