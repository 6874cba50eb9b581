/*
 * Tests one eight-number ticket against a slice of past draws by counting, for each pair of its
 * numbers, how many draws contain both. Draws are stored in redAllNo as a flat list, eight numbers
 * per draw. SimredAllList reads zjs draws starting at draw startIndex, counts every ordered pair,
 * and groups the seven counts of each ticket number into its own list. Depending on sort, it then
 * either returns the ticket when a threshold of three holds or returns each number's highest or
 * lowest pair count.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace QLCWinner
{
    /// <summary>
    /// 样本数据中号码两两同出的次数
    /// </summary>
    class SimSameCount
    {
        /// <summary>
        /// r1 to r8 are the ticket. Sort 0 keeps the ticket when every number has some partner that
        /// appears with it in at least 3 draws, and sort 1 keeps it only when every pair reaches 3.
        /// Sort 2 returns each number's best pair count and any other value returns its worst.
        /// redAllNo must hold at least (startIndex + zjs) × 8 entries, or the indexing throws.
        /// </summary>
        public string SimredAllList(int r1, int r2, int r3, int r4, int r5, int r6, int r7, int r8, List<int> redAllNo, int sort, int startIndex, int zjs)
        {
            // Each counter name pairs ticket positions: the word is the first position counted
            // from zero, and the digits are both positions counted from one. So zero12 is r1 with
            // r2 and one12 is r2 with r1. Each unordered pair therefore has two counters, and they
            // always end equal.
            int zero12 = 0, zero13 = 0, zero14 = 0, zero15 = 0, zero16 = 0, zero17 = 0, zero18 = 0, one12 = 0, one23 = 0, one24 = 0,
                one25 = 0, one26 = 0, one27 = 0, one28 = 0, two13 = 0, two23 = 0, two34 = 0, two35 = 0, two36 = 0, two37 = 0,
                two38 = 0, three14 = 0, three24 = 0, three34 = 0, three45 = 0, three46 = 0, three47 = 0,
                three48 = 0, four15 = 0, four25 = 0, four35 = 0, four45 = 0, four56 = 0, four57 = 0, four58 = 0,
                five16 = 0, five26 = 0, five36 = 0, five46 = 0, five56 = 0, five67 = 0, five68 = 0, six17 = 0,
                six27 = 0, six37 = 0, six47 = 0, six57 = 0, six67 = 0, six78 = 0, seven18 = 0, seven28 = 0, seven38 = 0,
                seven48 = 0, seven58 = 0, seven68 = 0, seven78 = 0;
            // redlistK will hold the seven counts of rK with each of the other ticket numbers, in
            // ticket order.
            List<int> redlist1 = new List<int>();
            List<int> redlist2 = new List<int>();
            List<int> redlist3 = new List<int>();
            List<int> redlist4 = new List<int>();
            List<int> redlist5 = new List<int>();
            List<int> redlist6 = new List<int>();
            List<int> redlist7 = new List<int>();
            List<int> redlist8 = new List<int>();         
            // Draw j occupies indices j*8 to j*8+7. Example: startIndex 2 and zjs 3 read draws 2,
            // 3 and 4, at indices 16 through 39. With zjs 0 the loop does nothing and every count
            // stays 0.
            for (int j = startIndex; j < startIndex + zjs; j++)
            {
                // A fresh list per draw holds its eight numbers so that Contains can test
                // membership.
                List<int> redcount = new List<int>();
                redcount.Add(redAllNo[j * 8 + 0]);
                redcount.Add(redAllNo[j * 8 + 1]);
                redcount.Add(redAllNo[j * 8 + 2]);
                redcount.Add(redAllNo[j * 8 + 3]);
                redcount.Add(redAllNo[j * 8 + 4]);
                redcount.Add(redAllNo[j * 8 + 5]);
                redcount.Add(redAllNo[j * 8 + 6]);
                redcount.Add(redAllNo[j * 8 + 7]);
                // A pair counts at most once per draw, however often either number appears in it.
                // If two ticket numbers are equal, their pair count is just the number of draws
                // that contain that number.
                if (redcount.Contains(r1) && redcount.Contains(r2)) { zero12++; }
                if (redcount.Contains(r1) && redcount.Contains(r3)) { zero13++; }
                if (redcount.Contains(r1) && redcount.Contains(r4)) { zero14++; }
                if (redcount.Contains(r1) && redcount.Contains(r5)) { zero15++; }
                if (redcount.Contains(r1) && redcount.Contains(r6)) { zero16++; }
                if (redcount.Contains(r1) && redcount.Contains(r7)) { zero17++; }
                if (redcount.Contains(r1) && redcount.Contains(r8)) { zero18++; }
                if (redcount.Contains(r2) && redcount.Contains(r1)) { one12++; }
                if (redcount.Contains(r2) && redcount.Contains(r3)) { one23++; }
                if (redcount.Contains(r2) && redcount.Contains(r4)) { one24++; }
                if (redcount.Contains(r2) && redcount.Contains(r5)) { one25++; }
                if (redcount.Contains(r2) && redcount.Contains(r6)) { one26++; }
                if (redcount.Contains(r2) && redcount.Contains(r7)) { one27++; }
                if (redcount.Contains(r2) && redcount.Contains(r8)) { one28++; }
                if (redcount.Contains(r3) && redcount.Contains(r1)) { two13++; }
                if (redcount.Contains(r3) && redcount.Contains(r2)) { two23++; }
                if (redcount.Contains(r3) && redcount.Contains(r4)) { two34++; }
                if (redcount.Contains(r3) && redcount.Contains(r5)) { two35++; }
                if (redcount.Contains(r3) && redcount.Contains(r6)) { two36++; }
                if (redcount.Contains(r3) && redcount.Contains(r7)) { two37++; }
                if (redcount.Contains(r3) && redcount.Contains(r8)) { two38++; }
                if (redcount.Contains(r4) && redcount.Contains(r1)) { three14++; }
                if (redcount.Contains(r4) && redcount.Contains(r2)) { three24++; }
                if (redcount.Contains(r4) && redcount.Contains(r3)) { three34++; }
                if (redcount.Contains(r4) && redcount.Contains(r5)) { three45++; }
                if (redcount.Contains(r4) && redcount.Contains(r6)) { three46++; }
                if (redcount.Contains(r4) && redcount.Contains(r7)) { three47++; }
                if (redcount.Contains(r4) && redcount.Contains(r8)) { three48++; }
                if (redcount.Contains(r5) && redcount.Contains(r1)) { four15++; }
                if (redcount.Contains(r5) && redcount.Contains(r2)) { four25++; }
                if (redcount.Contains(r5) && redcount.Contains(r3)) { four35++; }
                if (redcount.Contains(r5) && redcount.Contains(r4)) { four45++; }
                if (redcount.Contains(r5) && redcount.Contains(r6)) { four56++; }
                if (redcount.Contains(r5) && redcount.Contains(r7)) { four57++; }
                if (redcount.Contains(r5) && redcount.Contains(r8)) { four58++; }
                if (redcount.Contains(r6) && redcount.Contains(r1)) { five16++; }
                if (redcount.Contains(r6) && redcount.Contains(r2)) { five26++; }
                if (redcount.Contains(r6) && redcount.Contains(r3)) { five36++; }
                if (redcount.Contains(r6) && redcount.Contains(r4)) { five46++; }
                if (redcount.Contains(r6) && redcount.Contains(r5)) { five56++; }
                if (redcount.Contains(r6) && redcount.Contains(r7)) { five67++; }
                if (redcount.Contains(r6) && redcount.Contains(r8)) { five68++; }
                if (redcount.Contains(r7) && redcount.Contains(r1)) { six17++; }
                if (redcount.Contains(r7) && redcount.Contains(r2)) { six27++; }
                if (redcount.Contains(r7) && redcount.Contains(r3)) { six37++; }
                if (redcount.Contains(r7) && redcount.Contains(r4)) { six47++; }
                if (redcount.Contains(r7) && redcount.Contains(r5)) { six57++; }
                if (redcount.Contains(r7) && redcount.Contains(r6)) { six67++; }
                if (redcount.Contains(r7) && redcount.Contains(r8)) { six78++; }
                if (redcount.Contains(r8) && redcount.Contains(r1)) { seven18++; }
                if (redcount.Contains(r8) && redcount.Contains(r2)) { seven28++; }
                if (redcount.Contains(r8) && redcount.Contains(r3)) { seven38++; }
                if (redcount.Contains(r8) && redcount.Contains(r4)) { seven48++; }
                if (redcount.Contains(r8) && redcount.Contains(r5)) { seven58++; }
                if (redcount.Contains(r8) && redcount.Contains(r6)) { seven68++; }
                if (redcount.Contains(r8) && redcount.Contains(r7)) { seven78++; }
            }
            // The lists are filled in ticket order, so redlist1 belongs to r1 and so on. Every
            // list has exactly seven entries, so Max and Min never see an empty list.
            redlist1.Add(zero12);
            redlist1.Add(zero13);
            redlist1.Add(zero14);
            redlist1.Add(zero15);
            redlist1.Add(zero16);
            redlist1.Add(zero17);
            redlist1.Add(zero18);
            redlist2.Add(one12);
            redlist2.Add(one23);
            redlist2.Add(one24);
            redlist2.Add(one25);
            redlist2.Add(one26);
            redlist2.Add(one27);
            redlist2.Add(one28);
            redlist3.Add(two13);
            redlist3.Add(two23);
            redlist3.Add(two34);
            redlist3.Add(two35);
            redlist3.Add(two36);
            redlist3.Add(two37);
            redlist3.Add(two38);
            redlist4.Add(three14);
            redlist4.Add(three24);
            redlist4.Add(three34);
            redlist4.Add(three45);
            redlist4.Add(three46);
            redlist4.Add(three47);
            redlist4.Add(three48);
            redlist5.Add(four15);
            redlist5.Add(four25);
            redlist5.Add(four35);
            redlist5.Add(four45);
            redlist5.Add(four56);
            redlist5.Add(four57);
            redlist5.Add(four58);
            redlist6.Add(five16);
            redlist6.Add(five26);
            redlist6.Add(five36);
            redlist6.Add(five46);
            redlist6.Add(five56);
            redlist6.Add(five67);
            redlist6.Add(five68);
            redlist7.Add(six17);
            redlist7.Add(six27);
            redlist7.Add(six37);
            redlist7.Add(six47);
            redlist7.Add(six57);
            redlist7.Add(six67);
            redlist7.Add(six78);
            redlist8.Add(seven18);
            redlist8.Add(seven28);
            redlist8.Add(seven38);
            redlist8.Add(seven48);
            redlist8.Add(seven58);
            redlist8.Add(seven68);
            redlist8.Add(seven78);        
      
            // Example: suppose r1 appears with r2 in 4 draws but with every other number in at
            // most 2. Then redlist1 has Max 4 and Min at most 2, so r1 passes sort 0 and fails
            // sort 1.
            if (sort == 0)
            {
                if (redlist1.Max() >= 3 && redlist2.Max() >= 3 && redlist3.Max() >= 3 && redlist4.Max() >= 3 && redlist5.Max() >= 3 &&
                redlist6.Max() >= 3 && redlist7.Max() >= 3 && redlist8.Max() >= 3)
                {
                    // The ticket comes back as its eight numbers separated by single spaces, in
                    // the order given. An empty string means the ticket was rejected.
                    return r1 + " " + r2 + " " + r3 + " " + r4 + " " + r5 + " " + r6 + " " + r7 + " " + r8;                
                }
                else
                {
                    return "";
                }
            }
            else if (sort == 1)
            {
                // Sort 1 is stricter: all 28 pairs must each appear together in at least 3 draws
                // of the slice.
                if (redlist1.Min() >= 3 && redlist2.Min() >= 3 && redlist3.Min() >= 3 && redlist4.Min() >= 3 && redlist5.Min() >= 3 &&
                    redlist6.Min() >= 3 && redlist7.Min() >= 3 && redlist8.Min() >= 3)
                {
                    return r1 + " " + r2 + " " + r3 + " " + r4 + " " + r5 + " " + r6 + " " + r7 + " " + r8;
                  
                }
                else
                {
                    return "";
                }
            }                
            else if (sort == 2)
            {
                // Sort 2 returns eight numbers, each the highest pair count of the matching ticket
                // number. With zjs 0 it yields "0 0 0 0 0 0 0 0".
                return redlist1.Max().ToString() + " " + redlist2.Max().ToString() + " " + redlist3.Max().ToString() + " " + redlist4.Max().ToString() + " " + redlist5.Max().ToString() + " " +
                redlist6.Max().ToString() + " " + redlist7.Max().ToString() + " " + redlist8.Max().ToString();
              
            }
            else
            {
                // Any sort value other than 0, 1 and 2, negative values included, ends here and
                // returns each ticket number's lowest pair count.
                return redlist1.Min().ToString() + " " + redlist2.Min().ToString() + " " + redlist3.Min().ToString() + " " + redlist4.Min().ToString() + " " + redlist5.Min().ToString() + " " +
                    redlist6.Min().ToString() + " " + redlist7.Min().ToString() + " " + redlist8.Min().ToString();
              
            }
          
        }
    }
}
