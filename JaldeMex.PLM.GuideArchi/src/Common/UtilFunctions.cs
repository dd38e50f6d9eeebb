/*
 * Static helpers with no shared state: nullable int to text, a nullable range test, a test for a
 * single left click in event arguments, console tracing behind a flag, and a search through a
 * two-dimensional string array.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace JaldeMex.PLM.GuideArchi.Common
{
    public class UtilFunctions
    {
        /// <summary>
        /// Null gives null; otherwise the number's text, such as "42".
        /// </summary>
        public static string ConvertIntToString(int? myint)
        {
            if (myint.HasValue)
            {
                return myint.ToString();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Null when the value or the lower bound is missing. True only when lower &lt; value, the
        /// upper bound is present and upper &lt;= value. Example: value 5, lower 2, upper 5 gives
        /// true; upper 6 gives false.
        /// </summary>
        public static bool? CompareBoundLessThanValue(int? myValueToCompare, int? myLowerBoundToCompare, int? myUpperBoundToCompare)
        {
            if (!myValueToCompare.HasValue)
                return null;
            if (!myLowerBoundToCompare.HasValue)
                return null;
            if (myLowerBoundToCompare >= myValueToCompare)
                return false;
            if (!myUpperBoundToCompare.HasValue)
                return false;
            if (myUpperBoundToCompare > myValueToCompare)
                return false;
            return true;
        }


        /// <summary>
        /// Arguments that are not mouse arguments count as a single click. Mouse arguments count
        /// only for the left button with one click, so a double click returns false.
        /// </summary>
        public static bool TestIfSingleClickEvent(EventArgs e)
        {
            try
            {
                MouseEventArgs me = e as MouseEventArgs;

                if (me == null)
                {
                    return true;
                }

                if (me.Button == MouseButtons.Left && me.Clicks == 1)
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
            return false;
        }

        public static void Trace(string message, bool active)
        {
            if (active)
            {
                Console.WriteLine(message);
            }
        }

        /// <summary>
        /// Uses string equality on every cell, so a null value matches a null cell. An empty array
        /// returns false.
        /// </summary>
        public static bool StringArray_2Dim_HasValue(string value, string[,] array)
        {
            for (int i = 0; i < array.GetLength(0); i++)
            {
                for (int j = 0; j < array.GetLength(1); j++)
                {
                    if (array[i, j] == value)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
