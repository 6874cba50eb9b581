using System.Collections.Generic;

namespace QLCWinner
{
    class MathStr
    {
        /// <summary>
        /// The space-separated numbers of the text. Text that is not a number, empty text too, throws.
        /// </summary>
        public List<int> MathStrToList(string str)
        {
            List<int> list = new List<int>();
            foreach (string s in str.Split(' '))
            {
                list.Add(int.Parse(s));
            }
            return list;
        }
    }
}
