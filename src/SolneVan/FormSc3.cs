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
    /// <summary>
    /// Shared by all instances, so requests reuse one connection pool instead of opening their own.
    /// </summary>
    private static readonly HttpClient remoteClient = new HttpClient();
    private static HttpListener Listener = null;
    private static Random randomNumber = new Random();
    private delegate void SetTextCallback(string text);
}
}
