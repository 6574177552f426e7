/*
 * Tests of the reference comparer: objects that are equal by value stay apart in a collection.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace CysaRio.Framework.Tests {
    public class ReferenceEqualityComparerTests {
        [Fact]
        public void ACollectionKeepsEqualValuesApartAndOneReferenceOnce() {
            var first = Tuple.Create(1, "a");
            var twin = Tuple.Create(1, "a");
            var set = new HashSet<object>(new CysaRio.Framework.Extensions.ReferenceEqualityComparer());

            Assert.True(set.Add(first));
            Assert.True(set.Add(twin));
            Assert.False(set.Add(first));
            Assert.True(set.Add(null));
            Assert.Equal(3, set.Count);
        }
    }
}
