namespace net.sf.mpxj
{
	/// <summary>
	/// When a cost is accrued; each value is its MSPDI code.
	/// </summary>
	public enum AccrueType
	{
		START = 1,
		END = 2,
		PRORATED = 3
	}
}
