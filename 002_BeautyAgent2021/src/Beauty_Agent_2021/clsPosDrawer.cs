/*
 * Opens a POS cash drawer through files in the application's Device folder, which acts as a
 * handshake channel. DoDrawerOpen filters by transaction kind and clears old result files. It then
 * writes a request labelled with that kind under a staging name and renames it to the request
 * name. DoDrawerOpen_Cmd writes the request name directly with no label, filter or clearing.
 * WaitDrawer polls for the OK or NG result file, and ClearFile removes both result files. The
 * folder path is a shared static set by either open method, so WaitDrawer and ClearFile need one
 * of them to run first.
 */
using System.IO;
using System.Text;
using System.Windows.Forms;

	internal class clsPosDrawer
	{

		/// <summary>
		/// Poll limit for WaitDrawer: the loop breaks once the counter reaches 6, so a silent
		/// device gives up after six 200 ms sleeps, about 1.2 s.
		/// </summary>
		private static int WAIT_COUNT = 5;

		/// <summary>
		/// Empty until an open method fills it; while empty, the other methods use bare file names
		/// relative to the working directory.
		/// </summary>
		private static string m_strPath = "";

		public clsPosDrawer()
		{
			
		}

		public static bool DoDrawerOpen(ref clsRegi cRegi)
		{
			bool returnValue;
			try
			{
				if ((clsPosDrawer.m_strPath == ""))
				{
					clsPosDrawer.m_strPath = global.GetAppPath() + "\\Device\\";
				}
				// The request name the drawer side sees; the .$$$ name below is a staging copy,
				// renamed to this one once written.
				string text = clsPosDrawer.m_strPath + "###_DRAWER_OPEN.DAT";
				string path = clsPosDrawer.m_strPath + "###_DRAWER_OPEN.$$$";
                // Leftover request files are removed even when the kind check below then skips
                // writing.
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
                if (File.Exists(text))
                {
                    File.Delete(text);
                }
                // Only the listed kinds open the drawer; any other kind returns true with nothing
                // written, so true also means "nothing to do".
                if (cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_URIAGE 
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_HENPIN 
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_REGMINUS
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_TRAINING          // 研修
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_URIAGE2
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_DRAWER_OPEN       // 明示的にドロワーを開ける QUIC_PAY
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_TRAINING_URIAGE    // QUIC_PAY
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_GENKIN_JYUNBIKIN // 準備金入金
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_GENKIN_SYUKKIN    // 現金出金
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_GENKIN_NYUUKIN    // 現金入金
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_GENKIN_KAISYUU    // 回収金
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_GENKIN_RYOUGAE    // 両替金
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_GENKIN_SEISAN     // 精算
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_GENKIN_ARIDAKA    // 有高
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_GENKIN_ARIDAKA_PRINT   // 有高印刷 QUIC_PAY
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_GENKIN_SEISAN_PRINT    // 精算印刷
                    && cRegi.m_iKUBUN != (int)clsRegi.EM_KBN.TYPE_GENKIN_HOJYUU     // 補充金
                    )
                {
                    return true;
                }

                // Clear File "OK_DRAWER.DAT" & "NG_DRAWER.DAT"
                ClearFile();

                // ドロワー開制御　（書いておく)
                StreamWriter streamWriter = new StreamWriter(path, false, Encoding.GetEncoding(global.m_sEncoding));
				//Write
				string value = "";
                // The file is two lines: this separator, then a label for the kind.
                value = "---------+---------+---------+";
                streamWriter.WriteLine(value);

                // TYPE 条件
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_URIAGE)
                {
                    value = "<TYPE_URIAGE>";
                }
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_HENPIN)
                {
                    value = "<TYPE_HENPIN>";
                }
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_REGMINUS)
                {
                    value = "<TYPE_REGMINUS>";
                }
                // QUIC_PAY 研修
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_TRAINING)
                {
                    value = "<TYPE_TRAINING>";
                }
                // URIAGE2 shares the URIAGE label and TRAINING_URIAGE (below) shares the TRAINING
                // label, so the reader cannot tell these pairs apart.
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_URIAGE2)
                {
                    value = "<TYPE_URIAGE>";
                }
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_DRAWER_OPEN)
                {
                    //ドロア開けるだけマシンから処理入ってくる
                    value = "<TYPE_DRAWER_OPEN>";
                }
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_TRAINING_URIAGE)
                {
                    value = "<TYPE_TRAINING>";
                }
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_GENKIN_JYUNBIKIN) // 準備金入金
                {
                    value = "<TYPE_GENKIN_JYUNBIKIN>";
                }
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_GENKIN_SYUKKIN)    // 現金出金
                {
                    value = "<TYPE_GENKIN_SYUKKIN>";
                }
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_GENKIN_NYUUKIN)    // 現金入金
                {
                    value = "<TYPE_GENKIN_NYUUKIN>";
                }
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_GENKIN_KAISYUU)    // 回収金
                {
                    value = "<TYPE_GENKIN_KAISYUU>";
                }
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_GENKIN_RYOUGAE)    // 両替金
                {
                    value = "<TYPE_GENKIN_RYOUGAE>";
                }
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_GENKIN_SEISAN)    // 精算
                {
                    value = "<TYPE_GENKIN_SEISAN>";
                }

                // ARIDAKA writes the ARIDAKA_PRINT label.
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_GENKIN_ARIDAKA)  // 有高
                {
                    value = "<TYPE_GENKIN_ARIDAKA_PRINT>";
                }
                if (cRegi.m_iKUBUN == (int)clsRegi.EM_KBN.TYPE_GENKIN_HOJYUU)     // 補充金
                {
                    value = "<TYPE_GENKIN_HOJYUU>";
                }

                // ARIDAKA_PRINT and SEISAN_PRINT pass the filter but match no branch, so for them
                // this second line repeats the separator.
                streamWriter.WriteLine(value);
				//Close File
				streamWriter.Close();

				//Create File
				File.Move(path, text);
				
			}
			catch
			{
				
				// Any I/O, path or encoding failure ends here as false, with nothing logged.
				returnValue = false;
				return returnValue;
				
			}
			
			returnValue = true;
			return returnValue;
		}

        // QUIC_PAY
        public static bool DoDrawerOpen_Cmd()
        {
            bool returnValue;
            try
            {
                if ((clsPosDrawer.m_strPath == ""))
                {
                    clsPosDrawer.m_strPath = global.GetAppPath() + "\\Device\\";
                }
                // Unlike DoDrawerOpen, no staging name, kind filter or OK/NG clearing: the request
                // file is written in place.
                string text = clsPosDrawer.m_strPath + "###_DRAWER_OPEN.DAT";
                if (File.Exists(text))
                {
                    File.Delete(text);
                }

                // ドロワー開制御　（書いておく)
                StreamWriter streamWriter = new StreamWriter(text, false, Encoding.GetEncoding(global.m_sEncoding));
                //Write
                string value = "";
                // The file holds only an empty line, with no separator or kind label.
                streamWriter.WriteLine(value);

                //Close File
                streamWriter.Close();

            }
            catch
            {

                returnValue = false;
                return returnValue;

            }

            returnValue = true;
            return returnValue;
        }



        /// <summary>
        /// Returns true only if OK_DRAWER.DAT appears; NG or timeout both give false.
        /// </summary>
        public static bool WaitDrawer()
		{
			bool returnValue = false;
			int num = 0;
			string text = clsPosDrawer.m_strPath + "OK_DRAWER.DAT";
			string text2 = clsPosDrawer.m_strPath + "NG_DRAWER.DAT";
			while (true)
			{
                // Sleeping first means the first check comes 200 ms after the call.
                System.Threading.Thread.Sleep(200);
                // OK is checked before NG, so if both files exist the result is true.
                if (File.Exists(text))
				{
					returnValue = true;
					break;
				}
				if (File.Exists(text2))
				{
					break;
				}
				num++;
				if (num > clsPosDrawer.WAIT_COUNT)
				{
					break;
				}
				// The loop blocks the UI thread, so the active form is repainted each pass to stay
				// drawn.
				if (Form.ActiveForm != null)
				{
					Form.ActiveForm.Refresh();
				}
			}
			return returnValue;
		}

		public static bool ClearFile()
		{
			// True if at least one file was deleted; a failure is swallowed and returns whatever
			// was set before it.
			bool result = false;
			try
			{
				string path = clsPosDrawer.m_strPath + "OK_DRAWER.DAT";
				string path2 = clsPosDrawer.m_strPath + "NG_DRAWER.DAT";
                if (File.Exists(path))
				{
					File.Delete(path);
					result = true;
				}
                if (File.Exists(path2))
				{
					File.Delete(path2);
					result = true;
				}
			}
			catch
			{
				
			}
			return result;
		}
	}
