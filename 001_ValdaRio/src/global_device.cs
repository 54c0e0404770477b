/*
 * Receives barcode strings as UDP datagrams on port 46001 and hands them to a window. Each
 * datagram is decoded as ASCII, queued in m_qBarcode and signalled with message 36864.
 * Scanner_Start opens the socket and starts an asynchronous receive loop, which ReceiveCallback
 * re-arms after each datagram. Scanner_End sets the end flag and closes the socket, which stops
 * the loop. The window handles and the enable and end flags are static state shared between the UI
 * thread and the receive callback thread. SendCodeMessage feeds a code through the same
 * queue-and-notify path.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Windows.Forms;

/// <summary>
/// Shared scanner state. Windows take one code from m_qBarcode for each notify message.
/// </summary>
internal class global_device
{
    public static string m_strBarcode = "";
    public static System.Collections.Concurrent.ConcurrentQueue<string> m_qBarcode = new System.Collections.Concurrent.ConcurrentQueue<string>();
    public static bool m_bEnableScanner = true;
    public static bool m_bEndScanner = false;

    public static IntPtr m_hWnd;
    public static IntPtr m_hWnd_RR;
    public static bool messageReceived = false;
    public static IntPtr hEvent = IntPtr.Zero;
    private class UdpState
    {
        public UdpClient u;
        public IPEndPoint e;
    }

    private static UdpClient m_ScannerUDP;
    private static UdpState m_UdpState;

    [DllImport("User32.dll", EntryPoint = "SendNotifyMessage")]
    private static extern int SendNotifyMessage(int hwnd, int msg, int wparam, int lparam);
    [DllImport("user32.dll")]
    private static extern int PostMessage(int hwnd, int msg, int wparam, int lparam);
    [DllImport("user32.dll", EntryPoint = "SendMessage")]
    private static extern int SendMessage(int hwnd, int msg, int wparam, int lparam);

    public static void SetWindowHandle_RR(IntPtr hWnd)
    {
        global_device.m_hWnd_RR = hWnd;
    }
    public static void SetWindowHandle(IntPtr hWnd)
    {
        global_device.m_hWnd = hWnd;
    }

    public static void Scanner_End()
    {
        global_device.m_bEndScanner = true;

        try
        {
            global_device.m_ScannerUDP.Close();
        }
        catch (Exception)
        {

        }
    }
    public static void Scanner_Start()
    {
        int iPort = 46001;
        iPort = 46001;

        global_device.m_bEndScanner = false;
        global_device.m_UdpState = new UdpState();
        IPEndPoint iPEndPoint = new IPEndPoint(IPAddress.Any, iPort);
        // Binds port 46001 on every local interface.
        UdpClient udpClient = new UdpClient(iPEndPoint);
        UdpState obj = new UdpState();
        global_device.m_UdpState.e = iPEndPoint;
        global_device.m_UdpState.u = udpClient;
        global_device.m_ScannerUDP = udpClient;
        //最初の受信
        global_device.m_UdpState.u.BeginReceive(new AsyncCallback(global_device.ReceiveCallback), global_device.m_UdpState);
    }

    public static void ReceiveCallback(IAsyncResult ar)
    {
        UdpClient u = ((UdpState)ar.AsyncState).u;
        IPEndPoint e = ((UdpState)ar.AsyncState).e;

        byte[] receiveBytes;
        try
        {
            // EndReceive fills e with the sender's endpoint. When Scanner_End closes the socket,
            // the pending receive ends here with ObjectDisposedException, and the loop stops
            // without re-arming.
            receiveBytes = u.EndReceive(ar, ref e);
        }
        catch (ObjectDisposedException)
        {
            return;
        }
        global_device.m_strBarcode = System.Text.Encoding.ASCII.GetString(receiveBytes);
        // After Scanner_End the datagram is dropped and no new receive is started. m_strBarcode
        // still holds the last text received.
        if (global_device.m_bEndScanner)
        {
            return;
        }
        // While the scanner is disabled, datagrams are dropped but receiving continues.
        if (global_device.m_bEnableScanner)
        {
            // A non-zero m_hWnd_RR takes priority over m_hWnd. When both are zero, the code is
            // neither queued nor signalled.
            if (global_device.m_hWnd_RR == IntPtr.Zero)
            {
                if (global_device.m_hWnd != IntPtr.Zero)
                {
                    global_device.m_qBarcode.Enqueue(global_device.m_strBarcode);
                    // SendNotifyMessage does not wait for a window on another thread, so this
                    // callback never blocks on the UI. The window takes one queued code per
                    // message.
                    global_device.SendNotifyMessage(global_device.m_hWnd.ToInt32(), 36864, 0, 0);
                }
            }
            else
            {
                global_device.m_qBarcode.Enqueue(global_device.m_strBarcode);
                global_device.SendNotifyMessage(global_device.m_hWnd_RR.ToInt32(), 36864, 0, 0);
            }
        }
        //もう一度非同期受信開始
        global_device.m_UdpState.u.BeginReceive(new AsyncCallback(global_device.ReceiveCallback), global_device.m_UdpState);

        // This is set for any datagram that arrives before Scanner_End, whether or not the scanner
        // is enabled.
        global_device.messageReceived = true;
    }

    public static void EnableScanner()
    {
        global_device.m_bEnableScanner = true;
    }

    public static void DisableScanner()
    {
        global_device.m_bEnableScanner = false;
    }

    public static int SendCodeMessage(int hwnd, int msg, int wparam, int lparam, int iSuryo, string strBarcode)
    {
        // The code is queued before the notify is sent, so it is already waiting when the window
        // handles the message.
        global_device.m_strBarcode = strBarcode;
        global_device.m_qBarcode.Enqueue(strBarcode);
        return global_device.SendNotifyMessage(hwnd, msg, wparam, lparam);
    }
}
