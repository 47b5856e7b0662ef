using System;

namespace TextBoxExtension
{
	/// <summary>
	/// Contains additional information about the validation failure.
	/// </summary>
	public class CharValidationFailedEventArgs : EventArgs
	{
		/// <summary>
		/// The character exactly as typed, before any upper-casing used for case-insensitive
		/// checks.
		/// </summary>
		private char failedChar;
		/// <summary>
		/// The mode in force when the character was rejected; later ValidationMode changes do not
		/// alter it.
		/// </summary>
		private ValidationType currentValidationMode;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="mode">The current ValidationMode.</param>
		/// <param name="failed">The char which caused the validation failure.</param>
		public CharValidationFailedEventArgs (ValidationType mode, char failed)
		{
			currentValidationMode = mode;
			failedChar = failed;
		}

		/// <summary>
		/// Gets the char that caused the validation failure.
		/// </summary>
		public char FailedChar
		{
			get
			{
				return failedChar;
			}
		}

		/// <summary>
		/// Gets the used ValidationType.
		/// </summary>
		public ValidationType CurrentValidationMode
		{
			get
			{
				return currentValidationMode;
			}
		}
	}
}
