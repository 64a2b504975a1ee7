/*
 * Checks each enum against its stated rules through separate xUnit facts that share no state. The
 * privilege fact reads XboxOnePrivileges.cs from the test output directory, so that source file
 * must be copied there.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace Users.Tests
{
	/// <summary>
	/// One test for each enum's rules, as its doc comments state them.
	/// </summary>
	public class EnumTests
	{
		[Fact]
		public void ProfileFlagsCombineByBits()
		{
			var guest = ProfileFlags.kIsSignedIn | ProfileFlags.kIsGuest;
			// Getting 3 with both names shown means the two flags hold separate bits that OR to 3.
			Assert.Equal(3, (int)guest);
			Assert.Equal("kIsSignedIn, kIsGuest", guest.ToString());
		}

		[Fact]
		public void ResultTypeKeepsStoredOrdinals()
		{
			Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)ResultType.Started, (int)ResultType.Completed, (int)ResultType.Canceled, (int)ResultType.Error });
		}

		[Fact]
		public void AgeGroupZeroIsNoOverride()
		{
			Assert.Equal(XboxOneAgeGroup.Unknown, default(XboxOneAgeGroup));
			Assert.Equal(new[] { 1, 2, 3 }, new[] { (int)XboxOneAgeGroup.Child, (int)XboxOneAgeGroup.Teen, (int)XboxOneAgeGroup.Adult });
		}

		[Fact]
		public void PrivilegeCodesMatchTheirHexAndDecimal()
		{
			// Only member lines written like Name = 0x1f, // 31 match; a line in any other form
			// drops out and fails the count check below.
			var lines = Regex.Matches(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "XboxOnePrivileges.cs")), @"^\s*(\w+) = 0x([0-9a-f]+), // (\d+)\s*$", RegexOptions.Multiline);
			Assert.Equal(Enum.GetNames(typeof(XboxOnePrivileges)).Length, lines.Count);
			foreach (Match line in lines)
			{
				// Hex 1f parses to 31, which must equal both the decimal comment and the member's
				// value.
				var code = Convert.ToInt32(line.Groups[2].Value, 16);
				Assert.Equal(int.Parse(line.Groups[3].Value), code);
				Assert.Equal(code, (int)Enum.Parse<XboxOnePrivileges>(line.Groups[1].Value));
			}
		}

		[Fact]
		public void TraceLevelsRiseFromOffToVerbose()
		{
			var names = new[] { "Off", "Error", "Warning", "Info", "Verbose" };
			Assert.Equal(names, Enum.GetNames(typeof(XboxServicesDiagnosticsTraceLevel)));
			for (var i = 0; i < names.Length; i++)
			{
				// Index i is the expected value, so the levels must be numbered 0 to 4 in this
				// order.
				Assert.Equal(i, (int)Enum.Parse<XboxServicesDiagnosticsTraceLevel>(names[i]));
			}
		}
	}
}
