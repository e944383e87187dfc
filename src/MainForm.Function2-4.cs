/*
 * Handles per-point settings for 24 points picked by the shared ScrN tag. Function3_3 and
 * Function4_4 each call ToggleBit on a working tag (Char or Fun). Each then copies that tag into
 * the slot tag of the current point and logs a user event named after that point's Screen1 label.
 * Points 1–8, 9–16 and 17–24 map to slot families __11_, __21_ and __31_, each numbered 1–8, so
 * ScrN must be set before either method runs. Function3_3 also rewrites the shared FizMin and
 * FizMax tags from the new value, while Function2 drives the historical trend box and
 * ScreenSaverTime from four flags.
 */
using DataStore;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace GeneratedForm {
    public partial class MainForm : System.Windows.Forms.Form, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Calls ToggleBit on Char, then for the point ScrN selects it stores Char in that point's
        /// slot, logs the signal type and loads FizMin/FizMax: 400 and 2000 when the slot compares
        /// equal to 1, else 0 and 100. The checks are separate ifs, not an else-if chain, so ScrN
        /// is re-read before each. For ScrN outside 1–24 (such as 0 or 100, which handlers in
        /// MainForm pass with ScrN to SetValuetoTag), only the ToggleBit call has an effect and
        /// FizMin/FizMax keep their old values.
        /// </summary>
        public void Function3_3() {
            // ToggleBit runs before any slot is written, so every block below copies the value
            // Char holds after this call.
            ToggleBit(Char, 0);
            // ScrN 1 to 8 use the Char__11_ family with the same index: ScrN 1 writes Char__11_1
            // and logs with point__1_Label.
            if ((ScrN == 1)) {
                // The slot is written first so that the comparison on the next line sees the value
                // just copied from Char.
                Char__11_1.Value = (double)Char;
                // Any slot value for which this comparison with 1 is false takes the else branch.
                if ((Char__11_1 == 1)) {
                    // The message is the point's Screen1 label text joined with the Russian for
                    // "Signal: temperature.", so renaming the label changes the logged text.
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__1_Label.Text + ". Сигнал температура."));
                    // FizMin and FizMax are single tags shared by all 24 points, so whichever
                    // point was toggled last decides their values.
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    // The other branch logs the Russian for "Signal 4-20 mA.".
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__1_Label.Text + ". Сигнал 4-20 мА."));
                    // Both limits are set together in each branch, so this method never leaves one
                    // branch's minimum beside the other branch's maximum.
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 2 writes Char__11_2 and names point__2_Label; apart from these two names each
            // block repeats block 1.
            if ((ScrN == 2)) {
                Char__11_2.Value = (double)Char;
                if ((Char__11_2 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__2_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__2_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 3: slot Char__11_3, label point__3_Label.
            if ((ScrN == 3)) {
                Char__11_3.Value = (double)Char;
                if ((Char__11_3 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__3_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__3_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 4: slot Char__11_4, label point__4_Label.
            if ((ScrN == 4)) {
                Char__11_4.Value = (double)Char;
                if ((Char__11_4 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__4_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__4_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 5: slot Char__11_5, label point__5_Label.
            if ((ScrN == 5)) {
                Char__11_5.Value = (double)Char;
                if ((Char__11_5 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__5_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__5_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 6: slot Char__11_6, label point__6_Label.
            if ((ScrN == 6)) {
                Char__11_6.Value = (double)Char;
                if ((Char__11_6 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__6_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__6_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 7: slot Char__11_7, label point__7_Label.
            if ((ScrN == 7)) {
                Char__11_7.Value = (double)Char;
                if ((Char__11_7 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__7_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__7_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 8 closes the first family with Char__11_8 and point__8_Label.
            if ((ScrN == 8)) {
                Char__11_8.Value = (double)Char;
                if ((Char__11_8 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__8_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__8_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 9 starts the second family: the slot index restarts, so it writes Char__21_1,
            // while the label keeps the point number, point__9_Label. In general the family is
            // (ScrN − 1) / 8 and the slot is (ScrN − 1) % 8 + 1; for ScrN 9 that gives 8 / 8 = 1
            // (second family) and 8 % 8 + 1 = 1.
            if ((ScrN == 9)) {
                Char__21_1.Value = (double)Char;
                if ((Char__21_1 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__9_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__9_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 10: (10 − 1) / 8 = 1 and 9 % 8 + 1 = 2, giving Char__21_2 with point__10_Label.
            if ((ScrN == 10)) {
                Char__21_2.Value = (double)Char;
                if ((Char__21_2 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__10_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__10_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 11: slot Char__21_3, label point__11_Label.
            if ((ScrN == 11)) {
                Char__21_3.Value = (double)Char;
                if ((Char__21_3 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__11_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__11_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 12: slot Char__21_4, label point__12_Label.
            if ((ScrN == 12)) {
                Char__21_4.Value = (double)Char;
                if ((Char__21_4 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__12_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__12_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 13: slot Char__21_5, label point__13_Label.
            if ((ScrN == 13)) {
                Char__21_5.Value = (double)Char;
                if ((Char__21_5 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__13_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__13_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 14: slot Char__21_6, label point__14_Label.
            if ((ScrN == 14)) {
                Char__21_6.Value = (double)Char;
                if ((Char__21_6 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__14_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__14_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 15: slot Char__21_7, label point__15_Label.
            if ((ScrN == 15)) {
                Char__21_7.Value = (double)Char;
                if ((Char__21_7 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__15_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__15_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 16 closes the second family with Char__21_8 and point__16_Label.
            if ((ScrN == 16)) {
                Char__21_8.Value = (double)Char;
                if ((Char__21_8 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__16_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__16_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 17 opens the third family: 16 / 8 = 2 and 16 % 8 + 1 = 1, so Char__31_1 with
            // point__17_Label.
            if ((ScrN == 17)) {
                Char__31_1.Value = (double)Char;
                if ((Char__31_1 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__17_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__17_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 18: slot Char__31_2, label point__18_Label.
            if ((ScrN == 18)) {
                Char__31_2.Value = (double)Char;
                if ((Char__31_2 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__18_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__18_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 19: slot Char__31_3, label point__19_Label.
            if ((ScrN == 19)) {
                Char__31_3.Value = (double)Char;
                if ((Char__31_3 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__19_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__19_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 20: slot Char__31_4, label point__20_Label.
            if ((ScrN == 20)) {
                Char__31_4.Value = (double)Char;
                if ((Char__31_4 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__20_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__20_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 21: slot Char__31_5, label point__21_Label.
            if ((ScrN == 21)) {
                Char__31_5.Value = (double)Char;
                if ((Char__31_5 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__21_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__21_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 22: slot Char__31_6, label point__22_Label.
            if ((ScrN == 22)) {
                Char__31_6.Value = (double)Char;
                if ((Char__31_6 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__22_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__22_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 23: slot Char__31_7, label point__23_Label.
            if ((ScrN == 23)) {
                Char__31_7.Value = (double)Char;
                if ((Char__31_7 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__23_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__23_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
            // ScrN 24 is the last point handled, with Char__31_8; any larger ScrN matches no block
            // and leaves every slot and both limits as they were.
            if ((ScrN == 24)) {
                Char__31_8.Value = (double)Char;
                if ((Char__31_8 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__24_Label.Text + ". Сигнал температура."));
                    FizMin.Value = 400;
                    FizMax.Value = 2000;
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__24_Label.Text + ". Сигнал 4-20 мА."));
                    FizMin.Value = 0;
                    FizMax.Value = 100;
                }
            }
        }
        
        /// <summary>
        /// The three checks are independent, so when AutoScr and AutoScrD are both set, both
        /// trend-box calls run in one pass, AutoScr's first.
        /// </summary>
        public void Function2() {
            if (AutoScr) {
                // Same call GrafButton17_Released makes: "LastPage" with 1.
                SetHistoricalTrendBox("LastPage", 1);
            }
            if (AutoScrD) {
                // Differs from the call above only in its second argument, 0 instead of 1.
                SetHistoricalTrendBox("LastPage", 0);
            }
            // Both conditions must hold: Auto_Awake set and screen_2 exactly 1; any other screen_2
            // value leaves ScreenSaverTime alone in this method.
            if ((Auto_Awake && (screen_2 == 1))) {
                SetValuetoTag(ScreenSaverTime, 0);
            }
        }
        
        /// <summary>
        /// Mirrors Function3_3 for the Fun tag. It calls ToggleBit on Fun, copies Fun into the Fun
        /// slot of point ScrN, and logs the Russian for "Characteristic: square-root extraction."
        /// when the slot compares equal to 1, or "Characteristic: linear." otherwise. It uses the
        /// same ScrN-to-slot mapping, so ScrN 10 writes Fun__21_2, but it never touches FizMin or
        /// FizMax.
        /// </summary>
        public void Function4_4() {
            // As in Function3_3, the toggle comes first, so each slot receives the toggled value.
            ToggleBit(Fun, 0);
            // ScrN 1 to 8 write Fun__11_1 to Fun__11_8 with the matching point label.
            if ((ScrN == 1)) {
                Fun__11_1.Value = (double)Fun;
                // Equal to 1 selects the square-root message; every other value selects the linear
                // one.
                if ((Fun__11_1 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__1_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    // The branches differ only in the logged text; no tag other than the slot is
                    // written.
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__1_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 2: slot Fun__11_2, label point__2_Label.
            if ((ScrN == 2)) {
                Fun__11_2.Value = (double)Fun;
                if ((Fun__11_2 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__2_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__2_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 3: slot Fun__11_3, label point__3_Label.
            if ((ScrN == 3)) {
                Fun__11_3.Value = (double)Fun;
                if ((Fun__11_3 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__3_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__3_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 4: slot Fun__11_4, label point__4_Label.
            if ((ScrN == 4)) {
                Fun__11_4.Value = (double)Fun;
                if ((Fun__11_4 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__4_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__4_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 5: slot Fun__11_5, label point__5_Label.
            if ((ScrN == 5)) {
                Fun__11_5.Value = (double)Fun;
                if ((Fun__11_5 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__5_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__5_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 6: slot Fun__11_6, label point__6_Label.
            if ((ScrN == 6)) {
                Fun__11_6.Value = (double)Fun;
                if ((Fun__11_6 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__6_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__6_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 7: slot Fun__11_7, label point__7_Label.
            if ((ScrN == 7)) {
                Fun__11_7.Value = (double)Fun;
                if ((Fun__11_7 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__7_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__7_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 8: slot Fun__11_8, the last of the first family.
            if ((ScrN == 8)) {
                Fun__11_8.Value = (double)Fun;
                if ((Fun__11_8 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__8_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__8_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 9 writes Fun__21_1 with point__9_Label, the same family break as in
            // Function3_3.
            if ((ScrN == 9)) {
                Fun__21_1.Value = (double)Fun;
                if ((Fun__21_1 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__9_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__9_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 10: slot Fun__21_2, label point__10_Label.
            if ((ScrN == 10)) {
                Fun__21_2.Value = (double)Fun;
                if ((Fun__21_2 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__10_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__10_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 11: slot Fun__21_3, label point__11_Label.
            if ((ScrN == 11)) {
                Fun__21_3.Value = (double)Fun;
                if ((Fun__21_3 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__11_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__11_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 12: slot Fun__21_4, label point__12_Label.
            if ((ScrN == 12)) {
                Fun__21_4.Value = (double)Fun;
                if ((Fun__21_4 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__12_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__12_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 13: slot Fun__21_5, label point__13_Label.
            if ((ScrN == 13)) {
                Fun__21_5.Value = (double)Fun;
                if ((Fun__21_5 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__13_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__13_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 14: slot Fun__21_6, label point__14_Label.
            if ((ScrN == 14)) {
                Fun__21_6.Value = (double)Fun;
                if ((Fun__21_6 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__14_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__14_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 15: slot Fun__21_7, label point__15_Label.
            if ((ScrN == 15)) {
                Fun__21_7.Value = (double)Fun;
                if ((Fun__21_7 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__15_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__15_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 16: slot Fun__21_8, the last of the second family.
            if ((ScrN == 16)) {
                Fun__21_8.Value = (double)Fun;
                if ((Fun__21_8 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__16_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__16_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 17 opens the third family with Fun__31_1 and point__17_Label.
            if ((ScrN == 17)) {
                Fun__31_1.Value = (double)Fun;
                if ((Fun__31_1 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__17_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__17_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 18: slot Fun__31_2, label point__18_Label.
            if ((ScrN == 18)) {
                Fun__31_2.Value = (double)Fun;
                if ((Fun__31_2 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__18_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__18_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 19: slot Fun__31_3, label point__19_Label.
            if ((ScrN == 19)) {
                Fun__31_3.Value = (double)Fun;
                if ((Fun__31_3 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__19_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__19_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 20: slot Fun__31_4, label point__20_Label.
            if ((ScrN == 20)) {
                Fun__31_4.Value = (double)Fun;
                if ((Fun__31_4 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__20_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__20_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 21: slot Fun__31_5, label point__21_Label.
            if ((ScrN == 21)) {
                Fun__31_5.Value = (double)Fun;
                if ((Fun__31_5 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__21_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__21_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 22: slot Fun__31_6, label point__22_Label.
            if ((ScrN == 22)) {
                Fun__31_6.Value = (double)Fun;
                if ((Fun__31_6 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__22_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__22_Label.Text + ". Характеристика линейная."));
                }
            }
            // ScrN 23: slot Fun__31_7, label point__23_Label.
            if ((ScrN == 23)) {
                Fun__31_7.Value = (double)Fun;
                if ((Fun__31_7 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__23_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__23_Label.Text + ". Характеристика линейная."));
                }
            }
            // Last block, Fun__31_8; ScrN 0, 100 or anything from 25 up reaches none of them, so
            // only the ToggleBit on Fun has an effect.
            if ((ScrN == 24)) {
                Fun__31_8.Value = (double)Fun;
                if ((Fun__31_8 == 1)) {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__24_Label.Text + ". Характеристика корнеизвлекающая."));
                }
                else {
                    LogEvent("Set define", "Пользователь", (this.Screen1.point__24_Label.Text + ". Характеристика линейная."));
                }
            }
        }
    }
}
