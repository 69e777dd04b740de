namespace DalreNor.Forms
{
    public static class Extenders
    {
        /// <summary>
        /// convert a string to a decimal
        /// </summary>
        public static decimal ToDecimal(this string str)
        {
            if (string.IsNullOrEmpty(str))
                return 0;

            decimal res;
            // Parsing follows the current culture; unparsable text such as "abc" gives 0.
            if (!decimal.TryParse(str, out res))
                return 0;

            return res;
        }
    }

 
}
