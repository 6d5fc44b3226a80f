using System;

namespace Belrifen.Common
{
    public class Base62
    {
        public static string Base62StringFromInteger(long val)
        {
            // Digits are produced from least significant to most significant by recursion, so the
            // most significant digit comes first in the string. For example, 125 = 2×62 + 1, which
            // gives "21". A negative val produces no usable digits.
            long r;						// remainder
            long i = DivRem(val, 62L, out r);	// int division. remainder is put into r.
            if (i > 0)
            {
                //add string for rest of val, and append this bit.
                return Base62StringFromInteger(i) + IntegerToChar(r);
            }
            else
            {
                return IntegerToChar(r);
            }
        }


        // Converts a base-62 string to its value and returns it
        public static long IntegerFromBase62String(string str)
        {
            if (str == null) return 0;
            if (str.Length == 0) return 0;
            // The ten-character limit is meant to keep 62^n times a digit within a long. Math.Pow
            // returns a double, which is then cast to long.
            if (str.Length > 10)
                throw new Exception(str + " is longer that 10 charecters. Base62 is used for strings 10 charecters of less");

            long v = CharToInteger(str[0]);
            if (str.Length == 1) return v;

            v *= (long)Math.Pow(62, str.Length - 1);
            //add value for rest of string.
            return v + IntegerFromBase62String(str.Substring(1));
        }

        public static long CharToInteger(char c)
        {
            // The digit order is 0-9, then A-Z, then a-z, so 'A' is 10 and 'a' is 36. Any other
            // character returns -1.
            if ((c >= '0') && (c < ('9' + 1))) return c - '0';
            if ((c >= 'A') && (c < ('Z' + 1))) return c - 'A' + 10;
            if ((c >= 'a') && (c < ('z' + 1))) return c - 'a' + 10 + 26;
            return -1;
        }

        //	Takes val and encodes it as an alphanumeric character
        public static string IntegerToChar(long val)
        {
            if (val < 10)
            {
                return val.ToString();
            }
            if (val < 36)
            {
                // The value 55 is 'A' minus 10, and the value 61 is 'a' minus 36.
                char c = (char)(55 + (UInt16)val); // letter
                return c.ToString();
            }
            return ((char)(61 + (UInt16)val)).ToString();
        }

        //	Returns int division result and puts the remainder in result.
        //	Throws OverflowException if b is zero.
        public static long DivRem(long a, long b, out long result)
        {
            if (b == 0)
            {
                throw new OverflowException();
            }
            long div = a / b;
            result = a - (div * b);
            return div;
        }
    }
}
