/*
 * Tests for ValidatingTextBox that feed it characters one window message at a time, then check
 * what it keeps and which validation events it raises. TypedBox sends each character through
 * WndProc as a WM_CHAR message, so the base control's own key handling runs. The other tests set
 * Text directly and call RemoveInvalidChars, or assign the validation properties and watch their
 * change events.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TextBoxExtension;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZalvoVik.Tests
{
    public class ValidatingTextBoxTests
    {
        /// <summary>A ValidatingTextBox that is typed into as a user types: one WM_CHAR a character.</summary>
        class TypedBox : ValidatingTextBox
        {
            public TypedBox()
            {
                // Creates the control and its window before any message is built from Handle.
                CreateControl();
            }

            public void Type(string chars)
            {
                foreach (char c in chars)
                {
                    // 0x0102 is WM_CHAR, and the character code goes in wParam.
                    Message m = Message.Create(Handle, 0x0102, (IntPtr)c, IntPtr.Zero);
                    WndProc(ref m);
                }
            }
        }

        [Fact]
        public void TypedCharsAreCheckedAgainstTheValidSet()
        {
            TypedBox box = new TypedBox { ValidationMode = ValidationType.ValidateAgainstValid, ValidationString = "0123456789" };
            List<string> failed = new List<string>();
            int accepted = 0;
            box.CharValidationFailed += (s, e) => failed.Add(e.FailedChar + ":" + e.CurrentValidationMode);
            box.CharValidationSuccessful += (s, e) => accepted++;

            // Only a and b are outside the digit set, so both fail and the two digits are kept.
            box.Type("a1b2");

            Assert.Equal("12", box.Text);
            Assert.Equal(new[] { "a:ValidateAgainstValid", "b:ValidateAgainstValid" }, failed);
            Assert.Equal(2, accepted);
        }

        /// <summary>
        /// The set is "ab". For example, in the third row the invalid set rejects 'a', while 'B'
        /// passes only because case counts.
        /// </summary>
        [Theory]
        [InlineData(ValidationType.ValidateAgainstValid, true, "aB", "a", "B")]
        [InlineData(ValidationType.ValidateAgainstValid, false, "aBx", "aB", "x")]
        [InlineData(ValidationType.ValidateAgainstInvalid, true, "aBx", "Bx", "a")]
        [InlineData(ValidationType.ValidateAgainstInvalid, false, "aBx", "x", "aB")]
        public void EachModeWithAndWithoutCase(ValidationType mode, bool caseSensitive, string typed, string kept, string rejected)
        {
            TypedBox box = new TypedBox { ValidationMode = mode, ValidationString = "ab", CaseSensitiveValidation = caseSensitive };
            string failed = "";
            box.CharValidationFailed += (s, e) => failed += e.FailedChar;

            box.Type(typed);

            Assert.Equal(kept, box.Text);
            Assert.Equal(rejected, failed);
        }

        [Fact]
        public void ValidSetInsertsBeforeSuccessInvalidSetAfter()
        {
            TypedBox valid = new TypedBox { ValidationMode = ValidationType.ValidateAgainstValid, ValidationString = "x" };
            TypedBox invalid = new TypedBox { ValidationMode = ValidationType.ValidateAgainstInvalid, ValidationString = "y" };
            string seenValid = null, seenInvalid = null;
            valid.CharValidationSuccessful += (s, e) => seenValid = valid.Text;
            invalid.CharValidationSuccessful += (s, e) => seenInvalid = invalid.Text;

            valid.Type("x");
            invalid.Type("x");

            Assert.Equal("x", seenValid);
            Assert.Equal("", seenInvalid);
        }

        [Fact]
        public void ControlKeysAlwaysPass()
        {
            TypedBox box = new TypedBox { ValidationMode = ValidationType.ValidateAgainstValid, ValidationString = "" };
            int failed = 0, accepted = 0;
            box.CharValidationFailed += (s, e) => failed++;
            box.CharValidationSuccessful += (s, e) => accepted++;

            box.Type("\b\t\x0C\rz");

            Assert.Equal(1, failed);
            Assert.Equal(4, accepted);
        }

        [Fact]
        public void RemoveInvalidCharsCleansPastedText()
        {
            ValidatingTextBox box = new ValidatingTextBox { ValidationMode = ValidationType.ValidateAgainstValid, ValidationString = "0123456789" };
            box.Text = "1a2\tb3";

            // True means characters were removed. The tab survives even though it is not in the
            // digit set. The second call finds nothing to remove, returns false and leaves Text
            // unchanged.
            Assert.True(box.RemoveInvalidChars());
            Assert.Equal("12\t3", box.Text);
            Assert.False(box.RemoveInvalidChars());
            Assert.Equal("12\t3", box.Text);
        }

        [Fact]
        public void RemoveInvalidCharsWithInvalidSetIgnoringCase()
        {
            ValidatingTextBox box = new ValidatingTextBox { ValidationString = "a\t", CaseSensitiveValidation = false };
            box.Text = "Ab\tA";

            Assert.True(box.RemoveInvalidChars());
            Assert.Equal("b", box.Text);
        }

        [Fact]
        public void PropertiesRaiseChangedOnlyOnARealChange()
        {
            ValidatingTextBox box = new ValidatingTextBox();
            List<string> raised = new List<string>();
            box.ValidationModeChanged += (s, e) => raised.Add("mode");
            box.ValidationStringChanged += (s, e) => raised.Add("string");
            box.CaseSensitiveValidationChanged += (s, e) => raised.Add("case");

            // These assignments repeat the defaults, so no event fires.
            box.ValidationMode = ValidationType.ValidateAgainstInvalid;
            box.ValidationString = "";
            box.CaseSensitiveValidation = true;
            Assert.Empty(raised);

            box.ValidationMode = ValidationType.ValidateAgainstValid;
            box.ValidationString = "abc";
            // Changing only the letter case still counts as a change.
            box.ValidationString = "ABC";
            box.CaseSensitiveValidation = false;
            Assert.Equal(new[] { "mode", "string", "string", "case" }, raised);

            // A null value throws, names the property, and leaves the old value in place.
            ArgumentNullException ex = Assert.Throws<ArgumentNullException>(() => box.ValidationString = null);
            Assert.Equal("ValidationString", ex.ParamName);
            Assert.Equal("ABC", box.ValidationString);
        }
    }
}
