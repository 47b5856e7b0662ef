using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace TextBoxExtension
{
	/// <summary>
	/// Provides character wise validation.
	/// </summary>
	public class ValidatingTextBox : System.Windows.Forms.TextBox
	{
		#region constants
		// This is the defined value for the WM_CHAR windows message
		private const int WM_CHAR = 0x0102;

		// These are the virtual key values for the windows messages VK_BACK, VK_TAB, VK_CLEAR, and VK_RETURN
		// They're required to process the key events 'Backspace', 'Tab', 'Pos', and 'Enter'.
		private const int VK_BACK	= 0x08;	// Virtual key value for the Backspace
		private const int VK_TAB	= 0x09;	// Virtual key value for Tabulator
		private const int VK_CLEAR	= 0x0C;	// Virtual key value for Pos
		private const int VK_RETURN	= 0x0D;	// Virtual key value for Enter
		#endregion
		#region eventhandlers
		// called when an invalid character is entered
		private CharValidationFailedEventHandler onValidationFailed;

		// called when a valid character has been entered
		private EventHandler onValidationSuccessful;

		// called when the ValidationMode property changes
		private EventHandler onValidationModeChanged;

		// called when the ValidationString property changes
		private EventHandler onValidationStringChanged;

		// called when the CaseSensitiveValidation property changes
		private EventHandler onCaseSensitiveValidationChanged;
		#endregion
		#region variables
		// the current ValidationMode
		private ValidationType validationMode = ValidationType.ValidateAgainstInvalid;

		// the string containing the invalid/valid characters
		private string validationString		= "";

		// if set to <b>true</b> then all validation will be case sensitive
		private bool caseSensitiveValidation= true;
		#endregion

		/// <summary>
		/// Constructor.
		/// </summary>
		public ValidatingTextBox() : base()
		{
		}

		#region Events
		/// <summary>
		/// Raised when an invalid char was entered (this event is always fired first).
		/// </summary>
		[Category("Validation Events")]
		[Description("This event gets fired whenever an invalid character was entered")]
		public event CharValidationFailedEventHandler CharValidationFailed
		{
			// Synchronized locks on this instance, so handlers added or removed from several
			// threads do not lose updates.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onValidationFailed += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onValidationFailed -= value;
			}
		}

		/// <summary>
		/// Raised when a valid character was entered.
		/// </summary>
		[Category("Validation Events")]
		[Description("This event gets fired whenever a valid character was entered")]
		public event EventHandler CharValidationSuccessful
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onValidationSuccessful += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onValidationSuccessful -= value;
			}
		}

		/// <summary>
		/// Raised when the ValidationMode property changed.
		/// </summary>
		[Category("Property changed")]
		[Description("This event gets fired when the ValidationMode property changes")]
		public event EventHandler ValidationModeChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onValidationModeChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onValidationModeChanged -= value;
			}
		}

		/// <summary>
		/// Raised when the ValidationString property changed.
		/// </summary>
		[Category("Property changed")]
		[Description("This event gets fired when the ValidationString property changed")]
		public event EventHandler ValidationStringChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onValidationStringChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onValidationStringChanged -= value;
			}
		}

		/// <summary>
		/// Raised when the CaseSensitiveValidation property changed.
		/// </summary>
		[Category("Property changed")]
		[Description("This event gets fired when the CaseSensitiveValidation property changed")]
		public event EventHandler CaseSensitiveValidationChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				onCaseSensitiveValidationChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				onCaseSensitiveValidationChanged -= value;
			}
		}

		#endregion

		#region messagehandling

		/// <summary>
		/// Only WM_CHAR messages are filtered; text set through other messages or the Text property
		/// is not checked here.
		/// </summary>
		protected override void WndProc(ref System.Windows.Forms.Message message)
		{
			// if we get a WM_CHAR message we do our validation,
			// else we're passing the message on to the base class
			if (message.Msg == WM_CHAR)
			{
				
				// Only the low 16 bits of WParam are kept, so each UTF-16 code unit is checked on
				// its own.
				char currentChar		= (char)message.WParam;

				// we're checking the VK_... first as they're the most frequent ones
				switch ((int)currentChar)
				{
					// Backspace, Tab, 0x0C and Enter always pass, whatever ValidationString holds,
					// and count as successful input.
					case VK_BACK: 
					case VK_TAB: 
					case VK_CLEAR: 
					case VK_RETURN:	
						base.WndProc(ref message);

						if (onValidationSuccessful != null)
						{
							EventArgs e = new EventArgs();
							onValidationSuccessful(this,e);
						}
						break;
					// With an empty ValidationString, ValidateAgainstValid rejects every other
					// character and ValidateAgainstInvalid accepts every one.
					default:
					{
						string charString, validString;

						// which string we check has to depend on wether we're in CaseSensitive mode
						// or not, though we always need the charValue<->charString difference
						if (caseSensitiveValidation)
						{
							charString	= currentChar.ToString();
							validString = validationString;
						}
						else
						{
							// Both sides are upper-cased, so with ValidationString "abc" a typed
							// 'B' matches.
							charString	= currentChar.ToString().ToUpper();
							validString	= validationString.ToUpper();
						}
				
						// Check for wether we're in ValidateAgainstValid...
						if (validationMode == ValidationType.ValidateAgainstValid)
						{
							// if charString is not contained in validString then there's an error!
							if (validString.IndexOf(charString, StringComparison.Ordinal) < 0)
							{
								// A rejected character is never passed to base.WndProc, so the
								// text box does not insert it; the event only reports it.
								if (onValidationFailed != null)
								{
									CharValidationFailedEventArgs e = new CharValidationFailedEventArgs(validationMode,currentChar);
									onValidationFailed(this,e);
								}
							}
							else
							{
								// In this mode the character is inserted before
								// CharValidationSuccessful is raised, so handlers already see the
								// updated Text.
								base.WndProc(ref message);

								if (onValidationSuccessful != null)
								{
									EventArgs e = new EventArgs();
									onValidationSuccessful(this,e);
								}
							}
						}

						else // or in ValidateAgainstInvalid
						{
							// if charString is contained in validString there's an error
							if (validString.IndexOf(charString, StringComparison.Ordinal) >= 0)
							{
								if (onValidationFailed != null)
								{
									CharValidationFailedEventArgs e = new CharValidationFailedEventArgs(validationMode,currentChar);
									onValidationFailed(this,e);
								}
							}
							else
							{
								// Here the success event is raised before insertion, so handlers
								// still see Text without the new character.
								if (onValidationSuccessful != null)
								{
									EventArgs e = new EventArgs();
									onValidationSuccessful(this,e);
								}

								base.WndProc(ref message);
							}
						}
						break;
					}
				}
			}
			else
				base.WndProc(ref message);
		}
		#endregion

		/// <summary>
		/// Invalid chars might get pasted into the control (via clipboard), this
		/// method can be used to remove all the invalid chars from the control's text.
		/// </summary>
		/// <returns>Returns <i>true</i> if at least one character was invalid.</returns>
		public bool RemoveInvalidChars()
		{
			// The filtered text is built up and Text is reassigned once at the end, even when no
			// character was removed.
			bool retVal		= false;
			string newText	= "";
			string validString;

			// The validation string is upper-cased once here; each character is upper-cased below
			// so both sides match.
			if (caseSensitiveValidation)
				validString	= validationString;
			else
				validString	= validationString.ToUpper();

			// If we're in ValidateAgainstInvalid
			if (validationMode == ValidationType.ValidateAgainstInvalid)
			{
				foreach (char currentChar in this.Text)
				{
					// In this mode tab, line feed and carriage return are checked like any other
					// character and are removed if listed.
					string charString;

					if (caseSensitiveValidation)
						charString	= currentChar.ToString();
					else
						charString	= currentChar.ToString().ToUpper();

					if (validString.IndexOf(charString, StringComparison.Ordinal) < 0)
						newText += currentChar;
					else
						retVal	= true;
				}

				this.Text		= newText;
			}
			else
			{
				// we're checking for the tab characters first, as they're
				// the most likely to be used
				foreach(char currentChar in this.Text)
				{
					switch (currentChar)
					{
						// In ValidateAgainstValid mode tab, line feed and carriage return are
						// always kept, so line breaks survive even when ValidationString lacks
						// them.
						case '\t':
						case '\n':
						case '\r':
							newText += currentChar;
							break;
						default:
						{
							string charString;
							if (caseSensitiveValidation)
								charString	= currentChar.ToString();
							else
								charString	= currentChar.ToString().ToUpper();

							if (validString.IndexOf(charString, StringComparison.Ordinal) >= 0)
								newText	+= currentChar;
							else
								retVal	= true;
						}break;
					}
				}

				this.Text		= newText;
			}

			return retVal;

		}

		#region Properties
		/// <summary>
		/// Read/write.
		/// Determines wether ValidationString contains valid or
		/// invalid characters.
		/// </summary>
		[Category("Validation")]
		[Description("Sets wether the ValidationString contains the valid or the invalid characters")]
		public ValidationType ValidationMode
		{
			get
			{
				return validationMode;
			}
			set
			{
				// Change events fire only when the value actually differs, so assigning the same
				// value raises nothing.
				if (validationMode != value)
				{
					validationMode = value;

					if (onValidationModeChanged != null)
					{
						EventArgs e = new EventArgs();
						onValidationModeChanged(this,e);
					}
				}
			}
		}

		/// <summary>
		/// Read/write.
		/// The string that should be used for validation.
		/// </summary>
		[Category("Validation")]
		[Description("The string to validate the input against")]
		public string ValidationString
		{
			get
			{
				return validationString;
			}
			set
			{
				// Null is refused because WndProc and RemoveInvalidChars call ToUpper and IndexOf
				// on this string without checking.
				if (value == null)
					throw new ArgumentNullException("ValidationString", "The property ValidationString mustn't be null!");
				
				// This comparison is ordinal, so a value differing only in case still counts as a
				// change and raises the event.
				if (validationString != value)
				{
					validationString = value;

					if (onValidationStringChanged != null)
					{
						EventArgs e = new EventArgs();
						onValidationStringChanged(this,e);
					}
				}
			}
		}

		/// <summary>
		/// Read/write.
		/// All char validation should/shouldn't be case sensitive.
		/// </summary>
		[Category("Validation")]
		[Description("If set to true all character validation will be case sensitive")]
		public bool CaseSensitiveValidation
		{
			get
			{
				return caseSensitiveValidation;
			}
			set
			{
				if (caseSensitiveValidation != value)
				{
					caseSensitiveValidation = value;

					if (onCaseSensitiveValidationChanged != null)
					{
						EventArgs e = new EventArgs();
						onCaseSensitiveValidationChanged(this,e);
					}
				}
			}
		}
	#endregion
	}
}
