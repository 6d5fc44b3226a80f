/*
 * Reduces a string to an int hash by alternately adding and multiplying character codes.
 */
using System;

namespace Belrifen.Common
{
	[Serializable()]
	public static class BaseData
	{
        // Simple hash algorithm.
        public static int calculate_hash(string data)
		{
			// Empty input returns 1, and "ab" gives (1+97)*98 = 9604.
			int hash = 1;
			int odd_even = 0;
			for (int i=0; i<data.Length; i++)
			{
				switch (odd_even)
				{
					case 0:
						hash += data[i];
						odd_even = 1;
						break;
					case 1:
						hash *= data[i];
						odd_even = 0;
						break;
				}
			}
			return hash;
		}
	}
}
