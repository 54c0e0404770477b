/*
 * Listens for barcode text sent as UDP datagrams and hands each code to a window through a custom
 * Windows message. Scanner_Start binds the socket and starts an asynchronous receive.
 * ReceiveCallback decodes each datagram, queues the text in m_qBarcode, notifies a registered
 * window, and then starts the next receive, so reception runs as a chain of callbacks. The window
 * handles come from SetWindowHandle and SetWindowHandle_RR. EnableScanner and DisableScanner
 * switch delivery on and off, and Scanner_End stops the chain by setting a flag and closing the
 * socket. SendCodeMessage pushes a code through the same queue-and-notify path without the
 * network.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Net.Sockets;
using System.Net;

class global_device
{
    //--------------------------------------------------
    // ライブラリのインポート
    //--------------------------------------------------

    [DllImport("user32.dll")]
    static extern int SendNotifyMessage(int hwnd, int msg, int wparam, int lparam);
    [DllImport("user32.dll")]
    static extern int PostMessage(int hwnd, int msg, int wparam, int lparam);
    [DllImport("user32.dll")]
    static extern int SendMessage(int hwnd, int msg, int wparam, int lparam);

    // バーコード受信メッセージ
    private const int UM_BARCODE = 0x9000;

    //--------------------------------------------------
    // 　    外部設定
    //--------------------------------------------------

    private static UdpClient m_ScannerUDP;                // スキャナーのUDP受信
    private static UdpState m_UdpState;
    /// <summary>
    /// Holds only the latest text; every datagram overwrites it, even while disabled or ending, and
    /// SendCodeMessage does too.
    /// </summary>
    public static string m_strBarcode = "";
    public static System.Collections.Concurrent.ConcurrentQueue<string> m_qBarcode = new System.Collections.Concurrent.ConcurrentQueue<string>();   // 通知ごとのバーコード（通知の順に読む）
    /// <summary>
    /// When false, received codes are neither queued nor announced, but the receive loop keeps
    /// running.
    /// </summary>
    public static bool m_bEnableScanner = true;   // スキャナー利用可能　true or 不可 false
    /// <summary>
    /// Set by Scanner_End so that a callback still running skips notifying and rearming;
    /// Scanner_Start clears it again.
    /// </summary>
    public static bool m_bEndScanner = false;   // プロジェクト終了時のスキャナー利用 true or なし false

    public static  IntPtr m_hWnd;
    public static IntPtr m_hWnd_RR;
    public static bool messageReceived = false;//非同期処理完了通知用フラグ
    public static IntPtr hEvent = IntPtr.Zero;

    //--------------------------------------------------
    // 　    ウィンドウ設定
    //--------------------------------------------------

    public static void SetWindowHandle_RR(IntPtr hWnd)
    {
        m_hWnd_RR = hWnd;
    }

    public static void SetWindowHandle(IntPtr hWnd)
    {
        m_hWnd = hWnd;
    }

    //--------------------------------------------------
    // 　    スキャナー終了
    //--------------------------------------------------

    public static void Scanner_End()
    {
        //----------( スキャナ等 )----------
         m_bEndScanner = true;
         // The flag is raised before closing, so any callback already past EndReceive stops
         // without rearming; the empty catch also absorbs the NullReferenceException when
         // Scanner_Start never ran.
         try
         {
             m_ScannerUDP.Close();
         }
         catch (Exception)
         {
         }
    }

    //--------------------------------------------------
    // 　    スキャナ―等開始
    //--------------------------------------------------

    public static  void Scanner_Start()
    {
        //----------( スキャナ等 )----------
        int port = 46001;
        // Binds UDP port 46001 on every local address; the UdpClient constructor throws
        // SocketException if the port is still bound, so Scanner_End must run before a second
        // start.
        m_UdpState = new UdpState();

        // エンドポイントを指定
        IPEndPoint localEP = new IPEndPoint(IPAddress.Any, port);

        UdpClient newsock = new UdpClient(localEP);

        // The same client is kept in m_ScannerUDP for closing and in m_UdpState, which the
        // callback reads back from AsyncState.
        m_ScannerUDP = newsock;
        m_bEndScanner = false;
        m_UdpState.e = localEP;
        m_UdpState.u = newsock;

        // 受信スレッド開始
        m_UdpState.u.BeginReceive(new AsyncCallback(ReceiveCallback), m_UdpState);

    }

    //--------------------------------------------------
    // 　    受信処理
    //--------------------------------------------------
    private class UdpState
    {
        public System.Net.Sockets.UdpClient u;
        public System.Net.IPEndPoint e;
    }
    /// <summary>
    /// Runs on a thread-pool thread once per datagram; closing the client completes the pending
    /// receive, EndReceive then throws ObjectDisposedException, and the chain ends there without
    /// rearming.
    /// </summary>
    public static void ReceiveCallback(IAsyncResult ar)
    {
        System.Net.Sockets.UdpClient u = ((UdpState)(ar.AsyncState)).u;
        System.Net.IPEndPoint e = ((UdpState)(ar.AsyncState)).e;

        // 受信データを取得
        byte[] receiveBytes;
        try
        {
            receiveBytes = u.EndReceive(ar, ref e);
        }
        catch (ObjectDisposedException)
        {
            return;
        }

        // 文字列に変換
        string receiveCode = System.Text.Encoding.ASCII.GetString(receiveBytes);

        // Stored before any check; the ASCII decoding just above turned every byte above 0x7F into
        // '?'.
        m_strBarcode = receiveCode;

        // 終了の場合
        if (m_bEndScanner)
        {

        }
        // スキャナー入力の場合
        else
        {
            // スキャナー入力
            if (m_bEnableScanner)
            {
                // 受信イベントの通知（非同期）
                if (m_hWnd_RR != System.IntPtr.Zero)
                {
                    // SendNotifyMessage carries no text, so each code is queued in m_qBarcode and
                    // the receiving window takes one per message; a second datagram arriving first
                    // does not overwrite the earlier code. The m_hWnd_RR window, when set, takes
                    // precedence over m_hWnd.
                    m_qBarcode.Enqueue(receiveCode);
                    // SendNotifyMessage returns at once when the window belongs to another thread,
                    // so this callback is not held up by the UI before rearming.
                    SendNotifyMessage(m_hWnd_RR.ToInt32(), UM_BARCODE, 0, 0);
                }
                else
                    if (m_hWnd != System.IntPtr.Zero)
                {
                    m_qBarcode.Enqueue(receiveCode);
                    // Reached only when m_hWnd_RR is zero; with neither handle set, the code is
                    // not queued and survives only in m_strBarcode.
                    SendNotifyMessage(m_hWnd.ToInt32(), UM_BARCODE, 0, 0);
                }

            }
            // 受信スレッド開始
            m_UdpState.u.BeginReceive(new AsyncCallback(ReceiveCallback), m_UdpState);
            // Set after each rearmed receive; nothing in this class clears it.
            messageReceived = true;

        }
    }
    //--------------------------------------------------
    // 　    スキャナー利用可能
    //--------------------------------------------------
    public static void EnableScanner()
    {
        m_bEnableScanner = true;
    }

    //--------------------------------------------------
    // 　    スキャナー利用不可
    //--------------------------------------------------
    public static void DisableScanner()
    {
        m_bEnableScanner = false;
    }

    //--------------------------------------------------
    // 　    自作メッセージの送信処理
    //--------------------------------------------------
    public static int SendCodeMessage(int hwnd, int msg, int wparam, int lparam, int iSuryo, string strBarcode)
    {
        // Queues the code before notifying, so it is already waiting when the window handles msg;
        // returns SendNotifyMessage's result, nonzero on success.
        m_strBarcode = strBarcode;
        m_qBarcode.Enqueue(strBarcode);

        return SendNotifyMessage(hwnd, msg, wparam, lparam);
    }


}
