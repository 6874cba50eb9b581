/*
 * Lists pairs of even red numbers from 2 to 30 that did not appear together in any of the latest
 * draws. exclusiveEven gets every draw through ReadAllRed as one flat list of eight numbers per
 * draw, in ascending issue order, and tests each pair against the last zjs draws with Contain.
 */
using System.Collections.Generic;
using System.Linq; //引入linq命名空间
using System.Windows.Forms;
using System.Management;


namespace QLCWinner
{
    class Exclusive
    {
        //偶数红球号码的去除
        public List<int[]> exclusiveEven(string path, int zjs)//排除连续X期出现的号码
        {
            List<int[]> redEvenNo;
            redEvenNo = new List<int[]>();
            ReadAllRed readAllRed = new ReadAllRed();
            string strSql = "select [红球1],[红球2],[红球3],[红球4],[红球5],[红球6],[红球7],[特选号码] from [QLC] order by [期号] asc";
            List<int> no = readAllRed.GetRedAllNo(path, strSql);
            int exNo = no.Count;
            int[] evenNoArr = new int[] { 2, 4, 6, 8, 10, 12, 14, 16, 18, 20, 22, 24, 26, 28, 30 };
            for (int i = 0; i < evenNoArr.Length; i++)
            {
                //去除重复号码
                for (int j = 0; j < evenNoArr.Length; j++)
                {
                    if (i < j)
                    {
                        bool extime = false;
                        int[] extimeArr = { evenNoArr[i], evenNoArr[j] };
                        //去除最后一期中的号码
                        for (int k = 0; k < zjs; k++)
                        {
                            // Position (exNo / 8) - zjs + k walks the last zjs draws, oldest
                            // first: with 80 numbers (10 draws) and zjs 2, k 0 reads elements 64
                            // to 71 and k 1 reads 72 to 79.
                            int[] notimeArr = {no[((exNo / 8) - zjs + k) * 8],no[((exNo / 8) - zjs + k) * 8+1],
                                                 no[((exNo / 8) - zjs + k) * 8+2],no[((exNo / 8) - zjs + k) * 8+3],
                                                 no[((exNo / 8) - zjs + k) * 8+4],no[((exNo / 8) - zjs + k) * 8+5],
                                                 no[((exNo / 8) - zjs + k) * 8+6],no[((exNo / 8) - zjs + k) * 8+7]
                                                 };


                            if (Contain(notimeArr, extimeArr))
                            {
                                extime = true;
                                // One shared draw is enough to drop the pair, so the remaining
                                // draws are skipped.
                                break;
                            }
                        }
                        if (extime == false)
                        {
                            redEvenNo.Add(extimeArr);
                        }
                    }
                }
            }
            return redEvenNo;
        }
        /// <summary>
        /// True only when both b[0] and b[1] occur somewhere in a. Any further elements of b are
        /// ignored, and a match on just one number gives false.
        /// </summary>
        public bool Contain(int[] a, int[] b)//判断是否相同，true为相同，false为不同
        {
            bool ax = false;
            bool bx = false;
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] == b[0])
                {
                    ax = true;
                    break;
                }
            }
            for (int j = 0; j < a.Length; j++)
            {
                if (a[j] == b[1])
                {
                    bx = true;
                    break;
                }
            }
            if (ax)
            {
                if (bx)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
