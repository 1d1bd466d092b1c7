// Stand-in for Telerik's process-wide managers: theme, localization, animation, touch and automation.
using System.Globalization;

namespace Telerik.Windows.Controls
{
    public abstract class Theme
    {
    }

    public class FluentTheme : Theme
    {
    }

    public static class StyleManager
    {
        /// <summary>
        /// Only stores the theme in this stub; no control reads it, unlike Telerik, where setting
        /// it applies that theme to the controls.
        /// </summary>
        public static Theme? ApplicationTheme { get; set; }
    }

    public class LocalizationManager
    {
        public static LocalizationManager Manager { get; set; } = new();

        public CultureInfo? Culture { get; set; }
    }
}

namespace Telerik.Windows.Controls.Animation
{
    public static class AnimationManager
    {
        public static bool IsGlobalAnimationEnabled { get; set; } = true;
    }
}

namespace Telerik.Windows.Input.Touch
{
    public static class TouchManager
    {
        public static bool IsTouchEnabled { get; set; } = true;
    }
}

namespace Telerik.Windows.Automation.Peers
{
    public enum AutomationMode
    {
        Disabled,
        Basic,
        Advanced,
    }

    public static class AutomationManager
    {
        public static AutomationMode AutomationMode { get; set; } = AutomationMode.Basic;
    }
}
