// Stand-in for Telerik's RadWindow: a content control shown in a plain WPF host window.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class WindowPreviewClosedEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }

    public class WindowClosedEventArgs : EventArgs
    {
    }

    public class RadWindow : ContentControl
    {
        /// <summary>
        /// The header reaches the host only as its ToString text in the plain window's title bar
        /// here, unlike Telerik, which renders the header object in the window's own header area.
        /// </summary>
        public static readonly DependencyProperty HeaderProperty = DependencyProperty.Register(
            nameof(Header), typeof(object), typeof(RadWindow), new PropertyMetadata(null, (d, e) => ((RadWindow)d).m_host?.SetCurrentValue(Window.TitleProperty, e.NewValue?.ToString() ?? string.Empty)));

        private Window? m_host;
        private bool m_sizeToContent;
        private WindowState m_windowState;

        public event EventHandler<WindowPreviewClosedEventArgs>? PreviewClosed;
        public event EventHandler<WindowClosedEventArgs>? Closed;

        public object? Header
        {
            get => GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public Window? Owner { get; set; }

        public bool SizeToContent
        {
            get => m_sizeToContent;
            set
            {
                m_sizeToContent = value;
                if (m_host != null)
                    m_host.SizeToContent = value ? System.Windows.SizeToContent.WidthAndHeight : System.Windows.SizeToContent.Manual;
            }
        }

        public WindowState WindowState
        {
            get => m_host?.WindowState ?? m_windowState;
            set
            {
                m_windowState = value;
                if (m_host != null)
                    m_host.WindowState = value;
            }
        }

        public void Show() => CreateHost().Show();

        public bool? ShowDialog() => CreateHost().ShowDialog();

        public void Close() => m_host?.Close();

        public void BringToFront() => m_host?.Activate();

        private Window CreateHost()
        {
            m_host = new Window
            {
                Content = this,
                Owner = Owner,
                Title = Header?.ToString() ?? string.Empty,
                SizeToContent = m_sizeToContent ? System.Windows.SizeToContent.WidthAndHeight : System.Windows.SizeToContent.Manual,
                WindowState = m_windowState,
            };
            m_host.Closing += (_, e) =>
            {
                var args = new WindowPreviewClosedEventArgs();
                PreviewClosed?.Invoke(this, args);
                e.Cancel = args.Cancel;
            };
            m_host.Closed += (_, _) => Closed?.Invoke(this, new WindowClosedEventArgs());
            return m_host;
        }
    }

    public static class ParentOfTypeExtensions
    {
        /// <summary>The nearest ancestor of the given type, through the logical tree and then the visual tree.</summary>
        public static T? ParentOfType<T>(this DependencyObject element) where T : DependencyObject
        {
            var parent = GetParent(element);
            while (parent != null && parent is not T)
                parent = GetParent(parent);
            return parent as T;
        }

        private static DependencyObject? GetParent(DependencyObject element) =>
            LogicalTreeHelper.GetParent(element) ?? (element is Visual ? VisualTreeHelper.GetParent(element) : null);
    }
}
