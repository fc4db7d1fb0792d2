/*
 * Enumerates four logging levels with implicit integer values.
 */
namespace lanraDex.DotNETBuild.Utils
{
	public enum LogLevel
	{
		/// <summary>
		/// Values run from 0 here to 3 for Debug, in declaration order.
		/// </summary>
		Error,
		Warning,
		Info,
		Debug,
	}
}
