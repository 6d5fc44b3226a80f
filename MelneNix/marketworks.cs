/*
 * Picks the market that follows a given one, so repeated calls step through the markets in a fixed
 * loop.
 */
namespace MelneNix
{
	public class marketworks
	{
		public static market_types select_next_market(market_types market)
		{
			market_types next = market_types.US;

			// UK, CA, DE and US form a cycle (US to UK to CA to DE to US); JP, NA and any unlisted
			// value go to US and join the cycle there.
			switch(market)
            {
                case market_types.UK:
                    next=market_types.CA;
                    break;
                case market_types.CA:
                    next=market_types.DE;
                    break;
                case market_types.DE:
                    next=market_types.US;
                    break;
                case market_types.US:
                    next=market_types.UK;
                    break;
				case market_types.JP:
					next=market_types.US;
					break;
				case market_types.NA:
					next=market_types.US;
					break;
                default:
                    next=market_types.US;
                    break;
            }

			return next;
		}
	}
}
