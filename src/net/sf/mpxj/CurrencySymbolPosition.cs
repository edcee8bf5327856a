namespace net.sf.mpxj
{
	/// <summary>
	/// Where the currency symbol stands beside an amount; each value is its MSPDI code.
	/// </summary>
	public enum CurrencySymbolPosition
	{
		BEFORE = 0,
		AFTER = 1,
		BEFORE_WITH_SPACE = 2,
		AFTER_WITH_SPACE = 3
	}
}
