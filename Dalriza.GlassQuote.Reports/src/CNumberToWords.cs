/*
 * Spells numbers in words using the Indian grouping of crore, lac, thousand and hundred, with
 * paisa for the fraction. ConvertIntToWords peels each group off from the top, spells the group's
 * count by calling itself, and ends with the last two digits from the ones and tens tables.
 * ConvertNumberToWords only forwards to it, so any fraction is rounded away. ConvertDecimalToWords
 * separately spells the fraction rounded to hundredths.
 */
namespace Dalriza.GlassQuote.Reports
{
    using System;

    public class CNumberToWords
    {
        #region Variables
        private int m_number;
        #endregion

        public static string ConvertNumberToWords(double number)
        {
            string strWords = ConvertIntToWords(number);

            return strWords;
        }

        /// <summary>
        /// convert the given number into Indian currency in words.
        /// </summary>
        /// <param name="number">passs the number to convert.</param>
        /// <returns>returns the number in words.</returns>
        public static string ConvertDecimalToWords(double number)
        {
            string strWords = "";

            // Example: 12.34 gives intVal 12 and decVal just under 0.34, so decVal * 100 is
            // slightly under 34. Convert.ToInt32 rounds to nearest, giving 34 and "thirty-four
            // Paisa". Math.Truncate runs first, so the whole part is never rounded up.
            int intVal = Convert.ToInt32(Math.Truncate(number));
            double decVal = number - intVal;

            // The % 100 turns a fraction that rounds up to 100, such as .999, back into 0, which
            // returns an empty string. A negative number gives a negative decPart and also returns
            // empty.
            int decPart = Convert.ToInt32(decVal * 100) % 100;


            if (decPart <= 0)
            {
                return "";
            }

            #region Compute Decimal
            if (decPart > 0)
            {
                if (strWords != "")
                {
                    strWords += "and ";
                }

                string[] onesIntMap = new string[]{"zero", "one", "two", "three", "four","five", "six", "seven", "eight", "nine", "ten", "eleven",
                   "twelve","thirteen","fourteen","fifteen","sixteen","seventeen","eighteen","nineteen"};

                string[] tensIntMap = new string[] { "zero", "ten", "twenty", "thirty",

                "forty", "fifty", "sixty", "seventy", "eighty", "ninety" };

                if (decPart < 20)
                {
                    strWords += onesIntMap[decPart];
                }
                else
                {
                    strWords += tensIntMap[decPart / 10];
                    if (decPart % 10 > 0)
                    {
                        strWords = strWords + '-' + onesIntMap[decPart % 10];
                    }
                }
            }

            #endregion

            return strWords + " Paisa";
        }

        /// <summary>
        /// convert the given number into Indian currency in words.
        /// </summary>
        /// <param name="number">passs the number to convert.</param>
        /// <returns>returns the number in words.</returns>
        public static string ConvertIntToWords(double number)
        {
            // Convert.ToInt32 rounds to the nearest integer with ties to even, so 2.5 becomes 2
            // and 3.5 becomes 4; a value outside the int range throws OverflowException.
            int integerVal = Convert.ToInt32(number);

            if (integerVal == 0)
            {
                return "zero";
            }
            if (integerVal < 0)
            {
                return "minus " + ConvertIntToWords(Math.Abs(integerVal));
            }
            string strWords = "";

            #region Compute Crores
            // Each group is divided out, spelled by recursion, then removed with %=. For example,
            // 12345678 gives "one Crore ", then 23 gives "twenty-three lac ", 45 gives "forty-five
            // thousand " and 6 gives "six hundred ", leaving 78.
            if ((integerVal / 10000000) > 0)
            {
                strWords = strWords + ConvertIntToWords(integerVal / 10000000) + " Crore ";
                integerVal %= 10000000;
            }
            #endregion

            #region Compute Lacs
            if ((integerVal / 100000) > 0)
            {
                strWords = strWords + ConvertIntToWords(integerVal / 100000) + " lac ";
                integerVal %= 100000;
            }
            #endregion

            #region Compute Thousands
            if ((integerVal / 1000) > 0)
            {
                strWords = strWords + ConvertIntToWords(integerVal / 1000) + " thousand ";
                integerVal %= 1000;
            }
            #endregion

            #region Compute Hundreds
            if ((integerVal / 100) > 0)
            {
                strWords = strWords + ConvertIntToWords(integerVal / 100) + " hundred ";
                integerVal %= 100;
            }
            #endregion

            #region Compute Rupees
            if (integerVal > 0)
            {
                // "and " is added only after a higher group was written, so 78 alone is
                // "seventy-eight" but 678 is "six hundred and seventy-eight". Recursive calls
                // start from an empty string, so group counts never get "and".
                if (strWords != "")
                {
                    strWords += "and ";
                }

                string[] onesIntMap = new string[]{"zero", "one", "two", "three", "four","five", "six", "seven", "eight", "nine", "ten", "eleven",
                   "twelve","thirteen","fourteen","fifteen","sixteen","seventeen","eighteen","nineteen"};

                string[] tensIntMap = new string[] { "zero", "ten", "twenty", "thirty", 

                "forty", "fifty", "sixty", "seventy", "eighty", "ninety" };

                if (integerVal < 20)
                {
                    strWords += onesIntMap[integerVal];
                }
                else
                {
                    strWords += tensIntMap[integerVal / 10];
                    if (integerVal % 10 > 0)
                    {
                        strWords = strWords + '-' + onesIntMap[integerVal % 10];
                    }
                }
            }

            #endregion
            return strWords;
        }
    }
}
