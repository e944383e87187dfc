/*
 * Builds one touch-panel page from ControlsLib controls. InitializeComponent creates every control
 * and sets its position, tag binding, band table and script strings. It then adds the controls to
 * the page and subscribes the private handlers. Each handler forwards to a matching Screen32MA…
 * method on MainForm.mainForm, so what a click does at run time lives there. The Clicked, Changed
 * and Pressed strings hold the configured actions as text.
 */
using ControlsLib;

namespace GeneratedForm
{
    /// <summary>
    /// Inherits AddControl, SuspendLayout/ResumeLayout, PageNo and Template from ScreenFm;
    /// InitializeComponent gives the page number 60, template "Screen26" and a 1024×768 size.
    /// </summary>
    public class Screen32MA : ScreenFm
    {
        /// <summary>
        /// Button25 follows tag "eject" through bands for values 0, 1 and 2, so its text and colors
        /// change with that tag; its Clicked script writes 1 to it.
        /// </summary>
        public ControlsLib.Button Button25;
        public ControlsLib.Button Button26;
        public ControlsLib.Button Button27;
        public ControlsLib.Button Button28;
        public ControlsLib.Label Label51;
        public ControlsLib.Button Button8;
        /// <summary>
        /// Rect13 to Rect7 and Rect6 are hidden 10×10 markers, each bound to its own Ev__01_n tag;
        /// their bands make odd values from -5 to 7 blink and leave zero and even values invisible.
        /// </summary>
        public ControlsLib.Rect Rect13;
        public ControlsLib.Rect Rect12;
        public ControlsLib.Rect Rect11;
        public ControlsLib.Rect Rect10;
        public ControlsLib.Rect Rect9;
        public ControlsLib.Rect Rect8;
        public ControlsLib.Rect Rect7;
        /// <summary>
        /// Scale2 and Scale1 sit right and left of the trend box at the same y and height, 579
        /// pixels, so their ticks line up with it.
        /// </summary>
        public ControlsLib.Scale Scale2;
        public ControlsLib.Scale Scale1;
        /// <summary>
        /// The eight pens scale independently: pen 1 maps -15..35, so 50 units span the full
        /// 579-pixel height, while pen 7 maps 0..900.
        /// </summary>
        public ControlsLib.RealtimeTrendBox RealtimeTrendBox1;
        public ControlsLib.Label Label15;
        public ControlsLib.Label Label3;
        public ControlsLib.Label Label2;
        public ControlsLib.Label Label1;
        public ControlsLib.Label Label6;
        public ControlsLib.Label Label5;
        public ControlsLib.Label Label7;
        /// <summary>
        /// DigitalBox1 to DigitalBox8 sit 98 pixels apart from x 120 to 806, under labels M1..M8; a
        /// click toggles Point__01_n and turns W_clear on.
        /// </summary>
        public ControlsLib.DigitalBox DigitalBox8;
        public ControlsLib.DigitalBox DigitalBox7;
        public ControlsLib.DigitalBox DigitalBox6;
        public ControlsLib.DigitalBox DigitalBox5;
        public ControlsLib.DigitalBox DigitalBox4;
        public ControlsLib.DigitalBox DigitalBox3;
        public ControlsLib.DigitalBox DigitalBox2;
        public ControlsLib.Label Label8;
        public ControlsLib.Rect Rect6;
        public ControlsLib.DigitalBox DigitalBox1;
        /// <summary>
        /// ComboBox3 and ComboBox2 write ScaleMA2 and ScaleMA1 and turn W_clear on after each
        /// change.
        /// </summary>
        public ControlsLib.ComboBox ComboBox3;
        public ControlsLib.ComboBox ComboBox2;
        public ControlsLib.DigitalBox Ffree;
        /// <summary>
        /// BitLamp2 and BitLamp1 share one location and size; BitLamp2 starts hidden and blinks
        /// when not_free_usb is 1.
        /// </summary>
        public ControlsLib.BitLamp BitLamp2;
        public ControlsLib.BitLamp BitLamp1;
        public ControlsLib.Button Button22;
        public ControlsLib.Button Button12;
        /// <summary>
        /// Button13 uses Hold timing with HoldTime 250; its Pressed script stops sounds, clears
        /// screen_1..screen_3 and logs an event.
        /// </summary>
        public ControlsLib.Button Button13;
        public ControlsLib.Button Button1;
        public ControlsLib.Button Button21;
        public ControlsLib.Button Button7;
        public ControlsLib.Label Label16;
        public ControlsLib.Rect Rect3;
        public ControlsLib.Rect Rect1;
        public ControlsLib.DateTimeLabel DateTimeLabel1;
        public ControlsLib.Label Label26;
        public ControlsLib.Button Button5;
        public ControlsLib.Button Button4;
        public ControlsLib.Button Button3;
        public ControlsLib.Button Button2;
        public ControlsLib.Label Label27;

        public Screen32MA() : base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Subscribes events only after ResumeLayout; a second call would build new controls and
        /// subscribe the handlers again.
        /// </summary>
        public void InitializeComponent()
        {
            this.Button25 = new ControlsLib.Button();
            this.Button26 = new ControlsLib.Button();
            this.Button27 = new ControlsLib.Button();
            this.Button28 = new ControlsLib.Button();
            this.Label51 = new ControlsLib.Label();
            this.Button8 = new ControlsLib.Button();
            this.Rect13 = new ControlsLib.Rect();
            this.Rect12 = new ControlsLib.Rect();
            this.Rect11 = new ControlsLib.Rect();
            this.Rect10 = new ControlsLib.Rect();
            this.Rect9 = new ControlsLib.Rect();
            this.Rect8 = new ControlsLib.Rect();
            this.Rect7 = new ControlsLib.Rect();
            this.Scale2 = new ControlsLib.Scale();
            this.Scale1 = new ControlsLib.Scale();
            this.RealtimeTrendBox1 = new ControlsLib.RealtimeTrendBox();
            this.Label15 = new ControlsLib.Label();
            this.Label3 = new ControlsLib.Label();
            this.Label2 = new ControlsLib.Label();
            this.Label1 = new ControlsLib.Label();
            this.Label6 = new ControlsLib.Label();
            this.Label5 = new ControlsLib.Label();
            this.Label7 = new ControlsLib.Label();
            this.DigitalBox8 = new ControlsLib.DigitalBox();
            this.DigitalBox7 = new ControlsLib.DigitalBox();
            this.DigitalBox6 = new ControlsLib.DigitalBox();
            this.DigitalBox5 = new ControlsLib.DigitalBox();
            this.DigitalBox4 = new ControlsLib.DigitalBox();
            this.DigitalBox3 = new ControlsLib.DigitalBox();
            this.DigitalBox2 = new ControlsLib.DigitalBox();
            this.Label8 = new ControlsLib.Label();
            this.Rect6 = new ControlsLib.Rect();
            this.DigitalBox1 = new ControlsLib.DigitalBox();
            this.ComboBox3 = new ControlsLib.ComboBox();
            this.ComboBox2 = new ControlsLib.ComboBox();
            this.Ffree = new ControlsLib.DigitalBox();
            this.BitLamp2 = new ControlsLib.BitLamp();
            this.BitLamp1 = new ControlsLib.BitLamp();
            this.Button22 = new ControlsLib.Button();
            this.Button12 = new ControlsLib.Button();
            this.Button13 = new ControlsLib.Button();
            this.Button1 = new ControlsLib.Button();
            this.Button21 = new ControlsLib.Button();
            this.Button7 = new ControlsLib.Button();
            this.Label16 = new ControlsLib.Label();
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
            // Button25
            //
            this.Button25._TagBinding = new ControlsLib.BindingClass("eject", 32);
            this.Button25._Visible = true;
            this.Button25.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData bd_Button25_1 = new ControlsLib.BandData();
            bd_Button25_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button25_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button25_1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            bd_Button25_1.Text = "Отключить\r\nUSB";
            ControlsLib.BandData bd_Button25_2 = new ControlsLib.BandData();
            bd_Button25_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            bd_Button25_2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button25_2.No = 1;
            bd_Button25_2.Text = "Идет \r\nотключение";
            bd_Button25_2.Value = 1;
            ControlsLib.BandData bd_Button25_3 = new ControlsLib.BandData();
            bd_Button25_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            bd_Button25_3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button25_3.No = 2;
            bd_Button25_3.Text = "Извлеките\r\nUSB";
            bd_Button25_3.Value = 2;
            this.Button25.Bands.Add(bd_Button25_1);
            this.Button25.Bands.Add(bd_Button25_2);
            this.Button25.Bands.Add(bd_Button25_3);
            this.Button25.CJK.Add("");
            this.Button25.CJK.Add("");
            this.Button25.Clicked = "SetValuetoTag(eject,1);\r\n";
            this.Button25.Enable = true;
            this.Button25.FontName = "Arial";
            this.Button25.FontSize = 12;
            this.Button25.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button25.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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

            //
            // Button26
            //
            this.Button26._Visible = true;
            this.Button26.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData bd_Button26_1 = new ControlsLib.BandData();
            bd_Button26_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            bd_Button26_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button26_1.Text = "Мат. \r\nканалы";
            this.Button26.Bands.Add(bd_Button26_1);
            this.Button26.CJK.Add("");
            this.Button26.CJK.Add("");
            this.Button26.Clicked = "SetValuetoTag(ScrN,200);\r\nGotoPage(Screen32MA);\r\n";
            this.Button26.Enable = true;
            this.Button26.FontName = "Arial";
            this.Button26.FontSize = 12;
            this.Button26.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button26.GroupName = "";
            this.Button26.LayoutStrs.Add("Мат. ");
            this.Button26.LayoutStrs.Add("каналы");
            this.Button26.Location = new System.Drawing.Point(200, 673);
            this.Button26.Name = "Button26";
            this.Button26.NCJK.Add("Мат. ");
            this.Button26.NCJK.Add("каналы");
            this.Button26.Size = new System.Drawing.Size(98, 42);
            this.Button26.Text = "Мат. \r\nканалы";

            //
            // Button27
            //
            this.Button27._Visible = true;
            this.Button27.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData bd_Button27_1 = new ControlsLib.BandData();
            bd_Button27_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            bd_Button27_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button27_1.Text = "Аналог. \r\nканалы";
            this.Button27.Bands.Add(bd_Button27_1);
            this.Button27.CJK.Add("");
            this.Button27.CJK.Add("");
            this.Button27.Clicked = "SetValuetoTag(ScrN,100);\r\nGotoPage(Screen32);\r\n";
            this.Button27.Enable = true;
            this.Button27.FontName = "Arial";
            this.Button27.FontSize = 12;
            this.Button27.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button27.GroupName = "";
            this.Button27.LayoutStrs.Add("Аналог. ");
            this.Button27.LayoutStrs.Add("каналы");
            this.Button27.Location = new System.Drawing.Point(2, 673);
            this.Button27.Name = "Button27";
            this.Button27.NCJK.Add("Аналог. ");
            this.Button27.NCJK.Add("каналы");
            this.Button27.Size = new System.Drawing.Size(98, 42);
            this.Button27.Text = "Аналог. \r\nканалы";

            //
            // Button28
            //
            this.Button28._Visible = true;
            this.Button28.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData bd_Button28_1 = new ControlsLib.BandData();
            bd_Button28_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            bd_Button28_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button28_1.Text = "Дискр. \r\nканалы";
            this.Button28.Bands.Add(bd_Button28_1);
            this.Button28.CJK.Add("");
            this.Button28.CJK.Add("");
            this.Button28.Clicked = "SetValuetoTag(ScrN,102);\r\nGotoPage(Screen34);\r\n";
            this.Button28.Enable = true;
            this.Button28.FontName = "Arial";
            this.Button28.FontSize = 12;
            this.Button28.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button28.GroupName = "";
            this.Button28.LayoutStrs.Add("Дискр. ");
            this.Button28.LayoutStrs.Add("каналы");
            this.Button28.Location = new System.Drawing.Point(101, 673);
            this.Button28.Name = "Button28";
            this.Button28.NCJK.Add("Дискр. ");
            this.Button28.NCJK.Add("каналы");
            this.Button28.Size = new System.Drawing.Size(98, 42);
            this.Button28.Text = "Дискр. \r\nканалы";

            //
            // Label51
            //
            this.Label51._Visible = true;
            this.Label51.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label51.CJK.Add("");
            this.Label51.Enable = true;
            this.Label51.FontName = "Arial";
            this.Label51.FontSize = 14;
            this.Label51.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label51.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label51.GroupName = "";
            this.Label51.LayoutStrs.Add("Мат. текущ");
            this.Label51.Location = new System.Drawing.Point(735, 1);
            this.Label51.Name = "Label51";
            this.Label51.NCJK.Add("Мат. текущ");
            this.Label51.Size = new System.Drawing.Size(125, 38);
            this.Label51.Text = "Мат. текущ";
            this.Label51.TextAlign = ControlsLib.TextAlignment.Middle;

            //
            // Button8
            //
            this.Button8._Visible = true;
            this.Button8.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData bd_Button8_1 = new ControlsLib.BandData();
            bd_Button8_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            bd_Button8_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button8_1.Text = "Исторические\r\nтренды";
            this.Button8.Bands.Add(bd_Button8_1);
            this.Button8.CJK.Add("");
            this.Button8.CJK.Add("");
            this.Button8.Clicked = "SetValuetoTag(ScrN,210);\r\nGotoPage(Screen33MA);\r\n";
            this.Button8.Enable = true;
            this.Button8.FontName = "Arial";
            this.Button8.FontSize = 12;
            this.Button8.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button8.GroupName = "";
            this.Button8.LayoutStrs.Add("Исторические");
            this.Button8.LayoutStrs.Add("тренды");
            this.Button8.Location = new System.Drawing.Point(299, 673);
            this.Button8.Name = "Button8";
            this.Button8.NCJK.Add("Исторические");
            this.Button8.NCJK.Add("тренды");
            this.Button8.Size = new System.Drawing.Size(175, 42);
            this.Button8.Text = "Исторические\r\nтренды";

            //
            // Rect13
            //
            this.Rect13._TagBinding = new ControlsLib.BindingClass("Ev__01_8", 32);
            this.Rect13._Visible = false;
            ControlsLib.BandData bd_Rect13_1 = new ControlsLib.BandData();
            bd_Rect13_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect13_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect13_1.ForeColor = System.Drawing.Color.Transparent;
            bd_Rect13_1.Text = "Rect1";
            bd_Rect13_1.Visible = false;
            ControlsLib.BandData bd_Rect13_2 = new ControlsLib.BandData();
            bd_Rect13_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect13_2.Blink = true;
            bd_Rect13_2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect13_2.FillColor = System.Drawing.Color.Transparent;
            bd_Rect13_2.No = 1;
            bd_Rect13_2.Text = "Rect1";
            bd_Rect13_2.Value = -5;
            ControlsLib.BandData bd_Rect13_3 = new ControlsLib.BandData();
            bd_Rect13_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect13_3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect13_3.FillColor = System.Drawing.Color.Transparent;
            bd_Rect13_3.No = 2;
            bd_Rect13_3.Text = "Rect1";
            bd_Rect13_3.Value = -4;
            bd_Rect13_3.Visible = false;
            ControlsLib.BandData bd_Rect13_4 = new ControlsLib.BandData();
            bd_Rect13_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect13_4.Blink = true;
            bd_Rect13_4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect13_4.FillColor = System.Drawing.Color.Transparent;
            bd_Rect13_4.No = 3;
            bd_Rect13_4.Text = "Rect1";
            bd_Rect13_4.Value = -3;
            ControlsLib.BandData bd_Rect13_5 = new ControlsLib.BandData();
            bd_Rect13_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect13_5.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect13_5.FillColor = System.Drawing.Color.Transparent;
            bd_Rect13_5.No = 4;
            bd_Rect13_5.Text = "Rect1";
            bd_Rect13_5.Value = -2;
            bd_Rect13_5.Visible = false;
            ControlsLib.BandData bd_Rect13_6 = new ControlsLib.BandData();
            bd_Rect13_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect13_6.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect13_6.FillColor = System.Drawing.Color.Transparent;
            bd_Rect13_6.No = 5;
            bd_Rect13_6.Text = "Rect1";
            bd_Rect13_6.Visible = false;
            ControlsLib.BandData bd_Rect13_7 = new ControlsLib.BandData();
            bd_Rect13_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect13_7.Blink = true;
            bd_Rect13_7.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect13_7.FillColor = System.Drawing.Color.Transparent;
            bd_Rect13_7.No = 6;
            bd_Rect13_7.Text = "Rect1";
            bd_Rect13_7.Value = 1;
            ControlsLib.BandData bd_Rect13_8 = new ControlsLib.BandData();
            bd_Rect13_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect13_8.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect13_8.FillColor = System.Drawing.Color.Transparent;
            bd_Rect13_8.No = 7;
            bd_Rect13_8.Text = "Rect1";
            bd_Rect13_8.Value = 2;
            bd_Rect13_8.Visible = false;
            ControlsLib.BandData bd_Rect13_9 = new ControlsLib.BandData();
            bd_Rect13_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect13_9.Blink = true;
            bd_Rect13_9.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect13_9.FillColor = System.Drawing.Color.Transparent;
            bd_Rect13_9.No = 8;
            bd_Rect13_9.Text = "Rect1";
            bd_Rect13_9.Value = 3;
            ControlsLib.BandData bd_Rect13_10 = new ControlsLib.BandData();
            bd_Rect13_10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect13_10.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect13_10.FillColor = System.Drawing.Color.Transparent;
            bd_Rect13_10.No = 9;
            bd_Rect13_10.Text = "Rect1";
            bd_Rect13_10.Value = 4;
            bd_Rect13_10.Visible = false;
            ControlsLib.BandData bd_Rect13_11 = new ControlsLib.BandData();
            bd_Rect13_11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect13_11.Blink = true;
            bd_Rect13_11.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect13_11.FillColor = System.Drawing.Color.Transparent;
            bd_Rect13_11.No = 10;
            bd_Rect13_11.Text = "Rect1";
            bd_Rect13_11.Value = 5;
            ControlsLib.BandData bd_Rect13_12 = new ControlsLib.BandData();
            bd_Rect13_12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect13_12.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect13_12.FillColor = System.Drawing.Color.Transparent;
            bd_Rect13_12.No = 11;
            bd_Rect13_12.Text = "Rect1";
            bd_Rect13_12.Value = 6;
            bd_Rect13_12.Visible = false;
            ControlsLib.BandData bd_Rect13_13 = new ControlsLib.BandData();
            bd_Rect13_13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect13_13.Blink = true;
            bd_Rect13_13.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect13_13.FillColor = System.Drawing.Color.Transparent;
            bd_Rect13_13.No = 12;
            bd_Rect13_13.Text = "Rect1";
            bd_Rect13_13.Value = 7;
            this.Rect13.Bands.Add(bd_Rect13_1);
            this.Rect13.Bands.Add(bd_Rect13_2);
            this.Rect13.Bands.Add(bd_Rect13_3);
            this.Rect13.Bands.Add(bd_Rect13_4);
            this.Rect13.Bands.Add(bd_Rect13_5);
            this.Rect13.Bands.Add(bd_Rect13_6);
            this.Rect13.Bands.Add(bd_Rect13_7);
            this.Rect13.Bands.Add(bd_Rect13_8);
            this.Rect13.Bands.Add(bd_Rect13_9);
            this.Rect13.Bands.Add(bd_Rect13_10);
            this.Rect13.Bands.Add(bd_Rect13_11);
            this.Rect13.Bands.Add(bd_Rect13_12);
            this.Rect13.Bands.Add(bd_Rect13_13);
            this.Rect13.Enable = true;
            this.Rect13.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Rect13.FontName = "Tahoma";
            this.Rect13.FontSize = 12;
            this.Rect13.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect13.Fore_Color = System.Drawing.Color.Transparent;
            this.Rect13.GroupName = "";
            this.Rect13.Location = new System.Drawing.Point(807, 61);
            this.Rect13.Name = "Rect13";
            this.Rect13.ResourceName = "ScreenFmRect13";
            this.Rect13.Size = new System.Drawing.Size(10, 10);
            this.Rect13.TagBinding = "Ev__01_8";
            this.Rect13.TagBitNo = 32;

            //
            // Rect12
            //
            this.Rect12._TagBinding = new ControlsLib.BindingClass("Ev__01_7", 32);
            this.Rect12._Visible = false;
            ControlsLib.BandData bd_Rect12_1 = new ControlsLib.BandData();
            bd_Rect12_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect12_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect12_1.ForeColor = System.Drawing.Color.Transparent;
            bd_Rect12_1.Text = "Rect1";
            bd_Rect12_1.Visible = false;
            ControlsLib.BandData bd_Rect12_2 = new ControlsLib.BandData();
            bd_Rect12_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect12_2.Blink = true;
            bd_Rect12_2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect12_2.FillColor = System.Drawing.Color.Transparent;
            bd_Rect12_2.No = 1;
            bd_Rect12_2.Text = "Rect1";
            bd_Rect12_2.Value = -5;
            ControlsLib.BandData bd_Rect12_3 = new ControlsLib.BandData();
            bd_Rect12_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect12_3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect12_3.FillColor = System.Drawing.Color.Transparent;
            bd_Rect12_3.No = 2;
            bd_Rect12_3.Text = "Rect1";
            bd_Rect12_3.Value = -4;
            bd_Rect12_3.Visible = false;
            ControlsLib.BandData bd_Rect12_4 = new ControlsLib.BandData();
            bd_Rect12_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect12_4.Blink = true;
            bd_Rect12_4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect12_4.FillColor = System.Drawing.Color.Transparent;
            bd_Rect12_4.No = 3;
            bd_Rect12_4.Text = "Rect1";
            bd_Rect12_4.Value = -3;
            ControlsLib.BandData bd_Rect12_5 = new ControlsLib.BandData();
            bd_Rect12_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect12_5.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect12_5.FillColor = System.Drawing.Color.Transparent;
            bd_Rect12_5.No = 4;
            bd_Rect12_5.Text = "Rect1";
            bd_Rect12_5.Value = -2;
            bd_Rect12_5.Visible = false;
            ControlsLib.BandData bd_Rect12_6 = new ControlsLib.BandData();
            bd_Rect12_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect12_6.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect12_6.FillColor = System.Drawing.Color.Transparent;
            bd_Rect12_6.No = 5;
            bd_Rect12_6.Text = "Rect1";
            bd_Rect12_6.Visible = false;
            ControlsLib.BandData bd_Rect12_7 = new ControlsLib.BandData();
            bd_Rect12_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect12_7.Blink = true;
            bd_Rect12_7.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect12_7.FillColor = System.Drawing.Color.Transparent;
            bd_Rect12_7.No = 6;
            bd_Rect12_7.Text = "Rect1";
            bd_Rect12_7.Value = 1;
            ControlsLib.BandData bd_Rect12_8 = new ControlsLib.BandData();
            bd_Rect12_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect12_8.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect12_8.FillColor = System.Drawing.Color.Transparent;
            bd_Rect12_8.No = 7;
            bd_Rect12_8.Text = "Rect1";
            bd_Rect12_8.Value = 2;
            bd_Rect12_8.Visible = false;
            ControlsLib.BandData bd_Rect12_9 = new ControlsLib.BandData();
            bd_Rect12_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect12_9.Blink = true;
            bd_Rect12_9.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect12_9.FillColor = System.Drawing.Color.Transparent;
            bd_Rect12_9.No = 8;
            bd_Rect12_9.Text = "Rect1";
            bd_Rect12_9.Value = 3;
            ControlsLib.BandData bd_Rect12_10 = new ControlsLib.BandData();
            bd_Rect12_10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect12_10.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect12_10.FillColor = System.Drawing.Color.Transparent;
            bd_Rect12_10.No = 9;
            bd_Rect12_10.Text = "Rect1";
            bd_Rect12_10.Value = 4;
            bd_Rect12_10.Visible = false;
            ControlsLib.BandData bd_Rect12_11 = new ControlsLib.BandData();
            bd_Rect12_11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect12_11.Blink = true;
            bd_Rect12_11.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect12_11.FillColor = System.Drawing.Color.Transparent;
            bd_Rect12_11.No = 10;
            bd_Rect12_11.Text = "Rect1";
            bd_Rect12_11.Value = 5;
            ControlsLib.BandData bd_Rect12_12 = new ControlsLib.BandData();
            bd_Rect12_12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect12_12.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect12_12.FillColor = System.Drawing.Color.Transparent;
            bd_Rect12_12.No = 11;
            bd_Rect12_12.Text = "Rect1";
            bd_Rect12_12.Value = 6;
            bd_Rect12_12.Visible = false;
            ControlsLib.BandData bd_Rect12_13 = new ControlsLib.BandData();
            bd_Rect12_13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect12_13.Blink = true;
            bd_Rect12_13.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect12_13.FillColor = System.Drawing.Color.Transparent;
            bd_Rect12_13.No = 12;
            bd_Rect12_13.Text = "Rect1";
            bd_Rect12_13.Value = 7;
            this.Rect12.Bands.Add(bd_Rect12_1);
            this.Rect12.Bands.Add(bd_Rect12_2);
            this.Rect12.Bands.Add(bd_Rect12_3);
            this.Rect12.Bands.Add(bd_Rect12_4);
            this.Rect12.Bands.Add(bd_Rect12_5);
            this.Rect12.Bands.Add(bd_Rect12_6);
            this.Rect12.Bands.Add(bd_Rect12_7);
            this.Rect12.Bands.Add(bd_Rect12_8);
            this.Rect12.Bands.Add(bd_Rect12_9);
            this.Rect12.Bands.Add(bd_Rect12_10);
            this.Rect12.Bands.Add(bd_Rect12_11);
            this.Rect12.Bands.Add(bd_Rect12_12);
            this.Rect12.Bands.Add(bd_Rect12_13);
            this.Rect12.Enable = true;
            this.Rect12.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Rect12.FontName = "Tahoma";
            this.Rect12.FontSize = 12;
            this.Rect12.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect12.Fore_Color = System.Drawing.Color.Transparent;
            this.Rect12.GroupName = "";
            this.Rect12.Location = new System.Drawing.Point(709, 61);
            this.Rect12.Name = "Rect12";
            this.Rect12.ResourceName = "ScreenFmRect12";
            this.Rect12.Size = new System.Drawing.Size(10, 10);
            this.Rect12.TagBinding = "Ev__01_7";
            this.Rect12.TagBitNo = 32;

            //
            // Rect11
            //
            this.Rect11._TagBinding = new ControlsLib.BindingClass("Ev__01_6", 32);
            this.Rect11._Visible = false;
            ControlsLib.BandData bd_Rect11_1 = new ControlsLib.BandData();
            bd_Rect11_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect11_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect11_1.ForeColor = System.Drawing.Color.Transparent;
            bd_Rect11_1.Text = "Rect1";
            bd_Rect11_1.Visible = false;
            ControlsLib.BandData bd_Rect11_2 = new ControlsLib.BandData();
            bd_Rect11_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect11_2.Blink = true;
            bd_Rect11_2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect11_2.FillColor = System.Drawing.Color.Transparent;
            bd_Rect11_2.No = 1;
            bd_Rect11_2.Text = "Rect1";
            bd_Rect11_2.Value = -5;
            ControlsLib.BandData bd_Rect11_3 = new ControlsLib.BandData();
            bd_Rect11_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect11_3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect11_3.FillColor = System.Drawing.Color.Transparent;
            bd_Rect11_3.No = 2;
            bd_Rect11_3.Text = "Rect1";
            bd_Rect11_3.Value = -4;
            bd_Rect11_3.Visible = false;
            ControlsLib.BandData bd_Rect11_4 = new ControlsLib.BandData();
            bd_Rect11_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect11_4.Blink = true;
            bd_Rect11_4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect11_4.FillColor = System.Drawing.Color.Transparent;
            bd_Rect11_4.No = 3;
            bd_Rect11_4.Text = "Rect1";
            bd_Rect11_4.Value = -3;
            ControlsLib.BandData bd_Rect11_5 = new ControlsLib.BandData();
            bd_Rect11_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect11_5.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect11_5.FillColor = System.Drawing.Color.Transparent;
            bd_Rect11_5.No = 4;
            bd_Rect11_5.Text = "Rect1";
            bd_Rect11_5.Value = -2;
            bd_Rect11_5.Visible = false;
            ControlsLib.BandData bd_Rect11_6 = new ControlsLib.BandData();
            bd_Rect11_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect11_6.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect11_6.FillColor = System.Drawing.Color.Transparent;
            bd_Rect11_6.No = 5;
            bd_Rect11_6.Text = "Rect1";
            bd_Rect11_6.Visible = false;
            ControlsLib.BandData bd_Rect11_7 = new ControlsLib.BandData();
            bd_Rect11_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect11_7.Blink = true;
            bd_Rect11_7.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect11_7.FillColor = System.Drawing.Color.Transparent;
            bd_Rect11_7.No = 6;
            bd_Rect11_7.Text = "Rect1";
            bd_Rect11_7.Value = 1;
            ControlsLib.BandData bd_Rect11_8 = new ControlsLib.BandData();
            bd_Rect11_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect11_8.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect11_8.FillColor = System.Drawing.Color.Transparent;
            bd_Rect11_8.No = 7;
            bd_Rect11_8.Text = "Rect1";
            bd_Rect11_8.Value = 2;
            bd_Rect11_8.Visible = false;
            ControlsLib.BandData bd_Rect11_9 = new ControlsLib.BandData();
            bd_Rect11_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect11_9.Blink = true;
            bd_Rect11_9.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect11_9.FillColor = System.Drawing.Color.Transparent;
            bd_Rect11_9.No = 8;
            bd_Rect11_9.Text = "Rect1";
            bd_Rect11_9.Value = 3;
            ControlsLib.BandData bd_Rect11_10 = new ControlsLib.BandData();
            bd_Rect11_10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect11_10.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect11_10.FillColor = System.Drawing.Color.Transparent;
            bd_Rect11_10.No = 9;
            bd_Rect11_10.Text = "Rect1";
            bd_Rect11_10.Value = 4;
            bd_Rect11_10.Visible = false;
            ControlsLib.BandData bd_Rect11_11 = new ControlsLib.BandData();
            bd_Rect11_11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect11_11.Blink = true;
            bd_Rect11_11.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect11_11.FillColor = System.Drawing.Color.Transparent;
            bd_Rect11_11.No = 10;
            bd_Rect11_11.Text = "Rect1";
            bd_Rect11_11.Value = 5;
            ControlsLib.BandData bd_Rect11_12 = new ControlsLib.BandData();
            bd_Rect11_12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect11_12.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect11_12.FillColor = System.Drawing.Color.Transparent;
            bd_Rect11_12.No = 11;
            bd_Rect11_12.Text = "Rect1";
            bd_Rect11_12.Value = 6;
            bd_Rect11_12.Visible = false;
            ControlsLib.BandData bd_Rect11_13 = new ControlsLib.BandData();
            bd_Rect11_13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect11_13.Blink = true;
            bd_Rect11_13.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect11_13.FillColor = System.Drawing.Color.Transparent;
            bd_Rect11_13.No = 12;
            bd_Rect11_13.Text = "Rect1";
            bd_Rect11_13.Value = 7;
            this.Rect11.Bands.Add(bd_Rect11_1);
            this.Rect11.Bands.Add(bd_Rect11_2);
            this.Rect11.Bands.Add(bd_Rect11_3);
            this.Rect11.Bands.Add(bd_Rect11_4);
            this.Rect11.Bands.Add(bd_Rect11_5);
            this.Rect11.Bands.Add(bd_Rect11_6);
            this.Rect11.Bands.Add(bd_Rect11_7);
            this.Rect11.Bands.Add(bd_Rect11_8);
            this.Rect11.Bands.Add(bd_Rect11_9);
            this.Rect11.Bands.Add(bd_Rect11_10);
            this.Rect11.Bands.Add(bd_Rect11_11);
            this.Rect11.Bands.Add(bd_Rect11_12);
            this.Rect11.Bands.Add(bd_Rect11_13);
            this.Rect11.Enable = true;
            this.Rect11.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Rect11.FontName = "Tahoma";
            this.Rect11.FontSize = 12;
            this.Rect11.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect11.Fore_Color = System.Drawing.Color.Transparent;
            this.Rect11.GroupName = "";
            this.Rect11.Location = new System.Drawing.Point(611, 61);
            this.Rect11.Name = "Rect11";
            this.Rect11.ResourceName = "ScreenFmRect11";
            this.Rect11.Size = new System.Drawing.Size(10, 10);
            this.Rect11.TagBinding = "Ev__01_6";
            this.Rect11.TagBitNo = 32;

            //
            // Rect10
            //
            this.Rect10._TagBinding = new ControlsLib.BindingClass("Ev__01_5", 32);
            this.Rect10._Visible = false;
            ControlsLib.BandData bd_Rect10_1 = new ControlsLib.BandData();
            bd_Rect10_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect10_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect10_1.ForeColor = System.Drawing.Color.Transparent;
            bd_Rect10_1.Text = "Rect1";
            bd_Rect10_1.Visible = false;
            ControlsLib.BandData bd_Rect10_2 = new ControlsLib.BandData();
            bd_Rect10_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect10_2.Blink = true;
            bd_Rect10_2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect10_2.FillColor = System.Drawing.Color.Transparent;
            bd_Rect10_2.No = 1;
            bd_Rect10_2.Text = "Rect1";
            bd_Rect10_2.Value = -5;
            ControlsLib.BandData bd_Rect10_3 = new ControlsLib.BandData();
            bd_Rect10_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect10_3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect10_3.FillColor = System.Drawing.Color.Transparent;
            bd_Rect10_3.No = 2;
            bd_Rect10_3.Text = "Rect1";
            bd_Rect10_3.Value = -4;
            bd_Rect10_3.Visible = false;
            ControlsLib.BandData bd_Rect10_4 = new ControlsLib.BandData();
            bd_Rect10_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect10_4.Blink = true;
            bd_Rect10_4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect10_4.FillColor = System.Drawing.Color.Transparent;
            bd_Rect10_4.No = 3;
            bd_Rect10_4.Text = "Rect1";
            bd_Rect10_4.Value = -3;
            ControlsLib.BandData bd_Rect10_5 = new ControlsLib.BandData();
            bd_Rect10_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect10_5.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect10_5.FillColor = System.Drawing.Color.Transparent;
            bd_Rect10_5.No = 4;
            bd_Rect10_5.Text = "Rect1";
            bd_Rect10_5.Value = -2;
            bd_Rect10_5.Visible = false;
            ControlsLib.BandData bd_Rect10_6 = new ControlsLib.BandData();
            bd_Rect10_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect10_6.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect10_6.FillColor = System.Drawing.Color.Transparent;
            bd_Rect10_6.No = 5;
            bd_Rect10_6.Text = "Rect1";
            bd_Rect10_6.Visible = false;
            ControlsLib.BandData bd_Rect10_7 = new ControlsLib.BandData();
            bd_Rect10_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect10_7.Blink = true;
            bd_Rect10_7.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect10_7.FillColor = System.Drawing.Color.Transparent;
            bd_Rect10_7.No = 6;
            bd_Rect10_7.Text = "Rect1";
            bd_Rect10_7.Value = 1;
            ControlsLib.BandData bd_Rect10_8 = new ControlsLib.BandData();
            bd_Rect10_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect10_8.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect10_8.FillColor = System.Drawing.Color.Transparent;
            bd_Rect10_8.No = 7;
            bd_Rect10_8.Text = "Rect1";
            bd_Rect10_8.Value = 2;
            bd_Rect10_8.Visible = false;
            ControlsLib.BandData bd_Rect10_9 = new ControlsLib.BandData();
            bd_Rect10_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect10_9.Blink = true;
            bd_Rect10_9.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect10_9.FillColor = System.Drawing.Color.Transparent;
            bd_Rect10_9.No = 8;
            bd_Rect10_9.Text = "Rect1";
            bd_Rect10_9.Value = 3;
            ControlsLib.BandData bd_Rect10_10 = new ControlsLib.BandData();
            bd_Rect10_10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect10_10.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect10_10.FillColor = System.Drawing.Color.Transparent;
            bd_Rect10_10.No = 9;
            bd_Rect10_10.Text = "Rect1";
            bd_Rect10_10.Value = 4;
            bd_Rect10_10.Visible = false;
            ControlsLib.BandData bd_Rect10_11 = new ControlsLib.BandData();
            bd_Rect10_11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect10_11.Blink = true;
            bd_Rect10_11.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect10_11.FillColor = System.Drawing.Color.Transparent;
            bd_Rect10_11.No = 10;
            bd_Rect10_11.Text = "Rect1";
            bd_Rect10_11.Value = 5;
            ControlsLib.BandData bd_Rect10_12 = new ControlsLib.BandData();
            bd_Rect10_12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect10_12.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect10_12.FillColor = System.Drawing.Color.Transparent;
            bd_Rect10_12.No = 11;
            bd_Rect10_12.Text = "Rect1";
            bd_Rect10_12.Value = 6;
            bd_Rect10_12.Visible = false;
            ControlsLib.BandData bd_Rect10_13 = new ControlsLib.BandData();
            bd_Rect10_13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect10_13.Blink = true;
            bd_Rect10_13.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect10_13.FillColor = System.Drawing.Color.Transparent;
            bd_Rect10_13.No = 12;
            bd_Rect10_13.Text = "Rect1";
            bd_Rect10_13.Value = 7;
            this.Rect10.Bands.Add(bd_Rect10_1);
            this.Rect10.Bands.Add(bd_Rect10_2);
            this.Rect10.Bands.Add(bd_Rect10_3);
            this.Rect10.Bands.Add(bd_Rect10_4);
            this.Rect10.Bands.Add(bd_Rect10_5);
            this.Rect10.Bands.Add(bd_Rect10_6);
            this.Rect10.Bands.Add(bd_Rect10_7);
            this.Rect10.Bands.Add(bd_Rect10_8);
            this.Rect10.Bands.Add(bd_Rect10_9);
            this.Rect10.Bands.Add(bd_Rect10_10);
            this.Rect10.Bands.Add(bd_Rect10_11);
            this.Rect10.Bands.Add(bd_Rect10_12);
            this.Rect10.Bands.Add(bd_Rect10_13);
            this.Rect10.Enable = true;
            this.Rect10.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Rect10.FontName = "Tahoma";
            this.Rect10.FontSize = 12;
            this.Rect10.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect10.Fore_Color = System.Drawing.Color.Transparent;
            this.Rect10.GroupName = "";
            this.Rect10.Location = new System.Drawing.Point(513, 61);
            this.Rect10.Name = "Rect10";
            this.Rect10.ResourceName = "ScreenFmRect10";
            this.Rect10.Size = new System.Drawing.Size(10, 10);
            this.Rect10.TagBinding = "Ev__01_5";
            this.Rect10.TagBitNo = 32;

            //
            // Rect9
            //
            this.Rect9._TagBinding = new ControlsLib.BindingClass("Ev__01_4", 32);
            this.Rect9._Visible = false;
            ControlsLib.BandData bd_Rect9_1 = new ControlsLib.BandData();
            bd_Rect9_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect9_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect9_1.ForeColor = System.Drawing.Color.Transparent;
            bd_Rect9_1.Text = "Rect1";
            bd_Rect9_1.Visible = false;
            ControlsLib.BandData bd_Rect9_2 = new ControlsLib.BandData();
            bd_Rect9_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect9_2.Blink = true;
            bd_Rect9_2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect9_2.FillColor = System.Drawing.Color.Transparent;
            bd_Rect9_2.No = 1;
            bd_Rect9_2.Text = "Rect1";
            bd_Rect9_2.Value = -5;
            ControlsLib.BandData bd_Rect9_3 = new ControlsLib.BandData();
            bd_Rect9_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect9_3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect9_3.FillColor = System.Drawing.Color.Transparent;
            bd_Rect9_3.No = 2;
            bd_Rect9_3.Text = "Rect1";
            bd_Rect9_3.Value = -4;
            bd_Rect9_3.Visible = false;
            ControlsLib.BandData bd_Rect9_4 = new ControlsLib.BandData();
            bd_Rect9_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect9_4.Blink = true;
            bd_Rect9_4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect9_4.FillColor = System.Drawing.Color.Transparent;
            bd_Rect9_4.No = 3;
            bd_Rect9_4.Text = "Rect1";
            bd_Rect9_4.Value = -3;
            ControlsLib.BandData bd_Rect9_5 = new ControlsLib.BandData();
            bd_Rect9_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect9_5.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect9_5.FillColor = System.Drawing.Color.Transparent;
            bd_Rect9_5.No = 4;
            bd_Rect9_5.Text = "Rect1";
            bd_Rect9_5.Value = -2;
            bd_Rect9_5.Visible = false;
            ControlsLib.BandData bd_Rect9_6 = new ControlsLib.BandData();
            bd_Rect9_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect9_6.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect9_6.FillColor = System.Drawing.Color.Transparent;
            bd_Rect9_6.No = 5;
            bd_Rect9_6.Text = "Rect1";
            bd_Rect9_6.Visible = false;
            ControlsLib.BandData bd_Rect9_7 = new ControlsLib.BandData();
            bd_Rect9_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect9_7.Blink = true;
            bd_Rect9_7.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect9_7.FillColor = System.Drawing.Color.Transparent;
            bd_Rect9_7.No = 6;
            bd_Rect9_7.Text = "Rect1";
            bd_Rect9_7.Value = 1;
            ControlsLib.BandData bd_Rect9_8 = new ControlsLib.BandData();
            bd_Rect9_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect9_8.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect9_8.FillColor = System.Drawing.Color.Transparent;
            bd_Rect9_8.No = 7;
            bd_Rect9_8.Text = "Rect1";
            bd_Rect9_8.Value = 2;
            bd_Rect9_8.Visible = false;
            ControlsLib.BandData bd_Rect9_9 = new ControlsLib.BandData();
            bd_Rect9_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect9_9.Blink = true;
            bd_Rect9_9.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect9_9.FillColor = System.Drawing.Color.Transparent;
            bd_Rect9_9.No = 8;
            bd_Rect9_9.Text = "Rect1";
            bd_Rect9_9.Value = 3;
            ControlsLib.BandData bd_Rect9_10 = new ControlsLib.BandData();
            bd_Rect9_10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect9_10.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect9_10.FillColor = System.Drawing.Color.Transparent;
            bd_Rect9_10.No = 9;
            bd_Rect9_10.Text = "Rect1";
            bd_Rect9_10.Value = 4;
            bd_Rect9_10.Visible = false;
            ControlsLib.BandData bd_Rect9_11 = new ControlsLib.BandData();
            bd_Rect9_11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect9_11.Blink = true;
            bd_Rect9_11.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect9_11.FillColor = System.Drawing.Color.Transparent;
            bd_Rect9_11.No = 10;
            bd_Rect9_11.Text = "Rect1";
            bd_Rect9_11.Value = 5;
            ControlsLib.BandData bd_Rect9_12 = new ControlsLib.BandData();
            bd_Rect9_12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect9_12.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect9_12.FillColor = System.Drawing.Color.Transparent;
            bd_Rect9_12.No = 11;
            bd_Rect9_12.Text = "Rect1";
            bd_Rect9_12.Value = 6;
            bd_Rect9_12.Visible = false;
            ControlsLib.BandData bd_Rect9_13 = new ControlsLib.BandData();
            bd_Rect9_13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect9_13.Blink = true;
            bd_Rect9_13.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect9_13.FillColor = System.Drawing.Color.Transparent;
            bd_Rect9_13.No = 12;
            bd_Rect9_13.Text = "Rect1";
            bd_Rect9_13.Value = 7;
            this.Rect9.Bands.Add(bd_Rect9_1);
            this.Rect9.Bands.Add(bd_Rect9_2);
            this.Rect9.Bands.Add(bd_Rect9_3);
            this.Rect9.Bands.Add(bd_Rect9_4);
            this.Rect9.Bands.Add(bd_Rect9_5);
            this.Rect9.Bands.Add(bd_Rect9_6);
            this.Rect9.Bands.Add(bd_Rect9_7);
            this.Rect9.Bands.Add(bd_Rect9_8);
            this.Rect9.Bands.Add(bd_Rect9_9);
            this.Rect9.Bands.Add(bd_Rect9_10);
            this.Rect9.Bands.Add(bd_Rect9_11);
            this.Rect9.Bands.Add(bd_Rect9_12);
            this.Rect9.Bands.Add(bd_Rect9_13);
            this.Rect9.Enable = true;
            this.Rect9.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Rect9.FontName = "Tahoma";
            this.Rect9.FontSize = 12;
            this.Rect9.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect9.Fore_Color = System.Drawing.Color.Transparent;
            this.Rect9.GroupName = "";
            this.Rect9.Location = new System.Drawing.Point(415, 61);
            this.Rect9.Name = "Rect9";
            this.Rect9.ResourceName = "ScreenFmRect9";
            this.Rect9.Size = new System.Drawing.Size(10, 10);
            this.Rect9.TagBinding = "Ev__01_4";
            this.Rect9.TagBitNo = 32;

            //
            // Rect8
            //
            this.Rect8._TagBinding = new ControlsLib.BindingClass("Ev__01_3", 32);
            this.Rect8._Visible = false;
            ControlsLib.BandData bd_Rect8_1 = new ControlsLib.BandData();
            bd_Rect8_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect8_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect8_1.ForeColor = System.Drawing.Color.Transparent;
            bd_Rect8_1.Text = "Rect1";
            bd_Rect8_1.Visible = false;
            ControlsLib.BandData bd_Rect8_2 = new ControlsLib.BandData();
            bd_Rect8_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect8_2.Blink = true;
            bd_Rect8_2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect8_2.FillColor = System.Drawing.Color.Transparent;
            bd_Rect8_2.No = 1;
            bd_Rect8_2.Text = "Rect1";
            bd_Rect8_2.Value = -5;
            ControlsLib.BandData bd_Rect8_3 = new ControlsLib.BandData();
            bd_Rect8_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect8_3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect8_3.FillColor = System.Drawing.Color.Transparent;
            bd_Rect8_3.No = 2;
            bd_Rect8_3.Text = "Rect1";
            bd_Rect8_3.Value = -4;
            bd_Rect8_3.Visible = false;
            ControlsLib.BandData bd_Rect8_4 = new ControlsLib.BandData();
            bd_Rect8_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect8_4.Blink = true;
            bd_Rect8_4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect8_4.FillColor = System.Drawing.Color.Transparent;
            bd_Rect8_4.No = 3;
            bd_Rect8_4.Text = "Rect1";
            bd_Rect8_4.Value = -3;
            ControlsLib.BandData bd_Rect8_5 = new ControlsLib.BandData();
            bd_Rect8_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect8_5.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect8_5.FillColor = System.Drawing.Color.Transparent;
            bd_Rect8_5.No = 4;
            bd_Rect8_5.Text = "Rect1";
            bd_Rect8_5.Value = -2;
            bd_Rect8_5.Visible = false;
            ControlsLib.BandData bd_Rect8_6 = new ControlsLib.BandData();
            bd_Rect8_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect8_6.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect8_6.FillColor = System.Drawing.Color.Transparent;
            bd_Rect8_6.No = 5;
            bd_Rect8_6.Text = "Rect1";
            bd_Rect8_6.Visible = false;
            ControlsLib.BandData bd_Rect8_7 = new ControlsLib.BandData();
            bd_Rect8_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect8_7.Blink = true;
            bd_Rect8_7.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect8_7.FillColor = System.Drawing.Color.Transparent;
            bd_Rect8_7.No = 6;
            bd_Rect8_7.Text = "Rect1";
            bd_Rect8_7.Value = 1;
            ControlsLib.BandData bd_Rect8_8 = new ControlsLib.BandData();
            bd_Rect8_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect8_8.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect8_8.FillColor = System.Drawing.Color.Transparent;
            bd_Rect8_8.No = 7;
            bd_Rect8_8.Text = "Rect1";
            bd_Rect8_8.Value = 2;
            bd_Rect8_8.Visible = false;
            ControlsLib.BandData bd_Rect8_9 = new ControlsLib.BandData();
            bd_Rect8_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect8_9.Blink = true;
            bd_Rect8_9.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect8_9.FillColor = System.Drawing.Color.Transparent;
            bd_Rect8_9.No = 8;
            bd_Rect8_9.Text = "Rect1";
            bd_Rect8_9.Value = 3;
            ControlsLib.BandData bd_Rect8_10 = new ControlsLib.BandData();
            bd_Rect8_10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect8_10.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect8_10.FillColor = System.Drawing.Color.Transparent;
            bd_Rect8_10.No = 9;
            bd_Rect8_10.Text = "Rect1";
            bd_Rect8_10.Value = 4;
            bd_Rect8_10.Visible = false;
            ControlsLib.BandData bd_Rect8_11 = new ControlsLib.BandData();
            bd_Rect8_11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect8_11.Blink = true;
            bd_Rect8_11.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect8_11.FillColor = System.Drawing.Color.Transparent;
            bd_Rect8_11.No = 10;
            bd_Rect8_11.Text = "Rect1";
            bd_Rect8_11.Value = 5;
            ControlsLib.BandData bd_Rect8_12 = new ControlsLib.BandData();
            bd_Rect8_12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect8_12.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect8_12.FillColor = System.Drawing.Color.Transparent;
            bd_Rect8_12.No = 11;
            bd_Rect8_12.Text = "Rect1";
            bd_Rect8_12.Value = 6;
            bd_Rect8_12.Visible = false;
            ControlsLib.BandData bd_Rect8_13 = new ControlsLib.BandData();
            bd_Rect8_13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect8_13.Blink = true;
            bd_Rect8_13.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect8_13.FillColor = System.Drawing.Color.Transparent;
            bd_Rect8_13.No = 12;
            bd_Rect8_13.Text = "Rect1";
            bd_Rect8_13.Value = 7;
            this.Rect8.Bands.Add(bd_Rect8_1);
            this.Rect8.Bands.Add(bd_Rect8_2);
            this.Rect8.Bands.Add(bd_Rect8_3);
            this.Rect8.Bands.Add(bd_Rect8_4);
            this.Rect8.Bands.Add(bd_Rect8_5);
            this.Rect8.Bands.Add(bd_Rect8_6);
            this.Rect8.Bands.Add(bd_Rect8_7);
            this.Rect8.Bands.Add(bd_Rect8_8);
            this.Rect8.Bands.Add(bd_Rect8_9);
            this.Rect8.Bands.Add(bd_Rect8_10);
            this.Rect8.Bands.Add(bd_Rect8_11);
            this.Rect8.Bands.Add(bd_Rect8_12);
            this.Rect8.Bands.Add(bd_Rect8_13);
            this.Rect8.Enable = true;
            this.Rect8.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Rect8.FontName = "Tahoma";
            this.Rect8.FontSize = 12;
            this.Rect8.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect8.Fore_Color = System.Drawing.Color.Transparent;
            this.Rect8.GroupName = "";
            this.Rect8.Location = new System.Drawing.Point(317, 61);
            this.Rect8.Name = "Rect8";
            this.Rect8.ResourceName = "ScreenFmRect8";
            this.Rect8.Size = new System.Drawing.Size(10, 10);
            this.Rect8.TagBinding = "Ev__01_3";
            this.Rect8.TagBitNo = 32;

            //
            // Rect7
            //
            this.Rect7._TagBinding = new ControlsLib.BindingClass("Ev__01_2", 32);
            this.Rect7._Visible = false;
            ControlsLib.BandData bd_Rect7_1 = new ControlsLib.BandData();
            bd_Rect7_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect7_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect7_1.ForeColor = System.Drawing.Color.Transparent;
            bd_Rect7_1.Text = "Rect1";
            bd_Rect7_1.Visible = false;
            ControlsLib.BandData bd_Rect7_2 = new ControlsLib.BandData();
            bd_Rect7_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect7_2.Blink = true;
            bd_Rect7_2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect7_2.FillColor = System.Drawing.Color.Transparent;
            bd_Rect7_2.No = 1;
            bd_Rect7_2.Text = "Rect1";
            bd_Rect7_2.Value = -5;
            ControlsLib.BandData bd_Rect7_3 = new ControlsLib.BandData();
            bd_Rect7_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect7_3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect7_3.FillColor = System.Drawing.Color.Transparent;
            bd_Rect7_3.No = 2;
            bd_Rect7_3.Text = "Rect1";
            bd_Rect7_3.Value = -4;
            bd_Rect7_3.Visible = false;
            ControlsLib.BandData bd_Rect7_4 = new ControlsLib.BandData();
            bd_Rect7_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect7_4.Blink = true;
            bd_Rect7_4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect7_4.FillColor = System.Drawing.Color.Transparent;
            bd_Rect7_4.No = 3;
            bd_Rect7_4.Text = "Rect1";
            bd_Rect7_4.Value = -3;
            ControlsLib.BandData bd_Rect7_5 = new ControlsLib.BandData();
            bd_Rect7_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect7_5.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect7_5.FillColor = System.Drawing.Color.Transparent;
            bd_Rect7_5.No = 4;
            bd_Rect7_5.Text = "Rect1";
            bd_Rect7_5.Value = -2;
            bd_Rect7_5.Visible = false;
            ControlsLib.BandData bd_Rect7_6 = new ControlsLib.BandData();
            bd_Rect7_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect7_6.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect7_6.FillColor = System.Drawing.Color.Transparent;
            bd_Rect7_6.No = 5;
            bd_Rect7_6.Text = "Rect1";
            bd_Rect7_6.Visible = false;
            ControlsLib.BandData bd_Rect7_7 = new ControlsLib.BandData();
            bd_Rect7_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect7_7.Blink = true;
            bd_Rect7_7.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect7_7.FillColor = System.Drawing.Color.Transparent;
            bd_Rect7_7.No = 6;
            bd_Rect7_7.Text = "Rect1";
            bd_Rect7_7.Value = 1;
            ControlsLib.BandData bd_Rect7_8 = new ControlsLib.BandData();
            bd_Rect7_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect7_8.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect7_8.FillColor = System.Drawing.Color.Transparent;
            bd_Rect7_8.No = 7;
            bd_Rect7_8.Text = "Rect1";
            bd_Rect7_8.Value = 2;
            bd_Rect7_8.Visible = false;
            ControlsLib.BandData bd_Rect7_9 = new ControlsLib.BandData();
            bd_Rect7_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect7_9.Blink = true;
            bd_Rect7_9.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect7_9.FillColor = System.Drawing.Color.Transparent;
            bd_Rect7_9.No = 8;
            bd_Rect7_9.Text = "Rect1";
            bd_Rect7_9.Value = 3;
            ControlsLib.BandData bd_Rect7_10 = new ControlsLib.BandData();
            bd_Rect7_10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect7_10.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect7_10.FillColor = System.Drawing.Color.Transparent;
            bd_Rect7_10.No = 9;
            bd_Rect7_10.Text = "Rect1";
            bd_Rect7_10.Value = 4;
            bd_Rect7_10.Visible = false;
            ControlsLib.BandData bd_Rect7_11 = new ControlsLib.BandData();
            bd_Rect7_11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect7_11.Blink = true;
            bd_Rect7_11.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect7_11.FillColor = System.Drawing.Color.Transparent;
            bd_Rect7_11.No = 10;
            bd_Rect7_11.Text = "Rect1";
            bd_Rect7_11.Value = 5;
            ControlsLib.BandData bd_Rect7_12 = new ControlsLib.BandData();
            bd_Rect7_12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect7_12.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect7_12.FillColor = System.Drawing.Color.Transparent;
            bd_Rect7_12.No = 11;
            bd_Rect7_12.Text = "Rect1";
            bd_Rect7_12.Value = 6;
            bd_Rect7_12.Visible = false;
            ControlsLib.BandData bd_Rect7_13 = new ControlsLib.BandData();
            bd_Rect7_13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect7_13.Blink = true;
            bd_Rect7_13.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect7_13.FillColor = System.Drawing.Color.Transparent;
            bd_Rect7_13.No = 12;
            bd_Rect7_13.Text = "Rect1";
            bd_Rect7_13.Value = 7;
            this.Rect7.Bands.Add(bd_Rect7_1);
            this.Rect7.Bands.Add(bd_Rect7_2);
            this.Rect7.Bands.Add(bd_Rect7_3);
            this.Rect7.Bands.Add(bd_Rect7_4);
            this.Rect7.Bands.Add(bd_Rect7_5);
            this.Rect7.Bands.Add(bd_Rect7_6);
            this.Rect7.Bands.Add(bd_Rect7_7);
            this.Rect7.Bands.Add(bd_Rect7_8);
            this.Rect7.Bands.Add(bd_Rect7_9);
            this.Rect7.Bands.Add(bd_Rect7_10);
            this.Rect7.Bands.Add(bd_Rect7_11);
            this.Rect7.Bands.Add(bd_Rect7_12);
            this.Rect7.Bands.Add(bd_Rect7_13);
            this.Rect7.Enable = true;
            this.Rect7.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Rect7.FontName = "Tahoma";
            this.Rect7.FontSize = 12;
            this.Rect7.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect7.Fore_Color = System.Drawing.Color.Transparent;
            this.Rect7.GroupName = "";
            this.Rect7.Location = new System.Drawing.Point(219, 61);
            this.Rect7.Name = "Rect7";
            this.Rect7.ResourceName = "ScreenFmRect7";
            this.Rect7.Size = new System.Drawing.Size(10, 10);
            this.Rect7.TagBinding = "Ev__01_2";
            this.Rect7.TagBitNo = 32;

            //
            // Scale2
            //
            this.Scale2._Visible = true;
            this.Scale2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.Scale2.CJK.Add("");
            this.Scale2.Decimal = 0;
            this.Scale2.Enable = false;
            this.Scale2.FontName = "Tahoma";
            this.Scale2.FontSize = 10;
            this.Scale2.FontStyle = System.Drawing.FontStyle.Regular;
            this.Scale2.GroupName = "";
            this.Scale2.LayoutStrs.Add("Scale1");
            this.Scale2.Location = new System.Drawing.Point(960, 93);
            this.Scale2.Name = "Scale2";
            this.Scale2.NCJK.Add("Scale1");
            this.Scale2.ReverseScale = true;
            this.Scale2.Size = new System.Drawing.Size(64, 579);
            this.Scale2.Text = "Scale1";

            //
            // Scale1
            //
            this.Scale1._Visible = true;
            this.Scale1.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            this.Scale1.CJK.Add("");
            this.Scale1.Decimal = 0;
            this.Scale1.Direction = ControlsLib.Scale.Directs.L;
            this.Scale1.Enable = false;
            this.Scale1.FontName = "Tahoma";
            this.Scale1.FontSize = 10;
            this.Scale1.FontStyle = System.Drawing.FontStyle.Regular;
            this.Scale1.GroupName = "";
            this.Scale1.LayoutStrs.Add("Scale1");
            this.Scale1.Location = new System.Drawing.Point(-2, 93);
            this.Scale1.Name = "Scale1";
            this.Scale1.NCJK.Add("Scale1");
            this.Scale1.ReverseScale = true;
            this.Scale1.Size = new System.Drawing.Size(63, 579);
            this.Scale1.Text = "Scale1";

            //
            // RealtimeTrendBox1
            //
            this.RealtimeTrendBox1._Visible = true;
            this.RealtimeTrendBox1.DateFormat = "M/d/yyyy";
            this.RealtimeTrendBox1.Enable = false;
            this.RealtimeTrendBox1.FontName = "Tahoma";
            this.RealtimeTrendBox1.FontSize = 10;
            this.RealtimeTrendBox1.FontStyle = System.Drawing.FontStyle.Regular;
            this.RealtimeTrendBox1.GroupName = "";
            this.RealtimeTrendBox1.Location = new System.Drawing.Point(61, 93);
            this.RealtimeTrendBox1.Name = "RealtimeTrendBox1";
            this.RealtimeTrendBox1.No = 2;
            ControlsLib.MyPen mpRealtimeTrendBox1_1 = new ControlsLib.MyPen();
            mpRealtimeTrendBox1_1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            mpRealtimeTrendBox1_1.RangeHi = 35F;
            mpRealtimeTrendBox1_1.RangeLow = -15F;
            mpRealtimeTrendBox1_1.TagBinding = "Math__01_1";
            ControlsLib.MyPen mpRealtimeTrendBox1_2 = new ControlsLib.MyPen();
            mpRealtimeTrendBox1_2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(127)))), ((int)(((byte)(80)))));
            mpRealtimeTrendBox1_2.RangeHi = 150F;
            mpRealtimeTrendBox1_2.RangeLow = 0F;
            mpRealtimeTrendBox1_2.TagBinding = "Math__01_2";
            ControlsLib.MyPen mpRealtimeTrendBox1_3 = new ControlsLib.MyPen();
            mpRealtimeTrendBox1_3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(228)))), ((int)(((byte)(225)))));
            mpRealtimeTrendBox1_3.RangeHi = 150F;
            mpRealtimeTrendBox1_3.RangeLow = 0F;
            mpRealtimeTrendBox1_3.TagBinding = "Math__01_3";
            ControlsLib.MyPen mpRealtimeTrendBox1_4 = new ControlsLib.MyPen();
            mpRealtimeTrendBox1_4.Color = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(92)))), ((int)(((byte)(92)))));
            mpRealtimeTrendBox1_4.RangeHi = 150F;
            mpRealtimeTrendBox1_4.RangeLow = 0F;
            mpRealtimeTrendBox1_4.TagBinding = "Math__01_4";
            ControlsLib.MyPen mpRealtimeTrendBox1_5 = new ControlsLib.MyPen();
            mpRealtimeTrendBox1_5.Color = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(105)))), ((int)(((byte)(30)))));
            mpRealtimeTrendBox1_5.RangeHi = 150F;
            mpRealtimeTrendBox1_5.RangeLow = 0F;
            mpRealtimeTrendBox1_5.TagBinding = "Math__01_5";
            ControlsLib.MyPen mpRealtimeTrendBox1_6 = new ControlsLib.MyPen();
            mpRealtimeTrendBox1_6.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(0)))));
            mpRealtimeTrendBox1_6.RangeHi = 300F;
            mpRealtimeTrendBox1_6.RangeLow = 0F;
            mpRealtimeTrendBox1_6.TagBinding = "Math__01_6";
            ControlsLib.MyPen mpRealtimeTrendBox1_7 = new ControlsLib.MyPen();
            mpRealtimeTrendBox1_7.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(0)))));
            mpRealtimeTrendBox1_7.RangeHi = 900F;
            mpRealtimeTrendBox1_7.RangeLow = 0F;
            mpRealtimeTrendBox1_7.TagBinding = "Math__01_7";
            ControlsLib.MyPen mpRealtimeTrendBox1_8 = new ControlsLib.MyPen();
            mpRealtimeTrendBox1_8.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            mpRealtimeTrendBox1_8.RangeHi = 150F;
            mpRealtimeTrendBox1_8.RangeLow = 0F;
            mpRealtimeTrendBox1_8.TagBinding = "Math__01_8";
            this.RealtimeTrendBox1.Pens.Add(mpRealtimeTrendBox1_1);
            this.RealtimeTrendBox1.Pens.Add(mpRealtimeTrendBox1_2);
            this.RealtimeTrendBox1.Pens.Add(mpRealtimeTrendBox1_3);
            this.RealtimeTrendBox1.Pens.Add(mpRealtimeTrendBox1_4);
            this.RealtimeTrendBox1.Pens.Add(mpRealtimeTrendBox1_5);
            this.RealtimeTrendBox1.Pens.Add(mpRealtimeTrendBox1_6);
            this.RealtimeTrendBox1.Pens.Add(mpRealtimeTrendBox1_7);
            this.RealtimeTrendBox1.Pens.Add(mpRealtimeTrendBox1_8);
            this.RealtimeTrendBox1.Size = new System.Drawing.Size(899, 579);

            //
            // Label15
            //
            this.Label15._Visible = true;
            this.Label15.Back_Color = System.Drawing.Color.Transparent;
            this.Label15.CJK.Add("");
            this.Label15.Enable = true;
            this.Label15.FontName = "Tahoma";
            this.Label15.FontSize = 8;
            this.Label15.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label15.GroupName = "";
            this.Label15.LayoutStrs.Add("M8");
            this.Label15.Location = new System.Drawing.Point(808, 45);
            this.Label15.Name = "Label15";
            this.Label15.NCJK.Add("M8");
            this.Label15.Size = new System.Drawing.Size(19, 15);
            this.Label15.Text = "M8";

            //
            // Label3
            //
            this.Label3._Visible = true;
            this.Label3.Back_Color = System.Drawing.Color.Transparent;
            this.Label3.CJK.Add("");
            this.Label3.Enable = true;
            this.Label3.FontName = "Tahoma";
            this.Label3.FontSize = 8;
            this.Label3.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label3.GroupName = "";
            this.Label3.LayoutStrs.Add("M7");
            this.Label3.Location = new System.Drawing.Point(710, 45);
            this.Label3.Name = "Label3";
            this.Label3.NCJK.Add("M7");
            this.Label3.Size = new System.Drawing.Size(20, 15);
            this.Label3.Text = "M7";

            //
            // Label2
            //
            this.Label2._Visible = true;
            this.Label2.Back_Color = System.Drawing.Color.Transparent;
            this.Label2.CJK.Add("");
            this.Label2.Enable = true;
            this.Label2.FontName = "Tahoma";
            this.Label2.FontSize = 8;
            this.Label2.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label2.GroupName = "";
            this.Label2.LayoutStrs.Add("M6");
            this.Label2.Location = new System.Drawing.Point(610, 46);
            this.Label2.Name = "Label2";
            this.Label2.NCJK.Add("M6");
            this.Label2.Size = new System.Drawing.Size(22, 14);
            this.Label2.Text = "M6";

            //
            // Label1
            //
            this.Label1._Visible = true;
            this.Label1.Back_Color = System.Drawing.Color.Transparent;
            this.Label1.CJK.Add("");
            this.Label1.Enable = true;
            this.Label1.FontName = "Tahoma";
            this.Label1.FontSize = 8;
            this.Label1.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label1.GroupName = "";
            this.Label1.LayoutStrs.Add("M5");
            this.Label1.Location = new System.Drawing.Point(512, 46);
            this.Label1.Name = "Label1";
            this.Label1.NCJK.Add("M5");
            this.Label1.Size = new System.Drawing.Size(22, 16);
            this.Label1.Text = "M5";

            //
            // Label6
            //
            this.Label6._Visible = true;
            this.Label6.Back_Color = System.Drawing.Color.Transparent;
            this.Label6.CJK.Add("");
            this.Label6.Enable = true;
            this.Label6.FontName = "Tahoma";
            this.Label6.FontSize = 8;
            this.Label6.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label6.GroupName = "";
            this.Label6.LayoutStrs.Add("M4");
            this.Label6.Location = new System.Drawing.Point(414, 46);
            this.Label6.Name = "Label6";
            this.Label6.NCJK.Add("M4");
            this.Label6.Size = new System.Drawing.Size(22, 16);
            this.Label6.Text = "M4";

            //
            // Label5
            //
            this.Label5._Visible = true;
            this.Label5.Back_Color = System.Drawing.Color.Transparent;
            this.Label5.CJK.Add("");
            this.Label5.Enable = true;
            this.Label5.FontName = "Tahoma";
            this.Label5.FontSize = 8;
            this.Label5.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label5.GroupName = "";
            this.Label5.LayoutStrs.Add("M3");
            this.Label5.Location = new System.Drawing.Point(318, 46);
            this.Label5.Name = "Label5";
            this.Label5.NCJK.Add("M3");
            this.Label5.Size = new System.Drawing.Size(21, 16);
            this.Label5.Text = "M3";

            //
            // Label7
            //
            this.Label7._Visible = true;
            this.Label7.Back_Color = System.Drawing.Color.Transparent;
            this.Label7.CJK.Add("");
            this.Label7.Enable = true;
            this.Label7.FontName = "Tahoma";
            this.Label7.FontSize = 8;
            this.Label7.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label7.GroupName = "";
            this.Label7.LayoutStrs.Add("M2");
            this.Label7.Location = new System.Drawing.Point(220, 46);
            this.Label7.Name = "Label7";
            this.Label7.NCJK.Add("M2");
            this.Label7.Size = new System.Drawing.Size(20, 15);
            this.Label7.Text = "M2";

            //
            // DigitalBox8
            //
            this.DigitalBox8._TagBinding = new ControlsLib.BindingClass("Math__01_8", 0);
            this.DigitalBox8._Visible = true;
            this.DigitalBox8.Attribute1 = "";
            this.DigitalBox8.Attribute2 = "";
            this.DigitalBox8.Attribute3 = "";
            this.DigitalBox8.Attribute4 = "";
            this.DigitalBox8.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
            this.DigitalBox8.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.DigitalBox8.Clicked = "ToggleBit(Point__01_8,0);\r\nTurnBitOn(W_clear,0);\r\n";
            this.DigitalBox8.Decimal = 1;
            this.DigitalBox8.Enable = true;
            this.DigitalBox8.FontName = "Tahoma";
            this.DigitalBox8.FontSize = 8;
            this.DigitalBox8.FontStyle = System.Drawing.FontStyle.Regular;
            this.DigitalBox8.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DigitalBox8.GroupName = "";
            this.DigitalBox8.Location = new System.Drawing.Point(806, 47);
            this.DigitalBox8.Name = "DigitalBox8";
            this.DigitalBox8.Size = new System.Drawing.Size(96, 36);
            this.DigitalBox8.TagBinding = "Math__01_8";
            this.DigitalBox8.Value = 150;
            this.DigitalBox8.ValueFontName = "Tahoma";
            this.DigitalBox8.ValueFontSize = 18;
            this.DigitalBox8.ValueStyle = System.Drawing.FontStyle.Regular;

            //
            // DigitalBox7
            //
            this.DigitalBox7._TagBinding = new ControlsLib.BindingClass("Math__01_7", 0);
            this.DigitalBox7._Visible = true;
            this.DigitalBox7.Attribute1 = "";
            this.DigitalBox7.Attribute2 = "";
            this.DigitalBox7.Attribute3 = "";
            this.DigitalBox7.Attribute4 = "";
            this.DigitalBox7.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
            this.DigitalBox7.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.DigitalBox7.Clicked = "ToggleBit(Point__01_7,0);\r\nTurnBitOn(W_clear,0);\r\n";
            this.DigitalBox7.Decimal = 1;
            this.DigitalBox7.Enable = true;
            this.DigitalBox7.FontName = "Tahoma";
            this.DigitalBox7.FontSize = 8;
            this.DigitalBox7.FontStyle = System.Drawing.FontStyle.Regular;
            this.DigitalBox7.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DigitalBox7.GroupName = "";
            this.DigitalBox7.Location = new System.Drawing.Point(708, 47);
            this.DigitalBox7.Name = "DigitalBox7";
            this.DigitalBox7.Size = new System.Drawing.Size(96, 36);
            this.DigitalBox7.TagBinding = "Math__01_7";
            this.DigitalBox7.Value = 150;
            this.DigitalBox7.ValueFontName = "Tahoma";
            this.DigitalBox7.ValueFontSize = 18;
            this.DigitalBox7.ValueStyle = System.Drawing.FontStyle.Regular;

            //
            // DigitalBox6
            //
            this.DigitalBox6._TagBinding = new ControlsLib.BindingClass("Math__01_6", 0);
            this.DigitalBox6._Visible = true;
            this.DigitalBox6.Attribute1 = "";
            this.DigitalBox6.Attribute2 = "";
            this.DigitalBox6.Attribute3 = "";
            this.DigitalBox6.Attribute4 = "";
            this.DigitalBox6.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
            this.DigitalBox6.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.DigitalBox6.Clicked = "ToggleBit(Point__01_6,0);\r\nTurnBitOn(W_clear,0);\r\n";
            this.DigitalBox6.Decimal = 1;
            this.DigitalBox6.Enable = true;
            this.DigitalBox6.FontName = "Tahoma";
            this.DigitalBox6.FontSize = 8;
            this.DigitalBox6.FontStyle = System.Drawing.FontStyle.Regular;
            this.DigitalBox6.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DigitalBox6.GroupName = "";
            this.DigitalBox6.Location = new System.Drawing.Point(610, 47);
            this.DigitalBox6.Name = "DigitalBox6";
            this.DigitalBox6.Size = new System.Drawing.Size(96, 36);
            this.DigitalBox6.TagBinding = "Math__01_6";
            this.DigitalBox6.Value = 150;
            this.DigitalBox6.ValueFontName = "Tahoma";
            this.DigitalBox6.ValueFontSize = 18;
            this.DigitalBox6.ValueStyle = System.Drawing.FontStyle.Regular;

            //
            // DigitalBox5
            //
            this.DigitalBox5._TagBinding = new ControlsLib.BindingClass("Math__01_5", 0);
            this.DigitalBox5._Visible = true;
            this.DigitalBox5.Attribute1 = "";
            this.DigitalBox5.Attribute2 = "";
            this.DigitalBox5.Attribute3 = "";
            this.DigitalBox5.Attribute4 = "";
            this.DigitalBox5.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
            this.DigitalBox5.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.DigitalBox5.Clicked = "ToggleBit(Point__01_5,0);\r\nTurnBitOn(W_clear,0);\r\n";
            this.DigitalBox5.Decimal = 1;
            this.DigitalBox5.Enable = true;
            this.DigitalBox5.FontName = "Tahoma";
            this.DigitalBox5.FontSize = 8;
            this.DigitalBox5.FontStyle = System.Drawing.FontStyle.Regular;
            this.DigitalBox5.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DigitalBox5.GroupName = "";
            this.DigitalBox5.Location = new System.Drawing.Point(512, 47);
            this.DigitalBox5.Name = "DigitalBox5";
            this.DigitalBox5.Size = new System.Drawing.Size(96, 36);
            this.DigitalBox5.TagBinding = "Math__01_5";
            this.DigitalBox5.Value = 150;
            this.DigitalBox5.ValueFontName = "Tahoma";
            this.DigitalBox5.ValueFontSize = 18;
            this.DigitalBox5.ValueStyle = System.Drawing.FontStyle.Regular;

            //
            // DigitalBox4
            //
            this.DigitalBox4._TagBinding = new ControlsLib.BindingClass("Math__01_4", 0);
            this.DigitalBox4._Visible = true;
            this.DigitalBox4.Attribute1 = "";
            this.DigitalBox4.Attribute2 = "";
            this.DigitalBox4.Attribute3 = "";
            this.DigitalBox4.Attribute4 = "";
            this.DigitalBox4.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
            this.DigitalBox4.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.DigitalBox4.Clicked = "ToggleBit(Point__01_4,0);\r\nTurnBitOn(W_clear,0);\r\n";
            this.DigitalBox4.Decimal = 1;
            this.DigitalBox4.Enable = true;
            this.DigitalBox4.FontName = "Tahoma";
            this.DigitalBox4.FontSize = 8;
            this.DigitalBox4.FontStyle = System.Drawing.FontStyle.Regular;
            this.DigitalBox4.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DigitalBox4.GroupName = "";
            this.DigitalBox4.Location = new System.Drawing.Point(414, 47);
            this.DigitalBox4.Name = "DigitalBox4";
            this.DigitalBox4.Size = new System.Drawing.Size(96, 36);
            this.DigitalBox4.TagBinding = "Math__01_4";
            this.DigitalBox4.Value = 150;
            this.DigitalBox4.ValueFontName = "Tahoma";
            this.DigitalBox4.ValueFontSize = 18;
            this.DigitalBox4.ValueStyle = System.Drawing.FontStyle.Regular;

            //
            // DigitalBox3
            //
            this.DigitalBox3._TagBinding = new ControlsLib.BindingClass("Math__01_3", 0);
            this.DigitalBox3._Visible = true;
            this.DigitalBox3.Attribute1 = "";
            this.DigitalBox3.Attribute2 = "";
            this.DigitalBox3.Attribute3 = "";
            this.DigitalBox3.Attribute4 = "";
            this.DigitalBox3.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
            this.DigitalBox3.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.DigitalBox3.Clicked = "ToggleBit(Point__01_3,0);\r\nTurnBitOn(W_clear,0);\r\n";
            this.DigitalBox3.Decimal = 1;
            this.DigitalBox3.Enable = true;
            this.DigitalBox3.FontName = "Tahoma";
            this.DigitalBox3.FontSize = 8;
            this.DigitalBox3.FontStyle = System.Drawing.FontStyle.Regular;
            this.DigitalBox3.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DigitalBox3.GroupName = "";
            this.DigitalBox3.Location = new System.Drawing.Point(316, 47);
            this.DigitalBox3.Name = "DigitalBox3";
            this.DigitalBox3.Size = new System.Drawing.Size(96, 36);
            this.DigitalBox3.TagBinding = "Math__01_3";
            this.DigitalBox3.Value = 150;
            this.DigitalBox3.ValueFontName = "Tahoma";
            this.DigitalBox3.ValueFontSize = 18;
            this.DigitalBox3.ValueStyle = System.Drawing.FontStyle.Regular;

            //
            // DigitalBox2
            //
            this.DigitalBox2._TagBinding = new ControlsLib.BindingClass("Math__01_2", 0);
            this.DigitalBox2._Visible = true;
            this.DigitalBox2.Attribute1 = "";
            this.DigitalBox2.Attribute2 = "";
            this.DigitalBox2.Attribute3 = "";
            this.DigitalBox2.Attribute4 = "";
            this.DigitalBox2.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
            this.DigitalBox2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.DigitalBox2.Clicked = "ToggleBit(Point__01_2,0);\r\nTurnBitOn(W_clear,0);\r\n";
            this.DigitalBox2.Decimal = 1;
            this.DigitalBox2.Enable = true;
            this.DigitalBox2.FontName = "Tahoma";
            this.DigitalBox2.FontSize = 8;
            this.DigitalBox2.FontStyle = System.Drawing.FontStyle.Regular;
            this.DigitalBox2.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DigitalBox2.GroupName = "";
            this.DigitalBox2.Location = new System.Drawing.Point(218, 47);
            this.DigitalBox2.Name = "DigitalBox2";
            this.DigitalBox2.Size = new System.Drawing.Size(96, 36);
            this.DigitalBox2.TagBinding = "Math__01_2";
            this.DigitalBox2.Value = 150;
            this.DigitalBox2.ValueFontName = "Tahoma";
            this.DigitalBox2.ValueFontSize = 18;
            this.DigitalBox2.ValueStyle = System.Drawing.FontStyle.Regular;

            //
            // Label8
            //
            this.Label8._Visible = true;
            this.Label8.Back_Color = System.Drawing.Color.Transparent;
            this.Label8.CJK.Add("");
            this.Label8.Enable = true;
            this.Label8.FontName = "Tahoma";
            this.Label8.FontSize = 8;
            this.Label8.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label8.GroupName = "";
            this.Label8.LayoutStrs.Add("M1");
            this.Label8.Location = new System.Drawing.Point(122, 46);
            this.Label8.Name = "Label8";
            this.Label8.NCJK.Add("M1");
            this.Label8.Size = new System.Drawing.Size(21, 13);
            this.Label8.Text = "M1";

            //
            // Rect6
            //
            this.Rect6._TagBinding = new ControlsLib.BindingClass("Ev__01_1", 32);
            this.Rect6._Visible = false;
            ControlsLib.BandData bd_Rect6_1 = new ControlsLib.BandData();
            bd_Rect6_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect6_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect6_1.ForeColor = System.Drawing.Color.Transparent;
            bd_Rect6_1.Text = "Rect1";
            bd_Rect6_1.Visible = false;
            ControlsLib.BandData bd_Rect6_2 = new ControlsLib.BandData();
            bd_Rect6_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect6_2.Blink = true;
            bd_Rect6_2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect6_2.FillColor = System.Drawing.Color.Transparent;
            bd_Rect6_2.No = 1;
            bd_Rect6_2.Text = "Rect1";
            bd_Rect6_2.Value = -5;
            ControlsLib.BandData bd_Rect6_3 = new ControlsLib.BandData();
            bd_Rect6_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect6_3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect6_3.FillColor = System.Drawing.Color.Transparent;
            bd_Rect6_3.No = 2;
            bd_Rect6_3.Text = "Rect1";
            bd_Rect6_3.Value = -4;
            bd_Rect6_3.Visible = false;
            ControlsLib.BandData bd_Rect6_4 = new ControlsLib.BandData();
            bd_Rect6_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect6_4.Blink = true;
            bd_Rect6_4.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect6_4.FillColor = System.Drawing.Color.Transparent;
            bd_Rect6_4.No = 3;
            bd_Rect6_4.Text = "Rect1";
            bd_Rect6_4.Value = -3;
            ControlsLib.BandData bd_Rect6_5 = new ControlsLib.BandData();
            bd_Rect6_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect6_5.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect6_5.FillColor = System.Drawing.Color.Transparent;
            bd_Rect6_5.No = 4;
            bd_Rect6_5.Text = "Rect1";
            bd_Rect6_5.Value = -2;
            bd_Rect6_5.Visible = false;
            ControlsLib.BandData bd_Rect6_6 = new ControlsLib.BandData();
            bd_Rect6_6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect6_6.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect6_6.FillColor = System.Drawing.Color.Transparent;
            bd_Rect6_6.No = 5;
            bd_Rect6_6.Text = "Rect1";
            bd_Rect6_6.Visible = false;
            ControlsLib.BandData bd_Rect6_7 = new ControlsLib.BandData();
            bd_Rect6_7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect6_7.Blink = true;
            bd_Rect6_7.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect6_7.FillColor = System.Drawing.Color.Transparent;
            bd_Rect6_7.No = 6;
            bd_Rect6_7.Text = "Rect1";
            bd_Rect6_7.Value = 1;
            ControlsLib.BandData bd_Rect6_8 = new ControlsLib.BandData();
            bd_Rect6_8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect6_8.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect6_8.FillColor = System.Drawing.Color.Transparent;
            bd_Rect6_8.No = 7;
            bd_Rect6_8.Text = "Rect1";
            bd_Rect6_8.Value = 2;
            bd_Rect6_8.Visible = false;
            ControlsLib.BandData bd_Rect6_9 = new ControlsLib.BandData();
            bd_Rect6_9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect6_9.Blink = true;
            bd_Rect6_9.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect6_9.FillColor = System.Drawing.Color.Transparent;
            bd_Rect6_9.No = 8;
            bd_Rect6_9.Text = "Rect1";
            bd_Rect6_9.Value = 3;
            ControlsLib.BandData bd_Rect6_10 = new ControlsLib.BandData();
            bd_Rect6_10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect6_10.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect6_10.FillColor = System.Drawing.Color.Transparent;
            bd_Rect6_10.No = 9;
            bd_Rect6_10.Text = "Rect1";
            bd_Rect6_10.Value = 4;
            bd_Rect6_10.Visible = false;
            ControlsLib.BandData bd_Rect6_11 = new ControlsLib.BandData();
            bd_Rect6_11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect6_11.Blink = true;
            bd_Rect6_11.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect6_11.FillColor = System.Drawing.Color.Transparent;
            bd_Rect6_11.No = 10;
            bd_Rect6_11.Text = "Rect1";
            bd_Rect6_11.Value = 5;
            ControlsLib.BandData bd_Rect6_12 = new ControlsLib.BandData();
            bd_Rect6_12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect6_12.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect6_12.FillColor = System.Drawing.Color.Transparent;
            bd_Rect6_12.No = 11;
            bd_Rect6_12.Text = "Rect1";
            bd_Rect6_12.Value = 6;
            bd_Rect6_12.Visible = false;
            ControlsLib.BandData bd_Rect6_13 = new ControlsLib.BandData();
            bd_Rect6_13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect6_13.Blink = true;
            bd_Rect6_13.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            bd_Rect6_13.FillColor = System.Drawing.Color.Transparent;
            bd_Rect6_13.No = 12;
            bd_Rect6_13.Text = "Rect1";
            bd_Rect6_13.Value = 7;
            this.Rect6.Bands.Add(bd_Rect6_1);
            this.Rect6.Bands.Add(bd_Rect6_2);
            this.Rect6.Bands.Add(bd_Rect6_3);
            this.Rect6.Bands.Add(bd_Rect6_4);
            this.Rect6.Bands.Add(bd_Rect6_5);
            this.Rect6.Bands.Add(bd_Rect6_6);
            this.Rect6.Bands.Add(bd_Rect6_7);
            this.Rect6.Bands.Add(bd_Rect6_8);
            this.Rect6.Bands.Add(bd_Rect6_9);
            this.Rect6.Bands.Add(bd_Rect6_10);
            this.Rect6.Bands.Add(bd_Rect6_11);
            this.Rect6.Bands.Add(bd_Rect6_12);
            this.Rect6.Bands.Add(bd_Rect6_13);
            this.Rect6.Enable = true;
            this.Rect6.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Rect6.FontName = "Tahoma";
            this.Rect6.FontSize = 12;
            this.Rect6.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect6.Fore_Color = System.Drawing.Color.Transparent;
            this.Rect6.GroupName = "";
            this.Rect6.Location = new System.Drawing.Point(121, 61);
            this.Rect6.Name = "Rect6";
            this.Rect6.ResourceName = "ScreenFmRect6";
            this.Rect6.Size = new System.Drawing.Size(10, 10);
            this.Rect6.TagBinding = "Ev__01_1";
            this.Rect6.TagBitNo = 32;

            //
            // DigitalBox1
            //
            this.DigitalBox1._TagBinding = new ControlsLib.BindingClass("Math__01_1", 0);
            this.DigitalBox1._Visible = true;
            this.DigitalBox1.Attribute1 = "";
            this.DigitalBox1.Attribute2 = "";
            this.DigitalBox1.Attribute3 = "";
            this.DigitalBox1.Attribute4 = "";
            this.DigitalBox1.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
            this.DigitalBox1.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.DigitalBox1.Clicked = "ToggleBit(Point__01_1,0);\r\nTurnBitOn(W_clear,0);\r\n";
            this.DigitalBox1.Decimal = 1;
            this.DigitalBox1.Enable = true;
            this.DigitalBox1.FontName = "Tahoma";
            this.DigitalBox1.FontSize = 8;
            this.DigitalBox1.FontStyle = System.Drawing.FontStyle.Regular;
            this.DigitalBox1.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DigitalBox1.GroupName = "";
            this.DigitalBox1.Location = new System.Drawing.Point(120, 47);
            this.DigitalBox1.Name = "DigitalBox1";
            this.DigitalBox1.Size = new System.Drawing.Size(96, 36);
            this.DigitalBox1.TagBinding = "Math__01_1";
            this.DigitalBox1.Value = 150;
            this.DigitalBox1.ValueFontName = "Tahoma";
            this.DigitalBox1.ValueFontSize = 18;
            this.DigitalBox1.ValueStyle = System.Drawing.FontStyle.Regular;

            //
            // ComboBox3
            //
            this.ComboBox3._TagBinding = new ControlsLib.BindingClass("ScaleMA2", 0);
            this.ComboBox3._Visible = true;
            this.ComboBox3.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ComboBox3.Changed = "TurnBitOn(W_clear,0);\r\n";
            this.ComboBox3.Enable = true;
            this.ComboBox3.FontName = "Tahoma";
            this.ComboBox3.FontSize = 20;
            this.ComboBox3.FontStyle = System.Drawing.FontStyle.Regular;
            this.ComboBox3.GroupName = "";
            this.ComboBox3.Items.Add("M1");
            this.ComboBox3.Items.Add("M2");
            this.ComboBox3.Items.Add("M3");
            this.ComboBox3.Items.Add("M4");
            this.ComboBox3.Items.Add("M5");
            this.ComboBox3.Items.Add("M6");
            this.ComboBox3.Items.Add("M7");
            this.ComboBox3.Items.Add("M8");
            this.ComboBox3.Location = new System.Drawing.Point(915, 47);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new System.Drawing.Size(91, 37);
            this.ComboBox3.TagBinding = "ScaleMA2";
            this.ComboBox3.TextAlignRight = false;

            //
            // ComboBox2
            //
            this.ComboBox2._TagBinding = new ControlsLib.BindingClass("ScaleMA1", 0);
            this.ComboBox2._Visible = true;
            this.ComboBox2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.ComboBox2.Changed = "TurnBitOn(W_clear,0);\r\n";
            this.ComboBox2.Enable = true;
            this.ComboBox2.FontName = "Tahoma";
            this.ComboBox2.FontSize = 20;
            this.ComboBox2.FontStyle = System.Drawing.FontStyle.Regular;
            this.ComboBox2.GroupName = "";
            this.ComboBox2.Items.Add("M1");
            this.ComboBox2.Items.Add("M2");
            this.ComboBox2.Items.Add("M3");
            this.ComboBox2.Items.Add("M4");
            this.ComboBox2.Items.Add("M5");
            this.ComboBox2.Items.Add("M6");
            this.ComboBox2.Items.Add("M7");
            this.ComboBox2.Items.Add("M8");
            this.ComboBox2.Location = new System.Drawing.Point(18, 47);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(89, 37);
            this.ComboBox2.TagBinding = "ScaleMA1";
            this.ComboBox2.TextAlignRight = false;

            //
            // Ffree
            //
            this.Ffree._TagBinding = new ControlsLib.BindingClass("Ffree", 0);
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
            this.Ffree.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.BitLamp2._TagBinding = new ControlsLib.BindingClass("not_free_usb", 0);
            this.BitLamp2._Visible = false;
            this.BitLamp2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData bd_BitLamp2_1 = new ControlsLib.BandData();
            bd_BitLamp2_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_BitLamp2_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_BitLamp2_1.Visible = false;
            ControlsLib.BandData bd_BitLamp2_2 = new ControlsLib.BandData();
            bd_BitLamp2_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3)))));
            bd_BitLamp2_2.Blink = true;
            bd_BitLamp2_2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            bd_BitLamp2_2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_BitLamp2_2.No = 1;
            bd_BitLamp2_2.Value = 1;
            this.BitLamp2.Bands.Add(bd_BitLamp2_1);
            this.BitLamp2.Bands.Add(bd_BitLamp2_2);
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

            //
            // BitLamp1
            //
            this.BitLamp1._TagBinding = new ControlsLib.BindingClass("nalichie", 0);
            this.BitLamp1._Visible = true;
            this.BitLamp1.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData bd_BitLamp1_1 = new ControlsLib.BandData();
            bd_BitLamp1_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_BitLamp1_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            ControlsLib.BandData bd_BitLamp1_2 = new ControlsLib.BandData();
            bd_BitLamp1_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3)))));
            bd_BitLamp1_2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_BitLamp1_2.No = 1;
            bd_BitLamp1_2.Value = 1;
            this.BitLamp1.Bands.Add(bd_BitLamp1_1);
            this.BitLamp1.Bands.Add(bd_BitLamp1_2);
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
            this.Button22._TagBinding = new ControlsLib.BindingClass("NoBlink", 0);
            this.Button22._Visible = true;
            this.Button22.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData bd_Button22_1 = new ControlsLib.BandData();
            bd_Button22_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button22_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button22_1.Text = "Отключить\r\n СЗИ";
            ControlsLib.BandData bd_Button22_2 = new ControlsLib.BandData();
            bd_Button22_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button22_2.Blink = true;
            bd_Button22_2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            bd_Button22_2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button22_2.No = 1;
            bd_Button22_2.Text = "Включить \r\nСЗИ";
            bd_Button22_2.Value = 1;
            this.Button22.Bands.Add(bd_Button22_1);
            this.Button22.Bands.Add(bd_Button22_2);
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
            ControlsLib.TimingData td_Button22 = new ControlsLib.TimingData();
            td_Button22.AutoRepeat = true;
            td_Button22.Hold = false;
            td_Button22.HoldTime = 50;
            td_Button22.Interval = 10;
            this.Button22.Timing = td_Button22;

            //
            // Button12
            //
            this.Button12._TagBinding = new ControlsLib.BindingClass("NoUst", 32);
            this.Button12._Visible = true;
            this.Button12.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData bd_Button12_1 = new ControlsLib.BandData();
            bd_Button12_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button12_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button12_1.Text = "Отключить \r\nвсе уставки";
            ControlsLib.BandData bd_Button12_2 = new ControlsLib.BandData();
            bd_Button12_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button12_2.Blink = true;
            bd_Button12_2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            bd_Button12_2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button12_2.No = 1;
            bd_Button12_2.Text = "Включить \r\nвсе уставки";
            bd_Button12_2.Value = 1;
            this.Button12.Bands.Add(bd_Button12_1);
            this.Button12.Bands.Add(bd_Button12_2);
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
            ControlsLib.TimingData td_Button12 = new ControlsLib.TimingData();
            td_Button12.AutoRepeat = true;
            td_Button12.Hold = false;
            td_Button12.HoldTime = 50;
            td_Button12.Interval = 10;
            this.Button12.Timing = td_Button12;

            //
            // Button13
            //
            this.Button13._TagBinding = new ControlsLib.BindingClass("screen_2", 32);
            this.Button13._Visible = true;
            this.Button13.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData bd_Button13_1 = new ControlsLib.BandData();
            bd_Button13_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button13_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button13_1.Text = "Квитировать";
            ControlsLib.BandData bd_Button13_2 = new ControlsLib.BandData();
            bd_Button13_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button13_2.Blink = true;
            bd_Button13_2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            bd_Button13_2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button13_2.No = 1;
            bd_Button13_2.Text = "Квитировать";
            bd_Button13_2.Value = 1;
            this.Button13.Bands.Add(bd_Button13_1);
            this.Button13.Bands.Add(bd_Button13_2);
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
            this.Button13.TagBitNo = 32;
            this.Button13.Text = "Квитировать";
            ControlsLib.TimingData td_Button13 = new ControlsLib.TimingData();
            td_Button13.AutoRepeat = false;
            td_Button13.Hold = true;
            td_Button13.HoldTime = 250;
            td_Button13.Interval = 10;
            this.Button13.Timing = td_Button13;

            //
            // Button1
            //
            this.Button1._TagBinding = new ControlsLib.BindingClass("screen_3", 32);
            this.Button1._Visible = true;
            this.Button1.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData bd_Button1_1 = new ControlsLib.BandData();
            bd_Button1_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button1_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button1_1.Text = "Мат.каналы";
            ControlsLib.BandData bd_Button1_2 = new ControlsLib.BandData();
            bd_Button1_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button1_2.Blink = true;
            bd_Button1_2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3)))));
            bd_Button1_2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button1_2.No = 1;
            bd_Button1_2.Text = "Мат.каналы";
            bd_Button1_2.Value = 1;
            this.Button1.Bands.Add(bd_Button1_1);
            this.Button1.Bands.Add(bd_Button1_2);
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

            //
            // Button21
            //
            this.Button21._Visible = true;
            this.Button21.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData bd_Button21_1 = new ControlsLib.BandData();
            bd_Button21_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button21_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button21_1.Text = "Копия\r\nЭкрана";
            this.Button21.Bands.Add(bd_Button21_1);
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

            //
            // Button7
            //
            this.Button7._TagBinding = new ControlsLib.BindingClass("screen_2", 32);
            this.Button7._Visible = true;
            this.Button7.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData bd_Button7_1 = new ControlsLib.BandData();
            bd_Button7_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button7_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button7_1.Text = "Экран №1";
            ControlsLib.BandData bd_Button7_2 = new ControlsLib.BandData();
            bd_Button7_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button7_2.Blink = true;
            bd_Button7_2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            bd_Button7_2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button7_2.No = 1;
            bd_Button7_2.Text = "Экран №1";
            bd_Button7_2.Value = 1;
            this.Button7.Bands.Add(bd_Button7_1);
            this.Button7.Bands.Add(bd_Button7_2);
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

            //
            // Label16
            //
            this.Label16._Visible = true;
            this.Label16.Back_Color = System.Drawing.Color.Transparent;
            this.Label16.CJK.Add("");
            this.Label16.CJK.Add("");
            this.Label16.CJK.Add("");
            this.Label16.Enable = false;
            this.Label16.FontName = "Tahoma";
            this.Label16.FontSize = 8;
            this.Label16.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label16.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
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
            this.Label16.TextAlign = ControlsLib.TextAlignment.Middle;

            //
            // Rect3
            //
            this.Rect3._Visible = true;
            ControlsLib.BandData bd_Rect3_1 = new ControlsLib.BandData();
            bd_Rect3_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect3_1.FillColor = System.Drawing.Color.Transparent;
            bd_Rect3_1.Text = "Rect1";
            this.Rect3.Bands.Add(bd_Rect3_1);
            this.Rect3.Enable = true;
            this.Rect3.FillColor = System.Drawing.Color.Transparent;
            this.Rect3.FontName = "Tahoma";
            this.Rect3.FontSize = 12;
            this.Rect3.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect3.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            ControlsLib.BandData bd_Rect1_1 = new ControlsLib.BandData();
            bd_Rect1_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            bd_Rect1_1.FillColor = System.Drawing.Color.Transparent;
            bd_Rect1_1.Text = "Rect1";
            this.Rect1.Bands.Add(bd_Rect1_1);
            this.Rect1.Enable = true;
            this.Rect1.FillColor = System.Drawing.Color.Transparent;
            this.Rect1.FontName = "Tahoma";
            this.Rect1.FontSize = 12;
            this.Rect1.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect1.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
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
            this.DateTimeLabel1.DateTimeFormat = new ControlsLib.FormatData("dd.MM.yyyy", "H:mm", ControlsLib.FormatData.DateTimeFormats.ddMMyyyy__Hmm);
            this.DateTimeLabel1.Enable = true;
            this.DateTimeLabel1.FontName = "Arial";
            this.DateTimeLabel1.FontSize = 12;
            this.DateTimeLabel1.FontStyle = System.Drawing.FontStyle.Bold;
            this.DateTimeLabel1.GroupName = "";
            this.DateTimeLabel1.LayoutStrs.Add("13:27 05.06.2015");
            this.DateTimeLabel1.Location = new System.Drawing.Point(865, 2);
            this.DateTimeLabel1.m_TemplateFlag = 1;
            this.DateTimeLabel1.Name = "DateTimeLabel1";
            this.DateTimeLabel1.NCJK.Add("13:27 05.06.2015");
            this.DateTimeLabel1.Size = new System.Drawing.Size(155, 37);
            this.DateTimeLabel1.Text = "13:27 05.06.2015";
            this.DateTimeLabel1.TextAlign = ControlsLib.TextAlignment.Middle;

            //
            // Label26
            //
            this.Label26._TagBinding = new ControlsLib.BindingClass("MemoryAvailablePresent", 0);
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
            this.Label26.TextAlign = ControlsLib.TextAlignment.Middle;

            //
            // Button5
            //
            this.Button5._Visible = true;
            this.Button5.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData bd_Button5_1 = new ControlsLib.BandData();
            bd_Button5_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button5_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button5_1.Text = "Все тренды";
            this.Button5.Bands.Add(bd_Button5_1);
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

            //
            // Button4
            //
            this.Button4._Visible = true;
            this.Button4.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData bd_Button4_1 = new ControlsLib.BandData();
            bd_Button4_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button4_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button4_1.Text = "Журнал";
            this.Button4.Bands.Add(bd_Button4_1);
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
            ControlsLib.TimingData td_Button4 = new ControlsLib.TimingData();
            td_Button4.AutoRepeat = true;
            td_Button4.Hold = false;
            td_Button4.HoldTime = 50;
            td_Button4.Interval = 10;
            this.Button4.Timing = td_Button4;

            //
            // Button3
            //
            this.Button3._Visible = true;
            this.Button3.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData bd_Button3_1 = new ControlsLib.BandData();
            bd_Button3_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button3_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button3_1.Text = "Настройки";
            this.Button3.Bands.Add(bd_Button3_1);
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
            ControlsLib.TimingData td_Button3 = new ControlsLib.TimingData();
            td_Button3.AutoRepeat = true;
            td_Button3.Hold = false;
            td_Button3.HoldTime = 50;
            td_Button3.Interval = 10;
            this.Button3.Timing = td_Button3;

            //
            // Button2
            //
            this.Button2._Visible = true;
            this.Button2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData bd_Button2_1 = new ControlsLib.BandData();
            bd_Button2_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            bd_Button2_1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            bd_Button2_1.Text = "Авторизация";
            this.Button2.Bands.Add(bd_Button2_1);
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
            ControlsLib.TimingData td_Button2 = new ControlsLib.TimingData();
            td_Button2.AutoRepeat = true;
            td_Button2.Hold = false;
            td_Button2.HoldTime = 50;
            td_Button2.Interval = 10;
            this.Button2.Timing = td_Button2;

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
            this.Label27.TextAlign = ControlsLib.TextAlignment.Left;

            //
            // Screen32MA
            //
            this.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.BackColor = System.Drawing.Color.White;
            this.AddControl(this.Button25);
            this.AddControl(this.Button26);
            this.AddControl(this.Button27);
            this.AddControl(this.Button28);
            this.AddControl(this.Label51);
            this.AddControl(this.Button8);
            this.AddControl(this.Rect13);
            this.AddControl(this.Rect12);
            this.AddControl(this.Rect11);
            this.AddControl(this.Rect10);
            this.AddControl(this.Rect9);
            this.AddControl(this.Rect8);
            this.AddControl(this.Rect7);
            this.AddControl(this.Scale2);
            this.AddControl(this.Scale1);
            this.AddControl(this.RealtimeTrendBox1);
            this.AddControl(this.Label15);
            this.AddControl(this.Label3);
            this.AddControl(this.Label2);
            this.AddControl(this.Label1);
            this.AddControl(this.Label6);
            this.AddControl(this.Label5);
            this.AddControl(this.Label7);
            this.AddControl(this.DigitalBox8);
            this.AddControl(this.DigitalBox7);
            this.AddControl(this.DigitalBox6);
            this.AddControl(this.DigitalBox5);
            this.AddControl(this.DigitalBox4);
            this.AddControl(this.DigitalBox3);
            this.AddControl(this.DigitalBox2);
            this.AddControl(this.Label8);
            this.AddControl(this.Rect6);
            this.AddControl(this.DigitalBox1);
            this.AddControl(this.ComboBox3);
            this.AddControl(this.ComboBox2);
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
            this.Name = "Screen32MA";
            this.PageNo = 60;
            this.Size = new System.Drawing.Size(1024, 768);
            this.Template = "Screen26";
            this.TitleBar = false;
            this.ResumeLayout(false);
            this.Button25.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button25_Clicked);
            this.Button26.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button26_Clicked);
            this.Button27.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button27_Clicked);
            this.Button28.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button28_Clicked);
            this.Button8.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button8_Clicked);
            this.DigitalBox8.OnClicked += new ControlsLib.BcBase.ClickedDelegate(DigitalBox8_Clicked);
            this.DigitalBox7.OnClicked += new ControlsLib.BcBase.ClickedDelegate(DigitalBox7_Clicked);
            this.DigitalBox6.OnClicked += new ControlsLib.BcBase.ClickedDelegate(DigitalBox6_Clicked);
            this.DigitalBox5.OnClicked += new ControlsLib.BcBase.ClickedDelegate(DigitalBox5_Clicked);
            this.DigitalBox4.OnClicked += new ControlsLib.BcBase.ClickedDelegate(DigitalBox4_Clicked);
            this.DigitalBox3.OnClicked += new ControlsLib.BcBase.ClickedDelegate(DigitalBox3_Clicked);
            this.DigitalBox2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(DigitalBox2_Clicked);
            this.DigitalBox1.OnClicked += new ControlsLib.BcBase.ClickedDelegate(DigitalBox1_Clicked);
            this.ComboBox3.OnChanged += new ControlsLib.BcBase.ChangeDelegate(ComboBox3_Changed);
            this.ComboBox2.OnChanged += new ControlsLib.BcBase.ChangeDelegate(ComboBox2_Changed);
            this.BitLamp2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(BitLamp2_Clicked);
            this.Button22.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button22_Clicked);
            this.Button12.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button12_Clicked);
            this.Button13.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button13_Clicked);
            this.Button13.OnPressed += new ControlsLib.BcBase.PressDelegate(Button13_Pressed);
            this.Button1.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button1_Clicked);
            this.Button21.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button21_Clicked);
            this.Button7.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button7_Clicked);
            this.Button5.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button5_Clicked);
            this.Button4.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button4_Clicked);
            this.Button3.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button3_Clicked);
            this.Button2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button2_Clicked);
        }

        /// <summary>
        /// All handlers below depend on MainForm.mainForm being set before any control event fires.
        /// </summary>
        private void Button25_Clicked()
        {
            MainForm.mainForm.Screen32MAButton25_Clicked();
        }
        private void Button26_Clicked()
        {
            MainForm.mainForm.Screen32MAButton26_Clicked();
        }
        private void Button27_Clicked()
        {
            MainForm.mainForm.Screen32MAButton27_Clicked();
        }
        private void Button28_Clicked()
        {
            MainForm.mainForm.Screen32MAButton28_Clicked();
        }
        private void Button8_Clicked()
        {
            MainForm.mainForm.Screen32MAButton8_Clicked();
        }
        private void DigitalBox8_Clicked()
        {
            MainForm.mainForm.Screen32MADigitalBox8_Clicked();
        }
        private void DigitalBox7_Clicked()
        {
            MainForm.mainForm.Screen32MADigitalBox7_Clicked();
        }
        private void DigitalBox6_Clicked()
        {
            MainForm.mainForm.Screen32MADigitalBox6_Clicked();
        }
        private void DigitalBox5_Clicked()
        {
            MainForm.mainForm.Screen32MADigitalBox5_Clicked();
        }
        private void DigitalBox4_Clicked()
        {
            MainForm.mainForm.Screen32MADigitalBox4_Clicked();
        }
        private void DigitalBox3_Clicked()
        {
            MainForm.mainForm.Screen32MADigitalBox3_Clicked();
        }
        private void DigitalBox2_Clicked()
        {
            MainForm.mainForm.Screen32MADigitalBox2_Clicked();
        }
        private void DigitalBox1_Clicked()
        {
            MainForm.mainForm.Screen32MADigitalBox1_Clicked();
        }
        private void ComboBox3_Changed()
        {
            MainForm.mainForm.Screen32MAComboBox3_Changed();
        }
        private void ComboBox2_Changed()
        {
            MainForm.mainForm.Screen32MAComboBox2_Changed();
        }
        private void BitLamp2_Clicked()
        {
            MainForm.mainForm.Screen32MABitLamp2_Clicked();
        }
        private void Button22_Clicked()
        {
            MainForm.mainForm.Screen32MAButton22_Clicked();
        }
        private void Button12_Clicked()
        {
            MainForm.mainForm.Screen32MAButton12_Clicked();
        }
        private void Button13_Clicked()
        {
            MainForm.mainForm.Screen32MAButton13_Clicked();
        }
        private void Button13_Pressed()
        {
            MainForm.mainForm.Screen32MAButton13_Pressed();
        }
        private void Button1_Clicked()
        {
            MainForm.mainForm.Screen32MAButton1_Clicked();
        }
        private void Button21_Clicked()
        {
            MainForm.mainForm.Screen32MAButton21_Clicked();
        }
        private void Button7_Clicked()
        {
            MainForm.mainForm.Screen32MAButton7_Clicked();
        }
        private void Button5_Clicked()
        {
            MainForm.mainForm.Screen32MAButton5_Clicked();
        }
        private void Button4_Clicked()
        {
            MainForm.mainForm.Screen32MAButton4_Clicked();
        }
        private void Button3_Clicked()
        {
            MainForm.mainForm.Screen32MAButton3_Clicked();
        }
        private void Button2_Clicked()
        {
            MainForm.mainForm.Screen32MAButton2_Clicked();
        }
    }
}
