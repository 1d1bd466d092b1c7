using Prism.Events;

namespace Cylaria.Presentation.Events;

/// <summary>
/// Published for a key binding of the main window, so that the active view can react to it.
/// </summary>
public class KeyBindingEvent : PubSubEvent<KeyBindingEventArgs>
{
}

public class KeyBindingEventArgs(InputKeyBindingEventType type)
{
    public InputKeyBindingEventType Type { get; } = type;
}

public enum InputKeyBindingEventType
{
    Save,
    Undo,
    Redo,
    Help,
}
