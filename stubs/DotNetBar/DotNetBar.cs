// Stand-in for DevComponents.DotNetBar, a commercial control suite that no package registry serves.
// It holds only what the shop program's screens use, as plain WinForms controls without theming:
// the style and colour settings are kept but change nothing on screen.
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A plain Form in place of the Office 2007 styled one.</summary>
    public class Office2007Form : Form
    {
    }

    public enum eButtonColor
    {
        OrangeWithBackground
    }

    public enum eDotNetBarStyle
    {
        StyleManagerControlled
    }

    /// <summary>The style element behind BackgroundStyle and Border; only its class name is kept.</summary>
    public class ElementStyle
    {
        private string styleClass = "";

        public string Class
        {
            get { return styleClass; }
            set { styleClass = value; }
        }
    }

    public class ButtonX : Button
    {
        private eButtonColor colorTable;
        private eDotNetBarStyle style;

        public eButtonColor ColorTable
        {
            get { return colorTable; }
            set { colorTable = value; }
        }

        public eDotNetBarStyle Style
        {
            get { return style; }
            set { style = value; }
        }
    }

    public class LabelX : Label
    {
        private readonly ElementStyle backgroundStyle = new ElementStyle();

        public ElementStyle BackgroundStyle
        {
            get { return backgroundStyle; }
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        private readonly ElementStyle border = new ElementStyle();

        public ElementStyle Border
        {
            get { return border; }
        }
    }

    /// <summary>
    /// A ComboBox that, when owner-drawn, draws each item's display text itself, so its list stays readable.
    /// </summary>
    public class ComboBoxEx : ComboBox
    {
        private eDotNetBarStyle style;

        public eDotNetBarStyle Style
        {
            get { return style; }
            set { style = value; }
        }

        /// <summary>
        /// Mono's ComboBox drops its selection each time a bound list of more than one item is
        /// refreshed; it is put back on the binding's current row, as on .NET.
        /// </summary>
        protected override void SetItemsCore(IList value)
        {
            base.SetItemsCore(value);
            if (SelectedIndex == -1 && DataManager != null && DataManager.Position >= 0 && DataManager.Position < Items.Count)
                SelectedIndex = DataManager.Position;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                Color color = (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : ForeColor;
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds, color, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}

namespace DevComponents.Editors
{
    /// <summary>An item of a ComboBoxEx list, shown through DisplayMember = "Text".</summary>
    public class ComboItem
    {
        private string text = "";

        public string Text
        {
            get { return text; }
            set { text = value; }
        }
    }
}
