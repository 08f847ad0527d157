/*
 * Builds eAcoustic forms under chosen UI cultures. One test checks the French texts and the About
 * label's position; the other checks how LanguageConvert maps culture names.
 */
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace eAcoustic.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void FrenchUserGetsFrenchTextAndTheFrenchAboutPlace()
        {
            Machine.Set("active=0");
            // The culture is set before the form is constructed, because the assertions expect
            // French text as soon as the form exists. It goes back to en-US in the finally block
            // because the culture stays on the thread.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
            try
            {
                using (eAcoustic form = new eAcoustic())
                {
                    Assert.Equal("Silencieux", Machine.Get<Label>(form, "label_Low").Text);
                    Assert.Equal("Quitter", Machine.Get<Button>(form, "button_OK").Text);
                    Label labelAbout = Machine.Get<Label>(form, "labelAbout");
                    Assert.Equal("A propos", labelAbout.Text);
                    // The French layout puts the About label at x 498, y 65 with size 78×15.
                    Assert.Equal(new Rectangle(498, 65, 78, 15), labelAbout.Bounds);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            }
        }

        [Fact]
        public void LanguageConvertKeepsChineseRegionsDropsOtherRegionsAndFallsBackToEnglish()
        {
            Machine.Set("active=0");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            using (eAcoustic form = new eAcoustic())
            {
                // Traditional Chinese names (zh-CHT, zh-TW) give zh-TW and simplified ones (zh-CN,
                // zh-CHS) give zh-CHS, but zh-HK falls back to en-US.
                Assert.Equal("zh-TW", Machine.Call(form, "LanguageConvert", "zh-CHT"));
                Assert.Equal("zh-TW", Machine.Call(form, "LanguageConvert", "zh-TW"));
                Assert.Equal("zh-CHS", Machine.Call(form, "LanguageConvert", "zh-CN"));
                Assert.Equal("zh-CHS", Machine.Call(form, "LanguageConvert", "zh-CHS"));
                Assert.Equal("en-US", Machine.Call(form, "LanguageConvert", "zh-HK"));
                // Other languages drop their region (de-AT gives de, sv stays sv), while en-GB and
                // ja-JP fall back to en-US.
                Assert.Equal("de", Machine.Call(form, "LanguageConvert", "de-AT"));
                Assert.Equal("sv", Machine.Call(form, "LanguageConvert", "sv"));
                Assert.Equal("en-US", Machine.Call(form, "LanguageConvert", "en-GB"));
                Assert.Equal("en-US", Machine.Call(form, "LanguageConvert", "ja-JP"));
            }
        }
    }
}
