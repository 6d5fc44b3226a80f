internal partial class Module1
{
	/// <summary>
	/// Each getter takes no input and returns a fixed literal, so every call yields the same value
	/// and no state is read or changed.
	/// </summary>
	internal static int CSharp_BelrifenfBase_npcVersionCode_get___()
	{
		return 100400000;
	}

	internal static int CSharp_BelrifenfBase_DEFAULT_TRIGGER_MAX_OFFERS_get___()
	{
		return 5000;
	}

	internal static int CSharp_BelrifenfBase_DEFAULT_TRIGGER_MIN_PRICE_get___()
	{
		return 200;
	}

	internal static int CSharp_BelrifenfBase_DEFAULT_TRIGGER_MAX_RANK_get___()
	{
		return 300000;
	}

	/// <summary>
	/// The LIVE_TIMEOUT getters return consecutive codes 0 through 6 in declared order, so the
	/// number in a name is not the value returned: _5 gives 0 and NEVER gives 6.
	/// </summary>
	internal static int CSharp_BelrifenfBase_LIVE_TIMEOUT_5_get___()
	{
		return 0;
	}

	internal static int CSharp_BelrifenfBase_LIVE_TIMEOUT_10_get___()
	{
		return 1;
	}

	internal static int CSharp_BelrifenfBase_LIVE_TIMEOUT_15_get___()
	{
		return 2;
	}

	internal static int CSharp_BelrifenfBase_LIVE_TIMEOUT_20_get___()
	{
		return 3;
	}

	internal static int CSharp_BelrifenfBase_LIVE_TIMEOUT_30_get___()
	{
		return 4;
	}

	internal static int CSharp_BelrifenfBase_LIVE_TIMEOUT_40_get___()
	{
		return 5;
	}

	internal static int CSharp_BelrifenfBase_LIVE_TIMEOUT_NEVER_get___()
	{
		return 6;
	}

	internal static int CSharp_BelrifenfBase_AUTHENTICATION_EXPIRATION_TIME_get___()
	{
		return 3600;
	}

	/// <summary>
	/// Returns 5, while the getter above returns 3600; the two literals have no link in code.
	/// </summary>
	internal static int CSharp_BelrifenfBase_AUTHENTICATION_EXPIRATION_TIME_NOT_AUTHENTICATED_get___()
	{
		return 5;
	}

	internal static int CSharp_BelrifenfBase_AUTHENTICATION_TIMEOUT_get___()
	{
		return 10;
	}

	internal static int CSharp_BelrifenfBase_AMAZON_BUCKET_SIZE_get___()
	{
		return 20;
	}

	internal static int CSharp_BelrifenfBase_AudioOrder_mCurrentVersion_get___()
	{
		return 100;
	}
}
