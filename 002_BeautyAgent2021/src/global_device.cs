/*
 * Receives barcode text as UDP datagrams on a fixed local port and passes each code to a window.
 * Scanner_Start opens the socket and starts an asynchronous receive. ReceiveCallback decodes each
 * datagram, queues it in m_qBarcode, notifies the chosen window with message 0x9000, then starts
 * the next receive. The two SetWindowHandle methods choose the target windows, and EnableScanner
 * and DisableScanner gate delivery. Scanner_End stops the loop by closing the socket, and
 * SendCodeMessage sends a code through the same queue-and-notify path.
 */
using Insiders.Windows.Forms;
using System;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using WindowsFormsApp3.ControlUtil.Lib.CsvData;
using WindowsFormsApp3.ControlUtil.Lib.Util;
using WindowsFormsApp3.csv.Control.Lib.Util;
// ﾊﾝﾃﾞｨ
using System.Drawing;
using System.Data.SqlClient;
using System.Data;

using System.Windows.Forms;
using CButtonLib;
using Ionic.Zip;
using Microsoft.VisualBasic;

using System.Web;

using Point = System.Drawing.Point;

class global_device
{
    public static IntPtr m_hWnd;
    public static IntPtr m_hWnd_RR;
    private static UdpClient m_ScannerUDP;
    private static UdpState m_UdpState;
    public static string m_strBarcode = "";
    public static System.Collections.Concurrent.ConcurrentQueue<string> m_qBarcode = new System.Collections.Concurrent.ConcurrentQueue<string>();
    public static bool m_bEnableScanner = true;
    public static bool m_bEndScanner = false;
    public static bool messageReceived = false;
    public static IntPtr hEvent = IntPtr.Zero;

    private class UdpState
    {
        public UdpClient u;
        public IPEndPoint e;
    }

    [DllImport("user32.dll")]
    private static extern int SendNotifyMessage(int hwnd, int msg, int wparam, int lparam);
    [DllImport("user32.dll")]
    private static extern int PostMessage(int hwnd, int msg, int wparam, int lparam);
    [DllImport("user32.dll")]
    private static extern int SendMessage(int hwnd, int msg, int wparam, int lparam);

    public static void SetWindowHandle_RR(IntPtr hWnd)
    {
        m_hWnd_RR = hWnd;
    }

    public static void SetWindowHandle(IntPtr hWnd)
    {
        m_hWnd = hWnd;
    }

    /// <summary>
    /// Sets the end flag before closing, so a callback that is already running drops its data.
    /// Closing makes the pending EndReceive throw ObjectDisposedException, which ends the loop. Any
    /// exception from Close is swallowed, including the null reference thrown if Scanner_Start
    /// never ran.
    /// </summary>
    public static void Scanner_End()
    {
        m_bEndScanner = true;
        try
        {
            m_ScannerUDP.Close();
        }
        catch (Exception ex)
        {

        }
    }

    /// <summary>
    /// Binds to port 46001 on all local addresses. A second call while the socket is still open
    /// throws from the UdpClient constructor, because the port is already bound.
    /// </summary>
    public static void Scanner_Start()
    {
        int nPort = 46001;
        m_UdpState = new UdpState();
        IPEndPoint localEP = new IPEndPoint(System.Net.IPAddress.Any, nPort);
        UdpClient listener = new UdpClient(localEP);
        m_ScannerUDP = listener;
        m_bEndScanner = false;
        m_UdpState.e = localEP;
        m_UdpState.u = listener;
        m_UdpState.u.BeginReceive(new AsyncCallback(ReceiveCallback), m_UdpState);

    }

    public static void ReceiveCallback(IAsyncResult ar)
    {
        UdpClient u = ((UdpState)(ar.AsyncState)).u;
        IPEndPoint e = ((UdpState)(ar.AsyncState)).e;
        Byte[] receiveBytes;
        try
        {
            receiveBytes = u.EndReceive(ar, ref e);
        }
        catch (ObjectDisposedException)
        {
            return;
        }
        string receiveString = Encoding.ASCII.GetString(receiveBytes);
        m_strBarcode = receiveString;

        // Returns without starting another receive, so once the end flag is set no further
        // datagrams are read.
        if (m_bEndScanner) return;

        // While the scanner is disabled, the code is recorded in m_strBarcode but not queued.
        // Receiving still goes on.
        if (m_bEnableScanner)
        {
            // The RR window takes priority. m_hWnd gets codes only while m_hWnd_RR is zero.
            if (m_hWnd_RR != null && m_hWnd_RR != (IntPtr)0)
            {
                // Only a notification is sent; the receiving window takes the code from
                // m_qBarcode, one per message, so the next datagram cannot overwrite it.
                // SendNotifyMessage does not wait for a window on another thread to handle it.
                m_qBarcode.Enqueue(receiveString);
                SendNotifyMessage(m_hWnd_RR.ToInt32(), 0x9000, 0, 0);
            }
            else
            {
                if (m_hWnd != null && m_hWnd != (IntPtr)0)
                {
                    m_qBarcode.Enqueue(receiveString);
                    SendNotifyMessage(m_hWnd.ToInt32(), 0x9000, 0, 0);
                }

            }

        }
        // Starting the next receive here keeps the loop alive. Without it, only one datagram would
        // ever be read.
        m_UdpState.u.BeginReceive(new AsyncCallback(ReceiveCallback), m_UdpState);
        messageReceived = true;
    }

    public static void EnableScanner()
    {
        m_bEnableScanner = true;
    }

    public static void DisableScanner()
    {
        m_bEnableScanner = false;
    }


    /// <summary>
    /// Queues the code just as a scanned code would be, so the window reads it the same way. Unlike
    /// the callback, it ignores m_bEnableScanner and the stored handles and uses hwnd and msg as
    /// given.
    /// </summary>
    public static int SendCodeMessage(int hwnd, int msg, int wparam, int lparam, int iSuryo, string strBarcode)
    {
        m_strBarcode = strBarcode;
        m_qBarcode.Enqueue(strBarcode);
        return SendNotifyMessage(hwnd, msg, wparam, lparam);
    }
}
