/*
 * Shifts a set of numbers by the digit sum of their total, then counts how many of a player's
 * codes land on the shifted values; combinesixCount calls combinesixValue and compares every
 * shifted value with every code, with no state kept between calls.
 */
using System;
using System.Collections.Generic;

namespace QLCWinner
{
    class CombineSix
    {
        #region 组合六注
        /// <summary>
        /// 组合六注计算
        /// </summary>
        /// <param name="nums">数组</param>
        /// <param name="codes">号码</param>
        public int combinesixCount(int[] nums, int[] codes)
        {
            int count = 0;
            List<int> blueSix = new List<int>();
            List<int> redSix = new List<int>();
            // The shifted list replaces the empty one made above and has as many entries as nums.
            redSix = combinesixValue(nums);
            for (int i = 0; i < codes.Length; i++)
            {
                blueSix.Add(codes[i]);
            }
            for (int j = 0; j < redSix.Count; j++)
            {
                for (int k = 0; k < blueSix.Count; k++)
                {
                    // Every matching pair counts, so a code listed twice that matches one shifted
                    // value adds 2, and an empty codes array gives 0.
                    if (blueSix[k] == redSix[j])
                    {
                        count++;
                    }
                }
            }
            return count;
        }

        /// <summary>
        /// 获取组合出的数字
        /// </summary>
        public List<int> combinesixValue(int[] nums)
        {
            // Only the first eight entries are summed, so nums needs at least eight; any later
            // entries are still shifted below.
            int addnum = nums[0] + nums[1] + nums[2] + nums[3] + nums[4] + nums[5] + nums[6] + nums[7];//获取增加的数值
            List<int> redSix = new List<int>();
            List<int> redSix2 = new List<int>();
            for (int i = 0; i < nums.Length; i++)
            {
                redSix.Add(nums[i]);
            }
            //合计为双位的情况
            if (addnum < 100)//两位数相加
            {
                // Digit sum of the two-digit total, e.g. 87 gives 8 + 7 = 15.
                int num = Convert.ToInt32(addnum.ToString().Substring(0, 1)) + Convert.ToInt32(addnum.ToString().Substring(1, 1));
                //得出两位数字相加结果
                for (int i = 0; i < redSix.Count; i++)
                {
                    // Values at or below the shift wrap by 30: with num 15, 10 becomes 10 + 30 -
                    // 15 = 25 and 20 becomes 5, keeping inputs 1 to 30 within 1 to 30 while num is
                    // below 30.
                    if (redSix[i] <= num)
                    {
                        redSix2.Add(redSix[i] + 30 - num);
                    }
                    else
                    {
                        redSix2.Add(redSix[i] - num);
                    }
                }
            }
            else
            {
                // Three-digit totals add all three digits, e.g. 123 gives 6, then shift exactly as
                // above.
                int num = Convert.ToInt32(addnum.ToString().Substring(0, 1)) + Convert.ToInt32(addnum.ToString().Substring(1, 1)) + Convert.ToInt32(addnum.ToString().Substring(2, 1));
                for (int i = 0; i < redSix.Count; i++)
                {
                    if (redSix[i] <= num)
                    {
                        redSix2.Add(redSix[i] + 30 - num);
                    }
                    else
                    {
                        redSix2.Add(redSix[i] - num);
                    }
                }
            }
            return redSix2;
        }
        #endregion
    }
}
