using Prism.Events;

namespace Cylaria.Studio.Shared.Events;

/// <summary>Another module became active; the header clears its navigation history.</summary>
public class ModuleChangedEvent : PubSubEvent<ModuleChangedEventArgs>
{
}

public class ModuleChangedEventArgs
{
}
