namespace Users
{
	/// <summary>
	/// Levels in the diagnostics subsystem.
	/// </summary>
	public enum XboxServicesDiagnosticsTraceLevel
	{
		/// <summary>
		/// Trace logging off.
		/// </summary>
		Off = 0,

		/// <summary>
		/// Only error messages are logged.
		/// </summary>
		Error = 1,

		/// <summary>
		/// Error and warning messages are logged.
		/// </summary>
		Warning = 2,

		/// <summary>
		/// Error, warning, and informational messages are logged.
		/// </summary>
		Info = 3,

		/// <summary>
		/// All trace messages are logged.  This includes error, warning, informational, and verbose messages.
		/// </summary>
		Verbose = 4,
	}
}
