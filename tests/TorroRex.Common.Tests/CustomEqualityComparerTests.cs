using System.Linq;
using TorroRex.Common.Comparers;
using Xunit;

namespace TorroRex.Common.Tests
{
    public class CustomEqualityComparerTests
    {
        [Fact]
        public void DistinctKeepsOneItemPerKey()
        {
            var comparer = new CustomEqualityComparer<string>(s => s.ToUpperInvariant());

            var distinct = new[] { "sim", "SIM", "esim", "Sim", "ESIM" }.Distinct(comparer).ToArray();

            Assert.Equal(new[] { "sim", "esim" }, distinct);
            Assert.True(comparer.Equals("esim", "ESIM"));
            Assert.Equal(comparer.GetHashCode("esim"), comparer.GetHashCode("ESIM"));
            Assert.False(comparer.Equals("sim", "esim"));
        }
    }
}
