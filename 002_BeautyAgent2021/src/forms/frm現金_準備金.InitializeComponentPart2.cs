/*
 * Continues the cash-float form's designer-style setup. It finishes configuring button_Plus10_10,
 * then lays out the +1, +5 and +10 counting buttons for the 50 to 2000 yen rows through Set_計数ボタン.
 * Each button reads two tracker rectangles from the form's resources. iKey is passed by ref and
 * advances on every read, so the order of the calls fixes which resource keys each button
 * receives. When a handler is null, the loop stops after setting the location, leaving that
 * button's name, size, tab index, caption and click to be set separately.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CButtonLib;

public partial class frm現金_準備金 : Form
{
	/// <summary>
	/// button_Plus10_10 の残り（Name 以降）と、50・100・500・1000・2000 円の +1/+5/+10 ボタン。
	/// 格子は他の Part と同じ：列 x=604(+1) 548(+5) 492(+10)、行 y は金種ごと、TabIndex は行ごとに +10,+5,+1,C の順。
	/// リソースキーは designerRectTracker19～48（+1,+5,+10 の順に 2 つずつ）。button_Plus10_2000 の Name 以降は Part3。
	/// </summary>
	private void InitializeComponentPart2()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(frm現金_準備金));
		button_Plus10_10.Name = "button_Plus10_10";
		button_Plus10_10.Shape = CButton.eShape.Rectangle;
		button_Plus10_10.SideImage = null;
		button_Plus10_10.SideImageSize = new Size(48, 48);
		button_Plus10_10.Size = new Size(50, 39);
		button_Plus10_10.TabIndex = 590;
		button_Plus10_10.Text = "+10";
		Set_計数ボタン文字(button_Plus10_10);
		button_Plus10_10.ClickButtonArea += new CButton.ClickButtonAreaEventHandler(button_Plus10_10_ClickButtonArea);

		int iKey = 19;
		Set_計数ボタン(resources, ref iKey, 50, button_Plus1_50, button_Plus5_50, button_Plus10_50, 389, 586, button_Plus1_50_ClickButtonArea, button_Plus5_50_ClickButtonArea, button_Plus10_50_ClickButtonArea);
		Set_計数ボタン(resources, ref iKey, 100, button_Plus1_100, button_Plus5_100, button_Plus10_100, 350, 582, button_Plus1_100_ClickButtonArea, button_Plus5_100_ClickButtonArea, button_Plus10_100_ClickButtonArea);
		Set_計数ボタン(resources, ref iKey, 500, button_Plus1_500, button_Plus5_500, button_Plus10_500, 311, 578, button_Plus1_500_ClickButtonArea, button_Plus5_500_ClickButtonArea, button_Plus10_500_ClickButtonArea);
		Set_計数ボタン(resources, ref iKey, 1000, button_Plus1_1000, button_Plus5_1000, button_Plus10_1000, 264, 574, button_Plus1_1000_ClickButtonArea, button_Plus5_1000_ClickButtonArea, button_Plus10_1000_ClickButtonArea);
		// 2000 円の +10 は Part3 がクリックを結ぶ
		Set_計数ボタン(resources, ref iKey, 2000, button_Plus1_2000, button_Plus5_2000, button_Plus10_2000, 225, 570, button_Plus1_2000_ClickButtonArea, button_Plus5_2000_ClickButtonArea, null);
	}

	/// <summary>
	/// 1 行分（+1・+5・+10）を置く。m_iTab は +10 の TabIndex（+5 は +1、+1 は +2）
	/// </summary>
	private void Set_計数ボタン(ComponentResourceManager resources, ref int iKey, int m_iKin, CButton btn1, CButton btn5, CButton btn10, int y, int m_iTab,
		CButton.ClickButtonAreaEventHandler evt1, CButton.ClickButtonAreaEventHandler evt5, CButton.ClickButtonAreaEventHandler evt10)
	{
		// The arrays are in +1, +5, +10 order, so index i picks the matching button, handler, x
		// position and caption.
		CButton[] btns = { btn1, btn5, btn10 };
		CButton.ClickButtonAreaEventHandler[] evts = { evt1, evt5, evt10 };
		int[] xs = { 604, 548, 492 };
		string[] texts = { "+1", "+5", "+10" };
		for (int i = 0; i < 3; i++)
		{
			CButton btn = btns[i];
			DesignerRectTracker center = new DesignerRectTracker();
			DesignerRectTracker focus = new DesignerRectTracker();
			cBlendItems blend = new cBlendItems();
			btn.BackColor = Color.Transparent;
			btn.BorderColor = Color.White;
			center.IsActive = false;
			// iKey advances twice per button (centre, then focus). In the 50 yen row starting at
			// 19, +1 uses 19 and 20, +5 uses 21 and 22, and +10 uses 23 and 24.
			center.TrackerRectangle = (RectangleF)resources.GetObject("designerRectTracker" + (iKey++).ToString() + ".TrackerRectangle");
			btn.CenterPtTracker = center;
			blend.iColor = new Color[] { Color.FromArgb(255, 255, 255), Color.FromArgb(0, 0, 0) };
			blend.iPoint = new float[] { 0f, 1f };
			btn.ColorFillBlend = blend;
			btn.ColorFillSolid = Color.Black;
			btn.Corners.All = 6;
			btn.Corners.LowerLeft = 6;
			btn.Corners.LowerRight = 6;
			btn.Corners.UpperLeft = 6;
			btn.Corners.UpperRight = 6;
			btn.FillType = CButton.eFillType.Solid;
			btn.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			btn.FocalPoints.CenterPtX = 1f;
			btn.FocalPoints.CenterPtY = 1f;
			btn.FocalPoints.FocusPtX = 0f;
			btn.FocalPoints.FocusPtY = 0f;
			focus.IsActive = false;
			focus.TrackerRectangle = (RectangleF)resources.GetObject("designerRectTracker" + (iKey++).ToString() + ".TrackerRectangle");
			btn.FocusPtTracker = focus;
			// The +10 caption is drawn at 12pt; the +1 and +5 captions at 14.25pt.
			btn.Font = i == 2 ? new Font("Meiryo UI", 12f, FontStyle.Bold) : new Font("Meiryo UI", 14.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			btn.ForeColor = Color.White;
			btn.Image = null;
			btn.ImageIndex = 0;
			btn.ImageSize = new Size(16, 16);
			btn.Location = new Point(xs[i], y);
			// A null handler ends this button's setup here, after its appearance and location are
			// set.
			if (evts[i] == null) continue;
			// The name is built from the caption without its plus sign. For example, i=1 in the
			// 500 yen row gives button_Plus5_500.
			btn.Name = "button_Plus" + texts[i].Substring(1) + "_" + m_iKin.ToString();
			btn.Shape = CButton.eShape.Rectangle;
			btn.SideImage = null;
			btn.SideImageSize = new Size(48, 48);
			btn.Size = new Size(50, 39);
			// For the 50 yen row (m_iTab 586), +1 gets 588, +5 gets 587 and +10 gets 586.
			btn.TabIndex = m_iTab + 2 - i;
			btn.Text = texts[i];
			Set_計数ボタン文字(btn);
			// Only the +1 button gets this text smoothing mode.
			if (i == 0) btn.TextSmoothingMode = System.Drawing.Text.TextRenderingHint.SingleBitPerPixelGridFit;
			btn.ClickButtonArea += evts[i];
		}
	}

	/// <summary>
	/// Sets the fonts and colours of the four secondary text slots and the shadow settings, which
	/// every counting button shares.
	/// </summary>
	private void Set_計数ボタン文字(CButton btn)
	{
		btn.Text1_Font = new Font("Meiryo UI", 9f);
		btn.Text1_ForeColor = Color.DarkRed;
		btn.Text2_Font = new Font("Meiryo UI", 9f);
		btn.Text2_ForeColor = Color.White;
		btn.Text3_Font = new Font("Meiryo UI", 9f);
		btn.Text3_ForeColor = Color.DarkRed;
		btn.Text4_Font = new Font("Meiryo UI", 9f);
		btn.Text4_ForeColor = Color.DarkRed;
		btn.TextMargin = new Padding(2);
		btn.TextShadow = Color.Navy;
		btn.TextShadowShow = false;
		btn.UseMnemonic = true;
	}
}
