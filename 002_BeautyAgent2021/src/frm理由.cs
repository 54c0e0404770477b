/*
 * Presents a pageable list of reasons, twelve per page, and records the one the user clicks. On
 * Load the reason table from @global.cMST is copied into a local grid, Set_理由リスト_Pegeing fills the
 * twelve labels starting from the current start row, and the ▲/▼ buttons move that start row by
 * one page. Clicking a filled label stores its code and text in m_s選択_Code and m_s選択_理由 and closes
 * the form, while Cancel clears both before closing, so the caller reads these fields after the
 * form has closed. m_sTitle must be set before Load for it to appear in the header.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;

public partial class frm理由 : System.Windows.Forms.Form
{
    public string m_sUSER_ID = "";  
    public string m_sTitle   = "理由";
    public string m_sRiyu_Name = "";
    public string m_sRiyu_Type = "";
    /// <summary>
    /// Selection results for the caller: a label click fills both, Cancel empties both, and the ✕
    /// button leaves them as they were.
    /// </summary>
    public string m_s選択_Code = "";
    public string m_s選択_理由 = "";
    /// <summary>
    /// Page size used by the label array, the start-row arithmetic and the page-count formula;
    /// m_Label理由 is sized with a literal 12 and filled with exactly twelve labels, so both must
    /// change together with this value.
    /// </summary>
    private const int m_i理由MAX_Item = 12;
    //*************************************************************
    // ドラッグの準備
    //*************************************************************

    private System.Drawing.Point mousePoint;

    /// <summary>
    /// The twelve on-page labels in display order: 01 sits at the left (x 32) and 02 at the right
    /// (x 399) of the same row, so the index runs row by row, left then right.
    /// </summary>
    private System.Windows.Forms.Label[] m_Label理由 = new System.Windows.Forms.Label[12];
    /// <summary>
    /// Paging state: a 1-based page number, the page count, and the 0-based first row shown; the
    /// start row is always (page - 1) * 12.
    /// </summary>
    private int m_iPageNo_理由リスト = 1;
    private int m_iPagMAX_理由リスト = 1;
    private int m_iCStart_理由リスト = 0;
    /// <summary>
    /// Local copy of the reason rows. A non-empty column 0 marks a row as present, column 2 becomes
    /// the label's Tag (the code) and column 3 its Text, and the first empty row ends the list.
    /// </summary>
    private string[,] m_sRs理由 = new string[1000, 15];

    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel Panel_Footer;
    private System.Windows.Forms.Panel Panel_Header;
    private CButtonLib.CButton Btn_ヘルプ;
    private System.Windows.Forms.Label Label_Title;
    private CButtonLib.CButton Btn_閉じる;
    private System.Windows.Forms.Label Label_理由20;
    private System.Windows.Forms.Label Label_理由19;
    private System.Windows.Forms.Label Label_理由18;
    private System.Windows.Forms.Label Label_理由17;
    private System.Windows.Forms.Label Label_理由16;
    private System.Windows.Forms.Label Label_理由15;
    private System.Windows.Forms.Label Label_理由14;
    private System.Windows.Forms.Label Label_理由13;
    private System.Windows.Forms.Label Label_PageNo_理由;
    private System.Windows.Forms.Label Label_理由12;
    private System.Windows.Forms.Label Label_理由11;
    private System.Windows.Forms.Label Label_理由10;
    private System.Windows.Forms.Label Label_理由09;
    private System.Windows.Forms.Label Label_理由08;
    private System.Windows.Forms.Label Label_理由07;
    private System.Windows.Forms.Label Label_理由06;
    private System.Windows.Forms.Label Label_理由05;
    private System.Windows.Forms.Label Label_理由04;
    private System.Windows.Forms.Label Label_理由03;
    private System.Windows.Forms.Label Label_理由02;
    private System.Windows.Forms.Label Label_理由01;
    private CButtonLib.CButton Btn_キャンセル;
    private CButtonLib.CButton Btn_UP;
    private CButtonLib.CButton Btn_DN;


    /// <summary>
    /// Common styling runs after InitializeComponent, so every control it touches already exists.
    /// </summary>
    public frm理由() { InitializeComponent(); @global.Set_CommonStyle(this); }

    private void frm理由_Load(object sender, EventArgs e) { Ctrl_Initialize(); }

    private void Ctrl_Initialize ( ) { Set_理由リスト_proc(); Label_Title.Text = m_sTitle; }

    private void Label_共通_選択色設定_proc ( System.Windows.Forms.Label m_objLabel )
    {
        m_objLabel.BackColor = Color.Yellow;
        m_objLabel.ForeColor = Color.Navy;
    }

    private void Set_理由リスト_初期化_proc ( )
    {
        int iIndex = 0;
        m_Label理由[iIndex] = Label_理由01; iIndex++;
        m_Label理由[iIndex] = Label_理由02; iIndex++;
        m_Label理由[iIndex] = Label_理由03; iIndex++;
        m_Label理由[iIndex] = Label_理由04; iIndex++;
        m_Label理由[iIndex] = Label_理由05; iIndex++;
        m_Label理由[iIndex] = Label_理由06; iIndex++;
        m_Label理由[iIndex] = Label_理由07; iIndex++;
        m_Label理由[iIndex] = Label_理由08; iIndex++;
        m_Label理由[iIndex] = Label_理由09; iIndex++;
        m_Label理由[iIndex] = Label_理由10; iIndex++;
        m_Label理由[iIndex] = Label_理由11; iIndex++;
        m_Label理由[iIndex] = Label_理由12; iIndex++;

        for ( int Item_count = 0; Item_count < m_i理由MAX_Item; Item_count++ )
        {
             // Resetting Tag to "" is what makes an empty slot ignore clicks in Label_理由_共通_Click.
             m_Label理由[Item_count].Text = "";
             m_Label理由[Item_count].Tag = "";
        }
        Label_理由_色クリア_proc ( );
    }

    private void Label_理由_色クリア_proc ( )
    {
        for ( int Item_count = 0; Item_count < m_i理由MAX_Item; Item_count++ )
        {
             m_Label理由[Item_count].BackColor = Color.White;
             m_Label理由[Item_count].ForeColor = Color.Black;
        }
    }

    //----------------------------------------
    // 理由リストセット
    //----------------------------------------
    private void Set_理由リスト_proc ( )
    {
        Set_理由リスト_初期化_proc ( );
        // Counts here are cells of the flattened [1000,15] array, not rows. The whole table is
        // cleared and as many cells as both arrays hold are copied.
        System.Array.Clear    ( m_sRs理由, 0, m_sRs理由.Length );
        System.Array.Copy     ( @global.cMST.m_sMST_RIYU, m_sRs理由, Math.Min ( m_sRs理由.Length, @global.cMST.m_sMST_RIYU.Length ) );
        m_iCStart_理由リスト = 0;
        Set_理由リスト_Pegeing();
    }

    private void Set_理由リスト_Pegeing()
    {
        Set_理由リスト_初期化_proc();
        // 最大ページ数算出
        for (int row_count = 0; row_count < m_sRs理由.GetUpperBound(0) ; row_count++)
        {
            if (m_sRs理由[row_count, 0] == "" || m_sRs理由[row_count, 0] == null)
            {
                m_iPagMAX_理由リスト = (row_count / m_i理由MAX_Item) + 1;
                break;
            }
        }

        // 内容表示
        int iベース = m_iCStart_理由リスト;
        for ( int Item_count = 0; Item_count < m_i理由MAX_Item; Item_count++ )
        {
           // Stops at the first empty row, so a short last page leaves the remaining labels blank
           // from the earlier reset.
           if ( m_sRs理由[iベース, 0] == "" || m_sRs理由[iベース, 0] == null ) { break; }
           m_Label理由[Item_count].Tag  = m_sRs理由[iベース, 2];
           m_Label理由[Item_count].Text = m_sRs理由[iベース, 3];
           iベース++;
        }
        // Shown as "page/count", e.g. "2/3".
        Label_PageNo_理由.Text = m_iPageNo_理由リスト.ToString() + "/" + m_iPagMAX_理由リスト.ToString();
    }

    private void Label_理由_共通_Click ( object sender, EventArgs e)
    {
        // Blank slots carry a null or empty Tag and are ignored, so only filled reasons can be
        // chosen.
        if ( ((System.Windows.Forms.Label)sender).Tag == null ) { return; }
        if ( ((System.Windows.Forms.Label)sender).Tag.ToString() == "" ) { return; }
        
        Label_理由_色クリア_proc ( );
        Label_共通_選択色設定_proc ( ((System.Windows.Forms.Label)sender) );
        // Repaints so the yellow highlight is visible before Close removes the form.
        this.Refresh ( );
        m_s選択_Code = ((System.Windows.Forms.Label)sender).Tag.ToString();
        m_s選択_理由 = ((System.Windows.Forms.Label)sender).Text;
        Close ( );
    }

    private void Button_理由UP_ClickButtonArea ( Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        // Page 1 is the floor; otherwise e.g. page 3 becomes 2 and the start row becomes (2 - 1) *
        // 12 = 12.
        if ( m_iPageNo_理由リスト <= 1)
        {
             m_iPageNo_理由リスト = 1;
             return;
        }
        m_iPageNo_理由リスト = m_iPageNo_理由リスト - 1;
        m_iCStart_理由リスト = (m_iPageNo_理由リスト - 1) * m_i理由MAX_Item;        
        Set_理由リスト_Pegeing();
    }

    private void Button_理由DN_ClickButtonArea ( Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        // Only an exact match with the page count stops paging forward.
        if ( m_iPageNo_理由リスト == m_iPagMAX_理由リスト) { return; }
        m_iPageNo_理由リスト = m_iPageNo_理由リスト + 1;
        m_iCStart_理由リスト = (m_iPageNo_理由リスト - 1) * m_i理由MAX_Item;
        Set_理由リスト_Pegeing();
    }

    private void Btn_ヘルプ_ClickButtonArea(Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        @global.Show_HELP_Proc ( this, "", "" );
    }

    private void Btn_閉じる_ClickButtonArea(Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        this.Close ( );
    }

    private void Panel_Header_MouseDown(object sender, MouseEventArgs e)
    {
        // Records where in the header the left button went down, as the reference point for
        // dragging.
        if ( ( e.Button & MouseButtons.Left ) == MouseButtons.Left )
        {
            mousePoint = new Point(e.X, e.Y);
        }
    }

    private void Panel_Header_MouseMove(object sender, MouseEventArgs e)
    {
        if ( ( e.Button & MouseButtons.Left ) == MouseButtons.Left )
        {
            // The header moves with the form, so e.X stays relative to the grab point; adding the
            // difference keeps that point under the cursor.
            this.Left += e.X - mousePoint.X;
            this.Top  += e.Y - mousePoint.Y;
        }
    }

    private void Btn_キャンセル_ClickButtonArea(Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        // Emptied so the caller can tell a cancel from a choice.
        m_s選択_Code = "";
        m_s選択_理由 = "";
        Close ( );
    }

    private void Btn_UP_ClickButtonArea(Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        // Handler wired to the ▲ button; same clamp and start-row rule as
        // Button_理由UP_ClickButtonArea.
        if ( m_iPageNo_理由リスト <= 1)
        {
             m_iPageNo_理由リスト = 1;
             return;
        }
        m_iPageNo_理由リスト = m_iPageNo_理由リスト - 1;
        m_iCStart_理由リスト = (m_iPageNo_理由リスト - 1) * m_i理由MAX_Item;        
        Set_理由リスト_Pegeing();
    }

    private void Btn_DN_ClickButtonArea(Object Sender, System.Windows.Forms.MouseEventArgs e)
    {
        // Handler wired to the ▼ button, e.g. page 1 of 3 becomes page 2 with start row 12.
        if ( m_iPageNo_理由リスト == m_iPagMAX_理由リスト) { return; }
        m_iPageNo_理由リスト = m_iPageNo_理由リスト + 1;
        m_iCStart_理由リスト = (m_iPageNo_理由リスト - 1) * m_i理由MAX_Item;
        Set_理由リスト_Pegeing();
    }
}
