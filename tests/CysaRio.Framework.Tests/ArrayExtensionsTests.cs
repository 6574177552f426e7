/*
 * Tests of the array walk: every index tuple of any rank, dimension 0 fastest, nothing for an
 * empty array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CysaRio.Framework.Extensions;
using Xunit;

namespace CysaRio.Framework.Tests {
    /// <summary>
    /// The walk is checked on arrays of rank one, two and three, and on arrays with a zero-length
    /// dimension.
    /// </summary>
    public class ArrayExtensionsTests {
        /// <summary>
        /// Records each visit as the index tuple joined with commas, then "=" and the element that
        /// GetValue reads at that tuple, so both the visiting order and the index array passed to
        /// the callback can be compared as plain strings.
        /// </summary>
        private static List<string> Walk(Array array) {
            var visited = new List<string>();
            array.ForEach((a, idx) => visited.Add(string.Join(",", idx) + "=" + a.GetValue(idx)));
            return visited;
        }

        [Fact]
        public void ForEachVisitsEveryIndexWithDimensionZeroFastest() {
            var grid = new int[2, 3] { { 1, 2, 3 }, { 4, 5, 6 } };

            // The second visit is 1,0 (value 4), not 0,1, because index 0 changes fastest: all
            // rows of column 0 come first, then column 1, then column 2.
            Assert.Equal(new[] { "0,0=1", "1,0=4", "0,1=2", "1,1=5", "0,2=3", "1,2=6" }, Walk(grid));
        }

        [Fact]
        public void ForEachCoversEveryRankAndNothingWhenEmpty() {
            Assert.Equal(new[] { "0=a", "1=b", "2=c" }, Walk(new[] { "a", "b", "c" }));

            // A 2 by 3 by 4 array has 24 index tuples; Distinct proves that none repeats. The last
            // one is 1,2,3, the top index in each dimension, and its value is 0 because int
            // elements default to zero.
            var cube = Walk(new int[2, 3, 4]);
            Assert.Equal(24, cube.Distinct().Count());
            Assert.Equal("1,2,3=0", cube.Last());

            // Any dimension of length zero, not only a one-dimensional empty array, gives no
            // visits.
            Assert.Empty(Walk(new int[0]));
            Assert.Empty(Walk(new int[3, 0]));
        }
    }
}
