/*
 * Control-panel form whose checkbox opens and closes a separate scoreboard window, found by its
 * form name, and whose two buttons maximize or minimize that window. The buttons are enabled only
 * while the box is ticked, and the scoreboard window unticks the box when it closes.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Media;
using System.Net;
using System.Net.Http;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Timers;
using System.Windows.Forms;
using WMPLib;

namespace SolneVan
{
public partial class FormSc3 : Form
{
    private static readonly HttpClient remoteClient = new HttpClient();
    private static HttpListener Listener = null;
    private static Random randomNumber = new Random();
    private delegate void SetTextCallback(string text);

    public FormSc3()
    {
        InitializeComponent();
    }

    private void chkSeparatePanel1_CheckedChanged(object sender, EventArgs e)
    {
        // Returns null when no open form is named "FormSc4", so unticking with no window open only
        // disables the buttons.
        FormSc4 frm = (FormSc4)Application.OpenForms["FormSc4"];
        if (chkSeparatePanel1.Checked)
        {
            // Each tick creates a new window and does not reuse an earlier one.
            frm = new FormSc4();
            // Its FormClosed unticks this box: renamed once it is closing, the lookup above no
            // longer finds it, so that untick does not close it a second time.
            frm.FormClosing += delegate { frm.Name = ""; };
            frm.Show();
        }
        else if (frm != null)
        {
            frm.Close();
        }
        btnSeparete1Max.Enabled = chkSeparatePanel1.Checked;
        btnSeparete1Min.Enabled = chkSeparatePanel1.Checked;
    }

    private void btnSeparete1Max_Click(object sender, EventArgs e)
    {
        FormSc4 frm = (FormSc4)Application.OpenForms["FormSc4"];
        // Hides the drag-to-second-screen instructions before filling the screen. Like the Min
        // button, it assumes the window is open.
        frm.panel27.Visible = false;
        frm.WindowState = FormWindowState.Maximized;
    }

    private void btnSeparete1Min_Click(object sender, EventArgs e)
    {
        FormSc4 frm = (FormSc4)Application.OpenForms["FormSc4"];
        frm.WindowState = FormWindowState.Minimized;
    }
}
}
