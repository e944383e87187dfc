/*
 * Routes control events from the panel's pages and popups to actions on shared tags, pages and
 * popups, with one public handler per control event, named page plus control plus event. Handlers
 * write tags through SetValuetoTag, TurnBitOn, TurnBitOff and ToggleBit, switch views with
 * GotoPage, GotoPopup and ClosePopup, and drive trend and alarm boxes by passing command strings.
 * ScrN is the shared state that most navigation writes: a page change usually pairs its target
 * with a fixed number, such as Screen1 with 0, Screen32 with 100, Screen34 with 102, MatAn with
 * 190, Pref with 300 and Data_Log with 400. Each page repeats the same toolbar handlers, so a
 * change to one shared action needs the same edit in each page's copy.
 */
namespace GeneratedForm {
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class MainForm : System.Windows.Forms.Form, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// The T__00 page has only these two handlers. Button3 does the same as the Button3 of most
        /// pages: it goes to Pref and writes 300 to ScrN.
        /// </summary>
        public void T__00Button3_Clicked() {
            this.GotoPage(this.Pref);
            // ScrN is written after the page change here, while the Screen32 links write it before
            // GotoPage. Both orders appear across the pages, so keep each handler's order when
            // editing it.
            this.SetValuetoTag(ScrN, 300);
        }
        /// <summary>
        /// On this page Login sits on Button27. On most other pages it is Button2.
        /// </summary>
        public void T__00Button27_Clicked() {
            this.Login();
        }
        /// <summary>
        /// Buttons 31 to 35 drive the Data_Log alarm box. Each passes one command string
        /// (UpdateHistorical, PageDown, PageUp, LastPage or FirstPage) and the same second argument
        /// 0.
        /// </summary>
        public void Data_LogButton35_Clicked() {
            this.SetHistoricalAlarmBox("UpdateHistorical", 0);
        }
        public void Data_LogButton34_Clicked() {
            this.SetHistoricalAlarmBox("PageDown", 0);
        }
        public void Data_LogButton33_Clicked() {
            this.SetHistoricalAlarmBox("PageUp", 0);
        }
        public void Data_LogButton32_Clicked() {
            this.SetHistoricalAlarmBox("LastPage", 0);
        }
        public void Data_LogButton31_Clicked() {
            this.SetHistoricalAlarmBox("FirstPage", 0);
        }
        /// <summary>
        /// This does the same as PrefButton28 and as Button25 on the other display pages: it writes
        /// 1 to eject. No handler here writes eject back to 0.
        /// </summary>
        public void Data_LogButton25_Clicked() {
            this.SetValuetoTag(eject, 1);
        }
        /// <summary>
        /// On each page a click on BitLamp2 only calls USB_fn, with no tag writes of its own.
        /// </summary>
        public void Data_LogBitLamp2_Clicked() {
            this.USB_fn();
        }
        /// <summary>
        /// ToggleBit flips NoBlink, so two clicks bring it back to its starting value. Function1_1
        /// runs after the flip and before the move to Screen50, so it sees NoBlink already changed.
        /// </summary>
        public void Data_LogButton22_Clicked() {
            this.ToggleBit(NoBlink, 0);
            this.Function1_1();
            this.GotoPage(this.Screen50);
        }
        /// <summary>
        /// This follows the Button22 pattern with NoUst and Function5_5. Neither handler writes
        /// ScrN, so on Screen50 ScrN still holds the number of the page the user came from.
        /// </summary>
        public void Data_LogButton12_Clicked() {
            this.ToggleBit(NoUst, 0);
            this.Function5_5();
            this.GotoPage(this.Screen50);
        }
        /// <summary>
        /// The acknowledge click sets both Ack and AckMA on. TurnBitOn sets the bit rather than
        /// toggling it, so repeated clicks leave both bits on.
        /// </summary>
        public void Data_LogButton13_Clicked() {
            this.TurnBitOn(Ack, 0);
            this.TurnBitOn(AckMA, 0);
        }
        /// <summary>
        /// This is the press half of the acknowledge button. It stops the beep and the sound,
        /// clears screen_1 to screen_3, and writes a user acknowledgement entry to the event log
        /// with the fixed category and text.
        /// </summary>
        public void Data_LogButton13_Pressed() {
            this.StopBeep();
            this.StopSound();
            this.TurnBitOff(screen_1, 0);
            this.TurnBitOff(screen_2, 0);
            this.TurnBitOff(screen_3, 0);
            this.LogEvent("Set define", "Пользователь", "Заквитировано");
        }
        /// <summary>
        /// Button1 opens MatAn with ScrN 190 from most pages. On MatAn itself the same handler
        /// reloads the page and rewrites 190.
        /// </summary>
        public void Data_LogButton1_Clicked() {
            this.GotoPage(this.MatAn);
            this.SetValuetoTag(ScrN, 190);
        }
        /// <summary>
        /// Button21 on each page calls SaveScreentoFile and does nothing else.
        /// </summary>
        public void Data_LogButton21_Clicked() {
            this.SaveScreentoFile();
        }
        /// <summary>
        /// setting_ch is closed before the move to Screen1, and ScrN is then reset to 0. The same
        /// three steps repeat on each page's Button7.
        /// </summary>
        public void Data_LogButton7_Clicked() {
            this.ClosePopup(this.setting_ch);
            this.GotoPage(this.Screen1);
            this.SetValuetoTag(ScrN, 0);
        }
        /// <summary>
        /// Screen32 is paired with 100. Each link to it in this class writes that number before
        /// GotoPage.
        /// </summary>
        public void Data_LogButton5_Clicked() {
            this.SetValuetoTag(ScrN, 100);
            this.GotoPage(this.Screen32);
        }
        /// <summary>
        /// Data_Log is paired with ScrN 400. Here the page changes before the tag is written.
        /// </summary>
        public void Data_LogButton4_Clicked() {
            this.GotoPage(this.Data_Log);
            this.SetValuetoTag(ScrN, 400);
        }
        public void Data_LogButton3_Clicked() {
            this.GotoPage(this.Pref);
            this.SetValuetoTag(ScrN, 300);
        }
        public void Data_LogButton2_Clicked() {
            this.Login();
        }
        /// <summary>
        /// Pref numbers its controls differently: here Button28 writes eject and Button29 opens
        /// MatAn. On the trend pages those numbers are navigation or trend buttons.
        /// </summary>
        public void PrefButton28_Clicked() {
            this.SetValuetoTag(eject, 1);
        }
        /// <summary>
        /// Data logging is started by Button26 and stopped by Button25. Neither handler checks the
        /// current logging state before it makes its call.
        /// </summary>
        public void PrefButton26_Clicked() {
            this.StartDataLog();
        }
        public void PrefButton25_Clicked() {
            this.StopDataLog();
        }
        /// <summary>
        /// Button11 dumps alarm and data records, and Button8 further down clears them. Each is a
        /// single call with no arguments.
        /// </summary>
        public void PrefButton11_Clicked() {
            this.DumpAlarmandData();
        }
        /// <summary>
        /// load is set on before the switch to Config, so the bit is already on when Config shows.
        /// ConfigButton1 sets the same bit again.
        /// </summary>
        public void PrefButton24_Clicked() {
            this.TurnBitOn(load, 0);
            this.GotoPage(this.Config);
        }
        /// <summary>
        /// Logout is Button1 on Pref. Login stays on Button2, as on the other pages.
        /// </summary>
        public void PrefButton1_Clicked() {
            this.Logout();
        }
        public void PrefButton8_Clicked() {
            this.ClearAlarmandData();
        }
        /// <summary>
        /// MyPicture7 to 12 each step the system clock up by one unit, from second up to year. Each
        /// passes only the command string and null.
        /// </summary>
        public void PrefMyPicture7_Clicked() {
            this.SetSystemDateTime("IncrementSecond", null);
        }
        public void PrefMyPicture8_Clicked() {
            this.SetSystemDateTime("IncrementMinute", null);
        }
        public void PrefMyPicture9_Clicked() {
            this.SetSystemDateTime("IncrementHour", null);
        }
        public void PrefMyPicture10_Clicked() {
            this.SetSystemDateTime("IncrementDate", null);
        }
        public void PrefMyPicture11_Clicked() {
            this.SetSystemDateTime("IncrementMonth", null);
        }
        public void PrefMyPicture12_Clicked() {
            this.SetSystemDateTime("IncrementYear", null);
        }
        /// <summary>
        /// MyPicture1 to 6 step the clock down in reverse numbering, so picture n and picture 13
        /// minus n act on the same field. For example, 6 and 7 both act on seconds, and 1 and 12
        /// both act on years.
        /// </summary>
        public void PrefMyPicture6_Clicked() {
            this.SetSystemDateTime("DecrementSecond", null);
        }
        public void PrefMyPicture5_Clicked() {
            this.SetSystemDateTime("DecrementMinute", null);
        }
        public void PrefMyPicture4_Clicked() {
            this.SetSystemDateTime("DecrementHour", null);
        }
        public void PrefMyPicture3_Clicked() {
            this.SetSystemDateTime("DecrementDate", null);
        }
        public void PrefMyPicture2_Clicked() {
            this.SetSystemDateTime("DecrementMonth", null);
        }
        public void PrefMyPicture1_Clicked() {
            this.SetSystemDateTime("DecrementYear", null);
        }
        /// <summary>
        /// From here down to PrefButton2, Pref repeats the shared toolbar handlers of Data_Log with
        /// the same tag writes and ScrN numbers.
        /// </summary>
        public void PrefBitLamp2_Clicked() {
            this.USB_fn();
        }
        public void PrefButton22_Clicked() {
            this.ToggleBit(NoBlink, 0);
            this.Function1_1();
            this.GotoPage(this.Screen50);
        }
        public void PrefButton12_Clicked() {
            this.ToggleBit(NoUst, 0);
            this.Function5_5();
            this.GotoPage(this.Screen50);
        }
        /// <summary>
        /// As on each page, the Clicked handler sets the Ack bits, while the matching Pressed
        /// handler below silences the alarm and writes the log entry.
        /// </summary>
        public void PrefButton13_Clicked() {
            this.TurnBitOn(Ack, 0);
            this.TurnBitOn(AckMA, 0);
        }
        public void PrefButton13_Pressed() {
            this.StopBeep();
            this.StopSound();
            this.TurnBitOff(screen_1, 0);
            this.TurnBitOff(screen_2, 0);
            this.TurnBitOff(screen_3, 0);
            this.LogEvent("Set define", "Пользователь", "Заквитировано");
        }
        public void PrefButton29_Clicked() {
            this.GotoPage(this.MatAn);
            this.SetValuetoTag(ScrN, 190);
        }
        public void PrefButton21_Clicked() {
            this.SaveScreentoFile();
        }
        public void PrefButton7_Clicked() {
            this.ClosePopup(this.setting_ch);
            this.GotoPage(this.Screen1);
            this.SetValuetoTag(ScrN, 0);
        }
        public void PrefButton5_Clicked() {
            this.SetValuetoTag(ScrN, 100);
            this.GotoPage(this.Screen32);
        }
        public void PrefButton4_Clicked() {
            this.GotoPage(this.Data_Log);
            this.SetValuetoTag(ScrN, 400);
        }
        public void PrefButton3_Clicked() {
            this.GotoPage(this.Pref);
            this.SetValuetoTag(ScrN, 300);
        }
        public void PrefButton2_Clicked() {
            this.Login();
        }
        /// <summary>
        /// Screen34 starts its own group of handlers. eject is written with 1 exactly as on the
        /// other pages.
        /// </summary>
        public void Screen34Button25_Clicked() {
            this.SetValuetoTag(eject, 1);
        }
        /// <summary>
        /// Screen34 links: Button30 goes to Screen35 (103), Button26 to Screen32MA (200), Button27
        /// to Screen32 (100) and Button28 to Screen34 itself (102). Choosing the current page again
        /// still rewrites ScrN.
        /// </summary>
        public void Screen34Button30_Clicked() {
            this.SetValuetoTag(ScrN, 103);
            this.GotoPage(this.Screen35);
        }
        public void Screen34Button26_Clicked() {
            this.SetValuetoTag(ScrN, 200);
            this.GotoPage(this.Screen32MA);
        }
        public void Screen34Button27_Clicked() {
            this.SetValuetoTag(ScrN, 100);
            this.GotoPage(this.Screen32);
        }
        public void Screen34Button28_Clicked() {
            this.SetValuetoTag(ScrN, 102);
            this.GotoPage(this.Screen34);
        }
        /// <summary>
        /// Trend box commands are bound to Released rather than Clicked. On Screen34 and Screen35
        /// they pass 0 as the second argument.
        /// </summary>
        public void Screen34Button20_Released() {
            this.SetHistoricalTrendBox("FirstPage", 0);
        }
        public void Screen34Button18_Released() {
            this.SetHistoricalTrendBox("ZoomIn", 0);
        }
        /// <summary>
        /// Button20 and Button17 jump to the first and last page, and Button29 and Button6 step one
        /// page back and forward.
        /// </summary>
        public void Screen34Button17_Released() {
            this.SetHistoricalTrendBox("LastPage", 0);
        }
        public void Screen34Button16_Released() {
            this.SetHistoricalTrendBox("ZoomOut", 0);
        }
        public void Screen34Button29_Released() {
            this.SetHistoricalTrendBox("PreviousPage", 0);
        }
        /// <summary>
        /// AutoScrD is always cleared before the search request is sent, so the bit is already off
        /// when the trend box handles SearchByTime.
        /// </summary>
        public void Screen34Button19_Released() {
            this.TurnBitOff(AutoScrD, 0);
            this.SetHistoricalTrendBox("SearchByTime", 0);
        }
        public void Screen34Button6_Released() {
            this.SetHistoricalTrendBox("NextPage", 0);
        }
        /// <summary>
        /// SetZoomRate is sent with only the command string and target 0. No rate value is passed
        /// from this handler.
        /// </summary>
        public void Screen34Button14_Released() {
            this.SetHistoricalTrendBox("SetZoomRate", 0);
        }
        public void Screen34BitLamp2_Clicked() {
            this.USB_fn();
        }
        public void Screen34Button22_Clicked() {
            this.ToggleBit(NoBlink, 0);
            this.Function1_1();
            this.GotoPage(this.Screen50);
        }
        /// <summary>
        /// The NoUst, Screen50, acknowledge and navigation handlers that follow match Data_Log's,
        /// with the same bits and ScrN numbers.
        /// </summary>
        public void Screen34Button12_Clicked() {
            this.ToggleBit(NoUst, 0);
            this.Function5_5();
            this.GotoPage(this.Screen50);
        }
        public void Screen34Button13_Clicked() {
            this.TurnBitOn(Ack, 0);
            this.TurnBitOn(AckMA, 0);
        }
        public void Screen34Button13_Pressed() {
            this.StopBeep();
            this.StopSound();
            this.TurnBitOff(screen_1, 0);
            this.TurnBitOff(screen_2, 0);
            this.TurnBitOff(screen_3, 0);
            this.LogEvent("Set define", "Пользователь", "Заквитировано");
        }
        public void Screen34Button1_Clicked() {
            this.GotoPage(this.MatAn);
            this.SetValuetoTag(ScrN, 190);
        }
        public void Screen34Button21_Clicked() {
            this.SaveScreentoFile();
        }
        public void Screen34Button7_Clicked() {
            this.ClosePopup(this.setting_ch);
            this.GotoPage(this.Screen1);
            this.SetValuetoTag(ScrN, 0);
        }
        public void Screen34Button5_Clicked() {
            this.SetValuetoTag(ScrN, 100);
            this.GotoPage(this.Screen32);
        }
        public void Screen34Button4_Clicked() {
            this.GotoPage(this.Data_Log);
            this.SetValuetoTag(ScrN, 400);
        }
        public void Screen34Button3_Clicked() {
            this.GotoPage(this.Pref);
            this.SetValuetoTag(ScrN, 300);
        }
        public void Screen34Button2_Clicked() {
            this.Login();
        }
        /// <summary>
        /// MatAn starts here, with eject on Button25 as on the trend pages.
        /// </summary>
        public void MatAnButton25_Clicked() {
            this.SetValuetoTag(eject, 1);
        }
        /// <summary>
        /// Each word lamp writes 0 to one channel's speed event tag and logs a speed
        /// acknowledgement for that channel. Lamp numbers do not follow channel order: 15 is
        /// channel 8, 18 is 7, 21 is 6, 24 is 5, 12 is 4, 9 is 3, 6 is 2 and 27 is 1.
        /// </summary>
        public void MatAnWordLamp15_Clicked() {
            this.SetValuetoTag(Ev_Speed__01_8, 0);
            this.LogEvent("Set define", "Скорость", "Мат.Канал №8. Скорость заквитирована.");
        }
        public void MatAnWordLamp18_Clicked() {
            this.SetValuetoTag(Ev_Speed__01_7, 0);
            this.LogEvent("Set define", "Скорость", "Мат.Канал №7. Скорость заквитирована.");
        }
        public void MatAnWordLamp21_Clicked() {
            this.SetValuetoTag(Ev_Speed__01_6, 0);
            this.LogEvent("Set define", "Скорость", "Мат.Канал №6. Скорость заквитирована.");
        }
        public void MatAnWordLamp24_Clicked() {
            this.SetValuetoTag(Ev_Speed__01_5, 0);
            // For example, a click on lamp 24 zeroes Ev_Speed__01_5 and logs the message that
            // names channel №5.
            this.LogEvent("Set define", "Скорость", "Мат.Канал №5. Скорость заквитирована.");
        }
        public void MatAnWordLamp12_Clicked() {
            this.SetValuetoTag(Ev_Speed__01_4, 0);
            this.LogEvent("Set define", "Скорость", "Мат.Канал №4. Скорость заквитирована.");
        }
        public void MatAnWordLamp9_Clicked() {
            this.SetValuetoTag(Ev_Speed__01_3, 0);
            this.LogEvent("Set define", "Скорость", "Мат.Канал №3. Скорость заквитирована.");
        }
        public void MatAnWordLamp6_Clicked() {
            this.SetValuetoTag(Ev_Speed__01_2, 0);
            this.LogEvent("Set define", "Скорость", "Мат.Канал №2. Скорость заквитирована.");
        }
        /// <summary>
        /// The tag suffix and the channel number in the message text are kept in step by hand. Lamp
        /// 27 writes Ev_Speed__01_1, and its message names channel 1.
        /// </summary>
        public void MatAnWordLamp27_Clicked() {
            this.SetValuetoTag(Ev_Speed__01_1, 0);
            this.LogEvent("Set define", "Скорость", "Мат.Канал №1. Скорость заквитирована.");
        }
        /// <summary>
        /// Each digital box writes its channel number to Num_Math and 200 plus that number to ScrN.
        /// There is no GotoPage call, so only the tags change. Box __01_8 gives Num_Math 8 and ScrN
        /// 208.
        /// </summary>
        public void MatAnDigitalBox__01_8_Clicked() {
            this.SetValuetoTag(Num_Math, 8);
            this.SetValuetoTag(ScrN, 208);
        }
        public void MatAnDigitalBox__01_7_Clicked() {
            this.SetValuetoTag(Num_Math, 7);
            this.SetValuetoTag(ScrN, 207);
        }
        public void MatAnDigitalBox__01_6_Clicked() {
            this.SetValuetoTag(Num_Math, 6);
            this.SetValuetoTag(ScrN, 206);
        }
        public void MatAnDigitalBox__01_5_Clicked() {
            this.SetValuetoTag(Num_Math, 5);
            this.SetValuetoTag(ScrN, 205);
        }
        public void MatAnDigitalBox__01_4_Clicked() {
            this.SetValuetoTag(Num_Math, 4);
            this.SetValuetoTag(ScrN, 204);
        }
        public void MatAnDigitalBox__01_3_Clicked() {
            this.SetValuetoTag(Num_Math, 3);
            this.SetValuetoTag(ScrN, 203);
        }
        public void MatAnDigitalBox__01_2_Clicked() {
            this.SetValuetoTag(Num_Math, 2);
            this.SetValuetoTag(ScrN, 202);
        }
        /// <summary>
        /// Box __01_1 gives the lowest pair in this set, Num_Math 1 and ScrN 201. The range runs
        /// from 201 to 208 and stays apart from the 190 that MatAn itself uses.
        /// </summary>
        public void MatAnDigitalBox__01_1_Clicked() {
            this.SetValuetoTag(Num_Math, 1);
            this.SetValuetoTag(ScrN, 201);
        }
        public void MatAnBitLamp2_Clicked() {
            this.USB_fn();
        }
        public void MatAnButton22_Clicked() {
            this.ToggleBit(NoBlink, 0);
            this.Function1_1();
            this.GotoPage(this.Screen50);
        }
        public void MatAnButton12_Clicked() {
            this.ToggleBit(NoUst, 0);
            this.Function5_5();
            this.GotoPage(this.Screen50);
        }
        public void MatAnButton13_Clicked() {
            this.TurnBitOn(Ack, 0);
            this.TurnBitOn(AckMA, 0);
        }
        public void MatAnButton13_Pressed() {
            this.StopBeep();
            this.StopSound();
            this.TurnBitOff(screen_1, 0);
            this.TurnBitOff(screen_2, 0);
            this.TurnBitOff(screen_3, 0);
            this.LogEvent("Set define", "Пользователь", "Заквитировано");
        }
        public void MatAnButton1_Clicked() {
            this.GotoPage(this.MatAn);
            this.SetValuetoTag(ScrN, 190);
        }
        public void MatAnButton21_Clicked() {
            this.SaveScreentoFile();
        }
        public void MatAnButton7_Clicked() {
            this.ClosePopup(this.setting_ch);
            this.GotoPage(this.Screen1);
            this.SetValuetoTag(ScrN, 0);
        }
        public void MatAnButton5_Clicked() {
            this.SetValuetoTag(ScrN, 100);
            this.GotoPage(this.Screen32);
        }
        public void MatAnButton4_Clicked() {
            this.GotoPage(this.Data_Log);
            this.SetValuetoTag(ScrN, 400);
        }
        public void MatAnButton3_Clicked() {
            this.GotoPage(this.Pref);
            this.SetValuetoTag(ScrN, 300);
        }
        public void MatAnButton2_Clicked() {
            this.Login();
        }
        /// <summary>
        /// The MA__00 handlers begin here, and eject is written as on the other pages.
        /// </summary>
        public void MA__00Button25_Clicked() {
            this.SetValuetoTag(eject, 1);
        }
        /// <summary>
        /// Button11 splits its work across press and release. Press flips OnOffMA, and release then
        /// sets W_OnOff on.
        /// </summary>
        public void MA__00Button11_Pressed() {
            this.ToggleBit(OnOffMA, 0);
        }
        public void MA__00Button11_Released() {
            this.TurnBitOn(W_OnOff, 0);
        }
        /// <summary>
        /// Buttons 16 and 17 set Ev_A1 and Ev_A2 as a pair before they open NumAn. Button16 leaves
        /// Ev_A2 at 1 and Ev_A1 at 0, and Button17 does the reverse. Each handler clears the other
        /// flag first.
        /// </summary>
        public void MA__00Button16_Clicked() {
            this.SetValuetoTag(Ev_A1, 0);
            this.SetValuetoTag(Ev_A2, 1);
            this.GotoPopup(this.NumAn);
        }
        public void MA__00Button17_Clicked() {
            this.SetValuetoTag(Ev_A2, 0);
            this.SetValuetoTag(Ev_A1, 1);
            this.GotoPopup(this.NumAn);
        }
        /// <summary>
        /// A change in the combo box sets Change_Math on. The NumAn channel boxes set the same bit
        /// after they write Num_Ch.
        /// </summary>
        public void MA__00ComboBox1_Changed() {
            this.TurnBitOn(Change_Math, 0);
        }
        /// <summary>
        /// Button15 opens setting_MA as a popup. Only setting_ch and NumAn have close handlers in
        /// this class.
        /// </summary>
        public void MA__00Button15_Clicked() {
            this.GotoPopup(this.setting_MA);
        }
        public void MA__00BitLamp2_Clicked() {
            this.USB_fn();
        }
        public void MA__00Button22_Clicked() {
            this.ToggleBit(NoBlink, 0);
            this.Function1_1();
            this.GotoPage(this.Screen50);
        }
        public void MA__00Button12_Clicked() {
            this.ToggleBit(NoUst, 0);
            this.Function5_5();
            this.GotoPage(this.Screen50);
        }
        public void MA__00Button13_Clicked() {
            this.TurnBitOn(Ack, 0);
            this.TurnBitOn(AckMA, 0);
        }
        public void MA__00Button13_Pressed() {
            this.StopBeep();
            this.StopSound();
            this.TurnBitOff(screen_1, 0);
            this.TurnBitOff(screen_2, 0);
            this.TurnBitOff(screen_3, 0);
            this.LogEvent("Set define", "Пользователь", "Заквитировано");
        }
        public void MA__00Button1_Clicked() {
            this.GotoPage(this.MatAn);
            this.SetValuetoTag(ScrN, 190);
        }
        public void MA__00Button21_Clicked() {
            this.SaveScreentoFile();
        }
        public void MA__00Button7_Clicked() {
            this.ClosePopup(this.setting_ch);
            this.GotoPage(this.Screen1);
            this.SetValuetoTag(ScrN, 0);
        }
        public void MA__00Button5_Clicked() {
            this.SetValuetoTag(ScrN, 100);
            this.GotoPage(this.Screen32);
        }
        public void MA__00Button4_Clicked() {
            this.GotoPage(this.Data_Log);
            this.SetValuetoTag(ScrN, 400);
        }
        public void MA__00Button3_Clicked() {
            this.GotoPage(this.Pref);
            this.SetValuetoTag(ScrN, 300);
        }
        public void MA__00Button2_Clicked() {
            this.Login();
        }
        /// <summary>
        /// Screen32MA starts here. Its Buttons 26, 27 and 28 link to Screen32MA, Screen32 and
        /// Screen34 with 200, 100 and 102.
        /// </summary>
        public void Screen32MAButton25_Clicked() {
            this.SetValuetoTag(eject, 1);
        }
        public void Screen32MAButton26_Clicked() {
            this.SetValuetoTag(ScrN, 200);
            this.GotoPage(this.Screen32MA);
        }
        public void Screen32MAButton27_Clicked() {
            this.SetValuetoTag(ScrN, 100);
            this.GotoPage(this.Screen32);
        }
        public void Screen32MAButton28_Clicked() {
            this.SetValuetoTag(ScrN, 102);
            this.GotoPage(this.Screen34);
        }
        /// <summary>
        /// Button8 moves to Screen33MA with ScrN 210. Each link to Screen33MA in this class writes
        /// that number.
        /// </summary>
        public void Screen32MAButton8_Clicked() {
            this.SetValuetoTag(ScrN, 210);
            this.GotoPage(this.Screen33MA);
        }
        /// <summary>
        /// Each digital box flips its Point__01_n bit and then sets W_clear on, with boxes 1 to 8
        /// mapping straight to Point__01_1 to Point__01_8. Two clicks on one box restore the point
        /// bit, but W_clear is set on both times.
        /// </summary>
        public void Screen32MADigitalBox8_Clicked() {
            this.ToggleBit(Point__01_8, 0);
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen32MADigitalBox7_Clicked() {
            this.ToggleBit(Point__01_7, 0);
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen32MADigitalBox6_Clicked() {
            this.ToggleBit(Point__01_6, 0);
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen32MADigitalBox5_Clicked() {
            this.ToggleBit(Point__01_5, 0);
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen32MADigitalBox4_Clicked() {
            this.ToggleBit(Point__01_4, 0);
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen32MADigitalBox3_Clicked() {
            this.ToggleBit(Point__01_3, 0);
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen32MADigitalBox2_Clicked() {
            this.ToggleBit(Point__01_2, 0);
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen32MADigitalBox1_Clicked() {
            this.ToggleBit(Point__01_1, 0);
            this.TurnBitOn(W_clear, 0);
        }
        /// <summary>
        /// A change in either combo box sets W_clear on without touching any point bit.
        /// </summary>
        public void Screen32MAComboBox3_Changed() {
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen32MAComboBox2_Changed() {
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen32MABitLamp2_Clicked() {
            this.USB_fn();
        }
        /// <summary>
        /// From here the Screen32MA toolbar uses the standard numbering: 22 for NoBlink, 12 for
        /// NoUst and 13 for acknowledge.
        /// </summary>
        public void Screen32MAButton22_Clicked() {
            this.ToggleBit(NoBlink, 0);
            this.Function1_1();
            this.GotoPage(this.Screen50);
        }
        public void Screen32MAButton12_Clicked() {
            this.ToggleBit(NoUst, 0);
            this.Function5_5();
            this.GotoPage(this.Screen50);
        }
        public void Screen32MAButton13_Clicked() {
            this.TurnBitOn(Ack, 0);
            this.TurnBitOn(AckMA, 0);
        }
        public void Screen32MAButton13_Pressed() {
            this.StopBeep();
            this.StopSound();
            this.TurnBitOff(screen_1, 0);
            this.TurnBitOff(screen_2, 0);
            this.TurnBitOff(screen_3, 0);
            this.LogEvent("Set define", "Пользователь", "Заквитировано");
        }
        public void Screen32MAButton1_Clicked() {
            this.GotoPage(this.MatAn);
            this.SetValuetoTag(ScrN, 190);
        }
        public void Screen32MAButton21_Clicked() {
            this.SaveScreentoFile();
        }
        public void Screen32MAButton7_Clicked() {
            this.ClosePopup(this.setting_ch);
            this.GotoPage(this.Screen1);
            this.SetValuetoTag(ScrN, 0);
        }
        public void Screen32MAButton5_Clicked() {
            this.SetValuetoTag(ScrN, 100);
            this.GotoPage(this.Screen32);
        }
        public void Screen32MAButton4_Clicked() {
            this.GotoPage(this.Data_Log);
            this.SetValuetoTag(ScrN, 400);
        }
        public void Screen32MAButton3_Clicked() {
            this.GotoPage(this.Pref);
            this.SetValuetoTag(ScrN, 300);
        }
        public void Screen32MAButton2_Clicked() {
            this.Login();
        }
        /// <summary>
        /// Screen33MA starts here, with eject on Button25.
        /// </summary>
        public void Screen33MAButton25_Clicked() {
            this.SetValuetoTag(eject, 1);
        }
        public void Screen33MAButton26_Clicked() {
            this.SetValuetoTag(ScrN, 210);
            this.GotoPage(this.Screen33MA);
        }
        /// <summary>
        /// Screen33 is paired with ScrN 101. This handler and Screen35Button27 are the two links to
        /// it here.
        /// </summary>
        public void Screen33MAButton27_Clicked() {
            this.SetValuetoTag(ScrN, 101);
            this.GotoPage(this.Screen33);
        }
        public void Screen33MAButton28_Clicked() {
            this.SetValuetoTag(ScrN, 103);
            this.GotoPage(this.Screen35);
        }
        /// <summary>
        /// Screen33MA trend commands pass 2 as the second argument, where Screen34 and Screen35
        /// pass 0.
        /// </summary>
        public void Screen33MAButton20_Released() {
            this.SetHistoricalTrendBox("FirstPage", 2);
        }
        public void Screen33MADigitalBox8_Clicked() {
            this.ToggleBit(Point__01_8, 0);
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen33MADigitalBox7_Clicked() {
            this.ToggleBit(Point__01_7, 0);
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen33MADigitalBox6_Clicked() {
            this.ToggleBit(Point__01_6, 0);
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen33MADigitalBox5_Clicked() {
            this.ToggleBit(Point__01_5, 0);
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen33MADigitalBox4_Clicked() {
            this.ToggleBit(Point__01_4, 0);
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen33MADigitalBox3_Clicked() {
            this.ToggleBit(Point__01_3, 0);
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen33MADigitalBox2_Clicked() {
            this.ToggleBit(Point__01_2, 0);
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen33MADigitalBox1_Clicked() {
            this.ToggleBit(Point__01_1, 0);
            this.TurnBitOn(W_clear, 0);
        }
        /// <summary>
        /// ComboBox1 and ComboBox4 here, like ComboBox2 and ComboBox3 on Screen32MA, only set
        /// W_clear on.
        /// </summary>
        public void Screen33MAComboBox1_Changed() {
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen33MAComboBox4_Changed() {
            this.TurnBitOn(W_clear, 0);
        }
        public void Screen33MAButton18_Released() {
            this.SetHistoricalTrendBox("ZoomIn", 2);
        }
        public void Screen33MAButton17_Released() {
            this.SetHistoricalTrendBox("LastPage", 2);
        }
        public void Screen33MAButton16_Released() {
            this.SetHistoricalTrendBox("ZoomOut", 2);
        }
        public void Screen33MAButton13_Released() {
            this.SetHistoricalTrendBox("PreviousPage", 2);
        }
        /// <summary>
        /// This search clears AutoScr, not the AutoScrD bit that the Screen34 and Screen35 searches
        /// clear, before it sends SearchByTime to target 2.
        /// </summary>
        public void Screen33MAButton9_Released() {
            this.TurnBitOff(AutoScr, 0);
            this.SetHistoricalTrendBox("SearchByTime", 2);
        }
        public void Screen33MAButton6_Released() {
            this.SetHistoricalTrendBox("NextPage", 2);
        }
        public void Screen33MAButton14_Released() {
            this.SetHistoricalTrendBox("SetZoomRate", 2);
        }
        /// <summary>
        /// On this page Button22 links back to Screen32MA with 200. The NoBlink action moves to
        /// Button5 and the acknowledge action to Button4.
        /// </summary>
        public void Screen33MAButton22_Clicked() {
            this.SetValuetoTag(ScrN, 200);
            this.GotoPage(this.Screen32MA);
        }
        public void Screen33MABitLamp2_Clicked() {
            this.USB_fn();
        }
        public void Screen33MAButton5_Clicked() {
            this.ToggleBit(NoBlink, 0);
            this.Function1_1();
            this.GotoPage(this.Screen50);
        }
        public void Screen33MAButton12_Clicked() {
            this.ToggleBit(NoUst, 0);
            this.Function5_5();
            this.GotoPage(this.Screen50);
        }
        /// <summary>
        /// Button4 carries the acknowledge pair here. Its Clicked handler sets the Ack bits, and
        /// its Pressed handler silences the alarm and logs.
        /// </summary>
        public void Screen33MAButton4_Clicked() {
            this.TurnBitOn(Ack, 0);
            this.TurnBitOn(AckMA, 0);
        }
        public void Screen33MAButton4_Pressed() {
            this.StopBeep();
            this.StopSound();
            this.TurnBitOff(screen_1, 0);
            this.TurnBitOff(screen_2, 0);
            this.TurnBitOff(screen_3, 0);
            this.LogEvent("Set define", "Пользователь", "Заквитировано");
        }
        public void Screen33MAButton1_Clicked() {
            this.GotoPage(this.MatAn);
            this.SetValuetoTag(ScrN, 190);
        }
        public void Screen33MAButton21_Clicked() {
            this.SaveScreentoFile();
        }
        public void Screen33MAButton7_Clicked() {
            this.ClosePopup(this.setting_ch);
            this.GotoPage(this.Screen1);
            this.SetValuetoTag(ScrN, 0);
        }
        /// <summary>
        /// Button29 and Button30 take the Screen32 and Data_Log roles that Button5 and Button4 have
        /// elsewhere, with the same ScrN numbers, 100 and 400.
        /// </summary>
        public void Screen33MAButton29_Clicked() {
            this.SetValuetoTag(ScrN, 100);
            this.GotoPage(this.Screen32);
        }
        public void Screen33MAButton30_Clicked() {
            this.GotoPage(this.Data_Log);
            this.SetValuetoTag(ScrN, 400);
        }
        public void Screen33MAButton3_Clicked() {
            this.GotoPage(this.Pref);
            this.SetValuetoTag(ScrN, 300);
        }
        public void Screen33MAButton2_Clicked() {
            this.Login();
        }
        /// <summary>
        /// Screen35 starts here. It mirrors Screen34, with trend commands to target 0.
        /// </summary>
        public void Screen35Button25_Clicked() {
            this.SetValuetoTag(eject, 1);
        }
        public void Screen35Button30_Clicked() {
            this.SetValuetoTag(ScrN, 102);
            this.GotoPage(this.Screen34);
        }
        public void Screen35Button26_Clicked() {
            this.SetValuetoTag(ScrN, 210);
            this.GotoPage(this.Screen33MA);
        }
        public void Screen35Button27_Clicked() {
            this.SetValuetoTag(ScrN, 101);
            this.GotoPage(this.Screen33);
        }
        /// <summary>
        /// Button28 selects Screen35 again and rewrites ScrN as 103. Button30 goes to Screen34 with
        /// 102.
        /// </summary>
        public void Screen35Button28_Clicked() {
            this.SetValuetoTag(ScrN, 103);
            this.GotoPage(this.Screen35);
        }
        public void Screen35Button20_Released() {
            this.SetHistoricalTrendBox("FirstPage", 0);
        }
        public void Screen35Button18_Released() {
            this.SetHistoricalTrendBox("ZoomIn", 0);
        }
        public void Screen35Button17_Released() {
            this.SetHistoricalTrendBox("LastPage", 0);
        }
        public void Screen35Button16_Released() {
            this.SetHistoricalTrendBox("ZoomOut", 0);
        }
        public void Screen35Button29_Released() {
            this.SetHistoricalTrendBox("PreviousPage", 0);
        }
        /// <summary>
        /// This is the same clear-then-search order as the Screen34 search handler, on AutoScrD and
        /// target 0.
        /// </summary>
        public void Screen35Button19_Released() {
            this.TurnBitOff(AutoScrD, 0);
            this.SetHistoricalTrendBox("SearchByTime", 0);
        }
        public void Screen35Button6_Released() {
            this.SetHistoricalTrendBox("NextPage", 0);
        }
        public void Screen35Button14_Released() {
            this.SetHistoricalTrendBox("SetZoomRate", 0);
        }
        public void Screen35BitLamp2_Clicked() {
            this.USB_fn();
        }
        /// <summary>
        /// The toolbar handlers that follow match Screen34's one for one.
        /// </summary>
        public void Screen35Button22_Clicked() {
            this.ToggleBit(NoBlink, 0);
            this.Function1_1();
            this.GotoPage(this.Screen50);
        }
        public void Screen35Button12_Clicked() {
            this.ToggleBit(NoUst, 0);
            this.Function5_5();
            this.GotoPage(this.Screen50);
        }
        public void Screen35Button13_Clicked() {
            this.TurnBitOn(Ack, 0);
            this.TurnBitOn(AckMA, 0);
        }
        public void Screen35Button13_Pressed() {
            this.StopBeep();
            this.StopSound();
            this.TurnBitOff(screen_1, 0);
            this.TurnBitOff(screen_2, 0);
            this.TurnBitOff(screen_3, 0);
            this.LogEvent("Set define", "Пользователь", "Заквитировано");
        }
        public void Screen35Button1_Clicked() {
            this.GotoPage(this.MatAn);
            this.SetValuetoTag(ScrN, 190);
        }
        public void Screen35Button21_Clicked() {
            this.SaveScreentoFile();
        }
        public void Screen35Button7_Clicked() {
            this.ClosePopup(this.setting_ch);
            this.GotoPage(this.Screen1);
            this.SetValuetoTag(ScrN, 0);
        }
        public void Screen35Button5_Clicked() {
            this.SetValuetoTag(ScrN, 100);
            this.GotoPage(this.Screen32);
        }
        public void Screen35Button4_Clicked() {
            this.GotoPage(this.Data_Log);
            this.SetValuetoTag(ScrN, 400);
        }
        public void Screen35Button3_Clicked() {
            this.GotoPage(this.Pref);
            this.SetValuetoTag(ScrN, 300);
        }
        public void Screen35Button2_Clicked() {
            this.Login();
        }
        /// <summary>
        /// Button5 sets apply on before load. Button1 sets load alone. Neither handler turns either
        /// bit back off.
        /// </summary>
        public void ConfigButton5_Clicked() {
            this.TurnBitOn(apply, 0);
            this.TurnBitOn(load, 0);
        }
        public void ConfigButton1_Clicked() {
            this.TurnBitOn(load, 0);
        }
        /// <summary>
        /// save_usb and load_usb are separate bits on Buttons 4 and 3. Each click only sets its own
        /// bit on.
        /// </summary>
        public void ConfigButton4_Clicked() {
            this.TurnBitOn(save_usb, 0);
        }
        public void ConfigButton3_Clicked() {
            this.TurnBitOn(load_usb, 0);
        }
        /// <summary>
        /// This returns to Pref without writing ScrN, unlike the Button3 links that pair Pref with
        /// 300, so ScrN keeps the value it had before Config.
        /// </summary>
        public void ConfigButton2_Clicked() {
            this.GotoPage(this.Pref);
        }
        /// <summary>
        /// Losing focus closes setting_ch, the same popup that each page's Button7 closes before it
        /// goes to Screen1.
        /// </summary>
        public void setting_chsetting_ch_Deactivated() {
            this.ClosePopup(this.setting_ch);
        }
        /// <summary>
        /// The popup is closed before Function_mistery is called, so it is already shut when that
        /// method runs.
        /// </summary>
        public void setting_chButton1_Clicked() {
            this.ClosePopup(this.setting_ch);
            this.Function_mistery();
        }
        /// <summary>
        /// NumAn closes on deactivation or on Button2. The channel boxes below leave it open.
        /// </summary>
        public void NumAnNumAn_Deactivated() {
            this.ClosePopup(this.NumAn);
        }
        public void NumAnButton2_Clicked() {
            this.ClosePopup(this.NumAn);
        }
        /// <summary>
        /// Each NumAn digital box writes one fixed channel index to Num_Ch and then sets
        /// Change_Math on, so the index is in place before the bit changes. Box numbers do not
        /// follow channel order: box 13 writes 1, box 63 writes 9 and box 58 writes 25.
        /// </summary>
        public void NumAnDigitalBox58_Clicked() {
            this.SetValuetoTag(Num_Ch, 25);
            this.TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox71_Clicked() {
            this.SetValuetoTag(Num_Ch, 17);
            this.TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox63_Clicked() {
            this.SetValuetoTag(Num_Ch, 9);
            this.TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox13_Clicked() {
            this.SetValuetoTag(Num_Ch, 1);
            this.TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox70_Clicked() {
            this.SetValuetoTag(Num_Ch, 24);
            this.TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox77_Clicked() {
            this.SetValuetoTag(Num_Ch, 32);
            this.TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox76_Clicked() {
            this.SetValuetoTag(Num_Ch, 31);
            this.TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox75_Clicked() {
            this.SetValuetoTag(Num_Ch, 30);
            this.TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox74_Clicked() {
            this.SetValuetoTag(Num_Ch, 29);
            this.TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox73_Clicked() {
            this.SetValuetoTag(Num_Ch, 28);
            this.TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox72_Clicked() {
            this.SetValuetoTag(Num_Ch, 27);
            this.TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox51_Clicked() {
            this.SetValuetoTag(Num_Ch, 26);
            this.TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox62_Clicked() {
            this.SetValuetoTag(Num_Ch, 16);
            this.TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox69_Clicked() {
            this.SetValuetoTag(Num_Ch, 23);
            this.TurnBitOn(Change_Math, 0);
        }
        /// <summary>
        /// Box 4 writes 0, the lowest value among these boxes. Box 77 writes 32, the highest.
        /// </summary>
        public void NumAnDigitalBox4_Clicked() {
            this.SetValuetoTag(Num_Ch, 0);
            this.TurnBitOn(Change_Math, 0);
        }
        public void NumAnDigitalBox61_Clicked() {
            this.SetValuetoTag(Num_Ch, 15);
            this.TurnBitOn(Change_Math, 0);
        }
        /// <summary>
        /// The values written by these boxes cover 22 to 32 without gaps, plus 0, 1, 9 and 15 to
        /// 17. Each value appears only once.
        /// </summary>
        public void NumAnDigitalBox68_Clicked() {
            this.SetValuetoTag(Num_Ch, 22);
            this.TurnBitOn(Change_Math, 0);
        }
    }
}
