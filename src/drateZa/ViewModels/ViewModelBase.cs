using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Media.Imaging;

namespace drateZa.ViewModels {
    internal class ViewModelBase : INotifyPropertyChanged {
        public event PropertyChangedEventHandler PropertyChanged;
        public BitmapImage Logo { get; set; }
        public string Copyright => $"© {DateTime.Now.Year} telvovex GmbH";
        public string LicenseConditions => Properties.Strings.LabelLicenseConditions;

        public ViewModelBase() {
            Logo = BitmapToImageSource(Properties.Resources.logo_login);
        }

        /// <summary>
        /// A null name tells WPF bindings that every property has changed.
        /// </summary>
        protected void NotifyPropertyChanged(string name = null) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        private BitmapImage BitmapToImageSource(Bitmap bitmap) {
            using (MemoryStream memory = new MemoryStream()) {
                bitmap.Save(memory, ImageFormat.Png);
                // Rewinds so that the decoder reads the PNG from its start.
                memory.Position = 0;
                BitmapImage bitmapimage = new BitmapImage();
                bitmapimage.BeginInit();
                bitmapimage.StreamSource = memory;
                // OnLoad decodes the image during EndInit, so it stays usable after the using
                // block disposes the stream.
                bitmapimage.CacheOption = BitmapCacheOption.OnLoad;
                bitmapimage.EndInit();

                return bitmapimage;
            }
        }
    }
}
