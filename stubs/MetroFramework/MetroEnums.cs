// Stands in for MetroFramework (MetroFramework.dll): the style enums the tree sets on Metro controls.
// They only choose looks; the stand-in controls keep them and draw with plain Windows Forms.

namespace MetroFramework
{
    public enum MetroColorStyle
    {
        Default = 0,
        White = 2,
        Blue = 4,
        Green = 5,
        Orange = 8,
        Custom = 15
    }

    public enum MetroThemeStyle
    {
        Default = 0,
        Light = 1,
        Dark = 2,
        Custom = 3,
        Accent,
        Flat,
        Primary,
        Secondary,
        Tile
    }

    public enum MetroLabelSize { Small, Medium, Tall }

    public enum MetroLabelWeight { Regular, Bold }

    public enum MetroCheckBoxSize { Medium }

    public enum MetroCheckBoxWeight { Light, Bold }

    public enum MetroButtonSize { Medium }

    public enum MetroButtonWeight { Regular, Bold }

    public enum MetroComboBoxSize { Small, Medium }

    public enum MetroLinkWeight { Regular }

    public enum MetroTileTextWeight { Regular }

    public enum MetroTextBoxWeight { Regular, Bold }

    public enum MetroProgressBarSize { Small }
}
