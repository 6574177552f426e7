/*
 * Compares objects by reference through the object == operator, hashes with each object's own
 * GetHashCode, and maps null to 0.
 */
using System;
using System.Collections.Generic;

namespace CysaRio.Framework.Extensions {
    public class ReferenceEqualityComparer : EqualityComparer<Object>
    {
        public override bool Equals(object x, object y)
        {
            return x == y;
        }
        public override int GetHashCode(object obj)
        {
            if (obj == null) return 0;
            return obj.GetHashCode();
        }
    }
}
