namespace LanlaRen.Runtime
{
	/// <summary>
	/// Takes no arguments and returns nothing.
	/// </summary>
	public delegate void HeartBeatSucceed();

	/// <summary>
	/// Handlers receive one string argument.
	/// </summary>
	public delegate void HeartBeatError(string json);
}
