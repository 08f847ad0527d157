/*
 * Checks that clicking the help label of an eAcoustic form does not fail with file not found while
 * the working directory is the program assembly's folder. Only a Win32Exception's native code is
 * asserted; any other exception fails the test.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace eAcoustic.Tests
{
    public class HelpTests
    {
        private const int ERROR_FILE_NOT_FOUND = 2;

        [Fact]
        public void HelpStartsTheHelpFileFromTheProgramsFolder()
        {
            Machine.Set("active=0");
            string strCurrent = Environment.CurrentDirectory;
            // The working directory is set so a relative path resolves against the program's
            // folder; the finally block restores the previous directory.
            Environment.CurrentDirectory = Path.GetDirectoryName(typeof(eAcoustic).Assembly.Location);
            try
            {
                using (eAcoustic form = new eAcoustic())
                {
                    Win32Exception error = null;
                    try
                    {
                        // Reflection wraps any exception from the handler in
                        // TargetInvocationException, hence the filtered catch. If nothing is
                        // thrown, error stays null and is compared as 0.
                        Machine.Call(Machine.Get<Label>(form, "labelHelp"), "OnClick", EventArgs.Empty);
                    }
                    catch (TargetInvocationException e) when (e.InnerException is Win32Exception)
                    {
                        error = (Win32Exception)e.InnerException;
                    }
                    // Mono has no viewer to hand the file to here: it refuses an existing document
                    // as not executable, and a missing one as not found.
                    Assert.NotEqual(ERROR_FILE_NOT_FOUND, error == null ? 0 : error.NativeErrorCode);
                }
            }
            finally
            {
                Environment.CurrentDirectory = strCurrent;
            }
        }
    }
}
