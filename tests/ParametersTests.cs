/*
 * Tests GetFilledParameters on a ParametersClass with ID, CustomerName and Total set. With no
 * argument the tests expect every set value plus TillName, and with a name list only names that
 * are both listed and set.
 */
using Common;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Dapper parameters built from the values that are set.
    /// </summary>
    public class ParametersTests
    {
        private static ParametersClass Filled() =>
            new ParametersClass { ID = 5, CustomerName = "Ann", Total = 12.5 };

        [Fact]
        public void No_filter_gives_every_set_value()
        {
            var parameters = Filled().GetFilledParameters();
            var names = parameters.ParameterNames.ToList();

            Assert.Equal(5, parameters.Get<int?>("ID"));
            Assert.Equal("Ann", parameters.Get<string>("CustomerName"));
            Assert.Equal(12.5, parameters.Get<double>("Total"));
            // Filled never sets TillName, yet it is expected to carry the machine name.
            Assert.Equal(Environment.MachineName, parameters.Get<string>("TillName"));
            // Unset values must be left out, not added as nulls.
            Assert.DoesNotContain("DOB", names);
            Assert.DoesNotContain("Type", names);
        }

        [Fact]
        public void Required_list_keeps_only_set_names_on_it()
        {
            var parameters = Filled().GetFilledParameters(new[] { "ID", "Total", "DOB" });
            // Listed and set gives just ID and Total; the names are sorted so their order doesn't
            // matter.
            Assert.Equal(new[] { "ID", "Total" }, parameters.ParameterNames.OrderBy(n => n));
            Assert.Equal(5, parameters.Get<int?>("ID"));

            // An empty list yields no parameters rather than the unfiltered set.
            Assert.Empty(Filled().GetFilledParameters(Array.Empty<string>()).ParameterNames);
        }
    }
}
