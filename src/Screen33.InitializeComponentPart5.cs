namespace GeneratedForm
{
    using ControlsLib;
    public partial class Screen33 : ControlsLib.ScreenFm
    {
        #region Windows
        private void InitializeComponentPart5()
        {
        // 
        // Label3
        // 
        this.Label3.Location = new System.Drawing.Point(714, 40);
        this.Label3.Name = "Label3";
        this.Label3.NCJK.Add("Т7");
        this.Label3.Size = new System.Drawing.Size(20, 15);
        this.Label3.Text = "Т7";
        // 
        // DigitalBox7
        // 
        this.DigitalBox7._TagBinding = new ControlsLib.BindingClass("DrM__11_7", 0);
        this.DigitalBox7._Visible = true;
        this.DigitalBox7.Attribute1 = "";
        this.DigitalBox7.Attribute2 = "";
        this.DigitalBox7.Attribute3 = "";
        this.DigitalBox7.Attribute4 = "";
        this.DigitalBox7.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
        this.DigitalBox7.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        this.DigitalBox7.Clicked = "ToggleBit(point__11_7,0);\r\nFunction_mistery();\r\n";
        this.DigitalBox7.Decimal = 1;
        this.DigitalBox7.Enable = true;
        this.DigitalBox7.FontName = "Tahoma";
        this.DigitalBox7.FontSize = 8;
        this.DigitalBox7.FontStyle = System.Drawing.FontStyle.Regular;
        this.DigitalBox7.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DigitalBox7.GroupName = "";
        this.DigitalBox7.Location = new System.Drawing.Point(712, 42);
        this.DigitalBox7.Name = "DigitalBox7";
        this.DigitalBox7.Size = new System.Drawing.Size(96, 36);
        this.DigitalBox7.TagBinding = "DrM__11_7";
        this.DigitalBox7.Value = 150;
        this.DigitalBox7.ValueFontName = "Tahoma";
        this.DigitalBox7.ValueFontSize = 18;
        this.DigitalBox7.ValueStyle = System.Drawing.FontStyle.Regular;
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
        this.Label2.LayoutStrs.Add("Т6");
        this.Label2.Location = new System.Drawing.Point(616, 40);
        this.Label2.Name = "Label2";
        this.Label2.NCJK.Add("Т6");
        this.Label2.Size = new System.Drawing.Size(18, 14);
        this.Label2.Text = "Т6";
        // 
        // DigitalBox6
        // 
        this.DigitalBox6._TagBinding = new ControlsLib.BindingClass("DrM__11_6", 0);
        this.DigitalBox6._Visible = true;
        this.DigitalBox6.Attribute1 = "";
        this.DigitalBox6.Attribute2 = "";
        this.DigitalBox6.Attribute3 = "";
        this.DigitalBox6.Attribute4 = "";
        this.DigitalBox6.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
        this.DigitalBox6.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        this.DigitalBox6.Clicked = "ToggleBit(point__11_6,0);\r\nFunction_mistery();\r\n";
        this.DigitalBox6.Decimal = 1;
        this.DigitalBox6.Enable = true;
        this.DigitalBox6.FontName = "Tahoma";
        this.DigitalBox6.FontSize = 8;
        this.DigitalBox6.FontStyle = System.Drawing.FontStyle.Regular;
        this.DigitalBox6.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DigitalBox6.GroupName = "";
        this.DigitalBox6.Location = new System.Drawing.Point(614, 42);
        this.DigitalBox6.Name = "DigitalBox6";
        this.DigitalBox6.Size = new System.Drawing.Size(96, 36);
        this.DigitalBox6.TagBinding = "DrM__11_6";
        this.DigitalBox6.Value = 150;
        this.DigitalBox6.ValueFontName = "Tahoma";
        this.DigitalBox6.ValueFontSize = 18;
        this.DigitalBox6.ValueStyle = System.Drawing.FontStyle.Regular;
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
        this.Label1.LayoutStrs.Add("Т5");
        this.Label1.Location = new System.Drawing.Point(518, 40);
        this.Label1.Name = "Label1";
        this.Label1.NCJK.Add("Т5");
        this.Label1.Size = new System.Drawing.Size(18, 16);
        this.Label1.Text = "Т5";
        // 
        // DigitalBox5
        // 
        this.DigitalBox5._TagBinding = new ControlsLib.BindingClass("DrM__11_5", 0);
        this.DigitalBox5._Visible = true;
        this.DigitalBox5.Attribute1 = "";
        this.DigitalBox5.Attribute2 = "";
        this.DigitalBox5.Attribute3 = "";
        this.DigitalBox5.Attribute4 = "";
        this.DigitalBox5.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
        this.DigitalBox5.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        this.DigitalBox5.Clicked = "ToggleBit(point__11_5,0);\r\nFunction_mistery();\r\n";
        this.DigitalBox5.Decimal = 1;
        this.DigitalBox5.Enable = true;
        this.DigitalBox5.FontName = "Tahoma";
        this.DigitalBox5.FontSize = 8;
        this.DigitalBox5.FontStyle = System.Drawing.FontStyle.Regular;
        this.DigitalBox5.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DigitalBox5.GroupName = "";
        this.DigitalBox5.Location = new System.Drawing.Point(516, 42);
        this.DigitalBox5.Name = "DigitalBox5";
        this.DigitalBox5.Size = new System.Drawing.Size(96, 36);
        this.DigitalBox5.TagBinding = "DrM__11_5";
        this.DigitalBox5.Value = 150;
        this.DigitalBox5.ValueFontName = "Tahoma";
        this.DigitalBox5.ValueFontSize = 18;
        this.DigitalBox5.ValueStyle = System.Drawing.FontStyle.Regular;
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
        this.Label6.LayoutStrs.Add("Т4");
        this.Label6.Location = new System.Drawing.Point(420, 40);
        this.Label6.Name = "Label6";
        this.Label6.NCJK.Add("Т4");
        this.Label6.Size = new System.Drawing.Size(18, 16);
        this.Label6.Text = "Т4";
        // 
        // DigitalBox4
        // 
        this.DigitalBox4._TagBinding = new ControlsLib.BindingClass("DrM__11_4", 0);
        this.DigitalBox4._Visible = true;
        this.DigitalBox4.Attribute1 = "";
        this.DigitalBox4.Attribute2 = "";
        this.DigitalBox4.Attribute3 = "";
        this.DigitalBox4.Attribute4 = "";
        this.DigitalBox4.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
        this.DigitalBox4.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        this.DigitalBox4.Clicked = "ToggleBit(point__11_4,0);\r\nFunction_mistery();\r\n";
        this.DigitalBox4.Decimal = 1;
        this.DigitalBox4.Enable = true;
        this.DigitalBox4.FontName = "Tahoma";
        this.DigitalBox4.FontSize = 8;
        this.DigitalBox4.FontStyle = System.Drawing.FontStyle.Regular;
        this.DigitalBox4.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DigitalBox4.GroupName = "";
        this.DigitalBox4.Location = new System.Drawing.Point(418, 42);
        this.DigitalBox4.Name = "DigitalBox4";
        this.DigitalBox4.Size = new System.Drawing.Size(96, 36);
        this.DigitalBox4.TagBinding = "DrM__11_4";
        this.DigitalBox4.Value = 150;
        this.DigitalBox4.ValueFontName = "Tahoma";
        this.DigitalBox4.ValueFontSize = 18;
        this.DigitalBox4.ValueStyle = System.Drawing.FontStyle.Regular;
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
        this.Label5.LayoutStrs.Add("Т3");
        this.Label5.Location = new System.Drawing.Point(322, 40);
        this.Label5.Name = "Label5";
        this.Label5.NCJK.Add("Т3");
        this.Label5.Size = new System.Drawing.Size(17, 16);
        this.Label5.Text = "Т3";
        // 
        // DigitalBox3
        // 
        this.DigitalBox3._TagBinding = new ControlsLib.BindingClass("DrM__11_3", 0);
        this.DigitalBox3._Visible = true;
        this.DigitalBox3.Attribute1 = "";
        this.DigitalBox3.Attribute2 = "";
        this.DigitalBox3.Attribute3 = "";
        this.DigitalBox3.Attribute4 = "";
        this.DigitalBox3.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
        this.DigitalBox3.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        this.DigitalBox3.Clicked = "ToggleBit(point__11_3,0);\r\nFunction_mistery();\r\n";
        this.DigitalBox3.Decimal = 1;
        this.DigitalBox3.Enable = true;
        this.DigitalBox3.FontName = "Tahoma";
        this.DigitalBox3.FontSize = 8;
        this.DigitalBox3.FontStyle = System.Drawing.FontStyle.Regular;
        this.DigitalBox3.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DigitalBox3.GroupName = "";
        this.DigitalBox3.Location = new System.Drawing.Point(320, 42);
        this.DigitalBox3.Name = "DigitalBox3";
        this.DigitalBox3.Size = new System.Drawing.Size(96, 36);
        this.DigitalBox3.TagBinding = "DrM__11_3";
        this.DigitalBox3.Value = 150;
        this.DigitalBox3.ValueFontName = "Tahoma";
        this.DigitalBox3.ValueFontSize = 18;
        this.DigitalBox3.ValueStyle = System.Drawing.FontStyle.Regular;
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
        this.Label7.LayoutStrs.Add("Т2");
        this.Label7.Location = new System.Drawing.Point(224, 40);
        this.Label7.Name = "Label7";
        this.Label7.NCJK.Add("Т2");
        this.Label7.Size = new System.Drawing.Size(17, 17);
        this.Label7.Text = "Т2";
        // 
        // DigitalBox2
        // 
        this.DigitalBox2._TagBinding = new ControlsLib.BindingClass("DrM__11_2", 0);
        this.DigitalBox2._Visible = true;
        this.DigitalBox2.Attribute1 = "";
        this.DigitalBox2.Attribute2 = "";
        this.DigitalBox2.Attribute3 = "";
        this.DigitalBox2.Attribute4 = "";
        this.DigitalBox2.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
        this.DigitalBox2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        this.DigitalBox2.Clicked = "ToggleBit(point__11_2,0);\r\nFunction_mistery();\r\n";
        this.DigitalBox2.Decimal = 1;
        this.DigitalBox2.Enable = true;
        this.DigitalBox2.FontName = "Tahoma";
        this.DigitalBox2.FontSize = 8;
        this.DigitalBox2.FontStyle = System.Drawing.FontStyle.Regular;
        this.DigitalBox2.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DigitalBox2.GroupName = "";
        this.DigitalBox2.Location = new System.Drawing.Point(222, 42);
        this.DigitalBox2.Name = "DigitalBox2";
        this.DigitalBox2.Size = new System.Drawing.Size(96, 36);
        this.DigitalBox2.TagBinding = "DrM__11_2";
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
        this.Label8.LayoutStrs.Add("Т1");
        this.Label8.Location = new System.Drawing.Point(126, 40);
        this.Label8.Name = "Label8";
        this.Label8.NCJK.Add("Т1");
        this.Label8.Size = new System.Drawing.Size(17, 15);
        this.Label8.Text = "Т1";
        // 
        // Rect6
        // 
        this.Rect6._TagBinding = new ControlsLib.BindingClass("Ev__11_1", 32);
        this.Rect6._Visible = false;
        {
        ControlsLib.BandData Band0 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), ForeColor = System.Drawing.Color.Transparent, Text = "Rect1", Visible = false};
        ControlsLib.BandData Band1 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Blink = true, BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.Transparent, No = 1, Text = "Rect1", Value = -5};
        ControlsLib.BandData Band2 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.Transparent, No = 2, Text = "Rect1", Value = -4, Visible = false};
        ControlsLib.BandData Band3 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Blink = true, BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.Transparent, No = 3, Text = "Rect1", Value = -3};
        ControlsLib.BandData Band4 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.Transparent, No = 4, Text = "Rect1", Value = -2, Visible = false};
        ControlsLib.BandData Band5 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.Transparent, No = 5, Text = "Rect1", Visible = false};
        ControlsLib.BandData Band6 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Blink = true, BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.Transparent, No = 6, Text = "Rect1", Value = 1};
        ControlsLib.BandData Band7 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.Transparent, No = 7, Text = "Rect1", Value = 2, Visible = false};
        ControlsLib.BandData Band8 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Blink = true, BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.Transparent, No = 8, Text = "Rect1", Value = 3};
        ControlsLib.BandData Band9 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.Transparent, No = 9, Text = "Rect1", Value = 4, Visible = false};
        ControlsLib.BandData Band10 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Blink = true, BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.Transparent, No = 10, Text = "Rect1", Value = 5};
        ControlsLib.BandData Band11 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.Transparent, No = 11, Text = "Rect1", Value = 6, Visible = false};
        ControlsLib.BandData Band12 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), Blink = true, BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.Transparent, No = 12, Text = "Rect1", Value = 7};
        this.Rect6.Bands.Add(Band0);
        this.Rect6.Bands.Add(Band1);
        this.Rect6.Bands.Add(Band2);
        this.Rect6.Bands.Add(Band3);
        this.Rect6.Bands.Add(Band4);
        this.Rect6.Bands.Add(Band5);
        this.Rect6.Bands.Add(Band6);
        this.Rect6.Bands.Add(Band7);
        this.Rect6.Bands.Add(Band8);
        this.Rect6.Bands.Add(Band9);
        this.Rect6.Bands.Add(Band10);
        this.Rect6.Bands.Add(Band11);
        this.Rect6.Bands.Add(Band12);
        }
        this.Rect6.Enable = true;
        this.Rect6.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        this.Rect6.FontName = "Tahoma";
        this.Rect6.FontSize = 12;
        this.Rect6.FontStyle = System.Drawing.FontStyle.Regular;
        this.Rect6.Fore_Color = System.Drawing.Color.Transparent;
        this.Rect6.GroupName = "";
        this.Rect6.Location = new System.Drawing.Point(125, 56);
        this.Rect6.Name = "Rect6";
        this.Rect6.ResourceName = "ScreenFmRect6";
        this.Rect6.Size = new System.Drawing.Size(10, 10);
        this.Rect6.TagBinding = "Ev__11_1";
        this.Rect6.TagBitNo = 32;
        // 
        // DigitalBox1
        // 
        this.DigitalBox1._TagBinding = new ControlsLib.BindingClass("DrM__11_1", 0);
        this.DigitalBox1._Visible = true;
        this.DigitalBox1.Attribute1 = "";
        this.DigitalBox1.Attribute2 = "";
        this.DigitalBox1.Attribute3 = "";
        this.DigitalBox1.Attribute4 = "";
        this.DigitalBox1.AttributeFont = new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
        this.DigitalBox1.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        this.DigitalBox1.Clicked = "ToggleBit(point__11_1,0);\r\nFunction_mistery();\r\n";
        this.DigitalBox1.Decimal = 1;
        this.DigitalBox1.Enable = true;
        this.DigitalBox1.FontName = "Tahoma";
        this.DigitalBox1.FontSize = 8;
        this.DigitalBox1.FontStyle = System.Drawing.FontStyle.Regular;
        this.DigitalBox1.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.DigitalBox1.GroupName = "";
        this.DigitalBox1.Location = new System.Drawing.Point(124, 42);
        this.DigitalBox1.Name = "DigitalBox1";
        this.DigitalBox1.Size = new System.Drawing.Size(96, 36);
        this.DigitalBox1.TagBinding = "DrM__11_1";
        this.DigitalBox1.Value = 150;
        this.DigitalBox1.ValueFontName = "Tahoma";
        this.DigitalBox1.ValueFontSize = 18;
        this.DigitalBox1.ValueStyle = System.Drawing.FontStyle.Regular;
        // 
        // Rect37
        // 
        this.Rect37._Visible = true;
        {
        ControlsLib.BandData Band0 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), FillColor = System.Drawing.Color.Transparent, Text = "Rect1"};
        this.Rect37.Bands.Add(Band0);
        }
        this.Rect37.Enable = true;
        this.Rect37.FillColor = System.Drawing.Color.Transparent;
        this.Rect37.FontName = "Tahoma";
        this.Rect37.FontSize = 12;
        this.Rect37.FontStyle = System.Drawing.FontStyle.Regular;
        this.Rect37.Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.Rect37.GroupName = "";
        this.Rect37.Location = new System.Drawing.Point(735, 1);
        this.Rect37.Name = "Rect37";
        this.Rect37.ResourceName = "ScreenFmRect37";
        this.Rect37.Size = new System.Drawing.Size(126, 38);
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
        this.Label51.LayoutStrs.Add("Тренды ист");
        this.Label51.Location = new System.Drawing.Point(736, 1);
        this.Label51.Name = "Label51";
        this.Label51.NCJK.Add("Тренды ист");
        this.Label51.Size = new System.Drawing.Size(125, 38);
        this.Label51.Text = "Тренды ист";
        this.Label51.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
        // 
        // Button1
        // 
        this.Button1._Visible = true;
        this.Button1.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
        {
        ControlsLib.BandData Band0 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208))))), Text = "Текущие \r\nтренды"};
        this.Button1.Bands.Add(Band0);
        }
        this.Button1.CJK.Add("");
        this.Button1.CJK.Add("");
        this.Button1.Clicked = "SetValuetoTag(ScrN,100);\r\nGotoPage(Screen32);\r\n";
        this.Button1.Enable = true;
        this.Button1.FontName = "Arial";
        this.Button1.FontSize = 12;
        this.Button1.FontStyle = System.Drawing.FontStyle.Bold;
        this.Button1.GroupName = "";
        this.Button1.LayoutStrs.Add("Текущие ");
        this.Button1.LayoutStrs.Add("тренды");
        this.Button1.Location = new System.Drawing.Point(299, 673);
        this.Button1.Name = "Button1";
        this.Button1.NCJK.Add("Текущие ");
        this.Button1.NCJK.Add("тренды");
        this.Button1.Size = new System.Drawing.Size(175, 42);
        this.Button1.Text = "Текущие \r\nтренды";
        // 
        // HistoricalTrendBox1
        // 
        this.HistoricalTrendBox1._Visible = true;
        this.HistoricalTrendBox1.DateFormat = "dd.MM.yyyy";
        this.HistoricalTrendBox1.Enable = true;
        this.HistoricalTrendBox1.FontName = "Tahoma";
        this.HistoricalTrendBox1.FontSize = 10;
        this.HistoricalTrendBox1.FontStyle = System.Drawing.FontStyle.Regular;
        this.HistoricalTrendBox1.GroupName = "";
        this.HistoricalTrendBox1.IndexTimeTag = "Current_Time";
        this.HistoricalTrendBox1.Location = new System.Drawing.Point(62, 157);
        this.HistoricalTrendBox1.Name = "HistoricalTrendBox1";
        this.HistoricalTrendBox1.No = 1;
        {
        ControlsLib.MyHistPen Pen0 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(127)))), ((int)(((byte)(80))))), DataSource = "DataLog1", TagBinding = "DrM__11_1"};
        ControlsLib.MyHistPen Pen1 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), DataSource = "DataLog2", TagBinding = "DrM__11_2"};
        ControlsLib.MyHistPen Pen2 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(92)))), ((int)(((byte)(92))))), DataSource = "DataLog3", TagBinding = "DrM__11_3"};
        ControlsLib.MyHistPen Pen3 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(228)))), ((int)(((byte)(225))))), DataSource = "DataLog4", TagBinding = "DrM__11_4"};
        ControlsLib.MyHistPen Pen4 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(105)))), ((int)(((byte)(30))))), DataSource = "DataLog5", TagBinding = "DrM__11_5"};
        ControlsLib.MyHistPen Pen5 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(0))))), DataSource = "DataLog6", TagBinding = "DrM__11_6"};
        ControlsLib.MyHistPen Pen6 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(215)))), ((int)(((byte)(0))))), DataSource = "DataLog7", TagBinding = "DrM__11_7"};
        ControlsLib.MyHistPen Pen7 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), DataSource = "DataLog8", TagBinding = "DrM__11_8"};
        ControlsLib.MyHistPen Pen8 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(107)))), ((int)(((byte)(142)))), ((int)(((byte)(35))))), DataSource = "DataLog9", TagBinding = "DrM__21_1"};
        ControlsLib.MyHistPen Pen9 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(255)))), ((int)(((byte)(0))))), DataSource = "DataLog10", TagBinding = "DrM__21_2"};
        ControlsLib.MyHistPen Pen10 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0))))), DataSource = "DataLog11", TagBinding = "DrM__21_3"};
        ControlsLib.MyHistPen Pen11 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(127))))), DataSource = "DataLog12", TagBinding = "DrM__21_4"};
        ControlsLib.MyHistPen Pen12 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208))))), DataSource = "DataLog13", TagBinding = "DrM__21_5"};
        ControlsLib.MyHistPen Pen13 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(130)))), ((int)(((byte)(180))))), DataSource = "DataLog14", TagBinding = "DrM__21_6"};
        ControlsLib.MyHistPen Pen14 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(105)))), ((int)(((byte)(225))))), DataSource = "DataLog15", TagBinding = "DrM__21_7"};
        ControlsLib.MyHistPen Pen15 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255))))), DataSource = "DataLog16", TagBinding = "DrM__21_8"};
        ControlsLib.MyHistPen Pen16 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(106)))), ((int)(((byte)(90)))), ((int)(((byte)(205))))), DataSource = "DataLog17", TagBinding = "DrM__31_1"};
        ControlsLib.MyHistPen Pen17 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255))))), DataSource = "DataLog18", TagBinding = "DrM__31_2"};
        ControlsLib.MyHistPen Pen18 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(43)))), ((int)(((byte)(226))))), DataSource = "DataLog19", TagBinding = "DrM__31_3"};
        ControlsLib.MyHistPen Pen19 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(191)))), ((int)(((byte)(216))))), DataSource = "DataLog20", TagBinding = "DrM__31_4"};
        ControlsLib.MyHistPen Pen20 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(128))))), DataSource = "DataLog21", TagBinding = "DrM__31_5"};
        ControlsLib.MyHistPen Pen21 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(255))))), DataSource = "DataLog22", TagBinding = "DrM__31_6"};
        ControlsLib.MyHistPen Pen22 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(105)))), ((int)(((byte)(180))))), DataSource = "DataLog23", TagBinding = "DrM__31_7"};
        ControlsLib.MyHistPen Pen23 = new ControlsLib.MyHistPen
        { Color = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(20)))), ((int)(((byte)(60))))), DataSource = "DataLog24", TagBinding = "DrM__31_8"};
        this.HistoricalTrendBox1.Pens.Add(Pen0);
        this.HistoricalTrendBox1.Pens.Add(Pen1);
        this.HistoricalTrendBox1.Pens.Add(Pen2);
        this.HistoricalTrendBox1.Pens.Add(Pen3);
        this.HistoricalTrendBox1.Pens.Add(Pen4);
        this.HistoricalTrendBox1.Pens.Add(Pen5);
        this.HistoricalTrendBox1.Pens.Add(Pen6);
        this.HistoricalTrendBox1.Pens.Add(Pen7);
        this.HistoricalTrendBox1.Pens.Add(Pen8);
        this.HistoricalTrendBox1.Pens.Add(Pen9);
        this.HistoricalTrendBox1.Pens.Add(Pen10);
        this.HistoricalTrendBox1.Pens.Add(Pen11);
        this.HistoricalTrendBox1.Pens.Add(Pen12);
        this.HistoricalTrendBox1.Pens.Add(Pen13);
        this.HistoricalTrendBox1.Pens.Add(Pen14);
        this.HistoricalTrendBox1.Pens.Add(Pen15);
        this.HistoricalTrendBox1.Pens.Add(Pen16);
        this.HistoricalTrendBox1.Pens.Add(Pen17);
        this.HistoricalTrendBox1.Pens.Add(Pen18);
        this.HistoricalTrendBox1.Pens.Add(Pen19);
        this.HistoricalTrendBox1.Pens.Add(Pen20);
        this.HistoricalTrendBox1.Pens.Add(Pen21);
        this.HistoricalTrendBox1.Pens.Add(Pen22);
        this.HistoricalTrendBox1.Pens.Add(Pen23);
        }
        this.HistoricalTrendBox1.Size = new System.Drawing.Size(901, 515);
        // 
        // ComboBox3
        // 
        this.ComboBox3._TagBinding = new ControlsLib.BindingClass("Scale2", 0);
        this.ComboBox3._Visible = true;
        this.ComboBox3.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        this.ComboBox3.Changed = "Function_mistery();\r\n";
        this.ComboBox3.Enable = true;
        this.ComboBox3.FontName = "Tahoma";
        this.ComboBox3.FontSize = 20;
        this.ComboBox3.FontStyle = System.Drawing.FontStyle.Regular;
        this.ComboBox3.GroupName = "";
        this.ComboBox3.Items.Add("Т1");
        this.ComboBox3.Items.Add("Т2");
        this.ComboBox3.Items.Add("Т3");
        this.ComboBox3.Items.Add("Т4");
        this.ComboBox3.Items.Add("Т5");
        this.ComboBox3.Items.Add("Т6");
        this.ComboBox3.Items.Add("Т7");
        this.ComboBox3.Items.Add("Т8");
        this.ComboBox3.Items.Add("Т9");
        this.ComboBox3.Items.Add("Т10");
        this.ComboBox3.Items.Add("Т11");
        this.ComboBox3.Items.Add("Т12");
        this.ComboBox3.Items.Add("Т13");
        this.ComboBox3.Items.Add("Т14");
        this.ComboBox3.Items.Add("Т15");
        this.ComboBox3.Items.Add("Т16");
        this.ComboBox3.Items.Add("Т17");
        this.ComboBox3.Items.Add("Т18");
        this.ComboBox3.Items.Add("Т19");
        this.ComboBox3.Items.Add("Т20");
        this.ComboBox3.Items.Add("Т21");
        this.ComboBox3.Items.Add("Т22");
        this.ComboBox3.Items.Add("Т23");
        this.ComboBox3.Items.Add("Т24");
        this.ComboBox3.Location = new System.Drawing.Point(921, 113);
        this.ComboBox3.Name = "ComboBox3";
        this.ComboBox3.Size = new System.Drawing.Size(91, 37);
        this.ComboBox3.TagBinding = "Scale2";
        this.ComboBox3.TextAlignRight = false;
        // 
        // ComboBox2
        // 
        this.ComboBox2._TagBinding = new ControlsLib.BindingClass("Scale1", 0);
        this.ComboBox2._Visible = true;
        this.ComboBox2.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
        this.ComboBox2.Changed = "Function_mistery();\r\n";
        this.ComboBox2.Enable = true;
        this.ComboBox2.FontName = "Tahoma";
        this.ComboBox2.FontSize = 20;
        this.ComboBox2.FontStyle = System.Drawing.FontStyle.Regular;
        this.ComboBox2.GroupName = "";
        this.ComboBox2.Items.Add("Т1");
        this.ComboBox2.Items.Add("Т2");
        this.ComboBox2.Items.Add("Т3");
        this.ComboBox2.Items.Add("Т4");
        this.ComboBox2.Items.Add("Т5");
        this.ComboBox2.Items.Add("Т6");
        this.ComboBox2.Items.Add("Т7");
        this.ComboBox2.Items.Add("Т8");
        this.ComboBox2.Items.Add("Т9");
        this.ComboBox2.Items.Add("Т10");
        this.ComboBox2.Items.Add("Т11");
        this.ComboBox2.Items.Add("Т12");
        this.ComboBox2.Items.Add("Т13");
        this.ComboBox2.Items.Add("Т14");
        this.ComboBox2.Items.Add("Т15");
        this.ComboBox2.Items.Add("Т16");
        this.ComboBox2.Items.Add("Т17");
        this.ComboBox2.Items.Add("Т18");
        this.ComboBox2.Items.Add("Т19");
        this.ComboBox2.Items.Add("Т20");
        this.ComboBox2.Items.Add("Т21");
        this.ComboBox2.Items.Add("Т22");
        this.ComboBox2.Items.Add("Т23");
        this.ComboBox2.Items.Add("Т24");
        this.ComboBox2.Location = new System.Drawing.Point(14, 113);
        this.ComboBox2.Name = "ComboBox2";
        this.ComboBox2.Size = new System.Drawing.Size(89, 37);
        this.ComboBox2.TagBinding = "Scale1";
        this.ComboBox2.TextAlignRight = false;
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
        this.Scale2.Location = new System.Drawing.Point(963, 157);
        this.Scale2.Name = "Scale2";
        this.Scale2.NCJK.Add("Scale1");
        this.Scale2.ReverseScale = true;
        this.Scale2.Size = new System.Drawing.Size(62, 515);
        this.Scale2.Text = "Scale1";
        // 
        // Scale1
        // 
        this.Scale1._Visible = true;
        this.Scale1.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));
        this.Scale1.CJK.Add("");
        this.Scale1.Decimal = 0;
        this.Scale1.Direction = ControlsLib.Scale.Directs.Up;
        this.Scale1.Enable = false;
        this.Scale1.FontName = "Tahoma";
        this.Scale1.FontSize = 10;
        this.Scale1.FontStyle = System.Drawing.FontStyle.Regular;
        this.Scale1.GroupName = "";
        this.Scale1.LayoutStrs.Add("Scale1");
        this.Scale1.Location = new System.Drawing.Point(-1, 157);
        this.Scale1.Name = "Scale1";
        this.Scale1.NCJK.Add("Scale1");
        this.Scale1.ReverseScale = true;
        this.Scale1.Size = new System.Drawing.Size(63, 515);
        this.Scale1.Text = "Scale1";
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
        {
        ControlsLib.BandData Band0 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208))))), Visible = false};
        ControlsLib.BandData Band1 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3))))), Blink = true, BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208))))), No = 1, Value = 1};
        this.BitLamp2.Bands.Add(Band0);
        this.BitLamp2.Bands.Add(Band1);
        }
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
        {
        ControlsLib.BandData Band0 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))))};
        ControlsLib.BandData Band1 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208))))), No = 1, Value = 1};
        this.BitLamp1.Bands.Add(Band0);
        this.BitLamp1.Bands.Add(Band1);
        }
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
        // Button28
        // 
        this.Button28._TagBinding = new ControlsLib.BindingClass("NoBlink", 0);
        this.Button28._Visible = true;
        this.Button28.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
        {
        ControlsLib.BandData Band0 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208))))), Text = "Отключить\r\n СЗИ"};
        ControlsLib.BandData Band1 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), Blink = true, BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208))))), No = 1, Text = "Включить \r\nСЗИ", Value = 1};
        this.Button28.Bands.Add(Band0);
        this.Button28.Bands.Add(Band1);
        }
        this.Button28.CJK.Add("");
        this.Button28.CJK.Add("");
        this.Button28.Clicked = "ToggleBit(NoBlink,0);\r\nFunction1_1();\r\nGotoPage(Screen50);\r\n";
        this.Button28.Enable = true;
        this.Button28.FontName = "Arial";
        this.Button28.FontSize = 12;
        this.Button28.FontStyle = System.Drawing.FontStyle.Bold;
        this.Button28.GroupName = "";
        this.Button28.LayoutStrs.Add("Отключить");
        this.Button28.LayoutStrs.Add(" СЗИ");
        this.Button28.Location = new System.Drawing.Point(585, 725);
        this.Button28.m_TemplateFlag = 1;
        this.Button28.Name = "Button28";
        this.Button28.NCJK.Add("Отключить");
        this.Button28.NCJK.Add(" СЗИ");
        this.Button28.SecurityLevel = 3;
        this.Button28.Size = new System.Drawing.Size(102, 42);
        this.Button28.TagBinding = "NoBlink";
        this.Button28.Text = "Отключить\r\n СЗИ";
        {
        ControlsLib.TimingData Timing0 = new ControlsLib.TimingData
        {AutoRepeat = true, Hold = false, HoldTime = 50, Interval = 10};
        this.Button28.Timing = Timing0;
        }
        // 
        // Button12
        // 
        this.Button12._TagBinding = new ControlsLib.BindingClass("NoUst", 32);
        this.Button12._Visible = true;
        this.Button12.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
        {
        ControlsLib.BandData Band0 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208))))), Text = "Отключить \r\nвсе уставки"};
        ControlsLib.BandData Band1 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), Blink = true, BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208))))), No = 1, Text = "Включить \r\nвсе уставки", Value = 1};
        this.Button12.Bands.Add(Band0);
        this.Button12.Bands.Add(Band1);
        }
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
        {
        ControlsLib.TimingData Timing0 = new ControlsLib.TimingData
        {AutoRepeat = true, Hold = false, HoldTime = 50, Interval = 10};
        this.Button12.Timing = Timing0;
        }
        // 
        // Button29
        // 
        this.Button29._TagBinding = new ControlsLib.BindingClass("screen_2", 32);
        this.Button29._Visible = true;
        this.Button29.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
        {
        ControlsLib.BandData Band0 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208))))), Text = "Квитировать"};
        ControlsLib.BandData Band1 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), Blink = true, BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(153)))), ((int)(((byte)(0))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208))))), No = 1, Text = "Квитировать", Value = 1};
        this.Button29.Bands.Add(Band0);
        this.Button29.Bands.Add(Band1);
        }
        this.Button29.CJK.Add("");
        this.Button29.Clicked = "TurnBitOn(Ack,0);\r\nTurnBitOn(AckMA,0);\r\n";
        this.Button29.Enable = true;
        this.Button29.FontName = "Arial";
        this.Button29.FontSize = 12;
        this.Button29.FontStyle = System.Drawing.FontStyle.Bold;
        this.Button29.GroupName = "";
        this.Button29.LayoutStrs.Add("Квитировать");
        this.Button29.Location = new System.Drawing.Point(793, 725);
        this.Button29.m_TemplateFlag = 1;
        this.Button29.Name = "Button29";
        this.Button29.NCJK.Add("Квитировать");
        this.Button29.Pressed = "StopBeep();\r\nStopSound();\r\nTurnBitOff(screen_1,0);\r\nTurnBitOff(screen_2,0);\r\nTurnBitOff(screen_3,0);\r\nLogEvent(\"Set define\",\"Пользователь\",\"Заквитировано\");\r\n";
        this.Button29.SecurityLevel = 2;
        this.Button29.Size = new System.Drawing.Size(132, 42);
        this.Button29.TagBinding = "screen_2";
        this.Button29.TagBitNo = 32;
        this.Button29.Text = "Квитировать";
        {
        ControlsLib.TimingData Timing0 = new ControlsLib.TimingData
        {AutoRepeat = false, Hold = true, HoldTime = 250, Interval = 10};
        this.Button29.Timing = Timing0;
        }
        // 
        // Button30
        // 
        this.Button30._TagBinding = new ControlsLib.BindingClass("screen_3", 32);
        this.Button30._Visible = true;
        this.Button30.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
        {
        ControlsLib.BandData Band0 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208))))), Text = "Мат.каналы"};
        ControlsLib.BandData Band1 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), Blink = true, BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(165)))), ((int)(((byte)(3))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208))))), No = 1, Text = "Мат.каналы", Value = 1};
        this.Button30.Bands.Add(Band0);
        this.Button30.Bands.Add(Band1);
        }
        this.Button30.CJK.Add("");
        this.Button30.Clicked = "GotoPage(MatAn);\r\nSetValuetoTag(ScrN,190);\r\n";
        this.Button30.Enable = true;
        this.Button30.FontName = "Arial";
        this.Button30.FontSize = 12;
        this.Button30.FontStyle = System.Drawing.FontStyle.Bold;
        this.Button30.GroupName = "";
        this.Button30.LayoutStrs.Add("Мат.каналы");
        this.Button30.Location = new System.Drawing.Point(114, 725);
        this.Button30.m_TemplateFlag = 1;
        this.Button30.Name = "Button30";
        this.Button30.NCJK.Add("Мат.каналы");
        this.Button30.Size = new System.Drawing.Size(112, 42);
        this.Button30.TagBinding = "screen_3";
        this.Button30.TagBitNo = 32;
        this.Button30.Text = "Мат.каналы";
        // 
        // Button21
        // 
        this.Button21._Visible = true;
        this.Button21.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
        {
        ControlsLib.BandData Band0 = new ControlsLib.BandData
        { BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208))))), Text = "Копия\r\nЭкрана"};
        this.Button21.Bands.Add(Band0);
        }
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
        }
        #endregion
    }
}
