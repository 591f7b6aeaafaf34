/*
 * Checks the state type catalogue built from the five built-in providers: its size, its resource
 * texts, null for unknown ids, the unsupported unit of work, refusal of duplicate ids, and each
 * value's link back to its type.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

using Ixdalin.States.Infrastructure.Repositories;
using Ixdalin.States.Infrastructure.Repositories.StateTypes;

using Xunit;

namespace Ixdalin.States.Infrastructure.Tests
{
    public class StateTypeRepositoryTests
    {
        /// <summary>
        /// Extra providers are appended after the built-in five, so passing a second
        /// DeviceStateTypeProvider repeats every one of its ids.
        /// </summary>
        private static StateTypeRepository Repository(params IStateTypeProvider[] extra) =>
            new StateTypeRepository(new IStateTypeProvider[]
            {
                new AreaStateTypeProvider(),
                new DeviceStateTypeProvider(),
                new IntrusionAreaStateTypeProvider(),
                new OfflineLockStateTypeProvider(),
                new ThreatLevelStateTypeProvider()
            }.Concat(extra));

        [Fact]
        public async Task CatalogueHoldsEveryTypeWithItsResourceTexts()
        {
            var repository = Repository();

            // 27 is the total number of types across the five providers, so adding or removing a
            // type changes it.
            Assert.Equal(27, repository.All.Count());
            var door = await repository.GetAsync("DOOR");
            Assert.Equal("Door", door.Name);
            Assert.Equal("The door is open", door.StateValueTypes.Single(v => v.Id == "OPEN").Description);
            foreach (var type in repository.All)
            {
                Assert.False(string.IsNullOrEmpty(type.Name), type.Id);
                Assert.False(string.IsNullOrEmpty(type.Description), type.Id);
                // An empty name or description points to a missing resource text, and the type or
                // value id becomes the failure message.
                Assert.All(type.StateValueTypes, v => Assert.False(string.IsNullOrEmpty(v.Name) || string.IsNullOrEmpty(v.Description), v.Id));
            }
        }

        [Fact]
        public async Task UnknownIdGivesNull()
        {
            Assert.Null(await Repository().GetAsync("NO_SUCH_TYPE"));
        }

        [Fact]
        public void UnitOfWorkIsNotSupported()
        {
            Assert.Throws<NotSupportedException>(() => Repository().UnitOfWork);
        }

        [Fact]
        public void RepeatedIdsMakeTheConstructorThrow()
        {
            // The duplicate must be detected by the constructor itself, not by a later lookup.
            Assert.Throws<ArgumentException>(() => Repository(new DeviceStateTypeProvider()));
        }

        [Fact]
        public void EveryValueNamesItsOwnType()
        {
            foreach (var type in Repository().All)
            {
                Assert.All(type.StateValueTypes, v => Assert.Equal(type.Id, v.StateTypeId));
            }
        }
    }
}
