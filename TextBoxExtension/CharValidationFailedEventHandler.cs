namespace TextBoxExtension
{
	/// <summary>
	/// Represents the method that will handle the CharValidationFailed event of a ValidatingTextBox.
	/// </summary>
	public delegate void CharValidationFailedEventHandler(object sender, CharValidationFailedEventArgs e);
}
