/*
 * Checks the warnings Main raises before opening the window. Start seeds the machine state, runs
 * Main and records each opened form in order. The assertions therefore cover which warning lines
 * appear and that the message box comes before the window.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace eAcoustic.Tests
{
    public class WarningTests
    {
        /// <summary>
        /// These are the expected en-US texts; the constructor pins the culture so they match.
        /// </summary>
        private const string EIST = "Enhanced Intel SpeedStep Technology is disabled. Please enable it in the BIOS setup.";
        private const string DRIVER = "The I/O driver could not be opened. Please reinstall this program.";
        private const string HELP = "For more information, see Help.";

        public WarningTests()
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
        }

        /// <summary>
        /// Starts the program as Main does and gives the forms it opens, in order: a message box
        /// as its lines and caption, any other form as its type's name.
        /// </summary>
        private static List<string> Start(string strPower)
        {
            Machine.Set(strPower);
            List<string> lstOpened = new List<string>();
            // The message box lines are joined with '|', so an empty line shows up as two adjacent
            // separators.
            Machine.OpenAndClose(() => Machine.Call(typeof(eAcoustic), "Main"), form => lstOpened.Add(
                form is MessageBox
                    ? Machine.Get<Label>(form, "label_Message1").Text + "|" + Machine.Get<Label>(form, "label_Message2").Text
                        + "|" + Machine.Get<Label>(form, "label_Message3").Text + "|" + Machine.Get<Button>(form, "button_OK").Text
                    : form.GetType().Name));
            return lstOpened;
        }

        [Fact]
        public void StartShowsTheWarningsInTheMessageBoxBeforeTheWindow()
        {
            // Both checks fail in the first case, so both lines are filled. With giveio=1 the
            // driver line is empty, while the help line still appears.
            Assert.Equal(new[] { EIST + "|" + DRIVER + "|" + HELP + "|OK", "eAcoustic" }, Start("active=0 eist=0 giveio=0"));
            Assert.Equal(new[] { EIST + "||" + HELP + "|OK", "eAcoustic" }, Start("active=0 eist=0 giveio=1"));
        }

        [Fact]
        public void PassingChecksShowNoMessage()
        {
            // When every check passes, no message box opens and only the window appears.
            Assert.Equal(new[] { "eAcoustic" }, Start("active=0 eist=1 giveio=1"));
        }
    }
}
