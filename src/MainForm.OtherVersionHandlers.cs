/*
 * Maps each click, press or release on these pages to a single MainForm call. Screen31's numbered
 * digital boxes pass their own number with ScrN to SetValuetoTag, and its navigation buttons pair
 * a page change with a fixed ScrN value. Graf and Data_log buttons send named commands to the
 * historical trend box and the historical alarm box.
 */
namespace GeneratedForm {
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class MainForm : System.Windows.Forms.Form {
        /// <summary>
        /// The handlers of the pages and popups that nothing in this program creates (Screen31,
        /// Screen2, Screen5, Graf, the cool_popup family and Data_log). Each body is the control's
        /// own script; a statement naming a page or tag that MainForm does not hold stands as a
        /// comment.
        /// </summary>
        public void Screen31Button8_Clicked() {
            // TurnBitOn(stop_alarm,0): MainForm holds no tag stop_alarm.
        }
        /// <summary>
        /// The Pressed handler, not Clicked, writes the log entry: user "Польз." with the Russian
        /// for "Acknowledged".
        /// </summary>
        public void Screen31Button8_Pressed() {
            this.LogEvent("Set define", "Польз.", "Заквитировано");
        }
        public void Screen31DigitalBox_point__56_Clicked() {
            // Each point box gives SetValuetoTag the ScrN tag and its own number; every number
            // here, 29 to 56, is above the 1–24 range Function3_3 and Function4_4 handle.
            this.SetValuetoTag(ScrN, 56);
        }
        public void Screen31DigitalBox_point__55_Clicked() {
            this.SetValuetoTag(ScrN, 55);
        }
        public void Screen31DigitalBox_point__54_Clicked() {
            this.SetValuetoTag(ScrN, 54);
        }
        public void Screen31DigitalBox_point__53_Clicked() {
            this.SetValuetoTag(ScrN, 53);
        }
        public void Screen31Button6_Clicked() {
            // Goes to Screen1 before passing 0 for ScrN; 0 matches no point in Function3_3 or
            // Function4_4.
            this.GotoPage(this.Screen1);
            this.SetValuetoTag(ScrN, 0);
        }
        public void Screen31DigitalBox_point__52_Clicked() {
            this.SetValuetoTag(ScrN, 52);
        }
        public void Screen31DigitalBox_point__51_Clicked() {
            this.SetValuetoTag(ScrN, 51);
        }
        public void Screen31DigitalBox_point__50_Clicked() {
            this.SetValuetoTag(ScrN, 50);
        }
        public void Screen31DigitalBox_point__49_Clicked() {
            this.SetValuetoTag(ScrN, 49);
        }
        public void Screen31DigitalBox_point__48_Clicked() {
            this.SetValuetoTag(ScrN, 48);
        }
        public void Screen31DigitalBox_point__47_Clicked() {
            this.SetValuetoTag(ScrN, 47);
        }
        public void Screen31DigitalBox_point__46_Clicked() {
            this.SetValuetoTag(ScrN, 46);
        }
        public void Screen31DigitalBox_point__45_Clicked() {
            this.SetValuetoTag(ScrN, 45);
        }
        public void Screen31DigitalBox_point__44_Clicked() {
            this.SetValuetoTag(ScrN, 44);
        }
        public void Screen31DigitalBox_point__43_Clicked() {
            this.SetValuetoTag(ScrN, 43);
        }
        public void Screen31DigitalBox_point__42_Clicked() {
            this.SetValuetoTag(ScrN, 42);
        }
        public void Screen31DigitalBox_point__41_Clicked() {
            this.SetValuetoTag(ScrN, 41);
        }
        public void Screen31DigitalBox_point__40_Clicked() {
            this.SetValuetoTag(ScrN, 40);
        }
        public void Screen31DigitalBox_point__39_Clicked() {
            this.SetValuetoTag(ScrN, 39);
        }
        public void Screen31DigitalBox_point__38_Clicked() {
            this.SetValuetoTag(ScrN, 38);
        }
        public void Screen31DigitalBox_point__37_Clicked() {
            this.SetValuetoTag(ScrN, 37);
        }
        public void Screen31DigitalBox_point__36_Clicked() {
            this.SetValuetoTag(ScrN, 36);
        }
        public void Screen31DigitalBox_point__35_Clicked() {
            this.SetValuetoTag(ScrN, 35);
        }
        public void Screen31DigitalBox_point__34_Clicked() {
            this.SetValuetoTag(ScrN, 34);
        }
        public void Screen31DigitalBox_point__33_Clicked() {
            this.SetValuetoTag(ScrN, 33);
        }
        public void Screen31DigitalBox_point__32_Clicked() {
            this.SetValuetoTag(ScrN, 32);
        }
        public void Screen31DigitalBox_point__31_Clicked() {
            this.SetValuetoTag(ScrN, 31);
        }
        public void Screen31DigitalBox_point__30_Clicked() {
            this.SetValuetoTag(ScrN, 30);
        }
        /// <summary>
        /// 29 is the lowest point number on this page.
        /// </summary>
        public void Screen31DigitalBox_point__29_Clicked() {
            this.SetValuetoTag(ScrN, 29);
        }
        public void Screen31BitLamp2_Clicked() {
            // Each page's BitLamp2 calls SaveScreentoFile with no arguments.
            this.SaveScreentoFile();
        }
        public void Screen31Button7_Clicked() {
            // Order is reversed from Button6: ScrN is given 100 before the switch to Screen32.
            this.SetValuetoTag(ScrN, 100);
            this.GotoPage(this.Screen32);
        }
        public void Screen31Button4_Clicked() {
            // Data_Log with a capital L is a page MainForm holds, unlike the Data_log named in the
            // empty handlers further down.
            this.GotoPage(this.Data_Log);
        }
        public void Screen31Button3_Clicked() {
            this.GotoPage(this.Pref);
        }
        public void Screen31Button2_Clicked() {
            // Login takes no arguments; in this file Logout is reached only from Data_logButton29.
            this.Login();
        }
        public void Screen2Screen2_Activated() {
            // Runs when Screen2 is activated and passes 3 to StartScheduler.
            this.StartScheduler(3);
        }
        public void Screen5DigitalBox5_Clicked() {
            // GotoPopup(Screen5): MainForm holds no page Screen5.
        }
        public void Screen5Button1_Clicked() {
            // ClosePopup(Screen5): MainForm holds no page Screen5.
        }
        public void GrafBitLamp2_Clicked() {
            this.SaveScreentoFile();
        }
        public void GrafButton6_Clicked() {
            // GotoPage(Graf): MainForm holds no page Graf.
        }
        public void GrafButton5_Clicked() {
            // GotoPage(Gl_Scr): MainForm holds no page Gl_Scr.
        }
        public void GrafButton4_Clicked() {
            // GotoPage(Data_log): MainForm holds no page Data_log.
        }
        public void GrafButton2_Clicked() {
            this.GotoPage(this.Pref);
        }
        public void GrafButton1_Clicked() {
            this.Login();
        }
        /// <summary>
        /// The trend-box buttons act on Released rather than Clicked and always pass 1 as the
        /// second argument.
        /// </summary>
        public void GrafButton20_Released() {
            this.SetHistoricalTrendBox("FirstPage", 1);
        }
        public void GrafButton18_Released() {
            this.SetHistoricalTrendBox("ZoomOut", 1);
        }
        public void GrafButton17_Released() {
            // Same "LastPage" with 1 that Function2 issues when AutoScr is set.
            this.SetHistoricalTrendBox("LastPage", 1);
        }
        public void GrafButton16_Released() {
            this.SetHistoricalTrendBox("ZoomIn", 1);
        }
        public void GrafButton13_Released() {
            this.SetHistoricalTrendBox("PreviousPage", 1);
        }
        public void GrafButton19_Released() {
            this.SetHistoricalTrendBox("SearchByTime", 1);
        }
        public void GrafButton21_Released() {
            this.SetHistoricalTrendBox("NextPage", 1);
        }
        public void GrafButton14_Released() {
            this.SetHistoricalTrendBox("SetZoomRate", 1);
        }
        /// <summary>
        /// Each cool_popup close handler has an empty body, so its click has no effect.
        /// </summary>
        public void cool_popupButton7_Clicked() {
            // ClosePopup(cool_popup): MainForm holds no page cool_popup.
        }
        public void cool_popup2Button7_Clicked() {
            // ClosePopup(cool_popup2): MainForm holds no page cool_popup2.
        }
        public void cool_popup_1Button7_Clicked() {
            // ClosePopup(cool_popup_1): MainForm holds no page cool_popup_1.
        }
        public void cool_popup_2Button7_Clicked() {
            // ClosePopup(cool_popup_2): MainForm holds no page cool_popup_2.
        }
        public void cool_popup_3Button7_Clicked() {
            // ClosePopup(cool_popup_3): MainForm holds no page cool_popup_3.
        }
        public void cool_popup_4Button7_Clicked() {
            // ClosePopup(cool_popup_4): MainForm holds no page cool_popup_4.
        }
        public void Data_logButton35_Clicked() {
            // Every alarm-box button passes 0 as the second argument.
            this.SetHistoricalAlarmBox("UpdateHistorical", 0);
        }
        public void Data_logButton34_Clicked() {
            this.SetHistoricalAlarmBox("PageDown", 0);
        }
        public void Data_logButton33_Clicked() {
            this.SetHistoricalAlarmBox("PageUp", 0);
        }
        public void Data_logButton32_Clicked() {
            this.SetHistoricalAlarmBox("LastPage", 0);
        }
        public void Data_logButton31_Clicked() {
            this.SetHistoricalAlarmBox("FirstPage", 0);
        }
        public void Data_logButton29_Clicked() {
            this.Logout();
        }
        public void Data_logBitLamp2_Clicked() {
            this.SaveScreentoFile();
        }
        public void Data_logButton6_Clicked() {
            // Goes to Screen32 like Screen31Button7 but leaves ScrN unchanged.
            this.GotoPage(this.Screen32);
        }
        public void Data_logButton5_Clicked() {
            // GotoPage(Gl_Scr): MainForm holds no page Gl_Scr.
        }
        public void Data_logButton4_Clicked() {
            // GotoPage(Data_log): MainForm holds no page Data_log.
        }
        public void Data_logButton2_Clicked() {
            this.GotoPage(this.Pref);
        }
        public void Data_logButton1_Clicked() {
            this.Login();
        }
    }
}
