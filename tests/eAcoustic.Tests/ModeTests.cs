/*
 * Checks the eAcoustic window's mode selector against machine state seeded through Machine. Each
 * test seeds the state with Machine.Set and builds a form, then asserts which radio button starts
 * checked. Other tests click a choice, read back the state files with Machine.Read, and build a
 * new form to confirm that it reads the written values. All tests share one machine state, so the
 * assembly attribute runs them one at a time rather than in parallel.
 */
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace eAcoustic.Tests
{
    public class ModeTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this pins the UI culture before each one;
        /// the label and button texts below are asserted in English.
        /// </summary>
        public ModeTests()
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
        }

        /// <summary>
        /// Looks the radio button up by its control name, so a renamed control fails here rather
        /// than silently passing.
        /// </summary>
        private static bool Checked(eAcoustic form, string strRadio)
        {
            return Machine.Get<RadioButton>(form, strRadio).Checked;
        }

        [Fact]
        public void StartShowsTheTwoChoicesAndChecksTheCurrentMode()
        {
            // Scheme 2 is active and its throttle is 1, which the form shows as
            // radioButton_Medium, labelled Quiet.
            Machine.Set("active=2 ac.2=1");
            using (eAcoustic form = new eAcoustic())
            {
                Assert.True(Checked(form, "radioButton_Medium"));
                Assert.False(Checked(form, "radioButton_High"));
                Assert.Equal("Quiet", Machine.Get<Label>(form, "label_Low").Text);
                Assert.Equal("Performance", Machine.Get<Label>(form, "label_Max").Text);
                Assert.Equal("Exit", Machine.Get<Button>(form, "button_OK").Text);
                // The client size is asserted before Show, so it is the size the constructor sets.
                Assert.Equal(new Size(652, 510), form.ClientSize);
                // Control.Visible reads false for every child until its form is shown, so the
                // visibility checks must come after Show.
                form.Show();
                Assert.True(Machine.Get<Control>(form, "label_Quiet_Desp5").Visible);
                Assert.True(Machine.Get<Control>(form, "label_Prof_Desp5").Visible);
                // The Low button and the Medium label exist but stay hidden, so only two choices
                // are offered.
                Assert.False(Machine.Get<Control>(form, "radioButton_Low").Visible);
                Assert.False(Machine.Get<Control>(form, "label_Medium").Visible);
            }
        }

        [Fact]
        public void StartChecksPerformanceForThrottle3AndLowForDriveSpeed16()
        {
            // Throttle 3 maps to radioButton_High, the Performance choice.
            Machine.Set("active=0 ac.0=3");
            using (eAcoustic form = new eAcoustic())
                Assert.True(Checked(form, "radioButton_High"));

            // The same throttle 1 that checks Medium in the first test checks Low once the drive
            // speed is seeded as 16, so the drive speed decides between those two.
            Machine.Set("active=0 ac.0=1", "0=16");
            using (eAcoustic form = new eAcoustic())
            {
                Assert.True(Checked(form, "radioButton_Low"));
                Assert.False(Checked(form, "radioButton_Medium"));
            }
        }

        [Fact]
        public void QuietWritesThrottle1TheQuietSchemeAndDriveSpeed32()
        {
            // The test starts at throttle 3 so that clicking Quiet is an actual change, and scheme
            // 4 shows that the write goes to the active index.
            Machine.Set("active=4 ac.4=3");
            using (eAcoustic form = new eAcoustic())
                Machine.Get<RadioButton>(form, "radioButton_Medium").PerformClick();

            // Each expected text ends in a newline, so "ac.4=1" cannot match a longer value such
            // as "ac.4=10".
            Assert.Contains("ac.4=1\n", Machine.Read("PwrDLL.state"));
            Assert.Contains("applied=quiet\n", Machine.Read("PwrDLL.state"));
            // Equal rather than Contains: after the click, the drive-speed state must hold exactly
            // this one line.
            Assert.Equal("0=32\n", Machine.Read("SpeedControl.state"));
            // A fresh form proves that the written values read back as the Quiet choice.
            using (eAcoustic form = new eAcoustic())
                Assert.True(Checked(form, "radioButton_Medium"));
        }

        [Fact]
        public void PerformanceWritesThrottle3TheWhisperSchemeAndDriveSpeed52()
        {
            Machine.Set("active=0 ac.0=1");
            using (eAcoustic form = new eAcoustic())
                Machine.Get<RadioButton>(form, "radioButton_High").PerformClick();

            // This is the mirror of the Quiet test: throttle 3, the whisper scheme and drive speed
            // 52.
            Assert.Contains("ac.0=3\n", Machine.Read("PwrDLL.state"));
            Assert.Contains("applied=whisper\n", Machine.Read("PwrDLL.state"));
            Assert.Equal("0=52\n", Machine.Read("SpeedControl.state"));
            using (eAcoustic form = new eAcoustic())
                Assert.True(Checked(form, "radioButton_High"));
        }

        [Fact]
        public void AboutShowsNameVersionAndCaption()
        {
            Machine.Set("active=0");
            // The texts are captured inside the callback because the About form is already closed
            // when OpenAndClose returns.
            string strTexts = null;
            using (eAcoustic form = new eAcoustic())
                Machine.OpenAndClose(() => Machine.Call(form, "labelAbout_Click", form, System.EventArgs.Empty),
                    about => strTexts = Machine.Get<Label>(about, "label_APName").Text + "|"
                        + Machine.Get<Label>(about, "label_Version").Text + "|" + Machine.Get<Button>(about, "button_OK").Text);

            Assert.Equal("Alririo eAcoustics Management|Version 1.0.6 (c) 2005 Alririo Inc. All rights reserved.|Exit", strTexts);
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            Machine.Set("active=0");
            // No using block here, because the Exit click itself is expected to dispose the form.
            eAcoustic form = new eAcoustic();
            form.Show();
            Machine.Get<Button>(form, "button_OK").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
