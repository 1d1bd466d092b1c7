namespace Cylaria.Business.Shared.AppSettings;

/// <summary>
/// The user's stored preferences; a new instance holds the defaults.
/// </summary>
public class UserSettings
{
    public UserSettingsData Data { get; set; } = new();
}

public class UserSettingsData
{
    /// <summary>Null where none was chosen; English is used then.</summary>
    public Language? Language { get; set; }

    public bool DisableAnimations { get; set; }

    public bool UseSoftwareRendering { get; set; }
}

public enum Language
{
    English,
    German,
}
