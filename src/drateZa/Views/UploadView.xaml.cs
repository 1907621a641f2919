/*
 * Hosts the upload panel. Its constructor creates an UploadViewModel, which starts the export and
 * upload at once, and its buttons raise CancelEvent so that the owner can close the panel.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using drateZa.ViewModels;

namespace drateZa.Views {
    public partial class UploadView : UserControl {
        public event CancelEventHandler CancelEvent;

        public UploadView() {
            InitializeComponent();
            DataContext = new UploadViewModel();
        }

        private void ClickClose(object sender, RoutedEventArgs e) {
            CancelEvent();
        }

        private void ClickOpenLink(object sender, RoutedEventArgs e) {
            ((UploadViewModel)DataContext).OpenLaunchLink();
            CancelEvent();
        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e) {
            // Opens the link with its default handler and marks the event handled so the control
            // does not also navigate.
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri));
            e.Handled = true;
        }
    }
}
