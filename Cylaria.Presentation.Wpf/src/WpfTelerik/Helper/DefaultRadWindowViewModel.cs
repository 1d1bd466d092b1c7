using Prism.Commands;
using Cylaria.Presentation.ViewModels;
using Cylaria.Presentation.Wpf.Commands;

namespace Cylaria.Presentation.WpfTelerik.Helper;

/// <summary>
/// View model of a window header: the header texts, back, forward and user-info commands that a
/// derived view model sets, and minimize and close through the application command provider.
/// </summary>
public class DefaultRadWindowViewModel : AbstractViewModel<DefaultRadWindowViewModel>
{
    private string m_normalHeaderText;
    /// <summary>
    /// Starts empty, while the normal header starts with the application name.
    /// </summary>
    private string m_overlayHeaderText = string.Empty;
    private bool m_showOverlayHeaderText;

    public DefaultRadWindowViewModel(string applicationName, bool isReadOnly, IApplicationCommandProvider? applicationCommandProvider)
        : base(applicationCommandProvider)
    {
        m_normalHeaderText = applicationName;
        IsReadOnly = isReadOnly;
        // Without a provider, minimize and close do nothing.
        MinimizeCommand = new DelegateCommand(() => applicationCommandProvider?.MinimizeApplication());
        CloseCommand = new DelegateCommand(() => applicationCommandProvider?.CloseApplication(false));
    }

    public bool IsReadOnly { get; }

    /// <summary>
    /// Can never execute until a derived view model replaces it, so the bound button stays
    /// disabled.
    /// </summary>
    public DelegateCommand GoBackCommand { get; protected set; } = new(() => { }, () => false);

    public DelegateCommand GoForwardCommand { get; protected set; } = new(() => { }, () => false);

    public DelegateCommand UserInfoCommand { get; protected set; } = new(() => { }, () => false);

    public DelegateCommand MinimizeCommand { get; }

    public DelegateCommand CloseCommand { get; }

    public string NormalHeaderText
    {
        get => m_normalHeaderText;
        set => SetProperty(ref m_normalHeaderText, value);
    }

    public string OverlayHeaderText
    {
        get => m_overlayHeaderText;
        set => SetProperty(ref m_overlayHeaderText, value);
    }

    public bool ShowOverlayHeaderText
    {
        get => m_showOverlayHeaderText;
        set => SetProperty(ref m_showOverlayHeaderText, value);
    }

    /// <summary>
    /// The header never vetoes closing; only the other view models can keep the application open.
    /// </summary>
    protected override bool CanCloseApplication() => true;
}
