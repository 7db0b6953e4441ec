/*
 * Prepares the .NET application: culture, themes by number, the color picker mode and its custom
 * colors.
 */
namespace SnagitCommonDotNet.Utilities {
  public interface IDotNetAppUtils {
    void EnsureApplication();

    void SetUICulture(string languageCode);

    void LoadThemes(int themeNum);

    void InitializeColorPicker(ColorPickerMode defaultMode);

    void ReloadColorPickerMyColors();
  }
}
