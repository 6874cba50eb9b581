/*
 * Counts even and odd values among the first eight array entries and returns both counts joined as
 * one number.
 */
using System;

namespace QLCWinner
{
    class EvenThanOdd
    {
        //取得偶数个数与奇数个数
        public int eventhanoddCount(int[] a)
        {
            // Arrays shorter than eight throw, and entries past the eighth are ignored.
            int[] b = new int[8];
            int C = 0, J = 0;
            Math.DivRem(a[0], 2, out b[0]);
            Math.DivRem(a[1], 2, out b[1]);
            Math.DivRem(a[2], 2, out b[2]);
            Math.DivRem(a[3], 2, out b[3]);
            Math.DivRem(a[4], 2, out b[4]);
            Math.DivRem(a[5], 2, out b[5]);
            Math.DivRem(a[6], 2, out b[6]);
            Math.DivRem(a[7], 2, out b[7]);
            for (int i = 0; i < b.Length; i++)
            {
                if (b[i] == 0)
                {
                    C = C + 1;
                }
                else
                {
                    J = J + 1;
                }
            }
            // Five even and three odd give "53", so 53; eight odd give "08", which parses to 8.
            return Convert.ToInt32(C.ToString() + J.ToString());
        }
    }
}
