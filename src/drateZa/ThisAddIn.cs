using Microsoft.Office.Interop.Word;

namespace drateZa {
    /// <summary>
    /// The class that Word loads. Word hands in its Application, and the add-in starts when it is
    /// created, making itself reachable through Globals.
    /// </summary>
    public class ThisAddIn {
        internal Application Application { get; }

        public ThisAddIn(Application application) {
            Application = application;
            Globals.ThisAddIn = this;
        }

        /// <summary>
        /// Word asks for the ribbon once, when it loads the add-in.
        /// </summary>
        public Microsoft.Office.Core.IRibbonExtensibility CreateRibbonExtensibilityObject() {
            return new Ribbon();
        }
    }

    internal static class Globals {
        internal static ThisAddIn ThisAddIn { get; set; }
    }
}
