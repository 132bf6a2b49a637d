/*
 * Borderless black scoreboard window that loads six embedded font files both into a private font
 * collection and into GDI. On load it switches the clock, score and period labels to one family
 * from that collection, keeping their designer sizes. The font bytes stay pinned, and the GDI
 * handles stay registered, until Dispose releases both. Closing the window resets the control
 * panel's checkbox and size buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SolneVan
{
    public partial class FormSc4 : Form
    {
        /// <summary>
        /// Registers the same font bytes with GDI as private fonts. The handle it returns is stored
        /// in gdiFonts so that Dispose can remove it.
        /// </summary>
        [DllImport("gdi32.dll")]
        private static extern IntPtr AddFontMemResourceEx(IntPtr pbFont, uint cbFont, IntPtr pdv,
           [In] ref uint pcFonts);

        [DllImport("gdi32.dll")]
        private static extern bool RemoveFontMemResourceEx(IntPtr fh);

        PrivateFontCollection MYpfc = new PrivateFontCollection();

        /// <summary>
        /// MYpfc reads each font from its bytes for as long as it lives, so Pin keeps them in place
        /// until Dispose, which also removes the GDI fonts.
        /// </summary>
        List<GCHandle> pinnedFonts = new List<GCHandle>();
        /// <summary>
        /// Holds one GDI handle per loaded font, in load order, and each is passed to
        /// RemoveFontMemResourceEx in Dispose.
        /// </summary>
        List<IntPtr> gdiFonts = new List<IntPtr>();

        /// <summary>
        /// Returns the same array it pins, so a call can sit directly inside a fixed statement.
        /// </summary>
        byte[] Pin(byte[] font)
        {
            pinnedFonts.Add(GCHandle.Alloc(font, GCHandleType.Pinned));
            return font;
        }

        public FormSc4()
        {
            InitializeComponent();
            try
            {
                // Receives the font count from each GDI call; it is shared by all six calls and
                // never read afterwards.
                uint noFonts = 0;
                // Each fixed block takes the address of bytes that Pin keeps in place.
                unsafe
                {
                    fixed (byte* fptr = Pin(Properties.Resources.scoreboard))
                    {
                        MYpfc.AddMemoryFont((IntPtr)fptr, Properties.Resources.scoreboard.Length);
                        gdiFonts.Add(AddFontMemResourceEx((IntPtr)fptr, (uint)Properties.Resources.scoreboard.Length,
                            IntPtr.Zero, ref noFonts));
                    }
                    fixed (byte* fptr = Pin(Properties.Resources._24_LED))
                    {
                        MYpfc.AddMemoryFont((IntPtr)fptr, Properties.Resources._24_LED.Length);
                        gdiFonts.Add(AddFontMemResourceEx((IntPtr)fptr, (uint)Properties.Resources._24_LED.Length,
                            IntPtr.Zero, ref noFonts));
                    }
                    fixed (byte* fptr = Pin(Properties.Resources.LCDPHONE))
                    {
                        MYpfc.AddMemoryFont((IntPtr)fptr, Properties.Resources.LCDPHONE.Length);
                        gdiFonts.Add(AddFontMemResourceEx((IntPtr)fptr, (uint)Properties.Resources.LCDPHONE.Length,
                            IntPtr.Zero, ref noFonts));
                    }
                    fixed (byte* fptr = Pin(Properties.Resources.Digit))
                    {
                        MYpfc.AddMemoryFont((IntPtr)fptr, Properties.Resources.Digit.Length);
                        gdiFonts.Add(AddFontMemResourceEx((IntPtr)fptr, (uint)Properties.Resources.Digit.Length,
                            IntPtr.Zero, ref noFonts));
                    }
                    fixed (byte* fptr = Pin(Properties.Resources.Aachen_Regular))
                    {
                        MYpfc.AddMemoryFont((IntPtr)fptr, Properties.Resources.Aachen_Regular.Length);
                        gdiFonts.Add(AddFontMemResourceEx((IntPtr)fptr, (uint)Properties.Resources.Aachen_Regular.Length,
                            IntPtr.Zero, ref noFonts));
                    }
                    fixed (byte* fptr = Pin(Properties.Resources.Digital_Dismay))
                    {
                        MYpfc.AddMemoryFont((IntPtr)fptr, Properties.Resources.Digital_Dismay.Length);
                        gdiFonts.Add(AddFontMemResourceEx((IntPtr)fptr, (uint)Properties.Resources.Digital_Dismay.Length,
                            IntPtr.Zero, ref noFonts));
                    }
                }
            }
            catch
            {
                // Any failure shows this message, and the form is still built with whatever fonts
                // were added before the error.
                MessageBox.Show("System Error.Please Restart.");
            }
        }

        /// <summary>
        /// Top-right close icon; closing fires FormSc4_FormClosed, which resets the control panel.
        /// </summary>
        private void pictureBox61_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormSc4_Load(object sender, EventArgs e)
        {
            // Uses the fourth family in the collection's list, so at least four families must have
            // loaded or this throws. Each label keeps its designer point size, for example 200.25
            // for the clock.
            lblClock.Font = new Font(MYpfc.Families[3], lblClock.Font.Size);
            lblHomeScore.Font = new Font(MYpfc.Families[3], lblHomeScore.Font.Size);
            lblAwayScore.Font = new Font(MYpfc.Families[3], lblAwayScore.Font.Size);
            lblPeriod.Font = new Font(MYpfc.Families[3], lblPeriod.Font.Size);
            lblClockEx.Font = new Font(MYpfc.Families[3], lblClockEx.Font.Size);
        }

        private void FormSc4_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Unticking the checkbox runs FormSc3's CheckedChanged handler. The closing handler set in
        /// FormSc3 has already cleared this form's name, so that handler does not find this form
        /// and try to close it again. The catch absorbs the error raised when the control panel
        /// form is no longer open.
        /// </summary>
        private void FormSc4_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                FormSc3 frm = (FormSc3)Application.OpenForms["FormSc3"];
                frm.chkSeparatePanel1.Checked = false;
                frm.btnSeparete1Max.Enabled = false;
                frm.btnSeparete1Min.Enabled = false;
            }
            catch
            {
            }
        }
    }
}
