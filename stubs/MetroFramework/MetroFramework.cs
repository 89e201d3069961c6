// Stand-in for the MetroFramework UI library, which no registry here serves. It holds only the
// members the program sets, on the plain Windows Forms TabControl, TabPage and CheckBox; the
// Metro look settings are kept as values and change nothing on screen.
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroThemeStyle { Default, Light, Dark }

    public enum MetroColorStyle { Default, Black, White, Silver, Blue, Green, Lime, Teal, Orange, Brown, Pink, Magenta, Purple, Red, Yellow }
}

namespace MetroFramework.Controls
{
    public class MetroTabControl : TabControl
    {
        public MetroThemeStyle Theme { get; set; }
        public bool UseSelectable { get; set; }
    }

    public class MetroTabPage : TabPage
    {
        public bool UseCustomBackColor { get; set; }
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }

    public class MetroCheckBox : CheckBox
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseSelectable { get; set; }
    }
}
