/*
 * Checks that the ribbon object ThisAddIn gives Word has buttons naming exactly OnLogin and
 * OnUpload, in that order, and that each name matches a public method taking an IRibbonControl.
 */
using System.Linq;
using System.Xml.Linq;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Word;
using Xunit;

namespace drateZa.Tests {
    public class RibbonTests {
        [Fact]
        public void RibbonButtonsNameCallbacksOfTheRibbonThatTheAddInGivesWord() {
            IRibbonExtensibility ribbon = new ThisAddIn(new Application()).CreateRibbonExtensibilityObject();

            XDocument customUI = XDocument.Parse(ribbon.GetCustomUI("Microsoft.Word.Document"));

            var actions = customUI.Descendants().Where(e => e.Name.LocalName == "button")
                .Select(e => (string)e.Attribute("onAction")).ToList();
            Assert.Equal(new[] { "OnLogin", "OnUpload" }, actions);
            Assert.All(actions, action => Assert.NotNull(ribbon.GetType().GetMethod(action, new[] { typeof(IRibbonControl) })));
        }
    }
}
