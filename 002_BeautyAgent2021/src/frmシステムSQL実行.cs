/*
 * Runs the SQL typed in txt_SQL through global.m_objDB.SQL_Select and appends the returned rows to
 * txt_Res as tab-separated lines, or ">Error" when the count is zero or less.
 */
using System;
using System.Windows.Forms;

public partial class frmシステムSQL実行 : Form
{
	public frmシステムSQL実行()
	{
		InitializeComponent();
	}

	private void frmシステムSQL実行_Load(object sender, EventArgs e)
	{
	}

	private void Btn_閉じる_Click(object sender, EventArgs e)
	{
		Close();
	}

	private void Btn_実行_Click(object sender, EventArgs e)
	{
		string SQLStr = txt_SQL.Text;
		string[,] row = new string[99999, 99]; int row_count = 0;

		row_count = global.m_objDB.SQL_Select(SQLStr, row);
		if (row_count <= 0)
		{
			txt_Res.Text += ">Error\r\n";
		}
		else
		{
			txt_Res.Text += "--------------------------------------------\r\n";
			for (int i = 0; i < row_count; i++)
			{
				string str = "";
				// All 99 columns are written for each row, so cells past the query's own columns
				// still add a tab each.
				for (int j = 0; j < 99; j++)
				{
					str += global.getStr(row[i, j]) + "\t";
				}
				txt_Res.Text += str + "\r\n";
				Application.DoEvents();
			}
		}
	}

	private void Btn_クリア_Click(object sender, EventArgs e)
	{
		txt_Res.Text = "";
	}
}
