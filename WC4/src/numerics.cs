using System;

namespace WC4 
{
    /// <summary>
    /// Class <c>numerics</c>
    /// </summary>
    public class numerics
    {
        /// <summary>
        /// Method <c>CheckForZero</c> returns 1 if
        /// the absolute value of something is less than
        /// Globals.epsilon, and it returns 3 if it is not.
        /// </summary>
        private int CheckForZero(double something)
        {
            if (System.Math.Abs(something) < Globals.epsilon)
            {
                return 1;
            }
            else
            {
                return 3;
            }
        }
        /// <summary>
        /// if something is greater than Globals.maximum, returns 0
        /// </summary>
        private int CheckForInfinity(double something)
        {
            // A value equal to Globals.maximum is still within range. Only a strictly larger
            // magnitude returns 0.
            if (System.Math.Abs(something) > Globals.maximum)
            {
                return 0;
            }
            else
            {
                return 3;
            }
        }
        /// <summary>
        ///  
        /// returns true if something can be 
        /// parsed to a double
        /// </summary>
        private bool NumberWithinBounds(string something)
        {
            double x;
            // Under .NET Framework, text too large for a double such as "1e400" fails to parse, so
            // it is reported as 2, not 0.
            return (double.TryParse(something, out x));
        }
        /// <summary>
        /// Method <c>CheckNumber</c> returns:
        /// 0 if the number is infinite
        /// 1 if the number is near zero
        /// 2 if the number is not a number
        /// 3 if the number is something else
        /// </summary>
        /// <param name="something"></param>
        public double CheckNumber(string something)
        {
            double output = 0.0;
            if (NumberWithinBounds(something))
            {
                // Parse uses the same current-culture rules as the TryParse above, so it cannot
                // throw here.
                output = double.Parse(something);
                // The infinity check runs before the near-zero check. The culture's NaN symbol
                // parses but fails both checks, so it returns 3.
                if (CheckForInfinity(output) == 0)
                {
                    return 0.0;
                }
                else if (CheckForZero(output) == 1)
                {
                    // The codes are returned as whole-number doubles (0.0 to 3.0), so callers can
                    // compare them exactly.
                    return 1.0;
                }
                else
                {
                    return 3.0;
                }
            }
            else
            {
                return 2.0;
            }
        }
    }

}
