/*
 * Builds a fixed popup page of tag-bound numeric inputs and a checkbox, colored rectangles and
 * lines, and a close button whose click is passed on to the main form.
 */
using ControlsLib;
using System;
using System.Drawing;
using System.Windows.Forms;


#pragma warning disable 169
#pragma warning disable 219


namespace GeneratedForm
{
  public partial class cool_popup_3 : ScreenFm
  {
    public cool_popup_3() : base()
      {
      InitializeComponent();
    }

    public ControlsLib.NumericUpDown NumericUpDown9;
    public ControlsLib.NumericUpDown NumericUpDown8;
    public ControlsLib.Label Label3;
    public ControlsLib.CheckBox CheckBox1;
    public ControlsLib.NumericUpDown NumericUpDown2;
    public ControlsLib.NumericUpDown NumericUpDown1;
    public ControlsLib.NumericUpDown NumericUpDown7;
    public ControlsLib.NumericUpDown NumericUpDown5;
    public Rect Rect9;
    public Line Line7;
    public Rect Rect1;
    public Rect Rect7;
    public Line Line2;
    public Line Line5;
    public Rect Rect2;
    public Rect Rect6;
    public Line Line3;
    public Rect Rect3;
    public ControlsLib.Label Label4;
    public ControlsLib.Label Label5;
    public ControlsLib.Button Button7;

    /// <summary>
    /// Every control is configured, then added with AddControl inside SuspendLayout/ResumeLayout;
    /// the click handler is attached last.
    /// </summary>
    public new void InitializeComponent()
    {
      this.NumericUpDown9 = new ControlsLib.NumericUpDown();
      this.NumericUpDown8 = new ControlsLib.NumericUpDown();
      this.Label3 = new ControlsLib.Label();
      this.CheckBox1 = new ControlsLib.CheckBox();
      this.NumericUpDown2 = new ControlsLib.NumericUpDown();
      this.NumericUpDown1 = new ControlsLib.NumericUpDown();
      this.NumericUpDown7 = new ControlsLib.NumericUpDown();
      this.NumericUpDown5 = new ControlsLib.NumericUpDown();
      this.Rect9 = new ControlsLib.Rect();
      this.Line7 = new ControlsLib.Line();
      this.Rect1 = new ControlsLib.Rect();
      this.Rect7 = new ControlsLib.Rect();
      this.Line2 = new ControlsLib.Line();
      this.Line5 = new ControlsLib.Line();
      this.Rect2 = new ControlsLib.Rect();
      this.Rect6 = new ControlsLib.Rect();
      this.Line3 = new ControlsLib.Line();
      this.Rect3 = new ControlsLib.Rect();
      this.Label4 = new ControlsLib.Label();
      this.Label5 = new ControlsLib.Label();
      this.Button7 = new ControlsLib.Button();
      this.SuspendLayout();
      // 
      // NumericUpDown9
      // 
      this.NumericUpDown9._TabIndex = 55;
      this.NumericUpDown9._TagBinding = new ControlsLib.BindingClass("GP_3", 0);
      this.NumericUpDown9._Visible = true;
      this.NumericUpDown9.CJK.Add("");
      this.NumericUpDown9.Decimal = 0;
      this.NumericUpDown9.Enable = true;
      this.NumericUpDown9.FontName = "Tahoma";
      this.NumericUpDown9.FontSize = ((byte)(12));
      this.NumericUpDown9.FontStyle = System.Drawing.FontStyle.Bold;
      this.NumericUpDown9.fValue = 80D;
      this.NumericUpDown9.GroupName = "";
      this.NumericUpDown9.LayoutStrs.Add("80");
      this.NumericUpDown9.Location = new System.Drawing.Point(212, 159);
      this.NumericUpDown9.Name = "NumericUpDown9";
      this.NumericUpDown9.NCJK.Add("80");
      this.NumericUpDown9.Size = new System.Drawing.Size(99, 24);
      this.NumericUpDown9.TagBinding = "GP_3";
      this.NumericUpDown9.Text = "80";
      this.NumericUpDown9.TextAlignRight = true;
      this.NumericUpDown9.Value = 80D;
      // 
      // NumericUpDown8
      // 
      this.NumericUpDown8._TabIndex = 54;
      this.NumericUpDown8._TagBinding = new ControlsLib.BindingClass("G_3", 0);
      this.NumericUpDown8._Visible = true;
      this.NumericUpDown8.CJK.Add("");
      this.NumericUpDown8.Decimal = 0;
      this.NumericUpDown8.Enable = true;
      this.NumericUpDown8.FontName = "Tahoma";
      this.NumericUpDown8.FontSize = ((byte)(12));
      this.NumericUpDown8.FontStyle = System.Drawing.FontStyle.Bold;
      this.NumericUpDown8.fValue = 80D;
      this.NumericUpDown8.GroupName = "";
      this.NumericUpDown8.LayoutStrs.Add("80");
      this.NumericUpDown8.Location = new System.Drawing.Point(85, 159);
      this.NumericUpDown8.Name = "NumericUpDown8";
      this.NumericUpDown8.NCJK.Add("80");
      this.NumericUpDown8.Size = new System.Drawing.Size(86, 24);
      this.NumericUpDown8.TagBinding = "G_3";
      this.NumericUpDown8.Text = "80";
      this.NumericUpDown8.TextAlignRight = true;
      this.NumericUpDown8.Value = 80D;
      // 
      // Label3
      // 
      this.Label3._Visible = true;
      this.Label3.Back_Color = System.Drawing.Color.Transparent;
      this.Label3.CJK.Add("");
      this.Label3.Enable = true;
      this.Label3.FontName = "Tahoma";
      this.Label3.FontSize = ((byte)(14));
      this.Label3.FontStyle = System.Drawing.FontStyle.Regular;
      this.Label3.GroupName = "";
      this.Label3.LayoutStrs.Add("Гист.");
      this.Label3.Location = new System.Drawing.Point(-39, 158);
      this.Label3.Name = "Label3";
      this.Label3.NCJK.Add("Гист.");
      this.Label3.Size = new System.Drawing.Size(140, 27);
      this.Label3.Text = "Гист.";
      this.Label3.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
      // 
      // CheckBox1
      // 
      this.CheckBox1._TagBinding = new ControlsLib.BindingClass("SZI_3", 0);
      this.CheckBox1._Visible = true;
      this.CheckBox1.CJK.Add("");
      this.CheckBox1.Enable = true;
      this.CheckBox1.FontName = "Arial";
      this.CheckBox1.FontSize = ((byte)(12));
      this.CheckBox1.FontStyle = System.Drawing.FontStyle.Bold;
      this.CheckBox1.GroupName = "";
      this.CheckBox1.LayoutStrs.Add("СЗИ");
      this.CheckBox1.Location = new System.Drawing.Point(166, 4);
      this.CheckBox1.Name = "CheckBox1";
      this.CheckBox1.NCJK.Add("СЗИ");
      this.CheckBox1.Size = new System.Drawing.Size(67, 25);
      this.CheckBox1.TagBinding = "SZI_3";
      this.CheckBox1.Text = "СЗИ";
      // 
      // NumericUpDown2
      // 
      this.NumericUpDown2._TabIndex = 36;
      this.NumericUpDown2._TagBinding = new ControlsLib.BindingClass("ustT_3_2", 0);
      this.NumericUpDown2._Visible = true;
      this.NumericUpDown2.CJK.Add("");
      this.NumericUpDown2.Decimal = 0;
      this.NumericUpDown2.Enable = true;
      this.NumericUpDown2.FontName = "Tahoma";
      this.NumericUpDown2.FontSize = ((byte)(12));
      this.NumericUpDown2.FontStyle = System.Drawing.FontStyle.Bold;
      this.NumericUpDown2.fValue = 80D;
      this.NumericUpDown2.GroupName = "";
      this.NumericUpDown2.LayoutStrs.Add("80");
      this.NumericUpDown2.Location = new System.Drawing.Point(85, 102);
      this.NumericUpDown2.Name = "NumericUpDown2";
      this.NumericUpDown2.NCJK.Add("80");
      this.NumericUpDown2.Size = new System.Drawing.Size(86, 24);
      this.NumericUpDown2.TagBinding = "ustT_3_2";
      this.NumericUpDown2.Text = "80";
      this.NumericUpDown2.TextAlignRight = true;
      this.NumericUpDown2.Value = 80D;
      // 
      // NumericUpDown1
      // 
      this.NumericUpDown1._TabIndex = 37;
      this.NumericUpDown1._TagBinding = new ControlsLib.BindingClass("ustT_3_1", 0);
      this.NumericUpDown1._Visible = true;
      this.NumericUpDown1.CJK.Add("");
      this.NumericUpDown1.Decimal = 0;
      this.NumericUpDown1.Enable = true;
      this.NumericUpDown1.FontName = "Tahoma";
      this.NumericUpDown1.FontSize = ((byte)(12));
      this.NumericUpDown1.FontStyle = System.Drawing.FontStyle.Bold;
      this.NumericUpDown1.fValue = 90D;
      this.NumericUpDown1.GroupName = "";
      this.NumericUpDown1.LayoutStrs.Add("90");
      this.NumericUpDown1.Location = new System.Drawing.Point(86, 54);
      this.NumericUpDown1.Name = "NumericUpDown1";
      this.NumericUpDown1.NCJK.Add("90");
      this.NumericUpDown1.Size = new System.Drawing.Size(85, 24);
      this.NumericUpDown1.TagBinding = "ustT_3_1";
      this.NumericUpDown1.Text = "90";
      this.NumericUpDown1.TextAlignRight = true;
      this.NumericUpDown1.Value = 90D;
      // 
      // NumericUpDown7
      // 
      this.NumericUpDown7._TabIndex = 34;
      this.NumericUpDown7._TagBinding = new ControlsLib.BindingClass("ustP_3_2", 0);
      this.NumericUpDown7._Visible = true;
      this.NumericUpDown7.CJK.Add("");
      this.NumericUpDown7.Decimal = 0;
      this.NumericUpDown7.Enable = true;
      this.NumericUpDown7.FontName = "Tahoma";
      this.NumericUpDown7.FontSize = ((byte)(12));
      this.NumericUpDown7.FontStyle = System.Drawing.FontStyle.Bold;
      this.NumericUpDown7.fValue = 500D;
      this.NumericUpDown7.GroupName = "";
      this.NumericUpDown7.LayoutStrs.Add("500");
      this.NumericUpDown7.Location = new System.Drawing.Point(212, 102);
      this.NumericUpDown7.Maximum = 10000D;
      this.NumericUpDown7.Name = "NumericUpDown7";
      this.NumericUpDown7.NCJK.Add("500");
      this.NumericUpDown7.Size = new System.Drawing.Size(99, 24);
      this.NumericUpDown7.TagBinding = "ustP_3_2";
      this.NumericUpDown7.Text = "500";
      this.NumericUpDown7.TextAlignRight = true;
      this.NumericUpDown7.Value = 500D;
      // 
      // NumericUpDown5
      // 
      this.NumericUpDown5._TabIndex = 35;
      this.NumericUpDown5._TagBinding = new ControlsLib.BindingClass("ustP_3_1", 0);
      this.NumericUpDown5._Visible = true;
      this.NumericUpDown5.CJK.Add("");
      this.NumericUpDown5.Decimal = 0;
      this.NumericUpDown5.Enable = true;
      this.NumericUpDown5.FontName = "Tahoma";
      this.NumericUpDown5.FontSize = ((byte)(12));
      this.NumericUpDown5.FontStyle = System.Drawing.FontStyle.Bold;
      this.NumericUpDown5.fValue = 2900D;
      this.NumericUpDown5.GroupName = "";
      this.NumericUpDown5.LayoutStrs.Add("2900");
      this.NumericUpDown5.Location = new System.Drawing.Point(212, 54);
      this.NumericUpDown5.Maximum = 100000D;
      this.NumericUpDown5.Name = "NumericUpDown5";
      this.NumericUpDown5.NCJK.Add("2900");
      this.NumericUpDown5.Size = new System.Drawing.Size(99, 24);
      this.NumericUpDown5.TagBinding = "ustP_3_1";
      this.NumericUpDown5.Text = "2900";
      this.NumericUpDown5.TextAlignRight = true;
      this.NumericUpDown5.Value = 2900D;
      // 
      // Rect9
      // 
      this.Rect9._Visible = true;
      BandData Rect9_AnimateBand = new BandData();
      Rect9_AnimateBand.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      Rect9_AnimateBand.FillColor = System.Drawing.Color.FromArgb(0, 0, 255);
      Rect9_AnimateBand.Text = "Rect3";
      this.Rect9.Bands.Add(Rect9_AnimateBand);
      this.Rect9.Enable = true;
      this.Rect9.FillColor = System.Drawing.Color.FromArgb(0, 0, 255);
      this.Rect9.FontName = "Tahoma";
      this.Rect9.FontSize = ((byte)(12));
      this.Rect9.FontStyle = System.Drawing.FontStyle.Regular;
      this.Rect9.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
      this.Rect9.GroupName = "";
      this.Rect9.Location = new System.Drawing.Point(330, 128);
      this.Rect9.Name = "Rect9";
      this.Rect9.ResourceName = "ScreenFmRect9";
      this.Rect9.Size = new System.Drawing.Size(51, 17);
      // 
      // Line7
      // 
      this.Line7._Visible = true;
      BandData Line7_AnimateBand = new BandData();
      Line7_AnimateBand.BackColor = System.Drawing.Color.FromArgb(128, 128, 128);
      Line7_AnimateBand.FillColor = System.Drawing.Color.FromArgb(0, 255, 255);
      Line7_AnimateBand.Text = "Line2";
      this.Line7.Bands.Add(Line7_AnimateBand);
      this.Line7.Enable = true;
      this.Line7.FontName = "Tahoma";
      this.Line7.FontSize = ((byte)(12));
      this.Line7.FontStyle = System.Drawing.FontStyle.Regular;
      this.Line7.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
      this.Line7.GroupName = "";
      this.Line7.Location = new System.Drawing.Point(299, 108);
      this.Line7.Name = "Line7";
      this.Line7.Point1 = new System.Drawing.Point(80, 5);
      this.Line7.Point2 = new System.Drawing.Point(5, 5);
      this.Line7.ResourceName = "ScreenFmLine7";
      this.Line7.Size = new System.Drawing.Size(85, 15);
      // 
      // Rect1
      // 
      this.Rect1._Visible = true;
      BandData Rect1_AnimateBand = new BandData();
      Rect1_AnimateBand.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      Rect1_AnimateBand.FillColor = System.Drawing.Color.FromArgb(0, 0, 255);
      Rect1_AnimateBand.Text = "Rect3";
      this.Rect1.Bands.Add(Rect1_AnimateBand);
      this.Rect1.Enable = true;
      this.Rect1.FillColor = System.Drawing.Color.FromArgb(0, 0, 255);
      this.Rect1.FontName = "Tahoma";
      this.Rect1.FontSize = ((byte)(12));
      this.Rect1.FontStyle = System.Drawing.FontStyle.Regular;
      this.Rect1.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
      this.Rect1.GroupName = "";
      this.Rect1.Location = new System.Drawing.Point(9, 128);
      this.Rect1.Name = "Rect1";
      this.Rect1.ResourceName = "ScreenFmRect1";
      this.Rect1.Size = new System.Drawing.Size(51, 17);
      // 
      // Rect7
      // 
      this.Rect7._Visible = true;
      BandData Rect7_AnimateBand = new BandData();
      Rect7_AnimateBand.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      Rect7_AnimateBand.FillColor = System.Drawing.Color.FromArgb(0, 0, 0);
      Rect7_AnimateBand.Text = "Rect3";
      this.Rect7.Bands.Add(Rect7_AnimateBand);
      this.Rect7.Enable = true;
      this.Rect7.FillColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.Rect7.FontName = "Tahoma";
      this.Rect7.FontSize = ((byte)(12));
      this.Rect7.FontStyle = System.Drawing.FontStyle.Regular;
      this.Rect7.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
      this.Rect7.GroupName = "";
      this.Rect7.Location = new System.Drawing.Point(331, 80);
      this.Rect7.Name = "Rect7";
      this.Rect7.ResourceName = "ScreenFmRect7";
      this.Rect7.Size = new System.Drawing.Size(51, 17);
      // 
      // Line2
      // 
      this.Line2._Visible = true;
      BandData Line2_AnimateBand = new BandData();
      Line2_AnimateBand.BackColor = System.Drawing.Color.FromArgb(128, 128, 128);
      Line2_AnimateBand.FillColor = System.Drawing.Color.FromArgb(0, 255, 255);
      Line2_AnimateBand.Text = "Line2";
      this.Line2.Bands.Add(Line2_AnimateBand);
      this.Line2.Enable = true;
      this.Line2.FontName = "Tahoma";
      this.Line2.FontSize = ((byte)(12));
      this.Line2.FontStyle = System.Drawing.FontStyle.Regular;
      this.Line2.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
      this.Line2.GroupName = "";
      this.Line2.Location = new System.Drawing.Point(5, 108);
      this.Line2.Name = "Line2";
      this.Line2.Point1 = new System.Drawing.Point(80, 5);
      this.Line2.Point2 = new System.Drawing.Point(5, 5);
      this.Line2.ResourceName = "ScreenFmLine2";
      this.Line2.Size = new System.Drawing.Size(85, 15);
      // 
      // Line5
      // 
      this.Line5._Visible = true;
      BandData Line5_AnimateBand = new BandData();
      Line5_AnimateBand.BackColor = System.Drawing.Color.FromArgb(128, 128, 128);
      Line5_AnimateBand.FillColor = System.Drawing.Color.FromArgb(0, 255, 255);
      Line5_AnimateBand.Text = "Line2";
      this.Line5.Bands.Add(Line5_AnimateBand);
      this.Line5.Enable = true;
      this.Line5.FontName = "Tahoma";
      this.Line5.FontSize = ((byte)(12));
      this.Line5.FontStyle = System.Drawing.FontStyle.Regular;
      this.Line5.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
      this.Line5.GroupName = "";
      this.Line5.Location = new System.Drawing.Point(300, 60);
      this.Line5.Name = "Line5";
      this.Line5.Point1 = new System.Drawing.Point(80, 5);
      this.Line5.Point2 = new System.Drawing.Point(5, 5);
      this.Line5.ResourceName = "ScreenFmLine5";
      this.Line5.Size = new System.Drawing.Size(85, 15);
      // 
      // Rect2
      // 
      this.Rect2._Visible = true;
      BandData Rect2_AnimateBand = new BandData();
      Rect2_AnimateBand.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      Rect2_AnimateBand.FillColor = System.Drawing.Color.FromArgb(0, 0, 0);
      Rect2_AnimateBand.Text = "Rect3";
      this.Rect2.Bands.Add(Rect2_AnimateBand);
      this.Rect2.Enable = true;
      this.Rect2.FillColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.Rect2.FontName = "Tahoma";
      this.Rect2.FontSize = ((byte)(12));
      this.Rect2.FontStyle = System.Drawing.FontStyle.Regular;
      this.Rect2.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
      this.Rect2.GroupName = "";
      this.Rect2.Location = new System.Drawing.Point(9, 80);
      this.Rect2.Name = "Rect2";
      this.Rect2.ResourceName = "ScreenFmRect2";
      this.Rect2.Size = new System.Drawing.Size(51, 17);
      // 
      // Rect6
      // 
      this.Rect6._Visible = true;
      BandData Rect6_AnimateBand = new BandData();
      Rect6_AnimateBand.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      Rect6_AnimateBand.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
      Rect6_AnimateBand.Text = "Rect3";
      this.Rect6.Bands.Add(Rect6_AnimateBand);
      this.Rect6.Enable = true;
      this.Rect6.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
      this.Rect6.FontName = "Tahoma";
      this.Rect6.FontSize = ((byte)(12));
      this.Rect6.FontStyle = System.Drawing.FontStyle.Regular;
      this.Rect6.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
      this.Rect6.GroupName = "";
      this.Rect6.Location = new System.Drawing.Point(331, 32);
      this.Rect6.Name = "Rect6";
      this.Rect6.ResourceName = "ScreenFmRect6";
      this.Rect6.Size = new System.Drawing.Size(51, 17);
      // 
      // Line3
      // 
      this.Line3._Visible = true;
      BandData Line3_AnimateBand = new BandData();
      Line3_AnimateBand.BackColor = System.Drawing.Color.FromArgb(128, 128, 128);
      Line3_AnimateBand.FillColor = System.Drawing.Color.FromArgb(0, 255, 255);
      Line3_AnimateBand.Text = "Line2";
      this.Line3.Bands.Add(Line3_AnimateBand);
      this.Line3.Enable = true;
      this.Line3.FontName = "Tahoma";
      this.Line3.FontSize = ((byte)(12));
      this.Line3.FontStyle = System.Drawing.FontStyle.Regular;
      this.Line3.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
      this.Line3.GroupName = "";
      this.Line3.Location = new System.Drawing.Point(5, 60);
      this.Line3.Name = "Line3";
      this.Line3.Point1 = new System.Drawing.Point(80, 5);
      this.Line3.Point2 = new System.Drawing.Point(5, 5);
      this.Line3.ResourceName = "ScreenFmLine3";
      this.Line3.Size = new System.Drawing.Size(85, 15);
      // 
      // Rect3
      // 
      this.Rect3._Visible = true;
      BandData Rect3_AnimateBand = new BandData();
      Rect3_AnimateBand.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
      Rect3_AnimateBand.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
      Rect3_AnimateBand.Text = "Rect3";
      this.Rect3.Bands.Add(Rect3_AnimateBand);
      this.Rect3.Enable = true;
      this.Rect3.FillColor = System.Drawing.Color.FromArgb(255, 0, 0);
      this.Rect3.FontName = "Tahoma";
      this.Rect3.FontSize = ((byte)(12));
      this.Rect3.FontStyle = System.Drawing.FontStyle.Regular;
      this.Rect3.Fore_Color = System.Drawing.Color.FromArgb(0, 0, 0);
      this.Rect3.GroupName = "";
      this.Rect3.Location = new System.Drawing.Point(9, 32);
      this.Rect3.Name = "Rect3";
      this.Rect3.ResourceName = "ScreenFmRect3";
      this.Rect3.Size = new System.Drawing.Size(51, 17);
      // 
      // Label4
      // 
      this.Label4._Visible = true;
      this.Label4.Back_Color = System.Drawing.Color.Transparent;
      this.Label4.CJK.Add("");
      this.Label4.Enable = true;
      this.Label4.FontName = "Tahoma";
      this.Label4.FontSize = ((byte)(14));
      this.Label4.FontStyle = System.Drawing.FontStyle.Regular;
      this.Label4.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
      this.Label4.GroupName = "";
      this.Label4.LayoutStrs.Add("Уровень");
      this.Label4.Location = new System.Drawing.Point(219, 1);
      this.Label4.Name = "Label4";
      this.Label4.NCJK.Add("Уровень");
      this.Label4.Size = new System.Drawing.Size(140, 27);
      this.Label4.Text = "Уровень";
      this.Label4.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
      // 
      // Label5
      // 
      this.Label5._Visible = true;
      this.Label5.Back_Color = System.Drawing.Color.Transparent;
      this.Label5.CJK.Add("");
      this.Label5.Enable = true;
      this.Label5.FontName = "Tahoma";
      this.Label5.FontSize = ((byte)(14));
      this.Label5.FontStyle = System.Drawing.FontStyle.Regular;
      this.Label5.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
      this.Label5.GroupName = "";
      this.Label5.LayoutStrs.Add("Температура");
      this.Label5.Location = new System.Drawing.Point(27, 0);
      this.Label5.Name = "Label5";
      this.Label5.NCJK.Add("Температура");
      this.Label5.Size = new System.Drawing.Size(140, 27);
      this.Label5.Text = "Температура";
      this.Label5.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
      // 
      // Button7
      // 
      this.Button7._Visible = true;
      this.Button7.Back_Color = System.Drawing.Color.FromArgb(128, 128, 128);
      BandData Button7_AnimateBand = new BandData();
      Button7_AnimateBand.BackColor = System.Drawing.Color.FromArgb(128, 128, 128);
      Button7_AnimateBand.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
      Button7_AnimateBand.Text = "Закрыть";
      BandData Button7_AnimateBand2 = new BandData();
      Button7_AnimateBand2.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
      Button7_AnimateBand2.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
      Button7_AnimateBand2.No = 1;
      Button7_AnimateBand2.Text = "Button7";
      Button7_AnimateBand2.Value = 1D;
      this.Button7.Bands.Add(Button7_AnimateBand);
      this.Button7.Bands.Add(Button7_AnimateBand2);
      this.Button7.CJK.Add("");
      this.Button7.Clicked = "ClosePopup(cool_popup_3);\r\n";
      this.Button7.Enable = true;
      this.Button7.FontName = "Tahoma";
      this.Button7.FontSize = ((byte)(12));
      this.Button7.FontStyle = System.Drawing.FontStyle.Bold;
      this.Button7.GroupName = "";
      this.Button7.LayoutStrs.Add("Закрыть");
      this.Button7.Location = new System.Drawing.Point(149, 203);
      this.Button7.Name = "Button7";
      this.Button7.NCJK.Add("Закрыть");
      this.Button7.Size = new System.Drawing.Size(98, 27);
      this.Button7.Text = "Закрыть";

      // 
      // me
      // 
      this.Back_Color = System.Drawing.Color.FromArgb(128, 128, 128);
      this.BackColor = System.Drawing.Color.Gray;
      this.AddControl(this.NumericUpDown9);
      this.AddControl(this.NumericUpDown8);
      this.AddControl(this.Label3);
      this.AddControl(this.CheckBox1);
      this.AddControl(this.NumericUpDown2);
      this.AddControl(this.NumericUpDown1);
      this.AddControl(this.NumericUpDown7);
      this.AddControl(this.NumericUpDown5);
      this.AddControl(this.Rect9);
      this.AddControl(this.Line7);
      this.AddControl(this.Rect1);
      this.AddControl(this.Rect7);
      this.AddControl(this.Line2);
      this.AddControl(this.Line5);
      this.AddControl(this.Rect2);
      this.AddControl(this.Rect6);
      this.AddControl(this.Line3);
      this.AddControl(this.Rect3);
      this.AddControl(this.Label4);
      this.AddControl(this.Label5);
      this.AddControl(this.Button7);
      this.Name = "cool_popup_3";
      this.PageNo = 8;
      this.Size = new System.Drawing.Size(390, 230);
      this.TitleBar = false;
      this.Type = ControlsLib.ScreenFm.ScreenTypes.Normal;
      this.ResumeLayout(false);
      this.Button7.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button7_Clicked);
    }
    private void Button7_Clicked()
    {
      // The button also holds a Clicked script that closes this popup.
      MainForm.mainForm.cool_popup_3Button7_Clicked();
    }
  }
}
