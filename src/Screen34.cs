/*
 * Builds a 1024x768 screen showing live and archived trends for sixteen discrete channels, with
 * buttons that navigate or act on tags.
 */
using System;
using System.Windows.Forms;
using ControlsLib;

namespace GeneratedForm
{
    public partial class Screen34 : ScreenFm
    {
        /// <summary>
        /// Each trend pen spans 32 units, shifted by 2 per channel, so 0/1 traces stack: pen 16
        /// uses 0..32, pen 1 uses -30..2.
        /// </summary>
        public void InitializeComponent()
        {
            this.Button25 = new ControlsLib.Button();
            this.Button30 = new ControlsLib.Button();
            this.Button26 = new ControlsLib.Button();
            this.Button27 = new ControlsLib.Button();
            this.Button28 = new ControlsLib.Button();
            this.Label54 = new ControlsLib.Label();
            this.Button20 = new ControlsLib.Button();
            this.Button18 = new ControlsLib.Button();
            this.Button17 = new ControlsLib.Button();
            this.Button16 = new ControlsLib.Button();
            this.Button29 = new ControlsLib.Button();
            this.Button19 = new ControlsLib.Button();
            this.Button6 = new ControlsLib.Button();
            this.Button14 = new ControlsLib.Button();
            this.Label57 = new ControlsLib.Label();
            this.Label56 = new ControlsLib.Label();
            this.Label55 = new ControlsLib.Label();
            this.Label51 = new ControlsLib.Label();
            this.HistoricalTrendBox1 = new ControlsLib.HistoricalTrendBox();
            this.Label44 = new ControlsLib.Label();
            this.Label43 = new ControlsLib.Label();
            this.Label1 = new ControlsLib.Label();
            this.Label42 = new ControlsLib.Label();
            this.Label2 = new ControlsLib.Label();
            this.Label41 = new ControlsLib.Label();
            this.Label3 = new ControlsLib.Label();
            this.Label40 = new ControlsLib.Label();
            this.Label4 = new ControlsLib.Label();
            this.Label39 = new ControlsLib.Label();
            this.Label5 = new ControlsLib.Label();
            this.Label38 = new ControlsLib.Label();
            this.Label6 = new ControlsLib.Label();
            this.Label37 = new ControlsLib.Label();
            this.Label7 = new ControlsLib.Label();
            this.Label36 = new ControlsLib.Label();
            this.Label8 = new ControlsLib.Label();
            this.Label35 = new ControlsLib.Label();
            this.Label9 = new ControlsLib.Label();
            this.Label34 = new ControlsLib.Label();
            this.Label10 = new ControlsLib.Label();
            this.Label33 = new ControlsLib.Label();
            this.Label11 = new ControlsLib.Label();
            this.Label32 = new ControlsLib.Label();
            this.Label12 = new ControlsLib.Label();
            this.Label31 = new ControlsLib.Label();
            this.Label13 = new ControlsLib.Label();
            this.Label30 = new ControlsLib.Label();
            this.Label14 = new ControlsLib.Label();
            this.Label29 = new ControlsLib.Label();
            this.Label15 = new ControlsLib.Label();
            this.Label28 = new ControlsLib.Label();
            this.Rect53 = new ControlsLib.Rect();
            this.Rect37 = new ControlsLib.Rect();
            this.Rect52 = new ControlsLib.Rect();
            this.Rect36 = new ControlsLib.Rect();
            this.Rect51 = new ControlsLib.Rect();
            this.Rect35 = new ControlsLib.Rect();
            this.Rect50 = new ControlsLib.Rect();
            this.Rect34 = new ControlsLib.Rect();
            this.Rect49 = new ControlsLib.Rect();
            this.Rect33 = new ControlsLib.Rect();
            this.Rect48 = new ControlsLib.Rect();
            this.Rect32 = new ControlsLib.Rect();
            this.Rect47 = new ControlsLib.Rect();
            this.Rect31 = new ControlsLib.Rect();
            this.Rect46 = new ControlsLib.Rect();
            this.Rect30 = new ControlsLib.Rect();
            this.Rect45 = new ControlsLib.Rect();
            this.Rect29 = new ControlsLib.Rect();
            this.Rect44 = new ControlsLib.Rect();
            this.Rect28 = new ControlsLib.Rect();
            this.Rect43 = new ControlsLib.Rect();
            this.Rect27 = new ControlsLib.Rect();
            this.Rect42 = new ControlsLib.Rect();
            this.Rect26 = new ControlsLib.Rect();
            this.Rect41 = new ControlsLib.Rect();
            this.Rect25 = new ControlsLib.Rect();
            this.Rect40 = new ControlsLib.Rect();
            this.Rect24 = new ControlsLib.Rect();
            this.Rect39 = new ControlsLib.Rect();
            this.Rect23 = new ControlsLib.Rect();
            this.Rect38 = new ControlsLib.Rect();
            this.Rect22 = new ControlsLib.Rect();
            this.RealtimeTrendBox1 = new ControlsLib.RealtimeTrendBox();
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
            ControlsLib.BandData BandData141 = new ControlsLib.BandData();
            BandData141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData141.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData141.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData141.Text = "Отключить\r\nUSB";
            ControlsLib.BandData BandData142 = new ControlsLib.BandData();
            BandData142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData142.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData142.No = 1;
            BandData142.Text = "Идет \r\nотключение";
            BandData142.Value = 1;
            ControlsLib.BandData BandData143 = new ControlsLib.BandData();
            BandData143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BandData143.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData143.No = 2;
            BandData143.Text = "Извлеките\r\nUSB";
            BandData143.Value = 2;
            this.Button25.Bands.Add(BandData141);
            this.Button25.Bands.Add(BandData142);
            this.Button25.Bands.Add(BandData143);
            this.Button25.CJK.Add("");
            this.Button25.CJK.Add("");
            this.Button25.Clicked = "SetValuetoTag(eject,1);\r\n";
            this.Button25.Enable = true;
            this.Button25.FontName = "Arial";
            this.Button25.FontSize = ((uint)(12u));
            this.Button25.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button25.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Button25.GroupName = "";
            this.Button25.LayoutStrs.Add("Отключить");
            this.Button25.LayoutStrs.Add("USB");
            this.Button25.Location = new System.Drawing.Point(482, 725);
            this.Button25.Name = "Button25";
            this.Button25.NCJK.Add("Отключить");
            this.Button25.NCJK.Add("USB");
            this.Button25.SecurityLevel = ((byte)(3));
            this.Button25.Size = new System.Drawing.Size(102, 42);
            this.Button25.TagBinding = "eject";
            this.Button25.TagBitNo = ((ushort)(32));
            this.Button25.Text = "Отключить\r\nUSB";
            this.Button25.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button25_Clicked);
            // 
            // Button30
            // 
            this.Button30._Visible = true;
            this.Button30.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData BandData144 = new ControlsLib.BandData();
            BandData144.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            BandData144.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData144.Text = "Исторические \r\nтренды";
            this.Button30.Bands.Add(BandData144);
            this.Button30.CJK.Add("");
            this.Button30.CJK.Add("");
            this.Button30.Clicked = "SetValuetoTag(ScrN,103);\r\nGotoPage(Screen35);\r\n";
            this.Button30.Enable = true;
            this.Button30.FontName = "Arial";
            this.Button30.FontSize = ((uint)(12u));
            this.Button30.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button30.GroupName = "";
            this.Button30.LayoutStrs.Add("Исторические ");
            this.Button30.LayoutStrs.Add("тренды");
            this.Button30.Location = new System.Drawing.Point(299, 673);
            this.Button30.Name = "Button30";
            this.Button30.NCJK.Add("Исторические ");
            this.Button30.NCJK.Add("тренды");
            this.Button30.Size = new System.Drawing.Size(175, 42);
            this.Button30.Text = "Исторические \r\nтренды";
            this.Button30.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button30_Clicked);
            // 
            // Button26
            // 
            this.Button26._Visible = true;
            this.Button26.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData BandData145 = new ControlsLib.BandData();
            BandData145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            BandData145.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData145.Text = "Мат. \r\nканалы";
            this.Button26.Bands.Add(BandData145);
            this.Button26.CJK.Add("");
            this.Button26.CJK.Add("");
            this.Button26.Clicked = "SetValuetoTag(ScrN,200);\r\nGotoPage(Screen32MA);\r\n";
            this.Button26.Enable = true;
            this.Button26.FontName = "Arial";
            this.Button26.FontSize = ((uint)(12u));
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
            this.Button26.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button26_Clicked);
            // 
            // Button27
            // 
            this.Button27._Visible = true;
            this.Button27.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData BandData146 = new ControlsLib.BandData();
            BandData146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            BandData146.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData146.Text = "Аналог. \r\nканалы";
            this.Button27.Bands.Add(BandData146);
            this.Button27.CJK.Add("");
            this.Button27.CJK.Add("");
            this.Button27.Clicked = "SetValuetoTag(ScrN,100);\r\nGotoPage(Screen32);\r\n";
            this.Button27.Enable = true;
            this.Button27.FontName = "Arial";
            this.Button27.FontSize = ((uint)(12u));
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
            this.Button27.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button27_Clicked);
            // 
            // Button28
            // 
            this.Button28._Visible = true;
            this.Button28.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData BandData147 = new ControlsLib.BandData();
            BandData147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            BandData147.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData147.Text = "Дискр. \r\nканалы";
            this.Button28.Bands.Add(BandData147);
            this.Button28.CJK.Add("");
            this.Button28.CJK.Add("");
            this.Button28.Clicked = "SetValuetoTag(ScrN,102);\r\nGotoPage(Screen34);\r\n";
            this.Button28.Enable = true;
            this.Button28.FontName = "Arial";
            this.Button28.FontSize = ((uint)(12u));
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
            this.Button28.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button28_Clicked);
            // 
            // Label54
            // 
            this.Label54._TagBinding = new ControlsLib.BindingClass("Current_Time", 0);
            this.Label54._Visible = true;
            this.Label54.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.Label54.CJK.Add("");
            this.Label54.CJK.Add("");
            this.Label54.Enable = true;
            this.Label54.FontName = "Tahoma";
            this.Label54.FontSize = ((uint)(12u));
            this.Label54.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label54.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(128)))));
            this.Label54.GroupName = "";
            this.Label54.LayoutStrs.Add("28.11.2013 ");
            this.Label54.LayoutStrs.Add("23:59:33");
            this.Label54.Location = new System.Drawing.Point(920, 673);
            this.Label54.Name = "Label54";
            this.Label54.NCJK.Add("28.11.2013 ");
            this.Label54.NCJK.Add("23:59:33");
            this.Label54.Size = new System.Drawing.Size(103, 42);
            this.Label54.TagBinding = "Current_Time";
            this.Label54.Text = "28.11.2013 23:59:33";
            this.Label54.TextAlign = ControlsLib.TextAlignment.Center;
            // 
            // Button20
            // 
            this.Button20._Visible = true;
            this.Button20.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData BandData148 = new ControlsLib.BandData();
            BandData148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            BandData148.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData148.Text = "<<<<";
            this.Button20.Bands.Add(BandData148);
            this.Button20.CJK.Add("");
            this.Button20.Enable = true;
            this.Button20.FontName = "Arial";
            this.Button20.FontSize = ((uint)(12u));
            this.Button20.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button20.GroupName = "";
            this.Button20.LayoutStrs.Add("<<<<");
            this.Button20.Location = new System.Drawing.Point(653, 678);
            this.Button20.Name = "Button20";
            this.Button20.NCJK.Add("<<<<");
            this.Button20.Released = "SetHistoricalTrendBox(\"FirstPage\",0);\r\n";
            this.Button20.Size = new System.Drawing.Size(44, 35);
            this.Button20.Text = "<<<<";
            this.Button20.OnReleased += new ControlsLib.BcBase.ReleaseDelegate(this.Button20_Released);
            // 
            // Button18
            // 
            this.Button18._Visible = true;
            this.Button18.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData BandData149 = new ControlsLib.BandData();
            BandData149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            BandData149.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData149.Text = "+";
            this.Button18.Bands.Add(BandData149);
            this.Button18.CJK.Add("");
            this.Button18.Enable = true;
            this.Button18.FontName = "Arial";
            this.Button18.FontSize = ((uint)(12u));
            this.Button18.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button18.GroupName = "";
            this.Button18.LayoutStrs.Add("+");
            this.Button18.Location = new System.Drawing.Point(606, 678);
            this.Button18.Name = "Button18";
            this.Button18.NCJK.Add("+");
            this.Button18.Released = "SetHistoricalTrendBox(\"ZoomIn\",0);\r\n";
            this.Button18.Size = new System.Drawing.Size(44, 35);
            this.Button18.Text = "+";
            this.Button18.OnReleased += new ControlsLib.BcBase.ReleaseDelegate(this.Button18_Released);
            // 
            // Button17
            // 
            this.Button17._Visible = true;
            this.Button17.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData BandData150 = new ControlsLib.BandData();
            BandData150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            BandData150.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData150.Text = ">>>>";
            this.Button17.Bands.Add(BandData150);
            this.Button17.CJK.Add("");
            this.Button17.Enable = true;
            this.Button17.FontName = "Arial";
            this.Button17.FontSize = ((uint)(12u));
            this.Button17.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button17.GroupName = "";
            this.Button17.LayoutStrs.Add(">>>>");
            this.Button17.Location = new System.Drawing.Point(872, 678);
            this.Button17.Name = "Button17";
            this.Button17.NCJK.Add(">>>>");
            this.Button17.Released = "SetHistoricalTrendBox(\"LastPage\",0);\r\n";
            this.Button17.Size = new System.Drawing.Size(44, 35);
            this.Button17.Text = ">>>>";
            this.Button17.OnReleased += new ControlsLib.BcBase.ReleaseDelegate(this.Button17_Released);
            // 
            // Button16
            // 
            this.Button16._Visible = true;
            this.Button16.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData BandData151 = new ControlsLib.BandData();
            BandData151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            BandData151.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData151.Text = "-";
            this.Button16.Bands.Add(BandData151);
            this.Button16.CJK.Add("");
            this.Button16.Enable = true;
            this.Button16.FontName = "Arial";
            this.Button16.FontSize = ((uint)(12u));
            this.Button16.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button16.GroupName = "";
            this.Button16.LayoutStrs.Add("-");
            this.Button16.Location = new System.Drawing.Point(475, 678);
            this.Button16.Name = "Button16";
            this.Button16.NCJK.Add("-");
            this.Button16.Released = "SetHistoricalTrendBox(\"ZoomOut\",0);\r\n";
            this.Button16.Size = new System.Drawing.Size(44, 35);
            this.Button16.Text = "-";
            this.Button16.OnReleased += new ControlsLib.BcBase.ReleaseDelegate(this.Button16_Released);
            // 
            // Button29
            // 
            this.Button29._Visible = true;
            this.Button29.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData BandData152 = new ControlsLib.BandData();
            BandData152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            BandData152.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData152.Text = "<<";
            this.Button29.Bands.Add(BandData152);
            this.Button29.CJK.Add("");
            this.Button29.Enable = true;
            this.Button29.FontName = "Arial";
            this.Button29.FontSize = ((uint)(12u));
            this.Button29.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button29.GroupName = "";
            this.Button29.LayoutStrs.Add("<<");
            this.Button29.Location = new System.Drawing.Point(699, 678);
            this.Button29.Name = "Button29";
            this.Button29.NCJK.Add("<<");
            this.Button29.Released = "SetHistoricalTrendBox(\"PreviousPage\",0);\r\n";
            this.Button29.Size = new System.Drawing.Size(44, 35);
            this.Button29.Text = "<<";
            this.Button29.OnReleased += new ControlsLib.BcBase.ReleaseDelegate(this.Button29_Released);
            // 
            // Button19
            // 
            this.Button19._Visible = true;
            this.Button19.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData BandData153 = new ControlsLib.BandData();
            BandData153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            BandData153.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData153.Text = "Поиск";
            this.Button19.Bands.Add(BandData153);
            this.Button19.CJK.Add("");
            this.Button19.Enable = true;
            this.Button19.FontName = "Arial";
            this.Button19.FontSize = ((uint)(12u));
            this.Button19.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button19.GroupName = "";
            this.Button19.LayoutStrs.Add("Поиск");
            this.Button19.Location = new System.Drawing.Point(746, 673);
            this.Button19.Name = "Button19";
            this.Button19.NCJK.Add("Поиск");
            this.Button19.Released = "TurnBitOff(AutoScrD,0);\r\nSetHistoricalTrendBox(\"SearchByTime\",0);\r\n";
            this.Button19.Size = new System.Drawing.Size(78, 42);
            this.Button19.Text = "Поиск";
            this.Button19.OnReleased += new ControlsLib.BcBase.ReleaseDelegate(this.Button19_Released);
            // 
            // Button6
            // 
            this.Button6._Visible = true;
            this.Button6.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData BandData154 = new ControlsLib.BandData();
            BandData154.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            BandData154.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData154.Text = ">>";
            this.Button6.Bands.Add(BandData154);
            this.Button6.CJK.Add("");
            this.Button6.Enable = true;
            this.Button6.FontName = "Arial";
            this.Button6.FontSize = ((uint)(12u));
            this.Button6.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button6.GroupName = "";
            this.Button6.LayoutStrs.Add(">>");
            this.Button6.Location = new System.Drawing.Point(826, 678);
            this.Button6.Name = "Button6";
            this.Button6.NCJK.Add(">>");
            this.Button6.Released = "SetHistoricalTrendBox(\"NextPage\",0);\r\n";
            this.Button6.Size = new System.Drawing.Size(44, 35);
            this.Button6.Text = ">>";
            this.Button6.OnReleased += new ControlsLib.BcBase.ReleaseDelegate(this.Button6_Released);
            // 
            // Button14
            // 
            this.Button14._Visible = true;
            this.Button14.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            ControlsLib.BandData BandData155 = new ControlsLib.BandData();
            BandData155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            BandData155.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData155.Text = "Масштаб";
            this.Button14.Bands.Add(BandData155);
            this.Button14.CJK.Add("");
            this.Button14.Enable = true;
            this.Button14.FontName = "Arial";
            this.Button14.FontSize = ((uint)(12u));
            this.Button14.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button14.GroupName = "";
            this.Button14.LayoutStrs.Add("Масштаб");
            this.Button14.Location = new System.Drawing.Point(521, 673);
            this.Button14.Name = "Button14";
            this.Button14.NCJK.Add("Масштаб");
            this.Button14.Released = "SetHistoricalTrendBox(\"SetZoomRate\",0);\r\n";
            this.Button14.Size = new System.Drawing.Size(83, 42);
            this.Button14.Text = "Масштаб";
            this.Button14.OnReleased += new ControlsLib.BcBase.ReleaseDelegate(this.Button14_Released);
            // 
            // Label57
            // 
            this.Label57._Visible = true;
            this.Label57.Back_Color = System.Drawing.Color.Transparent;
            this.Label57.CJK.Add("");
            this.Label57.Enable = true;
            this.Label57.FontName = "Tahoma";
            this.Label57.FontSize = ((uint)(8u));
            this.Label57.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label57.GroupName = "";
            this.Label57.LayoutStrs.Add("Т16");
            this.Label57.Location = new System.Drawing.Point(946, 658);
            this.Label57.Name = "Label57";
            this.Label57.NCJK.Add("Т16");
            this.Label57.Size = new System.Drawing.Size(25, 18);
            this.Label57.Text = "Т16";
            // 
            // Label56
            // 
            this.Label56._Visible = true;
            this.Label56.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label56.CJK.Add("");
            this.Label56.Enable = true;
            this.Label56.FontName = "Arial";
            this.Label56.FontSize = ((uint)(12u));
            this.Label56.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label56.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label56.GroupName = "";
            this.Label56.LayoutStrs.Add("Дискретные каналы - Архивные тренды");
            this.Label56.Location = new System.Drawing.Point(299, 366);
            this.Label56.Name = "Label56";
            this.Label56.NCJK.Add("Дискретные каналы - Архивные тренды");
            this.Label56.Size = new System.Drawing.Size(395, 38);
            this.Label56.Text = "Дискретные каналы - Архивные тренды";
            this.Label56.TextAlign = ControlsLib.TextAlignment.Center;
            // 
            // Label55
            // 
            this.Label55._Visible = true;
            this.Label55.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label55.CJK.Add("");
            this.Label55.Enable = true;
            this.Label55.FontName = "Arial";
            this.Label55.FontSize = ((uint)(12u));
            this.Label55.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label55.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label55.GroupName = "";
            this.Label55.LayoutStrs.Add("Дискретные каналы - Текущие тренды");
            this.Label55.Location = new System.Drawing.Point(297, 40);
            this.Label55.Name = "Label55";
            this.Label55.NCJK.Add("Дискретные каналы - Текущие тренды");
            this.Label55.Size = new System.Drawing.Size(395, 38);
            this.Label55.Text = "Дискретные каналы - Текущие тренды";
            this.Label55.TextAlign = ControlsLib.TextAlignment.Center;
            // 
            // Label51
            // 
            this.Label51._Visible = true;
            this.Label51.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label51.CJK.Add("");
            this.Label51.Enable = true;
            this.Label51.FontName = "Arial";
            this.Label51.FontSize = ((uint)(12u));
            this.Label51.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label51.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Label51.GroupName = "";
            this.Label51.LayoutStrs.Add("Дискр. каналы");
            this.Label51.Location = new System.Drawing.Point(736, 1);
            this.Label51.Name = "Label51";
            this.Label51.NCJK.Add("Дискр. каналы");
            this.Label51.Size = new System.Drawing.Size(125, 38);
            this.Label51.Text = "Дискр. каналы";
            this.Label51.TextAlign = ControlsLib.TextAlignment.Center;
            // 
            // HistoricalTrendBox1
            // 
            this.HistoricalTrendBox1._Visible = true;
            this.HistoricalTrendBox1.DateFormat = "dd.MM.yyyy";
            this.HistoricalTrendBox1.Enable = true;
            this.HistoricalTrendBox1.FontName = "Tahoma";
            this.HistoricalTrendBox1.FontSize = ((uint)(10u));
            this.HistoricalTrendBox1.FontStyle = System.Drawing.FontStyle.Regular;
            this.HistoricalTrendBox1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.HistoricalTrendBox1.GroupName = "";
            this.HistoricalTrendBox1.IndexTimeTag = "Current_Time";
            this.HistoricalTrendBox1.Location = new System.Drawing.Point(77, 404);
            this.HistoricalTrendBox1.Name = "HistoricalTrendBox1";
            ControlsLib.MyHistPen MyHistPen16 = new ControlsLib.MyHistPen();
            MyHistPen16.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            MyHistPen16.DataSource = "DataLog40";
            MyHistPen16.RangeHi = 32;
            MyHistPen16.RangeLow = 0;
            MyHistPen16.TagBinding = "DrM__41_16";
            ControlsLib.MyHistPen MyHistPen15 = new ControlsLib.MyHistPen();
            MyHistPen15.DataSource = "DataLog39";
            MyHistPen15.RangeHi = 30;
            MyHistPen15.RangeLow = -2;
            MyHistPen15.TagBinding = "DrM__41_15";
            ControlsLib.MyHistPen MyHistPen14 = new ControlsLib.MyHistPen();
            MyHistPen14.DataSource = "DataLog38";
            MyHistPen14.RangeHi = 28;
            MyHistPen14.RangeLow = -4;
            MyHistPen14.TagBinding = "DrM__41_14";
            ControlsLib.MyHistPen MyHistPen13 = new ControlsLib.MyHistPen();
            MyHistPen13.DataSource = "DataLog37";
            MyHistPen13.RangeHi = 26;
            MyHistPen13.RangeLow = -6;
            MyHistPen13.TagBinding = "DrM__41_13";
            ControlsLib.MyHistPen MyHistPen12 = new ControlsLib.MyHistPen();
            MyHistPen12.DataSource = "DataLog36";
            MyHistPen12.RangeHi = 24;
            MyHistPen12.RangeLow = -8;
            MyHistPen12.TagBinding = "DrM__41_12";
            ControlsLib.MyHistPen MyHistPen11 = new ControlsLib.MyHistPen();
            MyHistPen11.DataSource = "DataLog35";
            MyHistPen11.RangeHi = 22;
            MyHistPen11.RangeLow = -10;
            MyHistPen11.TagBinding = "DrM__41_11";
            ControlsLib.MyHistPen MyHistPen10 = new ControlsLib.MyHistPen();
            MyHistPen10.DataSource = "DataLog34";
            MyHistPen10.RangeHi = 20;
            MyHistPen10.RangeLow = -12;
            MyHistPen10.TagBinding = "DrM__41_10";
            ControlsLib.MyHistPen MyHistPen9 = new ControlsLib.MyHistPen();
            MyHistPen9.DataSource = "DataLog33";
            MyHistPen9.RangeHi = 18;
            MyHistPen9.RangeLow = -14;
            MyHistPen9.TagBinding = "DrM__41_9";
            ControlsLib.MyHistPen MyHistPen8 = new ControlsLib.MyHistPen();
            MyHistPen8.DataSource = "DataLog32";
            MyHistPen8.RangeHi = 16;
            MyHistPen8.RangeLow = -16;
            MyHistPen8.TagBinding = "DrM__41_8";
            ControlsLib.MyHistPen MyHistPen7 = new ControlsLib.MyHistPen();
            MyHistPen7.DataSource = "DataLog31";
            MyHistPen7.RangeHi = 14;
            MyHistPen7.RangeLow = -18;
            MyHistPen7.TagBinding = "DrM__41_7";
            ControlsLib.MyHistPen MyHistPen6 = new ControlsLib.MyHistPen();
            MyHistPen6.DataSource = "DataLog30";
            MyHistPen6.RangeHi = 12;
            MyHistPen6.RangeLow = -20;
            MyHistPen6.TagBinding = "DrM__41_6";
            ControlsLib.MyHistPen MyHistPen5 = new ControlsLib.MyHistPen();
            MyHistPen5.DataSource = "DataLog29";
            MyHistPen5.RangeHi = 10;
            MyHistPen5.RangeLow = -22;
            MyHistPen5.TagBinding = "DrM__41_5";
            ControlsLib.MyHistPen MyHistPen4 = new ControlsLib.MyHistPen();
            MyHistPen4.DataSource = "DataLog28";
            MyHistPen4.RangeHi = 8;
            MyHistPen4.RangeLow = -24;
            MyHistPen4.TagBinding = "DrM__41_4";
            ControlsLib.MyHistPen MyHistPen3 = new ControlsLib.MyHistPen();
            MyHistPen3.DataSource = "DataLog27";
            MyHistPen3.RangeHi = 6;
            MyHistPen3.RangeLow = -26;
            MyHistPen3.TagBinding = "DrM__41_3";
            ControlsLib.MyHistPen MyHistPen2 = new ControlsLib.MyHistPen();
            MyHistPen2.DataSource = "DataLog26";
            MyHistPen2.RangeHi = 4;
            MyHistPen2.RangeLow = -28;
            MyHistPen2.TagBinding = "DrM__41_2";
            ControlsLib.MyHistPen MyHistPen1 = new ControlsLib.MyHistPen();
            MyHistPen1.DataSource = "DataLog25";
            MyHistPen1.RangeHi = 2;
            MyHistPen1.RangeLow = -30;
            MyHistPen1.TagBinding = "DrM__41_1";
            this.HistoricalTrendBox1.Pens.Add(MyHistPen16);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen15);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen14);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen13);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen12);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen11);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen10);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen9);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen8);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen7);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen6);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen5);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen4);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen3);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen2);
            this.HistoricalTrendBox1.Pens.Add(MyHistPen1);
            this.HistoricalTrendBox1.Size = new System.Drawing.Size(852, 266);
            // 
            // Label44
            // 
            this.Label44._Visible = true;
            this.Label44.Back_Color = System.Drawing.Color.Transparent;
            this.Label44.CJK.Add("");
            this.Label44.Enable = true;
            this.Label44.FontName = "Tahoma";
            this.Label44.FontSize = ((uint)(8u));
            this.Label44.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label44.GroupName = "";
            this.Label44.LayoutStrs.Add("Т16");
            this.Label44.Location = new System.Drawing.Point(946, 658);
            this.Label44.Name = "Label44";
            this.Label44.NCJK.Add("Т16");
            this.Label44.Size = new System.Drawing.Size(25, 18);
            this.Label44.Text = "Т16";
            // 
            // Label43
            // 
            this.Label43._Visible = true;
            this.Label43.Back_Color = System.Drawing.Color.Transparent;
            this.Label43.CJK.Add("");
            this.Label43.Enable = true;
            this.Label43.FontName = "Tahoma";
            this.Label43.FontSize = ((uint)(8u));
            this.Label43.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label43.GroupName = "";
            this.Label43.LayoutStrs.Add("Т16");
            this.Label43.Location = new System.Drawing.Point(947, 331);
            this.Label43.Name = "Label43";
            this.Label43.NCJK.Add("Т16");
            this.Label43.Size = new System.Drawing.Size(25, 18);
            this.Label43.Text = "Т16";
            // 
            // Label1
            // 
            this.Label1._Visible = true;
            this.Label1.Back_Color = System.Drawing.Color.Transparent;
            this.Label1.CJK.Add("");
            this.Label1.Enable = true;
            this.Label1.FontName = "Tahoma";
            this.Label1.FontSize = ((uint)(8u));
            this.Label1.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label1.GroupName = "";
            this.Label1.LayoutStrs.Add("Т15");
            this.Label1.Location = new System.Drawing.Point(946, 640);
            this.Label1.Name = "Label1";
            this.Label1.NCJK.Add("Т15");
            this.Label1.Size = new System.Drawing.Size(25, 14);
            this.Label1.Text = "Т15";
            // 
            // Label42
            // 
            this.Label42._Visible = true;
            this.Label42.Back_Color = System.Drawing.Color.Transparent;
            this.Label42.CJK.Add("");
            this.Label42.Enable = true;
            this.Label42.FontName = "Tahoma";
            this.Label42.FontSize = ((uint)(8u));
            this.Label42.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label42.GroupName = "";
            this.Label42.LayoutStrs.Add("Т15");
            this.Label42.Location = new System.Drawing.Point(947, 313);
            this.Label42.Name = "Label42";
            this.Label42.NCJK.Add("Т15");
            this.Label42.Size = new System.Drawing.Size(25, 14);
            this.Label42.Text = "Т15";
            // 
            // Label2
            // 
            this.Label2._Visible = true;
            this.Label2.Back_Color = System.Drawing.Color.Transparent;
            this.Label2.CJK.Add("");
            this.Label2.Enable = true;
            this.Label2.FontName = "Tahoma";
            this.Label2.FontSize = ((uint)(8u));
            this.Label2.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label2.GroupName = "";
            this.Label2.LayoutStrs.Add("Т14");
            this.Label2.Location = new System.Drawing.Point(946, 624);
            this.Label2.Name = "Label2";
            this.Label2.NCJK.Add("Т14");
            this.Label2.Size = new System.Drawing.Size(24, 14);
            this.Label2.Text = "Т14";
            // 
            // Label41
            // 
            this.Label41._Visible = true;
            this.Label41.Back_Color = System.Drawing.Color.Transparent;
            this.Label41.CJK.Add("");
            this.Label41.Enable = true;
            this.Label41.FontName = "Tahoma";
            this.Label41.FontSize = ((uint)(8u));
            this.Label41.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label41.GroupName = "";
            this.Label41.LayoutStrs.Add("Т14");
            this.Label41.Location = new System.Drawing.Point(947, 297);
            this.Label41.Name = "Label41";
            this.Label41.NCJK.Add("Т14");
            this.Label41.Size = new System.Drawing.Size(24, 14);
            this.Label41.Text = "Т14";
            // 
            // Label3
            // 
            this.Label3._Visible = true;
            this.Label3.Back_Color = System.Drawing.Color.Transparent;
            this.Label3.CJK.Add("");
            this.Label3.Enable = true;
            this.Label3.FontName = "Tahoma";
            this.Label3.FontSize = ((uint)(8u));
            this.Label3.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label3.GroupName = "";
            this.Label3.LayoutStrs.Add("Т13");
            this.Label3.Location = new System.Drawing.Point(946, 608);
            this.Label3.Name = "Label3";
            this.Label3.NCJK.Add("Т13");
            this.Label3.Size = new System.Drawing.Size(24, 15);
            this.Label3.Text = "Т13";
            // 
            // Label40
            // 
            this.Label40._Visible = true;
            this.Label40.Back_Color = System.Drawing.Color.Transparent;
            this.Label40.CJK.Add("");
            this.Label40.Enable = true;
            this.Label40.FontName = "Tahoma";
            this.Label40.FontSize = ((uint)(8u));
            this.Label40.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label40.GroupName = "";
            this.Label40.LayoutStrs.Add("Т13");
            this.Label40.Location = new System.Drawing.Point(947, 281);
            this.Label40.Name = "Label40";
            this.Label40.NCJK.Add("Т13");
            this.Label40.Size = new System.Drawing.Size(24, 15);
            this.Label40.Text = "Т13";
            // 
            // Label4
            // 
            this.Label4._Visible = true;
            this.Label4.Back_Color = System.Drawing.Color.Transparent;
            this.Label4.CJK.Add("");
            this.Label4.Enable = true;
            this.Label4.FontName = "Tahoma";
            this.Label4.FontSize = ((uint)(8u));
            this.Label4.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label4.GroupName = "";
            this.Label4.LayoutStrs.Add("Т12");
            this.Label4.Location = new System.Drawing.Point(946, 593);
            this.Label4.Name = "Label4";
            this.Label4.NCJK.Add("Т12");
            this.Label4.Size = new System.Drawing.Size(22, 13);
            this.Label4.Text = "Т12";
            // 
            // Label39
            // 
            this.Label39._Visible = true;
            this.Label39.Back_Color = System.Drawing.Color.Transparent;
            this.Label39.CJK.Add("");
            this.Label39.Enable = true;
            this.Label39.FontName = "Tahoma";
            this.Label39.FontSize = ((uint)(8u));
            this.Label39.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label39.GroupName = "";
            this.Label39.LayoutStrs.Add("Т12");
            this.Label39.Location = new System.Drawing.Point(947, 266);
            this.Label39.Name = "Label39";
            this.Label39.NCJK.Add("Т12");
            this.Label39.Size = new System.Drawing.Size(22, 13);
            this.Label39.Text = "Т12";
            // 
            // Label5
            // 
            this.Label5._Visible = true;
            this.Label5.Back_Color = System.Drawing.Color.Transparent;
            this.Label5.CJK.Add("");
            this.Label5.Enable = true;
            this.Label5.FontName = "Tahoma";
            this.Label5.FontSize = ((uint)(8u));
            this.Label5.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label5.GroupName = "";
            this.Label5.LayoutStrs.Add("Т11");
            this.Label5.Location = new System.Drawing.Point(946, 576);
            this.Label5.Name = "Label5";
            this.Label5.NCJK.Add("Т11");
            this.Label5.Size = new System.Drawing.Size(22, 15);
            this.Label5.Text = "Т11";
            // 
            // Label38
            // 
            this.Label38._Visible = true;
            this.Label38.Back_Color = System.Drawing.Color.Transparent;
            this.Label38.CJK.Add("");
            this.Label38.Enable = true;
            this.Label38.FontName = "Tahoma";
            this.Label38.FontSize = ((uint)(8u));
            this.Label38.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label38.GroupName = "";
            this.Label38.LayoutStrs.Add("Т11");
            this.Label38.Location = new System.Drawing.Point(947, 249);
            this.Label38.Name = "Label38";
            this.Label38.NCJK.Add("Т11");
            this.Label38.Size = new System.Drawing.Size(22, 15);
            this.Label38.Text = "Т11";
            // 
            // Label6
            // 
            this.Label6._Visible = true;
            this.Label6.Back_Color = System.Drawing.Color.Transparent;
            this.Label6.CJK.Add("");
            this.Label6.Enable = true;
            this.Label6.FontName = "Tahoma";
            this.Label6.FontSize = ((uint)(8u));
            this.Label6.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label6.GroupName = "";
            this.Label6.LayoutStrs.Add("Т10");
            this.Label6.Location = new System.Drawing.Point(946, 560);
            this.Label6.Name = "Label6";
            this.Label6.NCJK.Add("Т10");
            this.Label6.Size = new System.Drawing.Size(23, 16);
            this.Label6.Text = "Т10";
            // 
            // Label37
            // 
            this.Label37._Visible = true;
            this.Label37.Back_Color = System.Drawing.Color.Transparent;
            this.Label37.CJK.Add("");
            this.Label37.Enable = true;
            this.Label37.FontName = "Tahoma";
            this.Label37.FontSize = ((uint)(8u));
            this.Label37.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label37.GroupName = "";
            this.Label37.LayoutStrs.Add("Т10");
            this.Label37.Location = new System.Drawing.Point(947, 233);
            this.Label37.Name = "Label37";
            this.Label37.NCJK.Add("Т10");
            this.Label37.Size = new System.Drawing.Size(23, 16);
            this.Label37.Text = "Т10";
            // 
            // Label7
            // 
            this.Label7._Visible = true;
            this.Label7.Back_Color = System.Drawing.Color.Transparent;
            this.Label7.CJK.Add("");
            this.Label7.Enable = true;
            this.Label7.FontName = "Tahoma";
            this.Label7.FontSize = ((uint)(8u));
            this.Label7.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label7.GroupName = "";
            this.Label7.LayoutStrs.Add("Т9");
            this.Label7.Location = new System.Drawing.Point(946, 541);
            this.Label7.Name = "Label7";
            this.Label7.NCJK.Add("Т9");
            this.Label7.Size = new System.Drawing.Size(20, 14);
            this.Label7.Text = "Т9";
            // 
            // Label36
            // 
            this.Label36._Visible = true;
            this.Label36.Back_Color = System.Drawing.Color.Transparent;
            this.Label36.CJK.Add("");
            this.Label36.Enable = true;
            this.Label36.FontName = "Tahoma";
            this.Label36.FontSize = ((uint)(8u));
            this.Label36.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label36.GroupName = "";
            this.Label36.LayoutStrs.Add("Т9");
            this.Label36.Location = new System.Drawing.Point(947, 214);
            this.Label36.Name = "Label36";
            this.Label36.NCJK.Add("Т9");
            this.Label36.Size = new System.Drawing.Size(20, 14);
            this.Label36.Text = "Т9";
            // 
            // Label8
            // 
            this.Label8._Visible = true;
            this.Label8.Back_Color = System.Drawing.Color.Transparent;
            this.Label8.CJK.Add("");
            this.Label8.Enable = true;
            this.Label8.FontName = "Tahoma";
            this.Label8.FontSize = ((uint)(8u));
            this.Label8.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label8.GroupName = "";
            this.Label8.LayoutStrs.Add("Т8");
            this.Label8.Location = new System.Drawing.Point(946, 525);
            this.Label8.Name = "Label8";
            this.Label8.NCJK.Add("Т8");
            this.Label8.Size = new System.Drawing.Size(19, 15);
            this.Label8.Text = "Т8";
            // 
            // Label35
            // 
            this.Label35._Visible = true;
            this.Label35.Back_Color = System.Drawing.Color.Transparent;
            this.Label35.CJK.Add("");
            this.Label35.Enable = true;
            this.Label35.FontName = "Tahoma";
            this.Label35.FontSize = ((uint)(8u));
            this.Label35.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label35.GroupName = "";
            this.Label35.LayoutStrs.Add("Т8");
            this.Label35.Location = new System.Drawing.Point(947, 198);
            this.Label35.Name = "Label35";
            this.Label35.NCJK.Add("Т8");
            this.Label35.Size = new System.Drawing.Size(19, 15);
            this.Label35.Text = "Т8";
            // 
            // Label9
            // 
            this.Label9._Visible = true;
            this.Label9.Back_Color = System.Drawing.Color.Transparent;
            this.Label9.CJK.Add("");
            this.Label9.Enable = true;
            this.Label9.FontName = "Tahoma";
            this.Label9.FontSize = ((uint)(8u));
            this.Label9.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label9.GroupName = "";
            this.Label9.LayoutStrs.Add("Т7");
            this.Label9.Location = new System.Drawing.Point(946, 510);
            this.Label9.Name = "Label9";
            this.Label9.NCJK.Add("Т7");
            this.Label9.Size = new System.Drawing.Size(20, 15);
            this.Label9.Text = "Т7";
            // 
            // Label34
            // 
            this.Label34._Visible = true;
            this.Label34.Back_Color = System.Drawing.Color.Transparent;
            this.Label34.CJK.Add("");
            this.Label34.Enable = true;
            this.Label34.FontName = "Tahoma";
            this.Label34.FontSize = ((uint)(8u));
            this.Label34.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label34.GroupName = "";
            this.Label34.LayoutStrs.Add("Т7");
            this.Label34.Location = new System.Drawing.Point(947, 183);
            this.Label34.Name = "Label34";
            this.Label34.NCJK.Add("Т7");
            this.Label34.Size = new System.Drawing.Size(20, 15);
            this.Label34.Text = "Т7";
            // 
            // Label10
            // 
            this.Label10._Visible = true;
            this.Label10.Back_Color = System.Drawing.Color.Transparent;
            this.Label10.CJK.Add("");
            this.Label10.Enable = true;
            this.Label10.FontName = "Tahoma";
            this.Label10.FontSize = ((uint)(8u));
            this.Label10.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label10.GroupName = "";
            this.Label10.LayoutStrs.Add("Т6");
            this.Label10.Location = new System.Drawing.Point(946, 495);
            this.Label10.Name = "Label10";
            this.Label10.NCJK.Add("Т6");
            this.Label10.Size = new System.Drawing.Size(18, 14);
            this.Label10.Text = "Т6";
            // 
            // Label33
            // 
            this.Label33._Visible = true;
            this.Label33.Back_Color = System.Drawing.Color.Transparent;
            this.Label33.CJK.Add("");
            this.Label33.Enable = true;
            this.Label33.FontName = "Tahoma";
            this.Label33.FontSize = ((uint)(8u));
            this.Label33.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label33.GroupName = "";
            this.Label33.LayoutStrs.Add("Т6");
            this.Label33.Location = new System.Drawing.Point(947, 168);
            this.Label33.Name = "Label33";
            this.Label33.NCJK.Add("Т6");
            this.Label33.Size = new System.Drawing.Size(18, 14);
            this.Label33.Text = "Т6";
            // 
            // Label11
            // 
            this.Label11._Visible = true;
            this.Label11.Back_Color = System.Drawing.Color.Transparent;
            this.Label11.CJK.Add("");
            this.Label11.Enable = true;
            this.Label11.FontName = "Tahoma";
            this.Label11.FontSize = ((uint)(8u));
            this.Label11.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label11.GroupName = "";
            this.Label11.LayoutStrs.Add("Т5");
            this.Label11.Location = new System.Drawing.Point(946, 479);
            this.Label11.Name = "Label11";
            this.Label11.NCJK.Add("Т5");
            this.Label11.Size = new System.Drawing.Size(18, 16);
            this.Label11.Text = "Т5";
            // 
            // Label32
            // 
            this.Label32._Visible = true;
            this.Label32.Back_Color = System.Drawing.Color.Transparent;
            this.Label32.CJK.Add("");
            this.Label32.Enable = true;
            this.Label32.FontName = "Tahoma";
            this.Label32.FontSize = ((uint)(8u));
            this.Label32.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label32.GroupName = "";
            this.Label32.LayoutStrs.Add("Т5");
            this.Label32.Location = new System.Drawing.Point(947, 152);
            this.Label32.Name = "Label32";
            this.Label32.NCJK.Add("Т5");
            this.Label32.Size = new System.Drawing.Size(18, 16);
            this.Label32.Text = "Т5";
            // 
            // Label12
            // 
            this.Label12._Visible = true;
            this.Label12.Back_Color = System.Drawing.Color.Transparent;
            this.Label12.CJK.Add("");
            this.Label12.Enable = true;
            this.Label12.FontName = "Tahoma";
            this.Label12.FontSize = ((uint)(8u));
            this.Label12.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label12.GroupName = "";
            this.Label12.LayoutStrs.Add("Т4");
            this.Label12.Location = new System.Drawing.Point(946, 461);
            this.Label12.Name = "Label12";
            this.Label12.NCJK.Add("Т4");
            this.Label12.Size = new System.Drawing.Size(18, 16);
            this.Label12.Text = "Т4";
            // 
            // Label31
            // 
            this.Label31._Visible = true;
            this.Label31.Back_Color = System.Drawing.Color.Transparent;
            this.Label31.CJK.Add("");
            this.Label31.Enable = true;
            this.Label31.FontName = "Tahoma";
            this.Label31.FontSize = ((uint)(8u));
            this.Label31.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label31.GroupName = "";
            this.Label31.LayoutStrs.Add("Т4");
            this.Label31.Location = new System.Drawing.Point(947, 134);
            this.Label31.Name = "Label31";
            this.Label31.NCJK.Add("Т4");
            this.Label31.Size = new System.Drawing.Size(18, 16);
            this.Label31.Text = "Т4";
            // 
            // Label13
            // 
            this.Label13._Visible = true;
            this.Label13.Back_Color = System.Drawing.Color.Transparent;
            this.Label13.CJK.Add("");
            this.Label13.Enable = true;
            this.Label13.FontName = "Tahoma";
            this.Label13.FontSize = ((uint)(8u));
            this.Label13.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label13.GroupName = "";
            this.Label13.LayoutStrs.Add("Т3");
            this.Label13.Location = new System.Drawing.Point(946, 445);
            this.Label13.Name = "Label13";
            this.Label13.NCJK.Add("Т3");
            this.Label13.Size = new System.Drawing.Size(17, 16);
            this.Label13.Text = "Т3";
            // 
            // Label30
            // 
            this.Label30._Visible = true;
            this.Label30.Back_Color = System.Drawing.Color.Transparent;
            this.Label30.CJK.Add("");
            this.Label30.Enable = true;
            this.Label30.FontName = "Tahoma";
            this.Label30.FontSize = ((uint)(8u));
            this.Label30.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label30.GroupName = "";
            this.Label30.LayoutStrs.Add("Т3");
            this.Label30.Location = new System.Drawing.Point(947, 118);
            this.Label30.Name = "Label30";
            this.Label30.NCJK.Add("Т3");
            this.Label30.Size = new System.Drawing.Size(17, 16);
            this.Label30.Text = "Т3";
            // 
            // Label14
            // 
            this.Label14._Visible = true;
            this.Label14.Back_Color = System.Drawing.Color.Transparent;
            this.Label14.CJK.Add("");
            this.Label14.Enable = true;
            this.Label14.FontName = "Tahoma";
            this.Label14.FontSize = ((uint)(8u));
            this.Label14.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label14.GroupName = "";
            this.Label14.LayoutStrs.Add("Т2");
            this.Label14.Location = new System.Drawing.Point(946, 427);
            this.Label14.Name = "Label14";
            this.Label14.NCJK.Add("Т2");
            this.Label14.Size = new System.Drawing.Size(17, 17);
            this.Label14.Text = "Т2";
            // 
            // Label29
            // 
            this.Label29._Visible = true;
            this.Label29.Back_Color = System.Drawing.Color.Transparent;
            this.Label29.CJK.Add("");
            this.Label29.Enable = true;
            this.Label29.FontName = "Tahoma";
            this.Label29.FontSize = ((uint)(8u));
            this.Label29.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label29.GroupName = "";
            this.Label29.LayoutStrs.Add("Т2");
            this.Label29.Location = new System.Drawing.Point(947, 100);
            this.Label29.Name = "Label29";
            this.Label29.NCJK.Add("Т2");
            this.Label29.Size = new System.Drawing.Size(17, 17);
            this.Label29.Text = "Т2";
            // 
            // Label15
            // 
            this.Label15._Visible = true;
            this.Label15.Back_Color = System.Drawing.Color.Transparent;
            this.Label15.CJK.Add("");
            this.Label15.Enable = true;
            this.Label15.FontName = "Tahoma";
            this.Label15.FontSize = ((uint)(8u));
            this.Label15.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label15.GroupName = "";
            this.Label15.LayoutStrs.Add("Т1");
            this.Label15.Location = new System.Drawing.Point(946, 409);
            this.Label15.Name = "Label15";
            this.Label15.NCJK.Add("Т1");
            this.Label15.Size = new System.Drawing.Size(17, 15);
            this.Label15.Text = "Т1";
            // 
            // Label28
            // 
            this.Label28._Visible = true;
            this.Label28.Back_Color = System.Drawing.Color.Transparent;
            this.Label28.CJK.Add("");
            this.Label28.Enable = true;
            this.Label28.FontName = "Tahoma";
            this.Label28.FontSize = ((uint)(8u));
            this.Label28.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label28.GroupName = "";
            this.Label28.LayoutStrs.Add("Т1");
            this.Label28.Location = new System.Drawing.Point(947, 82);
            this.Label28.Name = "Label28";
            this.Label28.NCJK.Add("Т1");
            this.Label28.Size = new System.Drawing.Size(17, 15);
            this.Label28.Text = "Т1";
            // 
            // Rect53
            // 
            this.Rect53._TagBinding = new ControlsLib.BindingClass("DrM__41_16", 32);
            this.Rect53._Visible = true;
            ControlsLib.BandData BandData156 = new ControlsLib.BandData();
            BandData156.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData156.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData156.Text = "Rect1";
            ControlsLib.BandData BandData157 = new ControlsLib.BandData();
            BandData157.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData157.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData157.No = 1;
            BandData157.Text = "Rect1";
            BandData157.Value = 1;
            this.Rect53.Bands.Add(BandData156);
            this.Rect53.Bands.Add(BandData157);
            this.Rect53.Enable = true;
            this.Rect53.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect53.FontName = "Tahoma";
            this.Rect53.FontSize = ((uint)(12u));
            this.Rect53.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect53.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect53.GroupName = "";
            this.Rect53.Location = new System.Drawing.Point(932, 660);
            this.Rect53.Name = "Rect53";
            this.Rect53.ResourceName = "ScreenFmRect53";
            this.Rect53.Size = new System.Drawing.Size(10, 10);
            this.Rect53.TagBinding = "DrM__41_16";
            this.Rect53.TagBitNo = ((ushort)(32));
            // 
            // Rect37
            // 
            this.Rect37._TagBinding = new ControlsLib.BindingClass("View__41_16", 32);
            this.Rect37._Visible = true;
            ControlsLib.BandData BandData158 = new ControlsLib.BandData();
            BandData158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData158.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData158.Text = "Rect1";
            ControlsLib.BandData BandData159 = new ControlsLib.BandData();
            BandData159.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData159.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData159.No = 1;
            BandData159.Text = "Rect1";
            BandData159.Value = 1;
            this.Rect37.Bands.Add(BandData158);
            this.Rect37.Bands.Add(BandData159);
            this.Rect37.Enable = true;
            this.Rect37.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect37.FontName = "Tahoma";
            this.Rect37.FontSize = ((uint)(12u));
            this.Rect37.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect37.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect37.GroupName = "";
            this.Rect37.Location = new System.Drawing.Point(933, 333);
            this.Rect37.Name = "Rect37";
            this.Rect37.ResourceName = "ScreenFmRect37";
            this.Rect37.Size = new System.Drawing.Size(10, 10);
            this.Rect37.TagBinding = "View__41_16";
            this.Rect37.TagBitNo = ((ushort)(32));
            // 
            // Rect52
            // 
            this.Rect52._TagBinding = new ControlsLib.BindingClass("DrM__41_15", 32);
            this.Rect52._Visible = true;
            ControlsLib.BandData BandData160 = new ControlsLib.BandData();
            BandData160.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData160.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData160.Text = "Rect1";
            ControlsLib.BandData BandData161 = new ControlsLib.BandData();
            BandData161.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData161.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData161.No = 1;
            BandData161.Text = "Rect1";
            BandData161.Value = 1;
            this.Rect52.Bands.Add(BandData160);
            this.Rect52.Bands.Add(BandData161);
            this.Rect52.Enable = true;
            this.Rect52.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect52.FontName = "Tahoma";
            this.Rect52.FontSize = ((uint)(12u));
            this.Rect52.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect52.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect52.GroupName = "";
            this.Rect52.Location = new System.Drawing.Point(932, 643);
            this.Rect52.Name = "Rect52";
            this.Rect52.ResourceName = "ScreenFmRect52";
            this.Rect52.Size = new System.Drawing.Size(10, 10);
            this.Rect52.TagBinding = "DrM__41_15";
            this.Rect52.TagBitNo = ((ushort)(32));
            // 
            // Rect36
            // 
            this.Rect36._TagBinding = new ControlsLib.BindingClass("View__41_15", 32);
            this.Rect36._Visible = true;
            ControlsLib.BandData BandData162 = new ControlsLib.BandData();
            BandData162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData162.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData162.Text = "Rect1";
            ControlsLib.BandData BandData163 = new ControlsLib.BandData();
            BandData163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData163.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData163.No = 1;
            BandData163.Text = "Rect1";
            BandData163.Value = 1;
            this.Rect36.Bands.Add(BandData162);
            this.Rect36.Bands.Add(BandData163);
            this.Rect36.Enable = true;
            this.Rect36.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect36.FontName = "Tahoma";
            this.Rect36.FontSize = ((uint)(12u));
            this.Rect36.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect36.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect36.GroupName = "";
            this.Rect36.Location = new System.Drawing.Point(933, 316);
            this.Rect36.Name = "Rect36";
            this.Rect36.ResourceName = "ScreenFmRect36";
            this.Rect36.Size = new System.Drawing.Size(10, 10);
            this.Rect36.TagBinding = "View__41_15";
            this.Rect36.TagBitNo = ((ushort)(32));
            // 
            // Rect51
            // 
            this.Rect51._TagBinding = new ControlsLib.BindingClass("DrM__41_8", 32);
            this.Rect51._Visible = true;
            ControlsLib.BandData BandData164 = new ControlsLib.BandData();
            BandData164.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData164.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData164.Text = "Rect1";
            ControlsLib.BandData BandData165 = new ControlsLib.BandData();
            BandData165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData165.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData165.No = 1;
            BandData165.Text = "Rect1";
            BandData165.Value = 1;
            this.Rect51.Bands.Add(BandData164);
            this.Rect51.Bands.Add(BandData165);
            this.Rect51.Enable = true;
            this.Rect51.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect51.FontName = "Tahoma";
            this.Rect51.FontSize = ((uint)(12u));
            this.Rect51.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect51.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect51.GroupName = "";
            this.Rect51.Location = new System.Drawing.Point(932, 529);
            this.Rect51.Name = "Rect51";
            this.Rect51.ResourceName = "ScreenFmRect51";
            this.Rect51.Size = new System.Drawing.Size(10, 10);
            this.Rect51.TagBinding = "DrM__41_8";
            this.Rect51.TagBitNo = ((ushort)(32));
            // 
            // Rect35
            // 
            this.Rect35._TagBinding = new ControlsLib.BindingClass("View__41_8", 32);
            this.Rect35._Visible = true;
            ControlsLib.BandData BandData166 = new ControlsLib.BandData();
            BandData166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData166.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData166.Text = "Rect1";
            ControlsLib.BandData BandData167 = new ControlsLib.BandData();
            BandData167.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData167.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData167.No = 1;
            BandData167.Text = "Rect1";
            BandData167.Value = 1;
            this.Rect35.Bands.Add(BandData166);
            this.Rect35.Bands.Add(BandData167);
            this.Rect35.Enable = true;
            this.Rect35.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect35.FontName = "Tahoma";
            this.Rect35.FontSize = ((uint)(12u));
            this.Rect35.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect35.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect35.GroupName = "";
            this.Rect35.Location = new System.Drawing.Point(933, 202);
            this.Rect35.Name = "Rect35";
            this.Rect35.ResourceName = "ScreenFmRect35";
            this.Rect35.Size = new System.Drawing.Size(10, 10);
            this.Rect35.TagBinding = "View__41_8";
            this.Rect35.TagBitNo = ((ushort)(32));
            // 
            // Rect50
            // 
            this.Rect50._TagBinding = new ControlsLib.BindingClass("DrM__41_12", 32);
            this.Rect50._Visible = true;
            ControlsLib.BandData BandData168 = new ControlsLib.BandData();
            BandData168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData168.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData168.Text = "Rect1";
            ControlsLib.BandData BandData169 = new ControlsLib.BandData();
            BandData169.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData169.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData169.No = 1;
            BandData169.Text = "Rect1";
            BandData169.Value = 1;
            this.Rect50.Bands.Add(BandData168);
            this.Rect50.Bands.Add(BandData169);
            this.Rect50.Enable = true;
            this.Rect50.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect50.FontName = "Tahoma";
            this.Rect50.FontSize = ((uint)(12u));
            this.Rect50.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect50.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect50.GroupName = "";
            this.Rect50.Location = new System.Drawing.Point(932, 595);
            this.Rect50.Name = "Rect50";
            this.Rect50.ResourceName = "ScreenFmRect50";
            this.Rect50.Size = new System.Drawing.Size(10, 10);
            this.Rect50.TagBinding = "DrM__41_12";
            this.Rect50.TagBitNo = ((ushort)(32));
            // 
            // Rect34
            // 
            this.Rect34._TagBinding = new ControlsLib.BindingClass("View__41_12", 32);
            this.Rect34._Visible = true;
            ControlsLib.BandData BandData170 = new ControlsLib.BandData();
            BandData170.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData170.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData170.Text = "Rect1";
            ControlsLib.BandData BandData171 = new ControlsLib.BandData();
            BandData171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData171.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData171.No = 1;
            BandData171.Text = "Rect1";
            BandData171.Value = 1;
            this.Rect34.Bands.Add(BandData170);
            this.Rect34.Bands.Add(BandData171);
            this.Rect34.Enable = true;
            this.Rect34.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect34.FontName = "Tahoma";
            this.Rect34.FontSize = ((uint)(12u));
            this.Rect34.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect34.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect34.GroupName = "";
            this.Rect34.Location = new System.Drawing.Point(933, 268);
            this.Rect34.Name = "Rect34";
            this.Rect34.ResourceName = "ScreenFmRect34";
            this.Rect34.Size = new System.Drawing.Size(10, 10);
            this.Rect34.TagBinding = "View__41_12";
            this.Rect34.TagBitNo = ((ushort)(32));
            // 
            // Rect49
            // 
            this.Rect49._TagBinding = new ControlsLib.BindingClass("DrM__41_7", 32);
            this.Rect49._Visible = true;
            ControlsLib.BandData BandData172 = new ControlsLib.BandData();
            BandData172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData172.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData172.Text = "Rect1";
            ControlsLib.BandData BandData173 = new ControlsLib.BandData();
            BandData173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData173.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData173.No = 1;
            BandData173.Text = "Rect1";
            BandData173.Value = 1;
            this.Rect49.Bands.Add(BandData172);
            this.Rect49.Bands.Add(BandData173);
            this.Rect49.Enable = true;
            this.Rect49.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect49.FontName = "Tahoma";
            this.Rect49.FontSize = ((uint)(12u));
            this.Rect49.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect49.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect49.GroupName = "";
            this.Rect49.Location = new System.Drawing.Point(932, 513);
            this.Rect49.Name = "Rect49";
            this.Rect49.ResourceName = "ScreenFmRect49";
            this.Rect49.Size = new System.Drawing.Size(10, 10);
            this.Rect49.TagBinding = "DrM__41_7";
            this.Rect49.TagBitNo = ((ushort)(32));
            // 
            // Rect33
            // 
            this.Rect33._TagBinding = new ControlsLib.BindingClass("View__41_7", 32);
            this.Rect33._Visible = true;
            ControlsLib.BandData BandData174 = new ControlsLib.BandData();
            BandData174.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData174.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData174.Text = "Rect1";
            ControlsLib.BandData BandData175 = new ControlsLib.BandData();
            BandData175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData175.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData175.No = 1;
            BandData175.Text = "Rect1";
            BandData175.Value = 1;
            this.Rect33.Bands.Add(BandData174);
            this.Rect33.Bands.Add(BandData175);
            this.Rect33.Enable = true;
            this.Rect33.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect33.FontName = "Tahoma";
            this.Rect33.FontSize = ((uint)(12u));
            this.Rect33.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect33.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect33.GroupName = "";
            this.Rect33.Location = new System.Drawing.Point(933, 186);
            this.Rect33.Name = "Rect33";
            this.Rect33.ResourceName = "ScreenFmRect33";
            this.Rect33.Size = new System.Drawing.Size(10, 10);
            this.Rect33.TagBinding = "View__41_7";
            this.Rect33.TagBitNo = ((ushort)(32));
            // 
            // Rect48
            // 
            this.Rect48._TagBinding = new ControlsLib.BindingClass("DrM__41_14", 32);
            this.Rect48._Visible = true;
            ControlsLib.BandData BandData176 = new ControlsLib.BandData();
            BandData176.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData176.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData176.Text = "Rect1";
            ControlsLib.BandData BandData177 = new ControlsLib.BandData();
            BandData177.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData177.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData177.No = 1;
            BandData177.Text = "Rect1";
            BandData177.Value = 1;
            this.Rect48.Bands.Add(BandData176);
            this.Rect48.Bands.Add(BandData177);
            this.Rect48.Enable = true;
            this.Rect48.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect48.FontName = "Tahoma";
            this.Rect48.FontSize = ((uint)(12u));
            this.Rect48.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect48.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect48.GroupName = "";
            this.Rect48.Location = new System.Drawing.Point(932, 626);
            this.Rect48.Name = "Rect48";
            this.Rect48.ResourceName = "ScreenFmRect48";
            this.Rect48.Size = new System.Drawing.Size(10, 10);
            this.Rect48.TagBinding = "DrM__41_14";
            this.Rect48.TagBitNo = ((ushort)(32));
            // 
            // Rect32
            // 
            this.Rect32._TagBinding = new ControlsLib.BindingClass("View__41_14", 32);
            this.Rect32._Visible = true;
            ControlsLib.BandData BandData178 = new ControlsLib.BandData();
            BandData178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData178.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData178.Text = "Rect1";
            ControlsLib.BandData BandData179 = new ControlsLib.BandData();
            BandData179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData179.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData179.No = 1;
            BandData179.Text = "Rect1";
            BandData179.Value = 1;
            this.Rect32.Bands.Add(BandData178);
            this.Rect32.Bands.Add(BandData179);
            this.Rect32.Enable = true;
            this.Rect32.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect32.FontName = "Tahoma";
            this.Rect32.FontSize = ((uint)(12u));
            this.Rect32.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect32.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect32.GroupName = "";
            this.Rect32.Location = new System.Drawing.Point(933, 299);
            this.Rect32.Name = "Rect32";
            this.Rect32.ResourceName = "ScreenFmRect32";
            this.Rect32.Size = new System.Drawing.Size(10, 10);
            this.Rect32.TagBinding = "View__41_14";
            this.Rect32.TagBitNo = ((ushort)(32));
            // 
            // Rect47
            // 
            this.Rect47._TagBinding = new ControlsLib.BindingClass("DrM__41_4", 32);
            this.Rect47._Visible = true;
            ControlsLib.BandData BandData180 = new ControlsLib.BandData();
            BandData180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData180.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData180.Text = "Rect1";
            ControlsLib.BandData BandData181 = new ControlsLib.BandData();
            BandData181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData181.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData181.No = 1;
            BandData181.Text = "Rect1";
            BandData181.Value = 1;
            this.Rect47.Bands.Add(BandData180);
            this.Rect47.Bands.Add(BandData181);
            this.Rect47.Enable = true;
            this.Rect47.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect47.FontName = "Tahoma";
            this.Rect47.FontSize = ((uint)(12u));
            this.Rect47.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect47.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect47.GroupName = "";
            this.Rect47.Location = new System.Drawing.Point(932, 464);
            this.Rect47.Name = "Rect47";
            this.Rect47.ResourceName = "ScreenFmRect47";
            this.Rect47.Size = new System.Drawing.Size(10, 10);
            this.Rect47.TagBinding = "DrM__41_4";
            this.Rect47.TagBitNo = ((ushort)(32));
            // 
            // Rect31
            // 
            this.Rect31._TagBinding = new ControlsLib.BindingClass("View__41_4", 32);
            this.Rect31._Visible = true;
            ControlsLib.BandData BandData182 = new ControlsLib.BandData();
            BandData182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData182.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData182.Text = "Rect1";
            ControlsLib.BandData BandData183 = new ControlsLib.BandData();
            BandData183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData183.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData183.No = 1;
            BandData183.Text = "Rect1";
            BandData183.Value = 1;
            this.Rect31.Bands.Add(BandData182);
            this.Rect31.Bands.Add(BandData183);
            this.Rect31.Enable = true;
            this.Rect31.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect31.FontName = "Tahoma";
            this.Rect31.FontSize = ((uint)(12u));
            this.Rect31.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect31.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect31.GroupName = "";
            this.Rect31.Location = new System.Drawing.Point(933, 137);
            this.Rect31.Name = "Rect31";
            this.Rect31.ResourceName = "ScreenFmRect31";
            this.Rect31.Size = new System.Drawing.Size(10, 10);
            this.Rect31.TagBinding = "View__41_4";
            this.Rect31.TagBitNo = ((ushort)(32));
            // 
            // Rect46
            // 
            this.Rect46._TagBinding = new ControlsLib.BindingClass("DrM__41_11", 32);
            this.Rect46._Visible = true;
            ControlsLib.BandData BandData184 = new ControlsLib.BandData();
            BandData184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData184.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData184.Text = "Rect1";
            ControlsLib.BandData BandData185 = new ControlsLib.BandData();
            BandData185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData185.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData185.No = 1;
            BandData185.Text = "Rect1";
            BandData185.Value = 1;
            this.Rect46.Bands.Add(BandData184);
            this.Rect46.Bands.Add(BandData185);
            this.Rect46.Enable = true;
            this.Rect46.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect46.FontName = "Tahoma";
            this.Rect46.FontSize = ((uint)(12u));
            this.Rect46.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect46.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect46.GroupName = "";
            this.Rect46.Location = new System.Drawing.Point(932, 579);
            this.Rect46.Name = "Rect46";
            this.Rect46.ResourceName = "ScreenFmRect46";
            this.Rect46.Size = new System.Drawing.Size(10, 10);
            this.Rect46.TagBinding = "DrM__41_11";
            this.Rect46.TagBitNo = ((ushort)(32));
            // 
            // Rect30
            // 
            this.Rect30._TagBinding = new ControlsLib.BindingClass("View__41_11", 32);
            this.Rect30._Visible = true;
            ControlsLib.BandData BandData186 = new ControlsLib.BandData();
            BandData186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData186.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData186.Text = "Rect1";
            ControlsLib.BandData BandData187 = new ControlsLib.BandData();
            BandData187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData187.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData187.No = 1;
            BandData187.Text = "Rect1";
            BandData187.Value = 1;
            this.Rect30.Bands.Add(BandData186);
            this.Rect30.Bands.Add(BandData187);
            this.Rect30.Enable = true;
            this.Rect30.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect30.FontName = "Tahoma";
            this.Rect30.FontSize = ((uint)(12u));
            this.Rect30.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect30.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect30.GroupName = "";
            this.Rect30.Location = new System.Drawing.Point(933, 252);
            this.Rect30.Name = "Rect30";
            this.Rect30.ResourceName = "ScreenFmRect30";
            this.Rect30.Size = new System.Drawing.Size(10, 10);
            this.Rect30.TagBinding = "View__41_11";
            this.Rect30.TagBitNo = ((ushort)(32));
            // 
            // Rect45
            // 
            this.Rect45._TagBinding = new ControlsLib.BindingClass("DrM__41_6", 32);
            this.Rect45._Visible = true;
            ControlsLib.BandData BandData188 = new ControlsLib.BandData();
            BandData188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData188.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData188.Text = "Rect1";
            ControlsLib.BandData BandData189 = new ControlsLib.BandData();
            BandData189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData189.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData189.No = 1;
            BandData189.Text = "Rect1";
            BandData189.Value = 1;
            this.Rect45.Bands.Add(BandData188);
            this.Rect45.Bands.Add(BandData189);
            this.Rect45.Enable = true;
            this.Rect45.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect45.FontName = "Tahoma";
            this.Rect45.FontSize = ((uint)(12u));
            this.Rect45.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect45.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect45.GroupName = "";
            this.Rect45.Location = new System.Drawing.Point(932, 497);
            this.Rect45.Name = "Rect45";
            this.Rect45.ResourceName = "ScreenFmRect45";
            this.Rect45.Size = new System.Drawing.Size(10, 10);
            this.Rect45.TagBinding = "DrM__41_6";
            this.Rect45.TagBitNo = ((ushort)(32));
            // 
            // Rect29
            // 
            this.Rect29._TagBinding = new ControlsLib.BindingClass("View__41_6", 32);
            this.Rect29._Visible = true;
            ControlsLib.BandData BandData190 = new ControlsLib.BandData();
            BandData190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData190.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData190.Text = "Rect1";
            ControlsLib.BandData BandData191 = new ControlsLib.BandData();
            BandData191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData191.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData191.No = 1;
            BandData191.Text = "Rect1";
            BandData191.Value = 1;
            this.Rect29.Bands.Add(BandData190);
            this.Rect29.Bands.Add(BandData191);
            this.Rect29.Enable = true;
            this.Rect29.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect29.FontName = "Tahoma";
            this.Rect29.FontSize = ((uint)(12u));
            this.Rect29.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect29.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect29.GroupName = "";
            this.Rect29.Location = new System.Drawing.Point(933, 170);
            this.Rect29.Name = "Rect29";
            this.Rect29.ResourceName = "ScreenFmRect29";
            this.Rect29.Size = new System.Drawing.Size(10, 10);
            this.Rect29.TagBinding = "View__41_6";
            this.Rect29.TagBitNo = ((ushort)(32));
            // 
            // Rect44
            // 
            this.Rect44._TagBinding = new ControlsLib.BindingClass("DrM__41_13", 32);
            this.Rect44._Visible = true;
            ControlsLib.BandData BandData192 = new ControlsLib.BandData();
            BandData192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData192.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData192.Text = "Rect1";
            ControlsLib.BandData BandData193 = new ControlsLib.BandData();
            BandData193.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData193.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData193.No = 1;
            BandData193.Text = "Rect1";
            BandData193.Value = 1;
            this.Rect44.Bands.Add(BandData192);
            this.Rect44.Bands.Add(BandData193);
            this.Rect44.Enable = true;
            this.Rect44.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect44.FontName = "Tahoma";
            this.Rect44.FontSize = ((uint)(12u));
            this.Rect44.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect44.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect44.GroupName = "";
            this.Rect44.Location = new System.Drawing.Point(932, 611);
            this.Rect44.Name = "Rect44";
            this.Rect44.ResourceName = "ScreenFmRect44";
            this.Rect44.Size = new System.Drawing.Size(10, 10);
            this.Rect44.TagBinding = "DrM__41_13";
            this.Rect44.TagBitNo = ((ushort)(32));
            // 
            // Rect28
            // 
            this.Rect28._TagBinding = new ControlsLib.BindingClass("View__41_13", 32);
            this.Rect28._Visible = true;
            ControlsLib.BandData BandData194 = new ControlsLib.BandData();
            BandData194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData194.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData194.Text = "Rect1";
            ControlsLib.BandData BandData195 = new ControlsLib.BandData();
            BandData195.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData195.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData195.No = 1;
            BandData195.Text = "Rect1";
            BandData195.Value = 1;
            this.Rect28.Bands.Add(BandData194);
            this.Rect28.Bands.Add(BandData195);
            this.Rect28.Enable = true;
            this.Rect28.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect28.FontName = "Tahoma";
            this.Rect28.FontSize = ((uint)(12u));
            this.Rect28.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect28.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect28.GroupName = "";
            this.Rect28.Location = new System.Drawing.Point(933, 284);
            this.Rect28.Name = "Rect28";
            this.Rect28.ResourceName = "ScreenFmRect28";
            this.Rect28.Size = new System.Drawing.Size(10, 10);
            this.Rect28.TagBinding = "View__41_13";
            this.Rect28.TagBitNo = ((ushort)(32));
            // 
            // Rect43
            // 
            this.Rect43._TagBinding = new ControlsLib.BindingClass("DrM__41_3", 32);
            this.Rect43._Visible = true;
            ControlsLib.BandData BandData196 = new ControlsLib.BandData();
            BandData196.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData196.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData196.Text = "Rect1";
            ControlsLib.BandData BandData197 = new ControlsLib.BandData();
            BandData197.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData197.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData197.No = 1;
            BandData197.Text = "Rect1";
            BandData197.Value = 1;
            this.Rect43.Bands.Add(BandData196);
            this.Rect43.Bands.Add(BandData197);
            this.Rect43.Enable = true;
            this.Rect43.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect43.FontName = "Tahoma";
            this.Rect43.FontSize = ((uint)(12u));
            this.Rect43.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect43.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect43.GroupName = "";
            this.Rect43.Location = new System.Drawing.Point(932, 447);
            this.Rect43.Name = "Rect43";
            this.Rect43.ResourceName = "ScreenFmRect43";
            this.Rect43.Size = new System.Drawing.Size(10, 10);
            this.Rect43.TagBinding = "DrM__41_3";
            this.Rect43.TagBitNo = ((ushort)(32));
            // 
            // Rect27
            // 
            this.Rect27._TagBinding = new ControlsLib.BindingClass("View__41_3", 32);
            this.Rect27._Visible = true;
            ControlsLib.BandData BandData198 = new ControlsLib.BandData();
            BandData198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData198.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData198.Text = "Rect1";
            ControlsLib.BandData BandData199 = new ControlsLib.BandData();
            BandData199.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData199.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData199.No = 1;
            BandData199.Text = "Rect1";
            BandData199.Value = 1;
            this.Rect27.Bands.Add(BandData198);
            this.Rect27.Bands.Add(BandData199);
            this.Rect27.Enable = true;
            this.Rect27.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect27.FontName = "Tahoma";
            this.Rect27.FontSize = ((uint)(12u));
            this.Rect27.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect27.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect27.GroupName = "";
            this.Rect27.Location = new System.Drawing.Point(933, 120);
            this.Rect27.Name = "Rect27";
            this.Rect27.ResourceName = "ScreenFmRect27";
            this.Rect27.Size = new System.Drawing.Size(10, 10);
            this.Rect27.TagBinding = "View__41_3";
            this.Rect27.TagBitNo = ((ushort)(32));
            // 
            // Rect42
            // 
            this.Rect42._TagBinding = new ControlsLib.BindingClass("DrM__41_10", 32);
            this.Rect42._Visible = true;
            ControlsLib.BandData BandData200 = new ControlsLib.BandData();
            BandData200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData200.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData200.Text = "Rect1";
            ControlsLib.BandData BandData201 = new ControlsLib.BandData();
            BandData201.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData201.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData201.No = 1;
            BandData201.Text = "Rect1";
            BandData201.Value = 1;
            this.Rect42.Bands.Add(BandData200);
            this.Rect42.Bands.Add(BandData201);
            this.Rect42.Enable = true;
            this.Rect42.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect42.FontName = "Tahoma";
            this.Rect42.FontSize = ((uint)(12u));
            this.Rect42.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect42.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect42.GroupName = "";
            this.Rect42.Location = new System.Drawing.Point(932, 562);
            this.Rect42.Name = "Rect42";
            this.Rect42.ResourceName = "ScreenFmRect42";
            this.Rect42.Size = new System.Drawing.Size(10, 10);
            this.Rect42.TagBinding = "DrM__41_10";
            this.Rect42.TagBitNo = ((ushort)(32));
            // 
            // Rect26
            // 
            this.Rect26._TagBinding = new ControlsLib.BindingClass("View__41_10", 32);
            this.Rect26._Visible = true;
            ControlsLib.BandData BandData202 = new ControlsLib.BandData();
            BandData202.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData202.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData202.Text = "Rect1";
            ControlsLib.BandData BandData203 = new ControlsLib.BandData();
            BandData203.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData203.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData203.No = 1;
            BandData203.Text = "Rect1";
            BandData203.Value = 1;
            this.Rect26.Bands.Add(BandData202);
            this.Rect26.Bands.Add(BandData203);
            this.Rect26.Enable = true;
            this.Rect26.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect26.FontName = "Tahoma";
            this.Rect26.FontSize = ((uint)(12u));
            this.Rect26.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect26.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect26.GroupName = "";
            this.Rect26.Location = new System.Drawing.Point(933, 235);
            this.Rect26.Name = "Rect26";
            this.Rect26.ResourceName = "ScreenFmRect26";
            this.Rect26.Size = new System.Drawing.Size(10, 10);
            this.Rect26.TagBinding = "View__41_10";
            this.Rect26.TagBitNo = ((ushort)(32));
            // 
            // Rect41
            // 
            this.Rect41._TagBinding = new ControlsLib.BindingClass("DrM__41_5", 32);
            this.Rect41._Visible = true;
            ControlsLib.BandData BandData204 = new ControlsLib.BandData();
            BandData204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData204.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData204.Text = "Rect1";
            ControlsLib.BandData BandData205 = new ControlsLib.BandData();
            BandData205.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData205.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData205.No = 1;
            BandData205.Text = "Rect1";
            BandData205.Value = 1;
            this.Rect41.Bands.Add(BandData204);
            this.Rect41.Bands.Add(BandData205);
            this.Rect41.Enable = true;
            this.Rect41.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect41.FontName = "Tahoma";
            this.Rect41.FontSize = ((uint)(12u));
            this.Rect41.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect41.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect41.GroupName = "";
            this.Rect41.Location = new System.Drawing.Point(932, 481);
            this.Rect41.Name = "Rect41";
            this.Rect41.ResourceName = "ScreenFmRect41";
            this.Rect41.Size = new System.Drawing.Size(10, 10);
            this.Rect41.TagBinding = "DrM__41_5";
            this.Rect41.TagBitNo = ((ushort)(32));
            // 
            // Rect25
            // 
            this.Rect25._TagBinding = new ControlsLib.BindingClass("View__41_5", 32);
            this.Rect25._Visible = true;
            ControlsLib.BandData BandData206 = new ControlsLib.BandData();
            BandData206.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData206.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData206.Text = "Rect1";
            ControlsLib.BandData BandData207 = new ControlsLib.BandData();
            BandData207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData207.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData207.No = 1;
            BandData207.Text = "Rect1";
            BandData207.Value = 1;
            this.Rect25.Bands.Add(BandData206);
            this.Rect25.Bands.Add(BandData207);
            this.Rect25.Enable = true;
            this.Rect25.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect25.FontName = "Tahoma";
            this.Rect25.FontSize = ((uint)(12u));
            this.Rect25.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect25.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect25.GroupName = "";
            this.Rect25.Location = new System.Drawing.Point(933, 154);
            this.Rect25.Name = "Rect25";
            this.Rect25.ResourceName = "ScreenFmRect25";
            this.Rect25.Size = new System.Drawing.Size(10, 10);
            this.Rect25.TagBinding = "View__41_5";
            this.Rect25.TagBitNo = ((ushort)(32));
            // 
            // Rect40
            // 
            this.Rect40._TagBinding = new ControlsLib.BindingClass("DrM__41_9", 32);
            this.Rect40._Visible = true;
            ControlsLib.BandData BandData208 = new ControlsLib.BandData();
            BandData208.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData208.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData208.Text = "Rect1";
            ControlsLib.BandData BandData209 = new ControlsLib.BandData();
            BandData209.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData209.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData209.No = 1;
            BandData209.Text = "Rect1";
            BandData209.Value = 1;
            this.Rect40.Bands.Add(BandData208);
            this.Rect40.Bands.Add(BandData209);
            this.Rect40.Enable = true;
            this.Rect40.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect40.FontName = "Tahoma";
            this.Rect40.FontSize = ((uint)(12u));
            this.Rect40.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect40.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect40.GroupName = "";
            this.Rect40.Location = new System.Drawing.Point(932, 545);
            this.Rect40.Name = "Rect40";
            this.Rect40.ResourceName = "ScreenFmRect40";
            this.Rect40.Size = new System.Drawing.Size(10, 10);
            this.Rect40.TagBinding = "DrM__41_9";
            this.Rect40.TagBitNo = ((ushort)(32));
            // 
            // Rect24
            // 
            this.Rect24._TagBinding = new ControlsLib.BindingClass("View__41_9", 32);
            this.Rect24._Visible = true;
            ControlsLib.BandData BandData210 = new ControlsLib.BandData();
            BandData210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData210.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData210.Text = "Rect1";
            ControlsLib.BandData BandData211 = new ControlsLib.BandData();
            BandData211.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData211.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData211.No = 1;
            BandData211.Text = "Rect1";
            BandData211.Value = 1;
            this.Rect24.Bands.Add(BandData210);
            this.Rect24.Bands.Add(BandData211);
            this.Rect24.Enable = true;
            this.Rect24.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect24.FontName = "Tahoma";
            this.Rect24.FontSize = ((uint)(12u));
            this.Rect24.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect24.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect24.GroupName = "";
            this.Rect24.Location = new System.Drawing.Point(933, 218);
            this.Rect24.Name = "Rect24";
            this.Rect24.ResourceName = "ScreenFmRect24";
            this.Rect24.Size = new System.Drawing.Size(10, 10);
            this.Rect24.TagBinding = "View__41_9";
            this.Rect24.TagBitNo = ((ushort)(32));
            // 
            // Rect39
            // 
            this.Rect39._TagBinding = new ControlsLib.BindingClass("DrM__41_2", 32);
            this.Rect39._Visible = true;
            ControlsLib.BandData BandData212 = new ControlsLib.BandData();
            BandData212.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData212.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData212.Text = "Rect1";
            ControlsLib.BandData BandData213 = new ControlsLib.BandData();
            BandData213.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData213.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData213.No = 1;
            BandData213.Text = "Rect1";
            BandData213.Value = 1;
            this.Rect39.Bands.Add(BandData212);
            this.Rect39.Bands.Add(BandData213);
            this.Rect39.Enable = true;
            this.Rect39.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect39.FontName = "Tahoma";
            this.Rect39.FontSize = ((uint)(12u));
            this.Rect39.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect39.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect39.GroupName = "";
            this.Rect39.Location = new System.Drawing.Point(932, 429);
            this.Rect39.Name = "Rect39";
            this.Rect39.ResourceName = "ScreenFmRect39";
            this.Rect39.Size = new System.Drawing.Size(10, 10);
            this.Rect39.TagBinding = "DrM__41_2";
            this.Rect39.TagBitNo = ((ushort)(32));
            // 
            // Rect23
            // 
            this.Rect23._TagBinding = new ControlsLib.BindingClass("View__41_2", 32);
            this.Rect23._Visible = true;
            ControlsLib.BandData BandData214 = new ControlsLib.BandData();
            BandData214.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData214.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData214.Text = "Rect1";
            ControlsLib.BandData BandData215 = new ControlsLib.BandData();
            BandData215.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData215.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData215.No = 1;
            BandData215.Text = "Rect1";
            BandData215.Value = 1;
            this.Rect23.Bands.Add(BandData214);
            this.Rect23.Bands.Add(BandData215);
            this.Rect23.Enable = true;
            this.Rect23.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect23.FontName = "Tahoma";
            this.Rect23.FontSize = ((uint)(12u));
            this.Rect23.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect23.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect23.GroupName = "";
            this.Rect23.Location = new System.Drawing.Point(933, 102);
            this.Rect23.Name = "Rect23";
            this.Rect23.ResourceName = "ScreenFmRect23";
            this.Rect23.Size = new System.Drawing.Size(10, 10);
            this.Rect23.TagBinding = "View__41_2";
            this.Rect23.TagBitNo = ((ushort)(32));
            // 
            // Rect38
            // 
            this.Rect38._TagBinding = new ControlsLib.BindingClass("DrM__41_1", 32);
            this.Rect38._Visible = true;
            ControlsLib.BandData BandData216 = new ControlsLib.BandData();
            BandData216.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData216.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData216.Text = "Rect1";
            ControlsLib.BandData BandData217 = new ControlsLib.BandData();
            BandData217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData217.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData217.No = 1;
            BandData217.Text = "Rect1";
            BandData217.Value = 1;
            this.Rect38.Bands.Add(BandData216);
            this.Rect38.Bands.Add(BandData217);
            this.Rect38.Enable = true;
            this.Rect38.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect38.FontName = "Tahoma";
            this.Rect38.FontSize = ((uint)(12u));
            this.Rect38.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect38.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect38.GroupName = "";
            this.Rect38.Location = new System.Drawing.Point(932, 411);
            this.Rect38.Name = "Rect38";
            this.Rect38.ResourceName = "ScreenFmRect38";
            this.Rect38.Size = new System.Drawing.Size(10, 10);
            this.Rect38.TagBinding = "DrM__41_1";
            this.Rect38.TagBitNo = ((ushort)(32));
            // 
            // Rect22
            // 
            this.Rect22._TagBinding = new ControlsLib.BindingClass("View__41_1", 32);
            this.Rect22._Visible = true;
            ControlsLib.BandData BandData218 = new ControlsLib.BandData();
            BandData218.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData218.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            BandData218.Text = "Rect1";
            ControlsLib.BandData BandData219 = new ControlsLib.BandData();
            BandData219.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData219.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData219.No = 1;
            BandData219.Text = "Rect1";
            BandData219.Value = 1;
            this.Rect22.Bands.Add(BandData218);
            this.Rect22.Bands.Add(BandData219);
            this.Rect22.Enable = true;
            this.Rect22.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Rect22.FontName = "Tahoma";
            this.Rect22.FontSize = ((uint)(12u));
            this.Rect22.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect22.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect22.GroupName = "";
            this.Rect22.Location = new System.Drawing.Point(933, 84);
            this.Rect22.Name = "Rect22";
            this.Rect22.ResourceName = "ScreenFmRect22";
            this.Rect22.Size = new System.Drawing.Size(10, 10);
            this.Rect22.TagBinding = "View__41_1";
            this.Rect22.TagBitNo = ((ushort)(32));
            // 
            // RealtimeTrendBox1
            // 
            this.RealtimeTrendBox1._Visible = true;
            this.RealtimeTrendBox1.DateFormat = "M/d/yyyy";
            this.RealtimeTrendBox1.Enable = false;
            this.RealtimeTrendBox1.FontName = "Tahoma";
            this.RealtimeTrendBox1.FontSize = ((uint)(10u));
            this.RealtimeTrendBox1.FontStyle = System.Drawing.FontStyle.Regular;
            this.RealtimeTrendBox1.GridColor = System.Drawing.Color.Transparent;
            this.RealtimeTrendBox1.GroupName = "";
            this.RealtimeTrendBox1.Location = new System.Drawing.Point(77, 78);
            this.RealtimeTrendBox1.Name = "RealtimeTrendBox1";
            this.RealtimeTrendBox1.No = 1;
            ControlsLib.MyPen MyPen16 = new ControlsLib.MyPen();
            MyPen16.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen16.RangeHi = 32;
            MyPen16.RangeLow = 0;
            MyPen16.TagBinding = "View__41_16";
            ControlsLib.MyPen MyPen15 = new ControlsLib.MyPen();
            MyPen15.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen15.RangeHi = 30;
            MyPen15.RangeLow = -2;
            MyPen15.TagBinding = "View__41_15";
            ControlsLib.MyPen MyPen14 = new ControlsLib.MyPen();
            MyPen14.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen14.RangeHi = 28;
            MyPen14.RangeLow = -4;
            MyPen14.TagBinding = "View__41_14";
            ControlsLib.MyPen MyPen13 = new ControlsLib.MyPen();
            MyPen13.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen13.RangeHi = 26;
            MyPen13.RangeLow = -6;
            MyPen13.TagBinding = "View__41_13";
            ControlsLib.MyPen MyPen12 = new ControlsLib.MyPen();
            MyPen12.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen12.RangeHi = 24;
            MyPen12.RangeLow = -8;
            MyPen12.TagBinding = "View__41_12";
            ControlsLib.MyPen MyPen11 = new ControlsLib.MyPen();
            MyPen11.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen11.RangeHi = 22;
            MyPen11.RangeLow = -10;
            MyPen11.TagBinding = "View__41_11";
            ControlsLib.MyPen MyPen10 = new ControlsLib.MyPen();
            MyPen10.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen10.RangeHi = 20;
            MyPen10.RangeLow = -12;
            MyPen10.TagBinding = "View__41_10";
            ControlsLib.MyPen MyPen9 = new ControlsLib.MyPen();
            MyPen9.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen9.RangeHi = 18;
            MyPen9.RangeLow = -14;
            MyPen9.TagBinding = "View__41_9";
            ControlsLib.MyPen MyPen8 = new ControlsLib.MyPen();
            MyPen8.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen8.RangeHi = 16;
            MyPen8.RangeLow = -16;
            MyPen8.TagBinding = "View__41_8";
            ControlsLib.MyPen MyPen7 = new ControlsLib.MyPen();
            MyPen7.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen7.RangeHi = 14;
            MyPen7.RangeLow = -18;
            MyPen7.TagBinding = "View__41_7";
            ControlsLib.MyPen MyPen6 = new ControlsLib.MyPen();
            MyPen6.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen6.RangeHi = 12;
            MyPen6.RangeLow = -20;
            MyPen6.TagBinding = "View__41_6";
            ControlsLib.MyPen MyPen5 = new ControlsLib.MyPen();
            MyPen5.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen5.RangeHi = 10;
            MyPen5.RangeLow = -22;
            MyPen5.TagBinding = "View__41_5";
            ControlsLib.MyPen MyPen4 = new ControlsLib.MyPen();
            MyPen4.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen4.RangeHi = 8;
            MyPen4.RangeLow = -24;
            MyPen4.TagBinding = "View__41_4";
            ControlsLib.MyPen MyPen3 = new ControlsLib.MyPen();
            MyPen3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen3.RangeHi = 6;
            MyPen3.RangeLow = -26;
            MyPen3.TagBinding = "View__41_3";
            ControlsLib.MyPen MyPen2 = new ControlsLib.MyPen();
            MyPen2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen2.RangeHi = 4;
            MyPen2.RangeLow = -28;
            MyPen2.TagBinding = "View__41_2";
            ControlsLib.MyPen MyPen1 = new ControlsLib.MyPen();
            MyPen1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            MyPen1.RangeHi = 2;
            MyPen1.RangeLow = -30;
            MyPen1.TagBinding = "View__41_1";
            this.RealtimeTrendBox1.Pens.Add(MyPen16);
            this.RealtimeTrendBox1.Pens.Add(MyPen15);
            this.RealtimeTrendBox1.Pens.Add(MyPen14);
            this.RealtimeTrendBox1.Pens.Add(MyPen13);
            this.RealtimeTrendBox1.Pens.Add(MyPen12);
            this.RealtimeTrendBox1.Pens.Add(MyPen11);
            this.RealtimeTrendBox1.Pens.Add(MyPen10);
            this.RealtimeTrendBox1.Pens.Add(MyPen9);
            this.RealtimeTrendBox1.Pens.Add(MyPen8);
            this.RealtimeTrendBox1.Pens.Add(MyPen7);
            this.RealtimeTrendBox1.Pens.Add(MyPen6);
            this.RealtimeTrendBox1.Pens.Add(MyPen5);
            this.RealtimeTrendBox1.Pens.Add(MyPen4);
            this.RealtimeTrendBox1.Pens.Add(MyPen3);
            this.RealtimeTrendBox1.Pens.Add(MyPen2);
            this.RealtimeTrendBox1.Pens.Add(MyPen1);
            this.RealtimeTrendBox1.Size = new System.Drawing.Size(852, 266);
            // 
            // Ffree
            // 
            this.Ffree._TagBinding = new ControlsLib.BindingClass("Ffree", 0);
            this.Ffree._Visible = true;
            this.Ffree.Attribute1 = "USB";
            this.Ffree.Attribute2 = "%";
            this.Ffree.Attribute3 = "";
            this.Ffree.Attribute4 = "";
            this.Ffree.AttributeFont = new ControlsLib.MyFont("Arial", ((uint)(12u)), System.Drawing.FontStyle.Bold);
            this.Ffree.Back_Color = System.Drawing.Color.Transparent;
            this.Ffree.Enable = true;
            this.Ffree.FontName = "Arial";
            this.Ffree.FontSize = ((uint)(12u));
            this.Ffree.FontStyle = System.Drawing.FontStyle.Bold;
            this.Ffree.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Ffree.GroupName = "";
            this.Ffree.Location = new System.Drawing.Point(642, 2);
            this.Ffree.m_TemplateFlag = ((byte)(1));
            this.Ffree.Name = "Ffree";
            this.Ffree.Size = new System.Drawing.Size(86, 52);
            this.Ffree.TagBinding = "Ffree";
            this.Ffree.Value = 99;
            this.Ffree.ValueFontName = "Arial";
            this.Ffree.ValueFontSize = ((uint)(12u));
            this.Ffree.ValueStyle = System.Drawing.FontStyle.Bold;
            // 
            // BitLamp2
            // 
            this.BitLamp2._TagBinding = new ControlsLib.BindingClass("not_free_usb", 0);
            this.BitLamp2._Visible = false;
            this.BitLamp2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData BandData220 = new ControlsLib.BandData();
            BandData220.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData220.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData220.Visible = false;
            ControlsLib.BandData BandData221 = new ControlsLib.BandData();
            BandData221.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3)))));
            BandData221.Blink = true;
            BandData221.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BandData221.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData221.No = 1;
            BandData221.Value = 1;
            this.BitLamp2.Bands.Add(BandData220);
            this.BitLamp2.Bands.Add(BandData221);
            this.BitLamp2.Clicked = "USB_fn();\r\n";
            this.BitLamp2.Enable = true;
            this.BitLamp2.FontName = "Arial";
            this.BitLamp2.FontSize = ((uint)(11u));
            this.BitLamp2.FontStyle = System.Drawing.FontStyle.Bold;
            this.BitLamp2.GroupName = "";
            this.BitLamp2.Location = new System.Drawing.Point(641, 1);
            this.BitLamp2.m_TemplateFlag = ((byte)(1));
            this.BitLamp2.Name = "BitLamp2";
            this.BitLamp2.Size = new System.Drawing.Size(92, 38);
            this.BitLamp2.TagBinding = "not_free_usb";
            this.BitLamp2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.BitLamp2_Clicked);
            // 
            // BitLamp1
            // 
            this.BitLamp1._TagBinding = new ControlsLib.BindingClass("nalichie", 0);
            this.BitLamp1._Visible = true;
            this.BitLamp1.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData BandData222 = new ControlsLib.BandData();
            BandData222.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData222.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            ControlsLib.BandData BandData223 = new ControlsLib.BandData();
            BandData223.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3)))));
            BandData223.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData223.No = 1;
            BandData223.Value = 1;
            this.BitLamp1.Bands.Add(BandData222);
            this.BitLamp1.Bands.Add(BandData223);
            this.BitLamp1.Enable = true;
            this.BitLamp1.FontName = "Arial";
            this.BitLamp1.FontSize = ((uint)(11u));
            this.BitLamp1.FontStyle = System.Drawing.FontStyle.Bold;
            this.BitLamp1.GroupName = "";
            this.BitLamp1.Location = new System.Drawing.Point(641, 1);
            this.BitLamp1.m_TemplateFlag = ((byte)(1));
            this.BitLamp1.Name = "BitLamp1";
            this.BitLamp1.Size = new System.Drawing.Size(92, 38);
            this.BitLamp1.TagBinding = "nalichie";
            // 
            // Button22
            // 
            this.Button22._TagBinding = new ControlsLib.BindingClass("NoBlink", 0);
            this.Button22._Visible = true;
            this.Button22.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData BandData224 = new ControlsLib.BandData();
            BandData224.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData224.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData224.Text = "Отключить\r\n СЗИ";
            ControlsLib.BandData BandData225 = new ControlsLib.BandData();
            BandData225.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData225.Blink = true;
            BandData225.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            BandData225.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData225.No = 1;
            BandData225.Text = "Включить \r\nСЗИ";
            BandData225.Value = 1;
            this.Button22.Bands.Add(BandData224);
            this.Button22.Bands.Add(BandData225);
            this.Button22.CJK.Add("");
            this.Button22.CJK.Add("");
            this.Button22.Clicked = "ToggleBit(NoBlink,0);\r\nFunction1_1();\r\nGotoPage(Screen50);\r\n";
            this.Button22.Enable = true;
            this.Button22.FontName = "Arial";
            this.Button22.FontSize = ((uint)(12u));
            this.Button22.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button22.GroupName = "";
            this.Button22.LayoutStrs.Add("Отключить");
            this.Button22.LayoutStrs.Add(" СЗИ");
            this.Button22.Location = new System.Drawing.Point(585, 725);
            this.Button22.m_TemplateFlag = ((byte)(1));
            this.Button22.Name = "Button22";
            this.Button22.NCJK.Add("Отключить");
            this.Button22.NCJK.Add(" СЗИ");
            this.Button22.SecurityLevel = ((byte)(3));
            this.Button22.Size = new System.Drawing.Size(102, 42);
            this.Button22.TagBinding = "NoBlink";
            this.Button22.Text = "Отключить\r\n СЗИ";
            ControlsLib.TimingData TimingData26 = new ControlsLib.TimingData();
            TimingData26.AutoRepeat = true;
            TimingData26.Hold = false;
            TimingData26.HoldTime = 50;
            TimingData26.Interval = 10;
            this.Button22.Timing = TimingData26;
            this.Button22.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button22_Clicked);
            // 
            // Button12
            // 
            this.Button12._TagBinding = new ControlsLib.BindingClass("NoUst", 32);
            this.Button12._Visible = true;
            this.Button12.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData BandData226 = new ControlsLib.BandData();
            BandData226.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData226.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData226.Text = "Отключить \r\nвсе уставки";
            ControlsLib.BandData BandData227 = new ControlsLib.BandData();
            BandData227.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData227.Blink = true;
            BandData227.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            BandData227.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData227.No = 1;
            BandData227.Text = "Включить \r\nвсе уставки";
            BandData227.Value = 1;
            this.Button12.Bands.Add(BandData226);
            this.Button12.Bands.Add(BandData227);
            this.Button12.CJK.Add("");
            this.Button12.CJK.Add("");
            this.Button12.Clicked = "ToggleBit(NoUst,0);\r\nFunction5_5();\r\nGotoPage(Screen50);\r\n";
            this.Button12.Enable = true;
            this.Button12.FontName = "Arial";
            this.Button12.FontSize = ((uint)(12u));
            this.Button12.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button12.GroupName = "";
            this.Button12.LayoutStrs.Add("Отключить ");
            this.Button12.LayoutStrs.Add("все уставки");
            this.Button12.Location = new System.Drawing.Point(688, 725);
            this.Button12.m_TemplateFlag = ((byte)(1));
            this.Button12.Name = "Button12";
            this.Button12.NCJK.Add("Отключить ");
            this.Button12.NCJK.Add("все уставки");
            this.Button12.SecurityLevel = ((byte)(3));
            this.Button12.Size = new System.Drawing.Size(104, 42);
            this.Button12.TagBinding = "NoUst";
            this.Button12.TagBitNo = ((ushort)(32));
            this.Button12.Text = "Отключить \r\nвсе уставки";
            ControlsLib.TimingData TimingData27 = new ControlsLib.TimingData();
            TimingData27.AutoRepeat = true;
            TimingData27.Hold = false;
            TimingData27.HoldTime = 50;
            TimingData27.Interval = 10;
            this.Button12.Timing = TimingData27;
            this.Button12.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button12_Clicked);
            // 
            // Button13
            // 
            this.Button13._TagBinding = new ControlsLib.BindingClass("screen_2", 32);
            this.Button13._Visible = true;
            this.Button13.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData BandData228 = new ControlsLib.BandData();
            BandData228.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData228.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData228.Text = "Квитировать";
            ControlsLib.BandData BandData229 = new ControlsLib.BandData();
            BandData229.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData229.Blink = true;
            BandData229.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            BandData229.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData229.No = 1;
            BandData229.Text = "Квитировать";
            BandData229.Value = 1;
            this.Button13.Bands.Add(BandData228);
            this.Button13.Bands.Add(BandData229);
            this.Button13.CJK.Add("");
            this.Button13.Clicked = "TurnBitOn(Ack,0);\r\nTurnBitOn(AckMA,0);\r\n";
            this.Button13.Enable = true;
            this.Button13.FontName = "Arial";
            this.Button13.FontSize = ((uint)(12u));
            this.Button13.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button13.GroupName = "";
            this.Button13.LayoutStrs.Add("Квитировать");
            this.Button13.Location = new System.Drawing.Point(793, 725);
            this.Button13.m_TemplateFlag = ((byte)(1));
            this.Button13.Name = "Button13";
            this.Button13.NCJK.Add("Квитировать");
            this.Button13.Pressed = "StopBeep();\r\nStopSound();\r\nTurnBitOff(screen_1,0);\r\nTurnBitOff(screen_2,0);\r\nTurnBitOff(screen_3,0);\r\nLogEvent(\"Set define\",\"Пользователь\",\"Заквитировано\");\r\n";
            this.Button13.SecurityLevel = ((byte)(2));
            this.Button13.Size = new System.Drawing.Size(132, 42);
            this.Button13.TagBinding = "screen_2";
            this.Button13.TagBitNo = ((ushort)(32));
            this.Button13.Text = "Квитировать";
            ControlsLib.TimingData TimingData28 = new ControlsLib.TimingData();
            TimingData28.AutoRepeat = false;
            TimingData28.Hold = true;
            TimingData28.HoldTime = 250;
            TimingData28.Interval = 10;
            this.Button13.Timing = TimingData28;
            this.Button13.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button13_Clicked);
            this.Button13.OnPressed += new ControlsLib.BcBase.PressDelegate(this.Button13_Pressed);
            // 
            // Button1
            // 
            this.Button1._TagBinding = new ControlsLib.BindingClass("screen_3", 32);
            this.Button1._Visible = true;
            this.Button1.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData BandData230 = new ControlsLib.BandData();
            BandData230.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData230.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData230.Text = "Мат.каналы";
            ControlsLib.BandData BandData231 = new ControlsLib.BandData();
            BandData231.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData231.Blink = true;
            BandData231.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3)))));
            BandData231.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData231.No = 1;
            BandData231.Text = "Мат.каналы";
            BandData231.Value = 1;
            this.Button1.Bands.Add(BandData230);
            this.Button1.Bands.Add(BandData231);
            this.Button1.CJK.Add("");
            this.Button1.Clicked = "GotoPage(MatAn);\r\nSetValuetoTag(ScrN,190);\r\n";
            this.Button1.Enable = true;
            this.Button1.FontName = "Arial";
            this.Button1.FontSize = ((uint)(12u));
            this.Button1.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button1.GroupName = "";
            this.Button1.LayoutStrs.Add("Мат.каналы");
            this.Button1.Location = new System.Drawing.Point(114, 725);
            this.Button1.m_TemplateFlag = ((byte)(1));
            this.Button1.Name = "Button1";
            this.Button1.NCJK.Add("Мат.каналы");
            this.Button1.Size = new System.Drawing.Size(112, 42);
            this.Button1.TagBinding = "screen_3";
            this.Button1.TagBitNo = ((ushort)(32));
            this.Button1.Text = "Мат.каналы";
            this.Button1.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button1_Clicked);
            // 
            // Button21
            // 
            this.Button21._Visible = true;
            this.Button21.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData BandData232 = new ControlsLib.BandData();
            BandData232.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData232.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData232.Text = "Копия\r\nЭкрана";
            this.Button21.Bands.Add(BandData232);
            this.Button21.CJK.Add("");
            this.Button21.CJK.Add("");
            this.Button21.Clicked = "SaveScreentoFile();\r\n";
            this.Button21.Enable = true;
            this.Button21.FontName = "Arial";
            this.Button21.FontSize = ((uint)(12u));
            this.Button21.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button21.GroupName = "";
            this.Button21.LayoutStrs.Add("Копия");
            this.Button21.LayoutStrs.Add("Экрана");
            this.Button21.Location = new System.Drawing.Point(926, 725);
            this.Button21.m_TemplateFlag = ((byte)(1));
            this.Button21.Name = "Button21";
            this.Button21.NCJK.Add("Копия");
            this.Button21.NCJK.Add("Экрана");
            this.Button21.SecurityLevel = ((byte)(2));
            this.Button21.Size = new System.Drawing.Size(97, 42);
            this.Button21.Text = "Копия\r\nЭкрана";
            this.Button21.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button21_Clicked);
            // 
            // Button7
            // 
            this.Button7._TagBinding = new ControlsLib.BindingClass("screen_2", 32);
            this.Button7._Visible = true;
            this.Button7.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData BandData233 = new ControlsLib.BandData();
            BandData233.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData233.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData233.Text = "Экран №1";
            ControlsLib.BandData BandData234 = new ControlsLib.BandData();
            BandData234.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData234.Blink = true;
            BandData234.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0)))));
            BandData234.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData234.No = 1;
            BandData234.Text = "Экран №1";
            BandData234.Value = 1;
            this.Button7.Bands.Add(BandData233);
            this.Button7.Bands.Add(BandData234);
            this.Button7.CJK.Add("");
            this.Button7.Clicked = "ClosePopup(setting_ch);\r\nGotoPage(Screen1);\r\nSetValuetoTag(ScrN,0);\r\n";
            this.Button7.Enable = true;
            this.Button7.FontName = "Arial";
            this.Button7.FontSize = ((uint)(12u));
            this.Button7.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button7.GroupName = "";
            this.Button7.LayoutStrs.Add("Экран №1");
            this.Button7.Location = new System.Drawing.Point(1, 725);
            this.Button7.m_TemplateFlag = ((byte)(1));
            this.Button7.Name = "Button7";
            this.Button7.NCJK.Add("Экран №1");
            this.Button7.Size = new System.Drawing.Size(112, 42);
            this.Button7.TagBinding = "screen_2";
            this.Button7.TagBitNo = ((ushort)(32));
            this.Button7.Text = "Экран №1";
            this.Button7.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button7_Clicked);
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
            this.Label16.FontSize = ((uint)(8u));
            this.Label16.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label16.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Label16.GroupName = "";
            this.Label16.LayoutStrs.Add("Лох ");
            this.Label16.LayoutStrs.Add("тупой");
            this.Label16.LayoutStrs.Add("");
            this.Label16.Location = new System.Drawing.Point(11, 729);
            this.Label16.m_TemplateFlag = ((byte)(1));
            this.Label16.Name = "Label16";
            this.Label16.NCJK.Add("Лох ");
            this.Label16.NCJK.Add("тупой");
            this.Label16.NCJK.Add("");
            this.Label16.Size = new System.Drawing.Size(90, 33);
            this.Label16.Text = "Лох \r\nтупой\r\n\r\n";
            this.Label16.TextAlign = ControlsLib.TextAlignment.Center;
            // 
            // Rect3
            // 
            this.Rect3._Visible = true;
            ControlsLib.BandData BandData235 = new ControlsLib.BandData();
            BandData235.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData235.FillColor = System.Drawing.Color.Transparent;
            BandData235.Text = "Rect1";
            this.Rect3.Bands.Add(BandData235);
            this.Rect3.Enable = true;
            this.Rect3.FillColor = System.Drawing.Color.Transparent;
            this.Rect3.FontName = "Tahoma";
            this.Rect3.FontSize = ((uint)(12u));
            this.Rect3.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect3.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect3.GroupName = "";
            this.Rect3.Location = new System.Drawing.Point(863, 1);
            this.Rect3.m_TemplateFlag = ((byte)(1));
            this.Rect3.Name = "Rect3";
            this.Rect3.ResourceName = "ScreenFmRect3";
            this.Rect3.Size = new System.Drawing.Size(159, 38);
            // 
            // Rect1
            // 
            this.Rect1._Visible = true;
            ControlsLib.BandData BandData236 = new ControlsLib.BandData();
            BandData236.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BandData236.FillColor = System.Drawing.Color.Transparent;
            BandData236.Text = "Rect1";
            this.Rect1.Bands.Add(BandData236);
            this.Rect1.Enable = true;
            this.Rect1.FillColor = System.Drawing.Color.Transparent;
            this.Rect1.FontName = "Tahoma";
            this.Rect1.FontSize = ((uint)(12u));
            this.Rect1.FontStyle = System.Drawing.FontStyle.Regular;
            this.Rect1.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Rect1.GroupName = "";
            this.Rect1.Location = new System.Drawing.Point(513, 1);
            this.Rect1.m_TemplateFlag = ((byte)(1));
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
            this.DateTimeLabel1.FontSize = ((uint)(12u));
            this.DateTimeLabel1.FontStyle = System.Drawing.FontStyle.Bold;
            this.DateTimeLabel1.GroupName = "";
            this.DateTimeLabel1.LayoutStrs.Add("13:26 05.06.2015");
            this.DateTimeLabel1.Location = new System.Drawing.Point(865, 2);
            this.DateTimeLabel1.m_TemplateFlag = ((byte)(1));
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
            this.Label26.CJK.Add("");
            this.Label26.Enable = true;
            this.Label26.FontName = "Arial";
            this.Label26.FontSize = ((uint)(12u));
            this.Label26.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label26.GroupName = "";
            this.Label26.LayoutStrs.Add("Label26");
            this.Label26.Location = new System.Drawing.Point(514, 18);
            this.Label26.m_TemplateFlag = ((byte)(1));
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
            this.Button5.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData BandData237 = new ControlsLib.BandData();
            BandData237.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData237.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData237.Text = "Все тренды";
            this.Button5.Bands.Add(BandData237);
            this.Button5.CJK.Add("");
            this.Button5.Clicked = "SetValuetoTag(ScrN,100);\r\nGotoPage(Screen32);\r\n";
            this.Button5.Enable = true;
            this.Button5.FontName = "Arial";
            this.Button5.FontSize = ((uint)(12u));
            this.Button5.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button5.GroupName = "";
            this.Button5.LayoutStrs.Add("Все тренды");
            this.Button5.Location = new System.Drawing.Point(385, 1);
            this.Button5.m_TemplateFlag = ((byte)(1));
            this.Button5.Name = "Button5";
            this.Button5.NCJK.Add("Все тренды");
            this.Button5.Size = new System.Drawing.Size(126, 38);
            this.Button5.Text = "Все тренды";
            this.Button5.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button5_Clicked);
            // 
            // Button4
            // 
            this.Button4._Visible = true;
            this.Button4.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData BandData238 = new ControlsLib.BandData();
            BandData238.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData238.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData238.Text = "Журнал";
            this.Button4.Bands.Add(BandData238);
            this.Button4.CJK.Add("");
            this.Button4.Clicked = "GotoPage(Data_Log);\r\nSetValuetoTag(ScrN,400);\r\n";
            this.Button4.Enable = true;
            this.Button4.FontName = "Arial";
            this.Button4.FontSize = ((uint)(12u));
            this.Button4.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button4.GroupName = "";
            this.Button4.LayoutStrs.Add("Журнал");
            this.Button4.Location = new System.Drawing.Point(257, 1);
            this.Button4.m_TemplateFlag = ((byte)(1));
            this.Button4.Name = "Button4";
            this.Button4.NCJK.Add("Журнал");
            this.Button4.Size = new System.Drawing.Size(126, 38);
            this.Button4.Text = "Журнал";
            ControlsLib.TimingData TimingData29 = new ControlsLib.TimingData();
            TimingData29.AutoRepeat = true;
            TimingData29.Hold = false;
            TimingData29.HoldTime = 50;
            TimingData29.Interval = 10;
            this.Button4.Timing = TimingData29;
            this.Button4.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button4_Clicked);
            // 
            // Button3
            // 
            this.Button3._Visible = true;
            this.Button3.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData BandData239 = new ControlsLib.BandData();
            BandData239.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData239.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData239.Text = "Настройки";
            this.Button3.Bands.Add(BandData239);
            this.Button3.CJK.Add("");
            this.Button3.Clicked = "GotoPage(Pref);\r\nSetValuetoTag(ScrN,300);\r\n";
            this.Button3.Enable = true;
            this.Button3.FontName = "Arial";
            this.Button3.FontSize = ((uint)(12u));
            this.Button3.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button3.GroupName = "";
            this.Button3.LayoutStrs.Add("Настройки");
            this.Button3.Location = new System.Drawing.Point(129, 1);
            this.Button3.m_TemplateFlag = ((byte)(1));
            this.Button3.Name = "Button3";
            this.Button3.NCJK.Add("Настройки");
            this.Button3.SecurityLevel = ((byte)(8));
            this.Button3.Size = new System.Drawing.Size(126, 38);
            this.Button3.Text = "Настройки";
            ControlsLib.TimingData TimingData30 = new ControlsLib.TimingData();
            TimingData30.AutoRepeat = true;
            TimingData30.Hold = false;
            TimingData30.HoldTime = 50;
            TimingData30.Interval = 10;
            this.Button3.Timing = TimingData30;
            this.Button3.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button3_Clicked);
            // 
            // Button2
            // 
            this.Button2._Visible = true;
            this.Button2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            ControlsLib.BandData BandData240 = new ControlsLib.BandData();
            BandData240.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BandData240.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BandData240.Text = "Авторизация";
            this.Button2.Bands.Add(BandData240);
            this.Button2.CJK.Add("");
            this.Button2.Clicked = "Login();\r\n";
            this.Button2.Enable = true;
            this.Button2.FontName = "Arial";
            this.Button2.FontSize = ((uint)(12u));
            this.Button2.FontStyle = System.Drawing.FontStyle.Bold;
            this.Button2.GroupName = "";
            this.Button2.LayoutStrs.Add("Авторизация");
            this.Button2.Location = new System.Drawing.Point(1, 1);
            this.Button2.m_TemplateFlag = ((byte)(1));
            this.Button2.Name = "Button2";
            this.Button2.NCJK.Add("Авторизация");
            this.Button2.Size = new System.Drawing.Size(126, 38);
            this.Button2.Text = "Авторизация";
            ControlsLib.TimingData TimingData31 = new ControlsLib.TimingData();
            TimingData31.AutoRepeat = true;
            TimingData31.Hold = false;
            TimingData31.HoldTime = 50;
            TimingData31.Interval = 10;
            this.Button2.Timing = TimingData31;
            this.Button2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button2_Clicked);
            // 
            // Label27
            // 
            this.Label27._Visible = true;
            this.Label27.CJK.Add("");
            this.Label27.Enable = true;
            this.Label27.FontName = "Arial";
            this.Label27.FontSize = ((uint)(12u));
            this.Label27.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label27.GroupName = "";
            this.Label27.LayoutStrs.Add("Память ,%:");
            this.Label27.Location = new System.Drawing.Point(513, 1);
            this.Label27.m_TemplateFlag = ((byte)(1));
            this.Label27.Name = "Label27";
            this.Label27.NCJK.Add("Память ,%:");
            this.Label27.Size = new System.Drawing.Size(126, 38);
            this.Label27.Text = "Память ,%:";
            this.Label27.TextAlign = ControlsLib.TextAlignment.Left;
            // 
            // Screen34
            // 
            this.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.BackColor = System.Drawing.Color.White;
            this.AddControl(this.Button25);
            this.AddControl(this.Button30);
            this.AddControl(this.Button26);
            this.AddControl(this.Button27);
            this.AddControl(this.Button28);
            this.AddControl(this.Label54);
            this.AddControl(this.Button20);
            this.AddControl(this.Button18);
            this.AddControl(this.Button17);
            this.AddControl(this.Button16);
            this.AddControl(this.Button29);
            this.AddControl(this.Button19);
            this.AddControl(this.Button6);
            this.AddControl(this.Button14);
            this.AddControl(this.Label57);
            this.AddControl(this.Label56);
            this.AddControl(this.Label55);
            this.AddControl(this.Label51);
            this.AddControl(this.HistoricalTrendBox1);
            this.AddControl(this.Label44);
            this.AddControl(this.Label43);
            this.AddControl(this.Label1);
            this.AddControl(this.Label42);
            this.AddControl(this.Label2);
            this.AddControl(this.Label41);
            this.AddControl(this.Label3);
            this.AddControl(this.Label40);
            this.AddControl(this.Label4);
            this.AddControl(this.Label39);
            this.AddControl(this.Label5);
            this.AddControl(this.Label38);
            this.AddControl(this.Label6);
            this.AddControl(this.Label37);
            this.AddControl(this.Label7);
            this.AddControl(this.Label36);
            this.AddControl(this.Label8);
            this.AddControl(this.Label35);
            this.AddControl(this.Label9);
            this.AddControl(this.Label34);
            this.AddControl(this.Label10);
            this.AddControl(this.Label33);
            this.AddControl(this.Label11);
            this.AddControl(this.Label32);
            this.AddControl(this.Label12);
            this.AddControl(this.Label31);
            this.AddControl(this.Label13);
            this.AddControl(this.Label30);
            this.AddControl(this.Label14);
            this.AddControl(this.Label29);
            this.AddControl(this.Label15);
            this.AddControl(this.Label28);
            this.AddControl(this.Rect53);
            this.AddControl(this.Rect37);
            this.AddControl(this.Rect52);
            this.AddControl(this.Rect36);
            this.AddControl(this.Rect51);
            this.AddControl(this.Rect35);
            this.AddControl(this.Rect50);
            this.AddControl(this.Rect34);
            this.AddControl(this.Rect49);
            this.AddControl(this.Rect33);
            this.AddControl(this.Rect48);
            this.AddControl(this.Rect32);
            this.AddControl(this.Rect47);
            this.AddControl(this.Rect31);
            this.AddControl(this.Rect46);
            this.AddControl(this.Rect30);
            this.AddControl(this.Rect45);
            this.AddControl(this.Rect29);
            this.AddControl(this.Rect44);
            this.AddControl(this.Rect28);
            this.AddControl(this.Rect43);
            this.AddControl(this.Rect27);
            this.AddControl(this.Rect42);
            this.AddControl(this.Rect26);
            this.AddControl(this.Rect41);
            this.AddControl(this.Rect25);
            this.AddControl(this.Rect40);
            this.AddControl(this.Rect24);
            this.AddControl(this.Rect39);
            this.AddControl(this.Rect23);
            this.AddControl(this.Rect38);
            this.AddControl(this.Rect22);
            this.AddControl(this.RealtimeTrendBox1);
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
            this.Name = "Screen34";
            this.PageNo = ((uint)(56u));
            this.Size = new System.Drawing.Size(1024, 768);
            this.Template = "Screen26";
            this.TitleBar = false;
            this.ResumeLayout(false);

        }
    }
}
