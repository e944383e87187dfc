/*
 * Builds one 1024x768 operator page, numbered 54 and based on template "Screen26", around a
 * historical alarm list with paging buttons and header and footer controls. The constructor runs
 * InitializeComponent, which creates each control, gives it its properties and script strings, and
 * wires its click handler. The controls are then added to the page in a fixed order. Each handler
 * forwards the event to a method on MainForm.mainForm.
 */
namespace GeneratedForm {
    using ControlsLib;

    /// <summary>
    /// DataLog
    /// </summary>
    public class Data_Log : ScreenFm {
        
        // controls
        public HistoricalAlarmBox HistoricalAlarmBox1;
        
        public Button Button35;
        
        public Button Button34;
        
        public Button Button33;
        
        public Button Button32;
        
        public Button Button31;
        
        public Button Button25;
        
        public Rect Rect34;
        
        public Label Label51;
        
        public DigitalBox Ffree;
        
        public BitLamp BitLamp2;
        
        public BitLamp BitLamp1;
        
        public Button Button22;
        
        public Button Button12;
        
        public Button Button13;
        
        public Button Button1;
        
        public Button Button21;
        
        public Button Button7;
        
        public Label Label16;
        
        public Rect Rect3;
        
        public Rect Rect1;
        
        public DateTimeLabel DateTimeLabel1;
        
        public Label Label26;
        
        public Button Button5;
        
        public Button Button4;
        
        public Button Button3;
        
        public Button Button2;
        
        public Label Label27;
        
        /// <summary>
        /// Constructor
        /// </summary>
        public Data_Log() {
            // Every public control field stays null until this call, so nothing may read those
            // fields before construction ends.
            InitializeComponent();
        }
        
        /// <summary>
        /// Layout is suspended while the controls are built and is resumed only after every
        /// AddControl call. The alarm box gets seven columns in insertion order, and the fifth and
        /// seventh are hidden. Buttons 31 to 35 hold script strings that page or refresh that box.
        /// </summary>
        public void InitializeComponent() {
            this.SuspendLayout();
            // HistoricalAlarmBox1
            EventColumn HistoricalAlarmBox1_Eventcolumn = new EventColumn();
            HistoricalAlarmBox1_Eventcolumn.Visible = true;
            HistoricalAlarmBox1_Eventcolumn.Width = 85;
            EventColumn HistoricalAlarmBox1_Eventcolumn_1 = new EventColumn();
            HistoricalAlarmBox1_Eventcolumn_1.Visible = true;
            HistoricalAlarmBox1_Eventcolumn_1.Width = 217;
            EventColumn HistoricalAlarmBox1_Eventcolumn_2 = new EventColumn();
            HistoricalAlarmBox1_Eventcolumn_2.Visible = true;
            HistoricalAlarmBox1_Eventcolumn_2.Width = 99;
            EventColumn HistoricalAlarmBox1_Eventcolumn_3 = new EventColumn();
            HistoricalAlarmBox1_Eventcolumn_3.Visible = true;
            HistoricalAlarmBox1_Eventcolumn_3.Width = 140;
            EventColumn HistoricalAlarmBox1_Eventcolumn_4 = new EventColumn();
            HistoricalAlarmBox1_Eventcolumn_4.Visible = false;
            HistoricalAlarmBox1_Eventcolumn_4.Width = 434;
            EventColumn HistoricalAlarmBox1_Eventcolumn_5 = new EventColumn();
            HistoricalAlarmBox1_Eventcolumn_5.Visible = true;
            HistoricalAlarmBox1_Eventcolumn_5.Width = 459;
            EventColumn HistoricalAlarmBox1_Eventcolumn_6 = new EventColumn();
            HistoricalAlarmBox1_Eventcolumn_6.Visible = false;
            HistoricalAlarmBox1_Eventcolumn_6.Width = 60;
            this.HistoricalAlarmBox1 = new HistoricalAlarmBox();
            this.HistoricalAlarmBox1._Visible = true;
            this.HistoricalAlarmBox1.Columns.Add(HistoricalAlarmBox1_Eventcolumn);
            this.HistoricalAlarmBox1.Columns.Add(HistoricalAlarmBox1_Eventcolumn_1);
            this.HistoricalAlarmBox1.Columns.Add(HistoricalAlarmBox1_Eventcolumn_2);
            this.HistoricalAlarmBox1.Columns.Add(HistoricalAlarmBox1_Eventcolumn_3);
            this.HistoricalAlarmBox1.Columns.Add(HistoricalAlarmBox1_Eventcolumn_4);
            this.HistoricalAlarmBox1.Columns.Add(HistoricalAlarmBox1_Eventcolumn_5);
            this.HistoricalAlarmBox1.Columns.Add(HistoricalAlarmBox1_Eventcolumn_6);
            this.HistoricalAlarmBox1.Enable = true;
            this.HistoricalAlarmBox1.FontName = "Tahoma";
            this.HistoricalAlarmBox1.FontSize = 12;
            this.HistoricalAlarmBox1.FontStyle = System.Drawing.FontStyle.Bold;
            this.HistoricalAlarmBox1.GroupName = "";
            this.HistoricalAlarmBox1.LatestAlarm = HistoricalAlarmBox.ItemPos.Left;
            this.HistoricalAlarmBox1.Location = new System.Drawing.Point(-1, 40);
            this.HistoricalAlarmBox1.Name = "HistoricalAlarmBox1";
            this.HistoricalAlarmBox1.Size = new System.Drawing.Size(1025, 638);
            // Button35
            BandData Button35_Band = new BandData();
            Button35_Band.BackColor = System.Drawing.Color.FromArgb(128, 128, 128);
            Button35_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button35_Band.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            Button35_Band.Text = "Обновить";
            this.Button35 = new Button();
            this.Button35._Visible = true;
            this.Button35.Back_Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Button35.Bands.Add(Button35_Band);
            this.Button35.CJK.Add("");
            this.Button35.Clicked = "SetHistoricalAlarmBox(\"UpdateHistorical\",0);\r\n";
            this.Button35.Enable = true;
            this.Button35.FontName = "Tahoma";
            this.Button35.FontSize = 12;
            this.Button35.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button35.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Button35.GroupName = "";
            this.Button35.LayoutStrs.Add("Обновить");
            this.Button35.Location = new System.Drawing.Point(703, 679);
            this.Button35.Name = "Button35";
            this.Button35.NCJK.Add("Обновить");
            this.Button35.Size = new System.Drawing.Size(100, 42);
            this.Button35.Text = "Обновить";
            this.Button35.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button35_Clicked);
            // Button34
            BandData Button34_Band = new BandData();
            Button34_Band.BackColor = System.Drawing.Color.FromArgb(128, 128, 128);
            Button34_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button34_Band.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            Button34_Band.Text = "Страница\r\nвниз";
            this.Button34 = new Button();
            this.Button34._Visible = true;
            this.Button34.Back_Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Button34.Bands.Add(Button34_Band);
            this.Button34.CJK.Add("");
            this.Button34.CJK.Add("");
            this.Button34.Clicked = "SetHistoricalAlarmBox(\"PageDown\",0);\r\n";
            this.Button34.Enable = true;
            this.Button34.FontName = "Tahoma";
            this.Button34.FontSize = 12;
            this.Button34.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button34.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Button34.GroupName = "";
            this.Button34.LayoutStrs.Add("Страница");
            this.Button34.LayoutStrs.Add("вниз");
            this.Button34.Location = new System.Drawing.Point(593, 679);
            this.Button34.Name = "Button34";
            this.Button34.NCJK.Add("Страница");
            this.Button34.NCJK.Add("вниз");
            this.Button34.Size = new System.Drawing.Size(100, 42);
            this.Button34.Text = "Страница\r\nвниз";
            this.Button34.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button34_Clicked);
            // Button33
            BandData Button33_Band = new BandData();
            Button33_Band.BackColor = System.Drawing.Color.FromArgb(128, 128, 128);
            Button33_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button33_Band.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            Button33_Band.Text = "Страница\r\nвверх";
            this.Button33 = new Button();
            this.Button33._Visible = true;
            this.Button33.Back_Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Button33.Bands.Add(Button33_Band);
            this.Button33.CJK.Add("");
            this.Button33.CJK.Add("");
            this.Button33.Clicked = "SetHistoricalAlarmBox(\"PageUp\",0);\r\n";
            this.Button33.Enable = true;
            this.Button33.FontName = "Tahoma";
            this.Button33.FontSize = 12;
            this.Button33.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button33.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Button33.GroupName = "";
            this.Button33.LayoutStrs.Add("Страница");
            this.Button33.LayoutStrs.Add("вверх");
            this.Button33.Location = new System.Drawing.Point(812, 679);
            this.Button33.Name = "Button33";
            this.Button33.NCJK.Add("Страница");
            this.Button33.NCJK.Add("вверх");
            this.Button33.Size = new System.Drawing.Size(100, 42);
            this.Button33.Text = "Страница\r\nвверх";
            this.Button33.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button33_Clicked);
            // Button32
            BandData Button32_Band = new BandData();
            Button32_Band.BackColor = System.Drawing.Color.FromArgb(128, 128, 128);
            Button32_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button32_Band.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            Button32_Band.Text = "Конец";
            this.Button32 = new Button();
            this.Button32._Visible = true;
            this.Button32.Back_Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Button32.Bands.Add(Button32_Band);
            this.Button32.CJK.Add("");
            this.Button32.Clicked = "SetHistoricalAlarmBox(\"LastPage\",0);\r\n";
            this.Button32.Enable = true;
            this.Button32.FontName = "Tahoma";
            this.Button32.FontSize = 12;
            this.Button32.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button32.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Button32.GroupName = "";
            this.Button32.LayoutStrs.Add("Конец");
            this.Button32.Location = new System.Drawing.Point(922, 679);
            this.Button32.Name = "Button32";
            this.Button32.NCJK.Add("Конец");
            this.Button32.Size = new System.Drawing.Size(100, 42);
            this.Button32.Text = "Конец";
            this.Button32.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button32_Clicked);
            // Button31
            BandData Button31_Band = new BandData();
            Button31_Band.BackColor = System.Drawing.Color.FromArgb(128, 128, 128);
            Button31_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button31_Band.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            Button31_Band.Text = "Начало";
            this.Button31 = new Button();
            this.Button31._Visible = true;
            this.Button31.Back_Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Button31.Bands.Add(Button31_Band);
            this.Button31.CJK.Add("");
            this.Button31.Clicked = "SetHistoricalAlarmBox(\"FirstPage\",0);\r\n";
            this.Button31.Enable = true;
            this.Button31.FontName = "Tahoma";
            this.Button31.FontSize = 12;
            this.Button31.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button31.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Button31.GroupName = "";
            this.Button31.LayoutStrs.Add("Начало");
            this.Button31.Location = new System.Drawing.Point(483, 679);
            this.Button31.Name = "Button31";
            this.Button31.NCJK.Add("Начало");
            this.Button31.Size = new System.Drawing.Size(100, 42);
            this.Button31.Text = "Начало";
            this.Button31.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button31_Clicked);
            // Button25
            BandData Button25_Band = new BandData();
            Button25_Band.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button25_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button25_Band.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
            Button25_Band.Text = "Отключить\r\nUSB";
            BandData Button25_Band_1 = new BandData();
            Button25_Band_1.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
            Button25_Band_1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button25_Band_1.No = 1;
            Button25_Band_1.Text = "Идет \r\nотключение";
            Button25_Band_1.Value = 1D;
            BandData Button25_Band_2 = new BandData();
            Button25_Band_2.BackColor = System.Drawing.Color.FromArgb(0, 255, 0);
            Button25_Band_2.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button25_Band_2.No = 2;
            Button25_Band_2.Text = "Извлеките\r\nUSB";
            Button25_Band_2.Value = 2D;
            this.Button25 = new Button();
            this.Button25._TagBinding = new BindingClass("eject", 32);
            this.Button25._Visible = true;
            this.Button25.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Button25.Bands.Add(Button25_Band);
            this.Button25.Bands.Add(Button25_Band_1);
            this.Button25.Bands.Add(Button25_Band_2);
            this.Button25.CJK.Add("");
            this.Button25.CJK.Add("");
            this.Button25.Clicked = "SetValuetoTag(eject,1);\r\n";
            this.Button25.Enable = true;
            this.Button25.FontName = "Arial";
            this.Button25.FontSize = 12;
            this.Button25.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button25.Fore_Color = System.Drawing.Color.FromArgb(255, 0, 0);
            this.Button25.GroupName = "";
            this.Button25.LayoutStrs.Add("Отключить");
            this.Button25.LayoutStrs.Add("USB");
            this.Button25.Location = new System.Drawing.Point(482, 725);
            this.Button25.Name = "Button25";
            this.Button25.NCJK.Add("Отключить");
            this.Button25.NCJK.Add("USB");
            this.Button25.SecurityLevel = 3;
            this.Button25.Size = new System.Drawing.Size(102, 42);
            this.Button25.TagBinding = "eject";
            this.Button25.TagBitNo = 32;
            this.Button25.Text = "Отключить\r\nUSB";
            this.Button25.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button25_Clicked);
            // Rect34
            BandData Rect34_Band = new BandData();
            Rect34_Band.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            Rect34_Band.FillColor = System.Drawing.Color.Transparent;
            Rect34_Band.Text = "Rect1";
            this.Rect34 = new Rect();
            this.Rect34._Visible = true;
            this.Rect34.Bands.Add(Rect34_Band);
            this.Rect34.Enable = true;
            this.Rect34.FillColor = System.Drawing.Color.Transparent;
            this.Rect34.FontName = "Tahoma";
            this.Rect34.FontSize = 12;
            this.Rect34.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect34.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Rect34.GroupName = "";
            this.Rect34.Location = new System.Drawing.Point(735, 1);
            this.Rect34.Name = "Rect34";
            this.Rect34.ResourceName = "ScreenFmRect34";
            this.Rect34.Size = new System.Drawing.Size(126, 38);
            // Label51
            this.Label51 = new Label();
            this.Label51._Visible = true;
            this.Label51.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Label51.CJK.Add("");
            this.Label51.Enable = true;
            this.Label51.FontName = "Arial";
            this.Label51.FontSize = 14;
            this.Label51.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label51.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Label51.GroupName = "";
            this.Label51.LayoutStrs.Add("Журнал");
            this.Label51.Location = new System.Drawing.Point(736, 1);
            this.Label51.Name = "Label51";
            this.Label51.NCJK.Add("Журнал");
            this.Label51.Size = new System.Drawing.Size(125, 38);
            this.Label51.Text = "Журнал";
            this.Label51.TextAlign = TextAlignment.Middle;
            // Ffree
            this.Ffree = new DigitalBox();
            this.Ffree._TagBinding = new BindingClass("Ffree", 0);
            this.Ffree._Visible = true;
            this.Ffree.Attribute1 = "USB";
            this.Ffree.Attribute2 = "%";
            this.Ffree.Attribute3 = "";
            this.Ffree.Attribute4 = "";
            this.Ffree.AttributeFont = new MyFont("Arial", 12, System.Drawing.FontStyle.Bold);
            this.Ffree.Back_Color = System.Drawing.Color.Transparent;
            this.Ffree.Enable = true;
            this.Ffree.FontName = "Arial";
            this.Ffree.FontSize = 12;
            this.Ffree.FontStyle = System.Drawing.FontStyle.Bold;
            this.Ffree.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Ffree.GroupName = "";
            this.Ffree.Location = new System.Drawing.Point(642, 2);
            this.Ffree.m_TemplateFlag = 1;
            this.Ffree.Name = "Ffree";
            this.Ffree.Size = new System.Drawing.Size(86, 52);
            this.Ffree.TagBinding = "Ffree";
            this.Ffree.Value = 99D;
            this.Ffree.ValueFontName = "Arial";
            this.Ffree.ValueFontSize = 12;
            this.Ffree.ValueStyle = System.Drawing.FontStyle.Bold;
            // BitLamp2
            BandData BitLamp2_Band = new BandData();
            BitLamp2_Band.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            BitLamp2_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            BitLamp2_Band.Visible = false;
            BandData BitLamp2_Band_1 = new BandData();
            BitLamp2_Band_1.BackColor = System.Drawing.Color.FromArgb(252, 165, 3);
            BitLamp2_Band_1.Blink = true;
            BitLamp2_Band_1.BlinkColor = System.Drawing.Color.FromArgb(255, 0, 0);
            BitLamp2_Band_1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            BitLamp2_Band_1.No = 1;
            BitLamp2_Band_1.Value = 1D;
            this.BitLamp2 = new BitLamp();
            this.BitLamp2._TagBinding = new BindingClass("not_free_usb", 0);
            this.BitLamp2._Visible = false;
            this.BitLamp2.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            this.BitLamp2.Bands.Add(BitLamp2_Band);
            this.BitLamp2.Bands.Add(BitLamp2_Band_1);
            this.BitLamp2.Clicked = "USB_fn();\r\n";
            this.BitLamp2.Enable = true;
            this.BitLamp2.FontName = "Arial";
            this.BitLamp2.FontSize = 11;
            this.BitLamp2.FontStyle = System.Drawing.FontStyle.Bold;
            this.BitLamp2.GroupName = "";
            this.BitLamp2.Location = new System.Drawing.Point(641, 1);
            this.BitLamp2.m_TemplateFlag = 1;
            this.BitLamp2.Name = "BitLamp2";
            this.BitLamp2.Size = new System.Drawing.Size(92, 38);
            this.BitLamp2.TagBinding = "not_free_usb";
            this.BitLamp2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(BitLamp2_Clicked);
            // BitLamp1
            BandData BitLamp1_Band = new BandData();
            BitLamp1_Band.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            BitLamp1_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            BandData BitLamp1_Band_1 = new BandData();
            BitLamp1_Band_1.BackColor = System.Drawing.Color.FromArgb(252, 165, 3);
            BitLamp1_Band_1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            BitLamp1_Band_1.No = 1;
            BitLamp1_Band_1.Value = 1D;
            this.BitLamp1 = new BitLamp();
            this.BitLamp1._TagBinding = new BindingClass("nalichie", 0);
            this.BitLamp1._Visible = true;
            this.BitLamp1.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            this.BitLamp1.Bands.Add(BitLamp1_Band);
            this.BitLamp1.Bands.Add(BitLamp1_Band_1);
            this.BitLamp1.Enable = true;
            this.BitLamp1.FontName = "Arial";
            this.BitLamp1.FontSize = 11;
            this.BitLamp1.FontStyle = System.Drawing.FontStyle.Bold;
            this.BitLamp1.GroupName = "";
            this.BitLamp1.Location = new System.Drawing.Point(641, 1);
            this.BitLamp1.m_TemplateFlag = 1;
            this.BitLamp1.Name = "BitLamp1";
            this.BitLamp1.Size = new System.Drawing.Size(92, 38);
            this.BitLamp1.TagBinding = "nalichie";
            // Button22
            BandData Button22_Band = new BandData();
            Button22_Band.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button22_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button22_Band.Text = "Отключить\r\n СЗИ";
            BandData Button22_Band_1 = new BandData();
            Button22_Band_1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button22_Band_1.Blink = true;
            Button22_Band_1.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
            Button22_Band_1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button22_Band_1.No = 1;
            Button22_Band_1.Text = "Включить \r\nСЗИ";
            Button22_Band_1.Value = 1D;
            this.Button22 = new Button();
            this.Button22._TagBinding = new BindingClass("NoBlink", 0);
            this.Button22._Visible = true;
            this.Button22.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Button22.Bands.Add(Button22_Band);
            this.Button22.Bands.Add(Button22_Band_1);
            this.Button22.CJK.Add("");
            this.Button22.CJK.Add("");
            this.Button22.Clicked = "ToggleBit(NoBlink,0);\r\nFunction1_1();\r\nGotoPage(Screen50);\r\n";
            this.Button22.Enable = true;
            this.Button22.FontName = "Arial";
            this.Button22.FontSize = 12;
            this.Button22.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button22.GroupName = "";
            this.Button22.LayoutStrs.Add("Отключить");
            this.Button22.LayoutStrs.Add(" СЗИ");
            this.Button22.Location = new System.Drawing.Point(585, 725);
            this.Button22.m_TemplateFlag = 1;
            this.Button22.Name = "Button22";
            this.Button22.NCJK.Add("Отключить");
            this.Button22.NCJK.Add(" СЗИ");
            this.Button22.SecurityLevel = 3;
            this.Button22.Size = new System.Drawing.Size(102, 42);
            this.Button22.TagBinding = "NoBlink";
            this.Button22.Text = "Отключить\r\n СЗИ";
            TimingData BitButton22_Timing = new TimingData();
            BitButton22_Timing.AutoRepeat = true;
            BitButton22_Timing.Hold = false;
            BitButton22_Timing.HoldTime = 50;
            BitButton22_Timing.Interval = 10;
            this.Button22.Timing = BitButton22_Timing;
            this.Button22.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button22_Clicked);
            // Button12
            BandData Button12_Band = new BandData();
            Button12_Band.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button12_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button12_Band.Text = "Отключить \r\nвсе уставки";
            BandData Button12_Band_1 = new BandData();
            Button12_Band_1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button12_Band_1.Blink = true;
            Button12_Band_1.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
            Button12_Band_1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button12_Band_1.No = 1;
            Button12_Band_1.Text = "Включить \r\nвсе уставки";
            Button12_Band_1.Value = 1D;
            this.Button12 = new Button();
            this.Button12._TagBinding = new BindingClass("NoUst", 32);
            this.Button12._Visible = true;
            this.Button12.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Button12.Bands.Add(Button12_Band);
            this.Button12.Bands.Add(Button12_Band_1);
            this.Button12.CJK.Add("");
            this.Button12.CJK.Add("");
            this.Button12.Clicked = "ToggleBit(NoUst,0);\r\nFunction5_5();\r\nGotoPage(Screen50);\r\n";
            this.Button12.Enable = true;
            this.Button12.FontName = "Arial";
            this.Button12.FontSize = 12;
            this.Button12.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button12.GroupName = "";
            this.Button12.LayoutStrs.Add("Отключить ");
            this.Button12.LayoutStrs.Add("все уставки");
            this.Button12.Location = new System.Drawing.Point(688, 725);
            this.Button12.m_TemplateFlag = 1;
            this.Button12.Name = "Button12";
            this.Button12.NCJK.Add("Отключить ");
            this.Button12.NCJK.Add("все уставки");
            this.Button12.SecurityLevel = 3;
            this.Button12.Size = new System.Drawing.Size(104, 42);
            this.Button12.TagBinding = "NoUst";
            this.Button12.TagBitNo = 32;
            this.Button12.Text = "Отключить \r\nвсе уставки";
            TimingData Button12_Timing = new TimingData();
            Button12_Timing.AutoRepeat = true;
            Button12_Timing.Hold = false;
            Button12_Timing.HoldTime = 50;
            Button12_Timing.Interval = 10;
            this.Button12.Timing = Button12_Timing;
            this.Button12.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button12_Clicked);
            // Button13
            BandData Button13_Band = new BandData();
            Button13_Band.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button13_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button13_Band.Text = "Квитировать";
            BandData Button13_Band_1 = new BandData();
            Button13_Band_1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button13_Band_1.Blink = true;
            Button13_Band_1.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
            Button13_Band_1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button13_Band_1.No = 1;
            Button13_Band_1.Text = "Квитировать";
            Button13_Band_1.Value = 1D;
            this.Button13 = new Button();
            this.Button13._TagBinding = new BindingClass("screen_2", 32);
            this.Button13._Visible = true;
            this.Button13.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Button13.Bands.Add(Button13_Band);
            this.Button13.Bands.Add(Button13_Band_1);
            this.Button13.CJK.Add("");
            this.Button13.Clicked = "TurnBitOn(Ack,0);\r\nTurnBitOn(AckMA,0);\r\n";
            this.Button13.Enable = true;
            this.Button13.FontName = "Arial";
            this.Button13.FontSize = 12;
            this.Button13.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button13.GroupName = "";
            this.Button13.LayoutStrs.Add("Квитировать");
            this.Button13.Location = new System.Drawing.Point(793, 725);
            this.Button13.m_TemplateFlag = 1;
            this.Button13.Name = "Button13";
            this.Button13.NCJK.Add("Квитировать");
            this.Button13.Pressed = "StopBeep();\r\nStopSound();\r\nTurnBitOff(screen_1,0);\r\nTurnBitOff(screen_2,0);\r\nTurnBitOff(screen_3,0);\r\nLogEvent(\"" +
                "Set define\",\"Пользователь\",\"Заквитировано\");\r\n";
            this.Button13.SecurityLevel = 2;
            this.Button13.Size = new System.Drawing.Size(132, 42);
            this.Button13.TagBinding = "screen_2";
            this.Button13.TagBitNo = 32;
            this.Button13.Text = "Квитировать";
            TimingData Button13_Timing = new TimingData();
            Button13_Timing.AutoRepeat = false;
            Button13_Timing.Hold = true;
            Button13_Timing.HoldTime = 250;
            Button13_Timing.Interval = 10;
            this.Button13.Timing = Button13_Timing;
            this.Button13.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button13_Clicked);
            this.Button13.OnPressed += new ControlsLib.BcBase.PressDelegate(Button13_Pressed);
            // Button1
            BandData Button1_Band = new BandData();
            Button1_Band.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button1_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button1_Band.Text = "Мат.каналы";
            BandData Button1_Band_1 = new BandData();
            Button1_Band_1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button1_Band_1.Blink = true;
            Button1_Band_1.BlinkColor = System.Drawing.Color.FromArgb(252, 165, 3);
            Button1_Band_1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button1_Band_1.No = 1;
            Button1_Band_1.Text = "Мат.каналы";
            Button1_Band_1.Value = 1D;
            this.Button1 = new Button();
            this.Button1._TagBinding = new BindingClass("screen_3", 32);
            this.Button1._Visible = true;
            this.Button1.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Button1.Bands.Add(Button1_Band);
            this.Button1.Bands.Add(Button1_Band_1);
            this.Button1.CJK.Add("");
            this.Button1.Clicked = "GotoPage(MatAn);\r\nSetValuetoTag(ScrN,190);\r\n";
            this.Button1.Enable = true;
            this.Button1.FontName = "Arial";
            this.Button1.FontSize = 12;
            this.Button1.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button1.GroupName = "";
            this.Button1.LayoutStrs.Add("Мат.каналы");
            this.Button1.Location = new System.Drawing.Point(114, 725);
            this.Button1.m_TemplateFlag = 1;
            this.Button1.Name = "Button1";
            this.Button1.NCJK.Add("Мат.каналы");
            this.Button1.Size = new System.Drawing.Size(112, 42);
            this.Button1.TagBinding = "screen_3";
            this.Button1.TagBitNo = 32;
            this.Button1.Text = "Мат.каналы";
            this.Button1.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button1_Clicked);
            // Button21
            BandData Button21_Band = new BandData();
            Button21_Band.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button21_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button21_Band.Text = "Копия\r\nЭкрана";
            this.Button21 = new Button();
            this.Button21._Visible = true;
            this.Button21.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Button21.Bands.Add(Button21_Band);
            this.Button21.CJK.Add("");
            this.Button21.CJK.Add("");
            this.Button21.Clicked = "SaveScreentoFile();\r\n";
            this.Button21.Enable = true;
            this.Button21.FontName = "Arial";
            this.Button21.FontSize = 12;
            this.Button21.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button21.GroupName = "";
            this.Button21.LayoutStrs.Add("Копия");
            this.Button21.LayoutStrs.Add("Экрана");
            this.Button21.Location = new System.Drawing.Point(926, 725);
            this.Button21.m_TemplateFlag = 1;
            this.Button21.Name = "Button21";
            this.Button21.NCJK.Add("Копия");
            this.Button21.NCJK.Add("Экрана");
            this.Button21.SecurityLevel = 2;
            this.Button21.Size = new System.Drawing.Size(97, 42);
            this.Button21.Text = "Копия\r\nЭкрана";
            this.Button21.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button21_Clicked);
            // Button7
            BandData Button7_Band = new BandData();
            Button7_Band.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button7_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button7_Band.Text = "Экран №1";
            BandData Button7_Band_1 = new BandData();
            Button7_Band_1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button7_Band_1.Blink = true;
            Button7_Band_1.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
            Button7_Band_1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button7_Band_1.No = 1;
            Button7_Band_1.Text = "Экран №1";
            Button7_Band_1.Value = 1D;
            this.Button7 = new Button();
            this.Button7._TagBinding = new BindingClass("screen_2", 32);
            this.Button7._Visible = true;
            this.Button7.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Button7.Bands.Add(Button7_Band);
            this.Button7.Bands.Add(Button7_Band_1);
            this.Button7.CJK.Add("");
            this.Button7.Clicked = "ClosePopup(setting_ch);\r\nGotoPage(Screen1);\r\nSetValuetoTag(ScrN,0);\r\n";
            this.Button7.Enable = true;
            this.Button7.FontName = "Arial";
            this.Button7.FontSize = 12;
            this.Button7.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button7.GroupName = "";
            this.Button7.LayoutStrs.Add("Экран №1");
            this.Button7.Location = new System.Drawing.Point(1, 725);
            this.Button7.m_TemplateFlag = 1;
            this.Button7.Name = "Button7";
            this.Button7.NCJK.Add("Экран №1");
            this.Button7.Size = new System.Drawing.Size(112, 42);
            this.Button7.TagBinding = "screen_2";
            this.Button7.TagBitNo = 32;
            this.Button7.Text = "Экран №1";
            this.Button7.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button7_Clicked);
            // Label16
            this.Label16 = new Label();
            this.Label16._Visible = true;
            this.Label16.Back_Color = System.Drawing.Color.Transparent;
            this.Label16.CJK.Add("");
            this.Label16.CJK.Add("");
            this.Label16.CJK.Add("");
            this.Label16.Enable = false;
            this.Label16.FontName = "Tahoma";
            this.Label16.FontSize = 8;
            this.Label16.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label16.Fore_Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label16.GroupName = "";
            this.Label16.LayoutStrs.Add("Лох ");
            this.Label16.LayoutStrs.Add("тупой");
            this.Label16.LayoutStrs.Add("");
            this.Label16.Location = new System.Drawing.Point(11, 729);
            this.Label16.m_TemplateFlag = 1;
            this.Label16.Name = "Label16";
            this.Label16.NCJK.Add("Лох ");
            this.Label16.NCJK.Add("тупой");
            this.Label16.NCJK.Add("");
            this.Label16.Size = new System.Drawing.Size(90, 33);
            this.Label16.Text = "Лох \r\nтупой\r\n\r\n";
            this.Label16.TextAlign = TextAlignment.Middle;
            // Rect3
            BandData Rect3_Band = new BandData();
            Rect3_Band.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            Rect3_Band.FillColor = System.Drawing.Color.Transparent;
            Rect3_Band.Text = "Rect1";
            this.Rect3 = new Rect();
            this.Rect3._Visible = true;
            this.Rect3.Bands.Add(Rect3_Band);
            this.Rect3.Enable = true;
            this.Rect3.FillColor = System.Drawing.Color.Transparent;
            this.Rect3.FontName = "Tahoma";
            this.Rect3.FontSize = 12;
            this.Rect3.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect3.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Rect3.GroupName = "";
            this.Rect3.Location = new System.Drawing.Point(863, 1);
            this.Rect3.m_TemplateFlag = 1;
            this.Rect3.Name = "Rect3";
            this.Rect3.ResourceName = "ScreenFmRect3";
            this.Rect3.Size = new System.Drawing.Size(159, 38);
            // Rect1
            BandData Rect1_Band = new BandData();
            Rect1_Band.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            Rect1_Band.FillColor = System.Drawing.Color.Transparent;
            Rect1_Band.Text = "Rect1";
            this.Rect1 = new Rect();
            this.Rect1._Visible = true;
            this.Rect1.Bands.Add(Rect1_Band);
            this.Rect1.Enable = true;
            this.Rect1.FillColor = System.Drawing.Color.Transparent;
            this.Rect1.FontName = "Tahoma";
            this.Rect1.FontSize = 12;
            this.Rect1.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect1.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Rect1.GroupName = "";
            this.Rect1.Location = new System.Drawing.Point(513, 1);
            this.Rect1.m_TemplateFlag = 1;
            this.Rect1.Name = "Rect1";
            this.Rect1.ResourceName = "ScreenFmRect1";
            this.Rect1.Size = new System.Drawing.Size(126, 38);
            // DateTimeLabel1
            this.DateTimeLabel1 = new DateTimeLabel();
            this.DateTimeLabel1._Visible = true;
            this.DateTimeLabel1.CJK.Add("");
            this.DateTimeLabel1.DateTimeFormat = new FormatData("dd.MM.yyyy", "H:mm", FormatData.DateTimeFormats.YYYYMMDDHHMM);
            this.DateTimeLabel1.Enable = true;
            this.DateTimeLabel1.FontName = "Arial";
            this.DateTimeLabel1.FontSize = 12;
            this.DateTimeLabel1.FontStyle = System.Drawing.FontStyle.Bold;
            this.DateTimeLabel1.GroupName = "";
            this.DateTimeLabel1.LayoutStrs.Add("13:26 05.06.2015");
            this.DateTimeLabel1.Location = new System.Drawing.Point(865, 2);
            this.DateTimeLabel1.m_TemplateFlag = 1;
            this.DateTimeLabel1.Name = "DateTimeLabel1";
            this.DateTimeLabel1.NCJK.Add("13:26 05.06.2015");
            this.DateTimeLabel1.Size = new System.Drawing.Size(155, 37);
            this.DateTimeLabel1.Text = "13:26 05.06.2015";
            this.DateTimeLabel1.TextAlign = TextAlignment.Middle;
            // Label26
            this.Label26 = new Label();
            this.Label26._TagBinding = new BindingClass("MemoryAvailablePresent", 0);
            this.Label26._Visible = true;
            this.Label26.Back_Color = System.Drawing.Color.Transparent;
            this.Label26.CJK.Add("");
            this.Label26.Enable = true;
            this.Label26.FontName = "Arial";
            this.Label26.FontSize = 12;
            this.Label26.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label26.GroupName = "";
            this.Label26.LayoutStrs.Add("Label26");
            this.Label26.Location = new System.Drawing.Point(514, 18);
            this.Label26.m_TemplateFlag = 1;
            this.Label26.Name = "Label26";
            this.Label26.NCJK.Add("Label26");
            this.Label26.Size = new System.Drawing.Size(124, 22);
            this.Label26.TagBinding = "MemoryAvailablePresent";
            this.Label26.Text = "Label26";
            this.Label26.TextAlign = TextAlignment.Middle;
            // Button5
            BandData Button5_Band = new BandData();
            Button5_Band.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button5_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button5_Band.Text = "Все тренды";
            this.Button5 = new Button();
            this.Button5._Visible = true;
            this.Button5.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Button5.Bands.Add(Button5_Band);
            this.Button5.CJK.Add("");
            this.Button5.Clicked = "SetValuetoTag(ScrN,100);\r\nGotoPage(Screen32);\r\n";
            this.Button5.Enable = true;
            this.Button5.FontName = "Arial";
            this.Button5.FontSize = 12;
            this.Button5.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button5.GroupName = "";
            this.Button5.LayoutStrs.Add("Все тренды");
            this.Button5.Location = new System.Drawing.Point(385, 1);
            this.Button5.m_TemplateFlag = 1;
            this.Button5.Name = "Button5";
            this.Button5.NCJK.Add("Все тренды");
            this.Button5.Size = new System.Drawing.Size(126, 38);
            this.Button5.Text = "Все тренды";
            this.Button5.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button5_Clicked);
            // Button4
            BandData Button4_Band = new BandData();
            Button4_Band.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button4_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button4_Band.Text = "Журнал";
            this.Button4 = new Button();
            this.Button4._Visible = true;
            this.Button4.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Button4.Bands.Add(Button4_Band);
            this.Button4.CJK.Add("");
            this.Button4.Clicked = "GotoPage(Data_Log);\r\nSetValuetoTag(ScrN,400);\r\n";
            this.Button4.Enable = true;
            this.Button4.FontName = "Arial";
            this.Button4.FontSize = 12;
            this.Button4.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button4.GroupName = "";
            this.Button4.LayoutStrs.Add("Журнал");
            this.Button4.Location = new System.Drawing.Point(257, 1);
            this.Button4.m_TemplateFlag = 1;
            this.Button4.Name = "Button4";
            this.Button4.NCJK.Add("Журнал");
            this.Button4.Size = new System.Drawing.Size(126, 38);
            this.Button4.Text = "Журнал";
            TimingData Button4_Timing = new TimingData();
            Button4_Timing.AutoRepeat = true;
            Button4_Timing.Hold = false;
            Button4_Timing.HoldTime = 50;
            Button4_Timing.Interval = 10;
            this.Button4.Timing = Button4_Timing;
            this.Button4.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button4_Clicked);
            // Button3
            BandData Button3_Band = new BandData();
            Button3_Band.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button3_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button3_Band.Text = "Настройки";
            this.Button3 = new Button();
            this.Button3._Visible = true;
            this.Button3.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Button3.Bands.Add(Button3_Band);
            this.Button3.CJK.Add("");
            this.Button3.Clicked = "GotoPage(Pref);\r\nSetValuetoTag(ScrN,300);\r\n";
            this.Button3.Enable = true;
            this.Button3.FontName = "Arial";
            this.Button3.FontSize = 12;
            this.Button3.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button3.GroupName = "";
            this.Button3.LayoutStrs.Add("Настройки");
            this.Button3.Location = new System.Drawing.Point(129, 1);
            this.Button3.m_TemplateFlag = 1;
            this.Button3.Name = "Button3";
            this.Button3.NCJK.Add("Настройки");
            this.Button3.SecurityLevel = 8;
            this.Button3.Size = new System.Drawing.Size(126, 38);
            this.Button3.Text = "Настройки";
            TimingData Button3_Timing = new TimingData();
            Button3_Timing.AutoRepeat = true;
            Button3_Timing.Hold = false;
            Button3_Timing.HoldTime = 50;
            Button3_Timing.Interval = 10;
            this.Button3.Timing = Button3_Timing;
            this.Button3.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button3_Clicked);
            // Button2
            BandData Button2_Band = new BandData();
            Button2_Band.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            Button2_Band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            Button2_Band.Text = "Авторизация";
            this.Button2 = new Button();
            this.Button2._Visible = true;
            this.Button2.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            this.Button2.Bands.Add(Button2_Band);
            this.Button2.CJK.Add("");
            this.Button2.Clicked = "Login();\r\n";
            this.Button2.Enable = true;
            this.Button2.FontName = "Arial";
            this.Button2.FontSize = 12;
            this.Button2.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button2.GroupName = "";
            this.Button2.LayoutStrs.Add("Авторизация");
            this.Button2.Location = new System.Drawing.Point(1, 1);
            this.Button2.m_TemplateFlag = 1;
            this.Button2.Name = "Button2";
            this.Button2.NCJK.Add("Авторизация");
            this.Button2.Size = new System.Drawing.Size(126, 38);
            this.Button2.Text = "Авторизация";
            TimingData Button2_Timing = new TimingData();
            Button2_Timing.AutoRepeat = true;
            Button2_Timing.Hold = false;
            Button2_Timing.HoldTime = 50;
            Button2_Timing.Interval = 10;
            this.Button2.Timing = Button2_Timing;
            this.Button2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button2_Clicked);
            // Label27
            this.Label27 = new Label();
            this.Label27._Visible = true;
            this.Label27.CJK.Add("");
            this.Label27.Enable = true;
            this.Label27.FontName = "Arial";
            this.Label27.FontSize = 12;
            this.Label27.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label27.GroupName = "";
            this.Label27.LayoutStrs.Add("Память ,%:");
            this.Label27.Location = new System.Drawing.Point(513, 1);
            this.Label27.m_TemplateFlag = 1;
            this.Label27.Name = "Label27";
            this.Label27.NCJK.Add("Память ,%:");
            this.Label27.Size = new System.Drawing.Size(126, 38);
            this.Label27.Text = "Память ,%:";
            this.Label27.TextAlign = TextAlignment.Left;
            this.Back_Color = System.Drawing.Color.FromArgb(238, 238, 238);
            this.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.AddControl(this.HistoricalAlarmBox1);
            this.AddControl(this.Button35);
            this.AddControl(this.Button34);
            this.AddControl(this.Button33);
            this.AddControl(this.Button32);
            this.AddControl(this.Button31);
            this.AddControl(this.Button25);
            this.AddControl(this.Rect34);
            this.AddControl(this.Label51);
            this.AddControl(this.Ffree);
            this.AddControl(this.BitLamp2);
            this.AddControl(this.BitLamp1);
            this.AddControl(this.Button22);
            this.AddControl(this.Button12);
            this.AddControl(this.Button13);
            this.AddControl(this.Button1);
            this.AddControl(this.Button21);
            this.AddControl(this.Button7);
            this.AddControl(this.Label16);
            this.AddControl(this.Rect3);
            this.AddControl(this.Rect1);
            this.AddControl(this.DateTimeLabel1);
            this.AddControl(this.Label26);
            this.AddControl(this.Button5);
            this.AddControl(this.Button4);
            this.AddControl(this.Button3);
            this.AddControl(this.Button2);
            this.AddControl(this.Label27);
            this.Name = "Data_Log";
            this.PageNo = 54;
            this.Size = new System.Drawing.Size(1024, 768);
            this.Template = "Screen26";
            this.TitleBar = false;
            this.ResumeLayout(false);
        }
        
        #region Event handlers
        /// <summary>
        /// Each handler here only forwards to the matching Data_Log-prefixed method. So
        /// MainForm.mainForm must be assigned before any click arrives, or the call throws a
        /// NullReferenceException.
        /// </summary>
        private void Button35_Clicked() {
            MainForm.mainForm.Data_LogButton35_Clicked();
        }
        
        private void Button34_Clicked() {
            MainForm.mainForm.Data_LogButton34_Clicked();
        }
        
        private void Button33_Clicked() {
            MainForm.mainForm.Data_LogButton33_Clicked();
        }
        
        private void Button32_Clicked() {
            MainForm.mainForm.Data_LogButton32_Clicked();
        }
        
        private void Button31_Clicked() {
            MainForm.mainForm.Data_LogButton31_Clicked();
        }
        
        private void Button25_Clicked() {
            MainForm.mainForm.Data_LogButton25_Clicked();
        }
        
        private void BitLamp2_Clicked() {
            MainForm.mainForm.Data_LogBitLamp2_Clicked();
        }
        
        private void Button22_Clicked() {
            MainForm.mainForm.Data_LogButton22_Clicked();
        }
        
        private void Button12_Clicked() {
            MainForm.mainForm.Data_LogButton12_Clicked();
        }
        
        private void Button13_Clicked() {
            MainForm.mainForm.Data_LogButton13_Clicked();
        }
        
        /// <summary>
        /// Button13 wires OnPressed apart from OnClicked, so its Pressed script and this handler
        /// fire on a separate event.
        /// </summary>
        private void Button13_Pressed() {
            MainForm.mainForm.Data_LogButton13_Pressed();
        }
        
        private void Button1_Clicked() {
            MainForm.mainForm.Data_LogButton1_Clicked();
        }
        
        private void Button21_Clicked() {
            MainForm.mainForm.Data_LogButton21_Clicked();
        }
        
        private void Button7_Clicked() {
            MainForm.mainForm.Data_LogButton7_Clicked();
        }
        
        private void Button5_Clicked() {
            MainForm.mainForm.Data_LogButton5_Clicked();
        }
        
        private void Button4_Clicked() {
            MainForm.mainForm.Data_LogButton4_Clicked();
        }
        
        private void Button3_Clicked() {
            MainForm.mainForm.Data_LogButton3_Clicked();
        }
        
        private void Button2_Clicked() {
            MainForm.mainForm.Data_LogButton2_Clicked();
        }
        #endregion
    }
}
