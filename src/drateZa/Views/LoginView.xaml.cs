using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using drateZa.ViewModels;

namespace drateZa.Views {
    public partial class LoginView : UserControl {
        public event CancelEventHandler CancelEvent;

        public LoginView() {
            InitializeComponent();
            // Constructing the view model logs in by itself when credentials are saved.
            DataContext = new LoginViewModel();
        }

        private void ClickLogin(object sender, RoutedEventArgs e) {
            // A PasswordBox can't bind, so its password is handed over here.
            var viewModel = (LoginViewModel)DataContext;
            viewModel.Password = PasswordInput.SecurePassword;
            viewModel.ValidateAndLogin();
        }

        private void ClickLogout(object sender, RoutedEventArgs e) {
            ((LoginViewModel)DataContext).DoLogout();
        }

        private void ClickCancel(object sender, RoutedEventArgs e) {
            CancelEvent();
        }

        private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e) {
            // Opens the link in the system's default handler.
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri));
            e.Handled = true;
        }
    }
}
