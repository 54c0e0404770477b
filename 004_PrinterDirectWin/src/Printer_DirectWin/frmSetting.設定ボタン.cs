/*
 * Button click handlers for the settings form that put fixed values into its text boxes. A flag is
 * switched on with "1" and off with an empty string, while other buttons fill in preset values or
 * step a number. The handlers only change text or colour; nothing is stored here. Dispose releases
 * the form's designer components.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

    public partial class frmSetting : Form
    {
        private void Btn_領収書_支払区分仕分け_無効_Click(object sender, EventArgs e) {
            txt_領収書_支払区分仕分.Text = "";
            // Turning the flag off puts the default colour back, so the accounting-code box stays
            // pink only while the flag is on.
            txt_領収金額対象_会計CD.BackColor = SystemColors.Window;
        }

        private void Btn_領収書_支払区分仕分け_有効_Click(object sender, EventArgs e) {
            txt_領収書_支払区分仕分.Text = "1";
            MessageBox.Show("有効にする場合は、対象の会計コードは必ず設定して下さい");
            // The pink colour flags the accounting-code box as required until the sorting flag is
            // turned off again.
            txt_領収金額対象_会計CD.BackColor = Color.Pink;
        }

        private void Btn_会計プリセット一般POS_Click(object sender, EventArgs e) {
            // Overwrites whatever was typed with a comma-separated list of six codes.
            txt_領収金額対象_会計CD.Text = "1,20,21,22,30,31";
        }

        private void Btn_BCD中央_ON_Click(object sender, EventArgs e) {
            txt_BCD中央FLG.Text = "1";
        }

        private void Btn_BCD中央_OFF_Click(object sender, EventArgs e) {
            txt_BCD中央FLG.Text = "";
        }

        private void Btn_食券印刷_親アイテム_ON_Click(object sender, EventArgs e) {
            txt_食券印刷_親アイテム.Text = "1";
        }

        private void Btn_食券印刷_親アイテム_OFF_Click(object sender, EventArgs e) {
            txt_食券印刷_親アイテム.Text = "";
        }

        private void Btn_食券印刷_Mod_ON_Click(object sender, EventArgs e) {
            txt_食券印刷_Mod.Text = "1";
        }

        private void Btn_食券印刷_Mod_OFF_Click(object sender, EventArgs e) {
            txt_食券印刷_Mod.Text = "";
        }

        private void Btn_BCD_HRI_ON_Click(object sender, EventArgs e) {
            txt_BCD_HRI出力FLG.Text = "1";
        }

        private void Btn_BCD_HRI_OFF_Click(object sender, EventArgs e) {
            txt_BCD_HRI出力FLG.Text = "";
        }

        private void Btn_フェードバック_有効_Click(object sender, EventArgs e) {
            txt_BACK_FEED_FLG.Text = "1";
        }

        private void Btn_フェードバック_無効_Click(object sender, EventArgs e) {
            txt_BACK_FEED_FLG.Text = "";
        }

        private void txt_BACK_FEED_量基準値_Click(object sender, EventArgs e) {
            txt_BACK_FEED_量.Text = "88";
        }

        private void txt_BACK_FEED_量8加_Click(object sender, EventArgs e) {
            // Convert.ToInt32 throws FormatException if the box is empty or holds anything but a
            // whole number. From the base value 88, one press gives 96.
            int ivalue = Convert.ToInt32(txt_BACK_FEED_量.Text);
            ivalue += 8;
            txt_BACK_FEED_量.Text = ivalue.ToString();
        }

        private void txt_BACK_FEED_量8減_Click(object sender, EventArgs e) {
            int ivalue = Convert.ToInt32(txt_BACK_FEED_量.Text);
            // No lower bound is checked, so from 88 eleven presses give 0 and the next gives -8.
            ivalue -= 8;
            txt_BACK_FEED_量.Text = ivalue.ToString();
        }

        private void Btn_PrintFeed_共通_Click(object sender, EventArgs e) {
            // One handler serves several buttons, and each clicked button's caption becomes the
            // value. The cast means it must only be attached to Button controls.
            txt_Print_Feed_Line.Text = ((Button)sender).Text;
        }

        private void Btn_パーショルカット_Click(object sender, EventArgs e) {
            // "0" selects this cut mode and "1" selects full cut.
            txt_カット方式.Text = "0";
        }

        private void Btn_フルカット_Click(object sender, EventArgs e) {
            txt_カット方式.Text = "1";
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components is null when the designer created none.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
