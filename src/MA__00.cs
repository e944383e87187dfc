/*
 * Builds screen page 59, a 1024x768 view of one math channel with template Screen26. It shows a
 * large readout bound to MathA, four setpoint boxes, a real-time trend with eight pens, source and
 * function selectors, and navigation buttons. InitializeComponent creates each control and gives
 * it bands that pick text and colour by tag value. It binds each control to a tag by name and
 * attaches script strings for click, press, release or change. Every control is then added between
 * SuspendLayout and ResumeLayout. The private handlers forward each event to a method on
 * MainForm.mainForm named with the MA__00 prefix.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Xml.Serialization;
using ControlsLib;
namespace GeneratedForm
{
public class MA__00 : ScreenFm 

{
	

/// <summary>
/// Every control field stays null until InitializeComponent has run here.
/// </summary>
public MA__00()
{
	InitializeComponent();
}
#region 设计编辑器支持的代码
public ControlsLib.Button  Button25 ;
public ControlsLib.Button  Button11 ;
public ControlsLib.Button  Button16 ;
public ControlsLib.Button  Button17 ;
public ControlsLib.ComboBox  ComboBox1 ;
public ControlsLib.WordLamp  WordLamp7 ;
public ControlsLib.WordLamp  WordLamp9 ;
public ControlsLib.WordLamp  WordLamp10 ;
public ControlsLib.WordLamp  WordLamp8 ;
public ControlsLib.WordLamp  WordLamp6 ;
public ControlsLib.WordLamp  WordLamp5 ;
public ControlsLib.Label  Label51 ;
public ControlsLib.WordLamp  WordLamp3 ;
public ControlsLib.WordLamp  WordLamp2 ;
public ControlsLib.DigitalBox  DB_LoLo ;
public ControlsLib.DigitalBox  DB_Lo ;
public ControlsLib.DigitalBox  DB_Hi ;
public ControlsLib.DigitalBox  DB_HiHi ;
public ControlsLib.DigitalBox  DigitalBox__00 ;
public ControlsLib.Scale  Scale1 ;
public ControlsLib.RealtimeTrendBox  RealtimeTrendBox11 ;
public ControlsLib.Button  Button15 ;
public ControlsLib.Label  Label_00 ;
public ControlsLib.DigitalBox  Ffree ;
public ControlsLib.BitLamp  BitLamp2 ;
public ControlsLib.BitLamp  BitLamp1 ;
public ControlsLib.Button  Button22 ;
public ControlsLib.Button  Button12 ;
public ControlsLib.Button  Button13 ;
public ControlsLib.Button  Button1 ;
public ControlsLib.Button  Button21 ;
public ControlsLib.Button  Button7 ;
public ControlsLib.Label  Label16 ;
public ControlsLib.Rect  Rect3 ;
public ControlsLib.Rect  Rect1 ;
public ControlsLib.DateTimeLabel  DateTimeLabel1 ;
public ControlsLib.Label  Label26 ;
public ControlsLib.Button  Button5 ;
public ControlsLib.Button  Button4 ;
public ControlsLib.Button  Button3 ;
public ControlsLib.Button  Button2 ;
public ControlsLib.Label  Label27 ;
/// <summary>
/// Some tags feed more than one control: WordLamp6 and WordLamp10 sit at the same point and both
/// bind Label_A1. WordLamp6 has bands for values 1 to 17, while WordLamp10 covers 16 to 33 and
/// starts hidden. WordLamp8 and WordLamp9 share Label_A2 in the same way.
/// </summary>
public void InitializeComponent() {
this.Button25 = new ControlsLib.Button();
this.Button11 = new ControlsLib.Button();
this.Button16 = new ControlsLib.Button();
this.Button17 = new ControlsLib.Button();
this.ComboBox1 = new ControlsLib.ComboBox();
this.WordLamp7 = new ControlsLib.WordLamp();
this.WordLamp9 = new ControlsLib.WordLamp();
this.WordLamp10 = new ControlsLib.WordLamp();
this.WordLamp8 = new ControlsLib.WordLamp();
this.WordLamp6 = new ControlsLib.WordLamp();
this.WordLamp5 = new ControlsLib.WordLamp();
this.Label51 = new ControlsLib.Label();
this.WordLamp3 = new ControlsLib.WordLamp();
this.WordLamp2 = new ControlsLib.WordLamp();
this.DB_LoLo = new ControlsLib.DigitalBox();
this.DB_Lo = new ControlsLib.DigitalBox();
this.DB_Hi = new ControlsLib.DigitalBox();
this.DB_HiHi = new ControlsLib.DigitalBox();
this.DigitalBox__00 = new ControlsLib.DigitalBox();
this.Scale1 = new ControlsLib.Scale();
this.RealtimeTrendBox11 = new ControlsLib.RealtimeTrendBox();
this.Button15 = new ControlsLib.Button();
this.Label_00 = new ControlsLib.Label();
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
this.Button25._TagBinding = new ControlsLib.BindingClass("eject",32);
this.Button25._Visible = true;
this.Button25.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData1 = new ControlsLib.BandData();
BandData1.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData1.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData1.ForeColor = System.Drawing.Color.FromArgb(255,0,0);
BandData1.Text = "Отключить\r\nUSB";
ControlsLib.BandData BandData2 = new ControlsLib.BandData();
BandData2.BackColor = System.Drawing.Color.FromArgb(255,0,0);
BandData2.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData2.No = 1;
BandData2.Text = "Идет \r\nотключение";
BandData2.Value = 1D;
ControlsLib.BandData BandData3 = new ControlsLib.BandData();
BandData3.BackColor = System.Drawing.Color.FromArgb(0,255,0);
BandData3.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData3.No = 2;
BandData3.Text = "Извлеките\r\nUSB";
BandData3.Value = 2D;
this.Button25.Bands.Add(BandData1);
this.Button25.Bands.Add(BandData2);
this.Button25.Bands.Add(BandData3);
this.Button25.CJK.Add("");
this.Button25.CJK.Add("");
this.Button25.Clicked = "SetValuetoTag(eject,1);\r\n";
this.Button25.Enable = true;
this.Button25.FontName = "Arial";
this.Button25.FontSize = 12F;
this.Button25.FontStyle = System.Drawing.FontStyle.Bold;
this.Button25.Fore_Color = System.Drawing.Color.FromArgb(255,0,0);
this.Button25.GroupName = "";
this.Button25.LayoutStrs.Add("Отключить");
this.Button25.LayoutStrs.Add("USB");
this.Button25.Location = new System.Drawing.Point (482,725);
this.Button25.Name = "Button25";
this.Button25.NCJK.Add("Отключить");
this.Button25.NCJK.Add("USB");
this.Button25.SecurityLevel = 3;
this.Button25.Size = new System.Drawing.Size(102,42);
this.Button25.TagBinding = "eject";
this.Button25.TagBitNo = 32;
this.Button25.Text = "Отключить\r\nUSB";
this.Button25.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button25_Clicked);
// 
// Button11
// 
this.Button11._TagBinding = new ControlsLib.BindingClass("OnOffMA",0);
this.Button11._Visible = true;
this.Button11.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData4 = new ControlsLib.BandData();
BandData4.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData4.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData4.Text = "Выключить\r\nканал";
ControlsLib.BandData BandData5 = new ControlsLib.BandData();
BandData5.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData5.Blink = true;
BandData5.BlinkColor = System.Drawing.Color.FromArgb(252,165,3);
BandData5.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData5.No = 1;
BandData5.Text = "Включить\r\nканал";
BandData5.Value = 1D;
this.Button11.Bands.Add(BandData4);
this.Button11.Bands.Add(BandData5);
this.Button11.CJK.Add("");
this.Button11.CJK.Add("");
this.Button11.Enable = true;
this.Button11.FontName = "Arial";
this.Button11.FontSize = 12F;
this.Button11.FontStyle = System.Drawing.FontStyle.Bold;
this.Button11.GroupName = "";
this.Button11.LayoutStrs.Add("Выключить");
this.Button11.LayoutStrs.Add("канал");
this.Button11.Location = new System.Drawing.Point (852,112);
this.Button11.Name = "Button11";
this.Button11.NCJK.Add("Выключить");
this.Button11.NCJK.Add("канал");
this.Button11.Pressed = "ToggleBit(OnOffMA,0);\r\n";
this.Button11.Released = "TurnBitOn(W_OnOff,0);\r\n";
this.Button11.SecurityLevel = 8;
this.Button11.Size = new System.Drawing.Size(156,51);
this.Button11.TagBinding = "OnOffMA";
this.Button11.Text = "Выключить\r\nканал";
ControlsLib.TimingData TimingData1 = new ControlsLib.TimingData();
TimingData1.AutoRepeat = false;
TimingData1.Hold = true;
TimingData1.HoldTime = 10;
TimingData1.Interval = 10;
this.Button11.Timing = TimingData1;
this.Button11.OnPressed += new ControlsLib.BcBase.PressDelegate(Button11_Pressed);
this.Button11.OnReleased += new ControlsLib.BcBase.ReleaseDelegate(Button11_Released);
// 
// Button16
// 
this.Button16._TagBinding = new ControlsLib.BindingClass("Ev_A2",32);
this.Button16._Visible = true;
this.Button16.Back_Color = System.Drawing.Color.FromArgb(191,191,0);
ControlsLib.BandData BandData6 = new ControlsLib.BandData();
BandData6.BackColor = System.Drawing.Color.FromArgb(191,191,0);
BandData6.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData6.Text = "Нажмите для выбора \r\nисточника данных 2";
ControlsLib.BandData BandData7 = new ControlsLib.BandData();
BandData7.BackColor = System.Drawing.Color.FromArgb(128,128,64);
BandData7.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData7.No = 1;
BandData7.Text = "Выберите ниже\r\nисточник данных 2";
BandData7.Value = 1D;
this.Button16.Bands.Add(BandData6);
this.Button16.Bands.Add(BandData7);
this.Button16.CJK.Add("");
this.Button16.CJK.Add("");
this.Button16.Clicked = "SetValuetoTag(Ev_A1,0);\r\nSetValuetoTag(Ev_A2,1);\r\nGotoPopup(NumAn);\r\n";
this.Button16.Enable = true;
this.Button16.FontName = "Tahoma";
this.Button16.FontSize = 11F;
this.Button16.FontStyle = System.Drawing.FontStyle.Bold;
this.Button16.GroupName = "";
this.Button16.LayoutStrs.Add("Нажмите для выбора ");
this.Button16.LayoutStrs.Add("источника данных 2");
this.Button16.Location = new System.Drawing.Point (7,102);
this.Button16.Name = "Button16";
this.Button16.NCJK.Add("Нажмите для выбора ");
this.Button16.NCJK.Add("источника данных 2");
this.Button16.Size = new System.Drawing.Size(210,43);
this.Button16.TagBinding = "Ev_A2";
this.Button16.TagBitNo = 32;
this.Button16.Text = "Нажмите для выбора \r\nисточника данных 2";
this.Button16.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button16_Clicked);
// 
// Button17
// 
this.Button17._TagBinding = new ControlsLib.BindingClass("Ev_A1",0);
this.Button17._Visible = true;
this.Button17.Back_Color = System.Drawing.Color.FromArgb(191,191,0);
ControlsLib.BandData BandData8 = new ControlsLib.BandData();
BandData8.BackColor = System.Drawing.Color.FromArgb(191,191,0);
BandData8.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData8.Text = "Нажмите для выбора \r\nисточника данных 1";
ControlsLib.BandData BandData9 = new ControlsLib.BandData();
BandData9.BackColor = System.Drawing.Color.FromArgb(128,128,64);
BandData9.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData9.No = 1;
BandData9.Text = "Выберите ниже\r\nисточник данных 1";
BandData9.Value = 1D;
this.Button17.Bands.Add(BandData8);
this.Button17.Bands.Add(BandData9);
this.Button17.CJK.Add("");
this.Button17.CJK.Add("");
this.Button17.Clicked = "SetValuetoTag(Ev_A2,0);\r\nSetValuetoTag(Ev_A1,1);\r\nGotoPopup(NumAn);\r\n";
this.Button17.Enable = true;
this.Button17.FontName = "Tahoma";
this.Button17.FontSize = 11F;
this.Button17.FontStyle = System.Drawing.FontStyle.Bold;
this.Button17.GroupName = "";
this.Button17.LayoutStrs.Add("Нажмите для выбора ");
this.Button17.LayoutStrs.Add("источника данных 1");
this.Button17.Location = new System.Drawing.Point (7,57);
this.Button17.Name = "Button17";
this.Button17.NCJK.Add("Нажмите для выбора ");
this.Button17.NCJK.Add("источника данных 1");
this.Button17.Size = new System.Drawing.Size(210,43);
this.Button17.TagBinding = "Ev_A1";
this.Button17.Text = "Нажмите для выбора \r\nисточника данных 1";
this.Button17.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button17_Clicked);
// 
// ComboBox1
// 
this.ComboBox1._TagBinding = new ControlsLib.BindingClass("Num_Fun",0);
this.ComboBox1._Visible = true;
this.ComboBox1.Changed = "TurnBitOn(Change_Math,0);\r\n";
this.ComboBox1.Enable = true;
this.ComboBox1.FontName = "Tahoma";
this.ComboBox1.FontSize = 16F;
this.ComboBox1.FontStyle = System.Drawing.FontStyle.Bold;
this.ComboBox1.GroupName = "";
this.ComboBox1.Items.Add("Нет");
this.ComboBox1.Items.Add("Сумма");
this.ComboBox1.Items.Add("Разность");
this.ComboBox1.Items.Add("Среднее");
this.ComboBox1.Items.Add("Минимум");
this.ComboBox1.Items.Add("Максимум");
this.ComboBox1.Location = new System.Drawing.Point (7,147);
this.ComboBox1.Name = "ComboBox1";
this.ComboBox1.Size = new System.Drawing.Size(210,30);
this.ComboBox1.TagBinding = "Num_Fun";
this.ComboBox1.TextAlignRight = false;
this.ComboBox1.OnChanged += new ControlsLib.BcBase.ChangeDelegate(ComboBox1_Changed);
// 
// WordLamp7
// 
this.WordLamp7._TagBinding = new ControlsLib.BindingClass("Label_Fun",0);
this.WordLamp7._Visible = true;
this.WordLamp7.Back_Color = System.Drawing.Color.FromArgb(255,255,128);
ControlsLib.BandData BandData10 = new ControlsLib.BandData();
BandData10.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData10.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData10.Text = "Нет";
ControlsLib.BandData BandData11 = new ControlsLib.BandData();
BandData11.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData11.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData11.No = 1;
BandData11.Text = "Сумма";
BandData11.Value = 1D;
ControlsLib.BandData BandData12 = new ControlsLib.BandData();
BandData12.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData12.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData12.No = 2;
BandData12.Text = "Разность";
BandData12.Value = 2D;
ControlsLib.BandData BandData13 = new ControlsLib.BandData();
BandData13.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData13.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData13.No = 3;
BandData13.Text = "Среднее";
BandData13.Value = 3D;
ControlsLib.BandData BandData14 = new ControlsLib.BandData();
BandData14.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData14.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData14.No = 4;
BandData14.Text = "Минимум";
BandData14.Value = 4D;
ControlsLib.BandData BandData15 = new ControlsLib.BandData();
BandData15.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData15.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData15.No = 5;
BandData15.Text = "Максимум";
BandData15.Value = 5D;
this.WordLamp7.Bands.Add(BandData10);
this.WordLamp7.Bands.Add(BandData11);
this.WordLamp7.Bands.Add(BandData12);
this.WordLamp7.Bands.Add(BandData13);
this.WordLamp7.Bands.Add(BandData14);
this.WordLamp7.Bands.Add(BandData15);
this.WordLamp7.CJK.Add("");
this.WordLamp7.Enable = false;
this.WordLamp7.FontName = "Tahoma";
this.WordLamp7.FontSize = 16F;
this.WordLamp7.FontStyle = System.Drawing.FontStyle.Bold;
this.WordLamp7.GroupName = "";
this.WordLamp7.LayoutStrs.Add("Нет");
this.WordLamp7.Location = new System.Drawing.Point (219,145);
this.WordLamp7.Name = "WordLamp7";
this.WordLamp7.NCJK.Add("Нет");
this.WordLamp7.Size = new System.Drawing.Size(168,34);
this.WordLamp7.TagBinding = "Label_Fun";
this.WordLamp7.Text = "Нет";
// 
// WordLamp9
// 
this.WordLamp9._TagBinding = new ControlsLib.BindingClass("Label_A2",0);
this.WordLamp9._Visible = false;
this.WordLamp9.Back_Color = System.Drawing.Color.FromArgb(255,255,128);
ControlsLib.BandData BandData16 = new ControlsLib.BandData();
BandData16.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData16.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData16.Text = "НЕ ВЫБРАН";
BandData16.Visible = false;
ControlsLib.BandData BandData17 = new ControlsLib.BandData();
BandData17.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData17.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData17.No = 1;
BandData17.Text = "Канал 16";
BandData17.Value = 16D;
BandData17.Visible = false;
ControlsLib.BandData BandData18 = new ControlsLib.BandData();
BandData18.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData18.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData18.No = 2;
BandData18.Text = "Канал 17";
BandData18.Value = 17D;
ControlsLib.BandData BandData19 = new ControlsLib.BandData();
BandData19.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData19.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData19.No = 3;
BandData19.Text = "Канал 18";
BandData19.Value = 18D;
ControlsLib.BandData BandData20 = new ControlsLib.BandData();
BandData20.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData20.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData20.No = 4;
BandData20.Text = "Канал 19";
BandData20.Value = 19D;
ControlsLib.BandData BandData21 = new ControlsLib.BandData();
BandData21.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData21.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData21.No = 5;
BandData21.Text = "Канал 20";
BandData21.Value = 20D;
ControlsLib.BandData BandData22 = new ControlsLib.BandData();
BandData22.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData22.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData22.No = 6;
BandData22.Text = "Канал 21";
BandData22.Value = 21D;
ControlsLib.BandData BandData23 = new ControlsLib.BandData();
BandData23.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData23.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData23.No = 7;
BandData23.Text = "Канал 22";
BandData23.Value = 22D;
ControlsLib.BandData BandData24 = new ControlsLib.BandData();
BandData24.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData24.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData24.No = 8;
BandData24.Text = "Канал 23";
BandData24.Value = 23D;
ControlsLib.BandData BandData25 = new ControlsLib.BandData();
BandData25.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData25.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData25.No = 9;
BandData25.Text = "Канал 24";
BandData25.Value = 24D;
ControlsLib.BandData BandData26 = new ControlsLib.BandData();
BandData26.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData26.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData26.No = 10;
BandData26.Text = "Матем.канал 1";
BandData26.Value = 25D;
ControlsLib.BandData BandData27 = new ControlsLib.BandData();
BandData27.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData27.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData27.No = 11;
BandData27.Text = "Матем.канал 2";
BandData27.Value = 26D;
ControlsLib.BandData BandData28 = new ControlsLib.BandData();
BandData28.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData28.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData28.No = 12;
BandData28.Text = "Матем.канал 3";
BandData28.Value = 27D;
ControlsLib.BandData BandData29 = new ControlsLib.BandData();
BandData29.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData29.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData29.No = 13;
BandData29.Text = "Матем.канал 4";
BandData29.Value = 28D;
ControlsLib.BandData BandData30 = new ControlsLib.BandData();
BandData30.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData30.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData30.No = 14;
BandData30.Text = "Матем.канал 5";
BandData30.Value = 29D;
ControlsLib.BandData BandData31 = new ControlsLib.BandData();
BandData31.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData31.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData31.No = 15;
BandData31.Text = "Матем.канал 6";
BandData31.Value = 30D;
ControlsLib.BandData BandData32 = new ControlsLib.BandData();
BandData32.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData32.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData32.No = 16;
BandData32.Text = "Матем.канал 7";
BandData32.Value = 31D;
ControlsLib.BandData BandData33 = new ControlsLib.BandData();
BandData33.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData33.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData33.No = 17;
BandData33.Text = "Матем.канал 8";
BandData33.Value = 32D;
ControlsLib.BandData BandData34 = new ControlsLib.BandData();
BandData34.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData34.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData34.No = 18;
BandData34.Text = "Канал 33";
BandData34.Value = 33D;
BandData34.Visible = false;
this.WordLamp9.Bands.Add(BandData16);
this.WordLamp9.Bands.Add(BandData17);
this.WordLamp9.Bands.Add(BandData18);
this.WordLamp9.Bands.Add(BandData19);
this.WordLamp9.Bands.Add(BandData20);
this.WordLamp9.Bands.Add(BandData21);
this.WordLamp9.Bands.Add(BandData22);
this.WordLamp9.Bands.Add(BandData23);
this.WordLamp9.Bands.Add(BandData24);
this.WordLamp9.Bands.Add(BandData25);
this.WordLamp9.Bands.Add(BandData26);
this.WordLamp9.Bands.Add(BandData27);
this.WordLamp9.Bands.Add(BandData28);
this.WordLamp9.Bands.Add(BandData29);
this.WordLamp9.Bands.Add(BandData30);
this.WordLamp9.Bands.Add(BandData31);
this.WordLamp9.Bands.Add(BandData32);
this.WordLamp9.Bands.Add(BandData33);
this.WordLamp9.Bands.Add(BandData34);
this.WordLamp9.CJK.Add("");
this.WordLamp9.Enable = false;
this.WordLamp9.FontName = "Tahoma";
this.WordLamp9.FontSize = 12F;
this.WordLamp9.FontStyle = System.Drawing.FontStyle.Bold;
this.WordLamp9.GroupName = "";
this.WordLamp9.LayoutStrs.Add("НЕ ВЫБРАН");
this.WordLamp9.Location = new System.Drawing.Point (219,112);
this.WordLamp9.Name = "WordLamp9";
this.WordLamp9.NCJK.Add("НЕ ВЫБРАН");
this.WordLamp9.Size = new System.Drawing.Size(168,34);
this.WordLamp9.TagBinding = "Label_A2";
this.WordLamp9.Text = "НЕ ВЫБРАН";
//
// WordLamp10
// 
this.WordLamp10._TagBinding = new ControlsLib.BindingClass("Label_A1",0);
this.WordLamp10._Visible = false;
this.WordLamp10.Back_Color = System.Drawing.Color.FromArgb(255,255,128);
ControlsLib.BandData BandData35 = new ControlsLib.BandData();
BandData35.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData35.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData35.Text = "НЕ ВЫБРАН";
BandData35.Visible = false;
ControlsLib.BandData BandData36 = new ControlsLib.BandData();
BandData36.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData36.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData36.No = 1;
BandData36.Text = "Канал 16";
BandData36.Value = 16D;
BandData36.Visible = false;
ControlsLib.BandData BandData37 = new ControlsLib.BandData();
BandData37.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData37.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData37.No = 2;
BandData37.Text = "Канал 17";
BandData37.Value = 17D;
ControlsLib.BandData BandData38 = new ControlsLib.BandData();
BandData38.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData38.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData38.No = 3;
BandData38.Text = "Канал 18";
BandData38.Value = 18D;
ControlsLib.BandData BandData39 = new ControlsLib.BandData();
BandData39.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData39.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData39.No = 4;
BandData39.Text = "Канал 19";
BandData39.Value = 19D;
ControlsLib.BandData BandData40 = new ControlsLib.BandData();
BandData40.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData40.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData40.No = 5;
BandData40.Text = "Канал 20";
BandData40.Value = 20D;
ControlsLib.BandData BandData41 = new ControlsLib.BandData();
BandData41.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData41.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData41.No = 6;
BandData41.Text = "Канал 21";
BandData41.Value = 21D;
ControlsLib.BandData BandData42 = new ControlsLib.BandData();
BandData42.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData42.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData42.No = 7;
BandData42.Text = "Канал 22";
BandData42.Value = 22D;
ControlsLib.BandData BandData43 = new ControlsLib.BandData();
BandData43.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData43.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData43.No = 8;
BandData43.Text = "Канал 23";
BandData43.Value = 23D;
ControlsLib.BandData BandData44 = new ControlsLib.BandData();
BandData44.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData44.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData44.No = 9;
BandData44.Text = "Канал 24";
BandData44.Value = 24D;
ControlsLib.BandData BandData45 = new ControlsLib.BandData();
BandData45.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData45.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData45.No = 10;
BandData45.Text = "Матем.канал 1";
BandData45.Value = 25D;
ControlsLib.BandData BandData46 = new ControlsLib.BandData();
BandData46.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData46.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData46.No = 11;
BandData46.Text = "Матем.канал 2";
BandData46.Value = 26D;
ControlsLib.BandData BandData47 = new ControlsLib.BandData();
BandData47.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData47.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData47.No = 12;
BandData47.Text = "Матем.канал 3";
BandData47.Value = 27D;
ControlsLib.BandData BandData48 = new ControlsLib.BandData();
BandData48.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData48.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData48.No = 13;
BandData48.Text = "Матем.канал 4";
BandData48.Value = 28D;
ControlsLib.BandData BandData49 = new ControlsLib.BandData();
BandData49.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData49.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData49.No = 14;
BandData49.Text = "Матем.канал 5";
BandData49.Value = 29D;
ControlsLib.BandData BandData50 = new ControlsLib.BandData();
BandData50.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData50.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData50.No = 15;
BandData50.Text = "Матем.канал 6";
BandData50.Value = 30D;
ControlsLib.BandData BandData51 = new ControlsLib.BandData();
BandData51.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData51.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData51.No = 16;
BandData51.Text = "Матем.канал 7";
BandData51.Value = 31D;
ControlsLib.BandData BandData52 = new ControlsLib.BandData();
BandData52.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData52.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData52.No = 17;
BandData52.Text = "Матем.канал 8";
BandData52.Value = 32D;
ControlsLib.BandData BandData53 = new ControlsLib.BandData();
BandData53.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData53.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData53.No = 18;
BandData53.Text = "Канал 33";
BandData53.Value = 33D;
BandData53.Visible = false;
this.WordLamp10.Bands.Add(BandData35);
this.WordLamp10.Bands.Add(BandData36);
this.WordLamp10.Bands.Add(BandData37);
this.WordLamp10.Bands.Add(BandData38);
this.WordLamp10.Bands.Add(BandData39);
this.WordLamp10.Bands.Add(BandData40);
this.WordLamp10.Bands.Add(BandData41);
this.WordLamp10.Bands.Add(BandData42);
this.WordLamp10.Bands.Add(BandData43);
this.WordLamp10.Bands.Add(BandData44);
this.WordLamp10.Bands.Add(BandData45);
this.WordLamp10.Bands.Add(BandData46);
this.WordLamp10.Bands.Add(BandData47);
this.WordLamp10.Bands.Add(BandData48);
this.WordLamp10.Bands.Add(BandData49);
this.WordLamp10.Bands.Add(BandData50);
this.WordLamp10.Bands.Add(BandData51);
this.WordLamp10.Bands.Add(BandData52);
this.WordLamp10.Bands.Add(BandData53);
this.WordLamp10.CJK.Add("");
this.WordLamp10.Enable = false;
this.WordLamp10.FontName = "Tahoma";
this.WordLamp10.FontSize = 12F;
this.WordLamp10.FontStyle = System.Drawing.FontStyle.Bold;
this.WordLamp10.GroupName = "";
this.WordLamp10.LayoutStrs.Add("НЕ ВЫБРАН");
this.WordLamp10.Location = new System.Drawing.Point (219,79);
this.WordLamp10.Name = "WordLamp10";
this.WordLamp10.NCJK.Add("НЕ ВЫБРАН");
this.WordLamp10.Size = new System.Drawing.Size(168,34);
this.WordLamp10.TagBinding = "Label_A1";
this.WordLamp10.Text = "НЕ ВЫБРАН";
// 
// WordLamp8
// 
this.WordLamp8._TagBinding = new ControlsLib.BindingClass("Label_A2",0);
this.WordLamp8._Visible = true;
this.WordLamp8.Back_Color = System.Drawing.Color.FromArgb(255,255,128);
ControlsLib.BandData BandData54 = new ControlsLib.BandData();
BandData54.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData54.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData54.Text = "НЕ ВЫБРАН";
ControlsLib.BandData BandData55 = new ControlsLib.BandData();
BandData55.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData55.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData55.No = 1;
BandData55.Text = "Канал 1";
BandData55.Value = 1D;
ControlsLib.BandData BandData56 = new ControlsLib.BandData();
BandData56.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData56.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData56.No = 2;
BandData56.Text = "Канал 2";
BandData56.Value = 2D;
ControlsLib.BandData BandData57 = new ControlsLib.BandData();
BandData57.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData57.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData57.No = 3;
BandData57.Text = "Канал 3";
BandData57.Value = 3D;
ControlsLib.BandData BandData58 = new ControlsLib.BandData();
BandData58.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData58.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData58.No = 4;
BandData58.Text = "Канал 4";
BandData58.Value = 4D;
ControlsLib.BandData BandData59 = new ControlsLib.BandData();
BandData59.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData59.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData59.No = 5;
BandData59.Text = "Канал 5";
BandData59.Value = 5D;
ControlsLib.BandData BandData60 = new ControlsLib.BandData();
BandData60.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData60.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData60.No = 6;
BandData60.Text = "Канал 6";
BandData60.Value = 6D;
ControlsLib.BandData BandData61 = new ControlsLib.BandData();
BandData61.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData61.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData61.No = 7;
BandData61.Text = "Канал 7";
BandData61.Value = 7D;
ControlsLib.BandData BandData62 = new ControlsLib.BandData();
BandData62.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData62.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData62.No = 8;
BandData62.Text = "Канал 8";
BandData62.Value = 8D;
ControlsLib.BandData BandData63 = new ControlsLib.BandData();
BandData63.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData63.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData63.No = 9;
BandData63.Text = "Канал 9";
BandData63.Value = 9D;
ControlsLib.BandData BandData64 = new ControlsLib.BandData();
BandData64.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData64.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData64.No = 10;
BandData64.Text = "Канал 10";
BandData64.Value = 10D;
ControlsLib.BandData BandData65 = new ControlsLib.BandData();
BandData65.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData65.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData65.No = 11;
BandData65.Text = "Канал 11";
BandData65.Value = 11D;
ControlsLib.BandData BandData66 = new ControlsLib.BandData();
BandData66.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData66.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData66.No = 12;
BandData66.Text = "Канал 12";
BandData66.Value = 12D;
ControlsLib.BandData BandData67 = new ControlsLib.BandData();
BandData67.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData67.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData67.No = 13;
BandData67.Text = "Канал 13";
BandData67.Value = 13D;
ControlsLib.BandData BandData68 = new ControlsLib.BandData();
BandData68.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData68.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData68.No = 14;
BandData68.Text = "Канал 14";
BandData68.Value = 14D;
ControlsLib.BandData BandData69 = new ControlsLib.BandData();
BandData69.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData69.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData69.No = 15;
BandData69.Text = "Канал 15";
BandData69.Value = 15D;
ControlsLib.BandData BandData70 = new ControlsLib.BandData();
BandData70.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData70.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData70.No = 16;
BandData70.Text = "Канал 16";
BandData70.Value = 16D;
ControlsLib.BandData BandData71 = new ControlsLib.BandData();
BandData71.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData71.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData71.No = 17;
BandData71.Text = "Канал 17";
BandData71.Value = 17D;
BandData71.Visible = false;
this.WordLamp8.Bands.Add(BandData54);
this.WordLamp8.Bands.Add(BandData55);
this.WordLamp8.Bands.Add(BandData56);
this.WordLamp8.Bands.Add(BandData57);
this.WordLamp8.Bands.Add(BandData58);
this.WordLamp8.Bands.Add(BandData59);
this.WordLamp8.Bands.Add(BandData60);
this.WordLamp8.Bands.Add(BandData61);
this.WordLamp8.Bands.Add(BandData62);
this.WordLamp8.Bands.Add(BandData63);
this.WordLamp8.Bands.Add(BandData64);
this.WordLamp8.Bands.Add(BandData65);
this.WordLamp8.Bands.Add(BandData66);
this.WordLamp8.Bands.Add(BandData67);
this.WordLamp8.Bands.Add(BandData68);
this.WordLamp8.Bands.Add(BandData69);
this.WordLamp8.Bands.Add(BandData70);
this.WordLamp8.Bands.Add(BandData71);
this.WordLamp8.CJK.Add("");
this.WordLamp8.Enable = false;
this.WordLamp8.FontName = "Tahoma";
this.WordLamp8.FontSize = 12F;
this.WordLamp8.FontStyle = System.Drawing.FontStyle.Bold;
this.WordLamp8.GroupName = "";
this.WordLamp8.LayoutStrs.Add("НЕ ВЫБРАН");
this.WordLamp8.Location = new System.Drawing.Point (219,112);
this.WordLamp8.Name = "WordLamp8";
this.WordLamp8.NCJK.Add("НЕ ВЫБРАН");
this.WordLamp8.Size = new System.Drawing.Size(168,34);
this.WordLamp8.TagBinding = "Label_A2";
this.WordLamp8.Text = "НЕ ВЫБРАН";
// 
// WordLamp6
// 
this.WordLamp6._TagBinding = new ControlsLib.BindingClass("Label_A1",0);
this.WordLamp6._Visible = true;
this.WordLamp6.Back_Color = System.Drawing.Color.FromArgb(255,255,128);
ControlsLib.BandData BandData72 = new ControlsLib.BandData();
BandData72.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData72.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData72.Text = "НЕ ВЫБРАН";
ControlsLib.BandData BandData73 = new ControlsLib.BandData();
BandData73.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData73.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData73.No = 1;
BandData73.Text = "Канал 1";
BandData73.Value = 1D;
ControlsLib.BandData BandData74 = new ControlsLib.BandData();
BandData74.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData74.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData74.No = 2;
BandData74.Text = "Канал 2";
BandData74.Value = 2D;
ControlsLib.BandData BandData75 = new ControlsLib.BandData();
BandData75.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData75.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData75.No = 3;
BandData75.Text = "Канал 3";
BandData75.Value = 3D;
ControlsLib.BandData BandData76 = new ControlsLib.BandData();
BandData76.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData76.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData76.No = 4;
BandData76.Text = "Канал 4";
BandData76.Value = 4D;
ControlsLib.BandData BandData77 = new ControlsLib.BandData();
BandData77.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData77.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData77.No = 5;
BandData77.Text = "Канал 5";
BandData77.Value = 5D;
ControlsLib.BandData BandData78 = new ControlsLib.BandData();
BandData78.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData78.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData78.No = 6;
BandData78.Text = "Канал 6";
BandData78.Value = 6D;
ControlsLib.BandData BandData79 = new ControlsLib.BandData();
BandData79.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData79.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData79.No = 7;
BandData79.Text = "Канал 7";
BandData79.Value = 7D;
ControlsLib.BandData BandData80 = new ControlsLib.BandData();
BandData80.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData80.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData80.No = 8;
BandData80.Text = "Канал 8";
BandData80.Value = 8D;
ControlsLib.BandData BandData81 = new ControlsLib.BandData();
BandData81.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData81.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData81.No = 9;
BandData81.Text = "Канал 9";
BandData81.Value = 9D;
ControlsLib.BandData BandData82 = new ControlsLib.BandData();
BandData82.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData82.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData82.No = 10;
BandData82.Text = "Канал 10";
BandData82.Value = 10D;
ControlsLib.BandData BandData83 = new ControlsLib.BandData();
BandData83.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData83.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData83.No = 11;
BandData83.Text = "Канал 11";
BandData83.Value = 11D;
ControlsLib.BandData BandData84 = new ControlsLib.BandData();
BandData84.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData84.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData84.No = 12;
BandData84.Text = "Канал 12";
BandData84.Value = 12D;
ControlsLib.BandData BandData85 = new ControlsLib.BandData();
BandData85.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData85.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData85.No = 13;
BandData85.Text = "Канал 13";
BandData85.Value = 13D;
ControlsLib.BandData BandData86 = new ControlsLib.BandData();
BandData86.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData86.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData86.No = 14;
BandData86.Text = "Канал 14";
BandData86.Value = 14D;
ControlsLib.BandData BandData87 = new ControlsLib.BandData();
BandData87.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData87.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData87.No = 15;
BandData87.Text = "Канал 15";
BandData87.Value = 15D;
ControlsLib.BandData BandData88 = new ControlsLib.BandData();
BandData88.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData88.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData88.No = 16;
BandData88.Text = "Канал 16";
BandData88.Value = 16D;
ControlsLib.BandData BandData89 = new ControlsLib.BandData();
BandData89.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData89.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData89.No = 17;
BandData89.Text = "Канал 17";
BandData89.Value = 17D;
BandData89.Visible = false;
this.WordLamp6.Bands.Add(BandData72);
this.WordLamp6.Bands.Add(BandData73);
this.WordLamp6.Bands.Add(BandData74);
this.WordLamp6.Bands.Add(BandData75);
this.WordLamp6.Bands.Add(BandData76);
this.WordLamp6.Bands.Add(BandData77);
this.WordLamp6.Bands.Add(BandData78);
this.WordLamp6.Bands.Add(BandData79);
this.WordLamp6.Bands.Add(BandData80);
this.WordLamp6.Bands.Add(BandData81);
this.WordLamp6.Bands.Add(BandData82);
this.WordLamp6.Bands.Add(BandData83);
this.WordLamp6.Bands.Add(BandData84);
this.WordLamp6.Bands.Add(BandData85);
this.WordLamp6.Bands.Add(BandData86);
this.WordLamp6.Bands.Add(BandData87);
this.WordLamp6.Bands.Add(BandData88);
this.WordLamp6.Bands.Add(BandData89);
this.WordLamp6.CJK.Add("");
this.WordLamp6.Enable = false;
this.WordLamp6.FontName = "Tahoma";
this.WordLamp6.FontSize = 12F;
this.WordLamp6.FontStyle = System.Drawing.FontStyle.Bold;
this.WordLamp6.GroupName = "";
this.WordLamp6.LayoutStrs.Add("НЕ ВЫБРАН");
this.WordLamp6.Location = new System.Drawing.Point (219,79);
this.WordLamp6.Name = "WordLamp6";
this.WordLamp6.NCJK.Add("НЕ ВЫБРАН");
this.WordLamp6.Size = new System.Drawing.Size(168,34);
this.WordLamp6.TagBinding = "Label_A1";
this.WordLamp6.Text = "НЕ ВЫБРАН";
// 
// WordLamp5
// 
this.WordLamp5._TagBinding = new ControlsLib.BindingClass("Num_Math",0);
this.WordLamp5._Visible = true;
this.WordLamp5.Back_Color = System.Drawing.Color.FromArgb(255,255,128);
ControlsLib.BandData BandData90 = new ControlsLib.BandData();
BandData90.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData90.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData90.Text = "Не выбран =";
ControlsLib.BandData BandData91 = new ControlsLib.BandData();
BandData91.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData91.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData91.No = 1;
BandData91.Text = "Мат.канал №1 =";
BandData91.Value = 1D;
ControlsLib.BandData BandData92 = new ControlsLib.BandData();
BandData92.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData92.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData92.No = 2;
BandData92.Text = "Мат.канал №2 =";
BandData92.Value = 2D;
ControlsLib.BandData BandData93 = new ControlsLib.BandData();
BandData93.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData93.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData93.No = 3;
BandData93.Text = "Мат.канал №3 =";
BandData93.Value = 3D;
ControlsLib.BandData BandData94 = new ControlsLib.BandData();
BandData94.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData94.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData94.No = 4;
BandData94.Text = "Мат.канал №4 =";
BandData94.Value = 4D;
ControlsLib.BandData BandData95 = new ControlsLib.BandData();
BandData95.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData95.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData95.No = 5;
BandData95.Text = "Мат.канал №5 =";
BandData95.Value = 5D;
ControlsLib.BandData BandData96 = new ControlsLib.BandData();
BandData96.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData96.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData96.No = 6;
BandData96.Text = "Мат.канал №6 =";
BandData96.Value = 6D;
ControlsLib.BandData BandData97 = new ControlsLib.BandData();
BandData97.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData97.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData97.No = 7;
BandData97.Text = "Мат.канал №7 =";
BandData97.Value = 7D;
ControlsLib.BandData BandData98 = new ControlsLib.BandData();
BandData98.BackColor = System.Drawing.Color.FromArgb(255,255,128);
BandData98.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData98.No = 8;
BandData98.Text = "Мат.канал №8 =";
BandData98.Value = 8D;
this.WordLamp5.Bands.Add(BandData90);
this.WordLamp5.Bands.Add(BandData91);
this.WordLamp5.Bands.Add(BandData92);
this.WordLamp5.Bands.Add(BandData93);
this.WordLamp5.Bands.Add(BandData94);
this.WordLamp5.Bands.Add(BandData95);
this.WordLamp5.Bands.Add(BandData96);
this.WordLamp5.Bands.Add(BandData97);
this.WordLamp5.Bands.Add(BandData98);
this.WordLamp5.CJK.Add("");
this.WordLamp5.Enable = false;
this.WordLamp5.FontName = "Tahoma";
this.WordLamp5.FontSize = 14F;
this.WordLamp5.FontStyle = System.Drawing.FontStyle.Bold;
this.WordLamp5.GroupName = "";
this.WordLamp5.LayoutStrs.Add("Не выбран =");
this.WordLamp5.Location = new System.Drawing.Point (219,48);
this.WordLamp5.Name = "WordLamp5";
this.WordLamp5.NCJK.Add("Не выбран =");
this.WordLamp5.Size = new System.Drawing.Size(168,34);
this.WordLamp5.TagBinding = "Num_Math";
this.WordLamp5.Text = "Не выбран =";
// 
// Label51
// 
this.Label51._Visible = true;
this.Label51.Back_Color = System.Drawing.Color.FromArgb(0,0,0);
this.Label51.CJK.Add("");
this.Label51.Enable = true;
this.Label51.FontName = "Arial";
this.Label51.FontSize = 14F;
this.Label51.FontStyle = System.Drawing.FontStyle.Bold;
this.Label51.Fore_Color = System.Drawing.Color.FromArgb(255,255,255);
this.Label51.GroupName = "";
this.Label51.LayoutStrs.Add("Математ.");
this.Label51.Location = new System.Drawing.Point (735,1);
this.Label51.Name = "Label51";
this.Label51.NCJK.Add("Математ.");
this.Label51.Size = new System.Drawing.Size(125,38);
this.Label51.Text = "Математ.";
this.Label51.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
// 
// WordLamp3
// 
this.WordLamp3._TagBinding = new ControlsLib.BindingClass("EvMA",0);
this.WordLamp3._Visible = false;
this.WordLamp3.Back_Color = System.Drawing.Color.FromArgb(0,128,0);
ControlsLib.BandData BandData99 = new ControlsLib.BandData();
BandData99.BackColor = System.Drawing.Color.FromArgb(0,128,0);
BandData99.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData99.Text = "Не квит.";
BandData99.Visible = false;
ControlsLib.BandData BandData100 = new ControlsLib.BandData();
BandData100.BackColor = System.Drawing.Color.FromArgb(0,128,0);
BandData100.Blink = true;
BandData100.BlinkColor = System.Drawing.Color.FromArgb(0,255,0);
BandData100.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData100.No = 1;
BandData100.Text = "Не квит.";
BandData100.Value = 1D;
ControlsLib.BandData BandData101 = new ControlsLib.BandData();
BandData101.BackColor = System.Drawing.Color.FromArgb(255,255,0);
BandData101.Blink = true;
BandData101.BlinkColor = System.Drawing.Color.FromArgb(255,128,64);
BandData101.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData101.No = 2;
BandData101.Text = "Не квит.";
BandData101.Value = 2D;
BandData101.Visible = false;
this.WordLamp3.Bands.Add(BandData99);
this.WordLamp3.Bands.Add(BandData100);
this.WordLamp3.Bands.Add(BandData101);
this.WordLamp3.CJK.Add("");
this.WordLamp3.Enable = false;
this.WordLamp3.FontName = "Tahoma";
this.WordLamp3.FontSize = 8F;
this.WordLamp3.FontStyle = System.Drawing.FontStyle.Bold;
this.WordLamp3.GroupName = "";
this.WordLamp3.LayoutStrs.Add("Не квит.");
this.WordLamp3.Location = new System.Drawing.Point (584,156);
this.WordLamp3.Name = "WordLamp3";
this.WordLamp3.NCJK.Add("Не квит.");
this.WordLamp3.Size = new System.Drawing.Size(65,19);
this.WordLamp3.TagBinding = "EvMA";
this.WordLamp3.Text = "Не квит.";
// 
// WordLamp2
// 
this.WordLamp2._TagBinding = new ControlsLib.BindingClass("EvMA",0);
this.WordLamp2._Visible = false;
ControlsLib.BandData BandData102 = new ControlsLib.BandData();
BandData102.BackColor = System.Drawing.Color.FromArgb(255,192,203);
BandData102.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData102.Text = "НД";
BandData102.Visible = false;
ControlsLib.BandData BandData103 = new ControlsLib.BandData();
BandData103.BackColor = System.Drawing.Color.FromArgb(255,255,0);
BandData103.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData103.No = 1;
BandData103.Text = "НД";
BandData103.Value = 6D;
ControlsLib.BandData BandData104 = new ControlsLib.BandData();
BandData104.BackColor = System.Drawing.Color.FromArgb(255,255,0);
BandData104.Blink = true;
BandData104.BlinkColor = System.Drawing.Color.FromArgb(255,128,64);
BandData104.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData104.No = 2;
BandData104.Text = "НД";
BandData104.Value = 7D;
this.WordLamp2.Bands.Add(BandData102);
this.WordLamp2.Bands.Add(BandData103);
this.WordLamp2.Bands.Add(BandData104);
this.WordLamp2.CJK.Add("");
this.WordLamp2.Enable = false;
this.WordLamp2.FontName = "Tahoma";
this.WordLamp2.FontSize = 8F;
this.WordLamp2.FontStyle = System.Drawing.FontStyle.Bold;
this.WordLamp2.GroupName = "";
this.WordLamp2.LayoutStrs.Add("НД");
this.WordLamp2.Location = new System.Drawing.Point (543,156);
this.WordLamp2.Name = "WordLamp2";
this.WordLamp2.NCJK.Add("НД");
this.WordLamp2.Size = new System.Drawing.Size(36,19);
this.WordLamp2.TagBinding = "EvMA";
this.WordLamp2.Text = "НД";
// 
// DB_LoLo
// 
this.DB_LoLo._TagBinding = new ControlsLib.BindingClass("UstMA_LoLo",0);
this.DB_LoLo._Visible = true;
this.DB_LoLo.Attribute1 = "";
this.DB_LoLo.Attribute2 = "";
this.DB_LoLo.Attribute3 = "";
this.DB_LoLo.Attribute4 = "";
this.DB_LoLo.AttributeFont = new ControlsLib.MyFont("Tahoma",8F,System.Drawing.FontStyle.Regular);
this.DB_LoLo.Back_Color = System.Drawing.Color.Transparent;
this.DB_LoLo.Decimal = 1;
this.DB_LoLo.Enable = false;
this.DB_LoLo.FontName = "Tahoma";
this.DB_LoLo.FontSize = 8F;
this.DB_LoLo.FontStyle = System.Drawing.FontStyle.Regular;
this.DB_LoLo.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
this.DB_LoLo.GroupName = "";
this.DB_LoLo.Location = new System.Drawing.Point (725,122);
this.DB_LoLo.Name = "DB_LoLo";
this.DB_LoLo.Size = new System.Drawing.Size(74,24);
this.DB_LoLo.TagBinding = "UstMA_LoLo";
this.DB_LoLo.ValueFontName = "Tahoma";
this.DB_LoLo.ValueFontSize = 15F;
this.DB_LoLo.ValueStyle = System.Drawing.FontStyle.Regular;
// 
// DB_Lo
// 
this.DB_Lo._TagBinding = new ControlsLib.BindingClass("UstMA_Lo",0);
this.DB_Lo._Visible = true;
this.DB_Lo.Attribute1 = "";
this.DB_Lo.Attribute2 = "";
this.DB_Lo.Attribute3 = "";
this.DB_Lo.Attribute4 = "";
this.DB_Lo.AttributeFont = new ControlsLib.MyFont("Tahoma",8F,System.Drawing.FontStyle.Regular);
this.DB_Lo.Back_Color = System.Drawing.Color.Transparent;
this.DB_Lo.Decimal = 1;
this.DB_Lo.Enable = false;
this.DB_Lo.FontName = "Tahoma";
this.DB_Lo.FontSize = 8F;
this.DB_Lo.FontStyle = System.Drawing.FontStyle.Regular;
this.DB_Lo.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
this.DB_Lo.GroupName = "";
this.DB_Lo.Location = new System.Drawing.Point (725,98);
this.DB_Lo.Name = "DB_Lo";
this.DB_Lo.Size = new System.Drawing.Size(74,24);
this.DB_Lo.TagBinding = "UstMA_Lo";
this.DB_Lo.ValueFontName = "Tahoma";
this.DB_Lo.ValueFontSize = 15F;
this.DB_Lo.ValueStyle = System.Drawing.FontStyle.Regular;
// 
// DB_Hi
// 
this.DB_Hi._TagBinding = new ControlsLib.BindingClass("UstMA_Hi",0);
this.DB_Hi._Visible = true;
this.DB_Hi.Attribute1 = "";
this.DB_Hi.Attribute2 = "";
this.DB_Hi.Attribute3 = "";
this.DB_Hi.Attribute4 = "";
this.DB_Hi.AttributeFont = new ControlsLib.MyFont("Tahoma",8F,System.Drawing.FontStyle.Regular);
this.DB_Hi.Back_Color = System.Drawing.Color.Transparent;
this.DB_Hi.Decimal = 1;
this.DB_Hi.Enable = false;
this.DB_Hi.FontName = "Tahoma";
this.DB_Hi.FontSize = 8F;
this.DB_Hi.FontStyle = System.Drawing.FontStyle.Regular;
this.DB_Hi.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
this.DB_Hi.GroupName = "";
this.DB_Hi.Location = new System.Drawing.Point (725,77);
this.DB_Hi.Name = "DB_Hi";
this.DB_Hi.Size = new System.Drawing.Size(74,24);
this.DB_Hi.TagBinding = "UstMA_Hi";
this.DB_Hi.ValueFontName = "Tahoma";
this.DB_Hi.ValueFontSize = 15F;
this.DB_Hi.ValueStyle = System.Drawing.FontStyle.Regular;
// 
// DB_HiHi
// 
this.DB_HiHi._TagBinding = new ControlsLib.BindingClass("UstMA_HiHi",0);
this.DB_HiHi._Visible = true;
this.DB_HiHi.Attribute1 = "";
this.DB_HiHi.Attribute2 = "";
this.DB_HiHi.Attribute3 = "";
this.DB_HiHi.Attribute4 = "";
this.DB_HiHi.AttributeFont = new ControlsLib.MyFont("Tahoma",8F,System.Drawing.FontStyle.Regular);
this.DB_HiHi.Back_Color = System.Drawing.Color.Transparent;
this.DB_HiHi.Decimal = 1;
this.DB_HiHi.Enable = false;
this.DB_HiHi.FontName = "Tahoma";
this.DB_HiHi.FontSize = 8F;
this.DB_HiHi.FontStyle = System.Drawing.FontStyle.Regular;
this.DB_HiHi.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
this.DB_HiHi.GroupName = "";
this.DB_HiHi.Location = new System.Drawing.Point (725,53);
this.DB_HiHi.Name = "DB_HiHi";
this.DB_HiHi.Size = new System.Drawing.Size(74,24);
this.DB_HiHi.TagBinding = "UstMA_HiHi";
this.DB_HiHi.ValueFontName = "Tahoma";
this.DB_HiHi.ValueFontSize = 15F;
this.DB_HiHi.ValueStyle = System.Drawing.FontStyle.Regular;
// 
// DigitalBox__00
// 
this.DigitalBox__00._TagBinding = new ControlsLib.BindingClass("MathA",0);
this.DigitalBox__00._Visible = true;
this.DigitalBox__00.Attribute1 = "";
this.DigitalBox__00.Attribute2 = "";
this.DigitalBox__00.Attribute3 = "";
this.DigitalBox__00.Attribute4 = "";
this.DigitalBox__00.AttributeFont = new ControlsLib.MyFont("Tahoma",10F,System.Drawing.FontStyle.Regular);
this.DigitalBox__00.Back_Color = System.Drawing.Color.Transparent;
this.DigitalBox__00.Decimal = 1;
this.DigitalBox__00.Enable = false;
this.DigitalBox__00.FontName = "Tahoma";
this.DigitalBox__00.FontSize = 10F;
this.DigitalBox__00.FontStyle = System.Drawing.FontStyle.Regular;
this.DigitalBox__00.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
this.DigitalBox__00.GroupName = "";
this.DigitalBox__00.Location = new System.Drawing.Point (387,47);
this.DigitalBox__00.Name = "DigitalBox__00";
this.DigitalBox__00.Size = new System.Drawing.Size(342,107);
this.DigitalBox__00.TagBinding = "MathA";
this.DigitalBox__00.Value = 999D;
this.DigitalBox__00.ValueFontName = "Tahoma";
this.DigitalBox__00.ValueFontSize = 80F;
this.DigitalBox__00.ValueStyle = System.Drawing.FontStyle.Regular;
// 
// Scale1
// 
this.Scale1._Visible = true;
this.Scale1.Back_Color = System.Drawing.Color.FromArgb(0,255,0);
this.Scale1.CJK.Add("");
this.Scale1.Decimal = 0;
this.Scale1.Direction = ControlsLib.Scale.Directs.Vertical;
this.Scale1.Enable = false;
this.Scale1.FontName = "Tahoma";
this.Scale1.FontSize = 10F;
this.Scale1.FontStyle = System.Drawing.FontStyle.Regular;
this.Scale1.GroupName = "";
this.Scale1.LayoutStrs.Add("Scale1");
this.Scale1.Location = new System.Drawing.Point (2,187);
this.Scale1.Name = "Scale1";
this.Scale1.NCJK.Add("Scale1");
this.Scale1.ReverseScale = true;
this.Scale1.Size = new System.Drawing.Size(47,485);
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
this.RealtimeTrendBox11.Location = new System.Drawing.Point (48,188);
this.RealtimeTrendBox11.Name = "RealtimeTrendBox11";
this.RealtimeTrendBox11.No = 1;
ControlsLib.MyPen MyPen1 = new ControlsLib.MyPen();
MyPen1.Color = System.Drawing.Color.FromArgb(255,0,0);
MyPen1.RangeHi = 35D;
MyPen1.RangeLow = -15D;
MyPen1.TagBinding = "Math__01_1";
ControlsLib.MyPen MyPen2 = new ControlsLib.MyPen();
MyPen2.Color = System.Drawing.Color.FromArgb(255,127,80);
MyPen2.RangeHi = 150D;
MyPen2.RangeLow = 0;
MyPen2.TagBinding = "Math__01_2";
ControlsLib.MyPen MyPen3 = new ControlsLib.MyPen();
MyPen3.Color = System.Drawing.Color.FromArgb(255,228,225);
MyPen3.RangeHi = 150D;
MyPen3.RangeLow = 0;
MyPen3.TagBinding = "Math__01_3";
ControlsLib.MyPen MyPen4 = new ControlsLib.MyPen();
MyPen4.Color = System.Drawing.Color.FromArgb(205,92,92);
MyPen4.RangeHi = 150D;
MyPen4.RangeLow = 0;
MyPen4.TagBinding = "Math__01_4";
ControlsLib.MyPen MyPen5 = new ControlsLib.MyPen();
MyPen5.Color = System.Drawing.Color.FromArgb(210,105,30);
MyPen5.RangeHi = 150D;
MyPen5.RangeLow = 0;
MyPen5.TagBinding = "Math__01_5";
ControlsLib.MyPen MyPen6 = new ControlsLib.MyPen();
MyPen6.Color = System.Drawing.Color.FromArgb(255,165,0);
MyPen6.RangeHi = 300D;
MyPen6.RangeLow = 0;
MyPen6.TagBinding = "Math__01_6";
ControlsLib.MyPen MyPen7 = new ControlsLib.MyPen();
MyPen7.Color = System.Drawing.Color.FromArgb(255,215,0);
MyPen7.RangeHi = 900D;
MyPen7.RangeLow = 0;
MyPen7.TagBinding = "Math__01_7";
ControlsLib.MyPen MyPen8 = new ControlsLib.MyPen();
MyPen8.TagBinding = "Math__01_8";
this.RealtimeTrendBox11.Pens.Add(MyPen1);
this.RealtimeTrendBox11.Pens.Add(MyPen2);
this.RealtimeTrendBox11.Pens.Add(MyPen3);
this.RealtimeTrendBox11.Pens.Add(MyPen4);
this.RealtimeTrendBox11.Pens.Add(MyPen5);
this.RealtimeTrendBox11.Pens.Add(MyPen6);
this.RealtimeTrendBox11.Pens.Add(MyPen7);
this.RealtimeTrendBox11.Pens.Add(MyPen8);
this.RealtimeTrendBox11.Size = new System.Drawing.Size(974,484);
// 
// Button15
// 
this.Button15._Visible = true;
this.Button15.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData105 = new ControlsLib.BandData();
BandData105.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData105.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData105.Text = "Настройка\r\nканала ";
this.Button15.Bands.Add(BandData105);
this.Button15.CJK.Add("");
this.Button15.CJK.Add("");
this.Button15.Clicked = "GotoPopup(setting_MA);\r\n";
this.Button15.Enable = true;
this.Button15.FontName = "Arial";
this.Button15.FontSize = 12F;
this.Button15.FontStyle = System.Drawing.FontStyle.Bold;
this.Button15.GroupName = "";
this.Button15.LayoutStrs.Add("Настройка");
this.Button15.LayoutStrs.Add("канала ");
this.Button15.Location = new System.Drawing.Point (852,51);
this.Button15.Name = "Button15";
this.Button15.NCJK.Add("Настройка");
this.Button15.NCJK.Add("канала ");
this.Button15.SecurityLevel = 7;
this.Button15.Size = new System.Drawing.Size(156,51);
this.Button15.Text = "Настройка\r\nканала ";
this.Button15.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button15_Clicked);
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
this.Label_00.LayoutStrs.Add("Точка №");
this.Label_00.Location = new System.Drawing.Point (389,690);
this.Label_00.Name = "Label_00";
this.Label_00.NCJK.Add("Точка №");
this.Label_00.Size = new System.Drawing.Size(270,36);
this.Label_00.Text = "Точка №";
this.Label_00.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
// 
// Ffree
// 
this.Ffree._TagBinding = new ControlsLib.BindingClass("Ffree",0);
this.Ffree._Visible = true;
this.Ffree.Attribute1 = "USB";
this.Ffree.Attribute2 = "%";
this.Ffree.Attribute3 = "";
this.Ffree.Attribute4 = "";
this.Ffree.AttributeFont = new ControlsLib.MyFont("Arial",12F,System.Drawing.FontStyle.Bold);
this.Ffree.Back_Color = System.Drawing.Color.Transparent;
this.Ffree.Enable = true;
this.Ffree.FontName = "Arial";
this.Ffree.FontSize = 12F;
this.Ffree.FontStyle = System.Drawing.FontStyle.Bold;
this.Ffree.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
this.Ffree.GroupName = "";
this.Ffree.Location = new System.Drawing.Point (642,2);
this.Ffree.m_TemplateFlag = 1;
this.Ffree.Name = "Ffree";
this.Ffree.Size = new System.Drawing.Size(86,52);
this.Ffree.TagBinding = "Ffree";
this.Ffree.Value = 99D;
this.Ffree.ValueFontName = "Arial";
this.Ffree.ValueFontSize = 12F;
this.Ffree.ValueStyle = System.Drawing.FontStyle.Bold;
// 
// BitLamp2
// 
this.BitLamp2._TagBinding = new ControlsLib.BindingClass("not_free_usb",0);
this.BitLamp2._Visible = false;
this.BitLamp2.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData106 = new ControlsLib.BandData();
BandData106.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData106.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData106.Visible = false;
ControlsLib.BandData BandData107 = new ControlsLib.BandData();
BandData107.BackColor = System.Drawing.Color.FromArgb(252,165,3);
BandData107.Blink = true;
BandData107.BlinkColor = System.Drawing.Color.FromArgb(255,0,0);
BandData107.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData107.No = 1;
BandData107.Value = 1D;
this.BitLamp2.Bands.Add(BandData106);
this.BitLamp2.Bands.Add(BandData107);
this.BitLamp2.Clicked = "USB_fn();\r\n";
this.BitLamp2.Enable = true;
this.BitLamp2.FontName = "Arial";
this.BitLamp2.FontSize = 11F;
this.BitLamp2.FontStyle = System.Drawing.FontStyle.Bold;
this.BitLamp2.GroupName = "";
this.BitLamp2.Location = new System.Drawing.Point (641,1);
this.BitLamp2.m_TemplateFlag = 1;
this.BitLamp2.Name = "BitLamp2";
this.BitLamp2.Size = new System.Drawing.Size(92,38);
this.BitLamp2.TagBinding = "not_free_usb";
this.BitLamp2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(BitLamp2_Clicked);
// 
// BitLamp1
// 
this.BitLamp1._TagBinding = new ControlsLib.BindingClass("nalichie",0);
this.BitLamp1._Visible = true;
this.BitLamp1.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData108 = new ControlsLib.BandData();
BandData108.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData108.FillColor = System.Drawing.Color.FromArgb(64,224,208);
ControlsLib.BandData BandData109 = new ControlsLib.BandData();
BandData109.BackColor = System.Drawing.Color.FromArgb(252,165,3);
BandData109.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData109.No = 1;
BandData109.Value = 1D;
this.BitLamp1.Bands.Add(BandData108);
this.BitLamp1.Bands.Add(BandData109);
this.BitLamp1.Enable = true;
this.BitLamp1.FontName = "Arial";
this.BitLamp1.FontSize = 11F;
this.BitLamp1.FontStyle = System.Drawing.FontStyle.Bold;
this.BitLamp1.GroupName = "";
this.BitLamp1.Location = new System.Drawing.Point (641,1);
this.BitLamp1.m_TemplateFlag = 1;
this.BitLamp1.Name = "BitLamp1";
this.BitLamp1.Size = new System.Drawing.Size(92,38);
this.BitLamp1.TagBinding = "nalichie";
// 
// Button22
// 
this.Button22._TagBinding = new ControlsLib.BindingClass("NoBlink",0);
this.Button22._Visible = true;
this.Button22.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData110 = new ControlsLib.BandData();
BandData110.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData110.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData110.Text = "Отключить\r\n СЗИ";
ControlsLib.BandData BandData111 = new ControlsLib.BandData();
BandData111.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData111.Blink = true;
BandData111.BlinkColor = System.Drawing.Color.FromArgb(255,153,0);
BandData111.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData111.No = 1;
BandData111.Text = "Включить \r\nСЗИ";
BandData111.Value = 1D;
this.Button22.Bands.Add(BandData110);
this.Button22.Bands.Add(BandData111);
this.Button22.CJK.Add("");
this.Button22.CJK.Add("");
this.Button22.Clicked = "ToggleBit(NoBlink,0);\r\nFunction1_1();\r\nGotoPage(Screen50);\r\n";
this.Button22.Enable = true;
this.Button22.FontName = "Arial";
this.Button22.FontSize = 12F;
this.Button22.FontStyle = System.Drawing.FontStyle.Bold;
this.Button22.GroupName = "";
this.Button22.LayoutStrs.Add("Отключить");
this.Button22.LayoutStrs.Add(" СЗИ");
this.Button22.Location = new System.Drawing.Point (585,725);
this.Button22.m_TemplateFlag = 1;
this.Button22.Name = "Button22";
this.Button22.NCJK.Add("Отключить");
this.Button22.NCJK.Add(" СЗИ");
this.Button22.SecurityLevel = 3;
this.Button22.Size = new System.Drawing.Size(102,42);
this.Button22.TagBinding = "NoBlink";
this.Button22.Text = "Отключить\r\n СЗИ";
ControlsLib.TimingData TimingData2 = new ControlsLib.TimingData();
TimingData2.AutoRepeat = true;
TimingData2.Hold = false;
TimingData2.HoldTime = 50;
TimingData2.Interval = 10;
this.Button22.Timing = TimingData2;
this.Button22.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button22_Clicked);
// 
// Button12
// 
this.Button12._TagBinding = new ControlsLib.BindingClass("NoUst",32);
this.Button12._Visible = true;
this.Button12.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData112 = new ControlsLib.BandData();
BandData112.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData112.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData112.Text = "Отключить \r\nвсе уставки";
ControlsLib.BandData BandData113 = new ControlsLib.BandData();
BandData113.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData113.Blink = true;
BandData113.BlinkColor = System.Drawing.Color.FromArgb(255,153,0);
BandData113.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData113.No = 1;
BandData113.Text = "Включить \r\nвсе уставки";
BandData113.Value = 1D;
this.Button12.Bands.Add(BandData112);
this.Button12.Bands.Add(BandData113);
this.Button12.CJK.Add("");
this.Button12.CJK.Add("");
this.Button12.Clicked = "ToggleBit(NoUst,0);\r\nFunction5_5();\r\nGotoPage(Screen50);\r\n";
this.Button12.Enable = true;
this.Button12.FontName = "Arial";
this.Button12.FontSize = 12F;
this.Button12.FontStyle = System.Drawing.FontStyle.Bold;
this.Button12.GroupName = "";
this.Button12.LayoutStrs.Add("Отключить ");
this.Button12.LayoutStrs.Add("все уставки");
this.Button12.Location = new System.Drawing.Point (688,725);
this.Button12.m_TemplateFlag = 1;
this.Button12.Name = "Button12";
this.Button12.NCJK.Add("Отключить ");
this.Button12.NCJK.Add("все уставки");
this.Button12.SecurityLevel = 3;
this.Button12.Size = new System.Drawing.Size(104,42);
this.Button12.TagBinding = "NoUst";
this.Button12.TagBitNo = 32;
this.Button12.Text = "Отключить \r\nвсе уставки";
ControlsLib.TimingData TimingData3 = new ControlsLib.TimingData();
TimingData3.AutoRepeat = true;
TimingData3.Hold = false;
TimingData3.HoldTime = 50;
TimingData3.Interval = 10;
this.Button12.Timing = TimingData3;
this.Button12.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button12_Clicked);
// 
// Button13
// 
this.Button13._TagBinding = new ControlsLib.BindingClass("screen_2",32);
this.Button13._Visible = true;
this.Button13.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData114 = new ControlsLib.BandData();
BandData114.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData114.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData114.Text = "Квитировать";
ControlsLib.BandData BandData115 = new ControlsLib.BandData();
BandData115.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData115.Blink = true;
BandData115.BlinkColor = System.Drawing.Color.FromArgb(255,153,0);
BandData115.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData115.No = 1;
BandData115.Text = "Квитировать";
BandData115.Value = 1D;
this.Button13.Bands.Add(BandData114);
this.Button13.Bands.Add(BandData115);
this.Button13.CJK.Add("");
this.Button13.Clicked = "TurnBitOn(Ack,0);\r\nTurnBitOn(AckMA,0);\r\n";
this.Button13.Enable = true;
this.Button13.FontName = "Arial";
this.Button13.FontSize = 12F;
this.Button13.FontStyle = System.Drawing.FontStyle.Bold;
this.Button13.GroupName = "";
this.Button13.LayoutStrs.Add("Квитировать");
this.Button13.Location = new System.Drawing.Point (793,725);
this.Button13.m_TemplateFlag = 1;
this.Button13.Name = "Button13";
this.Button13.NCJK.Add("Квитировать");
this.Button13.Pressed = "StopBeep();\r\nStopSound();\r\nTurnBitOff(screen_1,0);\r\nTurnBitOff(screen_2,0);\r\nTurnBitOff(screen_3,0);\r\nLogEvent(\"Set define\",\"Пользователь\",\"Заквитировано\");\r\n";
this.Button13.SecurityLevel = 2;
this.Button13.Size = new System.Drawing.Size(132,42);
this.Button13.TagBinding = "screen_2";
this.Button13.TagBitNo = 32;
this.Button13.Text = "Квитировать";
ControlsLib.TimingData TimingData4 = new ControlsLib.TimingData();
TimingData4.AutoRepeat = false;
TimingData4.Hold = true;
TimingData4.HoldTime = 250;
TimingData4.Interval = 10;
this.Button13.Timing = TimingData4;
this.Button13.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button13_Clicked);
this.Button13.OnPressed += new ControlsLib.BcBase.PressDelegate(Button13_Pressed);
// 
// Button1
// 
this.Button1._TagBinding = new ControlsLib.BindingClass("screen_3",32);
this.Button1._Visible = true;
this.Button1.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData116 = new ControlsLib.BandData();
BandData116.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData116.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData116.Text = "Мат.каналы";
ControlsLib.BandData BandData117 = new ControlsLib.BandData();
BandData117.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData117.Blink = true;
BandData117.BlinkColor = System.Drawing.Color.FromArgb(252,165,3);
BandData117.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData117.No = 1;
BandData117.Text = "Мат.каналы";
BandData117.Value = 1D;
this.Button1.Bands.Add(BandData116);
this.Button1.Bands.Add(BandData117);
this.Button1.CJK.Add("");
this.Button1.Clicked = "GotoPage(MatAn);\r\nSetValuetoTag(ScrN,190);\r\n";
this.Button1.Enable = true;
this.Button1.FontName = "Arial";
this.Button1.FontSize = 12F;
this.Button1.FontStyle = System.Drawing.FontStyle.Bold;
this.Button1.GroupName = "";
this.Button1.LayoutStrs.Add("Мат.каналы");
this.Button1.Location = new System.Drawing.Point (114,725);
this.Button1.m_TemplateFlag = 1;
this.Button1.Name = "Button1";
this.Button1.NCJK.Add("Мат.каналы");
this.Button1.Size = new System.Drawing.Size(112,42);
this.Button1.TagBinding = "screen_3";
this.Button1.TagBitNo = 32;
this.Button1.Text = "Мат.каналы";
this.Button1.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button1_Clicked);
// 
// Button21
// 
this.Button21._Visible = true;
this.Button21.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData118 = new ControlsLib.BandData();
BandData118.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData118.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData118.Text = "Копия\r\nЭкрана";
this.Button21.Bands.Add(BandData118);
this.Button21.CJK.Add("");
this.Button21.CJK.Add("");
this.Button21.Clicked = "SaveScreentoFile();\r\n";
this.Button21.Enable = true;
this.Button21.FontName = "Arial";
this.Button21.FontSize = 12F;
this.Button21.FontStyle = System.Drawing.FontStyle.Bold;
this.Button21.GroupName = "";
this.Button21.LayoutStrs.Add("Копия");
this.Button21.LayoutStrs.Add("Экрана");
this.Button21.Location = new System.Drawing.Point (926,725);
this.Button21.m_TemplateFlag = 1;
this.Button21.Name = "Button21";
this.Button21.NCJK.Add("Копия");
this.Button21.NCJK.Add("Экрана");
this.Button21.SecurityLevel = 2;
this.Button21.Size = new System.Drawing.Size(97,42);
this.Button21.Text = "Копия\r\nЭкрана";
this.Button21.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button21_Clicked);
// 
// Button7
// 
this.Button7._TagBinding = new ControlsLib.BindingClass("screen_2",32);
this.Button7._Visible = true;
this.Button7.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData119 = new ControlsLib.BandData();
BandData119.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData119.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData119.Text = "Экран №1";
ControlsLib.BandData BandData120 = new ControlsLib.BandData();
BandData120.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData120.Blink = true;
BandData120.BlinkColor = System.Drawing.Color.FromArgb(255,153,0);
BandData120.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData120.No = 1;
BandData120.Text = "Экран №1";
BandData120.Value = 1D;
this.Button7.Bands.Add(BandData119);
this.Button7.Bands.Add(BandData120);
this.Button7.CJK.Add("");
this.Button7.Clicked = "ClosePopup(setting_ch);\r\nGotoPage(Screen1);\r\nSetValuetoTag(ScrN,0);\r\n";
this.Button7.Enable = true;
this.Button7.FontName = "Arial";
this.Button7.FontSize = 12F;
this.Button7.FontStyle = System.Drawing.FontStyle.Bold;
this.Button7.GroupName = "";
this.Button7.LayoutStrs.Add("Экран №1");
this.Button7.Location = new System.Drawing.Point (1,725);
this.Button7.m_TemplateFlag = 1;
this.Button7.Name = "Button7";
this.Button7.NCJK.Add("Экран №1");
this.Button7.Size = new System.Drawing.Size(112,42);
this.Button7.TagBinding = "screen_2";
this.Button7.TagBitNo = 32;
this.Button7.Text = "Экран №1";
this.Button7.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button7_Clicked);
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
this.Label16.Fore_Color = System.Drawing.Color.FromArgb(128,128,128);
this.Label16.GroupName = "";
this.Label16.LayoutStrs.Add("Лох ");
this.Label16.LayoutStrs.Add("тупой");
this.Label16.LayoutStrs.Add("");
this.Label16.Location = new System.Drawing.Point (11,729);
this.Label16.m_TemplateFlag = 1;
this.Label16.Name = "Label16";
this.Label16.NCJK.Add("Лох ");
this.Label16.NCJK.Add("тупой");
this.Label16.NCJK.Add("");
this.Label16.Size = new System.Drawing.Size(90,33);
this.Label16.Text = "Лох \r\nтупой\r\n\r\n";
this.Label16.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
// 
// Rect3
// 
this.Rect3._Visible = true;
ControlsLib.BandData BandData121 = new ControlsLib.BandData();
BandData121.BackColor = System.Drawing.Color.FromArgb(255,255,255);
BandData121.FillColor = System.Drawing.Color.Transparent;
BandData121.Text = "Rect1";
this.Rect3.Bands.Add(BandData121);
this.Rect3.Enable = true;
this.Rect3.FillColor = System.Drawing.Color.Transparent;
this.Rect3.FontName = "Tahoma";
this.Rect3.FontSize = 12F;
this.Rect3.FontStyle = System.Drawing.FontStyle.Regular;
this.Rect3.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
this.Rect3.GroupName = "";
this.Rect3.Location = new System.Drawing.Point (863,1);
this.Rect3.m_TemplateFlag = 1;
this.Rect3.Name = "Rect3";
this.Rect3.ResourceName = "ScreenFmRect3";
this.Rect3.Size = new System.Drawing.Size(159,38);
// 
// Rect1
// 
this.Rect1._Visible = true;
ControlsLib.BandData BandData122 = new ControlsLib.BandData();
BandData122.BackColor = System.Drawing.Color.FromArgb(255,255,255);
BandData122.FillColor = System.Drawing.Color.Transparent;
BandData122.Text = "Rect1";
this.Rect1.Bands.Add(BandData122);
this.Rect1.Enable = true;
this.Rect1.FillColor = System.Drawing.Color.Transparent;
this.Rect1.FontName = "Tahoma";
this.Rect1.FontSize = 12F;
this.Rect1.FontStyle = System.Drawing.FontStyle.Regular;
this.Rect1.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
this.Rect1.GroupName = "";
this.Rect1.Location = new System.Drawing.Point (513,1);
this.Rect1.m_TemplateFlag = 1;
this.Rect1.Name = "Rect1";
this.Rect1.ResourceName = "ScreenFmRect1";
this.Rect1.Size = new System.Drawing.Size(126,38);
// 
// DateTimeLabel1
// 
this.DateTimeLabel1._Visible = true;
this.DateTimeLabel1.CJK.Add("");
this.DateTimeLabel1.DateTimeFormat = new ControlsLib.FormatData("dd.MM.yyyy","H:mm",ControlsLib.FormatData.DateTimeFormats.DateTimeFormat_4);
this.DateTimeLabel1.Enable = true;
this.DateTimeLabel1.FontName = "Arial";
this.DateTimeLabel1.FontSize = 12F;
this.DateTimeLabel1.FontStyle = System.Drawing.FontStyle.Bold;
this.DateTimeLabel1.GroupName = "";
this.DateTimeLabel1.LayoutStrs.Add("13:27 05.06.2015");
this.DateTimeLabel1.Location = new System.Drawing.Point (865,2);
this.DateTimeLabel1.m_TemplateFlag = 1;
this.DateTimeLabel1.Name = "DateTimeLabel1";
this.DateTimeLabel1.NCJK.Add("13:27 05.06.2015");
this.DateTimeLabel1.Size = new System.Drawing.Size(155,37);
this.DateTimeLabel1.Text = "13:27 05.06.2015";
this.DateTimeLabel1.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
// 
// Label26
// 
this.Label26._TagBinding = new ControlsLib.BindingClass("MemoryAvailablePresent",0);
this.Label26._Visible = true;
this.Label26.Back_Color = System.Drawing.Color.Transparent;
this.Label26.CJK.Add("");
this.Label26.Enable = true;
this.Label26.FontName = "Arial";
this.Label26.FontSize = 12F;
this.Label26.FontStyle = System.Drawing.FontStyle.Bold;
this.Label26.GroupName = "";
this.Label26.LayoutStrs.Add("Label26");
this.Label26.Location = new System.Drawing.Point (514,18);
this.Label26.m_TemplateFlag = 1;
this.Label26.Name = "Label26";
this.Label26.NCJK.Add("Label26");
this.Label26.Size = new System.Drawing.Size(124,22);
this.Label26.TagBinding = "MemoryAvailablePresent";
this.Label26.Text = "Label26";
this.Label26.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
// 
// Button5
// 
this.Button5._Visible = true;
this.Button5.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData123 = new ControlsLib.BandData();
BandData123.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData123.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData123.Text = "Все тренды";
this.Button5.Bands.Add(BandData123);
this.Button5.CJK.Add("");
this.Button5.Clicked = "SetValuetoTag(ScrN,100);\r\nGotoPage(Screen32);\r\n";
this.Button5.Enable = true;
this.Button5.FontName = "Arial";
this.Button5.FontSize = 12F;
this.Button5.FontStyle = System.Drawing.FontStyle.Bold;
this.Button5.GroupName = "";
this.Button5.LayoutStrs.Add("Все тренды");
this.Button5.Location = new System.Drawing.Point (385,1);
this.Button5.m_TemplateFlag = 1;
this.Button5.Name = "Button5";
this.Button5.NCJK.Add("Все тренды");
this.Button5.Size = new System.Drawing.Size(126,38);
this.Button5.Text = "Все тренды";
this.Button5.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button5_Clicked);
// 
// Button4
// 
this.Button4._Visible = true;
this.Button4.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData124 = new ControlsLib.BandData();
BandData124.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData124.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData124.Text = "Журнал";
this.Button4.Bands.Add(BandData124);
this.Button4.CJK.Add("");
this.Button4.Clicked = "GotoPage(Data_Log);\r\nSetValuetoTag(ScrN,400);\r\n";
this.Button4.Enable = true;
this.Button4.FontName = "Arial";
this.Button4.FontSize = 12F;
this.Button4.FontStyle = System.Drawing.FontStyle.Bold;
this.Button4.GroupName = "";
this.Button4.LayoutStrs.Add("Журнал");
this.Button4.Location = new System.Drawing.Point (257,1);
this.Button4.m_TemplateFlag = 1;
this.Button4.Name = "Button4";
this.Button4.NCJK.Add("Журнал");
this.Button4.Size = new System.Drawing.Size(126,38);
this.Button4.Text = "Журнал";
ControlsLib.TimingData TimingData5 = new ControlsLib.TimingData();
TimingData5.AutoRepeat = true;
TimingData5.Hold = false;
TimingData5.HoldTime = 50;
TimingData5.Interval = 10;
this.Button4.Timing = TimingData5;
this.Button4.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button4_Clicked);
// 
// Button3
// 
this.Button3._Visible = true;
this.Button3.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData125 = new ControlsLib.BandData();
BandData125.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData125.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData125.Text = "Настройки";
this.Button3.Bands.Add(BandData125);
this.Button3.CJK.Add("");
this.Button3.Clicked = "GotoPage(Pref);\r\nSetValuetoTag(ScrN,300);\r\n";
this.Button3.Enable = true;
this.Button3.FontName = "Arial";
this.Button3.FontSize = 12F;
this.Button3.FontStyle = System.Drawing.FontStyle.Bold;
this.Button3.GroupName = "";
this.Button3.LayoutStrs.Add("Настройки");
this.Button3.Location = new System.Drawing.Point (129,1);
this.Button3.m_TemplateFlag = 1;
this.Button3.Name = "Button3";
this.Button3.NCJK.Add("Настройки");
this.Button3.SecurityLevel = 8;
this.Button3.Size = new System.Drawing.Size(126,38);
this.Button3.Text = "Настройки";
ControlsLib.TimingData TimingData6 = new ControlsLib.TimingData();
TimingData6.AutoRepeat = true;
TimingData6.Hold = false;
TimingData6.HoldTime = 50;
TimingData6.Interval = 10;
this.Button3.Timing = TimingData6;
this.Button3.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button3_Clicked);
// 
// Button2
// 
this.Button2._Visible = true;
this.Button2.Back_Color = System.Drawing.Color.FromArgb(192,192,192);
ControlsLib.BandData BandData126 = new ControlsLib.BandData();
BandData126.BackColor = System.Drawing.Color.FromArgb(192,192,192);
BandData126.FillColor = System.Drawing.Color.FromArgb(64,224,208);
BandData126.Text = "Авторизация";
this.Button2.Bands.Add(BandData126);
this.Button2.CJK.Add("");
this.Button2.Clicked = "Login();\r\n";
this.Button2.Enable = true;
this.Button2.FontName = "Arial";
this.Button2.FontSize = 12F;
this.Button2.FontStyle = System.Drawing.FontStyle.Bold;
this.Button2.GroupName = "";
this.Button2.LayoutStrs.Add("Авторизация");
this.Button2.Location = new System.Drawing.Point (1,1);
this.Button2.m_TemplateFlag = 1;
this.Button2.Name = "Button2";
this.Button2.NCJK.Add("Авторизация");
this.Button2.Size = new System.Drawing.Size(126,38);
this.Button2.Text = "Авторизация";
ControlsLib.TimingData TimingData7 = new ControlsLib.TimingData();
TimingData7.AutoRepeat = true;
TimingData7.Hold = false;
TimingData7.HoldTime = 50;
TimingData7.Interval = 10;
this.Button2.Timing = TimingData7;
this.Button2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button2_Clicked);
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
this.Label27.Location = new System.Drawing.Point (513,1);
this.Label27.m_TemplateFlag = 1;
this.Label27.Name = "Label27";
this.Label27.NCJK.Add("Память ,%:");
this.Label27.Size = new System.Drawing.Size(126,38);
this.Label27.Text = "Память ,%:";
this.Label27.TextAlign = ControlsLib.TextAlignment.MiddleRight;
this.Back_Color = System.Drawing.Color.FromArgb(255,255,255);
this.BackColor = System.Drawing.Color.White;
this.AddControl(this.Button25);
this.AddControl(this.Button11);
this.AddControl(this.Button16);
this.AddControl(this.Button17);
this.AddControl(this.ComboBox1);
this.AddControl(this.WordLamp7);
this.AddControl(this.WordLamp9);
this.AddControl(this.WordLamp10);
this.AddControl(this.WordLamp8);
this.AddControl(this.WordLamp6);
this.AddControl(this.WordLamp5);
this.AddControl(this.Label51);
this.AddControl(this.WordLamp3);
this.AddControl(this.WordLamp2);
this.AddControl(this.DB_LoLo);
this.AddControl(this.DB_Lo);
this.AddControl(this.DB_Hi);
this.AddControl(this.DB_HiHi);
this.AddControl(this.DigitalBox__00);
this.AddControl(this.Scale1);
this.AddControl(this.RealtimeTrendBox11);
this.AddControl(this.Button15);
this.AddControl(this.Label_00);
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
this.Name = "MA__00";
this.PageNo = 59;
this.Size = new System.Drawing.Size(1024,768);
this.Template = "Screen26";
this.TitleBar = false;
this.ResumeLayout(false);

}
#endregion
#region 消息处理程序

	/// <summary>
	/// Each handler only calls MainForm.mainForm, so that static instance must be set before any
	/// control on this page raises an event.
	/// </summary>
	private void Button25_Clicked()
	{
		MainForm.mainForm.MA__00Button25_Clicked();

	}
	private void Button11_Pressed()
	{
		MainForm.mainForm.MA__00Button11_Pressed();

	}
	private void Button11_Released()
	{
		MainForm.mainForm.MA__00Button11_Released();

	}
	private void Button16_Clicked()
	{
		MainForm.mainForm.MA__00Button16_Clicked();

	}
	private void Button17_Clicked()
	{
		MainForm.mainForm.MA__00Button17_Clicked();

	}
	private void ComboBox1_Changed()
	{
		MainForm.mainForm.MA__00ComboBox1_Changed();

	}
	private void Button15_Clicked()
	{
		MainForm.mainForm.MA__00Button15_Clicked();

	}
	private void BitLamp2_Clicked()
	{
		MainForm.mainForm.MA__00BitLamp2_Clicked();

	}
	private void Button22_Clicked()
	{
		MainForm.mainForm.MA__00Button22_Clicked();

	}
	private void Button12_Clicked()
	{
		MainForm.mainForm.MA__00Button12_Clicked();

	}
	private void Button13_Clicked()
	{
		MainForm.mainForm.MA__00Button13_Clicked();

	}
	/// <summary>
	/// Button13 wires both OnPressed and OnClicked, and its timing holds for 250 before repeating
	/// is considered.
	/// </summary>
	private void Button13_Pressed()
	{
		MainForm.mainForm.MA__00Button13_Pressed();

	}
	private void Button1_Clicked()
	{
		MainForm.mainForm.MA__00Button1_Clicked();

	}
	private void Button21_Clicked()
	{
		MainForm.mainForm.MA__00Button21_Clicked();

	}
	private void Button7_Clicked()
	{
		MainForm.mainForm.MA__00Button7_Clicked();

	}
	private void Button5_Clicked()
	{
		MainForm.mainForm.MA__00Button5_Clicked();

	}
	private void Button4_Clicked()
	{
		MainForm.mainForm.MA__00Button4_Clicked();

	}
	private void Button3_Clicked()
	{
		MainForm.mainForm.MA__00Button3_Clicked();

	}
	private void Button2_Clicked()
	{
		MainForm.mainForm.MA__00Button2_Clicked();

	}

#endregion
}
}
