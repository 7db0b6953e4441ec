namespace SnagitCommonDotNet.Utilities {
  #region Enum ColorPickerMode

  /// <summary> The mode, or state, for the color picker control.  Normally,
  /// switches between the classic .NET/GDI control and the WPF dialog.
  /// 
  /// Unset:              Determine based on user setting in the Options dialog 
  ///                     or the registry.
  /// 
  /// Classic:            Do NOT use the custom dialog.
  /// 
  /// MyColors:           Use the custom dialog, opening to the MyColors tab.
  /// 
  /// CustomColors:       Use the custom dialog, opening to the CustomColors tab.
  /// 
  /// ThemeSettingColor:  Use the custom dialog, opening to the CustomColors tab.
  /// 
  /// ThemeSelectingColor:Use the custom dialog, opening to the CustomColors tab.
  /// </summary>
  public enum ColorPickerMode {
    /// <summary> Placeholder for when nothing has been selected </summary>
    Unset = 0,

    /// <summary> Display the classic Windows color picker </summary>
    Classic,

    /// <summary> Display the SnagIt 10 color picker, opening to the MyColors tab </summary>
    MyColors,

    /// <summary> Display the SnagIt 10 color picker, opening to the CustomColors tab </summary>
    CustomColors,

    /// <summary> Used when setting a theme color (color comes from the active theme!) </summary>
    ThemeSettingColor,

    /// <summary> Used when selecting a theme color (color comes from the clicked color cell!) </summary>
    ThemeSelectingColor,
  }

  #endregion
}
