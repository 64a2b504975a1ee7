/*
 * Enumerates the states an operation's result can report, from start to its outcome.
 */
namespace Users
{
	public enum ResultType
	{
		Started,
		Completed,
		Canceled,
		Error,
	};
}
