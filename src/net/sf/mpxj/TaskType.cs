namespace net.sf.mpxj
{
	/// <summary>
	/// How a task's duration, work and units relate; each value is its MSPDI code.
	/// </summary>
	public enum TaskType
	{
		FIXED_UNITS = 0,
		FIXED_DURATION = 1,
		FIXED_WORK = 2
	}
}
