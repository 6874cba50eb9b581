using System.Collections.Generic;

namespace QLCWinner
{
    class LastFiveNo
    {
        /// <summary>
        /// The distinct numbers of the five draws before draw rowcount. RedList holds eight values
        /// a draw, so draw i occupies RedList[i*8] through RedList[i*8+7].
        /// </summary>
        public List<int> lastfiveno(List<int> RedList, int rowcount)
        {
            List<int> lastfivenolist = new List<int>();
            for (int i = rowcount - 5; i < rowcount; i++)
            {
                if (i < 0)
                {
                    continue;
                }
                for (int j = 0; j < 8; j++)
                {
                    if (!lastfivenolist.Contains(RedList[i * 8 + j]))
                    {
                        lastfivenolist.Add(RedList[i * 8 + j]);
                    }
                }
            }
            return lastfivenolist;
        }
    }
}
