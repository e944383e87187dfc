/*
 * Builds blinking state bands and sets the layout and tag bindings of lamps, value boxes and
 * rectangles.
 */
namespace GeneratedForm
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using ControlsLib;

    public partial class Screen1 : ControlsLib.ScreenFm
    {
        /// <summary>
        /// Each band is fully set up before being added to its control's Bands list.
        /// </summary>
        private void InitializeComponentPart5()
        {
            #region BlinkBands
            BandData BlinkBand92 = new ControlsLib.BandData();
            BandData BlinkBand93 = new ControlsLib.BandData();
            BandData BlinkBand94 = new ControlsLib.BandData();
            BandData BlinkBand95 = new ControlsLib.BandData();
            BandData BlinkBand96 = new ControlsLib.BandData();
            BandData BlinkBand97 = new ControlsLib.BandData();
            BandData BlinkBand98 = new ControlsLib.BandData();
            BandData BlinkBand99 = new ControlsLib.BandData();
            BandData BlinkBand100 = new ControlsLib.BandData();
            BandData BlinkBand101 = new ControlsLib.BandData();
            BandData BlinkBand102 = new ControlsLib.BandData();
            BandData BlinkBand103 = new ControlsLib.BandData();
            BandData BlinkBand104 = new ControlsLib.BandData();
            BandData BlinkBand105 = new ControlsLib.BandData();
            BandData BlinkBand106 = new ControlsLib.BandData();
            BandData BlinkBand107 = new ControlsLib.BandData();
            BandData BlinkBand108 = new ControlsLib.BandData();
            BandData BlinkBand109 = new ControlsLib.BandData();
            BandData BlinkBand110 = new ControlsLib.BandData();
            BandData BlinkBand111 = new ControlsLib.BandData();
            BandData BlinkBand112 = new ControlsLib.BandData();
            BandData BlinkBand113 = new ControlsLib.BandData();
            BandData BlinkBand114 = new ControlsLib.BandData();
            BandData BlinkBand115 = new ControlsLib.BandData();
            BandData BlinkBand116 = new ControlsLib.BandData();
            BandData BlinkBand117 = new ControlsLib.BandData();
            BandData BlinkBand118 = new ControlsLib.BandData();
            BandData BlinkBand119 = new ControlsLib.BandData();
            BandData BlinkBand120 = new ControlsLib.BandData();
            BandData BlinkBand121 = new ControlsLib.BandData();
            BandData BlinkBand122 = new ControlsLib.BandData();
            BandData BlinkBand123 = new ControlsLib.BandData();
            BandData BlinkBand124 = new ControlsLib.BandData();
            BandData BlinkBand125 = new ControlsLib.BandData();
            BandData BlinkBand126 = new ControlsLib.BandData();
            BandData BlinkBand127 = new ControlsLib.BandData();
            BandData BlinkBand128 = new ControlsLib.BandData();
            BandData BlinkBand129 = new ControlsLib.BandData();
            BandData BlinkBand130 = new ControlsLib.BandData();
            BandData BlinkBand131 = new ControlsLib.BandData();
            BandData BlinkBand132 = new ControlsLib.BandData();
            BandData BlinkBand133 = new ControlsLib.BandData();
            BandData BlinkBand134 = new ControlsLib.BandData();
            BandData BlinkBand135 = new ControlsLib.BandData();
            BandData BlinkBand136 = new ControlsLib.BandData();
            BandData BlinkBand137 = new ControlsLib.BandData();
            BandData BlinkBand138 = new ControlsLib.BandData();
            BandData BlinkBand139 = new ControlsLib.BandData();
            BandData BlinkBand140 = new ControlsLib.BandData();
            BandData BlinkBand141 = new ControlsLib.BandData();

            //
            // BlinkBand92
            //
            BlinkBand92.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            BlinkBand92.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand92.Text = "Не квит.";
            BlinkBand92.Visible = false;
            //
            // BlinkBand93
            //
            BlinkBand93.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            BlinkBand93.Blink = true;
            BlinkBand93.BlinkColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand93.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand93.No = 1;
            BlinkBand93.Text = "Не квит.";
            BlinkBand93.Value = 1;
            //
            // BlinkBand94
            //
            BlinkBand94.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand94.Blink = true;
            BlinkBand94.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            BlinkBand94.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand94.No = 2;
            BlinkBand94.Text = "Не квит.";
            BlinkBand94.Value = 2;
            BlinkBand94.Visible = false;
            //
            // WordLamp66
            //
            this.WordLamp66.Bands.Add(BlinkBand92);
            this.WordLamp66.Bands.Add(BlinkBand93);
            this.WordLamp66.Bands.Add(BlinkBand94);
            this.WordLamp66.CJK.Add("");
            this.WordLamp66.Enable = false;
            this.WordLamp66.FontName = "Tahoma";
            this.WordLamp66.FontSize = 8;
            this.WordLamp66.FontStyle = FontStyle.Bold;
            this.WordLamp66.GroupName = "";
            this.WordLamp66.LayoutStrs.Add("Не квит.");
            this.WordLamp66.Location = new Point(382, 475);
            this.WordLamp66.Name = "WordLamp66";
            this.WordLamp66.NCJK.Add("Не квит.");
            this.WordLamp66.Size = new Size(65, 19);
            this.WordLamp66.TagBinding = "Ev__31_2";
            this.WordLamp66.Text = "Не квит.";

            //
            // WordLamp67
            //
            this.WordLamp67._TagBinding = new ControlsLib.BindingClass("Ev__31_2", 0);
            this.WordLamp67._Visible = false;
            this.WordLamp67.Back_Color = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            //
            // BlinkBand95
            //
            BlinkBand95.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand95.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand95.Text = "НД";
            BlinkBand95.Visible = false;
            //
            // BlinkBand96
            //
            BlinkBand96.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand96.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(151)))), ((int)(((byte)(151)))));
            BlinkBand96.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand96.No = 1;
            BlinkBand96.Text = "НД";
            BlinkBand96.Value = 6;
            //
            // BlinkBand97
            //
            BlinkBand97.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BlinkBand97.Blink = true;
            BlinkBand97.BlinkColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BlinkBand97.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand97.No = 2;
            BlinkBand97.Text = "НД";
            BlinkBand97.Value = 7;
            //
            // WordLamp67
            //
            this.WordLamp67.Bands.Add(BlinkBand95);
            this.WordLamp67.Bands.Add(BlinkBand96);
            this.WordLamp67.Bands.Add(BlinkBand97);
            this.WordLamp67.CJK.Add("");
            this.WordLamp67.Enable = false;
            this.WordLamp67.FontName = "Tahoma";
            this.WordLamp67.FontSize = 8;
            this.WordLamp67.FontStyle = FontStyle.Bold;
            this.WordLamp67.GroupName = "";
            this.WordLamp67.LayoutStrs.Add("НД");
            this.WordLamp67.Location = new Point(345, 475);
            this.WordLamp67.Name = "WordLamp67";
            this.WordLamp67.NCJK.Add("НД");
            this.WordLamp67.Size = new Size(36, 19);
            this.WordLamp67.TagBinding = "Ev__31_2";
            this.WordLamp67.Text = "НД";

            //
            // WordLamp68
            //
            this.WordLamp68._TagBinding = new ControlsLib.BindingClass("Ev_Speed__31_2", 0);
            this.WordLamp68._Visible = false;
            this.WordLamp68.Back_Color = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            //
            // BlinkBand98
            //
            BlinkBand98.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand98.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand98.Text = "Скорость";
            BlinkBand98.Visible = false;
            //
            // BlinkBand99
            //
            BlinkBand99.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand99.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand99.No = 1;
            BlinkBand99.Text = "Скорость";
            BlinkBand99.Value = 1;
            //
            // BlinkBand100
            //
            BlinkBand100.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BlinkBand100.Blink = true;
            BlinkBand100.BlinkColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BlinkBand100.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand100.No = 2;
            BlinkBand100.Text = "Скорость";
            BlinkBand100.Value = 2;
            //
            // WordLamp68
            //
            this.WordLamp68.Bands.Add(BlinkBand98);
            this.WordLamp68.Bands.Add(BlinkBand99);
            this.WordLamp68.Bands.Add(BlinkBand100);
            this.WordLamp68.CJK.Add("");
            this.WordLamp68.Clicked = "SetValuetoTag(Ev_Speed__31_2,0);\r\nLogEvent(\"Set define\",\"Скорость\",\"Канал №18." +
    " Скорость заквитирована.\");\r\n";
            this.WordLamp68.Enable = true;
            this.WordLamp68.FontName = "Tahoma";
            this.WordLamp68.FontSize = 8;
            this.WordLamp68.FontStyle = FontStyle.Bold;
            this.WordLamp68.GroupName = "";
            this.WordLamp68.LayoutStrs.Add("Скорость");
            this.WordLamp68.Location = new Point(270, 468);
            this.WordLamp68.Name = "WordLamp68";
            this.WordLamp68.NCJK.Add("Скорость");
            this.WordLamp68.Size = new Size(74, 26);
            this.WordLamp68.TagBinding = "Ev_Speed__31_2";
            this.WordLamp68.Text = "Скорость";

            //
            // point__18_Label
            //
            this.point__18_Label._Visible = true;
            this.point__18_Label.Back_Color = Color.Transparent;
            this.point__18_Label.CJK.Add("");
            this.point__18_Label.Enable = false;
            this.point__18_Label.FontName = "Tahoma";
            this.point__18_Label.FontSize = 10;
            this.point__18_Label.FontStyle = FontStyle.Regular;
            this.point__18_Label.Fore_Color = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.point__18_Label.GroupName = "";
            this.point__18_Label.LayoutStrs.Add("значение    Канал №18");
            this.point__18_Label.Location = new Point(280, 405);
            this.point__18_Label.Name = "point__18_Label";
            this.point__18_Label.NCJK.Add("значение    Канал №18");
            this.point__18_Label.Size = new Size(189, 23);
            this.point__18_Label.Text = "значение    Канал №18";

            //
            // DB_LoLo__31_2
            //
            this.DB_LoLo__31_2._TagBinding = new ControlsLib.BindingClass("Ust_LoLo__31_2", 0);
            this.DB_LoLo__31_2._Visible = true;
            this.DB_LoLo__31_2.Attribute1 = "";
            this.DB_LoLo__31_2.Attribute2 = "";
            this.DB_LoLo__31_2.Attribute3 = "";
            this.DB_LoLo__31_2.Attribute4 = "";
            this.DB_LoLo__31_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, FontStyle.Regular);
            this.DB_LoLo__31_2.Back_Color = Color.Transparent;
            this.DB_LoLo__31_2.Decimal = 1;
            this.DB_LoLo__31_2.Enable = false;
            this.DB_LoLo__31_2.FontName = "Tahoma";
            this.DB_LoLo__31_2.FontSize = 8;
            this.DB_LoLo__31_2.FontStyle = FontStyle.Regular;
            this.DB_LoLo__31_2.Fore_Color = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DB_LoLo__31_2.GroupName = "";
            this.DB_LoLo__31_2.Location = new Point(447, 470);
            this.DB_LoLo__31_2.Name = "DB_LoLo__31_2";
            this.DB_LoLo__31_2.Size = new Size(65, 24);
            this.DB_LoLo__31_2.TagBinding = "Ust_LoLo__31_2";
            this.DB_LoLo__31_2.ValueFontName = "Tahoma";
            this.DB_LoLo__31_2.ValueFontSize = 15;
            this.DB_LoLo__31_2.ValueStyle = FontStyle.Regular;
            //
            // DB_Lo__31_2
            //
            this.DB_Lo__31_2._TagBinding = new ControlsLib.BindingClass("Ust_Lo__31_2", 0);
            this.DB_Lo__31_2._Visible = true;
            this.DB_Lo__31_2.Attribute1 = "";
            this.DB_Lo__31_2.Attribute2 = "";
            this.DB_Lo__31_2.Attribute3 = "";
            this.DB_Lo__31_2.Attribute4 = "";
            this.DB_Lo__31_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, FontStyle.Regular);
            this.DB_Lo__31_2.Back_Color = Color.Transparent;
            this.DB_Lo__31_2.Decimal = 1;
            this.DB_Lo__31_2.Enable = false;
            this.DB_Lo__31_2.FontName = "Tahoma";
            this.DB_Lo__31_2.FontSize = 8;
            this.DB_Lo__31_2.FontStyle = FontStyle.Regular;
            this.DB_Lo__31_2.Fore_Color = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DB_Lo__31_2.GroupName = "";
            this.DB_Lo__31_2.Location = new Point(447, 447);
            this.DB_Lo__31_2.Name = "DB_Lo__31_2";
            this.DB_Lo__31_2.Size = new Size(65, 24);
            this.DB_Lo__31_2.TagBinding = "Ust_Lo__31_2";
            this.DB_Lo__31_2.Value = 9999;
            this.DB_Lo__31_2.ValueFontName = "Tahoma";
            this.DB_Lo__31_2.ValueFontSize = 15;
            this.DB_Lo__31_2.ValueStyle = FontStyle.Regular;
            //
            // DB_Hi__31_2
            //
            this.DB_Hi__31_2._TagBinding = new ControlsLib.BindingClass("Ust_Hi__31_2", 0);
            this.DB_Hi__31_2._Visible = true;
            this.DB_Hi__31_2.Attribute1 = "";
            this.DB_Hi__31_2.Attribute2 = "";
            this.DB_Hi__31_2.Attribute3 = "";
            this.DB_Hi__31_2.Attribute4 = "";
            this.DB_Hi__31_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, FontStyle.Regular);
            this.DB_Hi__31_2.Back_Color = Color.Transparent;
            this.DB_Hi__31_2.Decimal = 1;
            this.DB_Hi__31_2.Enable = false;
            this.DB_Hi__31_2.FontName = "Tahoma";
            this.DB_Hi__31_2.FontSize = 8;
            this.DB_Hi__31_2.FontStyle = FontStyle.Regular;
            this.DB_Hi__31_2.Fore_Color = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DB_Hi__31_2.GroupName = "";
            this.DB_Hi__31_2.Location = new Point(447, 426);
            this.DB_Hi__31_2.Name = "DB_Hi__31_2";
            this.DB_Hi__31_2.Size = new Size(65, 24);
            this.DB_Hi__31_2.TagBinding = "Ust_Hi__31_2";
            this.DB_Hi__31_2.Value = 9999;
            this.DB_Hi__31_2.ValueFontName = "Tahoma";
            this.DB_Hi__31_2.ValueFontSize = 15;
            this.DB_Hi__31_2.ValueStyle = FontStyle.Regular;
            //
            // DB_HiHi__31_2
            //
            this.DB_HiHi__31_2._TagBinding = new ControlsLib.BindingClass("Ust_HiHi__31_2", 0);
            this.DB_HiHi__31_2._Visible = true;
            this.DB_HiHi__31_2.Attribute1 = "";
            this.DB_HiHi__31_2.Attribute2 = "";
            this.DB_HiHi__31_2.Attribute3 = "";
            this.DB_HiHi__31_2.Attribute4 = "";
            this.DB_HiHi__31_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, FontStyle.Regular);
            this.DB_HiHi__31_2.Back_Color = Color.Transparent;
            this.DB_HiHi__31_2.Decimal = 1;
            this.DB_HiHi__31_2.Enable = false;
            this.DB_HiHi__31_2.FontName = "Tahoma";
            this.DB_HiHi__31_2.FontSize = 8;
            this.DB_HiHi__31_2.FontStyle = FontStyle.Regular;
            this.DB_HiHi__31_2.Fore_Color = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DB_HiHi__31_2.GroupName = "";
            this.DB_HiHi__31_2.Location = new Point(447, 403);
            this.DB_HiHi__31_2.Name = "DB_HiHi__31_2";
            this.DB_HiHi__31_2.Size = new Size(65, 24);
            this.DB_HiHi__31_2.TagBinding = "Ust_HiHi__31_2";
            this.DB_HiHi__31_2.Value = 9999;
            this.DB_HiHi__31_2.ValueFontName = "Tahoma";
            this.DB_HiHi__31_2.ValueFontSize = 15;
            this.DB_HiHi__31_2.ValueStyle = FontStyle.Regular;
            //
            // DigitalBox__31_2
            //
            this.DigitalBox__31_2._TagBinding = new ControlsLib.BindingClass("View__31_2", 0);
            this.DigitalBox__31_2._Visible = true;
            this.DigitalBox__31_2.Attribute1 = "";
            this.DigitalBox__31_2.Attribute2 = "";
            this.DigitalBox__31_2.Attribute3 = "";
            this.DigitalBox__31_2.Attribute4 = "";
            this.DigitalBox__31_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 10, FontStyle.Regular);
            this.DigitalBox__31_2.Back_Color = Color.Transparent;
            this.DigitalBox__31_2.Clicked = "SetValuetoTag(ScrN,18);\r\n";
            this.DigitalBox__31_2.Decimal = 1;
            this.DigitalBox__31_2.Enable = true;
            this.DigitalBox__31_2.FontName = "Tahoma";
            this.DigitalBox__31_2.FontSize = 10;
            this.DigitalBox__31_2.FontStyle = FontStyle.Regular;
            this.DigitalBox__31_2.Fore_Color = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DigitalBox__31_2.GroupName = "";
            this.DigitalBox__31_2.Location = new Point(250, 402);
            this.DigitalBox__31_2.Name = "DigitalBox__31_2";
            this.DigitalBox__31_2.Size = new Size(234, 91);
            this.DigitalBox__31_2.TagBinding = "View__31_2";
            this.DigitalBox__31_2.Value = 9999;
            this.DigitalBox__31_2.ValueFontName = "Tahoma";
            this.DigitalBox__31_2.ValueFontSize = 40;
            this.DigitalBox__31_2.ValueStyle = FontStyle.Regular;
            
            //
            // Rect119
            //
            this.Rect119._TagBinding  = new ControlsLib.BindingClass("Ev__31_2", 32);
            this.Rect119._Visible = false;
            //
            // BlinkBand101
            //
            BlinkBand101.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand101.FillColor = Color.Transparent;
            BlinkBand101.ForeColor = Color.Transparent;
            BlinkBand101.Text = "Rect1";
            BlinkBand101.Value = -4;
            BlinkBand101.Visible = false;
            //
            // BlinkBand102
            //
            BlinkBand102.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand102.Blink = true;
            BlinkBand102.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            BlinkBand102.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand102.No = 1;
            BlinkBand102.Text = "Rect1";
            BlinkBand102.Value = -3;
            //
            // BlinkBand103
            //
            BlinkBand103.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand103.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            BlinkBand103.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand103.No = 2;
            BlinkBand103.Text = "Rect1";
            BlinkBand103.Value = -2;
            //
            // BlinkBand104
            //
            BlinkBand104.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand104.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            BlinkBand104.FillColor = Color.Transparent;
            BlinkBand104.ForeColor = Color.Transparent;
            BlinkBand104.No = 3;
            BlinkBand104.Text = "Rect1";
            BlinkBand104.Value = -1;
            //
            // Rect119
            //
            this.Rect119.Bands.Add(BlinkBand101);
            this.Rect119.Bands.Add(BlinkBand102);
            this.Rect119.Bands.Add(BlinkBand103);
            this.Rect119.Bands.Add(BlinkBand104);
            this.Rect119.Enable = false;
            this.Rect119.FillColor = Color.Transparent;
            this.Rect119.FontName = "Tahoma";
            this.Rect119.FontSize = 12;
            this.Rect119.FontStyle = FontStyle.Regular;
            this.Rect119.Fore_Color = Color.Transparent;
            this.Rect119.GroupName = "";
            this.Rect119.Location = new Point(446, 448);
            this.Rect119.Name = "Rect119";
            this.Rect119.ResourceName = "ScreenFmRect119";
            this.Rect119.Size = new Size(65, 23);
            this.Rect119.TagBinding = "Ev__31_2";
            this.Rect119.TagBitNo = 32;

            //
            // Rect120
            //
            this.Rect120._TagBinding  = new ControlsLib.BindingClass("Ev__31_2", 32);
            this.Rect120._Visible = true;
            //
            // BlinkBand105
            //
            BlinkBand105.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand105.FillColor = Color.Transparent;
            BlinkBand105.ForeColor = Color.Transparent;
            BlinkBand105.Text = "Rect1";
            BlinkBand105.Value = -6;
            //
            // BlinkBand106
            //
            BlinkBand106.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand106.Blink = true;
            BlinkBand106.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand106.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BlinkBand106.No = 1;
            BlinkBand106.Text = "Rect1";
            BlinkBand106.Value = -5;
            //
            // BlinkBand107
            //
            BlinkBand107.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand107.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            BlinkBand107.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BlinkBand107.No = 2;
            BlinkBand107.Text = "Rect1";
            BlinkBand107.Value = -4;
            //
            // BlinkBand108
            //
            BlinkBand108.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand108.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            BlinkBand108.FillColor = Color.Transparent;
            BlinkBand108.ForeColor = Color.Transparent;
            BlinkBand108.No = 3;
            BlinkBand108.Text = "Rect1";
            BlinkBand108.Value = -3;
            //
            // Rect120
            //
            this.Rect120.Bands.Add(BlinkBand105);
            this.Rect120.Bands.Add(BlinkBand106);
            this.Rect120.Bands.Add(BlinkBand107);
            this.Rect120.Bands.Add(BlinkBand108);
            this.Rect120.Enable = false;
            this.Rect120.FillColor = Color.Transparent;
            this.Rect120.FontName = "Tahoma";
            this.Rect120.FontSize = 12;
            this.Rect120.FontStyle = FontStyle.Regular;
            this.Rect120.Fore_Color = Color.Transparent;
            this.Rect120.GroupName = "";
            this.Rect120.Location = new Point(446, 470);
            this.Rect120.Name = "Rect120";
            this.Rect120.ResourceName = "ScreenFmRect120";
            this.Rect120.Size = new Size(65, 23);
            this.Rect120.TagBinding = "Ev__31_2";
            this.Rect120.TagBitNo = 32;

            //
            // Rect121
            //
            this.Rect121._TagBinding  = new ControlsLib.BindingClass("Ev__31_2", 32);
            this.Rect121._Visible = true;
            //
            // BlinkBand109
            //
            BlinkBand109.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand109.FillColor = Color.Transparent;
            BlinkBand109.ForeColor = Color.Transparent;
            BlinkBand109.Text = "Rect1";
            BlinkBand109.Value = 1;
            //
            // BlinkBand110
            //
            BlinkBand110.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand110.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            BlinkBand110.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand110.No = 1;
            BlinkBand110.Text = "Rect1";
            BlinkBand110.Value = 2;
            //
            // BlinkBand111
            //
            BlinkBand111.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand111.Blink = true;
            BlinkBand111.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            BlinkBand111.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand111.No = 2;
            BlinkBand111.Text = "Rect1";
            BlinkBand111.Value = 3;
            //
            // BlinkBand112
            //
            BlinkBand112.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand112.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            BlinkBand112.FillColor = Color.Transparent;
            BlinkBand112.ForeColor = Color.Transparent;
            BlinkBand112.No = 3;
            BlinkBand112.Text = "Rect1";
            BlinkBand112.Value = 4;
            //
            // Rect121
            //
            this.Rect121.Bands.Add(BlinkBand109);
            this.Rect121.Bands.Add(BlinkBand110);
            this.Rect121.Bands.Add(BlinkBand111);
            this.Rect121.Bands.Add(BlinkBand112);
            this.Rect121.Enable = false;
            this.Rect121.FillColor = Color.Transparent;
            this.Rect121.FontName = "Tahoma";
            this.Rect121.FontSize = 12;
            this.Rect121.FontStyle = FontStyle.Regular;
            this.Rect121.Fore_Color = Color.Transparent;
            this.Rect121.GroupName = "";
            this.Rect121.Location = new Point(446, 426);
            this.Rect121.Name = "Rect121";
            this.Rect121.ResourceName = "ScreenFmRect121";
            this.Rect121.Size = new Size(65, 23);
            this.Rect121.TagBinding = "Ev__31_2";
            this.Rect121.TagBitNo = 32;

            //
            // Rect122
            //
            this.Rect122._TagBinding  = new ControlsLib.BindingClass("Ev__31_2", 32);
            this.Rect122._Visible = true;
            //
            // BlinkBand113
            //
            BlinkBand113.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand113.FillColor = Color.Transparent;
            BlinkBand113.ForeColor = Color.Transparent;
            BlinkBand113.Text = "Rect1";
            BlinkBand113.Value = 3;
            //
            // BlinkBand114
            //
            BlinkBand114.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand114.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            BlinkBand114.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BlinkBand114.No = 1;
            BlinkBand114.Text = "Rect1";
            BlinkBand114.Value = 4;
            //
            // BlinkBand115
            //
            BlinkBand115.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand115.Blink = true;
            BlinkBand115.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand115.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BlinkBand115.No = 2;
            BlinkBand115.Text = "Rect1";
            BlinkBand115.Value = 5;
            //
            // BlinkBand116
            //
            BlinkBand116.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand116.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            BlinkBand116.FillColor = Color.Transparent;
            BlinkBand116.ForeColor = Color.Transparent;
            BlinkBand116.No = 3;
            BlinkBand116.Text = "Rect1";
            BlinkBand116.Value = 6;
            //
            // Rect122
            //
            this.Rect122.Bands.Add(BlinkBand113);
            this.Rect122.Bands.Add(BlinkBand114);
            this.Rect122.Bands.Add(BlinkBand115);
            this.Rect122.Bands.Add(BlinkBand116);
            this.Rect122.Enable = false;
            this.Rect122.FillColor = Color.Transparent;
            this.Rect122.FontName = "Tahoma";
            this.Rect122.FontSize = 12;
            this.Rect122.FontStyle = FontStyle.Regular;
            this.Rect122.Fore_Color = Color.Transparent;
            this.Rect122.GroupName = "";
            this.Rect122.Location = new Point(446, 404);
            this.Rect122.Name = "Rect122";
            this.Rect122.ResourceName = "ScreenFmRect122";
            this.Rect122.Size = new Size(65, 23);
            this.Rect122.TagBinding = "Ev__31_2";
            this.Rect122.TagBitNo = 32;
            //
            // WordLamp69
            //
            this.WordLamp69._TagBinding = new ControlsLib.BindingClass("Ev__31_1", 0);
            this.WordLamp69._Visible = false;
            this.WordLamp69.Back_Color = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            //
            // BlinkBand117
            //
            BlinkBand117.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            BlinkBand117.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand117.Text = "Не квит.";
            BlinkBand117.Visible = false;
            //
            // BlinkBand118
            //
            BlinkBand118.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            BlinkBand118.Blink = true;
            BlinkBand118.BlinkColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand118.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand118.No = 1;
            BlinkBand118.Text = "Не квит.";
            BlinkBand118.Value = 1;
            //
            // BlinkBand119
            //
            BlinkBand119.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            BlinkBand119.Blink = true;
            BlinkBand119.BlinkColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));
            BlinkBand119.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand119.No = 2;
            BlinkBand119.Text = "Не квит.";
            BlinkBand119.Value = 2;
            BlinkBand119.Visible = false;
            //
            // WordLamp69
            //
            this.WordLamp69.Bands.Add(BlinkBand117);
            this.WordLamp69.Bands.Add(BlinkBand118);
            this.WordLamp69.Bands.Add(BlinkBand119);
            this.WordLamp69.CJK.Add("");
            this.WordLamp69.Enable = false;
            this.WordLamp69.FontName = "Tahoma";
            this.WordLamp69.FontSize = 8;
            this.WordLamp69.FontStyle = FontStyle.Bold;
            this.WordLamp69.GroupName = "";
            this.WordLamp69.LayoutStrs.Add("Не квит.");
            this.WordLamp69.Location = new Point(126, 475);
            this.WordLamp69.Name = "WordLamp69";
            this.WordLamp69.NCJK.Add("Не квит.");
            this.WordLamp69.Size = new Size(65, 19);
            this.WordLamp69.TagBinding = "Ev__31_1";
            this.WordLamp69.Text = "Не квит.";

            //
            // WordLamp70
            //
            this.WordLamp70._TagBinding = new ControlsLib.BindingClass("Ev__31_1", 0);
            this.WordLamp70._Visible = false;
            this.WordLamp70.Back_Color = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            //
            // BlinkBand120
            //
            BlinkBand120.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand120.BlinkColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BlinkBand120.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand120.Text = "НД";
            BlinkBand120.Visible = false;
            //
            // BlinkBand121
            //
            BlinkBand121.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand121.BlinkColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BlinkBand121.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand121.No = 1;
            BlinkBand121.Text = "НД";
            BlinkBand121.Value = 6;
            //
            // BlinkBand122
            //
            BlinkBand122.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BlinkBand122.Blink = true;
            BlinkBand122.BlinkColor = Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            BlinkBand122.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand122.No = 2;
            BlinkBand122.Text = "НД";
            BlinkBand122.Value = 7;
            //
            // WordLamp70
            //
            this.WordLamp70.Bands.Add(BlinkBand120);
            this.WordLamp70.Bands.Add(BlinkBand121);
            this.WordLamp70.Bands.Add(BlinkBand122);
            this.WordLamp70.CJK.Add("");
            this.WordLamp70.Enable = false;
            this.WordLamp70.FontName = "Tahoma";
            this.WordLamp70.FontSize = 8;
            this.WordLamp70.FontStyle = FontStyle.Bold;
            this.WordLamp70.GroupName = "";
            this.WordLamp70.LayoutStrs.Add("НД");
            this.WordLamp70.Location = new Point(89, 475);
            this.WordLamp70.Name = "WordLamp70";
            this.WordLamp70.NCJK.Add("НД");
            this.WordLamp70.Size = new Size(36, 19);
            this.WordLamp70.TagBinding = "Ev__31_1";
            this.WordLamp70.Text = "НД";

            //
            // point__17_Label
            //
            this.point__17_Label._Visible = true;
            this.point__17_Label.Back_Color = Color.Transparent;
            this.point__17_Label.CJK.Add("");
            this.point__17_Label.Enable = false;
            this.point__17_Label.FontName = "Tahoma";
            this.point__17_Label.FontSize = 10;
            this.point__17_Label.FontStyle = FontStyle.Regular;
            this.point__17_Label.Fore_Color = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.point__17_Label.GroupName = "";
            this.point__17_Label.LayoutStrs.Add("значение    Канал №17");
            this.point__17_Label.Location = new Point(23, 405);
            this.point__17_Label.Name = "point__17_Label";
            this.point__17_Label.NCJK.Add("значение    Канал №17");
            this.point__17_Label.Size = new Size(189, 23);
            this.point__17_Label.Text = "значение    Канал №17";

            //
            // DB_LoLo__31_1
            //
            this.DB_LoLo__31_1._TagBinding = new ControlsLib.BindingClass("Ust_LoLo__31_1", 0);
            this.DB_LoLo__31_1._Visible = true;
            this.DB_LoLo__31_1.Attribute1 = "";
            this.DB_LoLo__31_1.Attribute2 = "";
            this.DB_LoLo__31_1.Attribute3 = "";
            this.DB_LoLo__31_1.Attribute4 = "";
            this.DB_LoLo__31_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, FontStyle.Regular);
            this.DB_LoLo__31_1.Back_Color = Color.Transparent;
            this.DB_LoLo__31_1.Decimal = 1;
            this.DB_LoLo__31_1.Enable = false;
            this.DB_LoLo__31_1.FontName = "Tahoma";
            this.DB_LoLo__31_1.FontSize = 8;
            this.DB_LoLo__31_1.FontStyle = FontStyle.Regular;
            this.DB_LoLo__31_1.Fore_Color = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DB_LoLo__31_1.GroupName = "";
            this.DB_LoLo__31_1.Location = new Point(191, 470);
            this.DB_LoLo__31_1.Name = "DB_LoLo__31_1";
            this.DB_LoLo__31_1.Size = new Size(65, 24);
            this.DB_LoLo__31_1.TagBinding = "Ust_LoLo__31_1";
            this.DB_LoLo__31_1.ValueFontName = "Tahoma";
            this.DB_LoLo__31_1.ValueFontSize = 15;
            this.DB_LoLo__31_1.ValueStyle = FontStyle.Regular;
            //
            // DB_Lo__31_1
            //
            this.DB_Lo__31_1._TagBinding = new ControlsLib.BindingClass("Ust_Lo__31_1", 0);
            this.DB_Lo__31_1._Visible = true;
            this.DB_Lo__31_1.Attribute1 = "";
            this.DB_Lo__31_1.Attribute2 = "";
            this.DB_Lo__31_1.Attribute3 = "";
            this.DB_Lo__31_1.Attribute4 = "";
            this.DB_Lo__31_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, FontStyle.Regular);
            this.DB_Lo__31_1.Back_Color = Color.Transparent;
            this.DB_Lo__31_1.Decimal = 1;
            this.DB_Lo__31_1.Enable = false;
            this.DB_Lo__31_1.FontName = "Tahoma";
            this.DB_Lo__31_1.FontSize = 8;
            this.DB_Lo__31_1.FontStyle = FontStyle.Regular;
            this.DB_Lo__31_1.Fore_Color = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DB_Lo__31_1.GroupName = "";
            this.DB_Lo__31_1.Location = new Point(191, 447);
            this.DB_Lo__31_1.Name = "DB_Lo__31_1";
            this.DB_Lo__31_1.Size = new Size(65, 24);
            this.DB_Lo__31_1.TagBinding = "Ust_Lo__31_1";
            this.DB_Lo__31_1.Value = 9999;
            this.DB_Lo__31_1.ValueFontName = "Tahoma";
            this.DB_Lo__31_1.ValueFontSize = 15;
            this.DB_Lo__31_1.ValueStyle = FontStyle.Regular;
            //
            // DB_Hi__31_1
            //
            this.DB_Hi__31_1._TagBinding = new ControlsLib.BindingClass("Ust_Hi__31_1", 0);
            this.DB_Hi__31_1._Visible = true;
            this.DB_Hi__31_1.Attribute1 = "";
            this.DB_Hi__31_1.Attribute2 = "";
            this.DB_Hi__31_1.Attribute3 = "";
            this.DB_Hi__31_1.Attribute4 = "";
            this.DB_Hi__31_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, FontStyle.Regular);
            this.DB_Hi__31_1.Back_Color = Color.Transparent;
            this.DB_Hi__31_1.Decimal = 1;
            this.DB_Hi__31_1.Enable = false;
            this.DB_Hi__31_1.FontName = "Tahoma";
            this.DB_Hi__31_1.FontSize = 8;
            this.DB_Hi__31_1.FontStyle = FontStyle.Regular;
            this.DB_Hi__31_1.Fore_Color = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DB_Hi__31_1.GroupName = "";
            this.DB_Hi__31_1.Location = new Point(191, 426);
            this.DB_Hi__31_1.Name = "DB_Hi__31_1";
            this.DB_Hi__31_1.Size = new Size(65, 24);
            this.DB_Hi__31_1.TagBinding = "Ust_Hi__31_1";
            this.DB_Hi__31_1.Value = 9999;
            this.DB_Hi__31_1.ValueFontName = "Tahoma";
            this.DB_Hi__31_1.ValueFontSize = 15;
            this.DB_Hi__31_1.ValueStyle = FontStyle.Regular;
            //
            // DB_HiHi__31_1
            //
            this.DB_HiHi__31_1._TagBinding = new ControlsLib.BindingClass("Ust_HiHi__31_1", 0);
            this.DB_HiHi__31_1._Visible = true;
            this.DB_HiHi__31_1.Attribute1 = "";
            this.DB_HiHi__31_1.Attribute2 = "";
            this.DB_HiHi__31_1.Attribute3 = "";
            this.DB_HiHi__31_1.Attribute4 = "";
            this.DB_HiHi__31_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, FontStyle.Regular);
            this.DB_HiHi__31_1.Back_Color = Color.Transparent;
            this.DB_HiHi__31_1.Decimal = 1;
            this.DB_HiHi__31_1.Enable = false;
            this.DB_HiHi__31_1.FontName = "Tahoma";
            this.DB_HiHi__31_1.FontSize = 8;
            this.DB_HiHi__31_1.FontStyle = FontStyle.Regular;
            this.DB_HiHi__31_1.Fore_Color = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DB_HiHi__31_1.GroupName = "";
            this.DB_HiHi__31_1.Location = new Point(191, 403);
            this.DB_HiHi__31_1.Name = "DB_HiHi__31_1";
            this.DB_HiHi__31_1.Size = new Size(65, 24);
            this.DB_HiHi__31_1.TagBinding = "Ust_HiHi__31_1";
            this.DB_HiHi__31_1.Value = 9999;
            this.DB_HiHi__31_1.ValueFontName = "Tahoma";
            this.DB_HiHi__31_1.ValueFontSize = 15;
            this.DB_HiHi__31_1.ValueStyle = FontStyle.Regular;
            //
            // DigitalBox__31_1
            //
            this.DigitalBox__31_1._TagBinding = new ControlsLib.BindingClass("View__31_1", 0);
            this.DigitalBox__31_1._Visible = true;
            this.DigitalBox__31_1.Attribute1 = "";
            this.DigitalBox__31_1.Attribute2 = "";
            this.DigitalBox__31_1.Attribute3 = "";
            this.DigitalBox__31_1.Attribute4 = "";
            this.DigitalBox__31_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 10, FontStyle.Regular);
            this.DigitalBox__31_1.Back_Color = Color.Transparent;
            this.DigitalBox__31_1.Clicked = "SetValuetoTag(ScrN,17);\r\n";
            this.DigitalBox__31_1.Decimal = 1;
            this.DigitalBox__31_1.Enable = true;
            this.DigitalBox__31_1.FontName = "Tahoma";
            this.DigitalBox__31_1.FontSize = 10;
            this.DigitalBox__31_1.FontStyle = FontStyle.Regular;
            this.DigitalBox__31_1.Fore_Color = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.DigitalBox__31_1.GroupName = "";
            this.DigitalBox__31_1.Location = new Point(-6, 402);
            this.DigitalBox__31_1.Name = "DigitalBox__31_1";
            this.DigitalBox__31_1.Size = new Size(234, 91);
            this.DigitalBox__31_1.TagBinding = "View__31_1";
            this.DigitalBox__31_1.Value = 9999;
            this.DigitalBox__31_1.ValueFontName = "Tahoma";
            this.DigitalBox__31_1.ValueFontSize = 40;
            this.DigitalBox__31_1.ValueStyle = FontStyle.Regular;
            
            //
            // Rect123
            //
            this.Rect123._TagBinding  = new ControlsLib.BindingClass("Ev__31_1", 32);
            this.Rect123._Visible = false;
            //
            // BlinkBand123
            //
            BlinkBand123.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand123.FillColor = Color.Transparent;
            BlinkBand123.ForeColor = Color.Transparent;
            BlinkBand123.Text = "Rect1";
            BlinkBand123.Value = -4;
            BlinkBand123.Visible = false;
            //
            // BlinkBand124
            //
            BlinkBand124.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand124.Blink = true;
            BlinkBand124.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            BlinkBand124.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand124.No = 1;
            BlinkBand124.Text = "Rect1";
            BlinkBand124.Value = -3;
            //
            // BlinkBand125
            //
            BlinkBand125.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand125.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            BlinkBand125.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand125.No = 2;
            BlinkBand125.Text = "Rect1";
            BlinkBand125.Value = -2;
            //
            // BlinkBand126
            //
            BlinkBand126.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand126.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            BlinkBand126.FillColor = Color.Transparent;
            BlinkBand126.ForeColor = Color.Transparent;
            BlinkBand126.No = 3;
            BlinkBand126.Text = "Rect1";
            BlinkBand126.Value = -1;
            //
            // Rect123
            //
            this.Rect123.Bands.Add(BlinkBand123);
            this.Rect123.Bands.Add(BlinkBand124);
            this.Rect123.Bands.Add(BlinkBand125);
            this.Rect123.Bands.Add(BlinkBand126);
            this.Rect123.Enable = false;
            this.Rect123.FillColor = Color.Transparent;
            this.Rect123.FontName = "Tahoma";
            this.Rect123.FontSize = 12;
            this.Rect123.FontStyle = FontStyle.Regular;
            this.Rect123.Fore_Color = Color.Transparent;
            this.Rect123.GroupName = "";
            this.Rect123.Location = new Point(190, 448);
            this.Rect123.Name = "Rect123";
            this.Rect123.ResourceName = "ScreenFmRect123";
            this.Rect123.Size = new Size(65, 23);
            this.Rect123.TagBinding = "Ev__31_1";
            this.Rect123.TagBitNo = 32;

            //
            // Rect124
            //
            this.Rect124._TagBinding  = new ControlsLib.BindingClass("Ev__31_1", 32);
            this.Rect124._Visible = true;
            //
            // BlinkBand127
            //
            BlinkBand127.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand127.FillColor = Color.Transparent;
            BlinkBand127.ForeColor = Color.Transparent;
            BlinkBand127.Text = "Rect1";
            BlinkBand127.Value = -6;
            //
            // BlinkBand128
            //
            BlinkBand128.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand128.Blink = true;
            BlinkBand128.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand128.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BlinkBand128.No = 1;
            BlinkBand128.Text = "Rect1";
            BlinkBand128.Value = -5;
            //
            // BlinkBand129
            //
            BlinkBand129.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand129.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            BlinkBand129.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BlinkBand129.No = 2;
            BlinkBand129.Text = "Rect1";
            BlinkBand129.Value = -4;
            //
            // BlinkBand130
            //
            BlinkBand130.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand130.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            BlinkBand130.FillColor = Color.Transparent;
            BlinkBand130.ForeColor = Color.Transparent;
            BlinkBand130.No = 3;
            BlinkBand130.Text = "Rect1";
            BlinkBand130.Value = -3;
            //
            // Rect124
            //
            this.Rect124.Bands.Add(BlinkBand127);
            this.Rect124.Bands.Add(BlinkBand128);
            this.Rect124.Bands.Add(BlinkBand129);
            this.Rect124.Bands.Add(BlinkBand130);
            this.Rect124.Enable = false;
            this.Rect124.FillColor = Color.Transparent;
            this.Rect124.FontName = "Tahoma";
            this.Rect124.FontSize = 12;
            this.Rect124.FontStyle = FontStyle.Regular;
            this.Rect124.Fore_Color = Color.Transparent;
            this.Rect124.GroupName = "";
            this.Rect124.Location = new Point(190, 470);
            this.Rect124.Name = "Rect124";
            this.Rect124.ResourceName = "ScreenFmRect124";
            this.Rect124.Size = new Size(65, 23);
            this.Rect124.TagBinding = "Ev__31_1";
            this.Rect124.TagBitNo = 32;

            //
            // Rect125
            //
            this.Rect125._TagBinding  = new ControlsLib.BindingClass("Ev__31_1", 32);
            this.Rect125._Visible = true;
            //
            // BlinkBand131
            //
            BlinkBand131.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand131.FillColor = Color.Transparent;
            BlinkBand131.ForeColor = Color.Transparent;
            BlinkBand131.Text = "Rect1";
            BlinkBand131.Value = 1;
            //
            // BlinkBand132
            //
            BlinkBand132.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand132.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            BlinkBand132.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand132.No = 1;
            BlinkBand132.Text = "Rect1";
            BlinkBand132.Value = 2;
            //
            // BlinkBand133
            //
            BlinkBand133.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand133.Blink = true;
            BlinkBand133.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            BlinkBand133.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand133.No = 2;
            BlinkBand133.Text = "Rect1";
            BlinkBand133.Value = 3;
            //
            // BlinkBand134
            //
            BlinkBand134.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand134.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            BlinkBand134.FillColor = Color.Transparent;
            BlinkBand134.ForeColor = Color.Transparent;
            BlinkBand134.No = 3;
            BlinkBand134.Text = "Rect1";
            BlinkBand134.Value = 4;
            //
            // Rect125
            //
            this.Rect125.Bands.Add(BlinkBand131);
            this.Rect125.Bands.Add(BlinkBand132);
            this.Rect125.Bands.Add(BlinkBand133);
            this.Rect125.Bands.Add(BlinkBand134);
            this.Rect125.Enable = false;
            this.Rect125.FillColor = Color.Transparent;
            this.Rect125.FontName = "Tahoma";
            this.Rect125.FontSize = 12;
            this.Rect125.FontStyle = FontStyle.Regular;
            this.Rect125.Fore_Color = Color.Transparent;
            this.Rect125.GroupName = "";
            this.Rect125.Location = new Point(190, 426);
            this.Rect125.Name = "Rect125";
            this.Rect125.ResourceName = "ScreenFmRect125";
            this.Rect125.Size = new Size(65, 23);
            this.Rect125.TagBinding = "Ev__31_1";
            this.Rect125.TagBitNo = 32;

            //
            // Rect126
            //
            this.Rect126._TagBinding  = new ControlsLib.BindingClass("Ev__31_1", 32);
            this.Rect126._Visible = true;
            //
            // BlinkBand135
            //
            BlinkBand135.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand135.FillColor = Color.Transparent;
            BlinkBand135.ForeColor = Color.Transparent;
            BlinkBand135.Text = "Rect1";
            BlinkBand135.Value = 3;
            //
            // BlinkBand136
            //
            BlinkBand136.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand136.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            BlinkBand136.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BlinkBand136.No = 1;
            BlinkBand136.Text = "Rect1";
            BlinkBand136.Value = 4;
            //
            // BlinkBand137
            //
            BlinkBand137.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand137.Blink = true;
            BlinkBand137.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand137.FillColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            BlinkBand137.No = 2;
            BlinkBand137.Text = "Rect1";
            BlinkBand137.Value = 5;
            //
            // BlinkBand138
            //
            BlinkBand138.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand138.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            BlinkBand138.FillColor = Color.Transparent;
            BlinkBand138.ForeColor = Color.Transparent;
            BlinkBand138.No = 3;
            BlinkBand138.Text = "Rect1";
            BlinkBand138.Value = 6;
            //
            // Rect126
            //
            this.Rect126.Bands.Add(BlinkBand135);
            this.Rect126.Bands.Add(BlinkBand136);
            this.Rect126.Bands.Add(BlinkBand137);
            this.Rect126.Bands.Add(BlinkBand138);
            this.Rect126.Enable = false;
            this.Rect126.FillColor = Color.Transparent;
            this.Rect126.FontName = "Tahoma";
            this.Rect126.FontSize = 12;
            this.Rect126.FontStyle = FontStyle.Regular;
            this.Rect126.Fore_Color = Color.Transparent;
            this.Rect126.GroupName = "";
            this.Rect126.Location = new Point(190, 404);
            this.Rect126.Name = "Rect126";
            this.Rect126.ResourceName = "ScreenFmRect126";
            this.Rect126.Size = new Size(65, 23);
            this.Rect126.TagBinding = "Ev__31_1";
            this.Rect126.TagBitNo = 32;
            //
            // WordLamp25
            //
            this.WordLamp25._TagBinding = new ControlsLib.BindingClass("Ev__21_8", 0);
            this.WordLamp25._Visible = false;
            this.WordLamp25.Back_Color = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            //
            // BlinkBand139
            //
            BlinkBand139.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            BlinkBand139.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand139.Text = "Не квит.";
            BlinkBand139.Visible = false;
            //
            // BlinkBand140
            //
            BlinkBand140.BackColor = Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            BlinkBand140.Blink = true;
            BlinkBand140.BlinkColor = Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            BlinkBand140.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand140.No = 1;
            BlinkBand140.Text = "Не квит.";
            BlinkBand140.Value = 1;
            //
            // BlinkBand141
            //
            BlinkBand141.BackColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            BlinkBand141.Blink = true;
            BlinkBand141.BlinkColor = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));
            BlinkBand141.FillColor = Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
            BlinkBand141.No = 2;
            BlinkBand141.Text = "Не квит.";
            BlinkBand141.Value = 2;
            BlinkBand141.Visible = false;
            //
            // WordLamp25
            //
            this.WordLamp25.Bands.Add(BlinkBand139);
            this.WordLamp25.Bands.Add(BlinkBand140);
            this.WordLamp25.Bands.Add(BlinkBand141);
            this.WordLamp25.CJK.Add("");
            this.WordLamp25.Enable = false;
            this.WordLamp25.FontName = "Tahoma";
            this.WordLamp25.FontSize = 8;
            this.WordLamp25.FontStyle = FontStyle.Bold;
            this.WordLamp25.GroupName = "";
            this.WordLamp25.LayoutStrs.Add("Не квит.");
            this.WordLamp25.Location = new Point(894, 385);
            this.WordLamp25.Name = "WordLamp25";
            this.WordLamp25.NCJK.Add("Не квит.");
            this.WordLamp25.Size = new Size(65, 19);
            this.WordLamp25.TagBinding = "Ev__21_8";
            this.WordLamp25.Text = "Не квит.";

            //
            // WordLamp26
            //
            this.WordLamp26._TagBinding = new ControlsLib.BindingClass("Ev__21_8", 0);
            this.WordLamp26._Visible = false;
            this.WordLamp26.Back_Color = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
            #endregion BlinkBands
        }
    }
}
