using Prism.Events;
using Cylaria.App.Shared.Licensing;

namespace Cylaria.App.Shared.Events;

/// <summary>The main view changed; the header shows its text unless a later change was already shown.</summary>
public class MainViewChangedEvent : PubSubEvent<MainViewChangedEventArgs>
{
}

public class MainViewChangedEventArgs(string headerText, DateTime orderingTime)
{
    public string HeaderText { get; } = headerText;

    public DateTime OrderingTime { get; } = orderingTime;
}

/// <summary>The application will be shut down after the given time.</summary>
public class ForcedApplicationShutdownEvent : PubSubEvent<ForcedApplicationShutdownEventArgs>
{
}

public class ForcedApplicationShutdownEventArgs(TimeSpan timeToShutdown)
{
    public TimeSpan TimeToShutdown { get; } = timeToShutdown;
}

public class LicenseInformationChangedEvent : PubSubEvent<LicenseInformationChangedEventArgs>
{
}

public class LicenseInformationChangedEventArgs(LicenseInfo licenseInfo)
{
    public LicenseInfo LicenseInfo { get; } = licenseInfo;
}

public class ClearNavigationJournalHistoryEvent : PubSubEvent<ClearNavigationJournalHistoryEventArgs>
{
}

public class ClearNavigationJournalHistoryEventArgs
{
}
