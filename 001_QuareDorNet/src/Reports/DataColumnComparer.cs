using System;
using System.Collections.Generic;
using System.Data;

namespace QuareDor.Net.Reports
{
    /// <summary>
    /// Two columns count as equal when their names match, even if they belong to different tables.
    /// </summary>
    class DataColumnComparer : IEqualityComparer<DataColumn>
    {
        public bool Equals(DataColumn x, DataColumn y)
        {
            return x.ColumnName == y.ColumnName;
        }

        public int GetHashCode(DataColumn obj)
        {
            return obj.ColumnName.GetHashCode();
        }
    }

    /// <summary>
    /// Compares row values position by position. Arrays of different lengths are never equal.
    /// </summary>
    class ObjectArrayComparer : IEqualityComparer<Object[]>
    {
        public bool Equals(Object[] x, Object[] y)
        {
            if (x.Length != y.Length) {
                return false;
            }
            for (int i = 0; i < x.Length; ++i) {
                if (!object.Equals(x[i], y[i])) {
                    return false;
                }
            }
            return true;
        }

        public int GetHashCode(Object[] objs)
        {
            int hash = 0;
            foreach (var o in objs) {
                // A null element hashes as 0. XOR ignores order, so {a,b} and {b,a} share a
                // hash, which is allowed because Equals still tells them apart.
                hash ^= o == null ? 0 : o.GetHashCode();
            }
            return hash;
        }
    }
}
