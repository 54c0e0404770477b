/*
 * Read-only dialog listing stock-linked products and the quantity issued by POS sales, taken from
 * global.Get_在庫一覧. A label shows whether the DB INI setting 在庫POS連動 is on.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 在庫管理：在庫連動商品と POS 販売での出庫数（在庫POS連動）。在庫数は 0 から出庫分を引いた数
/// </summary>
public class frm在庫管理 : Form
{
    private ListView ListView_在庫;

    public frm在庫管理()
    {
        frm共通部品.Set_Dialog(this, "frm在庫管理", "在庫管理", 720, 560);
        // Only the exact value "1" shows as linked; any other value, including empty, shows as not
        // linked.
        frm共通部品.Set_Label(this, "label_連動", "在庫POS連動：" + (global.Get_DB_INI("SYSTEM", "在庫POS連動") == "1" ? "連動する" : "連動しない"), 20, 50, 680, 28);
        ListView_在庫 = frm共通部品.Set_ListView(this, "ListView_在庫", 20, 85, 680, 390,
            new string[] { "商品CODE", "商品名", "出庫数", "在庫数" },
            new int[] { 110, 330, 110, 110 });
        frm共通部品.Set_Button(this, "Btn_閉じる", "閉じる", Color.Gray, 540, 495, 160, 48, Btn_閉じる_ClickButtonArea);
        this.Load += new EventHandler(frm在庫管理_Load);
        global.Set_CommonStyle(this);
    }

    private void frm在庫管理_Load(object sender, EventArgs e)
    {
        // The buffer is fixed at 2000 x 3 (code, name, issued count), and the returned count
        // bounds the loop.
        string[,] buf = new string[2000, 3];
        int iMax = global.Get_在庫一覧(buf);
        for (int i = 0; i < iMax; i++)
        {
            ListViewItem itm = new ListViewItem(buf[i, 0]);
            itm.SubItems.Add(buf[i, 1]);
            itm.SubItems.Add(global.getInt(buf[i, 2]).ToString("#,##0"));
            // Stock is shown as the negated issued count. For example, 12 issued shows a stock of
            // -12.
            itm.SubItems.Add((-global.getInt(buf[i, 2])).ToString("#,##0"));
            ListView_在庫.Items.Add(itm);
        }
    }

    private void Btn_閉じる_ClickButtonArea(object Sender, MouseEventArgs e)
    {
        Close();
    }
}
