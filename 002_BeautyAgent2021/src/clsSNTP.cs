/*
 * Queries an NTP server over UDP and sets the PC clock to the reply's whole seconds plus 9 hours,
 * unless debug mode is on. It logs the result, and warns if the clock still reads before 2017. It
 * returns the NTP time as a string. When the network status is not 0, or on any failure, it
 * returns the local clock instead, so callers cannot tell the cases apart.
 */
using Microsoft.VisualBasic;
using System;
using System.Net.Sockets;
using System.Net;
using System.Windows.Forms;

public class clsSNTP
    {
        public static string Get_SNTP_DateTime()
        {
            try
            {

                /* 開始前の時間 */
                DateTime dtSTART = DateTime.Now;

                // はじめに接続ができているか確認
                if(global.m_iNET_STATUS != 0)
                {
                    return System.DateTime.Now.ToString();
                }

                // The default is stored back into the global, so later calls reuse it.
                if( global.m_sNTP_SERVER_URL == "")
                {
                    global.m_sNTP_SERVER_URL = "ntp.nict.jp";           // ドメイン名
                }

                // NICTのサーバからデータを受け取る
                IPEndPoint ep = new IPEndPoint(IPAddress.Any, 0);
                // Binds to any local address on an ephemeral port; the server's reply returns to
                // this same socket. The client is never closed, and Receive gives up after a
                // timeout, so a server that never answers falls back to the local clock.
                UdpClient u = new UdpClient(ep);
                // After 5000 ms Receive throws, and the catch returns local time.
                u.Client.ReceiveTimeout = 5000;
                var data = new byte[48];
                data[0] = 0xE3; data[1] = 0x00; data[2] = 0x06; data[3] = 0xEC;

                // Port 123 is the standard NTP port.
                u.Send(data, data.GetLength(0), global.m_sNTP_SERVER_URL, 123);
                data = u.Receive(ref ep);

                //日時上位4byte取り出し変数
                long ntpTime42 = (long)data[40];
                long ntpTime43 = (long)data[41];
                long ntpTime44 = (long)data[42];
                long ntpTime45 = (long)data[43];

                //取得日時(秒まで取得：下位小数は使わないので除外)
                var sec = (long)(ntpTime42 << 24 | ntpTime43 << 16 | ntpTime44 << 8 | ntpTime45);

                // “日時型に変換”
                DateTime dt = new DateTime(1900, 1, 1);
                dt = dt.AddSeconds(sec);
                // A fixed +9 h, regardless of the PC's time-zone setting.
                dt = dt.AddHours(9);        // 日本時間 (+9時間)

                // デバッグモードではPCの時計を変更しない
                if (global.m_sDEBUG_MODE != "1")
                {
                    DateAndTime.DateString = dt.ToString("yyyy/MM/dd");     /* 年月日            */
                    DateAndTime.TimeString = dt.ToString("yyyy/MM/dd HH:mm:ss");     /* 時刻              */
                }


                DateTime ss = System.DateTime.Now;
                // A year before 2017 after setting is taken to mean the clock change did not
                // apply; the message box blocks until dismissed.
                if (ss.Year < 2017)
                {
                    string sLog = "★★★　警告　★★★\n\nＰＣの時間調整が正常に反映されていません。\n故障の可能性があります。\n\n --> 同期前=" + dtSTART.ToString("yyyy/MM/dd HH:mm:ss") + "\t同期後=" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                    global.Set_Log("clsNetTime", "Get_SNTP_DateTime", sLog);
                    MessageBox.Show(sLog, "時間設定エラー" , MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }


                // 時間計算
                TimeSpan tsSTOP = System.DateTime.Now - dtSTART;

                // The span covers both the network wait and the clock jump, so a 15-minute forward
                // correction is logged here; a backward correction is negative and takes the OK
                // branch.
                if (tsSTOP.TotalMinutes > 10)
                {
                    global.Set_Log("clsNetTime", "Get_SNTP_DateTime", "★10分以上の時差がありました。 --> 同期前=" + dtSTART.ToString("yyyy/MM/dd HH:mm:ss") + "\t同期後=" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));
                }
                else
                {
                    global.Set_Log("clsNetTime", "Get_SNTP_DateTime", "時間同期OK --> 同期前=" + dtSTART.ToString("yyyy/MM/dd HH:mm:ss") + "\t同期後=" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss"));
                }

                // Returns the NTP time even in debug mode, when the PC clock was left unchanged.
                return dt.ToString();

            }
            catch (Exception)
            {
                return System.DateTime.Now.ToString();
            }
        }
    }
