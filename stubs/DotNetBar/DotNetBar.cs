// Stand-in for the DevComponents.DotNetBar control kit, which no package registry serves.
// Each control is the plain Windows Forms control with the few members the forms set.
using System;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eCornerType { Square }

    // Border settings the forms set; the plain controls draw their own border.
    public class ControlStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
    }

    public class LabelX : Label
    {
        public ControlStyle BackgroundStyle { get; } = new ControlStyle();
    }

    public class TabStripTabChangedEventArgs : EventArgs
    {
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class DataGridViewX : DataGridView
    {
    }

    public class TextBoxX : TextBox
    {
        public ControlStyle Border { get; } = new ControlStyle();
    }
}
