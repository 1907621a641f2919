/*
 * Drives the upload panel. When created, it exports the active Word document to a temporary PDF,
 * uploads it as a temporary document bundle using the stored login, then fetches a launch link
 * that the user can open. Progress, result and failure are held in CurrentTask, LaunchLink and
 * ErrorMessage. The visibility flags are computed from those three strings, so each setter also
 * raises change notices for the flags.
 */
namespace drateZa.ViewModels {
    using System;
    using System.Diagnostics;
    using System.IO;
    using apiRestTypes;
    using Converter;
    using Models;
    using Services;
    using drateZa.Properties;
    using Microsoft.Office.Interop.Word;

    internal class UploadViewModel : ViewModelBase {
        private string currentTask = string.Empty;
        private string errorMessage = string.Empty;
        private string launchLink = string.Empty;

        public BoolToVisibilityConverter VisibilityConverter { get; set; }

        public string CurrentTask {
            get => currentTask;
            set {
                currentTask = value;
                NotifyPropertyChanged(nameof(CurrentTask));
                NotifyPropertyChanged(nameof(ShowCurrentTask));
            }
        }

        public string ErrorMessage {
            get => errorMessage;
            set {
                errorMessage = value;
                NotifyPropertyChanged(nameof(ErrorMessage));
                NotifyPropertyChanged(nameof(ShowErrorMessage));
                NotifyPropertyChanged(nameof(IsBusy));
                NotifyPropertyChanged(nameof(ShowCurrentTask));
            }
        }
        public string LabelClose => Strings.LabelClose;
        public string LabelOpen => Strings.LabelOpenInBrataTia;

        public string LaunchLink {
            get => launchLink;
            set {
                launchLink = value;
                NotifyPropertyChanged(nameof(LaunchLink));
                NotifyPropertyChanged(nameof(IsBusy));
                NotifyPropertyChanged(nameof(ShowLinkButton));
                NotifyPropertyChanged(nameof(ShowCurrentTask));
            }
        }

        /// <summary>
        /// Busy until a link or an error is present: with both empty this is true, and setting
        /// LaunchLink to a URL makes it false and ShowLinkButton true.
        /// </summary>
        public bool IsBusy => string.IsNullOrWhiteSpace(launchLink) && string.IsNullOrWhiteSpace(errorMessage);
        public bool ShowCurrentTask => IsBusy && !string.IsNullOrWhiteSpace(currentTask);
        public bool ShowLinkButton => !string.IsNullOrWhiteSpace(launchLink);
        public bool ShowErrorMessage => !string.IsNullOrWhiteSpace(errorMessage);

        public UploadViewModel() {
            ExportPdfAndUpload();
        }

        /// <summary>
        /// Step texts in CurrentTask mark progress, an exception from any step becomes
        /// ErrorMessage, and the finally block removes the temporary file whatever the outcome.
        /// </summary>
        public async void ExportPdfAndUpload() {
            string tempFile = null;
            try {
                CurrentTask = Strings.TaskPdfExport;
                var loginModel = ConfigurationService.LoadConfiguration();
                // Without a stored user no upload is attempted; tempFile is still null here, so
                // the finally block deletes nothing.
                if (string.IsNullOrWhiteSpace(loginModel.User)) {
                    ErrorMessage = Strings.ErrorNoLoginProvided;
                    return;
                }

                tempFile = GetTempFilePath();
                Document activeDocument = ExportPdf(tempFile);

                // ExportPdf returns null when no add-in instance is available, and then nothing is
                // uploaded.
                if (activeDocument != null) {
                    CurrentTask = Strings.TaskPdfUpload;
                    TemporaryDocumentsBundleType request = CreateTemporaryDocumentRequest(tempFile,
                        activeDocument.Name);
                    var apiService = GetConfiguredApiService(loginModel);
                    TemporaryDocumentsBundleId bundleId = await apiService.UploadTemporaryDocumentBundle(request);
                    // A null bundle id skips the launch-link request.
                    if (bundleId != null) {
                        CurrentTask = Strings.TaskLaunchLink;
                        StringResultType launchLinkResult =
                            await apiService.GetTemporaryDocumentsLaunchLink(bundleId.Id);
                        LaunchLink = launchLinkResult.Value;
                        CurrentTask = Strings.TaskFinished;
                    }
                }
            } catch (Exception e) {
                ErrorMessage = e.Message;
            } finally {
                if (tempFile != null) {
                    // Runs even after a failed export or upload, so exported PDFs are not left in
                    // the temp folder.
                    File.Delete(tempFile);
                }
            }
        }

        public void OpenLaunchLink() {
            Uri uri;
            // Only absolute http or https links are passed to the shell, so an empty link or any
            // other scheme does nothing.
            if (Uri.TryCreate(launchLink, UriKind.Absolute, out uri) &&
                (uri.Scheme == Uri.UriSchemeHttps || uri.Scheme == Uri.UriSchemeHttp)) {
                Process.Start(uri.AbsoluteUri);
            }
        }

        private Document ExportPdf(string tempFile) {
            if (Globals.ThisAddIn != null) {
                var activeDocument = Globals.ThisAddIn.Application.ActiveDocument;
                // Writes the PDF over the empty file that GetTempFilePath created.
                activeDocument.ExportAsFixedFormat(tempFile, WdExportFormat.wdExportFormatPDF);
                return activeDocument;
            }

            return null;
        }

        private static ApiService GetConfiguredApiService(LoginModel model) {
            var apiService = ApiService.GetApiServiceInstance();
            apiService.ServerAddress = model.Url;
            apiService.User = model.User;
            apiService.Password = SecurityUtils.ToInsecureString(model.Password);
            return apiService;
        }

        private string GetTempFilePath() {
            // Creates a zero-byte file with a unique name and returns its path; the export writes
            // the PDF there, and the file is deleted when the run ends.
            return Path.GetTempFileName();
        }

        private TemporaryDocumentsBundleType CreateTemporaryDocumentRequest(string documentPath, string documentName) {
            // Loads the whole exported PDF into memory so that it can be embedded in the request.
            var fileData = File.ReadAllBytes(documentPath);
            var request = new TemporaryDocumentsBundleType();
            request.Documents.Add(new DocumentType {
                FileName = documentName + ".pdf",
                Title = documentName,
                Mimetype = "application/pdf",
                FileData = fileData,
                PreProcessing = new DocumentPreProcessingType {
                    AddFormFieldContextbased = new AddFormFieldContextbasedType(),
                    AddSignatureFieldContextbased = new AddSignatureFieldContextbasedType()
                }
            });
            return request;
        }
    }
}
