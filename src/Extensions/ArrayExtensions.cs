/*
 * Visits every index tuple of an array of any rank and passes the array and the current indices to
 * the action. It steps like an odometer in which dimension 0 changes fastest.
 */
using System;

namespace CysaRio.Framework.Extensions
{
    public static class ArrayExtensions
    {
        public static void ForEach(
            this Array array, Action<Array, int[]> action)
        {
            if (array.LongLength == 0) return;
            ArrayTraverse walker = new ArrayTraverse(array);
            do
            {
                // Each Step mutates the same Position array, so an action that keeps indices must
                // copy them.
                action(array, walker.Position);
            } while (walker.Step());
        }
    }

    internal class ArrayTraverse
    {
        public int[] Position;
        private int[] maxLengths;

        public ArrayTraverse(Array array)
        {
            maxLengths = new int[array.Rank];
            for (int i = 0; i < array.Rank; ++i)
            {
                maxLengths[i] = array.GetLength(i) - 1;
            }
            Position = new int[array.Rank];
        }

        public bool Step()
        {
            for (int i = 0; i < Position.Length; ++i)
            {
                // For a 2x3 array the order is [0,0],[1,0],[0,1],[1,1],[0,2],[1,2]; lower
                // dimensions reset to 0 when a higher one advances.
                if (Position[i] < maxLengths[i])
                {
                    Position[i]++;
                    for (int j = 0; j < i; j++)
                    {
                        Position[j] = 0;
                    }
                    return true;
                }
            }
            return false;
        }
    }
}
