/*
 * Enforces rules over every identifier in the assembly that holds MapsIdentifiers. The identifiers
 * are found by reflection instead of being listed by hand, so new ids are checked without changing
 * these tests. Each assertion message names the offending types or members.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Maps.AutomationIdentifiers.Maps;
using Xunit;

namespace Maps.AutomationIdentifiers.Tests
{
    public class IdentifierRuleTests
    {
        /// <summary>
        /// Collects every public const string of each exported type, nested public types included,
        /// as full type name plus field name and its literal value.
        /// </summary>
        private static readonly (string Member, string Id)[] Ids = typeof(MapsIdentifiers).Assembly.GetExportedTypes()
            .SelectMany(type => type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.IsLiteral && field.FieldType == typeof(string))
                .Select(field => (type.FullName + "." + field.Name, (string)field.GetRawConstantValue())))
            .ToArray();

        [Fact]
        public void EveryIdentifierClassIsStatic()
        {
            // Static classes compile to types that are both abstract and sealed, so an exported
            // type missing either flag can be instantiated.
            var instantiable = typeof(MapsIdentifiers).Assembly.GetExportedTypes()
                .Where(type => !(type.IsAbstract && type.IsSealed))
                .Select(type => type.FullName)
                .ToList();

            Assert.True(instantiable.Count == 0, string.Join(", ", instantiable) + " can be instantiated");
        }

        [Fact]
        public void EveryIdIsDistinctFromEveryOtherId()
        {
            var shared = Ids.GroupBy(id => id.Id)
                .Where(group => group.Count() > 1)
                .Select(group => string.Join(" and ", group.Select(id => id.Member)) + " share \"" + group.Key + "\"")
                .ToList();

            Assert.True(shared.Count == 0, string.Join("; ", shared));
        }

        [Fact]
        public void EveryIndexedIdFormatsToDistinctIdsThatNoOtherIdHas()
        {
            var all = new HashSet<string>(Ids.Select(id => id.Id));
            // Formats each placeholder id with 1 and 2 and checks that the results differ and
            // match no literal id. The distinctness test compares only raw strings, so a format
            // "X{0}" would otherwise clash silently with a constant "X1".
            var faults = Ids.Where(id => id.Id.Contains("{0}"))
                .Select(id => (id.Member, First: string.Format(id.Id, 1), Second: string.Format(id.Id, 2)))
                .Where(id => id.First == id.Second || all.Contains(id.First) || all.Contains(id.Second))
                .Select(id => id.Member + " gives \"" + id.First + "\" and \"" + id.Second + "\"")
                .ToList();

            Assert.True(faults.Count == 0, string.Join("; ", faults));
        }
    }
}
