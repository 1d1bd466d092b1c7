using Prism.Events;
using Cylaria.App.Shared.Events;
using Cylaria.App.Shared.Licensing;
using Cylaria.Presentation.WpfTelerik.Access;

namespace Cylaria.App.Shared.Admission;

/// <summary>
/// Grants ReadWrite only with a licence that has not ended; without licence information the
/// application stays read-only.
/// </summary>
public class AccessController : IAccessController
{
    private LicenseInfo? m_licenseInfo;

    public AccessController(IEventAggregator eventAggregator) =>
        eventAggregator.GetEvent<LicenseInformationChangedEvent>().Subscribe(args => m_licenseInfo = args.LicenseInfo);

    public AccessRight GetAccessRight() =>
        m_licenseInfo != null && m_licenseInfo.EndDate >= DateTime.Today ? AccessRight.ReadWrite : AccessRight.ReadOnly;
}
