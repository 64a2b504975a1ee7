/*
 * Defines combinable bit flags for a profile's signed-in and guest states.
 */
using System;

namespace Users
{
	[Flags]
	public enum ProfileFlags
	{
		kIsSignedIn = 0x1,
		kIsGuest = 0x2,
	};
}
