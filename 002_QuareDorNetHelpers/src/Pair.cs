/*
 * A mutable pair of two public fields with value equality over both fields. A nested non-generic
 * IComparer orders pairs by First and then by Second, using the invariant-culture comparer.
 */
using System;    
using System.Collections;

namespace QuareDor.Net.Helpers
{
    public class Pair<T, U>
    {
        public Pair()
        {
        }
        public Pair(T obFirst, U obSecond)
        {
            First = obFirst;
            Second = obSecond;
        }
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            if (!(obj is Pair<T, U>))
            {
                return false;
            }
            Pair<T, U> ot = obj as Pair<T, U>;
            
            // Equality needs both fields equal; the order of the fields matters, so (a,b) and
            // (b,a) differ.
            return ot.First.Equals(First) && ot.Second.Equals(Second);
        }
        public override int GetHashCode()
        {
            // XOR of the two hashes, so two pairs whose values are swapped also hash alike, which
            // Equals then tells apart.
            return First.GetHashCode() ^ Second.GetHashCode();
        }
        public class Comparer : IComparer
        {
            int IComparer.Compare(object x, object y)
            {
                // Comparer.DefaultInvariant compares through IComparable. Only a tie on First
                // falls through to comparing Second.
                int i = System.Collections.Comparer.DefaultInvariant.Compare((x as Pair<T, U>).First, (y as Pair<T, U>).First);
                if (i != 0)
                {
                    return i;
                }
                return System.Collections.Comparer.DefaultInvariant.Compare((x as Pair<T, U>).Second, (y as Pair<T, U>).Second);
            }
        }
        public T First;
        public U Second;
    }
}
