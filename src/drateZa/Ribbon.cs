/*
 * Gives Word the ribbon markup embedded as the resource drateZa.Ribbon.xml and answers its two
 * button callbacks, each showing a new LoginView or UploadView in a modal window sized to its
 * content and centred on screen.
 */
using System.IO;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using drateZa.Views;
using Microsoft.Office.Core;

namespace drateZa {
    /// <summary>
    /// The add-in's ribbon: Ribbon.xml names the callbacks below, each of which opens one dialog.
    /// </summary>
    [ComVisible(true)]
    public class Ribbon : IRibbonExtensibility {
        public string GetCustomUI(string ribbonID) {
            // If no resource has this name, GetManifestResourceStream returns null and the
            // StreamReader constructor throws.
            using (var stream = typeof(Ribbon).Assembly.GetManifestResourceStream("drateZa.Ribbon.xml"))
            using (var reader = new StreamReader(stream)) {
                return reader.ReadToEnd();
            }
        }

        public void OnLogin(IRibbonControl control) {
            var view = new LoginView();
            var window = CreateWindow(view);
            // Hooked up before ShowDialog, which blocks until the window closes, so the view's
            // Cancel button can end the dialog.
            view.CancelEvent += window.Close;
            window.ShowDialog();
        }

        public void OnUpload(IRibbonControl control) {
            var view = new UploadView();
            var window = CreateWindow(view);
            view.CancelEvent += window.Close;
            window.ShowDialog();
        }

        private static Window CreateWindow(UserControl view) {
            return new Window {
                Title = "drateZa",
                Content = view,
                SizeToContent = SizeToContent.WidthAndHeight,
                WindowStartupLocation = WindowStartupLocation.CenterScreen
            };
        }
    }
}
