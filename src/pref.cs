/*
 * Builds a full-screen settings page (page 55, 1024x768, template "Screen26") from library
 * controls. The constructor runs InitializeComponent, which creates every control and sets its
 * look, tag binding, state bands and script strings. It also subscribes each clickable control's
 * event, then adds all controls to the screen. Each handler at the end does nothing but forward to
 * a same-named Pref method on MainForm.mainForm, so the real behaviour lives there.
 */
namespace GeneratedForm
{
    using System;
    using System.Drawing;
    using ControlsLib;
    
    
    public class Pref : ScreenFm
    {
        /// <summary>
        /// Large user panel with SecurityLevel 8, the same level as the archive buttons and the
        /// Button3 page link.
        /// </summary>
        public UserView UserView1;
        public Button Button28;
        public CheckBox CheckBox1;
        public Button Button26;
        public Button Button25;
        public Button Button11;
        public Button Button24;
        public Button Button1;
        public Button Button8;
        /// <summary>
        /// The three spinners bind to the BeepVolume, Backlight and ScreenSaverTime tags with
        /// Decimal 0, so they edit whole numbers only.
        /// </summary>
        public NumericUpDown NumericUpDown3;
        public NumericUpDown NumericUpDown2;
        public NumericUpDown NumericUpDown1;
        public DateTimeLabel DateTimeLabel2;
        public Label Label51;
        public Line Line1;
        public Rect Rect5;
        public Label Label14;
        public Label Label15;
        public Label Label16;
        public Label Label7;
        public Label Label6;
        public Label Label5;
        public Label Label4;
        public Label Label3;
        public Label Label2;
        public MyPicture MyPicture7;
        public MyPicture MyPicture8;
        public MyPicture MyPicture9;
        public MyPicture MyPicture10;
        public MyPicture MyPicture11;
        public MyPicture MyPicture12;
        public MyPicture MyPicture6;
        public MyPicture MyPicture5;
        public MyPicture MyPicture4;
        public MyPicture MyPicture3;
        public MyPicture MyPicture2;
        public MyPicture MyPicture1;
        public Label Label1;
        public Rect Rect4;
        /// <summary>
        /// Shows the "Ffree" tag framed by "USB" and "%" attribute text; Value starts at 99 before
        /// any tag update.
        /// </summary>
        public DigitalBox Ffree;
        /// <summary>
        /// BitLamp2 and BitLamp1 share location (641,1) and size 92x38. BitLamp2 starts hidden and
        /// its band 0 is invisible, so only its blinking Value 1 band can draw over BitLamp1.
        /// </summary>
        public BitLamp BitLamp2;
        public BitLamp BitLamp1;
        public Button Button22;
        public Button Button12;
        public Button Button13;
        public Button Button29;
        public Button Button21;
        public Button Button7;
        public Label Label52;
        public Rect Rect3;
        public Rect Rect1;
        public DateTimeLabel DateTimeLabel1;
        public Label Label26;
        public Button Button5;
        public Button Button4;
        public Button Button3;
        public Button Button2;
        
        /// <summary>
        /// Label27 sits at the same spot and size as Rect1 with top-centred text, leaving room for
        /// Label26 at y=18 to show the MemoryAvailablePresent value beneath it.
        /// </summary>
        public Label Label27;
        
        public Pref()
        {
            // Must run before any handler can fire, because the controls are null and no events
            // are subscribed until InitializeComponent finishes.
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Band lists hold per-state appearance with No/Value pairs. For example, Button28 on tag
        /// "eject" has a default band plus Value 1 (red) and Value 2 (green) bands. Timing objects
        /// are set only on buttons that have them.
        /// </summary>
        public void InitializeComponent()
        {
            ControlsLib.BandData tempAnimation1Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation1Band2 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation1Band3 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation2Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation2Band2 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation3Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation3Band2 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation4Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation4Band2 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation5Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation6Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation7Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation8Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation9Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation10Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation11Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation12Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation13Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation14Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation15Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation16Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation17Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation18Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation19Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation20Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation21Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation22Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation23Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation23Band2 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation24Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation24Band2 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation25Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation25Band2 = new ControlsLib.BandData();
            ControlsLib.TimingData tempAnimation25Timing = new ControlsLib.TimingData();
            ControlsLib.BandData tempAnimation26Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation26Band2 = new ControlsLib.BandData();
            ControlsLib.TimingData tempAnimation26Timing = new ControlsLib.TimingData();
            ControlsLib.BandData tempAnimation27Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation27Band2 = new ControlsLib.BandData();
            ControlsLib.TimingData tempAnimation27Timing = new ControlsLib.TimingData();
            ControlsLib.BandData tempAnimation28Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation28Band2 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation29Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation30Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation30Band2 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation31Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation32Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation33Band1 = new ControlsLib.BandData();
            ControlsLib.BandData tempAnimation34Band1 = new ControlsLib.BandData();
            ControlsLib.TimingData tempAnimation34Timing = new ControlsLib.TimingData();
            ControlsLib.BandData tempAnimation35Band1 = new ControlsLib.BandData();
            ControlsLib.TimingData tempAnimation35Timing = new ControlsLib.TimingData();
            ControlsLib.BandData tempAnimation36Band1 = new ControlsLib.BandData();
            ControlsLib.TimingData tempAnimation36Timing = new ControlsLib.TimingData();
            this.UserView1 = new ControlsLib.UserView();
            this.Button28 = new ControlsLib.Button();
            this.CheckBox1 = new ControlsLib.CheckBox();
            this.Button26 = new ControlsLib.Button();
            this.Button25 = new ControlsLib.Button();
            this.Button11 = new ControlsLib.Button();
            this.Button24 = new ControlsLib.Button();
            this.Button1 = new ControlsLib.Button();
            this.Button8 = new ControlsLib.Button();
            this.NumericUpDown3 = new ControlsLib.NumericUpDown();
            this.NumericUpDown2 = new ControlsLib.NumericUpDown();
            this.NumericUpDown1 = new ControlsLib.NumericUpDown();
            this.DateTimeLabel2 = new ControlsLib.DateTimeLabel();
            this.Label51 = new ControlsLib.Label();
            this.Line1 = new ControlsLib.Line();
            this.Rect5 = new ControlsLib.Rect();
            this.Label14 = new ControlsLib.Label();
            this.Label15 = new ControlsLib.Label();
            this.Label16 = new ControlsLib.Label();
            this.Label7 = new ControlsLib.Label();
            this.Label6 = new ControlsLib.Label();
            this.Label5 = new ControlsLib.Label();
            this.Label4 = new ControlsLib.Label();
            this.Label3 = new ControlsLib.Label();
            this.Label2 = new ControlsLib.Label();
            this.MyPicture7 = new ControlsLib.MyPicture();
            this.MyPicture8 = new ControlsLib.MyPicture();
            this.MyPicture9 = new ControlsLib.MyPicture();
            this.MyPicture10 = new ControlsLib.MyPicture();
            this.MyPicture11 = new ControlsLib.MyPicture();
            this.MyPicture12 = new ControlsLib.MyPicture();
            this.MyPicture6 = new ControlsLib.MyPicture();
            this.MyPicture5 = new ControlsLib.MyPicture();
            this.MyPicture4 = new ControlsLib.MyPicture();
            this.MyPicture3 = new ControlsLib.MyPicture();
            this.MyPicture2 = new ControlsLib.MyPicture();
            this.MyPicture1 = new ControlsLib.MyPicture();
            this.Label1 = new ControlsLib.Label();
            this.Rect4 = new ControlsLib.Rect();
            this.Ffree = new ControlsLib.DigitalBox();
            this.BitLamp2 = new ControlsLib.BitLamp();
            this.BitLamp1 = new ControlsLib.BitLamp();
            this.Button22 = new ControlsLib.Button();
            this.Button12 = new ControlsLib.Button();
            this.Button13 = new ControlsLib.Button();
            this.Button29 = new ControlsLib.Button();
            this.Button21 = new ControlsLib.Button();
            this.Button7 = new ControlsLib.Button();
            this.Label52 = new ControlsLib.Label();
            this.Rect3 = new ControlsLib.Rect();
            this.Rect1 = new ControlsLib.Rect();
            this.DateTimeLabel1 = new ControlsLib.DateTimeLabel();
            this.Label26 = new ControlsLib.Label();
            this.Button5 = new ControlsLib.Button();
            this.Button4 = new ControlsLib.Button();
            this.Button3 = new ControlsLib.Button();
            this.Button2 = new ControlsLib.Button();
            this.Label27 = new ControlsLib.Label();
            this.SuspendLayout();
            // 
            // UserView1
            // 
            this.UserView1._Visible = true;
            this.UserView1.Enable = true;
            this.UserView1.FontName = "Tahoma";
            this.UserView1.FontSize = 15;
            this.UserView1.FontStyle = System.Drawing.FontStyle.Bold;
            this.UserView1.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.UserView1.GroupName = "";
            this.UserView1.Location = new System.Drawing.Point(441, 65);
            this.UserView1.Name = "UserView1";
            this.UserView1.SecurityLevel = 8;
            this.UserView1.Size = new System.Drawing.Size(375, 367);
            this.UserView1.SmallButton = true;
            // 
            // Button28
            // 
            this.Button28._TagBinding = new ControlsLib.BindingClass("eject", ((System.UInt16)(32)));
            this.Button28._Visible = true;
            this.Button28.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation1Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation1Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation1Band1.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
            tempAnimation1Band1.Text = "Отключить\r\nUSB";
            tempAnimation1Band2.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
            tempAnimation1Band2.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation1Band2.No = 1;
            tempAnimation1Band2.Text = "Идет \r\nотключение";
            tempAnimation1Band2.Value = 1;
            tempAnimation1Band3.BackColor = System.Drawing.Color.FromArgb(0, 255, 0);
            tempAnimation1Band3.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation1Band3.No = 2;
            tempAnimation1Band3.Text = "Извлеките\r\nUSB";
            tempAnimation1Band3.Value = 2;
            this.Button28.Bands.Add(tempAnimation1Band1);
            this.Button28.Bands.Add(tempAnimation1Band2);
            this.Button28.Bands.Add(tempAnimation1Band3);
            this.Button28.CJK.Add("");
            this.Button28.CJK.Add("");
            this.Button28.Clicked = "SetValuetoTag(eject,1);\r\n";
            this.Button28.Enable = true;
            this.Button28.FontName = "Arial";
            this.Button28.FontSize = 12;
            this.Button28.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button28.Fore_Color = System.Drawing.Color.FromArgb(255, 0, 0);
            this.Button28.GroupName = "";
            this.Button28.LayoutStrs.Add("Отключить");
            this.Button28.LayoutStrs.Add("USB");
            this.Button28.Location = new System.Drawing.Point(482, 725);
            this.Button28.Name = "Button28";
            this.Button28.NCJK.Add("Отключить");
            this.Button28.NCJK.Add("USB");
            this.Button28.SecurityLevel = 3;
            this.Button28.Size = new System.Drawing.Size(102, 42);
            this.Button28.TagBinding = "eject";
            this.Button28.TagBitNo = ((System.UInt16)(32));
            this.Button28.Text = "Отключить\r\nUSB";
            this.Button28.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button28_Clicked);
            // 
            // CheckBox1
            // 
            this.CheckBox1._TagBinding = new ControlsLib.BindingClass("Auto_Awake", ((System.UInt16)(0)));
            this.CheckBox1._Visible = true;
            this.CheckBox1.CJK.Add("");
            this.CheckBox1.Enable = true;
            this.CheckBox1.FontName = "Tahoma";
            this.CheckBox1.FontSize = 12;
            this.CheckBox1.FontStyle = System.Drawing.FontStyle.Bold;
            this.CheckBox1.GroupName = "";
            this.CheckBox1.LayoutStrs.Add("Автопробуждение");
            this.CheckBox1.Location = new System.Drawing.Point(831, 231);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.NCJK.Add("Автопробуждение");
            this.CheckBox1.Size = new System.Drawing.Size(180, 27);
            this.CheckBox1.TagBinding = "Auto_Awake";
            this.CheckBox1.Text = "Автопробуждение";
            // 
            // Button26
            // 
            this.Button26._Visible = true;
            this.Button26.Back_Color = System.Drawing.Color.FromArgb(0, 255, 0);
            tempAnimation2Band1.BackColor = System.Drawing.Color.FromArgb(0, 255, 0);
            tempAnimation2Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation2Band1.Text = "Запустить \r\nархивирование";
            tempAnimation2Band2.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation2Band2.Blink = true;
            tempAnimation2Band2.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
            tempAnimation2Band2.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation2Band2.No = 1;
            tempAnimation2Band2.Text = "Экран №1";
            tempAnimation2Band2.Value = 1;
            this.Button26.Bands.Add(tempAnimation2Band1);
            this.Button26.Bands.Add(tempAnimation2Band2);
            this.Button26.CJK.Add("");
            this.Button26.CJK.Add("");
            this.Button26.Clicked = "StartDataLog();\r\n";
            this.Button26.Enable = true;
            this.Button26.FontName = "Arial";
            this.Button26.FontSize = 12;
            this.Button26.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button26.GroupName = "";
            this.Button26.LayoutStrs.Add("Запустить ");
            this.Button26.LayoutStrs.Add("архивирование");
            this.Button26.Location = new System.Drawing.Point(815, 389);
            this.Button26.Name = "Button26";
            this.Button26.NCJK.Add("Запустить ");
            this.Button26.NCJK.Add("архивирование");
            this.Button26.SecurityLevel = 8;
            this.Button26.Size = new System.Drawing.Size(203, 42);
            this.Button26.Text = "Запустить \r\nархивирование";
            this.Button26.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button26_Clicked);
            // 
            // Button25
            // 
            this.Button25._Visible = true;
            this.Button25.Back_Color = System.Drawing.Color.FromArgb(255, 0, 0);
            tempAnimation3Band1.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
            tempAnimation3Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation3Band1.Text = "Остановить \r\nархивирование";
            tempAnimation3Band2.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation3Band2.Blink = true;
            tempAnimation3Band2.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
            tempAnimation3Band2.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation3Band2.No = 1;
            tempAnimation3Band2.Text = "Экран №1";
            tempAnimation3Band2.Value = 1;
            this.Button25.Bands.Add(tempAnimation3Band1);
            this.Button25.Bands.Add(tempAnimation3Band2);
            this.Button25.CJK.Add("");
            this.Button25.CJK.Add("");
            this.Button25.Clicked = "StopDataLog();\r\n";
            this.Button25.Enable = true;
            this.Button25.FontName = "Arial";
            this.Button25.FontSize = 12;
            this.Button25.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button25.GroupName = "";
            this.Button25.LayoutStrs.Add("Остановить ");
            this.Button25.LayoutStrs.Add("архивирование");
            this.Button25.Location = new System.Drawing.Point(815, 346);
            this.Button25.Name = "Button25";
            this.Button25.NCJK.Add("Остановить ");
            this.Button25.NCJK.Add("архивирование");
            this.Button25.SecurityLevel = 8;
            this.Button25.Size = new System.Drawing.Size(203, 42);
            this.Button25.Text = "Остановить \r\nархивирование";
            this.Button25.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button25_Clicked);
            // 
            // Button11
            // 
            this.Button11._Visible = true;
            this.Button11.Back_Color = System.Drawing.Color.FromArgb(255, 0, 0);
            tempAnimation4Band1.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
            tempAnimation4Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation4Band1.Text = "Переместить архив \r\nна USB-FLASH";
            tempAnimation4Band2.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation4Band2.Blink = true;
            tempAnimation4Band2.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
            tempAnimation4Band2.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation4Band2.No = 1;
            tempAnimation4Band2.Text = "Экран №1";
            tempAnimation4Band2.Value = 1;
            this.Button11.Bands.Add(tempAnimation4Band1);
            this.Button11.Bands.Add(tempAnimation4Band2);
            this.Button11.CJK.Add("");
            this.Button11.CJK.Add("");
            this.Button11.Clicked = "DumpAlarmandData();\r\n";
            this.Button11.Enable = true;
            this.Button11.FontName = "Arial";
            this.Button11.FontSize = 12;
            this.Button11.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button11.GroupName = "";
            this.Button11.LayoutStrs.Add("Переместить архив ");
            this.Button11.LayoutStrs.Add("на USB-FLASH");
            this.Button11.Location = new System.Drawing.Point(815, 303);
            this.Button11.Name = "Button11";
            this.Button11.NCJK.Add("Переместить архив ");
            this.Button11.NCJK.Add("на USB-FLASH");
            this.Button11.SecurityLevel = 8;
            this.Button11.Size = new System.Drawing.Size(203, 42);
            this.Button11.Text = "Переместить архив \r\nна USB-FLASH";
            this.Button11.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button11_Clicked);
            // 
            // Button24
            // 
            this.Button24._Visible = true;
            this.Button24.Back_Color = System.Drawing.Color.FromArgb(0, 128, 128);
            tempAnimation5Band1.BackColor = System.Drawing.Color.FromArgb(0, 128, 128);
            tempAnimation5Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation5Band1.Text = "Конфигурация";
            this.Button24.Bands.Add(tempAnimation5Band1);
            this.Button24.CJK.Add("");
            this.Button24.Clicked = "TurnBitOn(load,0);\r\nGotoPage(Config);\r\n";
            this.Button24.Enable = true;
            this.Button24.FontName = "Tahoma";
            this.Button24.FontSize = 12;
            this.Button24.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button24.GroupName = "";
            this.Button24.LayoutStrs.Add("Конфигурация");
            this.Button24.Location = new System.Drawing.Point(815, 432);
            this.Button24.Name = "Button24";
            this.Button24.NCJK.Add("Конфигурация");
            this.Button24.Size = new System.Drawing.Size(203, 42);
            this.Button24.Text = "Конфигурация";
            this.Button24.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button24_Clicked);
            // 
            // Button1
            // 
            this.Button1._Visible = true;
            this.Button1.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation6Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation6Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation6Band1.Text = "Выход";
            this.Button1.Bands.Add(tempAnimation6Band1);
            this.Button1.CJK.Add("");
            this.Button1.Clicked = "Logout();\r\n";
            this.Button1.Enable = true;
            this.Button1.FontName = "Tahoma";
            this.Button1.FontSize = 12;
            this.Button1.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button1.GroupName = "";
            this.Button1.LayoutStrs.Add("Выход");
            this.Button1.Location = new System.Drawing.Point(441, 432);
            this.Button1.Name = "Button1";
            this.Button1.NCJK.Add("Выход");
            this.Button1.Size = new System.Drawing.Size(80, 42);
            this.Button1.Text = "Выход";
            this.Button1.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button1_Clicked);
            // 
            // Button8
            // 
            this.Button8._Visible = true;
            this.Button8.Back_Color = System.Drawing.Color.FromArgb(255, 0, 0);
            tempAnimation7Band1.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
            tempAnimation7Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation7Band1.Text = "Удалить архив";
            this.Button8.Bands.Add(tempAnimation7Band1);
            this.Button8.CJK.Add("");
            this.Button8.Clicked = "ClearAlarmandData();\r\n";
            this.Button8.Enable = true;
            this.Button8.FontName = "Tahoma";
            this.Button8.FontSize = 12;
            this.Button8.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button8.GroupName = "";
            this.Button8.LayoutStrs.Add("Удалить архив");
            this.Button8.Location = new System.Drawing.Point(815, 260);
            this.Button8.Name = "Button8";
            this.Button8.NCJK.Add("Удалить архив");
            this.Button8.Size = new System.Drawing.Size(203, 42);
            this.Button8.Text = "Удалить архив";
            this.Button8.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button8_Clicked);
            // 
            // NumericUpDown3
            // 
            this.NumericUpDown3._TabIndex = 125;
            this.NumericUpDown3._TagBinding = new ControlsLib.BindingClass("BeepVolume", ((System.UInt16)(0)));
            this.NumericUpDown3._Visible = true;
            this.NumericUpDown3.CJK.Add("");
            this.NumericUpDown3.Decimal = 0;
            this.NumericUpDown3.Enable = true;
            this.NumericUpDown3.FontName = "Arial";
            this.NumericUpDown3.FontSize = 15;
            this.NumericUpDown3.FontStyle = System.Drawing.FontStyle.Bold;
            this.NumericUpDown3.GroupName = "";
            this.NumericUpDown3.LayoutStrs.Add("0");
            this.NumericUpDown3.Location = new System.Drawing.Point(845, 202);
            this.NumericUpDown3.Name = "NumericUpDown3";
            this.NumericUpDown3.NCJK.Add("0");
            this.NumericUpDown3.Size = new System.Drawing.Size(140, 27);
            this.NumericUpDown3.TagBinding = "BeepVolume";
            this.NumericUpDown3.TextAlignRight = true;
            // 
            // NumericUpDown2
            // 
            this.NumericUpDown2._TabIndex = 124;
            this.NumericUpDown2._TagBinding = new ControlsLib.BindingClass("Backlight", ((System.UInt16)(0)));
            this.NumericUpDown2._Visible = true;
            this.NumericUpDown2.CJK.Add("");
            this.NumericUpDown2.Decimal = 0;
            this.NumericUpDown2.Enable = true;
            this.NumericUpDown2.FontName = "Arial";
            this.NumericUpDown2.FontSize = 15;
            this.NumericUpDown2.FontStyle = System.Drawing.FontStyle.Bold;
            this.NumericUpDown2.GroupName = "";
            this.NumericUpDown2.LayoutStrs.Add("0");
            this.NumericUpDown2.Location = new System.Drawing.Point(845, 148);
            this.NumericUpDown2.Name = "NumericUpDown2";
            this.NumericUpDown2.NCJK.Add("0");
            this.NumericUpDown2.Size = new System.Drawing.Size(140, 27);
            this.NumericUpDown2.TagBinding = "Backlight";
            this.NumericUpDown2.TextAlignRight = true;
            // 
            // NumericUpDown1
            // 
            this.NumericUpDown1._TabIndex = 123;
            this.NumericUpDown1._TagBinding = new ControlsLib.BindingClass("ScreenSaverTime", ((System.UInt16)(0)));
            this.NumericUpDown1._Visible = true;
            this.NumericUpDown1.CJK.Add("");
            this.NumericUpDown1.Decimal = 0;
            this.NumericUpDown1.Enable = true;
            this.NumericUpDown1.FontName = "Arial";
            this.NumericUpDown1.FontSize = 15;
            this.NumericUpDown1.FontStyle = System.Drawing.FontStyle.Bold;
            this.NumericUpDown1.GroupName = "";
            this.NumericUpDown1.LayoutStrs.Add("0");
            this.NumericUpDown1.Location = new System.Drawing.Point(846, 90);
            this.NumericUpDown1.Name = "NumericUpDown1";
            this.NumericUpDown1.NCJK.Add("0");
            this.NumericUpDown1.Size = new System.Drawing.Size(140, 27);
            this.NumericUpDown1.TagBinding = "ScreenSaverTime";
            this.NumericUpDown1.TextAlignRight = true;
            // 
            // DateTimeLabel2
            // 
            this.DateTimeLabel2._Visible = true;
            this.DateTimeLabel2.CJK.Add("");
            this.DateTimeLabel2.DateTimeFormat = new ControlsLib.FormatData("dd.MM.yyyy", "HH:mm:ss", ControlsLib.FormatData.DateTimeFormats.DateAndTime);
            this.DateTimeLabel2.Enable = true;
            this.DateTimeLabel2.FontName = "Arial";
            this.DateTimeLabel2.FontSize = 32;
            this.DateTimeLabel2.FontStyle = System.Drawing.FontStyle.Bold;
            this.DateTimeLabel2.Fore_Color = System.Drawing.Color.FromArgb(0, 128, 128);
            this.DateTimeLabel2.GroupName = "";
            this.DateTimeLabel2.LayoutStrs.Add("05.06.2015 13:26:53");
            this.DateTimeLabel2.Location = new System.Drawing.Point(16, 118);
            this.DateTimeLabel2.Name = "DateTimeLabel2";
            this.DateTimeLabel2.NCJK.Add("05.06.2015 13:26:53");
            this.DateTimeLabel2.Size = new System.Drawing.Size(424, 51);
            this.DateTimeLabel2.Text = "05.06.2015 13:26:53";
            this.DateTimeLabel2.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // Label51
            // 
            this.Label51._Visible = true;
            this.Label51.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Label51.CJK.Add("");
            this.Label51.Enable = true;
            this.Label51.FontName = "Arial";
            this.Label51.FontSize = 14;
            this.Label51.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label51.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Label51.GroupName = "";
            this.Label51.LayoutStrs.Add("Настройки");
            this.Label51.Location = new System.Drawing.Point(736, 1);
            this.Label51.Name = "Label51";
            this.Label51.NCJK.Add("Настройки");
            this.Label51.Size = new System.Drawing.Size(125, 38);
            this.Label51.Text = "Настройки";
            this.Label51.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // Line1
            // 
            this.Line1._Visible = true;
            tempAnimation8Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation8Band1.FillColor = System.Drawing.Color.FromArgb(0, 255, 255);
            tempAnimation8Band1.Text = "Line1";
            this.Line1.Bands.Add(tempAnimation8Band1);
            this.Line1.Enable = true;
            this.Line1.FontName = "Tahoma";
            this.Line1.FontSize = 12;
            this.Line1.FontStyle = System.Drawing.FontStyle.Regular;
            this.Line1.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Line1.GroupName = "";
            this.Line1.Location = new System.Drawing.Point(2, 104);
            this.Line1.Name = "Line1";
            this.Line1.Point1 = new System.Drawing.Point(5, 5);
            this.Line1.Point2 = new System.Drawing.Point(440, 5);
            this.Line1.ResourceName = "ScreenFmLine1";
            this.Line1.Size = new System.Drawing.Size(445, 15);
            // 
            // Rect5
            // 
            this.Rect5._Visible = true;
            tempAnimation9Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation9Band1.FillColor = System.Drawing.Color.Transparent;
            tempAnimation9Band1.Text = "Rect3";
            this.Rect5.Bands.Add(tempAnimation9Band1);
            this.Rect5.Enable = true;
            this.Rect5.FillColor = System.Drawing.Color.Transparent;
            this.Rect5.FontName = "Tahoma";
            this.Rect5.FontSize = 12;
            this.Rect5.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect5.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Rect5.GroupName = "";
            this.Rect5.Location = new System.Drawing.Point(815, 65);
            this.Rect5.Name = "Rect5";
            this.Rect5.ResourceName = "ScreenFmRect5";
            this.Rect5.Size = new System.Drawing.Size(203, 367);
            // 
            // Label14
            // 
            this.Label14._Visible = true;
            this.Label14.CJK.Add("");
            this.Label14.Decimal = 0;
            this.Label14.Enable = false;
            this.Label14.FontName = "Arial";
            this.Label14.FontSize = 12;
            this.Label14.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label14.GroupName = "";
            this.Label14.LayoutStrs.Add("Beep (0-100)");
            this.Label14.Location = new System.Drawing.Point(847, 173);
            this.Label14.Name = "Label14";
            this.Label14.NCJK.Add("Beep (0-100)");
            this.Label14.Size = new System.Drawing.Size(160, 35);
            this.Label14.Text = "Beep (0-100)";
            this.Label14.TextAlign = ControlsLib.TextAlignment.BottomLeft;
            // 
            // Label15
            // 
            this.Label15._Visible = true;
            this.Label15.CJK.Add("");
            this.Label15.Decimal = 0;
            this.Label15.Enable = false;
            this.Label15.FontName = "Arial";
            this.Label15.FontSize = 12;
            this.Label15.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label15.GroupName = "";
            this.Label15.LayoutStrs.Add("Brightness(0-100)");
            this.Label15.Location = new System.Drawing.Point(847, 118);
            this.Label15.Name = "Label15";
            this.Label15.NCJK.Add("Brightness(0-100)");
            this.Label15.Size = new System.Drawing.Size(160, 35);
            this.Label15.Text = "Brightness(0-100)";
            this.Label15.TextAlign = ControlsLib.TextAlignment.BottomLeft;
            // 
            // Label16
            // 
            this.Label16._Visible = true;
            this.Label16.CJK.Add("");
            this.Label16.Decimal = 0;
            this.Label16.Enable = true;
            this.Label16.FontName = "Arial";
            this.Label16.FontSize = 12;
            this.Label16.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label16.GroupName = "";
            this.Label16.LayoutStrs.Add("Screen Save(min)");
            this.Label16.Location = new System.Drawing.Point(847, 60);
            this.Label16.Name = "Label16";
            this.Label16.NCJK.Add("Screen Save(min)");
            this.Label16.Size = new System.Drawing.Size(160, 35);
            this.Label16.Text = "Screen Save(min)";
            this.Label16.TextAlign = ControlsLib.TextAlignment.BottomLeft;
            // 
            // Label7
            // 
            this.Label7._Visible = true;
            this.Label7.Back_Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label7.CJK.Add("");
            this.Label7.Enable = true;
            this.Label7.FontName = "Arial";
            this.Label7.FontSize = 12;
            this.Label7.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label7.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Label7.GroupName = "";
            this.Label7.LayoutStrs.Add("СЕК");
            this.Label7.Location = new System.Drawing.Point(377, 279);
            this.Label7.Name = "Label7";
            this.Label7.NCJK.Add("СЕК");
            this.Label7.Size = new System.Drawing.Size(51, 39);
            this.Label7.Text = "СЕК";
            this.Label7.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // Label6
            // 
            this.Label6._Visible = true;
            this.Label6.Back_Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label6.CJK.Add("");
            this.Label6.Enable = true;
            this.Label6.FontName = "Arial";
            this.Label6.FontSize = 12;
            this.Label6.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label6.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Label6.GroupName = "";
            this.Label6.LayoutStrs.Add("МИН");
            this.Label6.Location = new System.Drawing.Point(317, 279);
            this.Label6.Name = "Label6";
            this.Label6.NCJK.Add("МИН");
            this.Label6.Size = new System.Drawing.Size(51, 39);
            this.Label6.Text = "МИН";
            this.Label6.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // Label5
            // 
            this.Label5._Visible = true;
            this.Label5.Back_Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label5.CJK.Add("");
            this.Label5.Enable = true;
            this.Label5.FontName = "Arial";
            this.Label5.FontSize = 12;
            this.Label5.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label5.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Label5.GroupName = "";
            this.Label5.LayoutStrs.Add("ЧАС");
            this.Label5.Location = new System.Drawing.Point(256, 279);
            this.Label5.Name = "Label5";
            this.Label5.NCJK.Add("ЧАС");
            this.Label5.Size = new System.Drawing.Size(51, 39);
            this.Label5.Text = "ЧАС";
            this.Label5.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // Label4
            // 
            this.Label4._Visible = true;
            this.Label4.Back_Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label4.CJK.Add("");
            this.Label4.Enable = true;
            this.Label4.FontName = "Arial";
            this.Label4.FontSize = 12;
            this.Label4.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label4.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Label4.GroupName = "";
            this.Label4.LayoutStrs.Add("ЧИСЛО");
            this.Label4.Location = new System.Drawing.Point(14, 279);
            this.Label4.Name = "Label4";
            this.Label4.NCJK.Add("ЧИСЛО");
            this.Label4.Size = new System.Drawing.Size(66, 39);
            this.Label4.Text = "ЧИСЛО";
            this.Label4.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // Label3
            // 
            this.Label3._Visible = true;
            this.Label3.Back_Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label3.CJK.Add("");
            this.Label3.Enable = true;
            this.Label3.FontName = "Arial";
            this.Label3.FontSize = 12;
            this.Label3.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label3.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Label3.GroupName = "";
            this.Label3.LayoutStrs.Add("МЕСЯЦ");
            this.Label3.Location = new System.Drawing.Point(82, 279);
            this.Label3.Name = "Label3";
            this.Label3.NCJK.Add("МЕСЯЦ");
            this.Label3.Size = new System.Drawing.Size(70, 39);
            this.Label3.Text = "МЕСЯЦ";
            this.Label3.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // Label2
            // 
            this.Label2._Visible = true;
            this.Label2.Back_Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label2.CJK.Add("");
            this.Label2.Enable = true;
            this.Label2.FontName = "Arial";
            this.Label2.FontSize = 12;
            this.Label2.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label2.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 128);
            this.Label2.GroupName = "";
            this.Label2.LayoutStrs.Add("ГОД");
            this.Label2.Location = new System.Drawing.Point(154, 279);
            this.Label2.Name = "Label2";
            this.Label2.NCJK.Add("ГОД");
            this.Label2.Size = new System.Drawing.Size(85, 39);
            this.Label2.Text = "ГОД";
            this.Label2.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // MyPicture7
            // 
            this.MyPicture7._Visible = true;
            this.MyPicture7.Back_Color = System.Drawing.Color.Transparent;
            tempAnimation10Band1.BackColor = System.Drawing.Color.Transparent;
            tempAnimation10Band1.BitmapFile = "SymbolFactory_12.wmf";
            tempAnimation10Band1.CeBitmapFile = "PrefMyPicture7_0";
            tempAnimation10Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation10Band1.Flip = ControlsLib.BandData.Flips.Both;
            tempAnimation10Band1.FrameCnt = 1;
            tempAnimation10Band1.SourceFile = "D:\\Projects\\registrator\\VizoGraf_24AI_16DI_sim\\PC Resource\\SymbolFactory_12.wmf";
            tempAnimation10Band1.Text = "MyPicture1";
            this.MyPicture7.Bands.Add(tempAnimation10Band1);
            this.MyPicture7.BitmapFile = "C:\\Program Files\\Panel Studio\\Panel Studio\\Basic Symbols\\Arrows\\arrow7-g.wmf";
            this.MyPicture7.Clicked = "SetSystemDateTime(\"IncrementSecond\",null);\r\n";
            this.MyPicture7.Enable = true;
            this.MyPicture7.FontName = "Tahoma";
            this.MyPicture7.FontSize = 12;
            this.MyPicture7.FontStyle = System.Drawing.FontStyle.Regular;
            this.MyPicture7.GroupName = "";
            this.MyPicture7.Location = new System.Drawing.Point(380, 177);
            this.MyPicture7.Name = "MyPicture7";
            this.MyPicture7.Size = new System.Drawing.Size(48, 44);
            this.MyPicture7.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.MyPicture7_Clicked);
            // 
            // MyPicture8
            // 
            this.MyPicture8._Visible = true;
            this.MyPicture8.Back_Color = System.Drawing.Color.Transparent;
            tempAnimation11Band1.BackColor = System.Drawing.Color.Transparent;
            tempAnimation11Band1.BitmapFile = "SymbolFactory_10.wmf";
            tempAnimation11Band1.CeBitmapFile = "PrefMyPicture8_0";
            tempAnimation11Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation11Band1.Flip = ControlsLib.BandData.Flips.Both;
            tempAnimation11Band1.FrameCnt = 1;
            tempAnimation11Band1.SourceFile = "D:\\Projects\\registrator\\VizoGraf_24AI_16DI_sim\\PC Resource\\SymbolFactory_10.wmf";
            tempAnimation11Band1.Text = "MyPicture1";
            this.MyPicture8.Bands.Add(tempAnimation11Band1);
            this.MyPicture8.BitmapFile = "C:\\Program Files\\Panel Studio\\Panel Studio\\Basic Symbols\\Arrows\\arrow7-g.wmf";
            this.MyPicture8.Clicked = "SetSystemDateTime(\"IncrementMinute\",null);\r\n";
            this.MyPicture8.Enable = true;
            this.MyPicture8.FontName = "Tahoma";
            this.MyPicture8.FontSize = 12;
            this.MyPicture8.FontStyle = System.Drawing.FontStyle.Regular;
            this.MyPicture8.GroupName = "";
            this.MyPicture8.Location = new System.Drawing.Point(320, 177);
            this.MyPicture8.Name = "MyPicture8";
            this.MyPicture8.Size = new System.Drawing.Size(48, 44);
            this.MyPicture8.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.MyPicture8_Clicked);
            // 
            // MyPicture9
            // 
            this.MyPicture9._Visible = true;
            this.MyPicture9.Back_Color = System.Drawing.Color.Transparent;
            tempAnimation12Band1.BackColor = System.Drawing.Color.Transparent;
            tempAnimation12Band1.BitmapFile = "SymbolFactory_8.wmf";
            tempAnimation12Band1.CeBitmapFile = "PrefMyPicture9_0";
            tempAnimation12Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation12Band1.Flip = ControlsLib.BandData.Flips.Both;
            tempAnimation12Band1.FrameCnt = 1;
            tempAnimation12Band1.SourceFile = "D:\\Projects\\registrator\\VizoGraf_24AI_16DI_sim\\PC Resource\\SymbolFactory_8.wmf";
            tempAnimation12Band1.Text = "MyPicture1";
            this.MyPicture9.Bands.Add(tempAnimation12Band1);
            this.MyPicture9.BitmapFile = "C:\\Program Files\\Panel Studio\\Panel Studio\\Basic Symbols\\Arrows\\arrow7-g.wmf";
            this.MyPicture9.Clicked = "SetSystemDateTime(\"IncrementHour\",null);\r\n";
            this.MyPicture9.Enable = true;
            this.MyPicture9.FontName = "Tahoma";
            this.MyPicture9.FontSize = 12;
            this.MyPicture9.FontStyle = System.Drawing.FontStyle.Regular;
            this.MyPicture9.GroupName = "";
            this.MyPicture9.Location = new System.Drawing.Point(258, 177);
            this.MyPicture9.Name = "MyPicture9";
            this.MyPicture9.Size = new System.Drawing.Size(48, 44);
            this.MyPicture9.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.MyPicture9_Clicked);
            // 
            // MyPicture10
            // 
            this.MyPicture10._Visible = true;
            this.MyPicture10.Back_Color = System.Drawing.Color.Transparent;
            tempAnimation13Band1.BackColor = System.Drawing.Color.Transparent;
            tempAnimation13Band1.BitmapFile = "SymbolFactory_6.wmf";
            tempAnimation13Band1.CeBitmapFile = "PrefMyPicture10_0";
            tempAnimation13Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation13Band1.Flip = ControlsLib.BandData.Flips.Both;
            tempAnimation13Band1.FrameCnt = 1;
            tempAnimation13Band1.SourceFile = "D:\\Projects\\registrator\\VizoGraf_24AI_16DI_sim\\PC Resource\\SymbolFactory_6.wmf";
            tempAnimation13Band1.Text = "MyPicture1";
            this.MyPicture10.Bands.Add(tempAnimation13Band1);
            this.MyPicture10.BitmapFile = "C:\\Program Files\\Panel Studio\\Panel Studio\\Basic Symbols\\Arrows\\arrow7-g.wmf";
            this.MyPicture10.Clicked = "SetSystemDateTime(\"IncrementDate\",null);\r\n";
            this.MyPicture10.Enable = true;
            this.MyPicture10.FontName = "Tahoma";
            this.MyPicture10.FontSize = 12;
            this.MyPicture10.FontStyle = System.Drawing.FontStyle.Regular;
            this.MyPicture10.GroupName = "";
            this.MyPicture10.Location = new System.Drawing.Point(27, 177);
            this.MyPicture10.Name = "MyPicture10";
            this.MyPicture10.Size = new System.Drawing.Size(48, 44);
            this.MyPicture10.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.MyPicture10_Clicked);
            // 
            // MyPicture11
            // 
            this.MyPicture11._Visible = true;
            this.MyPicture11.Back_Color = System.Drawing.Color.Transparent;
            tempAnimation14Band1.BackColor = System.Drawing.Color.Transparent;
            tempAnimation14Band1.BitmapFile = "SymbolFactory_4.wmf";
            tempAnimation14Band1.CeBitmapFile = "PrefMyPicture11_0";
            tempAnimation14Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation14Band1.Flip = ControlsLib.BandData.Flips.Both;
            tempAnimation14Band1.FrameCnt = 1;
            tempAnimation14Band1.SourceFile = "D:\\Projects\\registrator\\VizoGraf_24AI_16DI_sim\\PC Resource\\SymbolFactory_4.wmf";
            tempAnimation14Band1.Text = "MyPicture1";
            this.MyPicture11.Bands.Add(tempAnimation14Band1);
            this.MyPicture11.BitmapFile = "C:\\Program Files\\Panel Studio\\Panel Studio\\Basic Symbols\\Arrows\\arrow7-g.wmf";
            this.MyPicture11.Clicked = "SetSystemDateTime(\"IncrementMonth\",null);\r\n";
            this.MyPicture11.Enable = true;
            this.MyPicture11.FontName = "Tahoma";
            this.MyPicture11.FontSize = 12;
            this.MyPicture11.FontStyle = System.Drawing.FontStyle.Regular;
            this.MyPicture11.GroupName = "";
            this.MyPicture11.Location = new System.Drawing.Point(91, 177);
            this.MyPicture11.Name = "MyPicture11";
            this.MyPicture11.Size = new System.Drawing.Size(48, 44);
            this.MyPicture11.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.MyPicture11_Clicked);
            // 
            // MyPicture12
            // 
            this.MyPicture12._Visible = true;
            this.MyPicture12.Back_Color = System.Drawing.Color.Transparent;
            tempAnimation15Band1.BackColor = System.Drawing.Color.Transparent;
            tempAnimation15Band1.BitmapFile = "SymbolFactory_2.wmf";
            tempAnimation15Band1.CeBitmapFile = "PrefMyPicture12_0";
            tempAnimation15Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation15Band1.Flip = ControlsLib.BandData.Flips.Both;
            tempAnimation15Band1.FrameCnt = 1;
            tempAnimation15Band1.SourceFile = "D:\\Projects\\registrator\\VizoGraf_24AI_16DI_sim\\PC Resource\\SymbolFactory_2.wmf";
            tempAnimation15Band1.Text = "MyPicture1";
            this.MyPicture12.Bands.Add(tempAnimation15Band1);
            this.MyPicture12.BitmapFile = "C:\\Program Files\\Panel Studio\\Panel Studio\\Basic Symbols\\Arrows\\arrow7-g.wmf";
            this.MyPicture12.Clicked = "SetSystemDateTime(\"IncrementYear\",null);\r\n";
            this.MyPicture12.Enable = true;
            this.MyPicture12.FontName = "Tahoma";
            this.MyPicture12.FontSize = 12;
            this.MyPicture12.FontStyle = System.Drawing.FontStyle.Regular;
            this.MyPicture12.GroupName = "";
            this.MyPicture12.Location = new System.Drawing.Point(170, 177);
            this.MyPicture12.Name = "MyPicture12";
            this.MyPicture12.Size = new System.Drawing.Size(48, 44);
            this.MyPicture12.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.MyPicture12_Clicked);
            // 
            // MyPicture6
            // 
            this.MyPicture6._Visible = true;
            this.MyPicture6.Back_Color = System.Drawing.Color.Transparent;
            tempAnimation16Band1.BackColor = System.Drawing.Color.Transparent;
            tempAnimation16Band1.BitmapFile = "SymbolFactory_13.wmf";
            tempAnimation16Band1.CeBitmapFile = "PrefMyPicture6_0";
            tempAnimation16Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation16Band1.FrameCnt = 1;
            tempAnimation16Band1.SourceFile = "D:\\Projects\\registrator\\VizoGraf_24AI_16DI_sim\\PC Resource\\SymbolFactory_13.wmf";
            tempAnimation16Band1.Text = "MyPicture1";
            this.MyPicture6.Bands.Add(tempAnimation16Band1);
            this.MyPicture6.BitmapFile = "C:\\Program Files\\Panel Studio\\Panel Studio\\Basic Symbols\\Arrows\\arrow7-g.wmf";
            this.MyPicture6.Clicked = "SetSystemDateTime(\"DecrementSecond\",null);\r\n";
            this.MyPicture6.Enable = true;
            this.MyPicture6.FontName = "Tahoma";
            this.MyPicture6.FontSize = 12;
            this.MyPicture6.FontStyle = System.Drawing.FontStyle.Regular;
            this.MyPicture6.GroupName = "";
            this.MyPicture6.Location = new System.Drawing.Point(380, 223);
            this.MyPicture6.Name = "MyPicture6";
            this.MyPicture6.Size = new System.Drawing.Size(48, 44);
            this.MyPicture6.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.MyPicture6_Clicked);
            // 
            // MyPicture5
            // 
            this.MyPicture5._Visible = true;
            this.MyPicture5.Back_Color = System.Drawing.Color.Transparent;
            tempAnimation17Band1.BackColor = System.Drawing.Color.Transparent;
            tempAnimation17Band1.BitmapFile = "SymbolFactory_11.wmf";
            tempAnimation17Band1.CeBitmapFile = "PrefMyPicture5_0";
            tempAnimation17Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation17Band1.FrameCnt = 1;
            tempAnimation17Band1.SourceFile = "D:\\Projects\\registrator\\VizoGraf_24AI_16DI_sim\\PC Resource\\SymbolFactory_11.wmf";
            tempAnimation17Band1.Text = "MyPicture1";
            this.MyPicture5.Bands.Add(tempAnimation17Band1);
            this.MyPicture5.BitmapFile = "C:\\Program Files\\Panel Studio\\Panel Studio\\Basic Symbols\\Arrows\\arrow7-g.wmf";
            this.MyPicture5.Clicked = "SetSystemDateTime(\"DecrementMinute\",null);\r\n";
            this.MyPicture5.Enable = true;
            this.MyPicture5.FontName = "Tahoma";
            this.MyPicture5.FontSize = 12;
            this.MyPicture5.FontStyle = System.Drawing.FontStyle.Regular;
            this.MyPicture5.GroupName = "";
            this.MyPicture5.Location = new System.Drawing.Point(320, 223);
            this.MyPicture5.Name = "MyPicture5";
            this.MyPicture5.Size = new System.Drawing.Size(48, 44);
            this.MyPicture5.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.MyPicture5_Clicked);
            // 
            // MyPicture4
            // 
            this.MyPicture4._Visible = true;
            this.MyPicture4.Back_Color = System.Drawing.Color.Transparent;
            tempAnimation18Band1.BackColor = System.Drawing.Color.Transparent;
            tempAnimation18Band1.BitmapFile = "SymbolFactory_9.wmf";
            tempAnimation18Band1.CeBitmapFile = "PrefMyPicture4_0";
            tempAnimation18Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation18Band1.FrameCnt = 1;
            tempAnimation18Band1.SourceFile = "D:\\Projects\\registrator\\VizoGraf_24AI_16DI_sim\\PC Resource\\SymbolFactory_9.wmf";
            tempAnimation18Band1.Text = "MyPicture1";
            this.MyPicture4.Bands.Add(tempAnimation18Band1);
            this.MyPicture4.BitmapFile = "C:\\Program Files\\Panel Studio\\Panel Studio\\Basic Symbols\\Arrows\\arrow7-g.wmf";
            this.MyPicture4.Clicked = "SetSystemDateTime(\"DecrementHour\",null);\r\n";
            this.MyPicture4.Enable = true;
            this.MyPicture4.FontName = "Tahoma";
            this.MyPicture4.FontSize = 12;
            this.MyPicture4.FontStyle = System.Drawing.FontStyle.Regular;
            this.MyPicture4.GroupName = "";
            this.MyPicture4.Location = new System.Drawing.Point(258, 223);
            this.MyPicture4.Name = "MyPicture4";
            this.MyPicture4.Size = new System.Drawing.Size(48, 44);
            this.MyPicture4.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.MyPicture4_Clicked);
            // 
            // MyPicture3
            // 
            this.MyPicture3._Visible = true;
            this.MyPicture3.Back_Color = System.Drawing.Color.Transparent;
            tempAnimation19Band1.BackColor = System.Drawing.Color.Transparent;
            tempAnimation19Band1.BitmapFile = "SymbolFactory_7.wmf";
            tempAnimation19Band1.CeBitmapFile = "PrefMyPicture3_0";
            tempAnimation19Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation19Band1.FrameCnt = 1;
            tempAnimation19Band1.SourceFile = "D:\\Projects\\registrator\\VizoGraf_24AI_16DI_sim\\PC Resource\\SymbolFactory_7.wmf";
            tempAnimation19Band1.Text = "MyPicture1";
            this.MyPicture3.Bands.Add(tempAnimation19Band1);
            this.MyPicture3.BitmapFile = "C:\\Program Files\\Panel Studio\\Panel Studio\\Basic Symbols\\Arrows\\arrow7-g.wmf";
            this.MyPicture3.Clicked = "SetSystemDateTime(\"DecrementDate\",null);\r\n";
            this.MyPicture3.Enable = true;
            this.MyPicture3.FontName = "Tahoma";
            this.MyPicture3.FontSize = 12;
            this.MyPicture3.FontStyle = System.Drawing.FontStyle.Regular;
            this.MyPicture3.GroupName = "";
            this.MyPicture3.Location = new System.Drawing.Point(27, 223);
            this.MyPicture3.Name = "MyPicture3";
            this.MyPicture3.Size = new System.Drawing.Size(48, 44);
            this.MyPicture3.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.MyPicture3_Clicked);
            // 
            // MyPicture2
            // 
            this.MyPicture2._Visible = true;
            this.MyPicture2.Back_Color = System.Drawing.Color.Transparent;
            tempAnimation20Band1.BackColor = System.Drawing.Color.Transparent;
            tempAnimation20Band1.BitmapFile = "SymbolFactory_5.wmf";
            tempAnimation20Band1.CeBitmapFile = "PrefMyPicture2_0";
            tempAnimation20Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation20Band1.FrameCnt = 1;
            tempAnimation20Band1.SourceFile = "D:\\Projects\\registrator\\VizoGraf_24AI_16DI_sim\\PC Resource\\SymbolFactory_5.wmf";
            tempAnimation20Band1.Text = "MyPicture1";
            this.MyPicture2.Bands.Add(tempAnimation20Band1);
            this.MyPicture2.BitmapFile = "C:\\Program Files\\Panel Studio\\Panel Studio\\Basic Symbols\\Arrows\\arrow7-g.wmf";
            this.MyPicture2.Clicked = "SetSystemDateTime(\"DecrementMonth\",null);\r\n";
            this.MyPicture2.Enable = true;
            this.MyPicture2.FontName = "Tahoma";
            this.MyPicture2.FontSize = 12;
            this.MyPicture2.FontStyle = System.Drawing.FontStyle.Regular;
            this.MyPicture2.GroupName = "";
            this.MyPicture2.Location = new System.Drawing.Point(91, 223);
            this.MyPicture2.Name = "MyPicture2";
            this.MyPicture2.Size = new System.Drawing.Size(48, 44);
            this.MyPicture2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.MyPicture2_Clicked);
            // 
            // MyPicture1
            // 
            this.MyPicture1._Visible = true;
            this.MyPicture1.Back_Color = System.Drawing.Color.Transparent;
            tempAnimation21Band1.BackColor = System.Drawing.Color.Transparent;
            tempAnimation21Band1.BitmapFile = "SymbolFactory_3.wmf";
            tempAnimation21Band1.CeBitmapFile = "PrefMyPicture1_0";
            tempAnimation21Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation21Band1.FrameCnt = 1;
            tempAnimation21Band1.SourceFile = "D:\\Projects\\registrator\\VizoGraf_24AI_16DI_sim\\PC Resource\\SymbolFactory_3.wmf";
            tempAnimation21Band1.Text = "MyPicture1";
            this.MyPicture1.Bands.Add(tempAnimation21Band1);
            this.MyPicture1.BitmapFile = "C:\\Program Files\\Panel Studio\\Panel Studio\\Basic Symbols\\Arrows\\arrow7-g.wmf";
            this.MyPicture1.Clicked = "SetSystemDateTime(\"DecrementYear\",null);\r\n";
            this.MyPicture1.Enable = true;
            this.MyPicture1.FontName = "Tahoma";
            this.MyPicture1.FontSize = 12;
            this.MyPicture1.FontStyle = System.Drawing.FontStyle.Regular;
            this.MyPicture1.GroupName = "";
            this.MyPicture1.Location = new System.Drawing.Point(170, 223);
            this.MyPicture1.Name = "MyPicture1";
            this.MyPicture1.Size = new System.Drawing.Size(48, 44);
            this.MyPicture1.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.MyPicture1_Clicked);
            // 
            // Label1
            // 
            this.Label1._Visible = true;
            this.Label1.Back_Color = System.Drawing.Color.Transparent;
            this.Label1.CJK.Add("");
            this.Label1.Enable = true;
            this.Label1.FontName = "Arial";
            this.Label1.FontSize = 12;
            this.Label1.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label1.GroupName = "";
            this.Label1.LayoutStrs.Add("Изменение системного времени");
            this.Label1.Location = new System.Drawing.Point(17, 64);
            this.Label1.Name = "Label1";
            this.Label1.NCJK.Add("Изменение системного времени");
            this.Label1.Size = new System.Drawing.Size(420, 46);
            this.Label1.Text = "Изменение системного времени";
            this.Label1.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // Rect4
            // 
            this.Rect4._Visible = true;
            tempAnimation22Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation22Band1.FillColor = System.Drawing.Color.Transparent;
            tempAnimation22Band1.Text = "Rect3";
            this.Rect4.Bands.Add(tempAnimation22Band1);
            this.Rect4.Enable = true;
            this.Rect4.FillColor = System.Drawing.Color.Transparent;
            this.Rect4.FontName = "Tahoma";
            this.Rect4.FontSize = 12;
            this.Rect4.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect4.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Rect4.GroupName = "";
            this.Rect4.Location = new System.Drawing.Point(7, 65);
            this.Rect4.Name = "Rect4";
            this.Rect4.ResourceName = "ScreenFmRect4";
            this.Rect4.Size = new System.Drawing.Size(435, 367);
            // 
            // Ffree
            // 
            this.Ffree._TagBinding = new ControlsLib.BindingClass("Ffree", ((System.UInt16)(0)));
            this.Ffree._Visible = true;
            this.Ffree.Attribute1 = "USB";
            this.Ffree.Attribute2 = "%";
            this.Ffree.Attribute3 = "";
            this.Ffree.Attribute4 = "";
            this.Ffree.AttributeFont = new ControlsLib.MyFont("Arial", 12, System.Drawing.FontStyle.Bold);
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
            this.Ffree.Value = 99;
            this.Ffree.ValueFontName = "Arial";
            this.Ffree.ValueFontSize = 12;
            this.Ffree.ValueStyle = System.Drawing.FontStyle.Bold;
            // 
            // BitLamp2
            // 
            this.BitLamp2._TagBinding = new ControlsLib.BindingClass("not_free_usb", ((System.UInt16)(0)));
            this.BitLamp2._Visible = false;
            this.BitLamp2.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation23Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation23Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation23Band1.Visible = false;
            tempAnimation23Band2.BackColor = System.Drawing.Color.FromArgb(252, 165, 3);
            tempAnimation23Band2.Blink = true;
            tempAnimation23Band2.BlinkColor = System.Drawing.Color.FromArgb(255, 0, 0);
            tempAnimation23Band2.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation23Band2.No = 1;
            tempAnimation23Band2.Value = 1;
            this.BitLamp2.Bands.Add(tempAnimation23Band1);
            this.BitLamp2.Bands.Add(tempAnimation23Band2);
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
            this.BitLamp2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.BitLamp2_Clicked);
            // 
            // BitLamp1
            // 
            this.BitLamp1._TagBinding = new ControlsLib.BindingClass("nalichie", ((System.UInt16)(0)));
            this.BitLamp1._Visible = true;
            this.BitLamp1.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation24Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation24Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation24Band2.BackColor = System.Drawing.Color.FromArgb(252, 165, 3);
            tempAnimation24Band2.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation24Band2.No = 1;
            tempAnimation24Band2.Value = 1;
            this.BitLamp1.Bands.Add(tempAnimation24Band1);
            this.BitLamp1.Bands.Add(tempAnimation24Band2);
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
            // 
            // Button22
            // 
            this.Button22._TagBinding = new ControlsLib.BindingClass("NoBlink", ((System.UInt16)(0)));
            this.Button22._Visible = true;
            this.Button22.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation25Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation25Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation25Band1.Text = "Отключить\r\n СЗИ";
            tempAnimation25Band2.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation25Band2.Blink = true;
            tempAnimation25Band2.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
            tempAnimation25Band2.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation25Band2.No = 1;
            tempAnimation25Band2.Text = "Включить \r\nСЗИ";
            tempAnimation25Band2.Value = 1;
            this.Button22.Bands.Add(tempAnimation25Band1);
            this.Button22.Bands.Add(tempAnimation25Band2);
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
            tempAnimation25Timing.AutoRepeat = true;
            tempAnimation25Timing.Hold = false;
            tempAnimation25Timing.HoldTime = ((short)(50));
            tempAnimation25Timing.Interval = ((short)(10));
            this.Button22.Timing = tempAnimation25Timing;
            this.Button22.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button22_Clicked);
            // 
            // Button12
            // 
            this.Button12._TagBinding = new ControlsLib.BindingClass("NoUst", ((System.UInt16)(32)));
            this.Button12._Visible = true;
            this.Button12.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation26Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation26Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation26Band1.Text = "Отключить \r\nвсе уставки";
            tempAnimation26Band2.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation26Band2.Blink = true;
            tempAnimation26Band2.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
            tempAnimation26Band2.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation26Band2.No = 1;
            tempAnimation26Band2.Text = "Включить \r\nвсе уставки";
            tempAnimation26Band2.Value = 1;
            this.Button12.Bands.Add(tempAnimation26Band1);
            this.Button12.Bands.Add(tempAnimation26Band2);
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
            this.Button12.TagBitNo = ((System.UInt16)(32));
            this.Button12.Text = "Отключить \r\nвсе уставки";
            tempAnimation26Timing.AutoRepeat = true;
            tempAnimation26Timing.Hold = false;
            tempAnimation26Timing.HoldTime = ((short)(50));
            tempAnimation26Timing.Interval = ((short)(10));
            this.Button12.Timing = tempAnimation26Timing;
            this.Button12.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button12_Clicked);
            // 
            // Button13
            // 
            this.Button13._TagBinding = new ControlsLib.BindingClass("screen_2", ((System.UInt16)(32)));
            this.Button13._Visible = true;
            this.Button13.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation27Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation27Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation27Band1.Text = "Квитировать";
            tempAnimation27Band2.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation27Band2.Blink = true;
            tempAnimation27Band2.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
            tempAnimation27Band2.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation27Band2.No = 1;
            tempAnimation27Band2.Text = "Квитировать";
            tempAnimation27Band2.Value = 1;
            this.Button13.Bands.Add(tempAnimation27Band1);
            this.Button13.Bands.Add(tempAnimation27Band2);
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
            this.Button13.Pressed = "StopBeep();\r\nStopSound();\r\nTurnBitOff(screen_1,0);\r\nTurnBitOff(screen_2,0);\r\nTurnBitOff(screen_3,0);\r\nLogEvent(\"Set define\",\"Пользователь\",\"Заквитировано\");\r\n";
            this.Button13.SecurityLevel = 2;
            this.Button13.Size = new System.Drawing.Size(132, 42);
            this.Button13.TagBinding = "screen_2";
            this.Button13.TagBitNo = ((System.UInt16)(32));
            this.Button13.Text = "Квитировать";
            tempAnimation27Timing.AutoRepeat = false;
            tempAnimation27Timing.Hold = true;
            tempAnimation27Timing.HoldTime = ((short)(250));
            tempAnimation27Timing.Interval = ((short)(10));
            this.Button13.Timing = tempAnimation27Timing;
            this.Button13.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button13_Clicked);
            this.Button13.OnPressed += new ControlsLib.BcBase.PressDelegate(this.Button13_Pressed);
            // 
            // Button29
            // 
            this.Button29._TagBinding = new ControlsLib.BindingClass("screen_3", ((System.UInt16)(32)));
            this.Button29._Visible = true;
            this.Button29.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation28Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation28Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation28Band1.Text = "Мат.каналы";
            tempAnimation28Band2.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation28Band2.Blink = true;
            tempAnimation28Band2.BlinkColor = System.Drawing.Color.FromArgb(252, 165, 3);
            tempAnimation28Band2.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation28Band2.No = 1;
            tempAnimation28Band2.Text = "Мат.каналы";
            tempAnimation28Band2.Value = 1;
            this.Button29.Bands.Add(tempAnimation28Band1);
            this.Button29.Bands.Add(tempAnimation28Band2);
            this.Button29.CJK.Add("");
            this.Button29.Clicked = "GotoPage(MatAn);\r\nSetValuetoTag(ScrN,190);\r\n";
            this.Button29.Enable = true;
            this.Button29.FontName = "Arial";
            this.Button29.FontSize = 12;
            this.Button29.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button29.GroupName = "";
            this.Button29.LayoutStrs.Add("Мат.каналы");
            this.Button29.Location = new System.Drawing.Point(114, 725);
            this.Button29.m_TemplateFlag = 1;
            this.Button29.Name = "Button29";
            this.Button29.NCJK.Add("Мат.каналы");
            this.Button29.Size = new System.Drawing.Size(112, 42);
            this.Button29.TagBinding = "screen_3";
            this.Button29.TagBitNo = ((System.UInt16)(32));
            this.Button29.Text = "Мат.каналы";
            this.Button29.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button29_Clicked);
            // 
            // Button21
            // 
            this.Button21._Visible = true;
            this.Button21.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation29Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation29Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation29Band1.Text = "Копия\r\nЭкрана";
            this.Button21.Bands.Add(tempAnimation29Band1);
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
            this.Button21.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button21_Clicked);
            // 
            // Button7
            // 
            this.Button7._TagBinding = new ControlsLib.BindingClass("screen_2", ((System.UInt16)(32)));
            this.Button7._Visible = true;
            this.Button7.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation30Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation30Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation30Band1.Text = "Экран №1";
            tempAnimation30Band2.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation30Band2.Blink = true;
            tempAnimation30Band2.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
            tempAnimation30Band2.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation30Band2.No = 1;
            tempAnimation30Band2.Text = "Экран №1";
            tempAnimation30Band2.Value = 1;
            this.Button7.Bands.Add(tempAnimation30Band1);
            this.Button7.Bands.Add(tempAnimation30Band2);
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
            this.Button7.TagBitNo = ((System.UInt16)(32));
            this.Button7.Text = "Экран №1";
            this.Button7.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button7_Clicked);
            // 
            // Label52
            // 
            this.Label52._Visible = true;
            this.Label52.Back_Color = System.Drawing.Color.Transparent;
            this.Label52.CJK.Add("");
            this.Label52.CJK.Add("");
            this.Label52.CJK.Add("");
            this.Label52.Enable = false;
            this.Label52.FontName = "Tahoma";
            this.Label52.FontSize = 8;
            this.Label52.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label52.Fore_Color = System.Drawing.Color.FromArgb(128, 128, 128);
            this.Label52.GroupName = "";
            this.Label52.LayoutStrs.Add("Лох ");
            this.Label52.LayoutStrs.Add("тупой");
            this.Label52.LayoutStrs.Add("");
            this.Label52.Location = new System.Drawing.Point(11, 729);
            this.Label52.m_TemplateFlag = 1;
            this.Label52.Name = "Label52";
            this.Label52.NCJK.Add("Лох ");
            this.Label52.NCJK.Add("тупой");
            this.Label52.NCJK.Add("");
            this.Label52.Size = new System.Drawing.Size(90, 33);
            this.Label52.Text = "Лох \r\nтупой\r\n\r\n";
            this.Label52.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // Rect3
            // 
            this.Rect3._Visible = true;
            tempAnimation31Band1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            tempAnimation31Band1.FillColor = System.Drawing.Color.Transparent;
            tempAnimation31Band1.Text = "Rect1";
            this.Rect3.Bands.Add(tempAnimation31Band1);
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
            // 
            // Rect1
            // 
            this.Rect1._Visible = true;
            tempAnimation32Band1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            tempAnimation32Band1.FillColor = System.Drawing.Color.Transparent;
            tempAnimation32Band1.Text = "Rect1";
            this.Rect1.Bands.Add(tempAnimation32Band1);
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
            // 
            // DateTimeLabel1
            // 
            this.DateTimeLabel1._Visible = true;
            this.DateTimeLabel1.CJK.Add("");
            this.DateTimeLabel1.DateTimeFormat = new ControlsLib.FormatData("dd.MM.yyyy", "H:mm", ControlsLib.FormatData.DateTimeFormats.DateAndTime_RU);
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
            this.DateTimeLabel1.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // Label26
            // 
            this.Label26._TagBinding = new ControlsLib.BindingClass("MemoryAvailablePresent", ((System.UInt16)(0)));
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
            this.Label26.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // Button5
            // 
            this.Button5._Visible = true;
            this.Button5.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation33Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation33Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation33Band1.Text = "Все тренды";
            this.Button5.Bands.Add(tempAnimation33Band1);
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
            this.Button5.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button5_Clicked);
            // 
            // Button4
            // 
            this.Button4._Visible = true;
            this.Button4.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation34Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation34Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation34Band1.Text = "Журнал";
            this.Button4.Bands.Add(tempAnimation34Band1);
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
            tempAnimation34Timing.AutoRepeat = true;
            tempAnimation34Timing.Hold = false;
            tempAnimation34Timing.HoldTime = ((short)(50));
            tempAnimation34Timing.Interval = ((short)(10));
            this.Button4.Timing = tempAnimation34Timing;
            this.Button4.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button4_Clicked);
            // 
            // Button3
            // 
            this.Button3._Visible = true;
            this.Button3.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation35Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation35Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation35Band1.Text = "Настройки";
            this.Button3.Bands.Add(tempAnimation35Band1);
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
            tempAnimation35Timing.AutoRepeat = true;
            tempAnimation35Timing.Hold = false;
            tempAnimation35Timing.HoldTime = ((short)(50));
            tempAnimation35Timing.Interval = ((short)(10));
            this.Button3.Timing = tempAnimation35Timing;
            this.Button3.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button3_Clicked);
            // 
            // Button2
            // 
            this.Button2._Visible = true;
            this.Button2.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation36Band1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
            tempAnimation36Band1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            tempAnimation36Band1.Text = "Авторизация";
            this.Button2.Bands.Add(tempAnimation36Band1);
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
            tempAnimation36Timing.AutoRepeat = true;
            tempAnimation36Timing.Hold = false;
            tempAnimation36Timing.HoldTime = ((short)(50));
            tempAnimation36Timing.Interval = ((short)(10));
            this.Button2.Timing = tempAnimation36Timing;
            this.Button2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button2_Clicked);
            // 
            // Label27
            // 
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
            this.Label27.TextAlign = ControlsLib.TextAlignment.TopCenter;
            // 
            // Pref
            // 
            this.BackColor = System.Drawing.Color.Silver;
            this.AddControl(this.UserView1);
            this.AddControl(this.Button28);
            this.AddControl(this.CheckBox1);
            this.AddControl(this.Button26);
            this.AddControl(this.Button25);
            this.AddControl(this.Button11);
            this.AddControl(this.Button24);
            this.AddControl(this.Button1);
            this.AddControl(this.Button8);
            this.AddControl(this.NumericUpDown3);
            this.AddControl(this.NumericUpDown2);
            this.AddControl(this.NumericUpDown1);
            this.AddControl(this.DateTimeLabel2);
            this.AddControl(this.Label51);
            this.AddControl(this.Line1);
            this.AddControl(this.Rect5);
            this.AddControl(this.Label14);
            this.AddControl(this.Label15);
            this.AddControl(this.Label16);
            this.AddControl(this.Label7);
            this.AddControl(this.Label6);
            this.AddControl(this.Label5);
            this.AddControl(this.Label4);
            this.AddControl(this.Label3);
            this.AddControl(this.Label2);
            this.AddControl(this.MyPicture7);
            this.AddControl(this.MyPicture8);
            this.AddControl(this.MyPicture9);
            this.AddControl(this.MyPicture10);
            this.AddControl(this.MyPicture11);
            this.AddControl(this.MyPicture12);
            this.AddControl(this.MyPicture6);
            this.AddControl(this.MyPicture5);
            this.AddControl(this.MyPicture4);
            this.AddControl(this.MyPicture3);
            this.AddControl(this.MyPicture2);
            this.AddControl(this.MyPicture1);
            this.AddControl(this.Label1);
            this.AddControl(this.Rect4);
            this.AddControl(this.Ffree);
            this.AddControl(this.BitLamp2);
            this.AddControl(this.BitLamp1);
            this.AddControl(this.Button22);
            this.AddControl(this.Button12);
            this.AddControl(this.Button13);
            this.AddControl(this.Button29);
            this.AddControl(this.Button21);
            this.AddControl(this.Button7);
            this.AddControl(this.Label52);
            this.AddControl(this.Rect3);
            this.AddControl(this.Rect1);
            this.AddControl(this.DateTimeLabel1);
            this.AddControl(this.Label26);
            this.AddControl(this.Button5);
            this.AddControl(this.Button4);
            this.AddControl(this.Button3);
            this.AddControl(this.Button2);
            this.AddControl(this.Label27);
            this.Name = "Pref";
            this.PageNo = 55;
            this.Size = new System.Drawing.Size(1024, 768);
            this.Template = "Screen26";
            this.TitleBar = false;
            this.ResumeLayout(false);

        }
        
        /// <summary>
        /// Every handler dereferences the static MainForm.mainForm, so it must be assigned before
        /// any control is clicked, or a NullReferenceException follows.
        /// </summary>
        private void Button28_Clicked()
        {
            MainForm.mainForm.PrefButton28_Clicked();
        }
        
        private void Button26_Clicked()
        {
            MainForm.mainForm.PrefButton26_Clicked();
        }
        
        private void Button25_Clicked()
        {
            MainForm.mainForm.PrefButton25_Clicked();
        }
        
        private void Button11_Clicked()
        {
            MainForm.mainForm.PrefButton11_Clicked();
        }
        
        private void Button24_Clicked()
        {
            MainForm.mainForm.PrefButton24_Clicked();
        }
        
        private void Button1_Clicked()
        {
            MainForm.mainForm.PrefButton1_Clicked();
        }
        
        private void Button8_Clicked()
        {
            MainForm.mainForm.PrefButton8_Clicked();
        }
        
        /// <summary>
        /// The MyPicture7-12 scripts increment seconds, minutes, hours, date, month and year.
        /// MyPicture6-1 decrement them, placed 46 pixels lower in the same columns.
        /// </summary>
        private void MyPicture7_Clicked()
        {
            MainForm.mainForm.PrefMyPicture7_Clicked();
        }
        
        private void MyPicture8_Clicked()
        {
            MainForm.mainForm.PrefMyPicture8_Clicked();
        }
        
        private void MyPicture9_Clicked()
        {
            MainForm.mainForm.PrefMyPicture9_Clicked();
        }
        
        private void MyPicture10_Clicked()
        {
            MainForm.mainForm.PrefMyPicture10_Clicked();
        }
        
        private void MyPicture11_Clicked()
        {
            MainForm.mainForm.PrefMyPicture11_Clicked();
        }
        
        private void MyPicture12_Clicked()
        {
            MainForm.mainForm.PrefMyPicture12_Clicked();
        }
        
        private void MyPicture6_Clicked()
        {
            MainForm.mainForm.PrefMyPicture6_Clicked();
        }
        
        private void MyPicture5_Clicked()
        {
            MainForm.mainForm.PrefMyPicture5_Clicked();
        }
        
        private void MyPicture4_Clicked()
        {
            MainForm.mainForm.PrefMyPicture4_Clicked();
        }
        
        private void MyPicture3_Clicked()
        {
            MainForm.mainForm.PrefMyPicture3_Clicked();
        }
        
        private void MyPicture2_Clicked()
        {
            MainForm.mainForm.PrefMyPicture2_Clicked();
        }
        
        private void MyPicture1_Clicked()
        {
            MainForm.mainForm.PrefMyPicture1_Clicked();
        }
        
        private void BitLamp2_Clicked()
        {
            MainForm.mainForm.PrefBitLamp2_Clicked();
        }
        
        /// <summary>
        /// The Button22 and Button12 scripts each toggle a bit, call a function and go to Screen50.
        /// Their Timing uses AutoRepeat at Interval 10.
        /// </summary>
        private void Button22_Clicked()
        {
            MainForm.mainForm.PrefButton22_Clicked();
        }
        
        private void Button12_Clicked()
        {
            MainForm.mainForm.PrefButton12_Clicked();
        }
        
        private void Button13_Clicked()
        {
            MainForm.mainForm.PrefButton13_Clicked();
        }
        
        /// <summary>
        /// Button13 is the only control subscribed to both OnClicked and OnPressed. Its Timing sets
        /// Hold true with HoldTime 250. Its Pressed script stops sounds, clears the screen_1..3
        /// bits and logs an event, while Clicked sets Ack and AckMA.
        /// </summary>
        private void Button13_Pressed()
        {
            MainForm.mainForm.PrefButton13_Pressed();
        }
        
        private void Button29_Clicked()
        {
            MainForm.mainForm.PrefButton29_Clicked();
        }
        
        private void Button21_Clicked()
        {
            MainForm.mainForm.PrefButton21_Clicked();
        }
        
        private void Button7_Clicked()
        {
            MainForm.mainForm.PrefButton7_Clicked();
        }
        
        private void Button5_Clicked()
        {
            MainForm.mainForm.PrefButton5_Clicked();
        }
        
        private void Button4_Clicked()
        {
            MainForm.mainForm.PrefButton4_Clicked();
        }
        
        private void Button3_Clicked()
        {
            MainForm.mainForm.PrefButton3_Clicked();
        }
        
        /// <summary>
        /// Button2's script is Login(), the counterpart of Button1's Logout().
        /// </summary>
        private void Button2_Clicked()
        {
            MainForm.mainForm.PrefButton2_Clicked();
        }
    }
}
