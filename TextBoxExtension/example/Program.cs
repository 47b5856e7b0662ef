/*
 * Builds one window holding a ValidatingTextBox, a report label and a button, wires the box's
 * rejection event to the label and the button to RemoveInvalidChars, then runs the window's
 * message loop until it is closed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TextBoxExtension.Example
{
	/// <summary>
	/// A ValidatingTextBox that takes digits only; rejected characters are reported in the label.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Form form = new Form();
			form.Text = "ValidatingTextBox example";
			form.ClientSize = new Size(420, 110);

			ValidatingTextBox box = new ValidatingTextBox();
			box.Name = "box";
			box.ValidationMode = ValidationType.ValidateAgainstValid;
			box.ValidationString = "0123456789";
			box.SetBounds(10, 10, 300, 20);

			Label report = new Label();
			report.Name = "report";
			report.SetBounds(10, 40, 400, 20);
			box.CharValidationFailed += delegate(object sender, CharValidationFailedEventArgs e)
			{
				// Appends rather than assigns, so the label collects every rejection until the
				// button's handler overwrites it.
				report.Text += "'" + e.FailedChar + "' rejected (" + e.CurrentValidationMode + ") ";
			};

			Button clean = new Button();
			clean.Name = "clean";
			clean.Text = "Remove invalid chars";
			clean.SetBounds(10, 70, 180, 25);
			clean.Click += delegate
			{
				// The return value picks the message: true gives the "removed" text.
				report.Text = box.RemoveInvalidChars() ? "Invalid characters removed" : "Nothing to remove";
			};

			form.Controls.AddRange(new Control[] { box, report, clean });
			Application.Run(form);
		}
	}
}
