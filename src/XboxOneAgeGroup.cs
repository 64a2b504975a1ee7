namespace Users
{
	/// <summary>
	/// Zero is the default, so an unset field means no override and the user's own settings apply.
	/// </summary>
	public enum XboxOneAgeGroup
	{
		/// <summary>
		/// This indicates that no override is being used.  Age group will be determined by user's
		/// age and what he entered in Xbox one settings.
		/// </summary>
		Unknown = 0,
		/// <summary>
		/// This indicates that the age group is child despite the user's setting.
		/// </summary>
		Child = 1,
		/// <summary>
		/// This indicates that the age group is teen despite the user's setting.
		/// </summary>
		Teen = 2,
		/// <summary>
		/// This indicates that the age group is adult despite the user's setting.
		/// </summary>
		Adult = 3,
	}
}
