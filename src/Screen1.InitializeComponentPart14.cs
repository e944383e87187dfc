/*
 * Sets band states, fonts, positions, tag bindings and click scripts on this screen's controls,
 * then registers them with the base screen through AddControl.
 */
#line 1 "Panel.design.cs"
using System.Drawing;
using System.Windows.Forms;

using System.Drawing.Design;
using System.Media;
using System.IO.Ports;
using System.Net.Sockets;
using DataStore;

using Process;
#line 13 "Panel.design.cs"

using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using ControlsLib;


namespace GeneratedForm
{
    // Screen1		Экран 1
#line 20 "Panel.design.cs"
    public partial class Screen1 : ScreenFm
    {
		/// <summary>
		/// Each BandData is filled in before it is added to a control's Bands, with No counting up
		/// from zero in add order.
		/// </summary>
		void InitializeComponentPart14()
		{
#line 1 "Panel.design.cs"

			
			BandData banddata185 = new BandData();
			BandData banddata186 = new BandData();
			BandData banddata187 = new BandData();
			BandData banddata188 = new BandData();
			BandData banddata189 = new BandData();
			BandData banddata190 = new BandData();
			BandData banddata191 = new BandData();
			BandData banddata192 = new BandData();
			BandData banddata193 = new BandData();
			BandData banddata194 = new BandData();
			TimingData timingdata7 = new TimingData();
			BandData banddata195 = new BandData();
			BandData banddata196 = new BandData();
			TimingData timingdata8 = new TimingData();
			BandData banddata197 = new BandData();
			BandData banddata198 = new BandData();
			TimingData timingdata9 = new TimingData();
			BandData banddata199 = new BandData();
			BandData banddata200 = new BandData();
			BandData banddata201 = new BandData();
			BandData banddata202 = new BandData();
			BandData banddata203 = new BandData();
			BandData banddata204 = new BandData();
			BandData banddata205 = new BandData();
			BandData banddata206 = new BandData();
			BandData banddata207 = new BandData();
			TimingData timingdata10 = new TimingData();
			BandData banddata208 = new BandData();
			TimingData timingdata11 = new TimingData();
			BandData banddata209 = new BandData();
			TimingData timingdata12 = new TimingData();
			
			// 
			// Rect30
			// 
			banddata185.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			banddata185.FillColor = System.Drawing.Color.Transparent;
			banddata185.ForeColor = System.Drawing.Color.Transparent;
			banddata185.Text = "Rect1";
			banddata185.Value = 3;
			banddata186.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			banddata186.BlinkColor = System.Drawing.Color.FromArgb(255, 128, 0);
			banddata186.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
			banddata186.No = 1;
			banddata186.Text = "Rect1";
			banddata186.Value = 4;
			banddata187.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			banddata187.Blink = true;
			banddata187.BlinkColor = System.Drawing.Color.FromArgb(255, 255, 0);
			banddata187.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
			banddata187.No = 2;
			banddata187.Text = "Rect1";
			banddata187.Value = 5;
			banddata188.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			banddata188.BlinkColor = System.Drawing.Color.FromArgb(255, 128, 64);
			banddata188.FillColor = System.Drawing.Color.Transparent;
			banddata188.ForeColor = System.Drawing.Color.Transparent;
			banddata188.No = 3;
			banddata188.Text = "Rect1";
			banddata188.Value = 6;
			this.Rect30.Bands.Add(banddata185);
			this.Rect30.Bands.Add(banddata186);
			this.Rect30.Bands.Add(banddata187);
			this.Rect30.Bands.Add(banddata188);
			this.Rect30.Enable = false;
			this.Rect30.FillColor = System.Drawing.Color.Transparent;
			this.Rect30.FontName = "Tahoma";
			this.Rect30.FontSize = 12;
			this.Rect30.FontStyle = System.Drawing.FontStyle.Regular;
			this.Rect30.Fore_Color = System.Drawing.Color.Transparent;
			this.Rect30.GroupName = "";
			this.Rect30.Location = new System.Drawing.Point(190, 44);
			this.Rect30.Name = "Rect30";
			this.Rect30.ResourceName = "ScreenFmRect30";
			this.Rect30.Size = new System.Drawing.Size(65, 23);
			this.Rect30.TagBinding = "Ev__11_1";
			this.Rect30.TagBitNo = 32;
			
			// 
			// Table1
			// 
			this.Table1._Visible = true;
			this.Table1.Back_Color = System.Drawing.Color.Transparent;
			this.Table1.ColumnCount = 4;
			this.Table1.Columns = 4;
			this.Table1.Enable = true;
			this.Table1.FontName = "Tahoma";
			this.Table1.FontSize = 12;
			this.Table1.FontStyle = System.Drawing.FontStyle.Regular;
			this.Table1.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Table1.GroupName = "";
			this.Table1.Hs.Add(90);
			this.Table1.Hs.Add(180);
			this.Table1.Hs.Add(270);
			this.Table1.Hs.Add(360);
			this.Table1.Hs.Add(450);
			this.Table1.Location = new System.Drawing.Point(1, 43);
			this.Table1.Name = "Table1";
			this.Table1.RowCount = 6;
			this.Table1.Rows = 6;
			this.Table1.SameHeight = true;
			this.Table1.SameWidth = true;
			this.Table1.Size = new System.Drawing.Size(1022, 541);
			this.Table1.Ws.Add(256);
			this.Table1.Ws.Add(511);
			this.Table1.Ws.Add(766);
			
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
			// BitLamp1
			// 
			this.BitLamp1._TagBinding = new ControlsLib.BindingClass("not_free_usb", 0);
			this.BitLamp1._Visible = false;
			this.BitLamp1.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata189.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata189.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata189.Visible = false;
			banddata190.BackColor = System.Drawing.Color.FromArgb(252, 165, 3);
			banddata190.Blink = true;
			banddata190.BlinkColor = System.Drawing.Color.FromArgb(255, 0, 0);
			banddata190.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata190.No = 1;
			banddata190.Value = 1;
			this.BitLamp1.Bands.Add(banddata189);
			this.BitLamp1.Bands.Add(banddata190);
			this.BitLamp1.Clicked = "USB_fn();\r\n";
			this.BitLamp1.Enable = true;
			this.BitLamp1.FontName = "Arial";
			this.BitLamp1.FontSize = 11;
			this.BitLamp1.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp1.GroupName = "";
			this.BitLamp1.Location = new System.Drawing.Point(641, 1);
			this.BitLamp1.m_TemplateFlag = 1;
			this.BitLamp1.Name = "BitLamp1";
			this.BitLamp1.Size = new System.Drawing.Size(92, 38);
			this.BitLamp1.TagBinding = "not_free_usb";
			
			// 
			// BitLamp18
			// 
			this.BitLamp18._TagBinding = new ControlsLib.BindingClass("nalichie", 0);
			this.BitLamp18._Visible = true;
			this.BitLamp18.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata191.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata191.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata192.BackColor = System.Drawing.Color.FromArgb(252, 165, 3);
			banddata192.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata192.No = 1;
			banddata192.Value = 1;
			this.BitLamp18.Bands.Add(banddata191);
			this.BitLamp18.Bands.Add(banddata192);
			this.BitLamp18.Enable = true;
			this.BitLamp18.FontName = "Arial";
			this.BitLamp18.FontSize = 11;
			this.BitLamp18.FontStyle = System.Drawing.FontStyle.Bold;
			this.BitLamp18.GroupName = "";
			this.BitLamp18.Location = new System.Drawing.Point(641, 1);
			this.BitLamp18.m_TemplateFlag = 1;
			this.BitLamp18.Name = "BitLamp18";
			this.BitLamp18.Size = new System.Drawing.Size(92, 38);
			this.BitLamp18.TagBinding = "nalichie";
			
			// 
			// Button22
			// 
			this.Button22._TagBinding = new ControlsLib.BindingClass("NoBlink", 0);
			this.Button22._Visible = true;
			this.Button22.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata193.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata193.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata193.Text = "Отключить\r\n СЗИ";
			banddata194.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata194.Blink = true;
			banddata194.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
			banddata194.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata194.No = 1;
			banddata194.Text = "Включить \r\nСЗИ";
			banddata194.Value = 1;
			this.Button22.Bands.Add(banddata193);
			this.Button22.Bands.Add(banddata194);
			this.Button22.CJK.Add("<NoTranslation>");
			this.Button22.CJK.Add("<NoTranslation>");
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
			timingdata7.AutoRepeat = true;
			timingdata7.Hold = false;
			timingdata7.HoldTime = 50;
			timingdata7.Interval = 10;
			this.Button22.Timing = timingdata7;
			
			// 
			// Button12
			// 
			this.Button12._TagBinding = new ControlsLib.BindingClass("NoUst", 32);
			this.Button12._Visible = true;
			this.Button12.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata195.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata195.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata195.Text = "Отключить \r\nвсе уставки";
			banddata196.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata196.Blink = true;
			banddata196.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
			banddata196.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata196.No = 1;
			banddata196.Text = "Включить \r\nвсе уставки";
			banddata196.Value = 1;
			this.Button12.Bands.Add(banddata195);
			this.Button12.Bands.Add(banddata196);
			this.Button12.CJK.Add("<NoTranslation>");
			this.Button12.CJK.Add("<NoTranslation>");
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
			timingdata8.AutoRepeat = true;
			timingdata8.Hold = false;
			timingdata8.HoldTime = 50;
			timingdata8.Interval = 10;
			this.Button12.Timing = timingdata8;
			
			// 
			// Button13
			// 
			this.Button13._TagBinding = new ControlsLib.BindingClass("screen_2", 32);
			this.Button13._Visible = true;
			this.Button13.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata197.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata197.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata197.Text = "Квитировать";
			banddata198.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata198.Blink = true;
			banddata198.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
			banddata198.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata198.No = 1;
			banddata198.Text = "Квитировать";
			banddata198.Value = 1;
			this.Button13.Bands.Add(banddata197);
			this.Button13.Bands.Add(banddata198);
			this.Button13.CJK.Add("<NoTranslation>");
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
			this.Button13.Pressed = "StopBeep();\r\nStopSound();\r\nTurnBitOff(screen_1,0);\r\nTurnBitOff(screen_2,0);\r\nT" +
    "urnBitOff(screen_3,0);\r\nLogEvent(\"Set define\",\"Пользователь\",\"Заквитировано\");\r\n";
			this.Button13.SecurityLevel = 2;
			this.Button13.Size = new System.Drawing.Size(132, 42);
			this.Button13.TagBinding = "screen_2";
			this.Button13.TagBitNo = 32;
			this.Button13.Text = "Квитировать";
			timingdata9.AutoRepeat = false;
			timingdata9.Hold = true;
			timingdata9.HoldTime = 250;
			timingdata9.Interval = 10;
			this.Button13.Timing = timingdata9;
			
			// 
			// Button1
			// 
			this.Button1._TagBinding = new ControlsLib.BindingClass("screen_3", 32);
			this.Button1._Visible = true;
			this.Button1.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata199.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata199.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata199.Text = "Мат.каналы";
			banddata200.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata200.Blink = true;
			banddata200.BlinkColor = System.Drawing.Color.FromArgb(252, 165, 3);
			banddata200.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata200.No = 1;
			banddata200.Text = "Мат.каналы";
			banddata200.Value = 1;
			this.Button1.Bands.Add(banddata199);
			this.Button1.Bands.Add(banddata200);
			this.Button1.CJK.Add("<NoTranslation>");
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
			this.Button21.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata201.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata201.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata201.Text = "Копия\r\nЭкрана";
			this.Button21.Bands.Add(banddata201);
			this.Button21.CJK.Add("<NoTranslation>");
			this.Button21.CJK.Add("<NoTranslation>");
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
			this.Button7.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata202.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata202.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata202.Text = "Экран №1";
			banddata203.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata203.Blink = true;
			banddata203.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
			banddata203.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata203.No = 1;
			banddata203.Text = "Экран №1";
			banddata203.Value = 1;
			this.Button7.Bands.Add(banddata202);
			this.Button7.Bands.Add(banddata203);
			this.Button7.CJK.Add("<NoTranslation>");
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
			this.Label16.CJK.Add("<NoTranslation>");
			this.Label16.CJK.Add("<NoTranslation>");
			this.Label16.CJK.Add("<NoTranslation>");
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
			this.Label16.NCJK.Add("<NoTranslation>");
			this.Label16.Size = new System.Drawing.Size(90, 33);
			this.Label16.Text = "Лох \r\nтупой\r\n\r\n";
			this.Label16.TextAlign = ControlsLib.TextAlignment.Center;
			
			// 
			// Rect3
			// 
			this.Rect3._Visible = true;
			banddata204.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			banddata204.FillColor = System.Drawing.Color.Transparent;
			banddata204.Text = "Rect1";
			this.Rect3.Bands.Add(banddata204);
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
			banddata205.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			banddata205.FillColor = System.Drawing.Color.Transparent;
			banddata205.Text = "Rect1";
			this.Rect1.Bands.Add(banddata205);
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
			this.DateTimeLabel1.CJK.Add("<NoTranslation>");
			this.DateTimeLabel1.DateTimeFormat = new ControlsLib.FormatData("dd.MM.yyyy", "H:mm", ControlsLib.FormatData.DateTimeFormats.All);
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
			this.DateTimeLabel1.TextAlign = ControlsLib.TextAlignment.Center;
			
			// 
			// Label26
			// 
			this.Label26._TagBinding = new ControlsLib.BindingClass("MemoryAvailablePresent", 0);
			this.Label26._Visible = true;
			this.Label26.Back_Color = System.Drawing.Color.Transparent;
			this.Label26.CJK.Add("<NoTranslation>");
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
			this.Label26.TextAlign = ControlsLib.TextAlignment.Center;
			
			// 
			// Button5
			// 
			this.Button5._Visible = true;
			this.Button5.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata206.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata206.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata206.Text = "Все тренды";
			this.Button5.Bands.Add(banddata206);
			this.Button5.CJK.Add("<NoTranslation>");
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
			this.Button4.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata207.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata207.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata207.Text = "Журнал";
			this.Button4.Bands.Add(banddata207);
			this.Button4.CJK.Add("<NoTranslation>");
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
			timingdata10.AutoRepeat = true;
			timingdata10.Hold = false;
			timingdata10.HoldTime = 50;
			timingdata10.Interval = 10;
			this.Button4.Timing = timingdata10;
			
			// 
			// Button3
			// 
			this.Button3._Visible = true;
			this.Button3.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata208.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata208.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata208.Text = "Настройки";
			this.Button3.Bands.Add(banddata208);
			this.Button3.CJK.Add("<NoTranslation>");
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
			timingdata11.AutoRepeat = true;
			timingdata11.Hold = false;
			timingdata11.HoldTime = 50;
			timingdata11.Interval = 10;
			this.Button3.Timing = timingdata11;
			
			// 
			// Button2
			// 
			this.Button2._Visible = true;
			this.Button2.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata209.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			banddata209.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			banddata209.Text = "Авторизация";
			this.Button2.Bands.Add(banddata209);
			this.Button2.CJK.Add("<NoTranslation>");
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
			timingdata12.AutoRepeat = true;
			timingdata12.Hold = false;
			timingdata12.HoldTime = 50;
			timingdata12.Interval = 10;
			this.Button2.Timing = timingdata12;
			
			// 
			// Label27
			// 
			this.Label27._Visible = true;
			this.Label27.CJK.Add("<NoTranslation>");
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
			this.Label27.TextAlign = ControlsLib.TextAlignment.West;
			
			// 
			// Screen1
			// 
			base.Back_Color = System.Drawing.Color.FromArgb(238, 238, 238);
			this.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
			base.AddControl(this.HistoricalAlarmBox2);
			base.AddControl(this.HistoricalAlarmBox1);
			base.AddControl(this.Button25);
			base.AddControl(this.BitLamp17);
			base.AddControl(this.BitLamp13);
			base.AddControl(this.BitLamp7);
			base.AddControl(this.BitLamp16);
			base.AddControl(this.BitLamp12);
			base.AddControl(this.BitLamp6);
			base.AddControl(this.BitLamp15);
			base.AddControl(this.BitLamp11);
			base.AddControl(this.BitLamp14);
			base.AddControl(this.BitLamp4);
			base.AddControl(this.BitLamp10);
			base.AddControl(this.BitLamp5);
			base.AddControl(this.BitLamp9);
			base.AddControl(this.BitLamp3);
			base.AddControl(this.BitLamp8);
			base.AddControl(this.BitLamp2);
			base.AddControl(this.WordLamp71);
			base.AddControl(this.WordLamp72);
			base.AddControl(this.WordLamp49);
			base.AddControl(this.WordLamp50);
			base.AddControl(this.WordLamp51);
			base.AddControl(this.point__24_Label);
			base.AddControl(this.DB_LoLo__31_8);
			base.AddControl(this.DB_Lo__31_8);
			base.AddControl(this.DB_Hi__31_8);
			base.AddControl(this.DB_HiHi__31_8);
			base.AddControl(this.DigitalBox__31_8);
			base.AddControl(this.Rect95);
			base.AddControl(this.Rect96);
			base.AddControl(this.Rect97);
			base.AddControl(this.Rect98);
			base.AddControl(this.WordLamp52);
			base.AddControl(this.WordLamp53);
			base.AddControl(this.WordLamp54);
			base.AddControl(this.point__23_Label);
			base.AddControl(this.DB_LoLo__31_7);
			base.AddControl(this.DB_Lo__31_7);
			base.AddControl(this.DB_Hi__31_7);
			base.AddControl(this.DB_HiHi__31_7);
			base.AddControl(this.DigitalBox__31_7);
			base.AddControl(this.Rect99);
			base.AddControl(this.Rect100);
			base.AddControl(this.Rect101);
			base.AddControl(this.Rect102);
			base.AddControl(this.WordLamp55);
			base.AddControl(this.WordLamp56);
			base.AddControl(this.WordLamp57);
			base.AddControl(this.point__22_Label);
			base.AddControl(this.DB_LoLo__31_6);
			base.AddControl(this.DB_Lo__31_6);
			base.AddControl(this.DB_Hi__31_6);
			base.AddControl(this.DB_HiHi__31_6);
			base.AddControl(this.DigitalBox__31_6);
			base.AddControl(this.Rect103);
			base.AddControl(this.Rect104);
			base.AddControl(this.Rect105);
			base.AddControl(this.Rect106);
			base.AddControl(this.WordLamp58);
			base.AddControl(this.WordLamp59);
			base.AddControl(this.point__21_Label);
			base.AddControl(this.DB_LoLo__31_5);
			base.AddControl(this.DB_Lo__31_5);
			base.AddControl(this.DB_Hi__31_5);
			base.AddControl(this.DB_HiHi__31_5);
			base.AddControl(this.DigitalBox__31_5);
			base.AddControl(this.Rect107);
			base.AddControl(this.Rect108);
			base.AddControl(this.Rect109);
			base.AddControl(this.Rect110);
			base.AddControl(this.WordLamp60);
			base.AddControl(this.WordLamp61);
			base.AddControl(this.WordLamp62);
			base.AddControl(this.point__20_Label);
			base.AddControl(this.DB_LoLo__31_4);
			base.AddControl(this.DB_Lo__31_4);
			base.AddControl(this.DB_Hi__31_4);
			base.AddControl(this.DB_HiHi__31_4);
			base.AddControl(this.DigitalBox__31_4);
			base.AddControl(this.Rect111);
			base.AddControl(this.Rect112);
			base.AddControl(this.Rect113);
			base.AddControl(this.Rect114);
			base.AddControl(this.WordLamp63);
			base.AddControl(this.WordLamp64);
			base.AddControl(this.WordLamp65);
			base.AddControl(this.point__19_Label);
			base.AddControl(this.DB_LoLo__31_3);
			base.AddControl(this.DB_Lo__31_3);
			base.AddControl(this.DB_Hi__31_3);
			base.AddControl(this.DB_HiHi__31_3);
			base.AddControl(this.DigitalBox__31_3);
			base.AddControl(this.Rect115);
			base.AddControl(this.Rect116);
			base.AddControl(this.Rect117);
			base.AddControl(this.Rect118);
			base.AddControl(this.WordLamp66);
			base.AddControl(this.WordLamp67);
			base.AddControl(this.WordLamp68);
			base.AddControl(this.point__18_Label);
			base.AddControl(this.DB_LoLo__31_2);
			base.AddControl(this.DB_Lo__31_2);
			base.AddControl(this.DB_Hi__31_2);
			base.AddControl(this.DB_HiHi__31_2);
			base.AddControl(this.DigitalBox__31_2);
			base.AddControl(this.Rect119);
			base.AddControl(this.Rect120);
			base.AddControl(this.Rect121);
			base.AddControl(this.Rect122);
			base.AddControl(this.WordLamp69);
			base.AddControl(this.WordLamp70);
			base.AddControl(this.point__17_Label);
			base.AddControl(this.DB_LoLo__31_1);
			base.AddControl(this.DB_Lo__31_1);
			base.AddControl(this.DB_Hi__31_1);
			base.AddControl(this.DB_HiHi__31_1);
			base.AddControl(this.DigitalBox__31_1);
			base.AddControl(this.Rect123);
			base.AddControl(this.Rect124);
			base.AddControl(this.Rect125);
			base.AddControl(this.Rect126);
			base.AddControl(this.WordLamp25);
			base.AddControl(this.WordLamp26);
			base.AddControl(this.WordLamp27);
			base.AddControl(this.point__16_Label);
			base.AddControl(this.DB_LoLo__21_8);
			base.AddControl(this.DB_Lo__21_8);
			base.AddControl(this.DB_Hi__21_8);
			base.AddControl(this.DB_HiHi__21_8);
			base.AddControl(this.DigitalBox__21_8);
			base.AddControl(this.Rect63);
			base.AddControl(this.Rect64);
			base.AddControl(this.Rect65);
			base.AddControl(this.Rect66);
			base.AddControl(this.WordLamp28);
			base.AddControl(this.WordLamp29);
			base.AddControl(this.WordLamp30);
			base.AddControl(this.point__15_Label);
			base.AddControl(this.DB_LoLo__21_7);
			base.AddControl(this.DB_Lo__21_7);
			base.AddControl(this.DB_Hi__21_7);
			base.AddControl(this.DB_HiHi__21_7);
			base.AddControl(this.DigitalBox__21_7);
			base.AddControl(this.Rect67);
			base.AddControl(this.Rect68);
			base.AddControl(this.Rect69);
			base.AddControl(this.Rect70);
			base.AddControl(this.WordLamp31);
			base.AddControl(this.WordLamp32);
			base.AddControl(this.WordLamp33);
			base.AddControl(this.point__14_Label);
			base.AddControl(this.DB_LoLo__21_6);
			base.AddControl(this.DB_Lo__21_6);
			base.AddControl(this.DB_Hi__21_6);
			base.AddControl(this.DB_HiHi__21_6);
			base.AddControl(this.DigitalBox__21_6);
			base.AddControl(this.Rect71);
			base.AddControl(this.Rect72);
			base.AddControl(this.Rect73);
			base.AddControl(this.Rect74);
			base.AddControl(this.WordLamp34);
			base.AddControl(this.WordLamp35);
			base.AddControl(this.WordLamp36);
			base.AddControl(this.point__13_Label);
			base.AddControl(this.DB_LoLo__21_5);
			base.AddControl(this.DB_Lo__21_5);
			base.AddControl(this.DB_Hi__21_5);
			base.AddControl(this.DB_HiHi__21_5);
			base.AddControl(this.DigitalBox__21_5);
			base.AddControl(this.Rect75);
			base.AddControl(this.Rect76);
			base.AddControl(this.Rect77);
			base.AddControl(this.Rect78);
			base.AddControl(this.WordLamp37);
			base.AddControl(this.WordLamp38);
			base.AddControl(this.WordLamp39);
			base.AddControl(this.point__12_Label);
			base.AddControl(this.DB_LoLo__21_4);
			base.AddControl(this.DB_Lo__21_4);
			base.AddControl(this.DB_Hi__21_4);
			base.AddControl(this.DB_HiHi__21_4);
			base.AddControl(this.DigitalBox__21_4);
			base.AddControl(this.Rect79);
			base.AddControl(this.Rect80);
			base.AddControl(this.Rect81);
			base.AddControl(this.Rect82);
			base.AddControl(this.WordLamp40);
			base.AddControl(this.WordLamp41);
			base.AddControl(this.WordLamp42);
			base.AddControl(this.point__11_Label);
			base.AddControl(this.DB_LoLo__21_3);
			base.AddControl(this.DB_Lo__21_3);
			base.AddControl(this.DB_Hi__21_3);
			base.AddControl(this.DB_HiHi__21_3);
			base.AddControl(this.DigitalBox__21_3);
			base.AddControl(this.Rect83);
			base.AddControl(this.Rect84);
			base.AddControl(this.Rect85);
			base.AddControl(this.Rect86);
			base.AddControl(this.WordLamp43);
			base.AddControl(this.WordLamp44);
			base.AddControl(this.WordLamp45);
			base.AddControl(this.point__10_Label);
			base.AddControl(this.DB_LoLo__21_2);
			base.AddControl(this.DB_Lo__21_2);
			base.AddControl(this.DB_Hi__21_2);
			base.AddControl(this.DB_HiHi__21_2);
			base.AddControl(this.DigitalBox__21_2);
			base.AddControl(this.Rect87);
			base.AddControl(this.Rect88);
			base.AddControl(this.Rect89);
			base.AddControl(this.Rect90);
			base.AddControl(this.WordLamp46);
			base.AddControl(this.WordLamp47);
			base.AddControl(this.WordLamp48);
			base.AddControl(this.point__9_Label);
			base.AddControl(this.DB_LoLo__21_1);
			base.AddControl(this.DB_Lo__21_1);
			base.AddControl(this.DB_Hi__21_1);
			base.AddControl(this.DB_HiHi__21_1);
			base.AddControl(this.DigitalBox__21_1);
			base.AddControl(this.Rect91);
			base.AddControl(this.Rect92);
			base.AddControl(this.Rect93);
			base.AddControl(this.Rect94);
			base.AddControl(this.WordLamp13);
			base.AddControl(this.WordLamp14);
			base.AddControl(this.WordLamp15);
			base.AddControl(this.point__8_Label);
			base.AddControl(this.DB_LoLo__11_8);
			base.AddControl(this.DB_Lo__11_8);
			base.AddControl(this.DB_Hi__11_8);
			base.AddControl(this.DB_HiHi__11_8);
			base.AddControl(this.DigitalBox__11_8);
			base.AddControl(this.Rect47);
			base.AddControl(this.Rect48);
			base.AddControl(this.Rect49);
			base.AddControl(this.Rect50);
			base.AddControl(this.WordLamp16);
			base.AddControl(this.WordLamp17);
			base.AddControl(this.WordLamp18);
			base.AddControl(this.point__7_Label);
			base.AddControl(this.DB_LoLo__11_7);
			base.AddControl(this.DB_Lo__11_7);
			base.AddControl(this.DB_Hi__11_7);
			base.AddControl(this.DB_HiHi__11_7);
			base.AddControl(this.DigitalBox__11_7);
			base.AddControl(this.Rect51);
			base.AddControl(this.Rect52);
			base.AddControl(this.Rect53);
			base.AddControl(this.Rect54);
			base.AddControl(this.WordLamp19);
			base.AddControl(this.WordLamp20);
			base.AddControl(this.WordLamp21);
			base.AddControl(this.point__6_Label);
			base.AddControl(this.DB_LoLo__11_6);
			base.AddControl(this.DB_Lo__11_6);
			base.AddControl(this.DB_Hi__11_6);
			base.AddControl(this.DB_HiHi__11_6);
		}
    }
}
