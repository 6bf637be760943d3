// Stand-in for the MetroFramework UI library, which no package registry serves here. Each control is the
// plain WinForms control it builds on; the Metro look is not drawn. Only the members that the designer
// files and the forms set are here, and the style members only keep their value.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle { Blue, Teal, Red }
    public enum MetroThemeStyle { Default, Light }
    public enum MetroLabelSize { Small, Tall }
    public enum MetroLabelWeight { Regular }
    public enum MetroTabControlWeight { Regular }
    public enum MetroTextBoxSize { Medium, Tall }
    public enum MetroTileTextSize { Small, Tall }
    public enum MetroTileTextWeight { Bold }
}

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        public MetroForm()
        {
            // A Metro form keeps room above its controls for its title.
            this.Padding = new Padding(20, 60, 20, 20);
        }

        public bool Resizable
        {
            get { return this.FormBorderStyle == FormBorderStyle.Sizable; }
            set { this.FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle; }
        }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }
}

namespace MetroFramework.Controls
{
    public class MetroTabControl : TabControl
    {
        public MetroTabControlWeight FontWeight { get; set; }
        public MetroColorStyle Style { get; set; }
        public bool UseSelectable { get; set; }
    }

    public class MetroTabPage : TabPage
    {
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }

    public class MetroPanel : Panel
    {
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }

    public class MetroLabel : Label
    {
        public MetroLabelSize FontSize { get; set; }
        public MetroLabelWeight FontWeight { get; set; }
        public MetroColorStyle Style { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
        public bool WrapToLine { get; set; }
    }

    public class MetroTile : Button
    {
        public Control ActiveControl { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public MetroTileTextSize TileTextFontSize { get; set; }
        public MetroTileTextWeight TileTextFontWeight { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseStyleColors { get; set; }
    }

    public class MetroTextBox : TextBox
    {
        // The button that a Metro text box can show at its right; it is never shown here.
        private readonly MetroTile customButton = new MetroTile();

        public MetroTile CustomButton { get { return this.customButton; } }
        public MetroTextBoxSize FontSize { get; set; }
        public bool UseSelectable { get; set; }
        public Color WaterMarkColor { get; set; }
        public Font WaterMarkFont { get; set; }
    }

    public class MetroComboBox : ComboBox
    {
        public MetroComboBox()
        {
            this.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public bool UseSelectable { get; set; }
    }

    public class MetroProgressSpinner : ProgressBar
    {
        public MetroProgressSpinner()
        {
            this.Style = ProgressBarStyle.Marquee;
        }

        public bool UseSelectable { get; set; }
    }

    public class MetroProgressBar : ProgressBar
    {
    }
}
