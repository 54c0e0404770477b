/*
 * Lists and edits the code rows of one category in MST_SYSTEM_CODE for the current shop, using the
 * shared global.m_objDB connection and global.m_iShopCode. Loading calls Ctrl_Initialize, which
 * fills the list through Set_ListView_区分 and clears the three input boxes. Clicking a row copies
 * its code, name and display order into the boxes. Saving counts matching rows and then inserts or
 * updates; deleting removes the selected row after a Yes/No prompt. Every statement is limited to
 * the shop and to m_s区分CODE, and after their SQL runs, save and delete reload the list, except
 * after a failed insert.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Principal;

public class frmMST_区分編集 : System.Windows.Forms.Form
{
/*------------------------------------
 * Windowsフォーム　ドラッグ移動用
 *------------------------------------
 */
private System.Drawing.Point mousePoint;
/*-------------------------------------*/

    private System.Windows.Forms.Panel Panel_Footer;
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private CButtonLib.CButton Btn_印刷;
    private CButtonLib.CButton Btn_削除;
    private CButtonLib.CButton Btn_保存;
    private CButtonLib.CButton Btn_新規;
    private CButtonLib.CButton Btn_自動採番;
    private System.Windows.Forms.TextBox txt_区分名;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox txt_区分ID;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.ListView ListView_区分;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox txt_表示順;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.ColumnHeader columnHeader1;
    private System.Windows.Forms.ColumnHeader columnHeader2;
    private System.Windows.Forms.ColumnHeader columnHeader3;
    private System.Windows.Forms.ColumnHeader columnHeader4;
    private System.Windows.Forms.ColumnHeader columnHeader5;
    private System.Windows.Forms.ColumnHeader columnHeader6;
    private System.Windows.Forms.ColumnHeader columnHeader7;
    private System.Windows.Forms.ColumnHeader columnHeader8;
    private System.Windows.Forms.ColumnHeader columnHeader9;

    /* user defined variables */
    public string m_sUSER_ID = "";
    public string m_s区分名="";
    /// <summary>
    /// Appended unquoted after SYSTEM_CODE_ID= in the list, count, insert, update and delete
    /// statements, so its text becomes part of each SQL string as it stands.
    /// </summary>
    public string m_s区分CODE="";
    /*---------------------------*/

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// m_s1 and m_s2 are appended to the title as " - m_s1 (m_s2)". m_s区分CODE is read by every
    /// query, so it must be set before the form loads.
    /// </summary>
    public frmMST_区分編集(string m_s1, string m_s2)
	{
		// Label_Title is created here, so the title suffix below can only be appended afterwards;
		// with m_s1 "A" and m_s2 "B" the title reads "区分マスター編集 - A (B)".
		InitializeComponent();

    	//---デザイン
    	@global.Set_CommonStyle(this);

        //ラベルにモード名を記載
	    this.Label_Title.Text += " - " + m_s1 + " (" + m_s2 + ")";
	}

    /// <summary>
    /// Wired to the form's Load event in InitializeComponent, so the first query runs when the
    /// dialog is first shown, not in the constructor.
    /// </summary>
    private void frmMST_区分編集_Load(object sender, System.EventArgs e)
    {
        // Loading fills the list from the database and clears the input boxes.
        Ctrl_Initialize();
    }

    //--------------------------------------------------
    //初期状態設定
    //--------------------------------------------------
    private void Ctrl_Initialize()
    {
        // Clearing the boxes after the reload means the next save uses only what the user types;
        // with a new ID it becomes an insert.
        Set_ListView_区分();
        //入力ボックス
        txt_区分ID.Text = "";
        txt_区分名.Text = "";
        txt_表示順.Text = "";
    }
    //--------------------------------------------------
    //リスト取得
    //--------------------------------------------------
    private void Set_ListView_区分()
    {
        // Clearing first makes each call a full replace, so a reload after save or delete never
        // duplicates rows; FullRowSelect lets a click anywhere on a row select it.
        this.ListView_区分.Items.Clear();
        this.ListView_区分.FullRowSelect = true;

      // i_max takes the value SQL_Select returns and is used as the count of filled rows in value.
      int i_max = 0;
      string sSQL = "";
      // The result buffer holds 255 rows of 20 columns; only the first i_max rows are read.
      string[,] value = new string[255, 20];
        //----------------------------------
        sSQL = "";
	    sSQL += " Select ";
	    sSQL += "  SYSTEM_CODE_ID ";
        sSQL += " ,VALUE_CODE ";
	    sSQL += " ,VALUE_NAME ";
	    sSQL += " ,DISPLAY_NO ";
	    sSQL += " ,INFORMATION ";
        sSQL += " ,MEMO ";
        sSQL += " FROM MST_SYSTEM_CODE ";
        sSQL += " Where ";
        sSQL += "      SHOP_ID="+ global.m_iShopCode.ToString();
        sSQL += "  and SYSTEM_CODE_ID=" + this.m_s区分CODE;
        // Rows with the same display order are listed by code.
        sSQL +=" ORDER BY ";
        // Sorting puts the list in display order.
        sSQL +="  DISPLAY_NO";
        sSQL +=" ,VALUE_CODE";
        i_max = global.m_objDB.SQL_Select(sSQL, value);

        // A zero or negative result leaves the list empty, since it was already cleared above.
        if (i_max <= 0)
        {
        }
        else
        {
            // The cell order must follow the SELECT list: Text is SYSTEM_CODE_ID, SubItems[1]
            // VALUE_CODE, [2] VALUE_NAME, [3] DISPLAY_NO. The click and delete handlers read these
            // by position.
            for (int i = 0; i < i_max; i++)
            {
                // ix walks the result columns so each row gives Text plus eight sub-items, nine
                // cells for the nine column headers; only the 区分ID and 区分名称 columns have a width
                // above zero, so the other cells stay hidden.
                int ix = 0;
                ListViewItem sItem = new ListViewItem();
                sItem.Text = value[i, ix];
                ix++;
                sItem.SubItems.Add(value[i, ix]);
                ix++;
                sItem.SubItems.Add(value[i, ix]);
                ix++;
                sItem.SubItems.Add(value[i, ix]);
                ix++;
                sItem.SubItems.Add(value[i, ix]);
                ix++;
                sItem.SubItems.Add(value[i, ix]);
                ix++;
                sItem.SubItems.Add(value[i, ix]);
                ix++;
                sItem.SubItems.Add(value[i, ix]);
                ix++;
                sItem.SubItems.Add(value[i, ix]);
                ix++;

                this.ListView_区分.Items.Add(sItem);
            }
        }
    }

    private void Call_Data(string m_sCALL_ID)
    {
    }
    //------------------------------------------------

    //ヘルプ
    private void Btn_ヘルプ_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        global.Show_HELP_Proc(this, "","");
    }

    private void Btn_閉じる_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        // ControlBox is off, so the form has no system close box and this header button closes it.
        this.Close();
    }

//Windowsフォームドラッグ移動用
    private void Panel_Header_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        // The bit test accepts the press while the left button is down, even if another button is
        // also held.
        if ((e.Button & System.Windows.Forms.MouseButtons.Left) ==
            System.Windows.Forms.MouseButtons.Left)
        {
            // The press point is kept in panel coordinates so the move handler can shift the form
            // by the offset from it.
            this.mousePoint = new System.Drawing.Point(e.X, e.Y);
        }

    }
    private void Panel_Header_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
    {
        if ((e.Button & System.Windows.Forms.MouseButtons.Left) ==
            System.Windows.Forms.MouseButtons.Left)
        {
            // ボタンが押されたままでマウスが移動したら、フォーム位置を移動を行う。
            this.Left += e.X - this.mousePoint.X;
            // Adding the offset from the press point keeps the grabbed spot under the cursor while
            // the left button is held.
            this.Top += e.Y - this.mousePoint.Y;
        }

    }
    private void Panel_Header_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
    {

    }
    //-------------------------------------------------------------------
    //-------------------------------------------------------------------


//------------------------------------------------
//新規登録・修正 ＜ここから＞
//------------------------------------------------
private void Btn_新規_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
{
        //初期状態設定
        Ctrl_Initialize();

}

private void Btn_保存_ClickButtonArea(System.Object Sender, System.Windows.Forms.MouseEventArgs e)
{
       //---保存処理
       Save_保存();

}

//---保存
private void Save_保存()
{
       // All three inputs are trimmed before use, so " 5 " is treated as "5".
       string sID;
       string sVALUE_NAME;
       string sDISPLAY_NO;

        sID = txt_区分ID.Text.Trim();
        sVALUE_NAME = txt_区分名.Text.Trim();
        sDISPLAY_NO = txt_表示順.Text.Trim();
        // A blank display order falls back to the ID, e.g. ID "5" with a blank order saves
        // DISPLAY_NO 5.
        if (sDISPLAY_NO == "")
        {
            sDISPLAY_NO = sID;
        }

        //数値チェック
        int iCheck;
        // Both values are appended bare into the SQL below, so each must parse as an int before
        // any statement is built.
        if (!int.TryParse(sID, out iCheck) || !int.TryParse(sDISPLAY_NO, out iCheck))
        {
            // The message is shown and no SQL is built or run for input such as "abc" or an empty
            // ID.
            global.Show_ErrorMessage(this, new frmError(), "区分IDと表示順には数値を入力してください");
            return;
        }

        // i receives the Select result but the insert-or-update choice reads only value[0, 0].
        int i = 0;
        string sSQL = "";
        string[,] value = new string[255, 20];
        // Text values (the name and the fixed INFORMATION text) go through StrChange before being
        // appended, while the ID, order, shop, term and category are appended as typed.
        clsStr clsStrLib = new clsStr();
        bool bfg = false;

        //存在確認
        sSQL = "";
        sSQL += " Select count(*) ";
        sSQL += " From   MST_SYSTEM_CODE ";
        sSQL += " Where ";
        sSQL += "      SHOP_ID    =" + global.m_iShopCode.ToString();
        sSQL += "  and SYSTEM_CODE_ID=" + this.m_s区分CODE;
        sSQL += "  and VALUE_CODE=" + sID;
        // The count query uses the same shop, category and code as the UPDATE's WHERE clause, so a
        // count above zero means the update has a row to hit.
        i = global.m_objDB.SQL_Select(sSQL, value);

        // The count comes back as text in value[0, 0]; "0" means no row has this shop, category
        // and code, so it is inserted, and any other count updates it.
        if (value[0, 0] == "0")
        {
            //---追加
            sSQL = "";
            sSQL += " INSERT INTO MST_SYSTEM_CODE ";
            sSQL += "(";
            sSQL += "  SHOP_ID ";
            sSQL += " ,TERM_ID ";
            sSQL += " ,SYSTEM_CODE_ID ";
            sSQL += " ,VALUE_CODE ";
            sSQL += " ,VALUE_NAME ";
            sSQL += " ,DISPLAY_No ";
            sSQL += " ,INFORMATION ";
            sSQL += " ) ";
            sSQL += " values ";
            sSQL += " (  ";
            sSQL += "  " + global.m_iShopCode.ToString();
            sSQL += " ," + global.m_iTermCode.ToString();
            sSQL += " ," + this.m_s区分CODE;
            // The trimmed ID box text is the same value held in sID.
            sSQL += " ," + txt_区分ID.Text.Trim();
            sSQL += " ," + clsStrLib.StrChange(txt_区分名.Text.Trim());
            // Uses the possibly defaulted display order, not the raw box text.
            sSQL += " ," + sDISPLAY_NO;
            // Rows written from this screen always get this fixed INFORMATION text, on insert and
            // on update.
            sSQL += " ," + clsStrLib.StrChange("ユーザーカスタム");
            sSQL += " )";
            bfg = global.m_objDB.SQL_Execute(sSQL);
            if (bfg == false)
            {
                // The message carries the full SQL text that failed.
                global.Show_ErrorMessage(this, new frmError(), "エラー発生：" + sSQL);
                // A failed insert returns before the list is reloaded; a successful insert shows
                // no message, only an update does.
                return;
            }
        }
        else
        {
            //---更新
            sSQL = "";
            sSQL += " UPDATE MST_SYSTEM_CODE ";
            sSQL += "  SET ";
            // VALUE_CODE is set to the same sID the WHERE clause matches, so an update never
            // changes the code, only name, order and INFORMATION.
            sSQL += "    VALUE_CODE    =" + txt_区分ID.Text.Trim();
            sSQL += "   ,VALUE_NAME    =" + clsStrLib.StrChange(txt_区分名.Text.Trim());
            sSQL += "   ,DISPLAY_No    =" + sDISPLAY_NO;
            sSQL += "   ,INFORMATION   =" + clsStrLib.StrChange("ユーザーカスタム");
            sSQL += " Where ";
            sSQL += "      SHOP_ID    =" + global.m_iShopCode.ToString();
            sSQL += "  and SYSTEM_CODE_ID=" + this.m_s区分CODE;
            sSQL += "  and VALUE_CODE=" + sID;
            sSQL += "";
            bfg = global.m_objDB.SQL_Execute(sSQL);
            if (bfg == true)
            {
                // Only a successful update shows a confirmation.
                global.Show_MSG(this, new frmMsg(), "保存しました");
            }
            else
            {
                // Unlike a failed insert, a failed update still falls through to the list reload.
                global.Show_ErrorMessage(this, new frmError(), "エラー発生：" + sSQL);
            }
        }

        //リスト再取得
        Set_ListView_区分();
}


/// <summary>
/// Called by the form's close and dispose path; disposing is false when reached from a finalizer,
/// in which case components are not touched.
/// </summary>
protected override void Dispose(bool disposing)
{
    // Only components made by the designer are released here; the base call releases the form's
    // own resources.
    if (disposing && (components != null))
    {
        components.Dispose();
    }
    base.Dispose( disposing );
}

    #region Windows フォーム デザイナ生成のコード
    /// <summary>
    /// デザイナ サポートに必要なメソッドです。
    /// このメソッドの内容をコード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
    	this.components = new System.ComponentModel.Container();
    	CButtonLib.DesignerRectTracker designerRectTracker1 = new CButtonLib.DesignerRectTracker();
    	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMST_区分編集));
    	CButtonLib.cBlendItems cBlendItems1 = new CButtonLib.cBlendItems();
    	CButtonLib.DesignerRectTracker designerRectTracker2 = new CButtonLib.DesignerRectTracker();
    	CButtonLib.DesignerRectTracker designerRectTracker3 = new CButtonLib.DesignerRectTracker();
    	CButtonLib.cBlendItems cBlendItems2 = new CButtonLib.cBlendItems();
    	CButtonLib.DesignerRectTracker designerRectTracker4 = new CButtonLib.DesignerRectTracker();
    	CButtonLib.DesignerRectTracker designerRectTracker5 = new CButtonLib.DesignerRectTracker();
    	CButtonLib.cBlendItems cBlendItems3 = new CButtonLib.cBlendItems();
    	CButtonLib.DesignerRectTracker designerRectTracker6 = new CButtonLib.DesignerRectTracker();
    	CButtonLib.DesignerRectTracker designerRectTracker7 = new CButtonLib.DesignerRectTracker();
    	CButtonLib.cBlendItems cBlendItems4 = new CButtonLib.cBlendItems();
    	CButtonLib.DesignerRectTracker designerRectTracker8 = new CButtonLib.DesignerRectTracker();
    	CButtonLib.DesignerRectTracker designerRectTracker9 = new CButtonLib.DesignerRectTracker();
    	CButtonLib.cBlendItems cBlendItems5 = new CButtonLib.cBlendItems();
    	CButtonLib.DesignerRectTracker designerRectTracker10 = new CButtonLib.DesignerRectTracker();
    	CButtonLib.DesignerRectTracker designerRectTracker11 = new CButtonLib.DesignerRectTracker();
    	CButtonLib.cBlendItems cBlendItems6 = new CButtonLib.cBlendItems();
    	CButtonLib.DesignerRectTracker designerRectTracker12 = new CButtonLib.DesignerRectTracker();
    	CButtonLib.DesignerRectTracker designerRectTracker13 = new CButtonLib.DesignerRectTracker();
    	CButtonLib.cBlendItems cBlendItems7 = new CButtonLib.cBlendItems();
    	CButtonLib.DesignerRectTracker designerRectTracker14 = new CButtonLib.DesignerRectTracker();
    	this.Panel_Footer = new System.Windows.Forms.Panel();
    	this.Btn_印刷 = new CButtonLib.CButton();
    	this.Btn_削除 = new CButtonLib.CButton();
    	this.Btn_保存 = new CButtonLib.CButton();
    	this.Btn_新規 = new CButtonLib.CButton();
    	this.Panel_Header = new System.Windows.Forms.Panel();
    	this.Btn_ヘルプ = new CButtonLib.CButton();
    	this.Label_Title = new System.Windows.Forms.Label();
    	this.Btn_閉じる = new CButtonLib.CButton();
    	this.Btn_自動採番 = new CButtonLib.CButton();
    	this.txt_区分名 = new System.Windows.Forms.TextBox();
    	this.label8 = new System.Windows.Forms.Label();
    	this.txt_区分ID = new System.Windows.Forms.TextBox();
    	this.label9 = new System.Windows.Forms.Label();
    	this.ListView_区分 = new System.Windows.Forms.ListView();
    	this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
    	this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
    	this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
    	this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
    	this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
    	this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
    	this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
    	this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
    	this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
    	this.label2 = new System.Windows.Forms.Label();
    	this.txt_表示順 = new System.Windows.Forms.TextBox();
    	this.label7 = new System.Windows.Forms.Label();
    	this.Panel_Footer.SuspendLayout();
    	this.Panel_Header.SuspendLayout();
    	this.SuspendLayout();
    	// 
    	// Panel_Footer
    	// 
    	this.Panel_Footer.Controls.Add(this.Btn_印刷);
    	this.Panel_Footer.Controls.Add(this.Btn_削除);
    	this.Panel_Footer.Controls.Add(this.Btn_保存);
    	this.Panel_Footer.Controls.Add(this.Btn_新規);
    	this.Panel_Footer.Dock = System.Windows.Forms.DockStyle.Bottom;
    	this.Panel_Footer.Location = new System.Drawing.Point(0, 527);
    	this.Panel_Footer.Name = "Panel_Footer";
    	this.Panel_Footer.Size = new System.Drawing.Size(798, 71);
    	this.Panel_Footer.TabIndex = 25;
    	// 
    	// Btn_印刷
    	// 
    	this.Btn_印刷.BackColor = System.Drawing.Color.RosyBrown;
    	this.Btn_印刷.BorderColor = System.Drawing.Color.DimGray;
    	designerRectTracker1.IsActive = false;
    	designerRectTracker1.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker1.TrackerRectangle")));
    	this.Btn_印刷.CenterPtTracker = designerRectTracker1;
    	cBlendItems1.iColor = new System.Drawing.Color[] {
    			System.Drawing.Color.White,
    			System.Drawing.Color.White};
    	cBlendItems1.iPoint = new float[] {
    			0F,
    			1F};
    	this.Btn_印刷.ColorFillBlend = cBlendItems1;
    	this.Btn_印刷.ColorFillSolid = System.Drawing.Color.GhostWhite;
    	this.Btn_印刷.Corners.All = ((short)(0));
    	this.Btn_印刷.Corners.LowerLeft = ((short)(0));
    	this.Btn_印刷.Corners.LowerRight = ((short)(0));
    	this.Btn_印刷.Corners.UpperLeft = ((short)(0));
    	this.Btn_印刷.Corners.UpperRight = ((short)(0));
    	this.Btn_印刷.FillType = CButtonLib.CButton.eFillType.Solid;
    	this.Btn_印刷.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    	this.Btn_印刷.FocalPoints.CenterPtX = 1F;
    	this.Btn_印刷.FocalPoints.CenterPtY = 0F;
    	this.Btn_印刷.FocalPoints.FocusPtX = 0F;
    	this.Btn_印刷.FocalPoints.FocusPtY = 0F;
    	designerRectTracker2.IsActive = false;
    	designerRectTracker2.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker2.TrackerRectangle")));
    	this.Btn_印刷.FocusPtTracker = designerRectTracker2;
    	this.Btn_印刷.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    	this.Btn_印刷.ForeColor = System.Drawing.Color.DimGray;
    	this.Btn_印刷.Image = Beauty_Agent_2021.Properties.Resources.BTN_PRINTER;
    	this.Btn_印刷.ImageIndex = 0;
    	this.Btn_印刷.ImageSize = new System.Drawing.Size(24, 24);
    	this.Btn_印刷.Location = new System.Drawing.Point(222, 4);
    	this.Btn_印刷.Name = "Btn_印刷";
    	this.Btn_印刷.Shape = CButtonLib.CButton.eShape.Rectangle;
    	this.Btn_印刷.SideImage = null;
    	this.Btn_印刷.SideImageSize = new System.Drawing.Size(48, 48);
    	this.Btn_印刷.Size = new System.Drawing.Size(64, 64);
    	this.Btn_印刷.TabIndex = 25;
    	this.Btn_印刷.Text = "印刷";
    	this.Btn_印刷.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_印刷.Text1_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_印刷.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_印刷.Text2_ForeColor = System.Drawing.Color.White;
    	this.Btn_印刷.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_印刷.Text3_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_印刷.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_印刷.Text4_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_印刷.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    	this.Btn_印刷.TextMargin = new System.Windows.Forms.Padding(2);
    	this.Btn_印刷.TextShadow = System.Drawing.Color.White;
    	this.Btn_印刷.UseMnemonic = true;
    	this.Btn_印刷.Visible = false;
    	this.Btn_印刷.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_印刷_ClickButtonArea);
    	// 
    	// Btn_削除
    	// 
    	this.Btn_削除.BackColor = System.Drawing.Color.RosyBrown;
    	this.Btn_削除.BorderColor = System.Drawing.Color.DimGray;
    	designerRectTracker3.IsActive = false;
    	designerRectTracker3.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker3.TrackerRectangle")));
    	this.Btn_削除.CenterPtTracker = designerRectTracker3;
    	cBlendItems2.iColor = new System.Drawing.Color[] {
    			System.Drawing.Color.White,
    			System.Drawing.Color.White};
    	cBlendItems2.iPoint = new float[] {
    			0F,
    			1F};
    	this.Btn_削除.ColorFillBlend = cBlendItems2;
    	this.Btn_削除.ColorFillSolid = System.Drawing.Color.GhostWhite;
    	this.Btn_削除.Corners.All = ((short)(0));
    	this.Btn_削除.Corners.LowerLeft = ((short)(0));
    	this.Btn_削除.Corners.LowerRight = ((short)(0));
    	this.Btn_削除.Corners.UpperLeft = ((short)(0));
    	this.Btn_削除.Corners.UpperRight = ((short)(0));
    	this.Btn_削除.FillType = CButtonLib.CButton.eFillType.Solid;
    	this.Btn_削除.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    	this.Btn_削除.FocalPoints.CenterPtX = 1F;
    	this.Btn_削除.FocalPoints.CenterPtY = 0F;
    	this.Btn_削除.FocalPoints.FocusPtX = 0F;
    	this.Btn_削除.FocalPoints.FocusPtY = 0F;
    	designerRectTracker4.IsActive = false;
    	designerRectTracker4.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker4.TrackerRectangle")));
    	this.Btn_削除.FocusPtTracker = designerRectTracker4;
    	this.Btn_削除.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    	this.Btn_削除.ForeColor = System.Drawing.Color.DimGray;
    	this.Btn_削除.Image = Beauty_Agent_2021.Properties.Resources.BTN_GOMIBAKO;
    	this.Btn_削除.ImageIndex = 0;
    	this.Btn_削除.ImageSize = new System.Drawing.Size(24, 24);
    	this.Btn_削除.Location = new System.Drawing.Point(152, 4);
    	this.Btn_削除.Name = "Btn_削除";
    	this.Btn_削除.Shape = CButtonLib.CButton.eShape.Rectangle;
    	this.Btn_削除.SideImage = null;
    	this.Btn_削除.SideImageSize = new System.Drawing.Size(48, 48);
    	this.Btn_削除.Size = new System.Drawing.Size(64, 64);
    	this.Btn_削除.TabIndex = 24;
    	this.Btn_削除.Text = "削除";
    	this.Btn_削除.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_削除.Text1_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_削除.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_削除.Text2_ForeColor = System.Drawing.Color.White;
    	this.Btn_削除.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_削除.Text3_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_削除.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_削除.Text4_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_削除.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    	this.Btn_削除.TextMargin = new System.Windows.Forms.Padding(2);
    	this.Btn_削除.TextShadow = System.Drawing.Color.White;
    	this.Btn_削除.UseMnemonic = true;
    	this.Btn_削除.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_削除_ClickButtonArea);
    	// 
    	// Btn_保存
    	// 
    	this.Btn_保存.BackColor = System.Drawing.Color.RosyBrown;
    	this.Btn_保存.BorderColor = System.Drawing.Color.DimGray;
    	designerRectTracker5.IsActive = false;
    	designerRectTracker5.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker5.TrackerRectangle")));
    	this.Btn_保存.CenterPtTracker = designerRectTracker5;
    	cBlendItems3.iColor = new System.Drawing.Color[] {
    			System.Drawing.Color.White,
    			System.Drawing.Color.White};
    	cBlendItems3.iPoint = new float[] {
    			0F,
    			1F};
    	this.Btn_保存.ColorFillBlend = cBlendItems3;
    	this.Btn_保存.ColorFillSolid = System.Drawing.Color.GhostWhite;
    	this.Btn_保存.Corners.All = ((short)(0));
    	this.Btn_保存.Corners.LowerLeft = ((short)(0));
    	this.Btn_保存.Corners.LowerRight = ((short)(0));
    	this.Btn_保存.Corners.UpperLeft = ((short)(0));
    	this.Btn_保存.Corners.UpperRight = ((short)(0));
    	this.Btn_保存.FillType = CButtonLib.CButton.eFillType.Solid;
    	this.Btn_保存.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    	this.Btn_保存.FocalPoints.CenterPtX = 1F;
    	this.Btn_保存.FocalPoints.CenterPtY = 0F;
    	this.Btn_保存.FocalPoints.FocusPtX = 0F;
    	this.Btn_保存.FocalPoints.FocusPtY = 0F;
    	designerRectTracker6.IsActive = false;
    	designerRectTracker6.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker6.TrackerRectangle")));
    	this.Btn_保存.FocusPtTracker = designerRectTracker6;
    	this.Btn_保存.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    	this.Btn_保存.ForeColor = System.Drawing.Color.DimGray;
    	this.Btn_保存.Image = Beauty_Agent_2021.Properties.Resources.BTN_SAVE;
    	this.Btn_保存.ImageIndex = 0;
    	this.Btn_保存.ImageSize = new System.Drawing.Size(24, 24);
    	this.Btn_保存.Location = new System.Drawing.Point(82, 4);
    	this.Btn_保存.Name = "Btn_保存";
    	this.Btn_保存.Shape = CButtonLib.CButton.eShape.Rectangle;
    	this.Btn_保存.SideImage = null;
    	this.Btn_保存.SideImageSize = new System.Drawing.Size(48, 48);
    	this.Btn_保存.Size = new System.Drawing.Size(64, 64);
    	this.Btn_保存.TabIndex = 23;
    	this.Btn_保存.Text = "保存";
    	this.Btn_保存.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_保存.Text1_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_保存.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_保存.Text2_ForeColor = System.Drawing.Color.White;
    	this.Btn_保存.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_保存.Text3_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_保存.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_保存.Text4_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_保存.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    	this.Btn_保存.TextMargin = new System.Windows.Forms.Padding(2);
    	this.Btn_保存.TextShadow = System.Drawing.Color.White;
    	this.Btn_保存.UseMnemonic = true;
    	this.Btn_保存.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_保存_ClickButtonArea);
    	// 
    	// Btn_新規
    	// 
    	this.Btn_新規.BackColor = System.Drawing.Color.RosyBrown;
    	this.Btn_新規.BorderColor = System.Drawing.Color.DimGray;
    	designerRectTracker7.IsActive = false;
    	designerRectTracker7.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker7.TrackerRectangle")));
    	this.Btn_新規.CenterPtTracker = designerRectTracker7;
    	cBlendItems4.iColor = new System.Drawing.Color[] {
    			System.Drawing.Color.White,
    			System.Drawing.Color.White};
    	cBlendItems4.iPoint = new float[] {
    			0F,
    			1F};
    	this.Btn_新規.ColorFillBlend = cBlendItems4;
    	this.Btn_新規.ColorFillSolid = System.Drawing.Color.GhostWhite;
    	this.Btn_新規.Corners.All = ((short)(0));
    	this.Btn_新規.Corners.LowerLeft = ((short)(0));
    	this.Btn_新規.Corners.LowerRight = ((short)(0));
    	this.Btn_新規.Corners.UpperLeft = ((short)(0));
    	this.Btn_新規.Corners.UpperRight = ((short)(0));
    	this.Btn_新規.FillType = CButtonLib.CButton.eFillType.Solid;
    	this.Btn_新規.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    	this.Btn_新規.FocalPoints.CenterPtX = 1F;
    	this.Btn_新規.FocalPoints.CenterPtY = 0F;
    	this.Btn_新規.FocalPoints.FocusPtX = 0F;
    	this.Btn_新規.FocalPoints.FocusPtY = 0F;
    	designerRectTracker8.IsActive = false;
    	designerRectTracker8.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker8.TrackerRectangle")));
    	this.Btn_新規.FocusPtTracker = designerRectTracker8;
    	this.Btn_新規.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    	this.Btn_新規.ForeColor = System.Drawing.Color.DimGray;
    	this.Btn_新規.Image = Beauty_Agent_2021.Properties.Resources.BTN_NEW;
    	this.Btn_新規.ImageIndex = 0;
    	this.Btn_新規.ImageSize = new System.Drawing.Size(24, 24);
    	this.Btn_新規.Location = new System.Drawing.Point(12, 4);
    	this.Btn_新規.Name = "Btn_新規";
    	this.Btn_新規.Shape = CButtonLib.CButton.eShape.Rectangle;
    	this.Btn_新規.SideImage = null;
    	this.Btn_新規.SideImageSize = new System.Drawing.Size(48, 48);
    	this.Btn_新規.Size = new System.Drawing.Size(64, 64);
    	this.Btn_新規.TabIndex = 22;
    	this.Btn_新規.Text = "新規登録";
    	this.Btn_新規.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_新規.Text1_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_新規.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_新規.Text2_ForeColor = System.Drawing.Color.White;
    	this.Btn_新規.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_新規.Text3_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_新規.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_新規.Text4_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_新規.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    	this.Btn_新規.TextMargin = new System.Windows.Forms.Padding(2);
    	this.Btn_新規.TextShadow = System.Drawing.Color.White;
    	this.Btn_新規.UseMnemonic = true;
    	this.Btn_新規.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_新規_ClickButtonArea);
    	// 
    	// Panel_Header
    	// 
    	this.Panel_Header.Controls.Add(this.Btn_ヘルプ);
    	this.Panel_Header.Controls.Add(this.Label_Title);
    	this.Panel_Header.Controls.Add(this.Btn_閉じる);
    	this.Panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
    	this.Panel_Header.Location = new System.Drawing.Point(0, 0);
    	this.Panel_Header.Name = "Panel_Header";
    	this.Panel_Header.Size = new System.Drawing.Size(798, 48);
    	this.Panel_Header.TabIndex = 24;
    	this.Panel_Header.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel_Header_Paint);
    	this.Panel_Header.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseDown);
    	this.Panel_Header.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Panel_Header_MouseMove);
    	// 
    	// Btn_ヘルプ
    	// 
    	this.Btn_ヘルプ.BackColor = System.Drawing.Color.RosyBrown;
    	this.Btn_ヘルプ.BorderColor = System.Drawing.Color.DimGray;
    	designerRectTracker9.IsActive = false;
    	designerRectTracker9.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker9.TrackerRectangle")));
    	this.Btn_ヘルプ.CenterPtTracker = designerRectTracker9;
    	cBlendItems5.iColor = new System.Drawing.Color[] {
    			System.Drawing.Color.White,
    			System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))))};
    	cBlendItems5.iPoint = new float[] {
    			0F,
    			1F};
    	this.Btn_ヘルプ.ColorFillBlend = cBlendItems5;
    	this.Btn_ヘルプ.ColorFillSolid = System.Drawing.SystemColors.Control;
    	this.Btn_ヘルプ.Corners.All = ((short)(0));
    	this.Btn_ヘルプ.Corners.LowerLeft = ((short)(0));
    	this.Btn_ヘルプ.Corners.LowerRight = ((short)(0));
    	this.Btn_ヘルプ.Corners.UpperLeft = ((short)(0));
    	this.Btn_ヘルプ.Corners.UpperRight = ((short)(0));
    	this.Btn_ヘルプ.FillType = CButtonLib.CButton.eFillType.GradientLinear;
    	this.Btn_ヘルプ.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    	this.Btn_ヘルプ.FocalPoints.CenterPtX = 1F;
    	this.Btn_ヘルプ.FocalPoints.CenterPtY = 0F;
    	this.Btn_ヘルプ.FocalPoints.FocusPtX = 0F;
    	this.Btn_ヘルプ.FocalPoints.FocusPtY = 0F;
    	designerRectTracker10.IsActive = false;
    	designerRectTracker10.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker10.TrackerRectangle")));
    	this.Btn_ヘルプ.FocusPtTracker = designerRectTracker10;
    	this.Btn_ヘルプ.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    	this.Btn_ヘルプ.ForeColor = System.Drawing.Color.DimGray;
    	this.Btn_ヘルプ.Image = null;
    	this.Btn_ヘルプ.ImageIndex = 0;
    	this.Btn_ヘルプ.ImageSize = new System.Drawing.Size(16, 16);
    	this.Btn_ヘルプ.Location = new System.Drawing.Point(704, -1);
    	this.Btn_ヘルプ.Name = "Btn_ヘルプ";
    	this.Btn_ヘルプ.Shape = CButtonLib.CButton.eShape.Rectangle;
    	this.Btn_ヘルプ.SideImage = null;
    	this.Btn_ヘルプ.SideImageSize = new System.Drawing.Size(48, 48);
    	this.Btn_ヘルプ.Size = new System.Drawing.Size(48, 48);
    	this.Btn_ヘルプ.TabIndex = 15;
    	this.Btn_ヘルプ.Text = "ヘルプ";
    	this.Btn_ヘルプ.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_ヘルプ.Text1_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_ヘルプ.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_ヘルプ.Text2_ForeColor = System.Drawing.Color.White;
    	this.Btn_ヘルプ.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_ヘルプ.Text3_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_ヘルプ.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_ヘルプ.Text4_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_ヘルプ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
    	this.Btn_ヘルプ.TextMargin = new System.Windows.Forms.Padding(2);
    	this.Btn_ヘルプ.TextShadow = System.Drawing.Color.White;
    	this.Btn_ヘルプ.UseMnemonic = true;
    	this.Btn_ヘルプ.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_ヘルプ_ClickButtonArea);
    	// 
    	// Label_Title
    	// 
    	this.Label_Title.AutoSize = true;
    	this.Label_Title.BackColor = System.Drawing.Color.Transparent;
    	this.Label_Title.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
    	this.Label_Title.ForeColor = System.Drawing.Color.DimGray;
    	this.Label_Title.Location = new System.Drawing.Point(12, 17);
    	this.Label_Title.Name = "Label_Title";
    	this.Label_Title.Size = new System.Drawing.Size(126, 20);
    	this.Label_Title.TabIndex = 1;
    	this.Label_Title.Text = "区分マスター編集";
    	// 
    	// Btn_閉じる
    	// 
    	this.Btn_閉じる.BackColor = System.Drawing.Color.RosyBrown;
    	this.Btn_閉じる.BorderColor = System.Drawing.Color.DimGray;
    	designerRectTracker11.IsActive = false;
    	designerRectTracker11.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker11.TrackerRectangle")));
    	this.Btn_閉じる.CenterPtTracker = designerRectTracker11;
    	cBlendItems6.iColor = new System.Drawing.Color[] {
    			System.Drawing.Color.White,
    			System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
    	cBlendItems6.iPoint = new float[] {
    			0F,
    			1F};
    	this.Btn_閉じる.ColorFillBlend = cBlendItems6;
    	this.Btn_閉じる.ColorFillSolid = System.Drawing.SystemColors.Control;
    	this.Btn_閉じる.Corners.All = ((short)(0));
    	this.Btn_閉じる.Corners.LowerLeft = ((short)(0));
    	this.Btn_閉じる.Corners.LowerRight = ((short)(0));
    	this.Btn_閉じる.Corners.UpperLeft = ((short)(0));
    	this.Btn_閉じる.Corners.UpperRight = ((short)(0));
    	this.Btn_閉じる.FillType = CButtonLib.CButton.eFillType.GradientLinear;
    	this.Btn_閉じる.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    	this.Btn_閉じる.FocalPoints.CenterPtX = 1F;
    	this.Btn_閉じる.FocalPoints.CenterPtY = 0F;
    	this.Btn_閉じる.FocalPoints.FocusPtX = 0F;
    	this.Btn_閉じる.FocalPoints.FocusPtY = 0F;
    	designerRectTracker12.IsActive = false;
    	designerRectTracker12.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker12.TrackerRectangle")));
    	this.Btn_閉じる.FocusPtTracker = designerRectTracker12;
    	this.Btn_閉じる.Font = new System.Drawing.Font("Meiryo UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    	this.Btn_閉じる.ForeColor = System.Drawing.Color.DimGray;
    	this.Btn_閉じる.Image = null;
    	this.Btn_閉じる.ImageIndex = 0;
    	this.Btn_閉じる.ImageSize = new System.Drawing.Size(16, 16);
    	this.Btn_閉じる.Location = new System.Drawing.Point(751, -1);
    	this.Btn_閉じる.Name = "Btn_閉じる";
    	this.Btn_閉じる.Shape = CButtonLib.CButton.eShape.Rectangle;
    	this.Btn_閉じる.SideImage = null;
    	this.Btn_閉じる.SideImageSize = new System.Drawing.Size(48, 48);
    	this.Btn_閉じる.Size = new System.Drawing.Size(48, 48);
    	this.Btn_閉じる.TabIndex = 14;
    	this.Btn_閉じる.Text = "✕";
    	this.Btn_閉じる.Text1_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_閉じる.Text1_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_閉じる.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_閉じる.Text2_ForeColor = System.Drawing.Color.White;
    	this.Btn_閉じる.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_閉じる.Text3_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_閉じる.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_閉じる.Text4_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_閉じる.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
    	this.Btn_閉じる.TextMargin = new System.Windows.Forms.Padding(2);
    	this.Btn_閉じる.TextShadow = System.Drawing.Color.White;
    	this.Btn_閉じる.UseMnemonic = true;
    	this.Btn_閉じる.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_閉じる_ClickButtonArea);
    	// 
    	// Btn_自動採番
    	// 
    	this.Btn_自動採番.BackColor = System.Drawing.Color.Transparent;
    	this.Btn_自動採番.BorderColor = System.Drawing.Color.DimGray;
    	designerRectTracker13.IsActive = false;
    	designerRectTracker13.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker13.TrackerRectangle")));
    	this.Btn_自動採番.CenterPtTracker = designerRectTracker13;
    	cBlendItems7.iColor = new System.Drawing.Color[] {
    			System.Drawing.Color.White,
    			System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))))};
    	cBlendItems7.iPoint = new float[] {
    			0F,
    			1F};
    	this.Btn_自動採番.ColorFillBlend = cBlendItems7;
    	this.Btn_自動採番.ColorFillSolid = System.Drawing.Color.Transparent;
    	this.Btn_自動採番.Corners.All = ((short)(3));
    	this.Btn_自動採番.Corners.LowerLeft = ((short)(3));
    	this.Btn_自動採番.Corners.LowerRight = ((short)(3));
    	this.Btn_自動採番.Corners.UpperLeft = ((short)(3));
    	this.Btn_自動採番.Corners.UpperRight = ((short)(3));
    	this.Btn_自動採番.FillType = CButtonLib.CButton.eFillType.GradientLinear;
    	this.Btn_自動採番.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
    	this.Btn_自動採番.FocalPoints.CenterPtX = 1F;
    	this.Btn_自動採番.FocalPoints.CenterPtY = 0F;
    	this.Btn_自動採番.FocalPoints.FocusPtX = 0F;
    	this.Btn_自動採番.FocalPoints.FocusPtY = 0F;
    	designerRectTracker14.IsActive = false;
    	designerRectTracker14.TrackerRectangle = ((System.Drawing.RectangleF)(resources.GetObject("designerRectTracker14.TrackerRectangle")));
    	this.Btn_自動採番.FocusPtTracker = designerRectTracker14;
    	this.Btn_自動採番.Font = new System.Drawing.Font("Meiryo UI", 8F);
    	this.Btn_自動採番.ForeColor = System.Drawing.Color.White;
    	this.Btn_自動採番.Image = null;
    	this.Btn_自動採番.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
    	this.Btn_自動採番.ImageIndex = 0;
    	this.Btn_自動採番.ImageSize = new System.Drawing.Size(16, 16);
    	this.Btn_自動採番.Location = new System.Drawing.Point(238, 324);
    	this.Btn_自動採番.Name = "Btn_自動採番";
    	this.Btn_自動採番.Shape = CButtonLib.CButton.eShape.Rectangle;
    	this.Btn_自動採番.SideImage = null;
    	this.Btn_自動採番.SideImageSize = new System.Drawing.Size(48, 48);
    	this.Btn_自動採番.Size = new System.Drawing.Size(58, 23);
    	this.Btn_自動採番.TabIndex = 196;
    	this.Btn_自動採番.Text = "自動採番";
    	this.Btn_自動採番.Text1_Font = new System.Drawing.Font("Meiryo UI", 8F);
    	this.Btn_自動採番.Text1_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_自動採番.Text2_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_自動採番.Text2_ForeColor = System.Drawing.Color.White;
    	this.Btn_自動採番.Text3_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_自動採番.Text3_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_自動採番.Text4_Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.Btn_自動採番.Text4_ForeColor = System.Drawing.Color.DarkRed;
    	this.Btn_自動採番.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
    	this.Btn_自動採番.TextMargin = new System.Windows.Forms.Padding(2);
    	this.Btn_自動採番.TextShadow = System.Drawing.Color.White;
    	this.Btn_自動採番.TextShadowShow = false;
    	this.Btn_自動採番.UseMnemonic = true;
    	this.Btn_自動採番.Visible = false;
    	this.Btn_自動採番.ClickButtonArea += new CButtonLib.CButton.ClickButtonAreaEventHandler(this.Btn_自動採番_ClickButtonArea);
    	// 
    	// txt_区分名
    	// 
    	this.txt_区分名.Location = new System.Drawing.Point(162, 353);
    	this.txt_区分名.Name = "txt_区分名";
    	this.txt_区分名.Size = new System.Drawing.Size(295, 24);
    	this.txt_区分名.TabIndex = 197;
    	// 
    	// label8
    	// 
    	this.label8.Location = new System.Drawing.Point(26, 354);
    	this.label8.Name = "label8";
    	this.label8.Size = new System.Drawing.Size(130, 23);
    	this.label8.TabIndex = 202;
    	this.label8.Text = "区分名称";
    	this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    	// 
    	// txt_区分ID
    	// 
    	this.txt_区分ID.Location = new System.Drawing.Point(162, 323);
    	this.txt_区分ID.Name = "txt_区分ID";
    	this.txt_区分ID.Size = new System.Drawing.Size(70, 24);
    	this.txt_区分ID.TabIndex = 195;
    	this.txt_区分ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    	// 
    	// label9
    	// 
    	this.label9.ForeColor = System.Drawing.Color.Maroon;
    	this.label9.Location = new System.Drawing.Point(26, 324);
    	this.label9.Name = "label9";
    	this.label9.Size = new System.Drawing.Size(130, 23);
    	this.label9.TabIndex = 201;
    	this.label9.Text = "区分ID";
    	this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    	// 
    	// ListView_区分
    	// 
    	this.ListView_区分.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
    			this.columnHeader1,
    			this.columnHeader2,
    			this.columnHeader3,
    			this.columnHeader4,
    			this.columnHeader5,
    			this.columnHeader6,
    			this.columnHeader7,
    			this.columnHeader8,
    			this.columnHeader9});
    	this.ListView_区分.HideSelection = false;
    	this.ListView_区分.Location = new System.Drawing.Point(13, 84);
    	this.ListView_区分.Name = "ListView_区分";
    	this.ListView_区分.Size = new System.Drawing.Size(771, 229);
    	this.ListView_区分.TabIndex = 193;
    	this.ListView_区分.UseCompatibleStateImageBehavior = false;
    	this.ListView_区分.View = System.Windows.Forms.View.Details;
    	this.ListView_区分.Click += new System.EventHandler(this.ListView_区分_Click);
    	// 
    	// columnHeader1
    	// 
    	this.columnHeader1.Text = "SHOP_ID";
    	this.columnHeader1.Width = 0;
    	// 
    	// columnHeader2
    	// 
    	this.columnHeader2.Text = "区分ID";
    	this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    	this.columnHeader2.Width = 100;
    	// 
    	// columnHeader3
    	// 
    	this.columnHeader3.Text = "区分名称";
    	this.columnHeader3.Width = 250;
    	// 
    	// columnHeader4
    	// 
    	this.columnHeader4.Text = "T";
    	this.columnHeader4.Width = 0;
    	// 
    	// columnHeader5
    	// 
    	this.columnHeader5.Text = "T";
    	this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    	this.columnHeader5.Width = 0;
    	// 
    	// columnHeader6
    	// 
    	this.columnHeader6.Text = "T";
    	this.columnHeader6.Width = 0;
    	// 
    	// columnHeader7
    	// 
    	this.columnHeader7.Text = "T";
    	this.columnHeader7.Width = 0;
    	// 
    	// columnHeader8
    	// 
    	this.columnHeader8.Text = "T";
    	this.columnHeader8.Width = 0;
    	// 
    	// columnHeader9
    	// 
    	this.columnHeader9.Text = "T";
    	this.columnHeader9.Width = 0;
    	// 
    	// label2
    	// 
    	this.label2.AutoSize = true;
    	this.label2.BackColor = System.Drawing.Color.Transparent;
    	this.label2.Font = new System.Drawing.Font("Meiryo UI", 9F);
    	this.label2.ForeColor = System.Drawing.Color.DimGray;
    	this.label2.Location = new System.Drawing.Point(13, 52);
    	this.label2.Name = "label2";
    	this.label2.Size = new System.Drawing.Size(159, 15);
    	this.label2.TabIndex = 200;
    	this.label2.Text = "区分マスターを編集してください。";
    	// 
    	// txt_表示順
    	// 
    	this.txt_表示順.Location = new System.Drawing.Point(704, 322);
    	this.txt_表示順.Name = "txt_表示順";
    	this.txt_表示順.Size = new System.Drawing.Size(70, 24);
    	this.txt_表示順.TabIndex = 206;
    	this.txt_表示順.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    	// 
    	// label7
    	// 
    	this.label7.Location = new System.Drawing.Point(568, 323);
    	this.label7.Name = "label7";
    	this.label7.Size = new System.Drawing.Size(130, 23);
    	this.label7.TabIndex = 208;
    	this.label7.Text = "表示順";
    	this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    	// 
    	// frmMST_区分編集
    	// 
    	this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
    	this.BackColor = System.Drawing.Color.White;
    	this.ClientSize = new System.Drawing.Size(798, 598);
    	this.ControlBox = false;
    	this.Controls.Add(this.txt_表示順);
    	this.Controls.Add(this.label7);
    	this.Controls.Add(this.Btn_自動採番);
    	this.Controls.Add(this.txt_区分名);
    	this.Controls.Add(this.label8);
    	this.Controls.Add(this.txt_区分ID);
    	this.Controls.Add(this.label9);
    	this.Controls.Add(this.ListView_区分);
    	this.Controls.Add(this.label2);
    	this.Controls.Add(this.Panel_Footer);
    	this.Controls.Add(this.Panel_Header);
    	this.Font = new System.Drawing.Font("Meiryo UI", 10F);
    	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
    	this.Margin = new System.Windows.Forms.Padding(4);
    	this.Name = "frmMST_区分編集";
    	this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
    	this.Load += new System.EventHandler(this.frmMST_区分編集_Load);
    	this.Panel_Footer.ResumeLayout(false);
    	this.Panel_Header.ResumeLayout(false);
    	this.Panel_Header.PerformLayout();
    	this.ResumeLayout(false);
    	this.PerformLayout();
    }
    #endregion

    /// <summary>
    /// Deletion runs only through this footer button.
    /// </summary>
    private void Btn_削除_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        //---削除処理
        Delete_削除();
    }

    //---削除
    private void Delete_削除()
    {
        //-------------------
        //--選択アイテムを取得
        //-------------------
        if (ListView_区分.SelectedItems.Count == 0)
        {
            // Nothing is deleted without a selected row.
            return;
        }
        // ListView allows several rows to be selected by default, but only the first selected row
        // is deleted.
        ListViewItem itm = ListView_区分.SelectedItems[0];
        // SubItems[1] holds VALUE_CODE, the key used in the DELETE below; the name is only shown
        // in the confirmation.
        string sID = itm.SubItems[1].Text;
        string name = itm.SubItems[2].Text;
 
        // A null code stops the delete before any prompt.
        if (sID == null)
        {
            return;
        }

        //---確認
        if (global.Show_MSG_YesNo(this, new frmMsg_YesNo(), "選択アイテムを削除しますか？" + "\n\n理由ID = " + name )== DialogResult.No)
        {
            // Only a No answer stops here; any other DialogResult goes on to the delete.
            return;
        }
        
        string sSQL = "";
        bool bfg = false;
        //-------------------
        //--対象データを削除
        //-------------------
        //---削除
        sSQL = "";
        sSQL += " Delete ";
        sSQL += " FROM MST_SYSTEM_CODE ";
        sSQL += " Where ";
        sSQL += "      SHOP_ID    =" + global.m_iShopCode.ToString();
        sSQL += "  and SYSTEM_CODE_ID=" + this.m_s区分CODE;
        // The delete is limited to this shop and category, so the same code in another category is
        // kept.
        sSQL += "  and VALUE_CODE=" + sID;
        // bfg takes SQL_Execute's result and only chooses which message is shown; the list is
        // reloaded either way.
        bfg = global.m_objDB.SQL_Execute(sSQL);

        if (bfg == true)
        {
            global.Show_MSG(this, new frmMsg(), "削除しました");
        }
        else
        {
            global.Show_ErrorMessage(this, new frmError(), "エラー発生：" + sSQL);
        }
        //リスト再取得
        Set_ListView_区分();

    }

    private void Btn_印刷_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
    {

    }

    /// <summary>
    /// Handles the list's Click, so selection changes made by keyboard alone do not fill the boxes.
    /// </summary>
    private void ListView_区分_Click(object sender, System.EventArgs e)
    {
        //-------------------
        //--選択アイテムを取得
        //-------------------
        ListView objList = (ListView)sender;
        if (objList.SelectedItems.Count == 0)
        {
            return;
        }
        // With several rows selected, only the first one is copied into the boxes.
        ListViewItem itm = objList.SelectedItems[0];
        // Filling all three boxes from the row makes the next save find the existing code and
        // update it.
        string sID = itm.SubItems[1].Text;
        string name = itm.SubItems[2].Text;

        // A null name leaves the boxes as they were.
        if (name == null)
        {
            return;
        }
        //---入力エリアへ表示
        this.txt_区分ID.Text = sID;
        this.txt_区分名.Text = name;
        // SubItems[3] holds DISPLAY_NO, so saving without edits writes back the same order.
        this.txt_表示順.Text = itm.SubItems[3].Text;

    }

    private void Btn_自動採番_ClickButtonArea(object Sender, System.Windows.Forms.MouseEventArgs e)
    {

    }

    private void ListView_理由_SelectedIndexChanged(object sender, System.EventArgs e)
    {

    }
}
