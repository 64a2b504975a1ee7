using System;

namespace Users.Example
{
	/// <summary>
	/// Prints each value given for one of the library's enums as the enum's own text and number.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			var type = args.Length < 2 ? null : Array.Find(typeof(ProfileFlags).Assembly.GetExportedTypes(), t => t.IsEnum && t.Name == args[0]);
			if (type == null)
			{
				Console.Error.WriteLine("usage: Example TYPE VALUE... (TYPE: ProfileFlags, ResultType, XboxOneAgeGroup, XboxOnePrivileges or XboxServicesDiagnosticsTraceLevel)");
				return 1;
			}
			foreach (var value in args[1..])
			{
				// A value the enum does not hold parses, if at all, to a bare number.
				if (!Enum.TryParse(type, value, out var result) || "-0123456789".Contains(result.ToString()[0]))
				{
					Console.Error.WriteLine($"error: {type.Name} holds no value '{value}'");
					return 1;
				}
				Console.WriteLine($"{result} = {result:D}");
			}
			return 0;
		}
	}
}
