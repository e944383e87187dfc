/*
 * Lays out page 51 on template Screen26: InitializeComponent creates each control, fills in its
 * tag binding, bands and script strings, adds the controls in a fixed order, then attaches the
 * handlers. Each handler only calls a T__00-prefixed method on MainForm.mainForm, so that object
 * must exist before the first event fires.
 */
using System;
using System.Drawing;
using ControlsLib;

namespace GeneratedForm
{
	/// <summary>
	/// Page 51 of the recorder, laid out on template Screen26 at 1024x768. Every handler here only
	/// forwards to MainForm.mainForm, so the page's behaviour lives there.
	/// </summary>
	public partial class T__00: ScreenFm
	{
		//Контролы
		public Button Button25;
		/// <summary>
		/// Button14 binds Fun; band 0 and band 1 (Value 1) give two captions, and its Clicked
		/// script calls Function4_4.
		/// </summary>
		public Button Button14;
		public Rect Rect34;
		public Label Label51;
		public Button Button13;
		/// <summary>
		/// Button11 binds OnOff with bands for values 0 to 3; values 1 and 3 blink with colour
		/// (252,165,3).
		/// </summary>
		public Button Button11;
		public WordLamp WordLamp3;
		/// <summary>
		/// WordLamp2 and WordLamp3 also read Ev but start hidden and disabled; WordLamp2's bands
		/// react to Ev values 6 and 7.
		/// </summary>
		public WordLamp WordLamp2;
		public WordLamp WordLamp1;
		/// <summary>
		/// DB_LoLo to DB_HiHi show tags Ust_LoLo to Ust_HiHi with one decimal and are created with
		/// Enable false, so the limits are shown here but not typed in.
		/// </summary>
		public DigitalBox DB_LoLo;
		public DigitalBox DB_Lo;
		public DigitalBox DB_Hi;
		public DigitalBox DB_HiHi;
		public DigitalBox DigitalBox__00;
		/// <summary>
		/// Rect27 to Rect30 sit over the four limit boxes and all bind tag Ev. Each maps a
		/// different run of Ev values to its bands.
		/// </summary>
		public Rect Rect27;
		/// <summary>
		/// For Ev = -5, Rect28 shows band 1, red and blinking; for Ev = 3, Rect29 shows blinking
		/// yellow while Rect30's band 0 stays transparent.
		/// </summary>
		public Rect Rect28;
		public Rect Rect29;
		public Rect Rect30;
		public Scale Scale2;
		public Scale Scale1;
		/// <summary>
		/// Holds 24 pens on View__11_1 to View__31_8; pen 0 spans -15 to 35, while pens 13 to 23
		/// set only a tag.
		/// </summary>
		public RealtimeTrendBox RealtimeTrendBox11;
		public Button Button2;
		public Label Label_00;
		public DigitalBox Ffree;
		/// <summary>
		/// BitLamp2 and BitLamp1 share point (641,1) and size 92x38; BitLamp2 starts hidden and
		/// only it has a click script.
		/// </summary>
		public BitLamp BitLamp2;
		public BitLamp BitLamp1;
		/// <summary>
		/// Button22 and Button12 toggle bit 0 of NoBlink or NoUst, run a function, then go to
		/// Screen50.
		/// </summary>
		public Button Button22;
		public Button Button12;
		/// <summary>
		/// Button1 uses Hold with HoldTime 250; Clicked sets Ack and AckMA, while Pressed stops
		/// sound, clears screen_1 to screen_3 and logs.
		/// </summary>
		public Button Button1;
		public Button Button26;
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
		public Button Button27;
		public Label Label27;
		
		
		private void Button25_Clicked() 
		{
			MainForm.mainForm.T__00Button25_Clicked();
		}
		
		
		private void Button14_Clicked() 
		{
			MainForm.mainForm.T__00Button14_Clicked();
		}
		
		
		
		private void Button13_Clicked() 
		{
			MainForm.mainForm.T__00Button13_Clicked();
		}
		
		
		private void Button11_Clicked() 
		{
			MainForm.mainForm.T__00Button11_Clicked();
		}
		
		
		private void WordLamp3_Clicked() 
		{
			MainForm.mainForm.T__00WordLamp3_Clicked();
		}
		
		
		private void WordLamp2_Clicked() 
		{
			MainForm.mainForm.T__00WordLamp2_Clicked();
		}
		
		
		
		private void Button2_Clicked() 
		{
			MainForm.mainForm.T__00Button2_Clicked();
		}
		
		
		
		
		private void BitLamp2_Clicked() 
		{
			MainForm.mainForm.T__00BitLamp2_Clicked();
		}
		

		
		private void Button22_Clicked() 
		{
			MainForm.mainForm.T__00Button22_Clicked();
		}
		
		
		private void Button12_Clicked() 
		{
			MainForm.mainForm.T__00Button12_Clicked();
		}
		
		
		private void Button1_Clicked() 
		{
			MainForm.mainForm.T__00Button1_Clicked();
		}
		
		/// <summary>
		/// Button1 has both a Pressed and a Clicked handler, wired through different delegates, so
		/// removing either forwarder drops that event.
		/// </summary>
		private void Button1_Pressed() 
		{
			MainForm.mainForm.T__00Button1_Pressed();
		}
		
		
		private void Button26_Clicked() 
		{
			MainForm.mainForm.T__00Button26_Clicked();
		}
		
		
		private void Button21_Clicked() 
		{
			MainForm.mainForm.T__00Button21_Clicked();
		}
		
		
		private void Button7_Clicked() 
		{
			MainForm.mainForm.T__00Button7_Clicked();
		}
		
		
		
		
		
		private void Button5_Clicked() 
		{
			MainForm.mainForm.T__00Button5_Clicked();
		}
		
		
		private void Button4_Clicked() 
		{
			MainForm.mainForm.T__00Button4_Clicked();
		}
		
		
		private void Button3_Clicked() 
		{
			MainForm.mainForm.T__00Button3_Clicked();
		}
		
		
		private void Button27_Clicked() 
		{
			MainForm.mainForm.T__00Button27_Clicked();
		}
		
		

		public T__00() 
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}
				
        /// <summary>
        /// Handlers are attached only after ResumeLayout, so no forwarder is wired while properties
        /// are still being set.
        /// </summary>
        public void InitializeComponent()
        {
            this.Button25 = new ControlsLib.Button();
            this.Button14 = new ControlsLib.Button();
            this.Rect34 = new ControlsLib.Rect();
            this.Label51 = new ControlsLib.Label();
            this.Button13 = new ControlsLib.Button();
            this.Button11 = new ControlsLib.Button();
            this.WordLamp3 = new ControlsLib.WordLamp();
            this.WordLamp2 = new ControlsLib.WordLamp();
            this.WordLamp1 = new ControlsLib.WordLamp();
            this.DB_LoLo = new ControlsLib.DigitalBox();
            this.DB_Lo = new ControlsLib.DigitalBox();
            this.DB_Hi = new ControlsLib.DigitalBox();
            this.DB_HiHi = new ControlsLib.DigitalBox();
            this.DigitalBox__00 = new ControlsLib.DigitalBox();
            this.Rect27 = new ControlsLib.Rect();
            this.Rect28 = new ControlsLib.Rect();
            this.Rect29 = new ControlsLib.Rect();
            this.Rect30 = new ControlsLib.Rect();
            this.Scale2 = new ControlsLib.Scale();
            this.Scale1 = new ControlsLib.Scale();
            this.RealtimeTrendBox11 = new ControlsLib.RealtimeTrendBox();
            this.Button2 = new ControlsLib.Button();
            this.Label_00 = new ControlsLib.Label();
            this.Ffree = new ControlsLib.DigitalBox();
            this.BitLamp2 = new ControlsLib.BitLamp();
            this.BitLamp1 = new ControlsLib.BitLamp();
            this.Button22 = new ControlsLib.Button();
            this.Button12 = new ControlsLib.Button();
            this.Button1 = new ControlsLib.Button();
            this.Button26 = new ControlsLib.Button();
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
            this.Button27 = new ControlsLib.Button();
            this.Label27 = new ControlsLib.Label();
            this.SuspendLayout();
            // 
            // Button25
            // 
            this.Button25._TagBinding = new ControlsLib.BindingClass("eject", 32);
            this.Button25._Visible = true;
            this.Button25.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData Button25_data0 = new ControlsLib.BandData();
            Button25_data0.BackColor = System.Drawing.Color.Silver;
            Button25_data0.FillColor = System.Drawing.Color.Turquoise;
            Button25_data0.ForeColor = System.Drawing.Color.Red;
            Button25_data0.Text = "Отключить\r\nUSB";
            ControlsLib.BandData Button25_data1 = new ControlsLib.BandData();
            Button25_data1.BackColor = System.Drawing.Color.Red;
            Button25_data1.FillColor = System.Drawing.Color.Turquoise;
            Button25_data1.No = 1;
            Button25_data1.Text = "Идет \r\nотключение";
            Button25_data1.Value = 1;
            ControlsLib.BandData Button25_data2 = new ControlsLib.BandData();
            Button25_data2.BackColor = System.Drawing.Color.Lime;
            Button25_data2.FillColor = System.Drawing.Color.Turquoise;
            Button25_data2.No = 2;
            Button25_data2.Text = "Извлеките\r\nUSB";
            Button25_data2.Value = 2;
            this.Button25.Bands.Add(Button25_data0);
            this.Button25.Bands.Add(Button25_data1);
            this.Button25.Bands.Add(Button25_data2);
            this.Button25.CJK.Add("");
            this.Button25.CJK.Add("");
            this.Button25.Clicked = @"SetValuetoTag(eject,1);
";
            this.Button25.Enable = true;
            this.Button25.FontName = "Arial";
            this.Button25.FontSize = 12F;
            this.Button25.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button25.Fore_Color = System.Drawing.Color.Red;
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
            // Button14
            // 
            this.Button14._TagBinding = new ControlsLib.BindingClass("Fun", 32);
            this.Button14._Visible = true;
            this.Button14.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData Button14_data0 = new ControlsLib.BandData();
            Button14_data0.BackColor = System.Drawing.Color.Silver;
            Button14_data0.FillColor = System.Drawing.Color.Turquoise;
            Button14_data0.Text = "Характеристика\r\nЛинейная";
            ControlsLib.BandData Button14_data1 = new ControlsLib.BandData();
            Button14_data1.BackColor = System.Drawing.Color.Silver;
            Button14_data1.FillColor = System.Drawing.Color.Turquoise;
            Button14_data1.No = 1;
            Button14_data1.Text = "Характеристика\r\nКорнеизвл.";
            Button14_data1.Value = 1;
            this.Button14.Bands.Add(Button14_data0);
            this.Button14.Bands.Add(Button14_data1);
            this.Button14.CJK.Add("");
            this.Button14.CJK.Add("");
            this.Button14.Clicked = @"Function4_4();
";
            this.Button14.Enable = true;
            this.Button14.FontName = "Arial";
            this.Button14.FontSize = 12F;
            this.Button14.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button14.GroupName = "";
            this.Button14.LayoutStrs.Add("Характеристика");
            this.Button14.LayoutStrs.Add("Линейная");
            this.Button14.Location = new System.Drawing.Point(84, 115);
            this.Button14.Name = "Button14";
            this.Button14.NCJK.Add("Характеристика");
            this.Button14.NCJK.Add("Линейная");
            this.Button14.SecurityLevel = 8;
            this.Button14.Size = new System.Drawing.Size(156, 51);
            this.Button14.TagBinding = "Fun";
            this.Button14.TagBitNo = 32;
            this.Button14.Text = "Характеристика\r\nЛинейная";
            ControlsLib.TimingData Button14_data1_timing = new ControlsLib.TimingData();
            Button14_data1_timing.AutoRepeat = false;
            Button14_data1_timing.Hold = false;
            Button14_data1_timing.HoldTime = 30;
            Button14_data1_timing.Interval = 50;
            this.Button14.Timing = Button14_data1_timing;
            // 
            // Rect34
            // 
            this.Rect34._Visible = true;
            ControlsLib.BandData Rect34_data0 = new ControlsLib.BandData();
            Rect34_data0.BackColor = System.Drawing.Color.White;
            Rect34_data0.FillColor = System.Drawing.Color.Transparent;
            Rect34_data0.Text = "Rect1";
            this.Rect34.Bands.Add(Rect34_data0);
            this.Rect34.Enable = true;
            this.Rect34.FillColor = System.Drawing.Color.Transparent;
            this.Rect34.FontName = "Tahoma";
            this.Rect34.FontSize = 12F;
            this.Rect34.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect34.Fore_Color = System.Drawing.Color.Black;
            this.Rect34.GroupName = "";
            this.Rect34.Location = new System.Drawing.Point(735, 1);
            this.Rect34.Name = "Rect34";
            this.Rect34.ResourceName = "ScreenFmRect34";
            this.Rect34.Size = new System.Drawing.Size(126, 38);
            // 
            // Label51
            // 
            this.Label51._Visible = true;
            this.Label51.Back_Color = System.Drawing.Color.Black;
            this.Label51.CJK.Add("");
            this.Label51.Enable = true;
            this.Label51.FontName = "Arial";
            this.Label51.FontSize = 14F;
            this.Label51.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label51.Fore_Color = System.Drawing.Color.White;
            this.Label51.GroupName = "";
            this.Label51.LayoutStrs.Add("Канал");
            this.Label51.Location = new System.Drawing.Point(736, 1);
            this.Label51.Name = "Label51";
            this.Label51.NCJK.Add("Канал");
            this.Label51.Size = new System.Drawing.Size(125, 38);
            this.Label51.Text = "Канал";
            this.Label51.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // Button13
            // 
            this.Button13._TagBinding = new ControlsLib.BindingClass("Char", 32);
            this.Button13._Visible = true;
            this.Button13.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData Button13_data0 = new ControlsLib.BandData();
            Button13_data0.BackColor = System.Drawing.Color.Silver;
            Button13_data0.FillColor = System.Drawing.Color.Turquoise;
            Button13_data0.Text = "Сигнал \r\n4-20 мА\r\n";
            ControlsLib.BandData Button13_data1 = new ControlsLib.BandData();
            Button13_data1.BackColor = System.Drawing.Color.Silver;
            Button13_data1.FillColor = System.Drawing.Color.Turquoise;
            Button13_data1.No = 1;
            Button13_data1.Text = "Сигнал\r\nтемпература";
            Button13_data1.Value = 1;
            this.Button13.Bands.Add(Button13_data0);
            this.Button13.Bands.Add(Button13_data1);
            this.Button13.CJK.Add("");
            this.Button13.CJK.Add("");
            this.Button13.Clicked = @"Function3_3();
";
            this.Button13.Enable = true;
            this.Button13.FontName = "Arial";
            this.Button13.FontSize = 12F;
            this.Button13.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button13.GroupName = "";
            this.Button13.LayoutStrs.Add("Сигнал ");
            this.Button13.LayoutStrs.Add("4-20 мА");
            this.Button13.Location = new System.Drawing.Point(84, 54);
            this.Button13.Name = "Button13";
            this.Button13.NCJK.Add("Сигнал ");
            this.Button13.NCJK.Add("4-20 мА");
            this.Button13.SecurityLevel = 8;
            this.Button13.Size = new System.Drawing.Size(156, 51);
            this.Button13.TagBinding = "Char";
            this.Button13.TagBitNo = 32;
            this.Button13.Text = "Сигнал \r\n4-20 мА\r\n";
            ControlsLib.TimingData Button13_data1_timing = new ControlsLib.TimingData();
            Button13_data1_timing.AutoRepeat = false;
            Button13_data1_timing.Hold = false;
            Button13_data1_timing.HoldTime = 30;
            Button13_data1_timing.Interval = 50;
            this.Button13.Timing = Button13_data1_timing;
            // 
            // Button11
            // 
            this.Button11._TagBinding = new ControlsLib.BindingClass("OnOff", 32);
            this.Button11._Visible = true;
            this.Button11.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData Button11_data0 = new ControlsLib.BandData();
            Button11_data0.BackColor = System.Drawing.Color.Silver;
            Button11_data0.FillColor = System.Drawing.Color.Turquoise;
            Button11_data0.Text = "Выключить\r\nканал";
            ControlsLib.BandData Button11_data1 = new ControlsLib.BandData();
            Button11_data1.BackColor = System.Drawing.Color.Silver;
            Button11_data1.Blink = true;
            Button11_data1.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3)))));
            Button11_data1.FillColor = System.Drawing.Color.Turquoise;
            Button11_data1.No = 1;
            Button11_data1.Text = "Включить\r\nканал";
            Button11_data1.Value = 1;
            ControlsLib.BandData Button11_data2 = new ControlsLib.BandData();
            Button11_data2.BackColor = System.Drawing.Color.Silver;
            Button11_data2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3)))));
            Button11_data2.FillColor = System.Drawing.Color.Turquoise;
            Button11_data2.No = 2;
            Button11_data2.Text = "Выключить\r\nканал";
            Button11_data2.Value = 2;
            ControlsLib.BandData Button11_data3 = new ControlsLib.BandData();
            Button11_data3.BackColor = System.Drawing.Color.Silver;
            Button11_data3.Blink = true;
            Button11_data3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3)))));
            Button11_data3.FillColor = System.Drawing.Color.Turquoise;
            Button11_data3.No = 3;
            Button11_data3.Text = "Включить\r\nканал";
            Button11_data3.Value = 3;
            this.Button11.Bands.Add(Button11_data0);
            this.Button11.Bands.Add(Button11_data1);
            this.Button11.Bands.Add(Button11_data2);
            this.Button11.Bands.Add(Button11_data3);
            this.Button11.CJK.Add("");
            this.Button11.CJK.Add("");
            this.Button11.Clicked = @"Function2_2();
Function_mistery();
";
            this.Button11.Enable = true;
            this.Button11.FontName = "Arial";
            this.Button11.FontSize = 12F;
            this.Button11.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button11.GroupName = "";
            this.Button11.LayoutStrs.Add("Выключить");
            this.Button11.LayoutStrs.Add("канал");
            this.Button11.Location = new System.Drawing.Point(788, 115);
            this.Button11.Name = "Button11";
            this.Button11.NCJK.Add("Выключить");
            this.Button11.NCJK.Add("канал");
            this.Button11.SecurityLevel = 8;
            this.Button11.Size = new System.Drawing.Size(156, 51);
            this.Button11.TagBinding = "OnOff";
            this.Button11.TagBitNo = 32;
            this.Button11.Text = "Выключить\r\nканал";
            ControlsLib.TimingData Button11_data1_timing = new ControlsLib.TimingData();
            Button11_data1_timing.AutoRepeat = false;
            Button11_data1_timing.Hold = false;
            Button11_data1_timing.HoldTime = 10;
            Button11_data1_timing.Interval = 10;
            this.Button11.Timing = Button11_data1_timing;
            // 
            // WordLamp3
            // 
            this.WordLamp3._TagBinding = new ControlsLib.BindingClass("Ev", 0);
            this.WordLamp3._Visible = false;
            this.WordLamp3.Back_Color = System.Drawing.Color.Green;
            ControlsLib.BandData WordLamp3_data0 = new ControlsLib.BandData();
            WordLamp3_data0.BackColor = System.Drawing.Color.Green;
            WordLamp3_data0.FillColor = System.Drawing.Color.Turquoise;
            WordLamp3_data0.Text = "Не квит.";
            WordLamp3_data0.Visible = false;
            ControlsLib.BandData WordLamp3_data1 = new ControlsLib.BandData();
            WordLamp3_data1.BackColor = System.Drawing.Color.Green;
            WordLamp3_data1.Blink = true;
            WordLamp3_data1.BlinkColor = System.Drawing.Color.Lime;
            WordLamp3_data1.FillColor = System.Drawing.Color.Turquoise;
            WordLamp3_data1.No = 1;
            WordLamp3_data1.Text = "Не квит.";
            WordLamp3_data1.Value = 1;
            ControlsLib.BandData WordLamp3_data2 = new ControlsLib.BandData();
            WordLamp3_data2.BackColor = System.Drawing.Color.Yellow;
            WordLamp3_data2.Blink = true;
            WordLamp3_data2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            WordLamp3_data2.FillColor = System.Drawing.Color.Turquoise;
            WordLamp3_data2.No = 2;
            WordLamp3_data2.Text = "Не квит.";
            WordLamp3_data2.Value = 2;
            WordLamp3_data2.Visible = false;
            this.WordLamp3.Bands.Add(WordLamp3_data0);
            this.WordLamp3.Bands.Add(WordLamp3_data1);
            this.WordLamp3.Bands.Add(WordLamp3_data2);
            this.WordLamp3.CJK.Add("");
            this.WordLamp3.Clicked = @"SetValuetoTag(Ev_Speed__11_1,0);
";
            this.WordLamp3.Enable = false;
            this.WordLamp3.FontName = "Tahoma";
            this.WordLamp3.FontSize = 8F;
            this.WordLamp3.FontStyle = System.Drawing.FontStyle.Bold;
            this.WordLamp3.GroupName = "";
            this.WordLamp3.LayoutStrs.Add("Не квит.");
            this.WordLamp3.Location = new System.Drawing.Point(528, 162);
            this.WordLamp3.Name = "WordLamp3";
            this.WordLamp3.NCJK.Add("Не квит.");
            this.WordLamp3.Size = new System.Drawing.Size(65, 19);
            this.WordLamp3.TagBinding = "Ev";
            this.WordLamp3.Text = "Не квит.";
            // 
            // WordLamp2
            // 
            this.WordLamp2._TagBinding = new ControlsLib.BindingClass("Ev", 0);
            this.WordLamp2._Visible = false;
            ControlsLib.BandData WordLamp2_data0 = new ControlsLib.BandData();
            WordLamp2_data0.BackColor = System.Drawing.Color.Pink;
            WordLamp2_data0.FillColor = System.Drawing.Color.Turquoise;
            WordLamp2_data0.Text = "НД";
            WordLamp2_data0.Visible = false;
            ControlsLib.BandData WordLamp2_data1 = new ControlsLib.BandData();
            WordLamp2_data1.BackColor = System.Drawing.Color.Yellow;
            WordLamp2_data1.FillColor = System.Drawing.Color.Turquoise;
            WordLamp2_data1.No = 1;
            WordLamp2_data1.Text = "НД";
            WordLamp2_data1.Value = 6;
            ControlsLib.BandData WordLamp2_data2 = new ControlsLib.BandData();
            WordLamp2_data2.BackColor = System.Drawing.Color.Yellow;
            WordLamp2_data2.Blink = true;
            WordLamp2_data2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            WordLamp2_data2.FillColor = System.Drawing.Color.Turquoise;
            WordLamp2_data2.No = 2;
            WordLamp2_data2.Text = "НД";
            WordLamp2_data2.Value = 7;
            this.WordLamp2.Bands.Add(WordLamp2_data0);
            this.WordLamp2.Bands.Add(WordLamp2_data1);
            this.WordLamp2.Bands.Add(WordLamp2_data2);
            this.WordLamp2.CJK.Add("");
            this.WordLamp2.Clicked = @"SetValuetoTag(Ev_Speed__11_1,0);
";
            this.WordLamp2.Enable = false;
            this.WordLamp2.FontName = "Tahoma";
            this.WordLamp2.FontSize = 8F;
            this.WordLamp2.FontStyle = System.Drawing.FontStyle.Bold;
            this.WordLamp2.GroupName = "";
            this.WordLamp2.LayoutStrs.Add("НД");
            this.WordLamp2.Location = new System.Drawing.Point(491, 162);
            this.WordLamp2.Name = "WordLamp2";
            this.WordLamp2.NCJK.Add("НД");
            this.WordLamp2.Size = new System.Drawing.Size(36, 19);
            this.WordLamp2.TagBinding = "Ev";
            this.WordLamp2.Text = "НД";
            // 
            // WordLamp1
            // 
            this.WordLamp1._TagBinding = new ControlsLib.BindingClass("Ev_Speed", 0);
            this.WordLamp1._Visible = false;
            ControlsLib.BandData WordLamp1_data0 = new ControlsLib.BandData();
            WordLamp1_data0.BackColor = System.Drawing.Color.Pink;
            WordLamp1_data0.FillColor = System.Drawing.Color.Turquoise;
            WordLamp1_data0.Text = "Скорость";
            WordLamp1_data0.Visible = false;
            ControlsLib.BandData WordLamp1_data1 = new ControlsLib.BandData();
            WordLamp1_data1.BackColor = System.Drawing.Color.Yellow;
            WordLamp1_data1.FillColor = System.Drawing.Color.Turquoise;
            WordLamp1_data1.No = 1;
            WordLamp1_data1.Text = "Скорость";
            WordLamp1_data1.Value = 1;
            ControlsLib.BandData WordLamp1_data2 = new ControlsLib.BandData();
            WordLamp1_data2.BackColor = System.Drawing.Color.Yellow;
            WordLamp1_data2.Blink = true;
            WordLamp1_data2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            WordLamp1_data2.FillColor = System.Drawing.Color.Turquoise;
            WordLamp1_data2.No = 2;
            WordLamp1_data2.Text = "Скорость";
            WordLamp1_data2.Value = 2;
            this.WordLamp1.Bands.Add(WordLamp1_data0);
            this.WordLamp1.Bands.Add(WordLamp1_data1);
            this.WordLamp1.Bands.Add(WordLamp1_data2);
            this.WordLamp1.CJK.Add("");
            this.WordLamp1.Enable = true;
            this.WordLamp1.FontName = "Tahoma";
            this.WordLamp1.FontSize = 8F;
            this.WordLamp1.FontStyle = System.Drawing.FontStyle.Bold;
            this.WordLamp1.GroupName = "";
            this.WordLamp1.LayoutStrs.Add("Скорость");
            this.WordLamp1.Location = new System.Drawing.Point(427, 162);
            this.WordLamp1.Name = "WordLamp1";
            this.WordLamp1.NCJK.Add("Скорость");
            this.WordLamp1.Size = new System.Drawing.Size(63, 19);
            this.WordLamp1.TagBinding = "Ev_Speed";
            this.WordLamp1.Text = "Скорость";
            // 
            // DB_LoLo
            // 
            this.DB_LoLo._TagBinding = new ControlsLib.BindingClass("Ust_LoLo", 0);
            this.DB_LoLo._Visible = true;
            this.DB_LoLo.Attribute1 = "";
            this.DB_LoLo.Attribute2 = "";
            this.DB_LoLo.Attribute3 = "";
            this.DB_LoLo.Attribute4 = "";
            this.DB_LoLo.AttributeFont = new ControlsLib.MyFont("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.DB_LoLo.Back_Color = System.Drawing.Color.Transparent;
            this.DB_LoLo.Decimal = 1;
            this.DB_LoLo.Enable = false;
            this.DB_LoLo.FontName = "Tahoma";
            this.DB_LoLo.FontSize = 8F;
            this.DB_LoLo.FontStyle = System.Drawing.FontStyle.Regular;
            this.DB_LoLo.Fore_Color = System.Drawing.Color.Black;
            this.DB_LoLo.GroupName = "";
            this.DB_LoLo.Location = new System.Drawing.Point(673, 118);
            this.DB_LoLo.Name = "DB_LoLo";
            this.DB_LoLo.Size = new System.Drawing.Size(65, 24);
            this.DB_LoLo.TagBinding = "Ust_LoLo";
            this.DB_LoLo.Value = 9999;
            this.DB_LoLo.ValueFontName = "Tahoma";
            this.DB_LoLo.ValueFontSize = 15F;
            this.DB_LoLo.ValueStyle = System.Drawing.FontStyle.Regular;
            // 
            // DB_Lo
            // 
            this.DB_Lo._TagBinding = new ControlsLib.BindingClass("Ust_Lo", 0);
            this.DB_Lo._Visible = true;
            this.DB_Lo.Attribute1 = "";
            this.DB_Lo.Attribute2 = "";
            this.DB_Lo.Attribute3 = "";
            this.DB_Lo.Attribute4 = "";
            this.DB_Lo.AttributeFont = new ControlsLib.MyFont("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.DB_Lo.Back_Color = System.Drawing.Color.Transparent;
            this.DB_Lo.Decimal = 1;
            this.DB_Lo.Enable = false;
            this.DB_Lo.FontName = "Tahoma";
            this.DB_Lo.FontSize = 8F;
            this.DB_Lo.FontStyle = System.Drawing.FontStyle.Regular;
            this.DB_Lo.Fore_Color = System.Drawing.Color.Black;
            this.DB_Lo.GroupName = "";
            this.DB_Lo.Location = new System.Drawing.Point(673, 95);
            this.DB_Lo.Name = "DB_Lo";
            this.DB_Lo.Size = new System.Drawing.Size(65, 24);
            this.DB_Lo.TagBinding = "Ust_Lo";
            this.DB_Lo.Value = 9999;
            this.DB_Lo.ValueFontName = "Tahoma";
            this.DB_Lo.ValueFontSize = 15F;
            this.DB_Lo.ValueStyle = System.Drawing.FontStyle.Regular;
            // 
            // DB_Hi
            // 
            this.DB_Hi._TagBinding = new ControlsLib.BindingClass("Ust_Hi", 0);
            this.DB_Hi._Visible = true;
            this.DB_Hi.Attribute1 = "";
            this.DB_Hi.Attribute2 = "";
            this.DB_Hi.Attribute3 = "";
            this.DB_Hi.Attribute4 = "";
            this.DB_Hi.AttributeFont = new ControlsLib.MyFont("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.DB_Hi.Back_Color = System.Drawing.Color.Transparent;
            this.DB_Hi.Decimal = 1;
            this.DB_Hi.Enable = false;
            this.DB_Hi.FontName = "Tahoma";
            this.DB_Hi.FontSize = 8F;
            this.DB_Hi.FontStyle = System.Drawing.FontStyle.Regular;
            this.DB_Hi.Fore_Color = System.Drawing.Color.Black;
            this.DB_Hi.GroupName = "";
            this.DB_Hi.Location = new System.Drawing.Point(673, 74);
            this.DB_Hi.Name = "DB_Hi";
            this.DB_Hi.Size = new System.Drawing.Size(65, 24);
            this.DB_Hi.TagBinding = "Ust_Hi";
            this.DB_Hi.Value = 9999;
            this.DB_Hi.ValueFontName = "Tahoma";
            this.DB_Hi.ValueFontSize = 15F;
            this.DB_Hi.ValueStyle = System.Drawing.FontStyle.Regular;
            // 
            // DB_HiHi
            // 
            this.DB_HiHi._TagBinding = new ControlsLib.BindingClass("Ust_HiHi", 0);
            this.DB_HiHi._Visible = true;
            this.DB_HiHi.Attribute1 = "";
            this.DB_HiHi.Attribute2 = "";
            this.DB_HiHi.Attribute3 = "";
            this.DB_HiHi.Attribute4 = "";
            this.DB_HiHi.AttributeFont = new ControlsLib.MyFont("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.DB_HiHi.Back_Color = System.Drawing.Color.Transparent;
            this.DB_HiHi.Decimal = 1;
            this.DB_HiHi.Enable = false;
            this.DB_HiHi.FontName = "Tahoma";
            this.DB_HiHi.FontSize = 8F;
            this.DB_HiHi.FontStyle = System.Drawing.FontStyle.Regular;
            this.DB_HiHi.Fore_Color = System.Drawing.Color.Black;
            this.DB_HiHi.GroupName = "";
            this.DB_HiHi.Location = new System.Drawing.Point(673, 51);
            this.DB_HiHi.Name = "DB_HiHi";
            this.DB_HiHi.Size = new System.Drawing.Size(65, 24);
            this.DB_HiHi.TagBinding = "Ust_HiHi";
            this.DB_HiHi.Value = 9999;
            this.DB_HiHi.ValueFontName = "Tahoma";
            this.DB_HiHi.ValueFontSize = 15F;
            this.DB_HiHi.ValueStyle = System.Drawing.FontStyle.Regular;
            // 
            // DigitalBox__00
            // 
            this.DigitalBox__00._TagBinding = new ControlsLib.BindingClass("View", 0);
            this.DigitalBox__00._Visible = true;
            this.DigitalBox__00.Attribute1 = "";
            this.DigitalBox__00.Attribute2 = "";
            this.DigitalBox__00.Attribute3 = "";
            this.DigitalBox__00.Attribute4 = "";
            this.DigitalBox__00.AttributeFont = new ControlsLib.MyFont("Tahoma", 10F, System.Drawing.FontStyle.Regular);
            this.DigitalBox__00.Back_Color = System.Drawing.Color.Transparent;
            this.DigitalBox__00.Decimal = 1;
            this.DigitalBox__00.Enable = false;
            this.DigitalBox__00.FontName = "Tahoma";
            this.DigitalBox__00.FontSize = 10F;
            this.DigitalBox__00.FontStyle = System.Drawing.FontStyle.Regular;
            this.DigitalBox__00.Fore_Color = System.Drawing.Color.Gray;
            this.DigitalBox__00.GroupName = "";
            this.DigitalBox__00.Location = new System.Drawing.Point(335, 47);
            this.DigitalBox__00.Name = "DigitalBox__00";
            this.DigitalBox__00.Size = new System.Drawing.Size(342, 107);
            this.DigitalBox__00.TagBinding = "View";
            this.DigitalBox__00.Value = 9999;
            this.DigitalBox__00.ValueFontName = "Tahoma";
            this.DigitalBox__00.ValueFontSize = 80F;
            this.DigitalBox__00.ValueStyle = System.Drawing.FontStyle.Regular;
            // 
            // Rect27
            // 
            this.Rect27._TagBinding = new ControlsLib.BindingClass("Ev", 32);
            this.Rect27._Visible = false;
            ControlsLib.BandData Rect27_data0 = new ControlsLib.BandData();
            Rect27_data0.BackColor = System.Drawing.Color.White;
            Rect27_data0.FillColor = System.Drawing.Color.Transparent;
            Rect27_data0.ForeColor = System.Drawing.Color.Transparent;
            Rect27_data0.Text = "Rect1";
            Rect27_data0.Value = -4;
            Rect27_data0.Visible = false;
            ControlsLib.BandData Rect27_data1 = new ControlsLib.BandData();
            Rect27_data1.BackColor = System.Drawing.Color.White;
            Rect27_data1.Blink = true;
            Rect27_data1.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            Rect27_data1.FillColor = System.Drawing.Color.Yellow;
            Rect27_data1.No = 1;
            Rect27_data1.Text = "Rect1";
            Rect27_data1.Value = -3;
            ControlsLib.BandData Rect27_data2 = new ControlsLib.BandData();
            Rect27_data2.BackColor = System.Drawing.Color.White;
            Rect27_data2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            Rect27_data2.FillColor = System.Drawing.Color.Yellow;
            Rect27_data2.No = 2;
            Rect27_data2.Text = "Rect1";
            Rect27_data2.Value = -2;
            ControlsLib.BandData Rect27_data3 = new ControlsLib.BandData();
            Rect27_data3.BackColor = System.Drawing.Color.White;
            Rect27_data3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            Rect27_data3.FillColor = System.Drawing.Color.Transparent;
            Rect27_data3.ForeColor = System.Drawing.Color.Transparent;
            Rect27_data3.No = 3;
            Rect27_data3.Text = "Rect1";
            Rect27_data3.Value = -1;
            this.Rect27.Bands.Add(Rect27_data0);
            this.Rect27.Bands.Add(Rect27_data1);
            this.Rect27.Bands.Add(Rect27_data2);
            this.Rect27.Bands.Add(Rect27_data3);
            this.Rect27.Enable = false;
            this.Rect27.FillColor = System.Drawing.Color.Transparent;
            this.Rect27.FontName = "Tahoma";
            this.Rect27.FontSize = 12F;
            this.Rect27.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect27.Fore_Color = System.Drawing.Color.Transparent;
            this.Rect27.GroupName = "";
            this.Rect27.Location = new System.Drawing.Point(672, 96);
            this.Rect27.Name = "Rect27";
            this.Rect27.ResourceName = "ScreenFmRect27";
            this.Rect27.Size = new System.Drawing.Size(65, 23);
            this.Rect27.TagBinding = "Ev";
            this.Rect27.TagBitNo = 32;
            // 
            // Rect28
            // 
            this.Rect28._TagBinding = new ControlsLib.BindingClass("Ev", 32);
            this.Rect28._Visible = true;
            ControlsLib.BandData Rect28_data0 = new ControlsLib.BandData();
            Rect28_data0.BackColor = System.Drawing.Color.White;
            Rect28_data0.FillColor = System.Drawing.Color.Transparent;
            Rect28_data0.ForeColor = System.Drawing.Color.Transparent;
            Rect28_data0.Text = "Rect1";
            Rect28_data0.Value = -6;
            ControlsLib.BandData Rect28_data1 = new ControlsLib.BandData();
            Rect28_data1.BackColor = System.Drawing.Color.White;
            Rect28_data1.Blink = true;
            Rect28_data1.BlinkColor = System.Drawing.Color.Yellow;
            Rect28_data1.FillColor = System.Drawing.Color.Red;
            Rect28_data1.No = 1;
            Rect28_data1.Text = "Rect1";
            Rect28_data1.Value = -5;
            ControlsLib.BandData Rect28_data2 = new ControlsLib.BandData();
            Rect28_data2.BackColor = System.Drawing.Color.White;
            Rect28_data2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            Rect28_data2.FillColor = System.Drawing.Color.Red;
            Rect28_data2.No = 2;
            Rect28_data2.Text = "Rect1";
            Rect28_data2.Value = -4;
            ControlsLib.BandData Rect28_data3 = new ControlsLib.BandData();
            Rect28_data3.BackColor = System.Drawing.Color.White;
            Rect28_data3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            Rect28_data3.FillColor = System.Drawing.Color.Transparent;
            Rect28_data3.ForeColor = System.Drawing.Color.Transparent;
            Rect28_data3.No = 3;
            Rect28_data3.Text = "Rect1";
            Rect28_data3.Value = -3;
            this.Rect28.Bands.Add(Rect28_data0);
            this.Rect28.Bands.Add(Rect28_data1);
            this.Rect28.Bands.Add(Rect28_data2);
            this.Rect28.Bands.Add(Rect28_data3);
            this.Rect28.Enable = false;
            this.Rect28.FillColor = System.Drawing.Color.Transparent;
            this.Rect28.FontName = "Tahoma";
            this.Rect28.FontSize = 12F;
            this.Rect28.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect28.Fore_Color = System.Drawing.Color.Transparent;
            this.Rect28.GroupName = "";
            this.Rect28.Location = new System.Drawing.Point(672, 119);
            this.Rect28.Name = "Rect28";
            this.Rect28.ResourceName = "ScreenFmRect28";
            this.Rect28.Size = new System.Drawing.Size(65, 23);
            this.Rect28.TagBinding = "Ev";
            this.Rect28.TagBitNo = 32;
            // 
            // Rect29
            // 
            this.Rect29._TagBinding = new ControlsLib.BindingClass("Ev", 32);
            this.Rect29._Visible = true;
            ControlsLib.BandData Rect29_data0 = new ControlsLib.BandData();
            Rect29_data0.BackColor = System.Drawing.Color.White;
            Rect29_data0.FillColor = System.Drawing.Color.Transparent;
            Rect29_data0.ForeColor = System.Drawing.Color.Transparent;
            Rect29_data0.Text = "Rect1";
            Rect29_data0.Value = 1;
            ControlsLib.BandData Rect29_data1 = new ControlsLib.BandData();
            Rect29_data1.BackColor = System.Drawing.Color.White;
            Rect29_data1.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            Rect29_data1.FillColor = System.Drawing.Color.Yellow;
            Rect29_data1.No = 1;
            Rect29_data1.Text = "Rect1";
            Rect29_data1.Value = 2;
            ControlsLib.BandData Rect29_data2 = new ControlsLib.BandData();
            Rect29_data2.BackColor = System.Drawing.Color.White;
            Rect29_data2.Blink = true;
            Rect29_data2.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            Rect29_data2.FillColor = System.Drawing.Color.Yellow;
            Rect29_data2.No = 2;
            Rect29_data2.Text = "Rect1";
            Rect29_data2.Value = 3;
            ControlsLib.BandData Rect29_data3 = new ControlsLib.BandData();
            Rect29_data3.BackColor = System.Drawing.Color.White;
            Rect29_data3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            Rect29_data3.FillColor = System.Drawing.Color.Transparent;
            Rect29_data3.ForeColor = System.Drawing.Color.Transparent;
            Rect29_data3.No = 3;
            Rect29_data3.Text = "Rect1";
            Rect29_data3.Value = 4;
            this.Rect29.Bands.Add(Rect29_data0);
            this.Rect29.Bands.Add(Rect29_data1);
            this.Rect29.Bands.Add(Rect29_data2);
            this.Rect29.Bands.Add(Rect29_data3);
            this.Rect29.Enable = false;
            this.Rect29.FillColor = System.Drawing.Color.Transparent;
            this.Rect29.FontName = "Tahoma";
            this.Rect29.FontSize = 12F;
            this.Rect29.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect29.Fore_Color = System.Drawing.Color.Transparent;
            this.Rect29.GroupName = "";
            this.Rect29.Location = new System.Drawing.Point(672, 74);
            this.Rect29.Name = "Rect29";
            this.Rect29.ResourceName = "ScreenFmRect29";
            this.Rect29.Size = new System.Drawing.Size(65, 23);
            this.Rect29.TagBinding = "Ev";
            this.Rect29.TagBitNo = 32;
            // 
            // Rect30
            // 
            this.Rect30._TagBinding = new ControlsLib.BindingClass("Ev", 32);
            this.Rect30._Visible = true;
            ControlsLib.BandData Rect30_data0 = new ControlsLib.BandData();
            Rect30_data0.BackColor = System.Drawing.Color.White;
            Rect30_data0.FillColor = System.Drawing.Color.Transparent;
            Rect30_data0.ForeColor = System.Drawing.Color.Transparent;
            Rect30_data0.Text = "Rect1";
            Rect30_data0.Value = 3;
            ControlsLib.BandData Rect30_data1 = new ControlsLib.BandData();
            Rect30_data1.BackColor = System.Drawing.Color.White;
            Rect30_data1.BlinkColor = System.Drawing.Color.Yellow;
            Rect30_data1.FillColor = System.Drawing.Color.Red;
            Rect30_data1.No = 1;
            Rect30_data1.Text = "Rect1";
            Rect30_data1.Value = 4;
            ControlsLib.BandData Rect30_data2 = new ControlsLib.BandData();
            Rect30_data2.BackColor = System.Drawing.Color.White;
            Rect30_data2.Blink = true;
            Rect30_data2.BlinkColor = System.Drawing.Color.Yellow;
            Rect30_data2.FillColor = System.Drawing.Color.Red;
            Rect30_data2.No = 2;
            Rect30_data2.Text = "Rect1";
            Rect30_data2.Value = 5;
            ControlsLib.BandData Rect30_data3 = new ControlsLib.BandData();
            Rect30_data3.BackColor = System.Drawing.Color.White;
            Rect30_data3.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            Rect30_data3.FillColor = System.Drawing.Color.Transparent;
            Rect30_data3.ForeColor = System.Drawing.Color.Transparent;
            Rect30_data3.No = 3;
            Rect30_data3.Text = "Rect1";
            Rect30_data3.Value = 6;
            this.Rect30.Bands.Add(Rect30_data0);
            this.Rect30.Bands.Add(Rect30_data1);
            this.Rect30.Bands.Add(Rect30_data2);
            this.Rect30.Bands.Add(Rect30_data3);
            this.Rect30.Enable = false;
            this.Rect30.FillColor = System.Drawing.Color.Transparent;
            this.Rect30.FontName = "Tahoma";
            this.Rect30.FontSize = 12F;
            this.Rect30.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect30.Fore_Color = System.Drawing.Color.Transparent;
            this.Rect30.GroupName = "";
            this.Rect30.Location = new System.Drawing.Point(672, 51);
            this.Rect30.Name = "Rect30";
            this.Rect30.ResourceName = "ScreenFmRect30";
            this.Rect30.Size = new System.Drawing.Size(65, 23);
            this.Rect30.TagBinding = "Ev";
            this.Rect30.TagBitNo = 32;
            // 
            // Scale2
            // 
            this.Scale2._Visible = true;
            this.Scale2.Back_Color = System.Drawing.Color.Lime;
            this.Scale2.CJK.Add("");
            this.Scale2.Decimal = 0;
            this.Scale2.Enable = false;
            this.Scale2.FontName = "Tahoma";
            this.Scale2.FontSize = 10F;
            this.Scale2.FontStyle = System.Drawing.FontStyle.Regular;
            this.Scale2.GroupName = "";
            this.Scale2.LayoutStrs.Add("Scale1");
            this.Scale2.Location = new System.Drawing.Point(976, 187);
            this.Scale2.Name = "Scale2";
            this.Scale2.NCJK.Add("Scale1");
            this.Scale2.ReverseScale = true;
            this.Scale2.Size = new System.Drawing.Size(48, 485);
            this.Scale2.Text = "Scale1";
            // 
            // Scale1
            // 
            this.Scale1._Visible = true;
            this.Scale1.Back_Color = System.Drawing.Color.Lime;
            this.Scale1.CJK.Add("");
            this.Scale1.Decimal = 0;
            this.Scale1.Direction = ControlsLib.Scale.Directs.Down2Up;
            this.Scale1.Enable = false;
            this.Scale1.FontName = "Tahoma";
            this.Scale1.FontSize = 10F;
            this.Scale1.FontStyle = System.Drawing.FontStyle.Regular;
            this.Scale1.GroupName = "";
            this.Scale1.LayoutStrs.Add("Scale1");
            this.Scale1.Location = new System.Drawing.Point(0, 187);
            this.Scale1.Name = "Scale1";
            this.Scale1.NCJK.Add("Scale1");
            this.Scale1.ReverseScale = true;
            this.Scale1.Size = new System.Drawing.Size(47, 485);
            this.Scale1.Text = "Scale1";
            // 
            // RealtimeTrendBox11
            // 
            this.RealtimeTrendBox11._Visible = true;
            this.RealtimeTrendBox11.DateFormat = "M/d/yyyy";
            this.RealtimeTrendBox11.Enable = false;
            this.RealtimeTrendBox11.FontName = "Tahoma";
            this.RealtimeTrendBox11.FontSize = 10F;
            this.RealtimeTrendBox11.FontStyle = System.Drawing.FontStyle.Regular;
            this.RealtimeTrendBox11.GroupName = "";
            this.RealtimeTrendBox11.Location = new System.Drawing.Point(46, 187);
            this.RealtimeTrendBox11.Name = "RealtimeTrendBox11";
            this.RealtimeTrendBox11.No = 1;
            ControlsLib.MyPen RealtimeTrendBox11_pen0 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen0.Color = System.Drawing.Color.Red;
            RealtimeTrendBox11_pen0.RangeHi = 35;
            RealtimeTrendBox11_pen0.RangeLow = -15;
            RealtimeTrendBox11_pen0.TagBinding = "View__11_1";
            ControlsLib.MyPen RealtimeTrendBox11_pen1 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen1.Color = System.Drawing.Color.Coral;
            RealtimeTrendBox11_pen1.RangeHi = 150;
            RealtimeTrendBox11_pen1.RangeLow = 0;
            RealtimeTrendBox11_pen1.TagBinding = "View__11_2";
            ControlsLib.MyPen RealtimeTrendBox11_pen2 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen2.Color = System.Drawing.Color.MistyRose;
            RealtimeTrendBox11_pen2.RangeHi = 150;
            RealtimeTrendBox11_pen2.RangeLow = 0;
            RealtimeTrendBox11_pen2.TagBinding = "View__11_3";
            ControlsLib.MyPen RealtimeTrendBox11_pen3 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen3.Color = System.Drawing.Color.IndianRed;
            RealtimeTrendBox11_pen3.RangeHi = 150;
            RealtimeTrendBox11_pen3.RangeLow = 0;
            RealtimeTrendBox11_pen3.TagBinding = "View__11_4";
            ControlsLib.MyPen RealtimeTrendBox11_pen4 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen4.Color = System.Drawing.Color.Chocolate;
            RealtimeTrendBox11_pen4.RangeHi = 150;
            RealtimeTrendBox11_pen4.RangeLow = 0;
            RealtimeTrendBox11_pen4.TagBinding = "View__11_5";
            ControlsLib.MyPen RealtimeTrendBox11_pen5 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen5.Color = System.Drawing.Color.Orange;
            RealtimeTrendBox11_pen5.RangeHi = 300;
            RealtimeTrendBox11_pen5.RangeLow = 0;
            RealtimeTrendBox11_pen5.TagBinding = "View__11_6";
            ControlsLib.MyPen RealtimeTrendBox11_pen6 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen6.Color = System.Drawing.Color.Gold;
            RealtimeTrendBox11_pen6.RangeHi = 900;
            RealtimeTrendBox11_pen6.RangeLow = 0;
            RealtimeTrendBox11_pen6.TagBinding = "View__11_7";
            ControlsLib.MyPen RealtimeTrendBox11_pen7 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen7.Color = System.Drawing.Color.Olive;
            RealtimeTrendBox11_pen7.RangeHi = 150;
            RealtimeTrendBox11_pen7.RangeLow = 0;
            RealtimeTrendBox11_pen7.TagBinding = "View__11_8";
            ControlsLib.MyPen RealtimeTrendBox11_pen8 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen8.Color = System.Drawing.Color.OliveDrab;
            RealtimeTrendBox11_pen8.RangeHi = 150;
            RealtimeTrendBox11_pen8.RangeLow = 0;
            RealtimeTrendBox11_pen8.TagBinding = "View__21_1";
            ControlsLib.MyPen RealtimeTrendBox11_pen9 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen9.RangeHi = 150;
            RealtimeTrendBox11_pen9.RangeLow = 0;
            RealtimeTrendBox11_pen9.TagBinding = "View__21_2";
            ControlsLib.MyPen RealtimeTrendBox11_pen10 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen10.RangeHi = 150;
            RealtimeTrendBox11_pen10.RangeLow = 0;
            RealtimeTrendBox11_pen10.TagBinding = "View__21_3";
            ControlsLib.MyPen RealtimeTrendBox11_pen11 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen11.RangeHi = 900;
            RealtimeTrendBox11_pen11.RangeLow = 0;
            RealtimeTrendBox11_pen11.TagBinding = "View__21_4";
            ControlsLib.MyPen RealtimeTrendBox11_pen12 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen12.RangeHi = 300;
            RealtimeTrendBox11_pen12.RangeLow = 0;
            RealtimeTrendBox11_pen12.TagBinding = "View__21_5";
            ControlsLib.MyPen RealtimeTrendBox11_pen13 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen13.TagBinding = "View__21_6";
            ControlsLib.MyPen RealtimeTrendBox11_pen14 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen14.TagBinding = "View__21_7";
            ControlsLib.MyPen RealtimeTrendBox11_pen15 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen15.TagBinding = "View__21_8";
            ControlsLib.MyPen RealtimeTrendBox11_pen16 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen16.TagBinding = "View__31_1";
            ControlsLib.MyPen RealtimeTrendBox11_pen17 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen17.TagBinding = "View__31_2";
            ControlsLib.MyPen RealtimeTrendBox11_pen18 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen18.TagBinding = "View__31_3";
            ControlsLib.MyPen RealtimeTrendBox11_pen19 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen19.TagBinding = "View__31_4";
            ControlsLib.MyPen RealtimeTrendBox11_pen20 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen20.TagBinding = "View__31_5";
            ControlsLib.MyPen RealtimeTrendBox11_pen21 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen21.TagBinding = "View__31_6";
            ControlsLib.MyPen RealtimeTrendBox11_pen22 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen22.TagBinding = "View__31_7";
            ControlsLib.MyPen RealtimeTrendBox11_pen23 = new ControlsLib.MyPen();
            RealtimeTrendBox11_pen23.TagBinding = "View__31_8";
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen0);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen1);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen2);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen3);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen4);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen5);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen6);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen7);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen8);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen9);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen10);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen11);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen12);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen13);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen14);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen15);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen16);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen17);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen18);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen19);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen20);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen21);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen22);
            this.RealtimeTrendBox11.Pens.Add(RealtimeTrendBox11_pen23);
            this.RealtimeTrendBox11.Size = new System.Drawing.Size(931, 485);
            // 
            // Button2
            // 
            this.Button2._Visible = true;
            this.Button2.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData Button2_data0 = new ControlsLib.BandData();
            Button2_data0.BackColor = System.Drawing.Color.Silver;
            Button2_data0.FillColor = System.Drawing.Color.Turquoise;
            Button2_data0.Text = "Настройка\r\nканала ";
            this.Button2.Bands.Add(Button2_data0);
            this.Button2.CJK.Add("");
            this.Button2.CJK.Add("");
            this.Button2.Clicked = @"GotoPopup(setting_ch);
";
            this.Button2.Enable = true;
            this.Button2.FontName = "Arial";
            this.Button2.FontSize = 12F;
            this.Button2.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button2.GroupName = "";
            this.Button2.LayoutStrs.Add("Настройка");
            this.Button2.LayoutStrs.Add("канала ");
            this.Button2.Location = new System.Drawing.Point(787, 54);
            this.Button2.Name = "Button2";
            this.Button2.NCJK.Add("Настройка");
            this.Button2.NCJK.Add("канала ");
            this.Button2.SecurityLevel = 3;
            this.Button2.Size = new System.Drawing.Size(156, 51);
            this.Button2.Text = "Настройка\r\nканала ";
            // 
            // Label_00
            // 
            this.Label_00._Visible = true;
            this.Label_00.Back_Color = System.Drawing.Color.Transparent;
            this.Label_00.CJK.Add("");
            this.Label_00.Enable = true;
            this.Label_00.FontName = "Arial";
            this.Label_00.FontSize = 24F;
            this.Label_00.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label_00.GroupName = "";
            this.Label_00.LayoutStrs.Add("Канал №1");
            this.Label_00.Location = new System.Drawing.Point(392, 678);
            this.Label_00.Name = "Label_00";
            this.Label_00.NCJK.Add("Канал №1");
            this.Label_00.Size = new System.Drawing.Size(270, 34);
            this.Label_00.Text = "Канал №1";
            this.Label_00.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // Ffree
            // 
            this.Ffree._TagBinding = new ControlsLib.BindingClass("Ffree", 0);
            this.Ffree._Visible = true;
            this.Ffree.Attribute1 = "USB";
            this.Ffree.Attribute2 = "%";
            this.Ffree.Attribute3 = "";
            this.Ffree.Attribute4 = "";
            this.Ffree.AttributeFont = new ControlsLib.MyFont("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Ffree.Back_Color = System.Drawing.Color.Transparent;
            this.Ffree.Enable = true;
            this.Ffree.FontName = "Arial";
            this.Ffree.FontSize = 12F;
            this.Ffree.FontStyle = System.Drawing.FontStyle.Bold;
            this.Ffree.Fore_Color = System.Drawing.Color.Black;
            this.Ffree.GroupName = "";
            this.Ffree.Location = new System.Drawing.Point(642, 2);
            this.Ffree.m_TemplateFlag = 1;
            this.Ffree.Name = "Ffree";
            this.Ffree.Size = new System.Drawing.Size(86, 52);
            this.Ffree.TagBinding = "Ffree";
            this.Ffree.Value = 99;
            this.Ffree.ValueFontName = "Arial";
            this.Ffree.ValueFontSize = 12F;
            this.Ffree.ValueStyle = System.Drawing.FontStyle.Bold;
            // 
            // BitLamp2
            // 
            this.BitLamp2._TagBinding = new ControlsLib.BindingClass("not_free_usb", 0);
            this.BitLamp2._Visible = false;
            this.BitLamp2.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData BitLamp2_data0 = new ControlsLib.BandData();
            BitLamp2_data0.BackColor = System.Drawing.Color.Silver;
            BitLamp2_data0.FillColor = System.Drawing.Color.Turquoise;
            BitLamp2_data0.Visible = false;
            ControlsLib.BandData BitLamp2_data1 = new ControlsLib.BandData();
            BitLamp2_data1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3)))));
            BitLamp2_data1.Blink = true;
            BitLamp2_data1.BlinkColor = System.Drawing.Color.Red;
            BitLamp2_data1.FillColor = System.Drawing.Color.Turquoise;
            BitLamp2_data1.No = 1;
            BitLamp2_data1.Value = 1;
            this.BitLamp2.Bands.Add(BitLamp2_data0);
            this.BitLamp2.Bands.Add(BitLamp2_data1);
            this.BitLamp2.Clicked = @"USB_fn();
";
            this.BitLamp2.Enable = true;
            this.BitLamp2.FontName = "Arial";
            this.BitLamp2.FontSize = 11F;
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
            this.BitLamp1.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData BitLamp1_data0 = new ControlsLib.BandData();
            BitLamp1_data0.BackColor = System.Drawing.Color.Silver;
            BitLamp1_data0.FillColor = System.Drawing.Color.Turquoise;
            ControlsLib.BandData BitLamp1_data1 = new ControlsLib.BandData();
            BitLamp1_data1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3)))));
            BitLamp1_data1.FillColor = System.Drawing.Color.Turquoise;
            BitLamp1_data1.No = 1;
            BitLamp1_data1.Value = 1;
            this.BitLamp1.Bands.Add(BitLamp1_data0);
            this.BitLamp1.Bands.Add(BitLamp1_data1);
            this.BitLamp1.Enable = true;
            this.BitLamp1.FontName = "Arial";
            this.BitLamp1.FontSize = 11F;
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
            this.Button22.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData Button22_data0 = new ControlsLib.BandData();
            Button22_data0.BackColor = System.Drawing.Color.Silver;
            Button22_data0.FillColor = System.Drawing.Color.Turquoise;
            Button22_data0.Text = "Отключить\r\n СЗИ";
            ControlsLib.BandData Button22_data1 = new ControlsLib.BandData();
            Button22_data1.BackColor = System.Drawing.Color.Silver;
            Button22_data1.Blink = true;
            Button22_data1.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            Button22_data1.FillColor = System.Drawing.Color.Turquoise;
            Button22_data1.No = 1;
            Button22_data1.Text = "Включить \r\nСЗИ";
            Button22_data1.Value = 1;
            this.Button22.Bands.Add(Button22_data0);
            this.Button22.Bands.Add(Button22_data1);
            this.Button22.CJK.Add("");
            this.Button22.CJK.Add("");
            this.Button22.Clicked = @"ToggleBit(NoBlink,0);
Function1_1();
GotoPage(Screen50);
";
            this.Button22.Enable = true;
            this.Button22.FontName = "Arial";
            this.Button22.FontSize = 12F;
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
            ControlsLib.TimingData Button22_data1_timing = new ControlsLib.TimingData();
            Button22_data1_timing.AutoRepeat = true;
            Button22_data1_timing.Hold = false;
            Button22_data1_timing.HoldTime = 50;
            Button22_data1_timing.Interval = 10;
            this.Button22.Timing = Button22_data1_timing;
            // 
            // Button12
            // 
            this.Button12._TagBinding = new ControlsLib.BindingClass("NoUst", 32);
            this.Button12._Visible = true;
            this.Button12.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData Button12_data0 = new ControlsLib.BandData();
            Button12_data0.BackColor = System.Drawing.Color.Silver;
            Button12_data0.FillColor = System.Drawing.Color.Turquoise;
            Button12_data0.Text = "Отключить \r\nвсе уставки";
            ControlsLib.BandData Button12_data1 = new ControlsLib.BandData();
            Button12_data1.BackColor = System.Drawing.Color.Silver;
            Button12_data1.Blink = true;
            Button12_data1.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            Button12_data1.FillColor = System.Drawing.Color.Turquoise;
            Button12_data1.No = 1;
            Button12_data1.Text = "Включить \r\nвсе уставки";
            Button12_data1.Value = 1;
            this.Button12.Bands.Add(Button12_data0);
            this.Button12.Bands.Add(Button12_data1);
            this.Button12.CJK.Add("");
            this.Button12.CJK.Add("");
            this.Button12.Clicked = @"ToggleBit(NoUst,0);
Function5_5();
GotoPage(Screen50);
";
            this.Button12.Enable = true;
            this.Button12.FontName = "Arial";
            this.Button12.FontSize = 12F;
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
            ControlsLib.TimingData Button12_data1_timing = new ControlsLib.TimingData();
            Button12_data1_timing.AutoRepeat = true;
            Button12_data1_timing.Hold = false;
            Button12_data1_timing.HoldTime = 50;
            Button12_data1_timing.Interval = 10;
            this.Button12.Timing = Button12_data1_timing;
            // 
            // Button1
            // 
            this.Button1._TagBinding = new ControlsLib.BindingClass("screen_2", 32);
            this.Button1._Visible = true;
            this.Button1.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData Button1_data0 = new ControlsLib.BandData();
            Button1_data0.BackColor = System.Drawing.Color.Silver;
            Button1_data0.FillColor = System.Drawing.Color.Turquoise;
            Button1_data0.Text = "Квитировать";
            ControlsLib.BandData Button1_data1 = new ControlsLib.BandData();
            Button1_data1.BackColor = System.Drawing.Color.Silver;
            Button1_data1.Blink = true;
            Button1_data1.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            Button1_data1.FillColor = System.Drawing.Color.Turquoise;
            Button1_data1.No = 1;
            Button1_data1.Text = "Квитировать";
            Button1_data1.Value = 1;
            this.Button1.Bands.Add(Button1_data0);
            this.Button1.Bands.Add(Button1_data1);
            this.Button1.CJK.Add("");
            this.Button1.Clicked = @"TurnBitOn(Ack,0);
TurnBitOn(AckMA,0);
";
            this.Button1.Enable = true;
            this.Button1.FontName = "Arial";
            this.Button1.FontSize = 12F;
            this.Button1.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button1.GroupName = "";
            this.Button1.LayoutStrs.Add("Квитировать");
            this.Button1.Location = new System.Drawing.Point(793, 725);
            this.Button1.m_TemplateFlag = 1;
            this.Button1.Name = "Button1";
            this.Button1.NCJK.Add("Квитировать");
            this.Button1.Pressed = @"StopBeep();
StopSound();
TurnBitOff(screen_1,0);
TurnBitOff(screen_2,0);
TurnBitOff(screen_3,0);
LogEvent(""Set define"",""Пользователь"",""Заквитировано"");
";
            this.Button1.SecurityLevel = 2;
            this.Button1.Size = new System.Drawing.Size(132, 42);
            this.Button1.TagBinding = "screen_2";
            this.Button1.TagBitNo = 32;
            this.Button1.Text = "Квитировать";
            ControlsLib.TimingData Button1_data1_timing = new ControlsLib.TimingData();
            Button1_data1_timing.AutoRepeat = false;
            Button1_data1_timing.Hold = true;
            Button1_data1_timing.HoldTime = 250;
            Button1_data1_timing.Interval = 10;
            this.Button1.Timing = Button1_data1_timing;
            // 
            // Button26
            // 
            this.Button26._TagBinding = new ControlsLib.BindingClass("screen_3", 32);
            this.Button26._Visible = true;
            this.Button26.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData Button26_data0 = new ControlsLib.BandData();
            Button26_data0.BackColor = System.Drawing.Color.Silver;
            Button26_data0.FillColor = System.Drawing.Color.Turquoise;
            Button26_data0.Text = "Мат.каналы";
            ControlsLib.BandData Button26_data1 = new ControlsLib.BandData();
            Button26_data1.BackColor = System.Drawing.Color.Silver;
            Button26_data1.Blink = true;
            Button26_data1.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3)))));
            Button26_data1.FillColor = System.Drawing.Color.Turquoise;
            Button26_data1.No = 1;
            Button26_data1.Text = "Мат.каналы";
            Button26_data1.Value = 1;
            this.Button26.Bands.Add(Button26_data0);
            this.Button26.Bands.Add(Button26_data1);
            this.Button26.CJK.Add("");
            this.Button26.Clicked = @"GotoPage(MatAn);
SetValuetoTag(ScrN,190);
";
            this.Button26.Enable = true;
            this.Button26.FontName = "Arial";
            this.Button26.FontSize = 12F;
            this.Button26.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button26.GroupName = "";
            this.Button26.LayoutStrs.Add("Мат.каналы");
            this.Button26.Location = new System.Drawing.Point(114, 725);
            this.Button26.m_TemplateFlag = 1;
            this.Button26.Name = "Button26";
            this.Button26.NCJK.Add("Мат.каналы");
            this.Button26.Size = new System.Drawing.Size(112, 42);
            this.Button26.TagBinding = "screen_3";
            this.Button26.TagBitNo = 32;
            this.Button26.Text = "Мат.каналы";
            // 
            // Button21
            // 
            this.Button21._Visible = true;
            this.Button21.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData Button21_data0 = new ControlsLib.BandData();
            Button21_data0.BackColor = System.Drawing.Color.Silver;
            Button21_data0.FillColor = System.Drawing.Color.Turquoise;
            Button21_data0.Text = "Копия\r\nЭкрана";
            this.Button21.Bands.Add(Button21_data0);
            this.Button21.CJK.Add("");
            this.Button21.CJK.Add("");
            this.Button21.Clicked = @"SaveScreentoFile();
";
            this.Button21.Enable = true;
            this.Button21.FontName = "Arial";
            this.Button21.FontSize = 12F;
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
            ControlsLib.BandData Button7_data0 = new ControlsLib.BandData();
            Button7_data0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            Button7_data0.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            Button7_data0.Text = "Экран №1";
            ControlsLib.BandData Button7_data1 = new ControlsLib.BandData();
            Button7_data1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            Button7_data1.Blink = true;
            Button7_data1.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            Button7_data1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            Button7_data1.No = 1;
            Button7_data1.Text = "Экран №1";
            Button7_data1.Value = 1;
            this.Button7.Bands.Add(Button7_data0);
            this.Button7.Bands.Add(Button7_data1);
            this.Button7.CJK.Add("");
            this.Button7.Clicked = @"ClosePopup(setting_ch);
GotoPage(Screen1);
SetValuetoTag(ScrN,0);
";
            this.Button7.Enable = true;
            this.Button7.FontName = "Arial";
            this.Button7.FontSize = 12F;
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
            this.Label16.FontSize = 8F;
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
            this.Label16.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            // 
            // Rect3
            // 
            this.Rect3._Visible = true;
            ControlsLib.BandData Rect3_data0 = new ControlsLib.BandData();
            Rect3_data0.BackColor = System.Drawing.Color.White;
            Rect3_data0.FillColor = System.Drawing.Color.Transparent;
            Rect3_data0.Text = "Rect1";
            this.Rect3.Bands.Add(Rect3_data0);
            this.Rect3.Enable = true;
            this.Rect3.FillColor = System.Drawing.Color.Transparent;
            this.Rect3.FontName = "Tahoma";
            this.Rect3.FontSize = 12F;
            this.Rect3.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect3.Fore_Color = System.Drawing.Color.Black;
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
            ControlsLib.BandData Rect1_data0 = new ControlsLib.BandData();
            Rect1_data0.BackColor = System.Drawing.Color.White;
            Rect1_data0.FillColor = System.Drawing.Color.Transparent;
            Rect1_data0.Text = "Rect1";
            this.Rect1.Bands.Add(Rect1_data0);
            this.Rect1.Enable = true;
            this.Rect1.FillColor = System.Drawing.Color.Transparent;
            this.Rect1.FontName = "Tahoma";
            this.Rect1.FontSize = 12F;
            this.Rect1.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect1.Fore_Color = System.Drawing.Color.Black;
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
            this.DateTimeLabel1.DateTimeFormat = new ControlsLib.FormatData("dd.MM.yyyy", "H:mm", ControlsLib.FormatData.DateTimeFormats.DateTime);
            this.DateTimeLabel1.Enable = true;
            this.DateTimeLabel1.FontName = "Arial";
            this.DateTimeLabel1.FontSize = 12F;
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
            this.Label26._TagBinding = new ControlsLib.BindingClass("MemoryAvailablePresent", 0);
            this.Label26._Visible = true;
            this.Label26.Back_Color = System.Drawing.Color.Transparent;
            this.Label26.CJK.Add("");
            this.Label26.Enable = true;
            this.Label26.FontName = "Arial";
            this.Label26.FontSize = 12F;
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
            this.Button5.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData Button5_data0 = new ControlsLib.BandData();
            Button5_data0.BackColor = System.Drawing.Color.Silver;
            Button5_data0.FillColor = System.Drawing.Color.Turquoise;
            Button5_data0.Text = "Все тренды";
            this.Button5.Bands.Add(Button5_data0);
            this.Button5.CJK.Add("");
            this.Button5.Clicked = @"SetValuetoTag(ScrN,100);
GotoPage(Screen32);
";
            this.Button5.Enable = true;
            this.Button5.FontName = "Arial";
            this.Button5.FontSize = 12F;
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
            this.Button4.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData Button4_data0 = new ControlsLib.BandData();
            Button4_data0.BackColor = System.Drawing.Color.Silver;
            Button4_data0.FillColor = System.Drawing.Color.Turquoise;
            Button4_data0.Text = "Журнал";
            this.Button4.Bands.Add(Button4_data0);
            this.Button4.CJK.Add("");
            this.Button4.Clicked = @"GotoPage(Data_Log);
SetValuetoTag(ScrN,400);
";
            this.Button4.Enable = true;
            this.Button4.FontName = "Arial";
            this.Button4.FontSize = 12F;
            this.Button4.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button4.GroupName = "";
            this.Button4.LayoutStrs.Add("Журнал");
            this.Button4.Location = new System.Drawing.Point(257, 1);
            this.Button4.m_TemplateFlag = 1;
            this.Button4.Name = "Button4";
            this.Button4.NCJK.Add("Журнал");
            this.Button4.Size = new System.Drawing.Size(126, 38);
            this.Button4.Text = "Журнал";
            ControlsLib.TimingData Button4_data0_timing = new ControlsLib.TimingData();
            Button4_data0_timing.AutoRepeat = true;
            Button4_data0_timing.Hold = false;
            Button4_data0_timing.HoldTime = 50;
            Button4_data0_timing.Interval = 10;
            this.Button4.Timing = Button4_data0_timing;
            // 
            // Button3
            // 
            this.Button3._Visible = true;
            this.Button3.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData Button3_data0 = new ControlsLib.BandData();
            Button3_data0.BackColor = System.Drawing.Color.Silver;
            Button3_data0.FillColor = System.Drawing.Color.Turquoise;
            Button3_data0.Text = "Настройки";
            this.Button3.Bands.Add(Button3_data0);
            this.Button3.CJK.Add("");
            this.Button3.Clicked = @"GotoPage(Pref);
SetValuetoTag(ScrN,300);
";
            this.Button3.Enable = true;
            this.Button3.FontName = "Arial";
            this.Button3.FontSize = 12F;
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
            ControlsLib.TimingData Button3_data0_timing = new ControlsLib.TimingData();
            Button3_data0_timing.AutoRepeat = true;
            Button3_data0_timing.Hold = false;
            Button3_data0_timing.HoldTime = 50;
            Button3_data0_timing.Interval = 10;
            this.Button3.Timing = Button3_data0_timing;
            // 
            // Button27
            // 
            this.Button27._Visible = true;
            this.Button27.Back_Color = System.Drawing.Color.Silver;
            ControlsLib.BandData Button27_data0 = new ControlsLib.BandData();
            Button27_data0.BackColor = System.Drawing.Color.Silver;
            Button27_data0.FillColor = System.Drawing.Color.Turquoise;
            Button27_data0.Text = "Авторизация";
            this.Button27.Bands.Add(Button27_data0);
            this.Button27.CJK.Add("");
            this.Button27.Clicked = @"Login();
";
            this.Button27.Enable = true;
            this.Button27.FontName = "Arial";
            this.Button27.FontSize = 12F;
            this.Button27.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button27.GroupName = "";
            this.Button27.LayoutStrs.Add("Авторизация");
            this.Button27.Location = new System.Drawing.Point(1, 1);
            this.Button27.m_TemplateFlag = 1;
            this.Button27.Name = "Button27";
            this.Button27.NCJK.Add("Авторизация");
            this.Button27.Size = new System.Drawing.Size(126, 38);
            this.Button27.Text = "Авторизация";
            ControlsLib.TimingData Button27_data0_timing = new ControlsLib.TimingData();
            Button27_data0_timing.AutoRepeat = true;
            Button27_data0_timing.Hold = false;
            Button27_data0_timing.HoldTime = 50;
            Button27_data0_timing.Interval = 10;
            this.Button27.Timing = Button27_data0_timing;
            // 
            // Label27
            // 
            this.Label27._Visible = true;
            this.Label27.CJK.Add("");
            this.Label27.Enable = true;
            this.Label27.FontName = "Arial";
            this.Label27.FontSize = 12F;
            this.Label27.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label27.GroupName = "";
            this.Label27.LayoutStrs.Add("Память ,%:");
            this.Label27.Location = new System.Drawing.Point(513, 1);
            this.Label27.m_TemplateFlag = 1;
            this.Label27.Name = "Label27";
            this.Label27.NCJK.Add("Память ,%:");
            this.Label27.Size = new System.Drawing.Size(126, 38);
            this.Label27.Text = "Память ,%:";
            this.Label27.TextAlign = ControlsLib.TextAlignment.MiddleLeft;
            // 
            // T__00
            // 
            this.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.AddControl(this.Button25);
            this.AddControl(this.Button14);
            this.AddControl(this.Rect34);
            this.AddControl(this.Label51);
            this.AddControl(this.Button13);
            this.AddControl(this.Button11);
            this.AddControl(this.WordLamp3);
            this.AddControl(this.WordLamp2);
            this.AddControl(this.WordLamp1);
            this.AddControl(this.DB_LoLo);
            this.AddControl(this.DB_Lo);
            this.AddControl(this.DB_Hi);
            this.AddControl(this.DB_HiHi);
            this.AddControl(this.DigitalBox__00);
            this.AddControl(this.Rect27);
            this.AddControl(this.Rect28);
            this.AddControl(this.Rect29);
            this.AddControl(this.Rect30);
            this.AddControl(this.Scale2);
            this.AddControl(this.Scale1);
            this.AddControl(this.RealtimeTrendBox11);
            this.AddControl(this.Button2);
            this.AddControl(this.Label_00);
            this.AddControl(this.Ffree);
            this.AddControl(this.BitLamp2);
            this.AddControl(this.BitLamp1);
            this.AddControl(this.Button22);
            this.AddControl(this.Button12);
            this.AddControl(this.Button1);
            this.AddControl(this.Button26);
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
            this.AddControl(this.Button27);
            this.AddControl(this.Label27);
            this.Name = "T__00";
            this.PageNo = 51;
            this.Size = new System.Drawing.Size(1024, 768);
            this.Template = "Screen26";
            this.TitleBar = false;
            this.ResumeLayout(false);
            this.Button25.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button25_Clicked);
            this.Button14.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button14_Clicked);
            this.Button13.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button13_Clicked);
            this.Button11.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button11_Clicked);
            this.WordLamp3.OnClicked += new ControlsLib.BcBase.ClickedDelegate(WordLamp3_Clicked);
            this.WordLamp2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(WordLamp2_Clicked);
            this.Button2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button2_Clicked);
            this.BitLamp2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(BitLamp2_Clicked);
            this.Button22.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button22_Clicked);
            this.Button12.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button12_Clicked);
            this.Button1.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button1_Clicked);
            this.Button1.OnPressed += new ControlsLib.BcBase.PressDelegate(Button1_Pressed);
            this.Button26.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button26_Clicked);
            this.Button21.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button21_Clicked);
            this.Button7.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button7_Clicked);
            this.Button5.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button5_Clicked);
            this.Button4.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button4_Clicked);
            this.Button3.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button3_Clicked);
            this.Button27.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button27_Clicked);
        }
	}
}
