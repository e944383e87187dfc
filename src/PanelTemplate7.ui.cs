/*
 * Runs an operator panel in three parts: numbered scheduler slots that run periodic jobs, linear
 * scaling functions that convert raw tag values, and per-screen handlers that write tags, log
 * acknowledgements and switch pages. Memory and USB_fn share the nalichie, eject, Ffree and
 * not_free_usb tags to track a removable store at \\Hard Disk\\. Any eject button sets eject to 1.
 * The next USB_fn run disables every eject button and stops scheduler 19. The next Memory run that
 * finds the store gone re-enables the buttons, restarts scheduler 19 and clears eject. Navigation
 * handlers pair each GotoPage with a ScrN code that is fixed for each target page.
 */
namespace GeneratedForm {
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    public partial class MainForm : System.Windows.Forms.Form, System.ComponentModel.INotifyPropertyChanged {
        public void Memory() {
            // nalichie ends as 0 when the directory exists and 1 when it does not. The branch
            // further down tests only this value and does not check the directory again.
            if (System.IO.Directory.Exists("\\Hard Disk\\")) {
                nalichie.Value = 0;
            }
            else {
                // Store absent: everything left from a previous insertion is cleared, so the next
                // insertion starts from a clean state.
                nalichie.Value = 1;
                // Setting eject back to 0 from 1 or 2 keeps USB_fn from entering its eject block
                // again until an eject button is pressed.
                eject.Value = 0;
                // Restarts scheduler 19, which USB_fn's eject block stops, so that polling resumes
                // once the store has been pulled.
                StartScheduler(19);
                // Re-enables the same ten eject buttons that USB_fn disables. Pref uses Button28
                // where every other page uses Button25.
                this.Screen1.Button25.Enable = true;
                this.Screen32.Button25.Enable = true;
                this.Screen33.Button25.Enable = true;
                this.T__00.Button25.Enable = true;
                this.Data_Log.Button25.Enable = true;
                this.Pref.Button28.Enable = true;
                this.MatAn.Button25.Enable = true;
                this.MA__00.Button25.Enable = true;
                this.Screen32MA.Button25.Enable = true;
                this.Screen33MA.Button25.Enable = true;
                // Zero free space plus a cleared not_free_usb flag means "no store". USB_fn writes
                // the same pair in its own absent branch.
                Ffree.Value = 0;
                not_free_usb.Value = 0;
            }
            // This label value is the number tested against 10 below. If the text is "7.5", memory
            // becomes 7.5 and, with the store present, the dump path is taken.
            memory.Value = System.Convert.ToDouble(this.Screen1.Label26.Text);    // 'памяти не хватает для записи'
            if ((nalichie == 0)) {
                if ((memory < 10)) {
                    // The loop body runs while i is below 1 and adds 1 each pass, so starting from
                    // 0 DumpAlarmandData runs exactly once. Later calls skip it until one of the
                    // branches below sets i back to 0.
                    while ((i < 1)) {
                        DumpAlarmandData();
                        i++;
                    }
                    
                }
                else {
                    // Space of 10 or more re-arms the single dump for the next shortage.
                    i.Value = 0;
                }
                
            }
            else {
                // With no store present the dump is also re-armed, so a nearly full store inserted
                // later still triggers one dump.
                i.Value = 0;
            }
            
        }
        
        /// <summary>
        /// Adds up how much of the store is used and turns that into a free-space percentage in
        /// Ffree, together with a low-space flag. It then handles any pending eject request. Runs
        /// as scheduler slot 18, and also runs directly from the BitLamp click handlers on Screen1,
        /// Screen32, Screen33 and T__00.
        /// </summary>
        public void USB_fn() {
            if (System.IO.Directory.Exists("\\Hard Disk\\")) {
                nalichie.Value = 0;
            }
            else {
                nalichie.Value = 1;
            }
            // Byte total across four folders: the root, DataStore, DataStore\\Alarm and
            // DataStore\\DataLog. GetFiles lists only files sitting directly in each folder, so
            // deeper subfolders add nothing.
            long size = 0;
            if ((nalichie == 0)) {
                // The directory is tested a second time. If it disappears between the two checks,
                // size stays 0 and Ffree comes out as 977 / 9.77 = 100.
                if (System.IO.Directory.Exists("\\Hard Disk\\")) {
                    System.IO.DirectoryInfo info = new System.IO.DirectoryInfo("\\Hard Disk\\");
                    foreach (System.IO.FileInfo file in info.GetFiles()) {
                        // A file whose length cannot be read for lack of access is skipped by the
                        // empty catch, and the sum continues. No other exception type is caught
                        // here.
                        try {
                            size = (size + file.Length);
                        }
                        catch (System.UnauthorizedAccessException) {
                        }
                        
                    }
                    
                    // add folder 
                    if (System.IO.Directory.Exists("\\Hard Disk\\DataStore\\")) {
                        // DataStore is searched only when the root exists, and its two subfolders
                        // are searched only when DataStore exists.
                        System.IO.DirectoryInfo info1 = new System.IO.DirectoryInfo("\\Hard Disk\\DataStore\\");
                        foreach (System.IO.FileInfo file1 in info1.GetFiles()) {
                            try {
                                size = (size + file1.Length);
                            }
                            catch (System.UnauthorizedAccessException) {
                            }
                            
                        }
                        
                        // add folder 
                        if (System.IO.Directory.Exists("\\Hard Disk\\DataStore\\Alarm\\")) {
                            // Alarm files add to the same running total.
                            System.IO.DirectoryInfo info2 = new System.IO.DirectoryInfo("\\Hard Disk\\DataStore\\Alarm\\");
                            foreach (System.IO.FileInfo file2 in info2.GetFiles()) {
                                try {
                                    size = (size + file2.Length);
                                }
                                catch (System.UnauthorizedAccessException) {
                                }
                                
                            }
                        }
                        
                        // add folder 
                        if (System.IO.Directory.Exists("\\Hard Disk\\DataStore\\DataLog\\")) {
                            // DataLog files add to the total as well; if the folder does not
                            // exist, this step adds nothing.
                            System.IO.DirectoryInfo info3 = new System.IO.DirectoryInfo("\\Hard Disk\\DataStore\\DataLog\\");
                            foreach (System.IO.FileInfo file3 in info3.GetFiles()) {
                                try {
                                    size = (size + file3.Length);
                                }
                                catch (System.UnauthorizedAccessException) {
                                }
                                
                            }
                            
                        }
                        
                    }
                    
                }
                
                // Free space as a percentage of 977 MB. Integer division cuts size to whole
                // megabytes, which are subtracted from 977 and divided by 9.77. With 500 MB used:
                // 477 / 9.77 ≈ 48.8. With 879 MB used: 98 / 9.77 ≈ 10.03. More than 977 MB used
                // gives a negative value.
                Ffree.Value = ((((double)((977 - (size / 1024 / 1024)))) 
                            / 9.77));
                // Below 10 sets not_free_usb. With 879 MB used the result of 10.03 stays just
                // above the limit, while 880 MB gives 97 / 9.77 ≈ 9.93 and sets the flag. A
                // negative result also sets it.
                if ((Ffree < 10)) {
                    not_free_usb.Value = 1;
                }
                else {
                    not_free_usb.Value = 0;
                }
                
            }
            else {
                // No store: both values are zeroed, matching Memory's absent branch.
                Ffree.Value = 0;
                not_free_usb.Value = 0;
            }
            
            // eject is 1 after any eject button press (Button25, on Pref Button28). The handling
            // order matters: disable the buttons, stop scheduler 19, then set eject to 2 before
            // the modal box.
            // MessageBox.Show blocks this thread, and eject = 2 keeps a re-entrant call from
            // handling the same request again.
            if ((eject == 1)) {
                // The ten buttons disabled here are the same set that Memory re-enables once the
                // store is no longer found.
                this.Screen1.Button25.Enable = false;
                this.Screen32.Button25.Enable = false;
                this.Screen33.Button25.Enable = false;
                this.T__00.Button25.Enable = false;
                this.Data_Log.Button25.Enable = false;
                this.Pref.Button28.Enable = false;
                this.MatAn.Button25.Enable = false;
                this.MA__00.Button25.Enable = false;
                this.Screen32MA.Button25.Enable = false;
                this.Screen33MA.Button25.Enable = false;
                // Stopping scheduler 19 before the message box keeps it stopped while the store is
                // taken out. Memory restarts it on the first run that no longer finds the
                // directory.
                StopScheduler(19);
                string text = "Вы можете извлечь USB-носитель.";
                string caption = "Отключение USB";
                eject.Value = 2;
                // The message box is modal, so this call returns only after the operator closes
                // it. eject stays at 2 until Memory resets it to 0.
                MessageBox.Show(text, caption);    // Usb 'Вы можете безопасно отсоединить USB'
            }
            
        }
        
        /// <summary>
        /// SchedulerTable0 through SchedulerTable18 each wrap the action of the matching case in
        /// OnSchedulerTable. That switch calls the wrappers only for slots 0 and 1 and invokes the
        /// rest directly.
        /// </summary>
        public void SchedulerTable0() {
            Function1();
        }
        
        public void SchedulerTable1() {
            Function1_1();
        }
        
        /// <summary>
        /// Slots 2 and 3 switch to Screen32 and Screen33 without writing ScrN, unlike the
        /// navigation buttons below.
        /// </summary>
        public void SchedulerTable2() {
            GotoPage(this.Screen32);
        }
        
        public void SchedulerTable3() {
            GotoPage(this.Screen33);
        }
        
        public void SchedulerTable4() {
            Function666();
        }
        
        public void SchedulerTable5() {
            Function2_2();
        }
        
        public void SchedulerTable6() {
            Function3_3();
        }
        
        public void SchedulerTable7() {
            Function4_4();
        }
        
        public void SchedulerTable8() {
            Function6_6();
        }
        
        /// <summary>
        /// Slot 9 runs the same Function1 as slot 0.
        /// </summary>
        public void SchedulerTable9() {
            Function1();
        }
        
        public void SchedulerTable10() {
            Function2();
        }
        
        /// <summary>
        /// Slots 11, 12 and 13 jump to Screen32MA, Screen33MA and Screen35, again with no ScrN
        /// update.
        /// </summary>
        public void SchedulerTable11() {
            GotoPage(this.Screen32MA);
        }
        
        public void SchedulerTable12() {
            GotoPage(this.Screen33MA);
        }
        
        public void SchedulerTable13() {
            GotoPage(this.Screen35);
        }
        
        public void SchedulerTable14() {
            i_config();
        }
        
        /// <summary>
        /// Slot 15 writes 1 to the start_up tag.
        /// </summary>
        public void SchedulerTable15() {
            SetValuetoTag(start_up, 1);
        }
        
        /// <summary>
        /// Slot 16 is the periodic Memory check.
        /// </summary>
        public void SchedulerTable16() {
            Memory();
        }
        
        /// <summary>
        /// Slot 17 starts scheduler 17, its own number, and scheduler 19, in that order.
        /// </summary>
        public void SchedulerTable17() {
            StartScheduler(17);
            StartScheduler(19);
        }
        
        /// <summary>
        /// Slot 18 is the USB_fn poll.
        /// </summary>
        public void SchedulerTable18() {
            USB_fn();
        }
        
        /// <summary>
        /// Dispatches one scheduler tick by slot number 0–18. Any other number matches no case and
        /// does nothing.
        /// </summary>
        private void OnSchedulerTable(int i) {
            switch (i) {
                case  0:
                    
                    SchedulerTable0();        // 0.3_Мнемосхема
                    break;
                case  1:
                    
                    SchedulerTable1();        // 2.3_Обработка сигналов
                    break;
                case  2:
                    
                    GotoPage(this.Screen32);        // ЧМ/ЗМ-каналы контрол (1) 1-8
                    break;
                case  3:
                    
                    GotoPage(this.Screen33);        // ЧМ/ЗМ-каналы контрол (2) 9-16
                    break;
                case  4:
                    
                    Function666();        // 4.1_Контроль_ОСТ
                    break;
                case  5:
                    
                    Function2_2();        // 5.3_Верх_предел
                    break;
                case  6:
                    
                    Function3_3();        // 5.4_Нижн_предел
                    break;
                case  7:
                    
                    Function4_4();        // 5.5_ЗС
                    break;
                case  8:
                    
                    Function6_6();        // 4.2_Контроль_ОСТ
                    break;
                case  9:
                    
                    Function1();        // 2.5.1_Прогон_бит(задержка 1 сек)
                    break;
                case  10:
                    
                    Function2();        // 2.5.2_Бегущая_единица(задержка 1 сек)
                    break;
                case  11:
                    
                    GotoPage(this.Screen32MA);        // ЧМ/ЗМ-каналы контрол  Mont_AM 1-8
                    break;
                case  12:
                    
                    GotoPage(this.Screen33MA);        // ЧМ/ЗМ-каналы контрол Mont_AM с 9-16
                    break;
                case  13:
                    
                    GotoPage(this.Screen35);        // Аварийная сигнализация войсковой-контрол
                    break;
                case  14:
                    
                    i_config();        // конфигурация
                    break;
                case  15:
                    
                    SetValuetoTag(start_up, 1);        // Start up- присвоить True
                    break;
                case  16:
                    
                    Memory();        // при заходе в панель и подключении usb провести test USB и далее впоследствии один раз в сутки
                    break;
                case  17:
                    
                    StartScheduler(17);
                    // послать вопрос об истекших сутках
                    
                    StartScheduler(19);
                    // опрос устройства обслуживания архивов контроль за USB-устройством
                    
                    break;
                // Case 18 performs the same work as SchedulerTable18.
                case  18:
                    
                    USB_fn();
                    break;
            }
        }
        
        /// <summary>
        /// Alarm event hook with an empty body: any alarm number passed in leads to no action.
        /// </summary>
        private void OnEventAlarm(int i) {
        }
        
        /// <summary>
        /// Scaling for conversion slot 0. Reading maps raw 4000–20000 onto 400–2000, and writing
        /// applies the exact inverse. Raw 12000 reads as (8000 / 16000) × 1600 + 400 = 1200.
        /// Writing 1200 gives (800 × 16000) / 1600 + 4000 = 12000. Values outside the raw range are
        /// extrapolated along the same line, not clamped.
        /// </summary>
        public double Conversion0(double Value, bool IsRead) {
            if (IsRead) {
                Value = (((((Value - 4000) 
                            / 16000) 
                            * 1600) 
                            + 400));
            }
            else {
                Value = ((((Value - 400) 
                            * 16000) 
                            / 1600) 
                            + 4000);
            }
            return Value;
        }
        
        /// <summary>
        /// Slot 1 maps raw 4000–20000 onto −50 to 200. Raw 8000 reads as (4000 / 16000) × 250 − 50
        /// = 12.5. Raw 4000 gives −50 and raw 20000 gives 200.
        /// </summary>
        public double Conversion1(double Value, bool IsRead) {
            if (IsRead) {
                Value = (((((Value - 4000) 
                            / 16000) 
                            * 250) 
                            + -50));
            }
            else {
                // Subtracting −50 adds 50 back before rescaling, so writing 12.5 gives 62.5 ×
                // 16000 / 250 + 4000 = 8000.
                Value = ((((Value - -50) 
                            * 16000) 
                            / 250) 
                            + 4000);
            }
            return Value;
        }
        
        /// <summary>
        /// Slot 2 maps raw −65000..65000 onto −6500..6500, which amounts to dividing by 10. Raw
        /// 12340 reads as (77340 / 130000) × 13000 − 6500 = 1234, and writing 1234 returns 12340.
        /// </summary>
        public double Conversion2(double Value, bool IsRead) {
            if (IsRead) {
                Value = (((((Value - -65000) 
                            / 130000) 
                            * 13000) 
                            + -6500));
            }
            else {
                Value = ((((Value - -6500) 
                            * 130000) 
                            / 13000) 
                            + -65000);
            }
            return Value;
        }
        
        /// <summary>
        /// Chooses the scaling by conversion number. Numbers other than 0, 1 and 2 return the value
        /// unchanged in both directions.
        /// </summary>
        private double OnConversion(int i, double Value, bool IsRead) {
            switch (i) {
                case  0:
                    
                    Value = this.Conversion0(Value, IsRead);
                    break;
                case  1:
                    
                    Value = this.Conversion1(Value, IsRead);
                    break;
                case  2:
                    
                    Value = this.Conversion2(Value, IsRead);
                    break;
            }
            return Value;
        }
        
        /// <summary>
        /// Every eject button only sets eject to 1. Disabling the buttons and showing the message
        /// happen on the next USB_fn run.
        /// </summary>
        public void Screen1Button25_Clicked() {
            SetValuetoTag(eject, 1);
        }
        
        /// <summary>
        /// A speed lamp writes 0 to its channel's Ev_Speed tag and logs an acknowledgement naming
        /// the channel. Tag suffixes map to channels in groups of eight: __11_n is channel n,
        /// __21_n is 8 + n and __31_n is 16 + n. So __31_5 here is channel 21.
        /// </summary>
        public void Screen1WordLamp71_Clicked() {
            SetValuetoTag(Ev_Speed__31_5, 0);
            LogEvent("Set define", "Скорость", "Канал №21. Скорость заквитирована.");
        }
        
        public void Screen1WordLamp72_Clicked() {
            SetValuetoTag(Ev_Speed__31_1, 0);
            LogEvent("Set define", "Скорость", "Канал №17. Скорость заквитирована.");
        }
        
        public void Screen1WordLamp51_Clicked() {
            SetValuetoTag(Ev_Speed__31_8, 0);
            LogEvent("Set define", "Скорость", "Канал №24. Скорость заквитирована.");
        }
        
        /// <summary>
        /// A channel's digital box writes its channel number to ScrN, using the same suffix mapping
        /// as the lamps, so __31_8 is 24. These values 1–24 stay apart from the page codes 0,
        /// 100–103, 190, 200, 210, 300 and 400 that the navigation buttons write.
        /// </summary>
        public void Screen1DigitalBox__31_8_Clicked() {
            SetValuetoTag(ScrN, 24);
        }
        
        public void Screen1WordLamp54_Clicked() {
            SetValuetoTag(Ev_Speed__31_7, 0);
            LogEvent("Set define", "Скорость", "Канал №23. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__31_7_Clicked() {
            SetValuetoTag(ScrN, 23);
        }
        
        public void Screen1WordLamp57_Clicked() {
            SetValuetoTag(Ev_Speed__31_6, 0);
            LogEvent("Set define", "Скорость", "Канал №22. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__31_6_Clicked() {
            SetValuetoTag(ScrN, 22);
        }
        
        public void Screen1DigitalBox__31_5_Clicked() {
            SetValuetoTag(ScrN, 21);
        }
        
        public void Screen1WordLamp62_Clicked() {
            SetValuetoTag(Ev_Speed__31_4, 0);
            LogEvent("Set define", "Скорость", "Канал №20. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__31_4_Clicked() {
            SetValuetoTag(ScrN, 20);
        }
        
        public void Screen1WordLamp65_Clicked() {
            SetValuetoTag(Ev_Speed__31_3, 0);
            LogEvent("Set define", "Скорость", "Канал №19. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__31_3_Clicked() {
            SetValuetoTag(ScrN, 19);
        }
        
        public void Screen1WordLamp68_Clicked() {
            SetValuetoTag(Ev_Speed__31_2, 0);
            LogEvent("Set define", "Скорость", "Канал №18. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__31_2_Clicked() {
            SetValuetoTag(ScrN, 18);
        }
        
        public void Screen1DigitalBox__31_1_Clicked() {
            SetValuetoTag(ScrN, 17);
        }
        
        /// <summary>
        /// Second group of eight: __21_8 is channel 16.
        /// </summary>
        public void Screen1WordLamp27_Clicked() {
            SetValuetoTag(Ev_Speed__21_8, 0);
            LogEvent("Set define", "Скорость", "Канал №16. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__21_8_Clicked() {
            SetValuetoTag(ScrN, 16);
        }
        
        public void Screen1WordLamp30_Clicked() {
            SetValuetoTag(Ev_Speed__21_7, 0);
            LogEvent("Set define", "Скорость", "Канал №15. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__21_7_Clicked() {
            SetValuetoTag(ScrN, 15);
        }
        
        public void Screen1WordLamp33_Clicked() {
            SetValuetoTag(Ev_Speed__21_6, 0);
            LogEvent("Set define", "Скорость", "Канал №14. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__21_6_Clicked() {
            SetValuetoTag(ScrN, 14);
        }
        
        public void Screen1WordLamp36_Clicked() {
            SetValuetoTag(Ev_Speed__21_5, 0);
            LogEvent("Set define", "Скорость", "Канал №13. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__21_5_Clicked() {
            SetValuetoTag(ScrN, 13);
        }
        
        public void Screen1WordLamp39_Clicked() {
            SetValuetoTag(Ev_Speed__21_4, 0);
            LogEvent("Set define", "Скорость", "Канал №12. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__21_4_Clicked() {
            SetValuetoTag(ScrN, 12);
        }
        
        public void Screen1WordLamp42_Clicked() {
            SetValuetoTag(Ev_Speed__21_3, 0);
            LogEvent("Set define", "Скорость", "Канал №11. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__21_3_Clicked() {
            SetValuetoTag(ScrN, 11);
        }
        
        public void Screen1WordLamp45_Clicked() {
            SetValuetoTag(Ev_Speed__21_2, 0);
            LogEvent("Set define", "Скорость", "Канал №10. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__21_2_Clicked() {
            SetValuetoTag(ScrN, 10);
        }
        
        public void Screen1WordLamp48_Clicked() {
            SetValuetoTag(Ev_Speed__21_1, 0);
            LogEvent("Set define", "Скорость", "Канал №9. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__21_1_Clicked() {
            SetValuetoTag(ScrN, 9);
        }
        
        /// <summary>
        /// First group of eight: __11_8 is channel 8.
        /// </summary>
        public void Screen1WordLamp15_Clicked() {
            SetValuetoTag(Ev_Speed__11_8, 0);
            LogEvent("Set define", "Скорость", "Канал №8. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__11_8_Clicked() {
            SetValuetoTag(ScrN, 8);
        }
        
        public void Screen1WordLamp18_Clicked() {
            SetValuetoTag(Ev_Speed__11_7, 0);
            LogEvent("Set define", "Скорость", "Канал №7. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__11_7_Clicked() {
            SetValuetoTag(ScrN, 7);
        }
        
        public void Screen1WordLamp21_Clicked() {
            SetValuetoTag(Ev_Speed__11_6, 0);
            LogEvent("Set define", "Скорость", "Канал №6. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__11_6_Clicked() {
            SetValuetoTag(ScrN, 6);
        }
        
        public void Screen1WordLamp24_Clicked() {
            SetValuetoTag(Ev_Speed__11_5, 0);
            LogEvent("Set define", "Скорость", "Канал №5. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__11_5_Clicked() {
            SetValuetoTag(ScrN, 5);
        }
        
        public void Screen1WordLamp12_Clicked() {
            SetValuetoTag(Ev_Speed__11_4, 0);
            LogEvent("Set define", "Скорость", "Канал №4. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__11_4_Clicked() {
            SetValuetoTag(ScrN, 4);
        }
        
        public void Screen1WordLamp9_Clicked() {
            SetValuetoTag(Ev_Speed__11_3, 0);
            LogEvent("Set define", "Скорость", "Канал №3. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__11_3_Clicked() {
            SetValuetoTag(ScrN, 3);
        }
        
        public void Screen1WordLamp6_Clicked() {
            SetValuetoTag(Ev_Speed__11_2, 0);
            LogEvent("Set define", "Скорость", "Канал №2. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__11_2_Clicked() {
            SetValuetoTag(ScrN, 2);
        }
        
        /// <summary>
        /// Channel 1 lamp. Two lamps on T__00 also clear this tag but write no log entry.
        /// </summary>
        public void Screen1WordLamp1_Clicked() {
            SetValuetoTag(Ev_Speed__11_1, 0);
            LogEvent("Set define", "Скорость", "Канал №1. Скорость заквитирована.");
        }
        
        public void Screen1DigitalBox__11_1_Clicked() {
            SetValuetoTag(ScrN, 1);
        }
        
        /// <summary>
        /// Runs the USB check immediately rather than waiting for scheduler slot 18.
        /// </summary>
        public void Screen1BitLamp1_Clicked() {
            USB_fn();
        }
        
        /// <summary>
        /// Flips NoBlink, runs Function1_1, then opens Screen50, in that order. The same three
        /// steps sit behind matching buttons on Screen32, Screen33 (Button28) and T__00.
        /// </summary>
        public void Screen1Button22_Clicked() {
            ToggleBit(NoBlink, 0);
            Function1_1();
            GotoPage(this.Screen50);
        }
        
        /// <summary>
        /// Same pattern with NoUst and Function5_5, ending on Screen50.
        /// </summary>
        public void Screen1Button12_Clicked() {
            ToggleBit(NoUst, 0);
            Function5_5();
            GotoPage(this.Screen50);
        }
        
        /// <summary>
        /// On click, Ack and AckMA are set. The Pressed handler of the same button stops the beep
        /// and sound, clears screen_1 through screen_3 and logs the acknowledgement.
        /// </summary>
        public void Screen1Button13_Clicked() {
            TurnBitOn(Ack, 0);
            TurnBitOn(AckMA, 0);
        }
        
        public void Screen1Button13_Pressed() {
            StopBeep();
            StopSound();
            TurnBitOff(screen_1, 0);
            TurnBitOff(screen_2, 0);
            TurnBitOff(screen_3, 0);
            LogEvent("Set define", "Пользователь", "Заквитировано");
        }
        
        /// <summary>
        /// Each navigation button pairs GotoPage with a ScrN code for its target: Screen1 0,
        /// Screen32 100, Screen33 101, Screen34 102, Screen35 103, MatAn 190, Screen32MA 200,
        /// Screen33MA 210, Pref 300, Data_Log 400. Some handlers write ScrN before the jump and
        /// others after it.
        /// </summary>
        public void Screen1Button1_Clicked() {
            GotoPage(this.MatAn);
            SetValuetoTag(ScrN, 190);
        }
        
        public void Screen1Button21_Clicked() {
            SaveScreentoFile();
        }
        
        /// <summary>
        /// Closes the setting_ch popup that T__00Button2 opens, then returns to Screen1 with code
        /// 0.
        /// </summary>
        public void Screen1Button7_Clicked() {
            ClosePopup(this.setting_ch);
            GotoPage(this.Screen1);
            SetValuetoTag(ScrN, 0);
        }
        
        public void Screen1Button5_Clicked() {
            SetValuetoTag(ScrN, 100);
            GotoPage(this.Screen32);
        }
        
        public void Screen1Button4_Clicked() {
            GotoPage(this.Data_Log);
            SetValuetoTag(ScrN, 400);
        }
        
        public void Screen1Button3_Clicked() {
            GotoPage(this.Pref);
            SetValuetoTag(ScrN, 300);
        }
        
        public void Screen1Button2_Clicked() {
            Login();
        }
        
        /// <summary>
        /// Same eject request as Screen1's Button25.
        /// </summary>
        public void Screen32Button25_Clicked() {
            SetValuetoTag(eject, 1);
        }
        
        /// <summary>
        /// Screen32's Button15 leads to the Screen32MA page with code 200.
        /// </summary>
        public void Screen32Button15_Clicked() {
            SetValuetoTag(ScrN, 200);
            GotoPage(this.Screen32MA);
        }
        
        public void Screen32Button27_Clicked() {
            SetValuetoTag(ScrN, 100);
            GotoPage(this.Screen32);
        }
        
        /// <summary>
        /// Screen34 is entered with code 102.
        /// </summary>
        public void Screen32Button28_Clicked() {
            SetValuetoTag(ScrN, 102);
            GotoPage(this.Screen34);
        }
        
        public void Screen32Button1_Clicked() {
            SetValuetoTag(ScrN, 101);
            GotoPage(this.Screen33);
        }
        
        /// <summary>
        /// Each digital box on this page flips the point tag for one channel, then runs
        /// Function_mistery. Box N is channel N in the same suffix groups, so box 24 is __31_8.
        /// </summary>
        public void Screen32DigitalBox24_Clicked() {
            ToggleBit(point__31_8, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox23_Clicked() {
            ToggleBit(point__31_7, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox22_Clicked() {
            ToggleBit(point__31_6, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox21_Clicked() {
            ToggleBit(point__31_5, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox20_Clicked() {
            ToggleBit(point__31_4, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox19_Clicked() {
            ToggleBit(point__31_3, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox18_Clicked() {
            ToggleBit(point__31_2, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox17_Clicked() {
            ToggleBit(point__31_1, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox16_Clicked() {
            ToggleBit(point__21_8, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox15_Clicked() {
            ToggleBit(point__21_7, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox14_Clicked() {
            ToggleBit(point__21_6, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox13_Clicked() {
            ToggleBit(point__21_5, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox12_Clicked() {
            ToggleBit(point__21_4, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox11_Clicked() {
            ToggleBit(point__21_3, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox10_Clicked() {
            ToggleBit(point__21_2, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox9_Clicked() {
            ToggleBit(point__21_1, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox8_Clicked() {
            ToggleBit(point__11_8, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox7_Clicked() {
            ToggleBit(point__11_7, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox6_Clicked() {
            ToggleBit(point__11_6, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox5_Clicked() {
            ToggleBit(point__11_5, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox4_Clicked() {
            ToggleBit(point__11_4, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox3_Clicked() {
            ToggleBit(point__11_3, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox2_Clicked() {
            ToggleBit(point__11_2, 0);
            Function_mistery();
        }
        
        public void Screen32DigitalBox1_Clicked() {
            ToggleBit(point__11_1, 0);
            Function_mistery();
        }
        
        /// <summary>
        /// Changing either combo box also runs Function_mistery, with no tag written first.
        /// </summary>
        public void Screen32ComboBox3_Changed() {
            Function_mistery();
        }
        
        public void Screen32ComboBox2_Changed() {
            Function_mistery();
        }
        
        /// <summary>
        /// Immediate USB check from this page's lamp.
        /// </summary>
        public void Screen32BitLamp2_Clicked() {
            USB_fn();
        }
        
        public void Screen32Button22_Clicked() {
            ToggleBit(NoBlink, 0);
            Function1_1();
            GotoPage(this.Screen50);
        }
        
        public void Screen32Button12_Clicked() {
            ToggleBit(NoUst, 0);
            Function5_5();
            GotoPage(this.Screen50);
        }
        
        public void Screen32Button13_Clicked() {
            TurnBitOn(Ack, 0);
            TurnBitOn(AckMA, 0);
        }
        
        public void Screen32Button13_Pressed() {
            StopBeep();
            StopSound();
            TurnBitOff(screen_1, 0);
            TurnBitOff(screen_2, 0);
            TurnBitOff(screen_3, 0);
            LogEvent("Set define", "Пользователь", "Заквитировано");
        }
        
        public void Screen32Button29_Clicked() {
            GotoPage(this.MatAn);
            SetValuetoTag(ScrN, 190);
        }
        
        public void Screen32Button21_Clicked() {
            SaveScreentoFile();
        }
        
        public void Screen32Button7_Clicked() {
            ClosePopup(this.setting_ch);
            GotoPage(this.Screen1);
            SetValuetoTag(ScrN, 0);
        }
        
        public void Screen32Button5_Clicked() {
            SetValuetoTag(ScrN, 100);
            GotoPage(this.Screen32);
        }
        
        public void Screen32Button4_Clicked() {
            GotoPage(this.Data_Log);
            SetValuetoTag(ScrN, 400);
        }
        
        public void Screen32Button3_Clicked() {
            GotoPage(this.Pref);
            SetValuetoTag(ScrN, 300);
        }
        
        public void Screen32Button2_Clicked() {
            Login();
        }
        
        /// <summary>
        /// Same eject request as on the other pages.
        /// </summary>
        public void Screen33Button25_Clicked() {
            SetValuetoTag(eject, 1);
        }
        
        /// <summary>
        /// Screen33's Button26 leads to Screen33MA with code 210.
        /// </summary>
        public void Screen33Button26_Clicked() {
            SetValuetoTag(ScrN, 210);
            GotoPage(this.Screen33MA);
        }
        
        public void Screen33Button27_Clicked() {
            SetValuetoTag(ScrN, 101);
            GotoPage(this.Screen33);
        }
        
        /// <summary>
        /// Screen35 is entered with code 103. Scheduler slot 13 reaches the same page without
        /// writing a code.
        /// </summary>
        public void Screen33Button22_Clicked() {
            SetValuetoTag(ScrN, 103);
            GotoPage(this.Screen35);
        }
        
        /// <summary>
        /// The trend buttons act on release. Each sends one command name with argument 1 to
        /// SetHistoricalTrendBox.
        /// </summary>
        public void Screen33Button20_Released() {
            SetHistoricalTrendBox("FirstPage", 1);
        }
        
        public void Screen33Button18_Released() {
            SetHistoricalTrendBox("ZoomIn", 1);
        }
        
        public void Screen33Button17_Released() {
            SetHistoricalTrendBox("LastPage", 1);
        }
        
        public void Screen33Button16_Released() {
            SetHistoricalTrendBox("ZoomOut", 1);
        }
        
        public void Screen33Button13_Released() {
            SetHistoricalTrendBox("PreviousPage", 1);
        }
        
        /// <summary>
        /// AutoScr is switched off before the time search is issued.
        /// </summary>
        public void Screen33Button19_Released() {
            TurnBitOff(AutoScr, 0);
            SetHistoricalTrendBox("SearchByTime", 1);
        }
        
        public void Screen33Button6_Released() {
            SetHistoricalTrendBox("NextPage", 1);
        }
        
        public void Screen33Button14_Released() {
            SetHistoricalTrendBox("SetZoomRate", 1);
        }
        
        /// <summary>
        /// These are the same channel toggles as on Screen32, so a box here and the matching box
        /// there flip the same point tag.
        /// </summary>
        public void Screen33DigitalBox24_Clicked() {
            ToggleBit(point__31_8, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox23_Clicked() {
            ToggleBit(point__31_7, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox22_Clicked() {
            ToggleBit(point__31_6, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox21_Clicked() {
            ToggleBit(point__31_5, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox20_Clicked() {
            ToggleBit(point__31_4, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox19_Clicked() {
            ToggleBit(point__31_3, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox18_Clicked() {
            ToggleBit(point__31_2, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox17_Clicked() {
            ToggleBit(point__31_1, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox16_Clicked() {
            ToggleBit(point__21_8, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox15_Clicked() {
            ToggleBit(point__21_7, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox14_Clicked() {
            ToggleBit(point__21_6, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox13_Clicked() {
            ToggleBit(point__21_5, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox12_Clicked() {
            ToggleBit(point__21_4, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox11_Clicked() {
            ToggleBit(point__21_3, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox10_Clicked() {
            ToggleBit(point__21_2, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox9_Clicked() {
            ToggleBit(point__21_1, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox8_Clicked() {
            ToggleBit(point__11_8, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox7_Clicked() {
            ToggleBit(point__11_7, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox6_Clicked() {
            ToggleBit(point__11_6, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox5_Clicked() {
            ToggleBit(point__11_5, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox4_Clicked() {
            ToggleBit(point__11_4, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox3_Clicked() {
            ToggleBit(point__11_3, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox2_Clicked() {
            ToggleBit(point__11_2, 0);
            Function_mistery();
        }
        
        public void Screen33DigitalBox1_Clicked() {
            ToggleBit(point__11_1, 0);
            Function_mistery();
        }
        
        /// <summary>
        /// Returns to Screen32 with code 100.
        /// </summary>
        public void Screen33Button1_Clicked() {
            SetValuetoTag(ScrN, 100);
            GotoPage(this.Screen32);
        }
        
        public void Screen33ComboBox3_Changed() {
            Function_mistery();
        }
        
        public void Screen33ComboBox2_Changed() {
            Function_mistery();
        }
        
        public void Screen33BitLamp2_Clicked() {
            USB_fn();
        }
        
        /// <summary>
        /// Here the NoBlink step is on Button28, not Button22.
        /// </summary>
        public void Screen33Button28_Clicked() {
            ToggleBit(NoBlink, 0);
            Function1_1();
            GotoPage(this.Screen50);
        }
        
        public void Screen33Button12_Clicked() {
            ToggleBit(NoUst, 0);
            Function5_5();
            GotoPage(this.Screen50);
        }
        
        /// <summary>
        /// On this page the acknowledge pair is on Button29: click sets Ack and AckMA, press
        /// silences and logs.
        /// </summary>
        public void Screen33Button29_Clicked() {
            TurnBitOn(Ack, 0);
            TurnBitOn(AckMA, 0);
        }
        
        public void Screen33Button29_Pressed() {
            StopBeep();
            StopSound();
            TurnBitOff(screen_1, 0);
            TurnBitOff(screen_2, 0);
            TurnBitOff(screen_3, 0);
            LogEvent("Set define", "Пользователь", "Заквитировано");
        }
        
        public void Screen33Button30_Clicked() {
            GotoPage(this.MatAn);
            SetValuetoTag(ScrN, 190);
        }
        
        public void Screen33Button21_Clicked() {
            SaveScreentoFile();
        }
        
        public void Screen33Button7_Clicked() {
            ClosePopup(this.setting_ch);
            GotoPage(this.Screen1);
            SetValuetoTag(ScrN, 0);
        }
        
        public void Screen33Button5_Clicked() {
            SetValuetoTag(ScrN, 100);
            GotoPage(this.Screen32);
        }
        
        public void Screen33Button4_Clicked() {
            GotoPage(this.Data_Log);
            SetValuetoTag(ScrN, 400);
        }
        
        public void Screen33Button3_Clicked() {
            GotoPage(this.Pref);
            SetValuetoTag(ScrN, 300);
        }
        
        public void Screen33Button2_Clicked() {
            Login();
        }
        
        public void Screen50Screen50_Activated() {
            SetValuetoTag(t, 0);
        }
        
        /// <summary>
        /// Same eject request; T__00's Button25 is among the ten buttons that USB_fn disables.
        /// </summary>
        public void T__00Button25_Clicked() {
            SetValuetoTag(eject, 1);
        }
        
        /// <summary>
        /// T__00 runs the limit functions directly: Button14 runs Function4_4, Button13 runs
        /// Function3_3 and Button11 runs Function2_2. Scheduler slots 7, 6 and 5 run the same
        /// functions.
        /// </summary>
        public void T__00Button14_Clicked() {
            Function4_4();
        }
        
        public void T__00Button13_Clicked() {
            Function3_3();
        }
        
        /// <summary>
        /// Function_mistery follows Function2_2 here, as it does after each point toggle.
        /// </summary>
        public void T__00Button11_Clicked() {
            Function2_2();
            Function_mistery();
        }
        
        /// <summary>
        /// Both lamps write 0 to channel 1's Ev_Speed tag. Unlike the Screen1 lamps, they log no
        /// event.
        /// </summary>
        public void T__00WordLamp3_Clicked() {
            SetValuetoTag(Ev_Speed__11_1, 0);
        }
        
        public void T__00WordLamp2_Clicked() {
            SetValuetoTag(Ev_Speed__11_1, 0);
        }
        
        /// <summary>
        /// Opens the setting_ch popup. The Button7 handlers close it before returning to Screen1.
        /// </summary>
        public void T__00Button2_Clicked() {
            GotoPopup(this.setting_ch);
        }
        
        public void T__00BitLamp2_Clicked() {
            USB_fn();
        }
        
        public void T__00Button22_Clicked() {
            ToggleBit(NoBlink, 0);
            Function1_1();
            GotoPage(this.Screen50);
        }
        
        public void T__00Button12_Clicked() {
            ToggleBit(NoUst, 0);
            Function5_5();
            GotoPage(this.Screen50);
        }
        
        /// <summary>
        /// Same click-then-press acknowledge split as Screen1's Button13.
        /// </summary>
        public void T__00Button1_Clicked() {
            TurnBitOn(Ack, 0);
            TurnBitOn(AckMA, 0);
        }
        
        public void T__00Button1_Pressed() {
            StopBeep();
            StopSound();
            TurnBitOff(screen_1, 0);
            TurnBitOff(screen_2, 0);
            TurnBitOff(screen_3, 0);
            LogEvent("Set define", "Пользователь", "Заквитировано");
        }
        
        public void T__00Button26_Clicked() {
            GotoPage(this.MatAn);
            SetValuetoTag(ScrN, 190);
        }
        
        public void T__00Button21_Clicked() {
            SaveScreentoFile();
        }
        
        /// <summary>
        /// Closes setting_ch before leaving, so the popup does not stay open over Screen1.
        /// </summary>
        public void T__00Button7_Clicked() {
            ClosePopup(this.setting_ch);
            GotoPage(this.Screen1);
            SetValuetoTag(ScrN, 0);
        }
        
        public void T__00Button5_Clicked() {
            SetValuetoTag(ScrN, 100);
            GotoPage(this.Screen32);
        }
        
        public void T__00Button4_Clicked() {
            GotoPage(this.Data_Log);
            SetValuetoTag(ScrN, 400);
        }
    }
}
