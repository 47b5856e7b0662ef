namespace TextBoxExtension
{
	/// <summary>
	/// Sets if statement in ValidationString are valid or invalid.
	/// </summary>
	public enum ValidationType
	{
		/// <summary>
		/// All characters in ValidationString are valid characters.
		/// </summary>
		ValidateAgainstValid = 0,

		/// <summary>
		/// All characters in ValidationString are illegal.
		/// </summary>
		ValidateAgainstInvalid = 1
	}
}
