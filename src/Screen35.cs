/*
 * Lays out a 1024x768 screen of sixteen discrete-channel pens, shown live and archived.
 */
namespace GeneratedForm
{
    public partial class Screen35 : ControlsLib.ScreenFm
    {
        /// <summary>
        /// Pen ranges step down by 2 per channel, for example 0..32, then -2..30.
        /// </summary>
        public void InitializeComponent()
        {
            this.Button25 = new ControlsLib.Button();
            this.Button30 = new ControlsLib.Button();
            this.Button26 = new ControlsLib.Button();
            this.Button27 = new ControlsLib.Button();
            this.Button28 = new ControlsLib.Button();
            this.Label56 = new ControlsLib.Label();
            this.Label55 = new ControlsLib.Label();
            this.Label51 = new ControlsLib.Label();
            this.Label54 = new ControlsLib.Label();
            this.Button20 = new ControlsLib.Button();
            this.Button18 = new ControlsLib.Button();
            this.Button17 = new ControlsLib.Button();
            this.Button16 = new ControlsLib.Button();
            this.Button29 = new ControlsLib.Button();
            this.Button19 = new ControlsLib.Button();
            this.Button6 = new ControlsLib.Button();
            this.Button14 = new ControlsLib.Button();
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
            //Button25
            //
            {
                ControlsLib.BandData bData = new ControlsLib.BandData();
                bData.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData.Text = "Отключить\r\nUSB";
                ControlsLib.BandData bData2 = new ControlsLib.BandData();
                bData2.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData2.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData2.No = 1;
                bData2.Text = "Идет \r\nотключение";
                bData2.Value = 1;
                ControlsLib.BandData bData3 = new ControlsLib.BandData();
                bData3.BackColor = System.Drawing.Color.FromArgb(0, 255, 0);
                bData3.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData3.No = 2;
                bData3.Text = "Извлеките\r\nUSB";
                bData3.Value = 2;
                this.Button25._TagBinding = new ControlsLib.BindingClass("eject", 32);
                this.Button25._Visible = true;
                this.Button25.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
                this.Button25.Bands.Add(bData);
                this.Button25.Bands.Add(bData2);
                this.Button25.Bands.Add(bData3);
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
                this.Button25.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button25_Clicked);
            }
            //
            //Button30
            //
            {
                ControlsLib.BandData bData4 = new ControlsLib.BandData();
                bData4.BackColor = System.Drawing.Color.FromArgb(109, 109, 109);
                bData4.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData4.Text = "Текущие \r\nтренды";
                this.Button30._Visible = true;
                this.Button30.Back_Color = System.Drawing.Color.FromArgb(109, 109, 109);
                this.Button30.Bands.Add(bData4);
                this.Button30.CJK.Add("");
                this.Button30.CJK.Add("");
                this.Button30.Clicked = "SetValuetoTag(ScrN,102);\r\nGotoPage(Screen34);\r\n";
                this.Button30.Enable = true;
                this.Button30.FontName = "Arial";
                this.Button30.FontSize = 12;
                this.Button30.FontStyle = System.Drawing.FontStyle.Bold;
                this.Button30.GroupName = "";
                this.Button30.LayoutStrs.Add("Текущие ");
                this.Button30.LayoutStrs.Add("тренды");
                this.Button30.Location = new System.Drawing.Point(299, 673);
                this.Button30.Name = "Button30";
                this.Button30.NCJK.Add("Текущие ");
                this.Button30.NCJK.Add("тренды");
                this.Button30.Size = new System.Drawing.Size(175, 42);
                this.Button30.Text = "Текущие \r\nтренды";
                this.Button30.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button30_Clicked);
            }
            //
            //Button26
            //
            {
                ControlsLib.BandData bData5 = new ControlsLib.BandData();
                bData5.BackColor = System.Drawing.Color.FromArgb(109, 109, 109);
                bData5.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData5.Text = "Мат. \r\nканалы";
                this.Button26._Visible = true;
                this.Button26.Back_Color = System.Drawing.Color.FromArgb(109, 109, 109);
                this.Button26.Bands.Add(bData5);
                this.Button26.CJK.Add("");
                this.Button26.CJK.Add("");
                this.Button26.Clicked = "SetValuetoTag(ScrN,210);\r\nGotoPage(Screen33MA);\r\n";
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
                this.Button26.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button26_Clicked);
            }
            //
            //Button27
            //
            {
                ControlsLib.BandData bData6 = new ControlsLib.BandData();
                bData6.BackColor = System.Drawing.Color.FromArgb(109, 109, 109);
                bData6.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData6.Text = "Аналог. \r\nканалы";
                this.Button27._Visible = true;
                this.Button27.Back_Color = System.Drawing.Color.FromArgb(109, 109, 109);
                this.Button27.Bands.Add(bData6);
                this.Button27.CJK.Add("");
                this.Button27.CJK.Add("");
                this.Button27.Clicked = "SetValuetoTag(ScrN,101);\r\nGotoPage(Screen33);\r\n";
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
                this.Button27.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button27_Clicked);
            }
            //
            //Button28
            //
            {
                ControlsLib.BandData bData7 = new ControlsLib.BandData();
                bData7.BackColor = System.Drawing.Color.FromArgb(109, 109, 109);
                bData7.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData7.Text = "Дискр. \r\nканалы";
                this.Button28._Visible = true;
                this.Button28.Back_Color = System.Drawing.Color.FromArgb(109, 109, 109);
                this.Button28.Bands.Add(bData7);
                this.Button28.CJK.Add("");
                this.Button28.CJK.Add("");
                this.Button28.Clicked = "SetValuetoTag(ScrN,103);\r\nGotoPage(Screen35);\r\n";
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
                this.Button28.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button28_Clicked);
            }
            //
            //Label56
            //
            this.Label56._Visible = true;
            this.Label56.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Label56.CJK.Add("");
            this.Label56.Enable = true;
            this.Label56.FontName = "Arial";
            this.Label56.FontSize = 12;
            this.Label56.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label56.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Label56.GroupName = "";
            this.Label56.LayoutStrs.Add("Дискретные каналы - Архивные тренды");
            this.Label56.Location = new System.Drawing.Point(299, 366);
            this.Label56.Name = "Label56";
            this.Label56.NCJK.Add("Дискретные каналы - Архивные тренды");
            this.Label56.Size = new System.Drawing.Size(395, 38);
            this.Label56.Text = "Дискретные каналы - Архивные тренды";
            this.Label56.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            //
            //Label55
            //
            this.Label55._Visible = true;
            this.Label55.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Label55.CJK.Add("");
            this.Label55.Enable = true;
            this.Label55.FontName = "Arial";
            this.Label55.FontSize = 12;
            this.Label55.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label55.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Label55.GroupName = "";
            this.Label55.LayoutStrs.Add("Дискретные каналы - Текущие тренды");
            this.Label55.Location = new System.Drawing.Point(297, 40);
            this.Label55.Name = "Label55";
            this.Label55.NCJK.Add("Дискретные каналы - Текущие тренды");
            this.Label55.Size = new System.Drawing.Size(395, 38);
            this.Label55.Text = "Дискретные каналы - Текущие тренды";
            this.Label55.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            //
            //Label51
            //
            this.Label51._Visible = true;
            this.Label51.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Label51.CJK.Add("");
            this.Label51.Enable = true;
            this.Label51.FontName = "Arial";
            this.Label51.FontSize = 12;
            this.Label51.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label51.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Label51.GroupName = "";
            this.Label51.LayoutStrs.Add("Дискр. каналы");
            this.Label51.Location = new System.Drawing.Point(736, 1);
            this.Label51.Name = "Label51";
            this.Label51.NCJK.Add("Дискр. каналы");
            this.Label51.Size = new System.Drawing.Size(125, 38);
            this.Label51.Text = "Дискр. каналы";
            this.Label51.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            //
            //Label54
            //
            this.Label54._TagBinding = new ControlsLib.BindingClass("Current_Time", 0);
            this.Label54._Visible = true;
            this.Label54.Back_Color = System.Drawing.Color.FromArgb(109, 109, 109);
            this.Label54.CJK.Add("");
            this.Label54.CJK.Add("");
            this.Label54.Enable = true;
            this.Label54.FontName = "Tahoma";
            this.Label54.FontSize = 12;
            this.Label54.FontStyle = System.Drawing.FontStyle.Bold;
            this.Label54.Fore_Color = System.Drawing.Color.FromArgb(0, 64, 128);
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
            this.Label54.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            //
            //Button20
            //
            {
                ControlsLib.BandData bData8 = new ControlsLib.BandData();
                bData8.BackColor = System.Drawing.Color.FromArgb(109, 109, 109);
                bData8.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData8.Text = "<<<<";
                this.Button20._Visible = true;
                this.Button20.Back_Color = System.Drawing.Color.FromArgb(109, 109, 109);
                this.Button20.Bands.Add(bData8);
                this.Button20.CJK.Add("");
                this.Button20.Enable = true;
                this.Button20.FontName = "Arial";
                this.Button20.FontSize = 12;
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
            }
            //
            //Button18
            //
            {
                ControlsLib.BandData bData9 = new ControlsLib.BandData();
                bData9.BackColor = System.Drawing.Color.FromArgb(109, 109, 109);
                bData9.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData9.Text = "+";
                this.Button18._Visible = true;
                this.Button18.Back_Color = System.Drawing.Color.FromArgb(109, 109, 109);
                this.Button18.Bands.Add(bData9);
                this.Button18.CJK.Add("");
                this.Button18.Enable = true;
                this.Button18.FontName = "Arial";
                this.Button18.FontSize = 12;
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
            }
            //
            //Button17
            //
            {
                ControlsLib.BandData bData10 = new ControlsLib.BandData();
                bData10.BackColor = System.Drawing.Color.FromArgb(109, 109, 109);
                bData10.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData10.Text = ">>>>";
                this.Button17._Visible = true;
                this.Button17.Back_Color = System.Drawing.Color.FromArgb(109, 109, 109);
                this.Button17.Bands.Add(bData10);
                this.Button17.CJK.Add("");
                this.Button17.Enable = true;
                this.Button17.FontName = "Arial";
                this.Button17.FontSize = 12;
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
            }
            //
            //Button16
            //
            {
                ControlsLib.BandData bData11 = new ControlsLib.BandData();
                bData11.BackColor = System.Drawing.Color.FromArgb(109, 109, 109);
                bData11.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData11.Text = "-";
                this.Button16._Visible = true;
                this.Button16.Back_Color = System.Drawing.Color.FromArgb(109, 109, 109);
                this.Button16.Bands.Add(bData11);
                this.Button16.CJK.Add("");
                this.Button16.Enable = true;
                this.Button16.FontName = "Arial";
                this.Button16.FontSize = 12;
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
            }
            //
            //Button29
            //
            {
                ControlsLib.BandData bData12 = new ControlsLib.BandData();
                bData12.BackColor = System.Drawing.Color.FromArgb(109, 109, 109);
                bData12.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData12.Text = "<<";
                this.Button29._Visible = true;
                this.Button29.Back_Color = System.Drawing.Color.FromArgb(109, 109, 109);
                this.Button29.Bands.Add(bData12);
                this.Button29.CJK.Add("");
                this.Button29.Enable = true;
                this.Button29.FontName = "Arial";
                this.Button29.FontSize = 12;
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
            }
            //
            //Button19
            //
            {
                ControlsLib.BandData bData13 = new ControlsLib.BandData();
                bData13.BackColor = System.Drawing.Color.FromArgb(109, 109, 109);
                bData13.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData13.Text = "Поиск";
                this.Button19._Visible = true;
                this.Button19.Back_Color = System.Drawing.Color.FromArgb(109, 109, 109);
                this.Button19.Bands.Add(bData13);
                this.Button19.CJK.Add("");
                this.Button19.Enable = true;
                this.Button19.FontName = "Arial";
                this.Button19.FontSize = 12;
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
            }
            //
            //Button6
            //
            {
                ControlsLib.BandData bData14 = new ControlsLib.BandData();
                bData14.BackColor = System.Drawing.Color.FromArgb(109, 109, 109);
                bData14.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData14.Text = ">>";
                this.Button6._Visible = true;
                this.Button6.Back_Color = System.Drawing.Color.FromArgb(109, 109, 109);
                this.Button6.Bands.Add(bData14);
                this.Button6.CJK.Add("");
                this.Button6.Enable = true;
                this.Button6.FontName = "Arial";
                this.Button6.FontSize = 12;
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
            }
            //
            //Button14
            //
            {
                ControlsLib.BandData bData15 = new ControlsLib.BandData();
                bData15.BackColor = System.Drawing.Color.FromArgb(109, 109, 109);
                bData15.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData15.Text = "Масштаб";
                this.Button14._Visible = true;
                this.Button14.Back_Color = System.Drawing.Color.FromArgb(109, 109, 109);
                this.Button14.Bands.Add(bData15);
                this.Button14.CJK.Add("");
                this.Button14.Enable = true;
                this.Button14.FontName = "Arial";
                this.Button14.FontSize = 12;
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
            }
            //
            //HistoricalTrendBox1
            //
            {
                ControlsLib.MyHistPen hPen1 = new ControlsLib.MyHistPen();
                hPen1.DataSource = "DataLog40";
                hPen1.RangeHi = 32;
                hPen1.RangeLow = 0;
                hPen1.TagBinding = "DrM__41_16";
                ControlsLib.MyHistPen hPen2 = new ControlsLib.MyHistPen();
                hPen2.DataSource = "DataLog39";
                hPen2.RangeHi = 30;
                hPen2.RangeLow = -2;
                hPen2.TagBinding = "DrM__41_15";
                ControlsLib.MyHistPen hPen3 = new ControlsLib.MyHistPen();
                hPen3.DataSource = "DataLog38";
                hPen3.RangeHi = 28;
                hPen3.RangeLow = -4;
                hPen3.TagBinding = "DrM__41_14";
                ControlsLib.MyHistPen hPen4 = new ControlsLib.MyHistPen();
                hPen4.DataSource = "DataLog37";
                hPen4.RangeHi = 26;
                hPen4.RangeLow = -6;
                hPen4.TagBinding = "DrM__41_13";
                ControlsLib.MyHistPen hPen5 = new ControlsLib.MyHistPen();
                hPen5.DataSource = "DataLog36";
                hPen5.RangeHi = 24;
                hPen5.RangeLow = -8;
                hPen5.TagBinding = "DrM__41_12";
                ControlsLib.MyHistPen hPen6 = new ControlsLib.MyHistPen();
                hPen6.DataSource = "DataLog35";
                hPen6.RangeHi = 22;
                hPen6.RangeLow = -10;
                hPen6.TagBinding = "DrM__41_11";
                ControlsLib.MyHistPen hPen7 = new ControlsLib.MyHistPen();
                hPen7.DataSource = "DataLog34";
                hPen7.RangeHi = 20;
                hPen7.RangeLow = -12;
                hPen7.TagBinding = "DrM__41_10";
                ControlsLib.MyHistPen hPen8 = new ControlsLib.MyHistPen();
                hPen8.DataSource = "DataLog33";
                hPen8.RangeHi = 18;
                hPen8.RangeLow = -14;
                hPen8.TagBinding = "DrM__41_9";
                ControlsLib.MyHistPen hPen9 = new ControlsLib.MyHistPen();
                hPen9.DataSource = "DataLog32";
                hPen9.RangeHi = 16;
                hPen9.RangeLow = -16;
                hPen9.TagBinding = "DrM__41_8";
                ControlsLib.MyHistPen hPen10 = new ControlsLib.MyHistPen();
                hPen10.DataSource = "DataLog31";
                hPen10.RangeHi = 14;
                hPen10.RangeLow = -18;
                hPen10.TagBinding = "DrM__41_7";
                ControlsLib.MyHistPen hPen11 = new ControlsLib.MyHistPen();
                hPen11.DataSource = "DataLog30";
                hPen11.RangeHi = 12;
                hPen11.RangeLow = -20;
                hPen11.TagBinding = "DrM__41_6";
                ControlsLib.MyHistPen hPen12 = new ControlsLib.MyHistPen();
                hPen12.DataSource = "DataLog29";
                hPen12.RangeHi = 10;
                hPen12.RangeLow = -22;
                hPen12.TagBinding = "DrM__41_5";
                ControlsLib.MyHistPen hPen13 = new ControlsLib.MyHistPen();
                hPen13.DataSource = "DataLog28";
                hPen13.RangeHi = 8;
                hPen13.RangeLow = -24;
                hPen13.TagBinding = "DrM__41_4";
                ControlsLib.MyHistPen hPen14 = new ControlsLib.MyHistPen();
                hPen14.DataSource = "DataLog27";
                hPen14.RangeHi = 6;
                hPen14.RangeLow = -26;
                hPen14.TagBinding = "DrM__41_3";
                ControlsLib.MyHistPen hPen15 = new ControlsLib.MyHistPen();
                hPen15.DataSource = "DataLog26";
                hPen15.RangeHi = 4;
                hPen15.RangeLow = -28;
                hPen15.TagBinding = "DrM__41_2";
                ControlsLib.MyHistPen hPen16 = new ControlsLib.MyHistPen();
                hPen16.DataSource = "DataLog25";
                hPen16.RangeHi = 2;
                hPen16.RangeLow = -30;
                hPen16.TagBinding = "DrM__41_1";
                this.HistoricalTrendBox1._Visible = true;
                this.HistoricalTrendBox1.DateFormat = "dd.MM.yyyy";
                this.HistoricalTrendBox1.Enable = true;
                this.HistoricalTrendBox1.FontName = "Tahoma";
                this.HistoricalTrendBox1.FontSize = 10;
                this.HistoricalTrendBox1.FontStyle = System.Drawing.FontStyle.Regular;
                this.HistoricalTrendBox1.GridColor = System.Drawing.Color.FromArgb(255, 255, 255);
                this.HistoricalTrendBox1.GroupName = "";
                this.HistoricalTrendBox1.IndexTimeTag = "Current_Time";
                this.HistoricalTrendBox1.Location = new System.Drawing.Point(77, 404);
                this.HistoricalTrendBox1.Name = "HistoricalTrendBox1";
                this.HistoricalTrendBox1.Pens.Add(hPen1);
                this.HistoricalTrendBox1.Pens.Add(hPen2);
                this.HistoricalTrendBox1.Pens.Add(hPen3);
                this.HistoricalTrendBox1.Pens.Add(hPen4);
                this.HistoricalTrendBox1.Pens.Add(hPen5);
                this.HistoricalTrendBox1.Pens.Add(hPen6);
                this.HistoricalTrendBox1.Pens.Add(hPen7);
                this.HistoricalTrendBox1.Pens.Add(hPen8);
                this.HistoricalTrendBox1.Pens.Add(hPen9);
                this.HistoricalTrendBox1.Pens.Add(hPen10);
                this.HistoricalTrendBox1.Pens.Add(hPen11);
                this.HistoricalTrendBox1.Pens.Add(hPen12);
                this.HistoricalTrendBox1.Pens.Add(hPen13);
                this.HistoricalTrendBox1.Pens.Add(hPen14);
                this.HistoricalTrendBox1.Pens.Add(hPen15);
                this.HistoricalTrendBox1.Pens.Add(hPen16);
                this.HistoricalTrendBox1.Size = new System.Drawing.Size(852, 266);
            }
            //
            //Label44
            //
            this.Label44._Visible = true;
            this.Label44.Back_Color = System.Drawing.Color.Transparent;
            this.Label44.CJK.Add("");
            this.Label44.Enable = true;
            this.Label44.FontName = "Tahoma";
            this.Label44.FontSize = 8;
            this.Label44.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label44.GroupName = "";
            this.Label44.LayoutStrs.Add("Т16");
            this.Label44.Location = new System.Drawing.Point(946, 658);
            this.Label44.Name = "Label44";
            this.Label44.NCJK.Add("Т16");
            this.Label44.Size = new System.Drawing.Size(25, 18);
            this.Label44.Text = "Т16";
            //
            //Label43
            //
            this.Label43._Visible = true;
            this.Label43.Back_Color = System.Drawing.Color.Transparent;
            this.Label43.CJK.Add("");
            this.Label43.Enable = true;
            this.Label43.FontName = "Tahoma";
            this.Label43.FontSize = 8;
            this.Label43.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label43.GroupName = "";
            this.Label43.LayoutStrs.Add("Т16");
            this.Label43.Location = new System.Drawing.Point(947, 331);
            this.Label43.Name = "Label43";
            this.Label43.NCJK.Add("Т16");
            this.Label43.Size = new System.Drawing.Size(25, 18);
            this.Label43.Text = "Т16";
            //
            //Label1
            //
            this.Label1._Visible = true;
            this.Label1.Back_Color = System.Drawing.Color.Transparent;
            this.Label1.CJK.Add("");
            this.Label1.Enable = true;
            this.Label1.FontName = "Tahoma";
            this.Label1.FontSize = 8;
            this.Label1.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label1.GroupName = "";
            this.Label1.LayoutStrs.Add("Т15");
            this.Label1.Location = new System.Drawing.Point(946, 640);
            this.Label1.Name = "Label1";
            this.Label1.NCJK.Add("Т15");
            this.Label1.Size = new System.Drawing.Size(25, 14);
            this.Label1.Text = "Т15";
            //
            //Label42
            //
            this.Label42._Visible = true;
            this.Label42.Back_Color = System.Drawing.Color.Transparent;
            this.Label42.CJK.Add("");
            this.Label42.Enable = true;
            this.Label42.FontName = "Tahoma";
            this.Label42.FontSize = 8;
            this.Label42.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label42.GroupName = "";
            this.Label42.LayoutStrs.Add("Т15");
            this.Label42.Location = new System.Drawing.Point(947, 313);
            this.Label42.Name = "Label42";
            this.Label42.NCJK.Add("Т15");
            this.Label42.Size = new System.Drawing.Size(25, 14);
            this.Label42.Text = "Т15";
            //
            //Label2
            //
            this.Label2._Visible = true;
            this.Label2.Back_Color = System.Drawing.Color.Transparent;
            this.Label2.CJK.Add("");
            this.Label2.Enable = true;
            this.Label2.FontName = "Tahoma";
            this.Label2.FontSize = 8;
            this.Label2.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label2.GroupName = "";
            this.Label2.LayoutStrs.Add("Т14");
            this.Label2.Location = new System.Drawing.Point(946, 624);
            this.Label2.Name = "Label2";
            this.Label2.NCJK.Add("Т14");
            this.Label2.Size = new System.Drawing.Size(24, 14);
            this.Label2.Text = "Т14";
            //
            //Label41
            //
            this.Label41._Visible = true;
            this.Label41.Back_Color = System.Drawing.Color.Transparent;
            this.Label41.CJK.Add("");
            this.Label41.Enable = true;
            this.Label41.FontName = "Tahoma";
            this.Label41.FontSize = 8;
            this.Label41.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label41.GroupName = "";
            this.Label41.LayoutStrs.Add("Т14");
            this.Label41.Location = new System.Drawing.Point(947, 297);
            this.Label41.Name = "Label41";
            this.Label41.NCJK.Add("Т14");
            this.Label41.Size = new System.Drawing.Size(24, 14);
            this.Label41.Text = "Т14";
            //
            //Label3
            //
            this.Label3._Visible = true;
            this.Label3.Back_Color = System.Drawing.Color.Transparent;
            this.Label3.CJK.Add("");
            this.Label3.Enable = true;
            this.Label3.FontName = "Tahoma";
            this.Label3.FontSize = 8;
            this.Label3.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label3.GroupName = "";
            this.Label3.LayoutStrs.Add("Т13");
            this.Label3.Location = new System.Drawing.Point(946, 608);
            this.Label3.Name = "Label3";
            this.Label3.NCJK.Add("Т13");
            this.Label3.Size = new System.Drawing.Size(24, 15);
            this.Label3.Text = "Т13";
            //
            //Label40
            //
            this.Label40._Visible = true;
            this.Label40.Back_Color = System.Drawing.Color.Transparent;
            this.Label40.CJK.Add("");
            this.Label40.Enable = true;
            this.Label40.FontName = "Tahoma";
            this.Label40.FontSize = 8;
            this.Label40.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label40.GroupName = "";
            this.Label40.LayoutStrs.Add("Т13");
            this.Label40.Location = new System.Drawing.Point(947, 281);
            this.Label40.Name = "Label40";
            this.Label40.NCJK.Add("Т13");
            this.Label40.Size = new System.Drawing.Size(24, 15);
            this.Label40.Text = "Т13";
            //
            //Label4
            //
            this.Label4._Visible = true;
            this.Label4.Back_Color = System.Drawing.Color.Transparent;
            this.Label4.CJK.Add("");
            this.Label4.Enable = true;
            this.Label4.FontName = "Tahoma";
            this.Label4.FontSize = 8;
            this.Label4.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label4.GroupName = "";
            this.Label4.LayoutStrs.Add("Т12");
            this.Label4.Location = new System.Drawing.Point(946, 593);
            this.Label4.Name = "Label4";
            this.Label4.NCJK.Add("Т12");
            this.Label4.Size = new System.Drawing.Size(22, 13);
            this.Label4.Text = "Т12";
            //
            //Label39
            //
            this.Label39._Visible = true;
            this.Label39.Back_Color = System.Drawing.Color.Transparent;
            this.Label39.CJK.Add("");
            this.Label39.Enable = true;
            this.Label39.FontName = "Tahoma";
            this.Label39.FontSize = 8;
            this.Label39.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label39.GroupName = "";
            this.Label39.LayoutStrs.Add("Т12");
            this.Label39.Location = new System.Drawing.Point(947, 266);
            this.Label39.Name = "Label39";
            this.Label39.NCJK.Add("Т12");
            this.Label39.Size = new System.Drawing.Size(22, 13);
            this.Label39.Text = "Т12";
            //
            //Label5
            //
            this.Label5._Visible = true;
            this.Label5.Back_Color = System.Drawing.Color.Transparent;
            this.Label5.CJK.Add("");
            this.Label5.Enable = true;
            this.Label5.FontName = "Tahoma";
            this.Label5.FontSize = 8;
            this.Label5.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label5.GroupName = "";
            this.Label5.LayoutStrs.Add("Т11");
            this.Label5.Location = new System.Drawing.Point(946, 576);
            this.Label5.Name = "Label5";
            this.Label5.NCJK.Add("Т11");
            this.Label5.Size = new System.Drawing.Size(22, 15);
            this.Label5.Text = "Т11";
            //
            //Label38
            //
            this.Label38._Visible = true;
            this.Label38.Back_Color = System.Drawing.Color.Transparent;
            this.Label38.CJK.Add("");
            this.Label38.Enable = true;
            this.Label38.FontName = "Tahoma";
            this.Label38.FontSize = 8;
            this.Label38.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label38.GroupName = "";
            this.Label38.LayoutStrs.Add("Т11");
            this.Label38.Location = new System.Drawing.Point(947, 249);
            this.Label38.Name = "Label38";
            this.Label38.NCJK.Add("Т11");
            this.Label38.Size = new System.Drawing.Size(22, 15);
            this.Label38.Text = "Т11";
            //
            //Label6
            //
            this.Label6._Visible = true;
            this.Label6.Back_Color = System.Drawing.Color.Transparent;
            this.Label6.CJK.Add("");
            this.Label6.Enable = true;
            this.Label6.FontName = "Tahoma";
            this.Label6.FontSize = 8;
            this.Label6.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label6.GroupName = "";
            this.Label6.LayoutStrs.Add("Т10");
            this.Label6.Location = new System.Drawing.Point(946, 560);
            this.Label6.Name = "Label6";
            this.Label6.NCJK.Add("Т10");
            this.Label6.Size = new System.Drawing.Size(23, 16);
            this.Label6.Text = "Т10";
            //
            //Label37
            //
            this.Label37._Visible = true;
            this.Label37.Back_Color = System.Drawing.Color.Transparent;
            this.Label37.CJK.Add("");
            this.Label37.Enable = true;
            this.Label37.FontName = "Tahoma";
            this.Label37.FontSize = 8;
            this.Label37.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label37.GroupName = "";
            this.Label37.LayoutStrs.Add("Т10");
            this.Label37.Location = new System.Drawing.Point(947, 233);
            this.Label37.Name = "Label37";
            this.Label37.NCJK.Add("Т10");
            this.Label37.Size = new System.Drawing.Size(23, 16);
            this.Label37.Text = "Т10";
            //
            //Label7
            //
            this.Label7._Visible = true;
            this.Label7.Back_Color = System.Drawing.Color.Transparent;
            this.Label7.CJK.Add("");
            this.Label7.Enable = true;
            this.Label7.FontName = "Tahoma";
            this.Label7.FontSize = 8;
            this.Label7.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label7.GroupName = "";
            this.Label7.LayoutStrs.Add("Т9");
            this.Label7.Location = new System.Drawing.Point(946, 541);
            this.Label7.Name = "Label7";
            this.Label7.NCJK.Add("Т9");
            this.Label7.Size = new System.Drawing.Size(20, 14);
            this.Label7.Text = "Т9";
            //
            //Label36
            //
            this.Label36._Visible = true;
            this.Label36.Back_Color = System.Drawing.Color.Transparent;
            this.Label36.CJK.Add("");
            this.Label36.Enable = true;
            this.Label36.FontName = "Tahoma";
            this.Label36.FontSize = 8;
            this.Label36.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label36.GroupName = "";
            this.Label36.LayoutStrs.Add("Т9");
            this.Label36.Location = new System.Drawing.Point(947, 214);
            this.Label36.Name = "Label36";
            this.Label36.NCJK.Add("Т9");
            this.Label36.Size = new System.Drawing.Size(20, 14);
            this.Label36.Text = "Т9";
            //
            //Label8
            //
            this.Label8._Visible = true;
            this.Label8.Back_Color = System.Drawing.Color.Transparent;
            this.Label8.CJK.Add("");
            this.Label8.Enable = true;
            this.Label8.FontName = "Tahoma";
            this.Label8.FontSize = 8;
            this.Label8.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label8.GroupName = "";
            this.Label8.LayoutStrs.Add("Т8");
            this.Label8.Location = new System.Drawing.Point(946, 525);
            this.Label8.Name = "Label8";
            this.Label8.NCJK.Add("Т8");
            this.Label8.Size = new System.Drawing.Size(19, 15);
            this.Label8.Text = "Т8";
            //
            //Label35
            //
            this.Label35._Visible = true;
            this.Label35.Back_Color = System.Drawing.Color.Transparent;
            this.Label35.CJK.Add("");
            this.Label35.Enable = true;
            this.Label35.FontName = "Tahoma";
            this.Label35.FontSize = 8;
            this.Label35.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label35.GroupName = "";
            this.Label35.LayoutStrs.Add("Т8");
            this.Label35.Location = new System.Drawing.Point(947, 198);
            this.Label35.Name = "Label35";
            this.Label35.NCJK.Add("Т8");
            this.Label35.Size = new System.Drawing.Size(19, 15);
            this.Label35.Text = "Т8";
            //
            //Label9
            //
            this.Label9._Visible = true;
            this.Label9.Back_Color = System.Drawing.Color.Transparent;
            this.Label9.CJK.Add("");
            this.Label9.Enable = true;
            this.Label9.FontName = "Tahoma";
            this.Label9.FontSize = 8;
            this.Label9.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label9.GroupName = "";
            this.Label9.LayoutStrs.Add("Т7");
            this.Label9.Location = new System.Drawing.Point(946, 510);
            this.Label9.Name = "Label9";
            this.Label9.NCJK.Add("Т7");
            this.Label9.Size = new System.Drawing.Size(20, 15);
            this.Label9.Text = "Т7";
            //
            //Label34
            //
            this.Label34._Visible = true;
            this.Label34.Back_Color = System.Drawing.Color.Transparent;
            this.Label34.CJK.Add("");
            this.Label34.Enable = true;
            this.Label34.FontName = "Tahoma";
            this.Label34.FontSize = 8;
            this.Label34.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label34.GroupName = "";
            this.Label34.LayoutStrs.Add("Т7");
            this.Label34.Location = new System.Drawing.Point(947, 183);
            this.Label34.Name = "Label34";
            this.Label34.NCJK.Add("Т7");
            this.Label34.Size = new System.Drawing.Size(20, 15);
            this.Label34.Text = "Т7";
            //
            //Label10
            //
            this.Label10._Visible = true;
            this.Label10.Back_Color = System.Drawing.Color.Transparent;
            this.Label10.CJK.Add("");
            this.Label10.Enable = true;
            this.Label10.FontName = "Tahoma";
            this.Label10.FontSize = 8;
            this.Label10.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label10.GroupName = "";
            this.Label10.LayoutStrs.Add("Т6");
            this.Label10.Location = new System.Drawing.Point(946, 495);
            this.Label10.Name = "Label10";
            this.Label10.NCJK.Add("Т6");
            this.Label10.Size = new System.Drawing.Size(18, 14);
            this.Label10.Text = "Т6";
            //
            //Label33
            //
            this.Label33._Visible = true;
            this.Label33.Back_Color = System.Drawing.Color.Transparent;
            this.Label33.CJK.Add("");
            this.Label33.Enable = true;
            this.Label33.FontName = "Tahoma";
            this.Label33.FontSize = 8;
            this.Label33.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label33.GroupName = "";
            this.Label33.LayoutStrs.Add("Т6");
            this.Label33.Location = new System.Drawing.Point(947, 168);
            this.Label33.Name = "Label33";
            this.Label33.NCJK.Add("Т6");
            this.Label33.Size = new System.Drawing.Size(18, 14);
            this.Label33.Text = "Т6";
            //
            //Label11
            //
            this.Label11._Visible = true;
            this.Label11.Back_Color = System.Drawing.Color.Transparent;
            this.Label11.CJK.Add("");
            this.Label11.Enable = true;
            this.Label11.FontName = "Tahoma";
            this.Label11.FontSize = 8;
            this.Label11.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label11.GroupName = "";
            this.Label11.LayoutStrs.Add("Т5");
            this.Label11.Location = new System.Drawing.Point(946, 479);
            this.Label11.Name = "Label11";
            this.Label11.NCJK.Add("Т5");
            this.Label11.Size = new System.Drawing.Size(18, 16);
            this.Label11.Text = "Т5";
            //
            //Label32
            //
            this.Label32._Visible = true;
            this.Label32.Back_Color = System.Drawing.Color.Transparent;
            this.Label32.CJK.Add("");
            this.Label32.Enable = true;
            this.Label32.FontName = "Tahoma";
            this.Label32.FontSize = 8;
            this.Label32.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label32.GroupName = "";
            this.Label32.LayoutStrs.Add("Т5");
            this.Label32.Location = new System.Drawing.Point(947, 152);
            this.Label32.Name = "Label32";
            this.Label32.NCJK.Add("Т5");
            this.Label32.Size = new System.Drawing.Size(18, 16);
            this.Label32.Text = "Т5";
            //
            //Label12
            //
            this.Label12._Visible = true;
            this.Label12.Back_Color = System.Drawing.Color.Transparent;
            this.Label12.CJK.Add("");
            this.Label12.Enable = true;
            this.Label12.FontName = "Tahoma";
            this.Label12.FontSize = 8;
            this.Label12.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label12.GroupName = "";
            this.Label12.LayoutStrs.Add("Т4");
            this.Label12.Location = new System.Drawing.Point(946, 461);
            this.Label12.Name = "Label12";
            this.Label12.NCJK.Add("Т4");
            this.Label12.Size = new System.Drawing.Size(18, 16);
            this.Label12.Text = "Т4";
            //
            //Label31
            //
            this.Label31._Visible = true;
            this.Label31.Back_Color = System.Drawing.Color.Transparent;
            this.Label31.CJK.Add("");
            this.Label31.Enable = true;
            this.Label31.FontName = "Tahoma";
            this.Label31.FontSize = 8;
            this.Label31.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label31.GroupName = "";
            this.Label31.LayoutStrs.Add("Т4");
            this.Label31.Location = new System.Drawing.Point(947, 134);
            this.Label31.Name = "Label31";
            this.Label31.NCJK.Add("Т4");
            this.Label31.Size = new System.Drawing.Size(18, 16);
            this.Label31.Text = "Т4";
            //
            //Label13
            //
            this.Label13._Visible = true;
            this.Label13.Back_Color = System.Drawing.Color.Transparent;
            this.Label13.CJK.Add("");
            this.Label13.Enable = true;
            this.Label13.FontName = "Tahoma";
            this.Label13.FontSize = 8;
            this.Label13.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label13.GroupName = "";
            this.Label13.LayoutStrs.Add("Т3");
            this.Label13.Location = new System.Drawing.Point(946, 445);
            this.Label13.Name = "Label13";
            this.Label13.NCJK.Add("Т3");
            this.Label13.Size = new System.Drawing.Size(17, 16);
            this.Label13.Text = "Т3";
            //
            //Label30
            //
            this.Label30._Visible = true;
            this.Label30.Back_Color = System.Drawing.Color.Transparent;
            this.Label30.CJK.Add("");
            this.Label30.Enable = true;
            this.Label30.FontName = "Tahoma";
            this.Label30.FontSize = 8;
            this.Label30.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label30.GroupName = "";
            this.Label30.LayoutStrs.Add("Т3");
            this.Label30.Location = new System.Drawing.Point(947, 118);
            this.Label30.Name = "Label30";
            this.Label30.NCJK.Add("Т3");
            this.Label30.Size = new System.Drawing.Size(17, 16);
            this.Label30.Text = "Т3";
            //
            //Label14
            //
            this.Label14._Visible = true;
            this.Label14.Back_Color = System.Drawing.Color.Transparent;
            this.Label14.CJK.Add("");
            this.Label14.Enable = true;
            this.Label14.FontName = "Tahoma";
            this.Label14.FontSize = 8;
            this.Label14.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label14.GroupName = "";
            this.Label14.LayoutStrs.Add("Т2");
            this.Label14.Location = new System.Drawing.Point(946, 427);
            this.Label14.Name = "Label14";
            this.Label14.NCJK.Add("Т2");
            this.Label14.Size = new System.Drawing.Size(17, 17);
            this.Label14.Text = "Т2";
            //
            //Label29
            //
            this.Label29._Visible = true;
            this.Label29.Back_Color = System.Drawing.Color.Transparent;
            this.Label29.CJK.Add("");
            this.Label29.Enable = true;
            this.Label29.FontName = "Tahoma";
            this.Label29.FontSize = 8;
            this.Label29.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label29.GroupName = "";
            this.Label29.LayoutStrs.Add("Т2");
            this.Label29.Location = new System.Drawing.Point(947, 100);
            this.Label29.Name = "Label29";
            this.Label29.NCJK.Add("Т2");
            this.Label29.Size = new System.Drawing.Size(17, 17);
            this.Label29.Text = "Т2";
            //
            //Label15
            //
            this.Label15._Visible = true;
            this.Label15.Back_Color = System.Drawing.Color.Transparent;
            this.Label15.CJK.Add("");
            this.Label15.Enable = true;
            this.Label15.FontName = "Tahoma";
            this.Label15.FontSize = 8;
            this.Label15.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label15.GroupName = "";
            this.Label15.LayoutStrs.Add("Т1");
            this.Label15.Location = new System.Drawing.Point(946, 409);
            this.Label15.Name = "Label15";
            this.Label15.NCJK.Add("Т1");
            this.Label15.Size = new System.Drawing.Size(17, 15);
            this.Label15.Text = "Т1";
            //
            //Label28
            //
            this.Label28._Visible = true;
            this.Label28.Back_Color = System.Drawing.Color.Transparent;
            this.Label28.CJK.Add("");
            this.Label28.Enable = true;
            this.Label28.FontName = "Tahoma";
            this.Label28.FontSize = 8;
            this.Label28.FontStyle = System.Drawing.FontStyle.Regular;
            this.Label28.GroupName = "";
            this.Label28.LayoutStrs.Add("Т1");
            this.Label28.Location = new System.Drawing.Point(947, 82);
            this.Label28.Name = "Label28";
            this.Label28.NCJK.Add("Т1");
            this.Label28.Size = new System.Drawing.Size(17, 15);
            this.Label28.Text = "Т1";
            //
            //Rect53
            //
            {
                ControlsLib.BandData bData16 = new ControlsLib.BandData();
                bData16.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData16.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData16.Text = "Rect1";
                ControlsLib.BandData bData17 = new ControlsLib.BandData();
                bData17.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData17.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData17.No = 1;
                bData17.Text = "Rect1";
                bData17.Value = 1;
                this.Rect53._TagBinding = new ControlsLib.BindingClass("DrM__41_16", 32);
                this.Rect53._Visible = true;
                this.Rect53.Bands.Add(bData16);
                this.Rect53.Bands.Add(bData17);
                this.Rect53.Enable = true;
                this.Rect53.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect53.FontName = "Tahoma";
                this.Rect53.FontSize = 12;
                this.Rect53.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect53.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect53.GroupName = "";
                this.Rect53.Location = new System.Drawing.Point(932, 660);
                this.Rect53.Name = "Rect53";
                this.Rect53.ResourceName = "ScreenFmRect53";
                this.Rect53.Size = new System.Drawing.Size(10, 10);
                this.Rect53.TagBinding = "DrM__41_16";
                this.Rect53.TagBitNo = 32;
            }
            //
            //Rect37
            //
            {
                ControlsLib.BandData bData18 = new ControlsLib.BandData();
                bData18.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData18.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData18.Text = "Rect1";
                ControlsLib.BandData bData19 = new ControlsLib.BandData();
                bData19.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData19.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData19.No = 1;
                bData19.Text = "Rect1";
                bData19.Value = 1;
                this.Rect37._TagBinding = new ControlsLib.BindingClass("View__41_16", 32);
                this.Rect37._Visible = true;
                this.Rect37.Bands.Add(bData18);
                this.Rect37.Bands.Add(bData19);
                this.Rect37.Enable = true;
                this.Rect37.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect37.FontName = "Tahoma";
                this.Rect37.FontSize = 12;
                this.Rect37.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect37.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect37.GroupName = "";
                this.Rect37.Location = new System.Drawing.Point(933, 333);
                this.Rect37.Name = "Rect37";
                this.Rect37.ResourceName = "ScreenFmRect37";
                this.Rect37.Size = new System.Drawing.Size(10, 10);
                this.Rect37.TagBinding = "View__41_16";
                this.Rect37.TagBitNo = 32;
            }
            //
            //Rect52
            //
            {
                ControlsLib.BandData bData20 = new ControlsLib.BandData();
                bData20.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData20.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData20.Text = "Rect1";
                ControlsLib.BandData bData21 = new ControlsLib.BandData();
                bData21.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData21.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData21.No = 1;
                bData21.Text = "Rect1";
                bData21.Value = 1;
                this.Rect52._TagBinding = new ControlsLib.BindingClass("DrM__41_15", 32);
                this.Rect52._Visible = true;
                this.Rect52.Bands.Add(bData20);
                this.Rect52.Bands.Add(bData21);
                this.Rect52.Enable = true;
                this.Rect52.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect52.FontName = "Tahoma";
                this.Rect52.FontSize = 12;
                this.Rect52.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect52.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect52.GroupName = "";
                this.Rect52.Location = new System.Drawing.Point(932, 643);
                this.Rect52.Name = "Rect52";
                this.Rect52.ResourceName = "ScreenFmRect52";
                this.Rect52.Size = new System.Drawing.Size(10, 10);
                this.Rect52.TagBinding = "DrM__41_15";
                this.Rect52.TagBitNo = 32;
            }
            //
            //Rect36
            //
            {
                ControlsLib.BandData bData22 = new ControlsLib.BandData();
                bData22.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData22.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData22.Text = "Rect1";
                ControlsLib.BandData bData23 = new ControlsLib.BandData();
                bData23.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData23.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData23.No = 1;
                bData23.Text = "Rect1";
                bData23.Value = 1;
                this.Rect36._TagBinding = new ControlsLib.BindingClass("View__41_15", 32);
                this.Rect36._Visible = true;
                this.Rect36.Bands.Add(bData22);
                this.Rect36.Bands.Add(bData23);
                this.Rect36.Enable = true;
                this.Rect36.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect36.FontName = "Tahoma";
                this.Rect36.FontSize = 12;
                this.Rect36.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect36.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect36.GroupName = "";
                this.Rect36.Location = new System.Drawing.Point(933, 316);
                this.Rect36.Name = "Rect36";
                this.Rect36.ResourceName = "ScreenFmRect36";
                this.Rect36.Size = new System.Drawing.Size(10, 10);
                this.Rect36.TagBinding = "View__41_15";
                this.Rect36.TagBitNo = 32;
            }
            //
            //Rect51
            //
            {
                ControlsLib.BandData bData24 = new ControlsLib.BandData();
                bData24.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData24.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData24.Text = "Rect1";
                ControlsLib.BandData bData25 = new ControlsLib.BandData();
                bData25.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData25.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData25.No = 1;
                bData25.Text = "Rect1";
                bData25.Value = 1;
                this.Rect51._TagBinding = new ControlsLib.BindingClass("DrM__41_8", 32);
                this.Rect51._Visible = true;
                this.Rect51.Bands.Add(bData24);
                this.Rect51.Bands.Add(bData25);
                this.Rect51.Enable = true;
                this.Rect51.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect51.FontName = "Tahoma";
                this.Rect51.FontSize = 12;
                this.Rect51.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect51.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect51.GroupName = "";
                this.Rect51.Location = new System.Drawing.Point(932, 529);
                this.Rect51.Name = "Rect51";
                this.Rect51.ResourceName = "ScreenFmRect51";
                this.Rect51.Size = new System.Drawing.Size(10, 10);
                this.Rect51.TagBinding = "DrM__41_8";
                this.Rect51.TagBitNo = 32;
            }
            //
            //Rect35
            //
            {
                ControlsLib.BandData bData26 = new ControlsLib.BandData();
                bData26.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData26.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData26.Text = "Rect1";
                ControlsLib.BandData bData27 = new ControlsLib.BandData();
                bData27.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData27.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData27.No = 1;
                bData27.Text = "Rect1";
                bData27.Value = 1;
                this.Rect35._TagBinding = new ControlsLib.BindingClass("View__41_8", 32);
                this.Rect35._Visible = true;
                this.Rect35.Bands.Add(bData26);
                this.Rect35.Bands.Add(bData27);
                this.Rect35.Enable = true;
                this.Rect35.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect35.FontName = "Tahoma";
                this.Rect35.FontSize = 12;
                this.Rect35.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect35.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect35.GroupName = "";
                this.Rect35.Location = new System.Drawing.Point(933, 202);
                this.Rect35.Name = "Rect35";
                this.Rect35.ResourceName = "ScreenFmRect35";
                this.Rect35.Size = new System.Drawing.Size(10, 10);
                this.Rect35.TagBinding = "View__41_8";
                this.Rect35.TagBitNo = 32;
            }
            //
            //Rect50
            //
            {
                ControlsLib.BandData bData28 = new ControlsLib.BandData();
                bData28.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData28.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData28.Text = "Rect1";
                ControlsLib.BandData bData29 = new ControlsLib.BandData();
                bData29.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData29.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData29.No = 1;
                bData29.Text = "Rect1";
                bData29.Value = 1;
                this.Rect50._TagBinding = new ControlsLib.BindingClass("DrM__41_12", 32);
                this.Rect50._Visible = true;
                this.Rect50.Bands.Add(bData28);
                this.Rect50.Bands.Add(bData29);
                this.Rect50.Enable = true;
                this.Rect50.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect50.FontName = "Tahoma";
                this.Rect50.FontSize = 12;
                this.Rect50.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect50.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect50.GroupName = "";
                this.Rect50.Location = new System.Drawing.Point(932, 595);
                this.Rect50.Name = "Rect50";
                this.Rect50.ResourceName = "ScreenFmRect50";
                this.Rect50.Size = new System.Drawing.Size(10, 10);
                this.Rect50.TagBinding = "DrM__41_12";
                this.Rect50.TagBitNo = 32;
            }
            //
            //Rect34
            //
            {
                ControlsLib.BandData bData30 = new ControlsLib.BandData();
                bData30.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData30.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData30.Text = "Rect1";
                ControlsLib.BandData bData31 = new ControlsLib.BandData();
                bData31.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData31.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData31.No = 1;
                bData31.Text = "Rect1";
                bData31.Value = 1;
                this.Rect34._TagBinding = new ControlsLib.BindingClass("View__41_12", 32);
                this.Rect34._Visible = true;
                this.Rect34.Bands.Add(bData30);
                this.Rect34.Bands.Add(bData31);
                this.Rect34.Enable = true;
                this.Rect34.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect34.FontName = "Tahoma";
                this.Rect34.FontSize = 12;
                this.Rect34.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect34.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect34.GroupName = "";
                this.Rect34.Location = new System.Drawing.Point(933, 268);
                this.Rect34.Name = "Rect34";
                this.Rect34.ResourceName = "ScreenFmRect34";
                this.Rect34.Size = new System.Drawing.Size(10, 10);
                this.Rect34.TagBinding = "View__41_12";
                this.Rect34.TagBitNo = 32;
            }
            //
            //Rect49
            //
            {
                ControlsLib.BandData bData32 = new ControlsLib.BandData();
                bData32.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData32.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData32.Text = "Rect1";
                ControlsLib.BandData bData33 = new ControlsLib.BandData();
                bData33.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData33.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData33.No = 1;
                bData33.Text = "Rect1";
                bData33.Value = 1;
                this.Rect49._TagBinding = new ControlsLib.BindingClass("DrM__41_7", 32);
                this.Rect49._Visible = true;
                this.Rect49.Bands.Add(bData32);
                this.Rect49.Bands.Add(bData33);
                this.Rect49.Enable = true;
                this.Rect49.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect49.FontName = "Tahoma";
                this.Rect49.FontSize = 12;
                this.Rect49.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect49.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect49.GroupName = "";
                this.Rect49.Location = new System.Drawing.Point(932, 513);
                this.Rect49.Name = "Rect49";
                this.Rect49.ResourceName = "ScreenFmRect49";
                this.Rect49.Size = new System.Drawing.Size(10, 10);
                this.Rect49.TagBinding = "DrM__41_7";
                this.Rect49.TagBitNo = 32;
            }
            //
            //Rect33
            //
            {
                ControlsLib.BandData bData34 = new ControlsLib.BandData();
                bData34.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData34.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData34.Text = "Rect1";
                ControlsLib.BandData bData35 = new ControlsLib.BandData();
                bData35.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData35.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData35.No = 1;
                bData35.Text = "Rect1";
                bData35.Value = 1;
                this.Rect33._TagBinding = new ControlsLib.BindingClass("View__41_7", 32);
                this.Rect33._Visible = true;
                this.Rect33.Bands.Add(bData34);
                this.Rect33.Bands.Add(bData35);
                this.Rect33.Enable = true;
                this.Rect33.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect33.FontName = "Tahoma";
                this.Rect33.FontSize = 12;
                this.Rect33.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect33.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect33.GroupName = "";
                this.Rect33.Location = new System.Drawing.Point(933, 186);
                this.Rect33.Name = "Rect33";
                this.Rect33.ResourceName = "ScreenFmRect33";
                this.Rect33.Size = new System.Drawing.Size(10, 10);
                this.Rect33.TagBinding = "View__41_7";
                this.Rect33.TagBitNo = 32;
            }
            //
            //Rect48
            //
            {
                ControlsLib.BandData bData36 = new ControlsLib.BandData();
                bData36.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData36.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData36.Text = "Rect1";
                ControlsLib.BandData bData37 = new ControlsLib.BandData();
                bData37.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData37.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData37.No = 1;
                bData37.Text = "Rect1";
                bData37.Value = 1;
                this.Rect48._TagBinding = new ControlsLib.BindingClass("DrM__41_14", 32);
                this.Rect48._Visible = true;
                this.Rect48.Bands.Add(bData36);
                this.Rect48.Bands.Add(bData37);
                this.Rect48.Enable = true;
                this.Rect48.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect48.FontName = "Tahoma";
                this.Rect48.FontSize = 12;
                this.Rect48.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect48.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect48.GroupName = "";
                this.Rect48.Location = new System.Drawing.Point(932, 626);
                this.Rect48.Name = "Rect48";
                this.Rect48.ResourceName = "ScreenFmRect48";
                this.Rect48.Size = new System.Drawing.Size(10, 10);
                this.Rect48.TagBinding = "DrM__41_14";
                this.Rect48.TagBitNo = 32;
            }
            //
            //Rect32
            //
            {
                ControlsLib.BandData bData38 = new ControlsLib.BandData();
                bData38.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData38.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData38.Text = "Rect1";
                ControlsLib.BandData bData39 = new ControlsLib.BandData();
                bData39.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData39.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData39.No = 1;
                bData39.Text = "Rect1";
                bData39.Value = 1;
                this.Rect32._TagBinding = new ControlsLib.BindingClass("View__41_14", 32);
                this.Rect32._Visible = true;
                this.Rect32.Bands.Add(bData38);
                this.Rect32.Bands.Add(bData39);
                this.Rect32.Enable = true;
                this.Rect32.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect32.FontName = "Tahoma";
                this.Rect32.FontSize = 12;
                this.Rect32.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect32.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect32.GroupName = "";
                this.Rect32.Location = new System.Drawing.Point(933, 299);
                this.Rect32.Name = "Rect32";
                this.Rect32.ResourceName = "ScreenFmRect32";
                this.Rect32.Size = new System.Drawing.Size(10, 10);
                this.Rect32.TagBinding = "View__41_14";
                this.Rect32.TagBitNo = 32;
            }
            //
            //Rect47
            //
            {
                ControlsLib.BandData bData40 = new ControlsLib.BandData();
                bData40.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData40.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData40.Text = "Rect1";
                ControlsLib.BandData bData41 = new ControlsLib.BandData();
                bData41.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData41.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData41.No = 1;
                bData41.Text = "Rect1";
                bData41.Value = 1;
                this.Rect47._TagBinding = new ControlsLib.BindingClass("DrM__41_4", 32);
                this.Rect47._Visible = true;
                this.Rect47.Bands.Add(bData40);
                this.Rect47.Bands.Add(bData41);
                this.Rect47.Enable = true;
                this.Rect47.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect47.FontName = "Tahoma";
                this.Rect47.FontSize = 12;
                this.Rect47.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect47.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect47.GroupName = "";
                this.Rect47.Location = new System.Drawing.Point(932, 464);
                this.Rect47.Name = "Rect47";
                this.Rect47.ResourceName = "ScreenFmRect47";
                this.Rect47.Size = new System.Drawing.Size(10, 10);
                this.Rect47.TagBinding = "DrM__41_4";
                this.Rect47.TagBitNo = 32;
            }
            //
            //Rect31
            //
            {
                ControlsLib.BandData bData42 = new ControlsLib.BandData();
                bData42.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData42.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData42.Text = "Rect1";
                ControlsLib.BandData bData43 = new ControlsLib.BandData();
                bData43.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData43.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData43.No = 1;
                bData43.Text = "Rect1";
                bData43.Value = 1;
                this.Rect31._TagBinding = new ControlsLib.BindingClass("View__41_4", 32);
                this.Rect31._Visible = true;
                this.Rect31.Bands.Add(bData42);
                this.Rect31.Bands.Add(bData43);
                this.Rect31.Enable = true;
                this.Rect31.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect31.FontName = "Tahoma";
                this.Rect31.FontSize = 12;
                this.Rect31.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect31.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect31.GroupName = "";
                this.Rect31.Location = new System.Drawing.Point(933, 137);
                this.Rect31.Name = "Rect31";
                this.Rect31.ResourceName = "ScreenFmRect31";
                this.Rect31.Size = new System.Drawing.Size(10, 10);
                this.Rect31.TagBinding = "View__41_4";
                this.Rect31.TagBitNo = 32;
            }
            //
            //Rect46
            //
            {
                ControlsLib.BandData bData44 = new ControlsLib.BandData();
                bData44.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData44.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData44.Text = "Rect1";
                ControlsLib.BandData bData45 = new ControlsLib.BandData();
                bData45.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData45.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData45.No = 1;
                bData45.Text = "Rect1";
                bData45.Value = 1;
                this.Rect46._TagBinding = new ControlsLib.BindingClass("DrM__41_11", 32);
                this.Rect46._Visible = true;
                this.Rect46.Bands.Add(bData44);
                this.Rect46.Bands.Add(bData45);
                this.Rect46.Enable = true;
                this.Rect46.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect46.FontName = "Tahoma";
                this.Rect46.FontSize = 12;
                this.Rect46.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect46.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect46.GroupName = "";
                this.Rect46.Location = new System.Drawing.Point(932, 579);
                this.Rect46.Name = "Rect46";
                this.Rect46.ResourceName = "ScreenFmRect46";
                this.Rect46.Size = new System.Drawing.Size(10, 10);
                this.Rect46.TagBinding = "DrM__41_11";
                this.Rect46.TagBitNo = 32;
            }
            //
            //Rect30
            //
            {
                ControlsLib.BandData bData46 = new ControlsLib.BandData();
                bData46.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData46.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData46.Text = "Rect1";
                ControlsLib.BandData bData47 = new ControlsLib.BandData();
                bData47.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData47.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData47.No = 1;
                bData47.Text = "Rect1";
                bData47.Value = 1;
                this.Rect30._TagBinding = new ControlsLib.BindingClass("View__41_11", 32);
                this.Rect30._Visible = true;
                this.Rect30.Bands.Add(bData46);
                this.Rect30.Bands.Add(bData47);
                this.Rect30.Enable = true;
                this.Rect30.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect30.FontName = "Tahoma";
                this.Rect30.FontSize = 12;
                this.Rect30.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect30.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect30.GroupName = "";
                this.Rect30.Location = new System.Drawing.Point(933, 252);
                this.Rect30.Name = "Rect30";
                this.Rect30.ResourceName = "ScreenFmRect30";
                this.Rect30.Size = new System.Drawing.Size(10, 10);
                this.Rect30.TagBinding = "View__41_11";
                this.Rect30.TagBitNo = 32;
            }
            //
            //Rect45
            //
            {
                ControlsLib.BandData bData48 = new ControlsLib.BandData();
                bData48.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData48.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData48.Text = "Rect1";
                ControlsLib.BandData bData49 = new ControlsLib.BandData();
                bData49.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData49.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData49.No = 1;
                bData49.Text = "Rect1";
                bData49.Value = 1;
                this.Rect45._TagBinding = new ControlsLib.BindingClass("DrM__41_6", 32);
                this.Rect45._Visible = true;
                this.Rect45.Bands.Add(bData48);
                this.Rect45.Bands.Add(bData49);
                this.Rect45.Enable = true;
                this.Rect45.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect45.FontName = "Tahoma";
                this.Rect45.FontSize = 12;
                this.Rect45.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect45.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect45.GroupName = "";
                this.Rect45.Location = new System.Drawing.Point(932, 497);
                this.Rect45.Name = "Rect45";
                this.Rect45.ResourceName = "ScreenFmRect45";
                this.Rect45.Size = new System.Drawing.Size(10, 10);
                this.Rect45.TagBinding = "DrM__41_6";
                this.Rect45.TagBitNo = 32;
            }
            //
            //Rect29
            //
            {
                ControlsLib.BandData bData50 = new ControlsLib.BandData();
                bData50.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData50.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData50.Text = "Rect1";
                ControlsLib.BandData bData51 = new ControlsLib.BandData();
                bData51.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData51.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData51.No = 1;
                bData51.Text = "Rect1";
                bData51.Value = 1;
                this.Rect29._TagBinding = new ControlsLib.BindingClass("View__41_6", 32);
                this.Rect29._Visible = true;
                this.Rect29.Bands.Add(bData50);
                this.Rect29.Bands.Add(bData51);
                this.Rect29.Enable = true;
                this.Rect29.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect29.FontName = "Tahoma";
                this.Rect29.FontSize = 12;
                this.Rect29.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect29.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect29.GroupName = "";
                this.Rect29.Location = new System.Drawing.Point(933, 170);
                this.Rect29.Name = "Rect29";
                this.Rect29.ResourceName = "ScreenFmRect29";
                this.Rect29.Size = new System.Drawing.Size(10, 10);
                this.Rect29.TagBinding = "View__41_6";
                this.Rect29.TagBitNo = 32;
            }
            //
            //Rect44
            //
            {
                ControlsLib.BandData bData52 = new ControlsLib.BandData();
                bData52.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData52.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData52.Text = "Rect1";
                ControlsLib.BandData bData53 = new ControlsLib.BandData();
                bData53.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData53.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData53.No = 1;
                bData53.Text = "Rect1";
                bData53.Value = 1;
                this.Rect44._TagBinding = new ControlsLib.BindingClass("DrM__41_13", 32);
                this.Rect44._Visible = true;
                this.Rect44.Bands.Add(bData52);
                this.Rect44.Bands.Add(bData53);
                this.Rect44.Enable = true;
                this.Rect44.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect44.FontName = "Tahoma";
                this.Rect44.FontSize = 12;
                this.Rect44.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect44.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect44.GroupName = "";
                this.Rect44.Location = new System.Drawing.Point(932, 611);
                this.Rect44.Name = "Rect44";
                this.Rect44.ResourceName = "ScreenFmRect44";
                this.Rect44.Size = new System.Drawing.Size(10, 10);
                this.Rect44.TagBinding = "DrM__41_13";
                this.Rect44.TagBitNo = 32;
            }
            //
            //Rect28
            //
            {
                ControlsLib.BandData bData54 = new ControlsLib.BandData();
                bData54.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData54.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData54.Text = "Rect1";
                ControlsLib.BandData bData55 = new ControlsLib.BandData();
                bData55.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData55.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData55.No = 1;
                bData55.Text = "Rect1";
                bData55.Value = 1;
                this.Rect28._TagBinding = new ControlsLib.BindingClass("View__41_13", 32);
                this.Rect28._Visible = true;
                this.Rect28.Bands.Add(bData54);
                this.Rect28.Bands.Add(bData55);
                this.Rect28.Enable = true;
                this.Rect28.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect28.FontName = "Tahoma";
                this.Rect28.FontSize = 12;
                this.Rect28.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect28.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect28.GroupName = "";
                this.Rect28.Location = new System.Drawing.Point(933, 284);
                this.Rect28.Name = "Rect28";
                this.Rect28.ResourceName = "ScreenFmRect28";
                this.Rect28.Size = new System.Drawing.Size(10, 10);
                this.Rect28.TagBinding = "View__41_13";
                this.Rect28.TagBitNo = 32;
            }
            //
            //Rect43
            //
            {
                ControlsLib.BandData bData56 = new ControlsLib.BandData();
                bData56.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData56.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData56.Text = "Rect1";
                ControlsLib.BandData bData57 = new ControlsLib.BandData();
                bData57.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData57.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData57.No = 1;
                bData57.Text = "Rect1";
                bData57.Value = 1;
                this.Rect43._TagBinding = new ControlsLib.BindingClass("DrM__41_3", 32);
                this.Rect43._Visible = true;
                this.Rect43.Bands.Add(bData56);
                this.Rect43.Bands.Add(bData57);
                this.Rect43.Enable = true;
                this.Rect43.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect43.FontName = "Tahoma";
                this.Rect43.FontSize = 12;
                this.Rect43.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect43.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect43.GroupName = "";
                this.Rect43.Location = new System.Drawing.Point(932, 447);
                this.Rect43.Name = "Rect43";
                this.Rect43.ResourceName = "ScreenFmRect43";
                this.Rect43.Size = new System.Drawing.Size(10, 10);
                this.Rect43.TagBinding = "DrM__41_3";
                this.Rect43.TagBitNo = 32;
            }
            //
            //Rect27
            //
            {
                ControlsLib.BandData bData58 = new ControlsLib.BandData();
                bData58.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData58.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData58.Text = "Rect1";
                ControlsLib.BandData bData59 = new ControlsLib.BandData();
                bData59.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData59.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData59.No = 1;
                bData59.Text = "Rect1";
                bData59.Value = 1;
                this.Rect27._TagBinding = new ControlsLib.BindingClass("View__41_3", 32);
                this.Rect27._Visible = true;
                this.Rect27.Bands.Add(bData58);
                this.Rect27.Bands.Add(bData59);
                this.Rect27.Enable = true;
                this.Rect27.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect27.FontName = "Tahoma";
                this.Rect27.FontSize = 12;
                this.Rect27.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect27.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect27.GroupName = "";
                this.Rect27.Location = new System.Drawing.Point(933, 120);
                this.Rect27.Name = "Rect27";
                this.Rect27.ResourceName = "ScreenFmRect27";
                this.Rect27.Size = new System.Drawing.Size(10, 10);
                this.Rect27.TagBinding = "View__41_3";
                this.Rect27.TagBitNo = 32;
            }
            //
            //Rect42
            //
            {
                ControlsLib.BandData bData60 = new ControlsLib.BandData();
                bData60.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData60.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData60.Text = "Rect1";
                ControlsLib.BandData bData61 = new ControlsLib.BandData();
                bData61.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData61.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData61.No = 1;
                bData61.Text = "Rect1";
                bData61.Value = 1;
                this.Rect42._TagBinding = new ControlsLib.BindingClass("DrM__41_10", 32);
                this.Rect42._Visible = true;
                this.Rect42.Bands.Add(bData60);
                this.Rect42.Bands.Add(bData61);
                this.Rect42.Enable = true;
                this.Rect42.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect42.FontName = "Tahoma";
                this.Rect42.FontSize = 12;
                this.Rect42.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect42.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect42.GroupName = "";
                this.Rect42.Location = new System.Drawing.Point(932, 562);
                this.Rect42.Name = "Rect42";
                this.Rect42.ResourceName = "ScreenFmRect42";
                this.Rect42.Size = new System.Drawing.Size(10, 10);
                this.Rect42.TagBinding = "DrM__41_10";
                this.Rect42.TagBitNo = 32;
            }
            //
            //Rect26
            //
            {
                ControlsLib.BandData bData62 = new ControlsLib.BandData();
                bData62.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData62.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData62.Text = "Rect1";
                ControlsLib.BandData bData63 = new ControlsLib.BandData();
                bData63.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData63.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData63.No = 1;
                bData63.Text = "Rect1";
                bData63.Value = 1;
                this.Rect26._TagBinding = new ControlsLib.BindingClass("View__41_10", 32);
                this.Rect26._Visible = true;
                this.Rect26.Bands.Add(bData62);
                this.Rect26.Bands.Add(bData63);
                this.Rect26.Enable = true;
                this.Rect26.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect26.FontName = "Tahoma";
                this.Rect26.FontSize = 12;
                this.Rect26.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect26.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect26.GroupName = "";
                this.Rect26.Location = new System.Drawing.Point(933, 235);
                this.Rect26.Name = "Rect26";
                this.Rect26.ResourceName = "ScreenFmRect26";
                this.Rect26.Size = new System.Drawing.Size(10, 10);
                this.Rect26.TagBinding = "View__41_10";
                this.Rect26.TagBitNo = 32;
            }
            //
            //Rect41
            //
            {
                ControlsLib.BandData bData64 = new ControlsLib.BandData();
                bData64.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData64.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData64.Text = "Rect1";
                ControlsLib.BandData bData65 = new ControlsLib.BandData();
                bData65.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData65.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData65.No = 1;
                bData65.Text = "Rect1";
                bData65.Value = 1;
                this.Rect41._TagBinding = new ControlsLib.BindingClass("DrM__41_5", 32);
                this.Rect41._Visible = true;
                this.Rect41.Bands.Add(bData64);
                this.Rect41.Bands.Add(bData65);
                this.Rect41.Enable = true;
                this.Rect41.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect41.FontName = "Tahoma";
                this.Rect41.FontSize = 12;
                this.Rect41.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect41.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect41.GroupName = "";
                this.Rect41.Location = new System.Drawing.Point(932, 481);
                this.Rect41.Name = "Rect41";
                this.Rect41.ResourceName = "ScreenFmRect41";
                this.Rect41.Size = new System.Drawing.Size(10, 10);
                this.Rect41.TagBinding = "DrM__41_5";
                this.Rect41.TagBitNo = 32;
            }
            //
            //Rect25
            //
            {
                ControlsLib.BandData bData66 = new ControlsLib.BandData();
                bData66.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData66.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData66.Text = "Rect1";
                ControlsLib.BandData bData67 = new ControlsLib.BandData();
                bData67.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData67.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData67.No = 1;
                bData67.Text = "Rect1";
                bData67.Value = 1;
                this.Rect25._TagBinding = new ControlsLib.BindingClass("View__41_5", 32);
                this.Rect25._Visible = true;
                this.Rect25.Bands.Add(bData66);
                this.Rect25.Bands.Add(bData67);
                this.Rect25.Enable = true;
                this.Rect25.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect25.FontName = "Tahoma";
                this.Rect25.FontSize = 12;
                this.Rect25.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect25.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect25.GroupName = "";
                this.Rect25.Location = new System.Drawing.Point(933, 154);
                this.Rect25.Name = "Rect25";
                this.Rect25.ResourceName = "ScreenFmRect25";
                this.Rect25.Size = new System.Drawing.Size(10, 10);
                this.Rect25.TagBinding = "View__41_5";
                this.Rect25.TagBitNo = 32;
            }
            //
            //Rect40
            //
            {
                ControlsLib.BandData bData68 = new ControlsLib.BandData();
                bData68.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData68.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData68.Text = "Rect1";
                ControlsLib.BandData bData69 = new ControlsLib.BandData();
                bData69.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData69.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData69.No = 1;
                bData69.Text = "Rect1";
                bData69.Value = 1;
                this.Rect40._TagBinding = new ControlsLib.BindingClass("DrM__41_9", 32);
                this.Rect40._Visible = true;
                this.Rect40.Bands.Add(bData68);
                this.Rect40.Bands.Add(bData69);
                this.Rect40.Enable = true;
                this.Rect40.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect40.FontName = "Tahoma";
                this.Rect40.FontSize = 12;
                this.Rect40.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect40.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect40.GroupName = "";
                this.Rect40.Location = new System.Drawing.Point(932, 545);
                this.Rect40.Name = "Rect40";
                this.Rect40.ResourceName = "ScreenFmRect40";
                this.Rect40.Size = new System.Drawing.Size(10, 10);
                this.Rect40.TagBinding = "DrM__41_9";
                this.Rect40.TagBitNo = 32;
            }
            //
            //Rect24
            //
            {
                ControlsLib.BandData bData70 = new ControlsLib.BandData();
                bData70.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData70.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData70.Text = "Rect1";
                ControlsLib.BandData bData71 = new ControlsLib.BandData();
                bData71.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData71.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData71.No = 1;
                bData71.Text = "Rect1";
                bData71.Value = 1;
                this.Rect24._TagBinding = new ControlsLib.BindingClass("View__41_9", 32);
                this.Rect24._Visible = true;
                this.Rect24.Bands.Add(bData70);
                this.Rect24.Bands.Add(bData71);
                this.Rect24.Enable = true;
                this.Rect24.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect24.FontName = "Tahoma";
                this.Rect24.FontSize = 12;
                this.Rect24.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect24.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect24.GroupName = "";
                this.Rect24.Location = new System.Drawing.Point(933, 218);
                this.Rect24.Name = "Rect24";
                this.Rect24.ResourceName = "ScreenFmRect24";
                this.Rect24.Size = new System.Drawing.Size(10, 10);
                this.Rect24.TagBinding = "View__41_9";
                this.Rect24.TagBitNo = 32;
            }
            //
            //Rect39
            //
            {
                ControlsLib.BandData bData72 = new ControlsLib.BandData();
                bData72.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData72.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData72.Text = "Rect1";
                ControlsLib.BandData bData73 = new ControlsLib.BandData();
                bData73.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData73.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData73.No = 1;
                bData73.Text = "Rect1";
                bData73.Value = 1;
                this.Rect39._TagBinding = new ControlsLib.BindingClass("DrM__41_2", 32);
                this.Rect39._Visible = true;
                this.Rect39.Bands.Add(bData72);
                this.Rect39.Bands.Add(bData73);
                this.Rect39.Enable = true;
                this.Rect39.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect39.FontName = "Tahoma";
                this.Rect39.FontSize = 12;
                this.Rect39.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect39.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect39.GroupName = "";
                this.Rect39.Location = new System.Drawing.Point(932, 429);
                this.Rect39.Name = "Rect39";
                this.Rect39.ResourceName = "ScreenFmRect39";
                this.Rect39.Size = new System.Drawing.Size(10, 10);
                this.Rect39.TagBinding = "DrM__41_2";
                this.Rect39.TagBitNo = 32;
            }
            //
            //Rect23
            //
            {
                ControlsLib.BandData bData74 = new ControlsLib.BandData();
                bData74.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData74.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData74.Text = "Rect1";
                ControlsLib.BandData bData75 = new ControlsLib.BandData();
                bData75.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData75.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData75.No = 1;
                bData75.Text = "Rect1";
                bData75.Value = 1;
                this.Rect23._TagBinding = new ControlsLib.BindingClass("View__41_2", 32);
                this.Rect23._Visible = true;
                this.Rect23.Bands.Add(bData74);
                this.Rect23.Bands.Add(bData75);
                this.Rect23.Enable = true;
                this.Rect23.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect23.FontName = "Tahoma";
                this.Rect23.FontSize = 12;
                this.Rect23.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect23.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect23.GroupName = "";
                this.Rect23.Location = new System.Drawing.Point(933, 102);
                this.Rect23.Name = "Rect23";
                this.Rect23.ResourceName = "ScreenFmRect23";
                this.Rect23.Size = new System.Drawing.Size(10, 10);
                this.Rect23.TagBinding = "View__41_2";
                this.Rect23.TagBitNo = 32;
            }
            //
            //Rect38
            //
            {
                ControlsLib.BandData bData76 = new ControlsLib.BandData();
                bData76.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData76.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData76.Text = "Rect1";
                ControlsLib.BandData bData77 = new ControlsLib.BandData();
                bData77.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData77.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData77.No = 1;
                bData77.Text = "Rect1";
                bData77.Value = 1;
                this.Rect38._TagBinding = new ControlsLib.BindingClass("DrM__41_1", 32);
                this.Rect38._Visible = true;
                this.Rect38.Bands.Add(bData76);
                this.Rect38.Bands.Add(bData77);
                this.Rect38.Enable = true;
                this.Rect38.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect38.FontName = "Tahoma";
                this.Rect38.FontSize = 12;
                this.Rect38.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect38.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect38.GroupName = "";
                this.Rect38.Location = new System.Drawing.Point(932, 411);
                this.Rect38.Name = "Rect38";
                this.Rect38.ResourceName = "ScreenFmRect38";
                this.Rect38.Size = new System.Drawing.Size(10, 10);
                this.Rect38.TagBinding = "DrM__41_1";
                this.Rect38.TagBitNo = 32;
            }
            //
            //Rect22
            //
            {
                ControlsLib.BandData bData78 = new ControlsLib.BandData();
                bData78.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData78.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                bData78.Text = "Rect1";
                ControlsLib.BandData bData79 = new ControlsLib.BandData();
                bData79.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData79.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData79.No = 1;
                bData79.Text = "Rect1";
                bData79.Value = 1;
                this.Rect22._TagBinding = new ControlsLib.BindingClass("View__41_1", 32);
                this.Rect22._Visible = true;
                this.Rect22.Bands.Add(bData78);
                this.Rect22.Bands.Add(bData79);
                this.Rect22.Enable = true;
                this.Rect22.FillColor = System.Drawing.Color.FromArgb(128, 128, 128);
                this.Rect22.FontName = "Tahoma";
                this.Rect22.FontSize = 12;
                this.Rect22.FontStyle = System.Drawing.FontStyle.Regular;
                this.Rect22.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
                this.Rect22.GroupName = "";
                this.Rect22.Location = new System.Drawing.Point(933, 84);
                this.Rect22.Name = "Rect22";
                this.Rect22.ResourceName = "ScreenFmRect22";
                this.Rect22.Size = new System.Drawing.Size(10, 10);
                this.Rect22.TagBinding = "View__41_1";
                this.Rect22.TagBitNo = 32;
            }
            //
            //RealtimeTrendBox1
            //
            {
                ControlsLib.MyPen pen1 = new ControlsLib.MyPen();
                pen1.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen1.RangeHi = 32;
                pen1.RangeLow = 0;
                pen1.TagBinding = "View__41_16";
                ControlsLib.MyPen pen2 = new ControlsLib.MyPen();
                pen2.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen2.RangeHi = 30;
                pen2.RangeLow = -2;
                pen2.TagBinding = "View__41_15";
                ControlsLib.MyPen pen3 = new ControlsLib.MyPen();
                pen3.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen3.RangeHi = 28;
                pen3.RangeLow = -4;
                pen3.TagBinding = "View__41_14";
                ControlsLib.MyPen pen4 = new ControlsLib.MyPen();
                pen4.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen4.RangeHi = 26;
                pen4.RangeLow = -6;
                pen4.TagBinding = "View__41_13";
                ControlsLib.MyPen pen5 = new ControlsLib.MyPen();
                pen5.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen5.RangeHi = 24;
                pen5.RangeLow = -8;
                pen5.TagBinding = "View__41_12";
                ControlsLib.MyPen pen6 = new ControlsLib.MyPen();
                pen6.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen6.RangeHi = 22;
                pen6.RangeLow = -10;
                pen6.TagBinding = "View__41_11";
                ControlsLib.MyPen pen7 = new ControlsLib.MyPen();
                pen7.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen7.RangeHi = 20;
                pen7.RangeLow = -12;
                pen7.TagBinding = "View__41_10";
                ControlsLib.MyPen pen8 = new ControlsLib.MyPen();
                pen8.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen8.RangeHi = 18;
                pen8.RangeLow = -14;
                pen8.TagBinding = "View__41_9";
                ControlsLib.MyPen pen9 = new ControlsLib.MyPen();
                pen9.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen9.RangeHi = 16;
                pen9.RangeLow = -16;
                pen9.TagBinding = "View__41_8";
                ControlsLib.MyPen pen10 = new ControlsLib.MyPen();
                pen10.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen10.RangeHi = 14;
                pen10.RangeLow = -18;
                pen10.TagBinding = "View__41_7";
                ControlsLib.MyPen pen11 = new ControlsLib.MyPen();
                pen11.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen11.RangeHi = 12;
                pen11.RangeLow = -20;
                pen11.TagBinding = "View__41_6";
                ControlsLib.MyPen pen12 = new ControlsLib.MyPen();
                pen12.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen12.RangeHi = 10;
                pen12.RangeLow = -22;
                pen12.TagBinding = "View__41_5";
                ControlsLib.MyPen pen13 = new ControlsLib.MyPen();
                pen13.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen13.RangeHi = 8;
                pen13.RangeLow = -24;
                pen13.TagBinding = "View__41_4";
                ControlsLib.MyPen pen14 = new ControlsLib.MyPen();
                pen14.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen14.RangeHi = 6;
                pen14.RangeLow = -26;
                pen14.TagBinding = "View__41_3";
                ControlsLib.MyPen pen15 = new ControlsLib.MyPen();
                pen15.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen15.RangeHi = 4;
                pen15.RangeLow = -28;
                pen15.TagBinding = "View__41_2";
                ControlsLib.MyPen pen16 = new ControlsLib.MyPen();
                pen16.Color = System.Drawing.Color.FromArgb(255, 0, 0);
                pen16.RangeHi = 2;
                pen16.RangeLow = -30;
                pen16.TagBinding = "View__41_1";
                this.RealtimeTrendBox1._Visible = true;
                this.RealtimeTrendBox1.DateFormat = "M/d/yyyy";
                this.RealtimeTrendBox1.Enable = false;
                this.RealtimeTrendBox1.FontName = "Tahoma";
                this.RealtimeTrendBox1.FontSize = 10;
                this.RealtimeTrendBox1.FontStyle = System.Drawing.FontStyle.Regular;
                this.RealtimeTrendBox1.GridColor = System.Drawing.Color.Transparent;
                this.RealtimeTrendBox1.GroupName = "";
                this.RealtimeTrendBox1.Location = new System.Drawing.Point(77, 78);
                this.RealtimeTrendBox1.Name = "RealtimeTrendBox1";
                this.RealtimeTrendBox1.No = 1;
                this.RealtimeTrendBox1.Pens.Add(pen1);
                this.RealtimeTrendBox1.Pens.Add(pen2);
                this.RealtimeTrendBox1.Pens.Add(pen3);
                this.RealtimeTrendBox1.Pens.Add(pen4);
                this.RealtimeTrendBox1.Pens.Add(pen5);
                this.RealtimeTrendBox1.Pens.Add(pen6);
                this.RealtimeTrendBox1.Pens.Add(pen7);
                this.RealtimeTrendBox1.Pens.Add(pen8);
                this.RealtimeTrendBox1.Pens.Add(pen9);
                this.RealtimeTrendBox1.Pens.Add(pen10);
                this.RealtimeTrendBox1.Pens.Add(pen11);
                this.RealtimeTrendBox1.Pens.Add(pen12);
                this.RealtimeTrendBox1.Pens.Add(pen13);
                this.RealtimeTrendBox1.Pens.Add(pen14);
                this.RealtimeTrendBox1.Pens.Add(pen15);
                this.RealtimeTrendBox1.Pens.Add(pen16);
                this.RealtimeTrendBox1.Size = new System.Drawing.Size(852, 266);
            }
            //
            //Ffree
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
            //BitLamp2
            //
            {
                ControlsLib.BandData bData82 = new ControlsLib.BandData();
                bData82.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData82.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData82.Visible = false;
                ControlsLib.BandData bData83 = new ControlsLib.BandData();
                bData83.BackColor = System.Drawing.Color.FromArgb(252, 165, 3);
                bData83.Blink = true;
                bData83.BlinkColor = System.Drawing.Color.FromArgb(255, 0, 0);
                bData83.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData83.No = 1;
                bData83.Value = 1;
                this.BitLamp2._TagBinding = new ControlsLib.BindingClass("not_free_usb", 0);
                this.BitLamp2._Visible = false;
                this.BitLamp2.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
                this.BitLamp2.Bands.Add(bData82);
                this.BitLamp2.Bands.Add(bData83);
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
            }
            //
            //BitLamp1
            //
            {
                ControlsLib.BandData bData84 = new ControlsLib.BandData();
                bData84.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData84.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                ControlsLib.BandData bData85 = new ControlsLib.BandData();
                bData85.BackColor = System.Drawing.Color.FromArgb(252, 165, 3);
                bData85.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData85.No = 1;
                bData85.Value = 1;
                this.BitLamp1._TagBinding = new ControlsLib.BindingClass("nalichie", 0);
                this.BitLamp1._Visible = true;
                this.BitLamp1.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
                this.BitLamp1.Bands.Add(bData84);
                this.BitLamp1.Bands.Add(bData85);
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
            }
            //
            //Button22
            //
            {
                ControlsLib.BandData bData86 = new ControlsLib.BandData();
                bData86.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData86.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData86.Text = "Отключить\r\n СЗИ";
                ControlsLib.BandData bData87 = new ControlsLib.BandData();
                bData87.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData87.Blink = true;
                bData87.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
                bData87.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData87.No = 1;
                bData87.Text = "Включить \r\nСЗИ";
                bData87.Value = 1;
                this.Button22._TagBinding = new ControlsLib.BindingClass("NoBlink", 0);
                this.Button22._Visible = true;
                this.Button22.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
                this.Button22.Bands.Add(bData86);
                this.Button22.Bands.Add(bData87);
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
                ControlsLib.TimingData timingData = new ControlsLib.TimingData();
                timingData.AutoRepeat = true;
                timingData.Hold = false;
                timingData.HoldTime = 50;
                timingData.Interval = 10;
                this.Button22.Timing = timingData;
                this.Button22.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button22_Clicked);
            }
            //
            //Button12
            //
            {
                ControlsLib.BandData bData88 = new ControlsLib.BandData();
                bData88.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData88.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData88.Text = "Отключить \r\nвсе уставки";
                ControlsLib.BandData bData89 = new ControlsLib.BandData();
                bData89.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData89.Blink = true;
                bData89.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
                bData89.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData89.No = 1;
                bData89.Text = "Включить \r\nвсе уставки";
                bData89.Value = 1;
                this.Button12._TagBinding = new ControlsLib.BindingClass("NoUst", 32);
                this.Button12._Visible = true;
                this.Button12.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
                this.Button12.Bands.Add(bData88);
                this.Button12.Bands.Add(bData89);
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
                ControlsLib.TimingData timingData2 = new ControlsLib.TimingData();
                timingData2.AutoRepeat = true;
                timingData2.Hold = false;
                timingData2.HoldTime = 50;
                timingData2.Interval = 10;
                this.Button12.Timing = timingData2;
                this.Button12.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button12_Clicked);
            }
            //
            //Button13
            //
            {
                ControlsLib.BandData bData90 = new ControlsLib.BandData();
                bData90.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData90.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData90.Text = "Квитировать";
                ControlsLib.BandData bData91 = new ControlsLib.BandData();
                bData91.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData91.Blink = true;
                bData91.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
                bData91.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData91.No = 1;
                bData91.Text = "Квитировать";
                bData91.Value = 1;
                this.Button13._TagBinding = new ControlsLib.BindingClass("screen_2", 32);
                this.Button13._Visible = true;
                this.Button13.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
                this.Button13.Bands.Add(bData90);
                this.Button13.Bands.Add(bData91);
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
                this.Button13.Pressed = "StopBeep();\r\nStopSound();\r\nTurnBitOff(screen_1,0);\r\nTurnBitOff(screen_2,0);\r\nTurnBitOff(screen_3,0);" +
                    "\r\nLogEvent(\"Set define\",\"Пользователь\",\"Заквитировано\");\r\n";
                this.Button13.SecurityLevel = 2;
                this.Button13.Size = new System.Drawing.Size(132, 42);
                this.Button13.TagBinding = "screen_2";
                this.Button13.TagBitNo = 32;
                this.Button13.Text = "Квитировать";
                ControlsLib.TimingData timingData3 = new ControlsLib.TimingData();
                timingData3.AutoRepeat = false;
                timingData3.Hold = true;
                timingData3.HoldTime = 250;
                timingData3.Interval = 10;
                this.Button13.Timing = timingData3;
                this.Button13.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button13_Clicked);
                this.Button13.OnPressed += new ControlsLib.BcBase.PressDelegate(this.Button13_Pressed);
            }
            //
            //Button1
            //
            {
                ControlsLib.BandData bData92 = new ControlsLib.BandData();
                bData92.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData92.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData92.Text = "Мат.каналы";
                ControlsLib.BandData bData93 = new ControlsLib.BandData();
                bData93.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData93.Blink = true;
                bData93.BlinkColor = System.Drawing.Color.FromArgb(252, 165, 3);
                bData93.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData93.No = 1;
                bData93.Text = "Мат.каналы";
                bData93.Value = 1;
                this.Button1._TagBinding = new ControlsLib.BindingClass("screen_3", 32);
                this.Button1._Visible = true;
                this.Button1.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
                this.Button1.Bands.Add(bData92);
                this.Button1.Bands.Add(bData93);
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
                this.Button1.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button1_Clicked);
            }
            //
            //Button21
            //
            {
                ControlsLib.BandData bData94 = new ControlsLib.BandData();
                bData94.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData94.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData94.Text = "Копия\r\nЭкрана";
                this.Button21._Visible = true;
                this.Button21.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
                this.Button21.Bands.Add(bData94);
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
            }
            //
            //Button7
            //
            {
                ControlsLib.BandData bData95 = new ControlsLib.BandData();
                bData95.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData95.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData95.Text = "Экран №1";
                ControlsLib.BandData bData96 = new ControlsLib.BandData();
                bData96.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData96.Blink = true;
                bData96.BlinkColor = System.Drawing.Color.FromArgb(255, 153, 0);
                bData96.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData96.No = 1;
                bData96.Text = "Экран №1";
                bData96.Value = 1;
                this.Button7._TagBinding = new ControlsLib.BindingClass("screen_2", 32);
                this.Button7._Visible = true;
                this.Button7.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
                this.Button7.Bands.Add(bData95);
                this.Button7.Bands.Add(bData96);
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
                this.Button7.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button7_Clicked);
            }
            //
            //Label16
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
            this.Label16.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            //
            //Rect3
            //
            {
                ControlsLib.BandData bData97 = new ControlsLib.BandData();
                bData97.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData97.FillColor = System.Drawing.Color.Transparent;
                bData97.Text = "Rect1";
                this.Rect3._Visible = true;
                this.Rect3.Bands.Add(bData97);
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
            }
            //
            //Rect1
            //
            {
                ControlsLib.BandData bData98 = new ControlsLib.BandData();
                bData98.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
                bData98.FillColor = System.Drawing.Color.Transparent;
                bData98.Text = "Rect1";
                this.Rect1._Visible = true;
                this.Rect1.Bands.Add(bData98);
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
            }
            //
            //DateTimeLabel1
            //
            this.DateTimeLabel1._Visible = true;
            this.DateTimeLabel1.CJK.Add("");
            this.DateTimeLabel1.DateTimeFormat = new ControlsLib.FormatData("dd.MM.yyyy", "H:mm", ControlsLib.FormatData.DateTimeFormats.DateToMin);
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
            this.DateTimeLabel1.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            //
            //Label26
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
            this.Label26.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
            //
            //Button5
            //
            {
                ControlsLib.BandData bData99 = new ControlsLib.BandData();
                bData99.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData99.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData99.Text = "Все тренды";
                this.Button5._Visible = true;
                this.Button5.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
                this.Button5.Bands.Add(bData99);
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
            }
            //
            //Button4
            //
            {
                ControlsLib.BandData bData100 = new ControlsLib.BandData();
                bData100.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData100.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData100.Text = "Журнал";
                this.Button4._Visible = true;
                this.Button4.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
                this.Button4.Bands.Add(bData100);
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
                ControlsLib.TimingData timingData4 = new ControlsLib.TimingData();
                timingData4.AutoRepeat = true;
                timingData4.Hold = false;
                timingData4.HoldTime = 50;
                timingData4.Interval = 10;
                this.Button4.Timing = timingData4;
                this.Button4.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button4_Clicked);
            }
            //
            //Button3
            //
            {
                ControlsLib.BandData bData101 = new ControlsLib.BandData();
                bData101.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData101.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData101.Text = "Настройки";
                this.Button3._Visible = true;
                this.Button3.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
                this.Button3.Bands.Add(bData101);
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
                ControlsLib.TimingData timingData5 = new ControlsLib.TimingData();
                timingData5.AutoRepeat = true;
                timingData5.Hold = false;
                timingData5.HoldTime = 50;
                timingData5.Interval = 10;
                this.Button3.Timing = timingData5;
                this.Button3.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button3_Clicked);
            }
            //
            //Button2
            //
            {
                ControlsLib.BandData bData102 = new ControlsLib.BandData();
                bData102.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
                bData102.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
                bData102.Text = "Авторизация";
                this.Button2._Visible = true;
                this.Button2.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
                this.Button2.Bands.Add(bData102);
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
                ControlsLib.TimingData timingData6 = new ControlsLib.TimingData();
                timingData6.AutoRepeat = true;
                timingData6.Hold = false;
                timingData6.HoldTime = 50;
                timingData6.Interval = 10;
                this.Button2.Timing = timingData6;
                this.Button2.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button2_Clicked);
            }
            //
            //Label27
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
            this.Label27.TextAlign = ControlsLib.TextAlignment.MiddleLeft;
            //
            //Screen35
            //
            this.Back_Color = System.Drawing.Color.FromArgb(255, 255, 255);
            this.BackColor = System.Drawing.Color.White;
            this.AddControl(this.Button25);
            this.AddControl(this.Button30);
            this.AddControl(this.Button26);
            this.AddControl(this.Button27);
            this.AddControl(this.Button28);
            this.AddControl(this.Label56);
            this.AddControl(this.Label55);
            this.AddControl(this.Label51);
            this.AddControl(this.Label54);
            this.AddControl(this.Button20);
            this.AddControl(this.Button18);
            this.AddControl(this.Button17);
            this.AddControl(this.Button16);
            this.AddControl(this.Button29);
            this.AddControl(this.Button19);
            this.AddControl(this.Button6);
            this.AddControl(this.Button14);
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
            this.Name = "Screen35";
            this.PageNo = 63;
            this.Size = new System.Drawing.Size(1024, 768);
            this.Template = "Screen26";
            this.TitleBar = false;
            this.ResumeLayout(false);
        }
    }
}
