/*
 * Declares one enum of palette kinds with no explicit values, so each member's integer value is
 * its position, counting from zero.
 */
namespace Daldevel.RemoteDesktopManager.Managers
{
    /// <summary>
    /// Because the values are implicit, inserting or reordering members shifts every later number,
    /// so integers stored earlier would no longer match.
    /// </summary>
    public enum ImagePaletteType
    {
        /// <summary>
        /// Default is zero, so it is the value of any uninitialized field of this type.
        /// </summary>
        Default,
        None,
        Batch,
        Contact,
        Credential,
        Dashboard,
        DataSource,
        DataEntry,
        Document,
        Folder,
        MacroScript,
        Ribbon,
        Session,
        Sync,
        Nav,
        Report,
        Section,
        VPN,
        Application,
        Preferences,
        EditorButton,
        Light,
        Dark,
        Watermark,
        Blue,
        BlueDevo,
        BlueDark,
        BlueClear,
        Gray,
        LightGray,
        GrayDark,
        Green,
        GreenDark,
        Orange,
        Red,
        RedDark,
        Yellow,
        Violet,
        White,
        Black,
        CustomImageBlue,
        CustomImageForest,
        CustomImageGreen,
        CustomImageGrey,
        CustomImageOrange,
        CustomImagePurple,
        CustomImageRed,
        CustomImageRoyal,
        CustomImageYellow,
        /// <summary>
        /// Members appended after this one leave all earlier values unchanged.
        /// </summary>
        CustomImageBlack,
    }
}
