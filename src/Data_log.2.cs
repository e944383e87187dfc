/*
 * Builds a 1024x768 screen page (PageNo 3, template "Screen2") with a historical alarm list,
 * paging buttons below it and a top row of navigation and status controls. The constructor runs
 * InitializeComponent, which creates every control, sets columns, bands and Clicked script
 * strings, adds the controls to the page and then attaches click handlers. Each handler only
 * forwards to a method on MainForm.mainForm named after this page and the control.
 */
using System.Drawing;
using Process;
using ControlsLib;

namespace GeneratedForm
{
    public  class Data_log : ScreenFm
    {
        /// <summary>
        /// The alarm list gets seven columns, and the fifth and seventh are hidden. Buttons 31 to
        /// 35 carry Clicked scripts that pass paging commands to it.
        /// </summary>
        public HistoricalAlarmBox HistoricalAlarmBox1;
        public Button Button35;
        public Button Button34;
        public Button Button33;
        public Button Button32;
        public Button Button31;
        public Button Button29;
        public Label Label27;
        public Label Label26;
        public DateTimeLabel DateTimeLabel2;
        /// <summary>
        /// Bound to tag "nalichie" with two bands; the second band has No 1 and Value 1.
        /// </summary>
        public BitLamp BitLamp2;
        /// <summary>
        /// Buttons 6, 5, 4 and 2 bind "CurrentPage" with bit number 32, and each carries three
        /// bands. Button2 alone also sets SecurityLevel 8.
        /// </summary>
        public Button Button6;
        public Button Button5;
        public Button Button4;
        public Button Button2;
        public Button Button1;
        public Rect Rect2;
        public Rect Rect1;

        public Data_log()
        {
            // All control fields stay null until this call returns.
            InitializeComponent();
        }
        /// <summary>
        /// Handlers are attached only after ResumeLayout, once every control is configured and
        /// added.
        /// </summary>
        public void InitializeComponent()
        {
            EventColumn eventColumn1 = new EventColumn();
            EventColumn eventColumn2 = new EventColumn();
            EventColumn eventColumn3 = new EventColumn();
            EventColumn eventColumn4 = new EventColumn();
            EventColumn eventColumn5 = new EventColumn();
            EventColumn eventColumn6 = new EventColumn();
            EventColumn eventColumn7 = new EventColumn();
            BandData bandData1 = new BandData();
            BandData bandData2 = new BandData();
            BandData bandData3 = new BandData();
            BandData bandData4 = new BandData();
            BandData bandData5 = new BandData();
            BandData bandData6 = new BandData();
            BandData bandData7 = new BandData();
            BandData bandData8 = new BandData();
            BandData bandData9 = new BandData();
            BandData bandData10 = new BandData();
            BandData bandData11 = new BandData();
            TimingData autoDataEnd1 = new TimingData();
            BandData bandData12 = new BandData();
            BandData bandData13 = new BandData();
            BandData bandData14 = new BandData();
            BandData bandData15 = new BandData();
            BandData bandData16 = new BandData();
            BandData bandData17 = new BandData();
            TimingData autoDataEnd2 = new TimingData();
            BandData bandData18 = new BandData();
            BandData bandData19 = new BandData();
            BandData bandData20 = new BandData();
            TimingData autoDataEnd3 = new TimingData();
            BandData bandData21 = new BandData();
            TimingData autoDataEnd4 = new TimingData();
            BandData bandData22 = new BandData();
            BandData bandData23 = new BandData();
            this.HistoricalAlarmBox1 = new ControlsLib.HistoricalAlarmBox();
            this.Button35 = new ControlsLib.Button();
            this.Button34 = new ControlsLib.Button();
            this.Button33 = new ControlsLib.Button();
            this.Button32 = new ControlsLib.Button();
            this.Button31 = new ControlsLib.Button();
            this.Button29 = new ControlsLib.Button();
            this.Label27 = new ControlsLib.Label();
            this.Label26 = new ControlsLib.Label();
            this.DateTimeLabel2 = new ControlsLib.DateTimeLabel();
            this.BitLamp2 = new ControlsLib.BitLamp();
            this.Button6 = new ControlsLib.Button();
            this.Button5 = new ControlsLib.Button();
            this.Button4 = new ControlsLib.Button();
            this.Button2 = new ControlsLib.Button();
            this.Button1 = new ControlsLib.Button();
            this.Rect2 = new ControlsLib.Rect();
            this.Rect1 = new ControlsLib.Rect();
            this.SuspendLayout();
            // 
            // HistoricalAlarmBox1
            // 
            this.HistoricalAlarmBox1._Visible = true;
            eventColumn1.Visible = true;
            eventColumn1.Width = 67;
            eventColumn2.Visible = true;
            eventColumn2.Width = 201;
            eventColumn3.Visible = true;
            eventColumn3.Width = 112;
            eventColumn4.Visible = true;
            eventColumn4.Width = 130;
            eventColumn5.Visible = false;
            eventColumn5.Width = 40;
            eventColumn6.Visible = true;
            eventColumn6.Width = 482;
            eventColumn7.Visible = false;
            eventColumn7.Width = 60;
            this.HistoricalAlarmBox1.Columns.Add(eventColumn1);
            this.HistoricalAlarmBox1.Columns.Add(eventColumn2);
            this.HistoricalAlarmBox1.Columns.Add(eventColumn3);
            this.HistoricalAlarmBox1.Columns.Add(eventColumn4);
            this.HistoricalAlarmBox1.Columns.Add(eventColumn5);
            this.HistoricalAlarmBox1.Columns.Add(eventColumn6);
            this.HistoricalAlarmBox1.Columns.Add(eventColumn7);
            this.HistoricalAlarmBox1.Enable = true;
            this.HistoricalAlarmBox1.FontName = "Tahoma";
            this.HistoricalAlarmBox1.FontSize = 12;
            this.HistoricalAlarmBox1.FontStyle = System.Drawing.FontStyle.Bold;
            this.HistoricalAlarmBox1.GroupName = "";
            this.HistoricalAlarmBox1.LatestAlarm = ControlsLib.RealtimeAlarmBox.ItemPos.Up;
            this.HistoricalAlarmBox1.Location = new System.Drawing.Point(1, 50);
            this.HistoricalAlarmBox1.Name = "HistoricalAlarmBox1";
            this.HistoricalAlarmBox1.Size = new System.Drawing.Size(1020, 667);
            // 
            // Button35
            // 
            this.Button35._Visible = true;
            this.Button35.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            bandData1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            bandData1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bandData1.Text = "Обновить";
            this.Button35.Bands.Add(bandData1);
            this.Button35.CJK.Add("");
            this.Button35.Clicked = "SetHistoricalAlarmBox(\"UpdateHistorical\",0);\r\n";
            this.Button35.Enable = true;
            this.Button35.FontName = "Tahoma";
            this.Button35.FontSize = 12;
            this.Button35.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button35.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Button35.GroupName = "";
            this.Button35.LayoutStrs.Add("Обновить");
            this.Button35.Location = new System.Drawing.Point(480, 723);
            this.Button35.Name = "Button35";
            this.Button35.NCJK.Add("Обновить");
            this.Button35.Size = new System.Drawing.Size(100, 42);
            this.Button35.Text = "Обновить";
            // 
            // Button34
            // 
            this.Button34._Visible = true;
            this.Button34.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            bandData2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            bandData2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bandData2.Text = "Страница\r\nвниз";
            this.Button34.Bands.Add(bandData2);
            this.Button34.CJK.Add("");
            this.Button34.CJK.Add("");
            this.Button34.Clicked = "SetHistoricalAlarmBox(\"PageDown\",0);\r\n";
            this.Button34.Enable = true;
            this.Button34.FontName = "Tahoma";
            this.Button34.FontSize = 12;
            this.Button34.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button34.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Button34.GroupName = "";
            this.Button34.LayoutStrs.Add("Страница");
            this.Button34.LayoutStrs.Add("вниз");
            this.Button34.Location = new System.Drawing.Point(378, 723);
            this.Button34.Name = "Button34";
            this.Button34.NCJK.Add("Страница");
            this.Button34.NCJK.Add("вниз");
            this.Button34.Size = new System.Drawing.Size(100, 42);
            this.Button34.Text = "Страница\r\nвниз";
            // 
            // Button33
            // 
            this.Button33._Visible = true;
            this.Button33.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            bandData3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            bandData3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bandData3.Text = "Страница\r\nвверх";
            this.Button33.Bands.Add(bandData3);
            this.Button33.CJK.Add("");
            this.Button33.CJK.Add("");
            this.Button33.Clicked = "SetHistoricalAlarmBox(\"PageUp\",0);\r\n";
            this.Button33.Enable = true;
            this.Button33.FontName = "Tahoma";
            this.Button33.FontSize = 12;
            this.Button33.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button33.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Button33.GroupName = "";
            this.Button33.LayoutStrs.Add("Страница");
            this.Button33.LayoutStrs.Add("вверх");
            this.Button33.Location = new System.Drawing.Point(582, 723);
            this.Button33.Name = "Button33";
            this.Button33.NCJK.Add("Страница");
            this.Button33.NCJK.Add("вверх");
            this.Button33.Size = new System.Drawing.Size(100, 42);
            this.Button33.Text = "Страница\r\nвверх";
            // 
            // Button32
            // 
            this.Button32._Visible = true;
            this.Button32.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            bandData4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            bandData4.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bandData4.Text = "Конец";
            this.Button32.Bands.Add(bandData4);
            this.Button32.CJK.Add("");
            this.Button32.Clicked = "SetHistoricalAlarmBox(\"LastPage\",0);\r\n";
            this.Button32.Enable = true;
            this.Button32.FontName = "Tahoma";
            this.Button32.FontSize = 12;
            this.Button32.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button32.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Button32.GroupName = "";
            this.Button32.LayoutStrs.Add("Конец");
            this.Button32.Location = new System.Drawing.Point(684, 723);
            this.Button32.Name = "Button32";
            this.Button32.NCJK.Add("Конец");
            this.Button32.Size = new System.Drawing.Size(100, 42);
            this.Button32.Text = "Конец";
            // 
            // Button31
            // 
            this.Button31._Visible = true;
            this.Button31.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            bandData5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            bandData5.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bandData5.Text = "Начало";
            this.Button31.Bands.Add(bandData5);
            this.Button31.CJK.Add("");
            this.Button31.Clicked = "SetHistoricalAlarmBox(\"FirstPage\",0);\r\n";
            this.Button31.Enable = true;
            this.Button31.FontName = "Tahoma";
            this.Button31.FontSize = 12;
            this.Button31.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button31.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Button31.GroupName = "";
            this.Button31.LayoutStrs.Add("Начало");
            this.Button31.Location = new System.Drawing.Point(276, 723);
            this.Button31.Name = "Button31";
            this.Button31.NCJK.Add("Начало");
            this.Button31.Size = new System.Drawing.Size(100, 42);
            this.Button31.Text = "Начало";
            // 
            // Button29
            // 
            this.Button29._Visible = true;
            this.Button29.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData6.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData6.Text = "Выход \r\nпольз.";
            this.Button29.Bands.Add(bandData6);
            this.Button29.CJK.Add("");
            this.Button29.CJK.Add("");
            this.Button29.Clicked = "Logout();\r\n";
            this.Button29.Enable = true;
            this.Button29.FontName = "Arial";
            this.Button29.FontSize = 12;
            this.Button29.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button29.GroupName = "";
            this.Button29.LayoutStrs.Add("Выход ");
            this.Button29.LayoutStrs.Add("польз.");
            this.Button29.Location = new System.Drawing.Point(681, 1);
            this.Button29.m_TemplateFlag = 1;
            this.Button29.Name = "Button29";
            this.Button29.NCJK.Add("Выход ");
            this.Button29.NCJK.Add("польз.");
            this.Button29.Size = new System.Drawing.Size(82, 41);
            this.Button29.Text = "Выход \r\nпольз.";
            // 
            // Label27
            // 
            this.Label27._Visible = true;
            this.Label27.Back_Color = System.Drawing.Color.Transparent;
            this.Label27.CJK.Add("");
            this.Label27.Enable = true;
            this.Label27.FontName = "Arial";
            this.Label27.FontSize = 10;
            this.Label27.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label27.GroupName = "";
            this.Label27.LayoutStrs.Add("Память ,%:");
            this.Label27.Location = new System.Drawing.Point(770, -1);
            this.Label27.m_TemplateFlag = 1;
            this.Label27.Name = "Label27";
            this.Label27.NCJK.Add("Память ,%:");
            this.Label27.Size = new System.Drawing.Size(83, 30);
            this.Label27.Text = "Память ,%:";
            this.Label27.TextAlign = ControlsLib.TextAlignment.MiddleRight;
            // 
            // Label26
            // 
            this.Label26._TagBinding = new ControlsLib.BindingClass("MemoryAvailablePresent", 0);
            this.Label26._Visible = true;
            this.Label26.Back_Color = System.Drawing.Color.Transparent;
            this.Label26.CJK.Add("");
            this.Label26.Enable = true;
            this.Label26.FontName = "Arial";
            this.Label26.FontSize = 10;
            this.Label26.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label26.GroupName = "";
            this.Label26.LayoutStrs.Add("Label26");
            this.Label26.Location = new System.Drawing.Point(753, 19);
            this.Label26.m_TemplateFlag = 1;
            this.Label26.Name = "Label26";
            this.Label26.NCJK.Add("Label26");
            this.Label26.Size = new System.Drawing.Size(124, 22);
            this.Label26.TagBinding = "MemoryAvailablePresent";
            this.Label26.Text = "Label26";
            this.Label26.TextAlign = ControlsLib.TextAlignment.MiddleRight;
            // 
            // DateTimeLabel2
            // 
            this.DateTimeLabel2._Visible = true;
            this.DateTimeLabel2.Back_Color = System.Drawing.Color.Transparent;
            this.DateTimeLabel2.CJK.Add("");
            this.DateTimeLabel2.DateTimeFormat = new ControlsLib.FormatData("dd.MM.yyyy", "HH:mm:ss", ControlsLib.FormatData.DateTimeFormats.LongDateTimeFormat);
            this.DateTimeLabel2.Enable = true;
            this.DateTimeLabel2.FontName = "Arial";
            this.DateTimeLabel2.FontSize = 10;
            this.DateTimeLabel2.FontStyle = System.Drawing.FontStyle.Bold;
            this.DateTimeLabel2.GroupName = "";
            this.DateTimeLabel2.LayoutStrs.Add("15:10:06 02.03.2015");
            this.DateTimeLabel2.Location = new System.Drawing.Point(889, -1);
            this.DateTimeLabel2.m_TemplateFlag = 1;
            this.DateTimeLabel2.Name = "DateTimeLabel2";
            this.DateTimeLabel2.NCJK.Add("15:10:06 02.03.2015");
            this.DateTimeLabel2.Size = new System.Drawing.Size(143, 42);
            this.DateTimeLabel2.Text = "15:10:06 02.03.2015";
            this.DateTimeLabel2.TextAlign = ControlsLib.TextAlignment.MiddleRight;
            // 
            // BitLamp2
            // 
            this.BitLamp2._TagBinding = new ControlsLib.BindingClass("nalichie", 0);
            this.BitLamp2._Visible = true;
            this.BitLamp2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            bandData7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            bandData7.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData7.Text = "Prt\r\nScr";
            bandData8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            bandData8.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bandData8.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData8.No = 1;
            bandData8.Text = "USB";
            bandData8.Value = 1;
            this.BitLamp2.Bands.Add(bandData7);
            this.BitLamp2.Bands.Add(bandData8);
            this.BitLamp2.CJK.Add("");
            this.BitLamp2.CJK.Add("");
            this.BitLamp2.Clicked = "SaveScreentoFile();\r\n";
            this.BitLamp2.Enable = true;
            this.BitLamp2.FontName = "Tahoma";
            this.BitLamp2.FontSize = 12;
            this.BitLamp2.FontStyle = System.Drawing.FontStyle.Bold;
            this.BitLamp2.GroupName = "";
            this.BitLamp2.LayoutStrs.Add("Prt");
            this.BitLamp2.LayoutStrs.Add("Scr");
            this.BitLamp2.Location = new System.Drawing.Point(854, 1);
            this.BitLamp2.m_TemplateFlag = 1;
            this.BitLamp2.Name = "BitLamp2";
            this.BitLamp2.NCJK.Add("Prt");
            this.BitLamp2.NCJK.Add("Scr");
            this.BitLamp2.Size = new System.Drawing.Size(40, 41);
            this.BitLamp2.TagBinding = "nalichie";
            this.BitLamp2.Text = "Prt\r\nScr";
            // 
            // Button6
            // 
            this.Button6._TagBinding = new ControlsLib.BindingClass("CurrentPage", 32);
            this.Button6._Visible = true;
            this.Button6.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData9.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData9.Text = "График";
            bandData10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bandData10.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData10.No = 1;
            bandData10.Text = "График";
            bandData10.Value = ((ushort)(2));
            bandData11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData11.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData11.No = 2;
            bandData11.Text = "График";
            bandData11.Value = ((ushort)(3));
            this.Button6.Bands.Add(bandData9);
            this.Button6.Bands.Add(bandData10);
            this.Button6.Bands.Add(bandData11);
            this.Button6.CJK.Add("");
            this.Button6.Clicked = "GotoPage(Screen32);\r\n";
            this.Button6.Enable = true;
            this.Button6.FontName = "Arial";
            this.Button6.FontSize = 14;
            this.Button6.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button6.GroupName = "";
            this.Button6.LayoutStrs.Add("График");
            this.Button6.Location = new System.Drawing.Point(137, 1);
            this.Button6.m_TemplateFlag = 1;
            this.Button6.Name = "Button6";
            this.Button6.NCJK.Add("График");
            this.Button6.Size = new System.Drawing.Size(135, 41);
            this.Button6.TagBinding = "CurrentPage";
            this.Button6.TagBitNo = ((byte)(32));
            this.Button6.Text = "График";
            autoDataEnd1.AutoRepeat = true;
            autoDataEnd1.Hold = false;
            autoDataEnd1.HoldTime = 50;
            autoDataEnd1.Interval = 10;
            this.Button6.Timing = autoDataEnd1;
            // 
            // Button5
            // 
            this.Button5._TagBinding = new ControlsLib.BindingClass("CurrentPage", 32);
            this.Button5._Visible = true;
            this.Button5.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData12.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData12.Text = "Гл.Экран";
            bandData13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bandData13.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bandData13.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData13.No = 1;
            bandData13.Text = "Гл.Экран";
            bandData13.Value = 1;
            bandData14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData14.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bandData14.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData14.No = 2;
            bandData14.Text = "Гл.Экран";
            bandData14.Value = 2;
            this.Button5.Bands.Add(bandData12);
            this.Button5.Bands.Add(bandData13);
            this.Button5.Bands.Add(bandData14);
            this.Button5.CJK.Add("");
            this.Button5.Clicked = "GotoPage(Gl_Scr);\r\n";
            this.Button5.Enable = true;
            this.Button5.FontName = "Arial";
            this.Button5.FontSize = 14;
            this.Button5.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button5.GroupName = "";
            this.Button5.LayoutStrs.Add("Гл.Экран");
            this.Button5.Location = new System.Drawing.Point(1, 1);
            this.Button5.m_TemplateFlag = 1;
            this.Button5.Name = "Button5";
            this.Button5.NCJK.Add("Гл.Экран");
            this.Button5.Size = new System.Drawing.Size(135, 41);
            this.Button5.TagBinding = "CurrentPage";
            this.Button5.TagBitNo = ((byte)(32));
            this.Button5.Text = "Гл.Экран";
            // 
            // Button4
            // 
            this.Button4._TagBinding = new ControlsLib.BindingClass("CurrentPage", 32);
            this.Button4._Visible = true;
            this.Button4.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData15.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData15.Text = "Журнал";
            bandData16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bandData16.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData16.No = 1;
            bandData16.Text = "Журнал";
            bandData16.Value = ((ushort)(3));
            bandData17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData17.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData17.No = 2;
            bandData17.Text = "Журнал";
            bandData17.Value = ((ushort)(4));
            this.Button4.Bands.Add(bandData15);
            this.Button4.Bands.Add(bandData16);
            this.Button4.Bands.Add(bandData17);
            this.Button4.CJK.Add("");
            this.Button4.Clicked = "GotoPage(Data_log);\r\n";
            this.Button4.Enable = true;
            this.Button4.FontName = "Arial";
            this.Button4.FontSize = 14;
            this.Button4.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button4.GroupName = "";
            this.Button4.LayoutStrs.Add("Журнал");
            this.Button4.Location = new System.Drawing.Point(273, 1);
            this.Button4.m_TemplateFlag = 1;
            this.Button4.Name = "Button4";
            this.Button4.NCJK.Add("Журнал");
            this.Button4.Size = new System.Drawing.Size(135, 41);
            this.Button4.TagBinding = "CurrentPage";
            this.Button4.TagBitNo = ((byte)(32));
            this.Button4.Text = "Журнал";
            autoDataEnd2.AutoRepeat = true;
            autoDataEnd2.Hold = false;
            autoDataEnd2.HoldTime = 50;
            autoDataEnd2.Interval = 10;
            this.Button4.Timing = autoDataEnd2;
            // 
            // Button2
            // 
            this.Button2._TagBinding = new ControlsLib.BindingClass("CurrentPage", 32);
            this.Button2._Visible = true;
            this.Button2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData18.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData18.Text = "Настройки";
            bandData19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bandData19.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData19.No = 1;
            bandData19.Text = "Настройки";
            bandData19.Value = ((ushort)(4));
            bandData20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData20.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData20.No = 2;
            bandData20.Text = "Настройки";
            bandData20.Value = ((ushort)(5));
            this.Button2.Bands.Add(bandData18);
            this.Button2.Bands.Add(bandData19);
            this.Button2.Bands.Add(bandData20);
            this.Button2.CJK.Add("");
            this.Button2.Clicked = "GotoPage(Pref);\r\n";
            this.Button2.Enable = true;
            this.Button2.FontName = "Arial";
            this.Button2.FontSize = 14;
            this.Button2.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button2.GroupName = "";
            this.Button2.LayoutStrs.Add("Настройки");
            this.Button2.Location = new System.Drawing.Point(545, 1);
            this.Button2.m_TemplateFlag = 1;
            this.Button2.Name = "Button2";
            this.Button2.NCJK.Add("Настройки");
            this.Button2.SecurityLevel = 8;
            this.Button2.Size = new System.Drawing.Size(135, 41);
            this.Button2.TagBinding = "CurrentPage";
            this.Button2.TagBitNo = ((byte)(32));
            this.Button2.Text = "Настройки";
            autoDataEnd3.AutoRepeat = true;
            autoDataEnd3.Hold = false;
            autoDataEnd3.HoldTime = 50;
            autoDataEnd3.Interval = 10;
            this.Button2.Timing = autoDataEnd3;
            // 
            // Button1
            // 
            this.Button1._Visible = true;
            this.Button1.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData21.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bandData21.Text = "Авторизация";
            this.Button1.Bands.Add(bandData21);
            this.Button1.CJK.Add("");
            this.Button1.Clicked = "Login();\r\n";
            this.Button1.Enable = true;
            this.Button1.FontName = "Arial";
            this.Button1.FontSize = 14;
            this.Button1.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button1.GroupName = "";
            this.Button1.LayoutStrs.Add("Авторизация");
            this.Button1.Location = new System.Drawing.Point(409, 1);
            this.Button1.m_TemplateFlag = 1;
            this.Button1.Name = "Button1";
            this.Button1.NCJK.Add("Авторизация");
            this.Button1.Size = new System.Drawing.Size(135, 41);
            this.Button1.Text = "Авторизация";
            autoDataEnd4.AutoRepeat = true;
            autoDataEnd4.Hold = false;
            autoDataEnd4.HoldTime = 50;
            autoDataEnd4.Interval = 10;
            this.Button1.Timing = autoDataEnd4;
            // 
            // Rect2
            // 
            this.Rect2._Visible = true;
            bandData22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bandData22.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData22.Text = "Rect1";
            this.Rect2.Bands.Add(bandData22);
            this.Rect2.Enable = true;
            this.Rect2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Rect2.FontName = "Tahoma";
            this.Rect2.FontSize = 12;
            this.Rect2.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect2.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect2.GroupName = "";
            this.Rect2.Location = new System.Drawing.Point(895, 1);
            this.Rect2.m_TemplateFlag = 1;
            this.Rect2.Name = "Rect2";
            this.Rect2.ResourceName = "ScreenFmRect2";
            this.Rect2.Size = new System.Drawing.Size(128, 41);
            // 
            // Rect1
            // 
            this.Rect1._Visible = true;
            bandData23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bandData23.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bandData23.Text = "Rect1";
            this.Rect1.Bands.Add(bandData23);
            this.Rect1.Enable = true;
            this.Rect1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Rect1.FontName = "Tahoma";
            this.Rect1.FontSize = 12;
            this.Rect1.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect1.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect1.GroupName = "";
            this.Rect1.Location = new System.Drawing.Point(764, 1);
            this.Rect1.m_TemplateFlag = 1;
            this.Rect1.Name = "Rect1";
            this.Rect1.ResourceName = "ScreenFmRect1";
            this.Rect1.Size = new System.Drawing.Size(89, 41);
            // 
            // Data_log
            // 
            this.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.BackColor = System.Drawing.Color.Black;
            this.AddControl(this.HistoricalAlarmBox1);
            this.AddControl(this.Button35);
            this.AddControl(this.Button34);
            this.AddControl(this.Button33);
            this.AddControl(this.Button32);
            this.AddControl(this.Button31);
            this.AddControl(this.Button29);
            this.AddControl(this.Label27);
            this.AddControl(this.Label26);
            this.AddControl(this.DateTimeLabel2);
            this.AddControl(this.BitLamp2);
            this.AddControl(this.Button6);
            this.AddControl(this.Button5);
            this.AddControl(this.Button4);
            this.AddControl(this.Button2);
            this.AddControl(this.Button1);
            this.AddControl(this.Rect2);
            this.AddControl(this.Rect1);
            this.Name = "Data_log";
            this.PageNo = ((ushort)(3));
            this.Size = new System.Drawing.Size(1024, 768);
            this.Template = "Screen2";
            this.TitleBar = false;
            this.ResumeLayout(false);

            Button35.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button35_Clicked);
            Button34.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button34_Clicked);
            Button33.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button33_Clicked);
            Button32.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button32_Clicked);
            Button31.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button31_Clicked);
            Button29.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button29_Clicked);
            BitLamp2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(BitLamp2_Clicked);
            Button6.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button6_Clicked);
            Button5.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button5_Clicked);
            Button4.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button4_Clicked);
            Button2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button2_Clicked);
            Button1.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button1_Clicked);
        }
        //------------------------------------------------------------------
        private  void Button35_Clicked()
        {
            // MainForm.mainForm must be assigned before any click, or this call throws
            // NullReferenceException.
            MainForm.mainForm.Data_logButton35_Clicked();
        }
        //------------------------------------------------------------------
        private  void Button34_Clicked()
        {
            MainForm.mainForm.Data_logButton34_Clicked();
        }
        //------------------------------------------------------------------
        private  void Button33_Clicked()
        {
            MainForm.mainForm.Data_logButton33_Clicked();
        }
        //------------------------------------------------------------------
        private  void Button32_Clicked()
        {
            MainForm.mainForm.Data_logButton32_Clicked();
        }
        //------------------------------------------------------------------
        private  void Button31_Clicked()
        {
            MainForm.mainForm.Data_logButton31_Clicked();
        }
        //------------------------------------------------------------------
        private  void Button29_Clicked()
        {
            MainForm.mainForm.Data_logButton29_Clicked();
        }
        //------------------------------------------------------------------
        private  void BitLamp2_Clicked()
        {
            MainForm.mainForm.Data_logBitLamp2_Clicked();
        }
        //------------------------------------------------------------------
        private  void Button6_Clicked()
        {
            MainForm.mainForm.Data_logButton6_Clicked();
        }
        //------------------------------------------------------------------
        private  void Button5_Clicked()
        {
            MainForm.mainForm.Data_logButton5_Clicked();
        }
        //------------------------------------------------------------------
        private  void Button4_Clicked()
        {
            MainForm.mainForm.Data_logButton4_Clicked();
        }
        //------------------------------------------------------------------
        private  void Button2_Clicked()
        {
            MainForm.mainForm.Data_logButton2_Clicked();
        }
        //------------------------------------------------------------------
        private  void Button1_Clicked()
        {
            // Login itself happens outside this class; the Clicked script holds "Login();".
            MainForm.mainForm.Data_logButton1_Clicked();
        }
    }
}
