/*
 * Drives the console form the way a user would and checks the zoom screen it opens: ticking the
 * checkbox, pressing its two buttons, clicking the zoom screen's picture and closing either
 * window. The zoom screen is found by name in Application.OpenForms, never held by the console, so
 * each test reads it back after ticking. xUnit builds a new instance per test, so each gets a
 * freshly shown console, and Dispose closes every open form so no window leaks into the next test.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SolneVan.Tests
{
    public class ZoomScreenTests : IDisposable
    {
        // The console as Program.Main creates it, shown.
        private readonly FormSc3 console = new FormSc3();

        public ZoomScreenTests()
        {
            console.Show();
        }

        public void Dispose()
        {
            // The snapshot is needed because closing a form removes it from OpenForms, which would
            // change the collection mid-enumeration.
            foreach (Form frm in Application.OpenForms.Cast<Form>().ToArray())
            {
                frm.Close();
            }
        }

        private static FormSc4 OpenZoomScreen()
        {
            // The name indexer returns null when no form with that name is open, which the
            // unticking test relies on.
            return (FormSc4)Application.OpenForms["FormSc4"];
        }

        // The window manager applies a window state later: pump events until done, at most 5 s.
        private static bool Eventually(Func<bool> done)
        {
            // Polls about every 20 ms, so roughly 250 tries before the 5 s deadline; done() is
            // checked once more on return so a condition met right at the deadline still passes.
            for (DateTime end = DateTime.Now.AddSeconds(5); !done() && DateTime.Now < end;)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return done();
        }

        private void AssertClosedAndConsoleReset(FormSc4 zoom)
        {
            Assert.True(zoom.IsDisposed);
            Assert.False(console.chkSeparatePanel1.Checked);
            Assert.False(console.btnSeparete1Max.Enabled);
            Assert.False(console.btnSeparete1Min.Enabled);
        }

        [Fact]
        public void ZoomScreenLoadsAResourceFontWithoutErrorBox()
        {
            FormSc4 zoom = new FormSc4();
            zoom.Show();

            Assert.StartsWith("DSEG", zoom.lblClock.Font.FontFamily.Name);
            zoom.Close();
        }

        [Fact]
        public void TickingOpensZoomScreenAndEnablesButtons()
        {
            // Setting Checked in code raises CheckedChanged, running the same handler a real tick
            // would.
            console.chkSeparatePanel1.Checked = true;

            Assert.NotNull(OpenZoomScreen());
            Assert.True(console.btnSeparete1Max.Enabled);
            Assert.True(console.btnSeparete1Min.Enabled);
        }

        [Fact]
        public void FullScreenAndMinimizeSizeTheZoomScreen()
        {
            console.chkSeparatePanel1.Checked = true;
            FormSc4 zoom = OpenZoomScreen();

            console.btnSeparete1Max.PerformClick();
            Assert.False(zoom.panel27.Visible);
            // Mono reads _NET_WM_STATE wrongly on 64-bit and reports a maximized window as
            // Normal: check the bounds that maximizing gave it.
            Assert.True(Eventually(() => zoom.Bounds == Screen.FromControl(zoom).WorkingArea));

            console.btnSeparete1Min.PerformClick();
            Assert.True(Eventually(() => zoom.WindowState == FormWindowState.Minimized));
        }

        [Fact]
        public void UntickingClosesZoomScreen()
        {
            console.chkSeparatePanel1.Checked = true;
            FormSc4 zoom = OpenZoomScreen();

            console.chkSeparatePanel1.Checked = false;

            AssertClosedAndConsoleReset(zoom);
            Assert.Null(OpenZoomScreen());
        }

        [Fact]
        public void ClosePictureClosesZoomScreenOnceAndResetsConsole()
        {
            console.chkSeparatePanel1.Checked = true;
            FormSc4 zoom = OpenZoomScreen();
            int closings = 0;
            // Counts closings so a handler that closes the form a second time fails the test.
            zoom.FormClosing += delegate { closings++; };

            // OnClick is protected on Control, so reflection raises the picture's Click event
            // without a real mouse.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(zoom.pictureBox61, new object[] { EventArgs.Empty });

            AssertClosedAndConsoleReset(zoom);
            Assert.Equal(1, closings);
        }

        [Fact]
        public void ZoomScreenClosingAfterConsoleIsGoneThrowsNothing()
        {
            console.chkSeparatePanel1.Checked = true;
            FormSc4 zoom = OpenZoomScreen();
            // Closing the console first makes the zoom screen's closing run with the console
            // already disposed.
            console.Close();

            zoom.Close();

            Assert.True(zoom.IsDisposed);
        }
    }
}
