/*
 * Builds a 390 by 230 popup of tag-bound numeric fields and a check box, shapes, labels and a
 * close button; the constructor's InitializeComponent configures and adds each control, then hooks
 * the button's click handler.
 */
using System.Drawing;
using ControlsLib;
using System.CodeDom.Compiler;

namespace GeneratedForm
{
	public class cool_popup_2 : ScreenFm
	{
		public NumericUpDown NumericUpDown9;
		public NumericUpDown NumericUpDown8;
		public Label Label3;
		public CheckBox CheckBox1;
		public NumericUpDown NumericUpDown2;
		public NumericUpDown NumericUpDown1;
		public NumericUpDown NumericUpDown7;
		public NumericUpDown NumericUpDown5;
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
		public Label Label4;
		public Label Label5;
		public Button Button7;
		public cool_popup_2()
		{
			InitializeComponent();
		}
		public void InitializeComponent()
		{
			ControlsLib.BandData band1 = new ControlsLib.BandData();
			ControlsLib.BandData band2 = new ControlsLib.BandData();
			ControlsLib.BandData band3 = new ControlsLib.BandData();
			ControlsLib.BandData band4 = new ControlsLib.BandData();
			ControlsLib.BandData band5 = new ControlsLib.BandData();
			ControlsLib.BandData band6 = new ControlsLib.BandData();
			ControlsLib.BandData band7 = new ControlsLib.BandData();
			ControlsLib.BandData band8 = new ControlsLib.BandData();
			ControlsLib.BandData band9 = new ControlsLib.BandData();
			ControlsLib.BandData band10 = new ControlsLib.BandData();
			ControlsLib.BandData band11 = new ControlsLib.BandData();
			ControlsLib.BandData band12 = new ControlsLib.BandData();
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
			((ControlsLib.BcBase)(this.NumericUpDown9))._TabIndex = 55;
			((ControlsLib.BcBase)(this.NumericUpDown9))._TagBinding = new ControlsLib.BindingClass("GP_2", 0);
			((ControlsLib.BcBase)(this.NumericUpDown9))._Visible = true;
			((ControlsLib.BcBase)(this.NumericUpDown9)).CJK.AddRange(new string[] {
            ""});
			((ControlsLib.BcBase)(this.NumericUpDown9)).Decimal = 0;
			((ControlsLib.BcBase)(this.NumericUpDown9)).Enable = true;
			((ControlsLib.BcBase)(this.NumericUpDown9)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.NumericUpDown9)).FontSize = 12;
			((ControlsLib.BcBase)(this.NumericUpDown9)).FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown9.fValue = 80D;
			((ControlsLib.BcBase)(this.NumericUpDown9)).GroupName = "";
			((ControlsLib.BcBase)(this.NumericUpDown9)).LayoutStrs.AddRange(new string[] {
            "80"});
			((ControlsLib.AlphaControl)(this.NumericUpDown9)).Location = new System.Drawing.Point(211, 156);
			this.NumericUpDown9.Name = "NumericUpDown9";
			((ControlsLib.BcBase)(this.NumericUpDown9)).NCJK.AddRange(new string[] {
            "80"});
			((ControlsLib.AlphaControl)(this.NumericUpDown9)).Size = new System.Drawing.Size(99, 24);
			((ControlsLib.BcBase)(this.NumericUpDown9)).TagBinding = "GP_2";
			this.NumericUpDown9.Text = "80";
			((ControlsLib.TextBox)(this.NumericUpDown9)).TextAlignRight = true;
			this.NumericUpDown9.Value = 80D;
			// 
			// NumericUpDown8
			// 
			((ControlsLib.BcBase)(this.NumericUpDown8))._TabIndex = 54;
			((ControlsLib.BcBase)(this.NumericUpDown8))._TagBinding = new ControlsLib.BindingClass("G_2", 0);
			((ControlsLib.BcBase)(this.NumericUpDown8))._Visible = true;
			((ControlsLib.BcBase)(this.NumericUpDown8)).CJK.AddRange(new string[] {
            ""});
			((ControlsLib.BcBase)(this.NumericUpDown8)).Decimal = 0;
			((ControlsLib.BcBase)(this.NumericUpDown8)).Enable = true;
			((ControlsLib.BcBase)(this.NumericUpDown8)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.NumericUpDown8)).FontSize = 12;
			((ControlsLib.BcBase)(this.NumericUpDown8)).FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown8.fValue = 80D;
			((ControlsLib.BcBase)(this.NumericUpDown8)).GroupName = "";
			((ControlsLib.BcBase)(this.NumericUpDown8)).LayoutStrs.AddRange(new string[] {
            "80"});
			((ControlsLib.AlphaControl)(this.NumericUpDown8)).Location = new System.Drawing.Point(84, 156);
			this.NumericUpDown8.Name = "NumericUpDown8";
			((ControlsLib.BcBase)(this.NumericUpDown8)).NCJK.AddRange(new string[] {
            "80"});
			((ControlsLib.AlphaControl)(this.NumericUpDown8)).Size = new System.Drawing.Size(86, 24);
			((ControlsLib.BcBase)(this.NumericUpDown8)).TagBinding = "G_2";
			this.NumericUpDown8.Text = "80";
			((ControlsLib.TextBox)(this.NumericUpDown8)).TextAlignRight = true;
			this.NumericUpDown8.Value = 80D;
			// 
			// Label3
			// 
			((ControlsLib.BcBase)(this.Label3))._Visible = true;
			((ControlsLib.BcBase)(this.Label3)).Back_Color = System.Drawing.Color.Transparent;
			((ControlsLib.BcBase)(this.Label3)).CJK.AddRange(new string[] {
            ""});
			((ControlsLib.BcBase)(this.Label3)).Enable = true;
			((ControlsLib.BcBase)(this.Label3)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.Label3)).FontSize = 14;
			((ControlsLib.BcBase)(this.Label3)).FontStyle = System.Drawing.FontStyle.Regular;
			((ControlsLib.BcBase)(this.Label3)).GroupName = "";
			((ControlsLib.BcBase)(this.Label3)).LayoutStrs.AddRange(new string[] {
            "Гист."});
			((ControlsLib.AlphaControl)(this.Label3)).Location = new System.Drawing.Point(-40, 155);
			this.Label3.Name = "Label3";
			((ControlsLib.BcBase)(this.Label3)).NCJK.AddRange(new string[] {
            "Гист."});
			((ControlsLib.AlphaControl)(this.Label3)).Size = new System.Drawing.Size(140, 27);
			this.Label3.Text = "Гист.";
			((ControlsLib.BcBase)(this.Label3)).TextAlign = ControlsLib.TextAlignment.MiddleRight;
			// 
			// CheckBox1
			// 
			((ControlsLib.BcBase)(this.CheckBox1))._TagBinding = new ControlsLib.BindingClass("SZI_2", 0);
			((ControlsLib.BcBase)(this.CheckBox1))._Visible = true;
			((ControlsLib.BcBase)(this.CheckBox1)).CJK.AddRange(new string[] {
            ""});
			((ControlsLib.BcBase)(this.CheckBox1)).Enable = true;
			((ControlsLib.BcBase)(this.CheckBox1)).FontName = "Arial";
			((ControlsLib.BcBase)(this.CheckBox1)).FontSize = 12;
			((ControlsLib.BcBase)(this.CheckBox1)).FontStyle = System.Drawing.FontStyle.Bold;
			((ControlsLib.BcBase)(this.CheckBox1)).GroupName = "";
			((ControlsLib.BcBase)(this.CheckBox1)).LayoutStrs.AddRange(new string[] {
            "СЗИ"});
			((ControlsLib.AlphaControl)(this.CheckBox1)).Location = new System.Drawing.Point(166, 4);
			this.CheckBox1.Name = "CheckBox1";
			((ControlsLib.BcBase)(this.CheckBox1)).NCJK.AddRange(new string[] {
            "СЗИ"});
			((ControlsLib.AlphaControl)(this.CheckBox1)).Size = new System.Drawing.Size(67, 25);
			((ControlsLib.BcBase)(this.CheckBox1)).TagBinding = "SZI_2";
			this.CheckBox1.Text = "СЗИ";
			// 
			// NumericUpDown2
			// 
			((ControlsLib.BcBase)(this.NumericUpDown2))._TabIndex = 36;
			((ControlsLib.BcBase)(this.NumericUpDown2))._TagBinding = new ControlsLib.BindingClass("ustT_2_2", 0);
			((ControlsLib.BcBase)(this.NumericUpDown2))._Visible = true;
			((ControlsLib.BcBase)(this.NumericUpDown2)).CJK.AddRange(new string[] {
            ""});
			((ControlsLib.BcBase)(this.NumericUpDown2)).Decimal = 0;
			((ControlsLib.BcBase)(this.NumericUpDown2)).Enable = true;
			((ControlsLib.BcBase)(this.NumericUpDown2)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.NumericUpDown2)).FontSize = 12;
			((ControlsLib.BcBase)(this.NumericUpDown2)).FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown2.fValue = 80D;
			((ControlsLib.BcBase)(this.NumericUpDown2)).GroupName = "";
			((ControlsLib.BcBase)(this.NumericUpDown2)).LayoutStrs.AddRange(new string[] {
            "80"});
			((ControlsLib.AlphaControl)(this.NumericUpDown2)).Location = new System.Drawing.Point(85, 102);
			this.NumericUpDown2.Name = "NumericUpDown2";
			((ControlsLib.BcBase)(this.NumericUpDown2)).NCJK.AddRange(new string[] {
            "80"});
			((ControlsLib.AlphaControl)(this.NumericUpDown2)).Size = new System.Drawing.Size(86, 24);
			((ControlsLib.BcBase)(this.NumericUpDown2)).TagBinding = "ustT_2_2";
			this.NumericUpDown2.Text = "80";
			((ControlsLib.TextBox)(this.NumericUpDown2)).TextAlignRight = true;
			this.NumericUpDown2.Value = 80D;
			// 
			// NumericUpDown1
			// 
			((ControlsLib.BcBase)(this.NumericUpDown1))._TabIndex = 37;
			((ControlsLib.BcBase)(this.NumericUpDown1))._TagBinding = new ControlsLib.BindingClass("ustT_2_1", 0);
			((ControlsLib.BcBase)(this.NumericUpDown1))._Visible = true;
			((ControlsLib.BcBase)(this.NumericUpDown1)).CJK.AddRange(new string[] {
            ""});
			((ControlsLib.BcBase)(this.NumericUpDown1)).Decimal = 0;
			((ControlsLib.BcBase)(this.NumericUpDown1)).Enable = true;
			((ControlsLib.BcBase)(this.NumericUpDown1)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.NumericUpDown1)).FontSize = 12;
			((ControlsLib.BcBase)(this.NumericUpDown1)).FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown1.fValue = 90D;
			((ControlsLib.BcBase)(this.NumericUpDown1)).GroupName = "";
			((ControlsLib.BcBase)(this.NumericUpDown1)).LayoutStrs.AddRange(new string[] {
            "90"});
			((ControlsLib.AlphaControl)(this.NumericUpDown1)).Location = new System.Drawing.Point(86, 54);
			this.NumericUpDown1.Name = "NumericUpDown1";
			((ControlsLib.BcBase)(this.NumericUpDown1)).NCJK.AddRange(new string[] {
            "90"});
			((ControlsLib.AlphaControl)(this.NumericUpDown1)).Size = new System.Drawing.Size(85, 24);
			((ControlsLib.BcBase)(this.NumericUpDown1)).TagBinding = "ustT_2_1";
			this.NumericUpDown1.Text = "90";
			((ControlsLib.TextBox)(this.NumericUpDown1)).TextAlignRight = true;
			this.NumericUpDown1.Value = 90D;
			// 
			// NumericUpDown7
			// 
			((ControlsLib.BcBase)(this.NumericUpDown7))._TabIndex = 34;
			((ControlsLib.BcBase)(this.NumericUpDown7))._TagBinding = new ControlsLib.BindingClass("ustP_2_2", 0);
			((ControlsLib.BcBase)(this.NumericUpDown7))._Visible = true;
			((ControlsLib.BcBase)(this.NumericUpDown7)).CJK.AddRange(new string[] {
            ""});
			((ControlsLib.BcBase)(this.NumericUpDown7)).Decimal = 0;
			((ControlsLib.BcBase)(this.NumericUpDown7)).Enable = true;
			((ControlsLib.BcBase)(this.NumericUpDown7)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.NumericUpDown7)).FontSize = 12;
			((ControlsLib.BcBase)(this.NumericUpDown7)).FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown7.fValue = 500D;
			((ControlsLib.BcBase)(this.NumericUpDown7)).GroupName = "";
			((ControlsLib.BcBase)(this.NumericUpDown7)).LayoutStrs.AddRange(new string[] {
            "500"});
			((ControlsLib.AlphaControl)(this.NumericUpDown7)).Location = new System.Drawing.Point(212, 102);
			((ControlsLib.TextBox)(this.NumericUpDown7)).Maximum = 10000;
			this.NumericUpDown7.Name = "NumericUpDown7";
			((ControlsLib.BcBase)(this.NumericUpDown7)).NCJK.AddRange(new string[] {
            "500"});
			((ControlsLib.AlphaControl)(this.NumericUpDown7)).Size = new System.Drawing.Size(99, 24);
			((ControlsLib.BcBase)(this.NumericUpDown7)).TagBinding = "ustP_2_2";
			this.NumericUpDown7.Text = "500";
			((ControlsLib.TextBox)(this.NumericUpDown7)).TextAlignRight = true;
			this.NumericUpDown7.Value = 500D;
			// 
			// NumericUpDown5
			// 
			((ControlsLib.BcBase)(this.NumericUpDown5))._TabIndex = 35;
			((ControlsLib.BcBase)(this.NumericUpDown5))._TagBinding = new ControlsLib.BindingClass("ustP_2_1", 0);
			((ControlsLib.BcBase)(this.NumericUpDown5))._Visible = true;
			((ControlsLib.BcBase)(this.NumericUpDown5)).CJK.AddRange(new string[] {
            ""});
			((ControlsLib.BcBase)(this.NumericUpDown5)).Decimal = 0;
			((ControlsLib.BcBase)(this.NumericUpDown5)).Enable = true;
			((ControlsLib.BcBase)(this.NumericUpDown5)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.NumericUpDown5)).FontSize = 12;
			((ControlsLib.BcBase)(this.NumericUpDown5)).FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown5.fValue = 2900D;
			((ControlsLib.BcBase)(this.NumericUpDown5)).GroupName = "";
			((ControlsLib.BcBase)(this.NumericUpDown5)).LayoutStrs.AddRange(new string[] {
            "2900"});
			((ControlsLib.AlphaControl)(this.NumericUpDown5)).Location = new System.Drawing.Point(212, 54);
			((ControlsLib.TextBox)(this.NumericUpDown5)).Maximum = 100000;
			this.NumericUpDown5.Name = "NumericUpDown5";
			((ControlsLib.BcBase)(this.NumericUpDown5)).NCJK.AddRange(new string[] {
            "2900"});
			((ControlsLib.AlphaControl)(this.NumericUpDown5)).Size = new System.Drawing.Size(99, 24);
			((ControlsLib.BcBase)(this.NumericUpDown5)).TagBinding = "ustP_2_1";
			this.NumericUpDown5.Text = "2900";
			((ControlsLib.TextBox)(this.NumericUpDown5)).TextAlignRight = true;
			this.NumericUpDown5.Value = 2900D;
			// 
			// Rect9
			// 
			((ControlsLib.BcBase)(this.Rect9))._Visible = true;
			band1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			band1.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			band1.Text = "Rect3";
			((ControlsLib.AnimateBase)(this.Rect9)).Bands.Add(band1);
			((ControlsLib.BcBase)(this.Rect9)).Enable = true;
			((ControlsLib.BcDrawingBase)(this.Rect9)).FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			((ControlsLib.BcBase)(this.Rect9)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.Rect9)).FontSize = 12;
			((ControlsLib.BcBase)(this.Rect9)).FontStyle = System.Drawing.FontStyle.Regular;
			((ControlsLib.BcBase)(this.Rect9)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((ControlsLib.BcBase)(this.Rect9)).GroupName = "";
			((ControlsLib.AlphaControl)(this.Rect9)).Location = new System.Drawing.Point(330, 128);
			this.Rect9.Name = "Rect9";
			((ControlsLib.BcDrawingBase)(this.Rect9)).ResourceName = "ScreenFmRect9";
			((ControlsLib.AlphaControl)(this.Rect9)).Size = new System.Drawing.Size(51, 17);
			// 
			// Line7
			// 
			((ControlsLib.BcBase)(this.Line7))._Visible = true;
			band2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			band2.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			band2.Text = "Line2";
			((ControlsLib.AnimateBase)(this.Line7)).Bands.Add(band2);
			((ControlsLib.BcBase)(this.Line7)).Enable = true;
			((ControlsLib.BcBase)(this.Line7)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.Line7)).FontSize = 12;
			((ControlsLib.BcBase)(this.Line7)).FontStyle = System.Drawing.FontStyle.Regular;
			((ControlsLib.BcBase)(this.Line7)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((ControlsLib.BcBase)(this.Line7)).GroupName = "";
			((ControlsLib.AlphaControl)(this.Line7)).Location = new System.Drawing.Point(299, 108);
			this.Line7.Name = "Line7";
			this.Line7.Point1 = new System.Drawing.Point(80, 5);
			this.Line7.Point2 = new System.Drawing.Point(5, 5);
			((ControlsLib.BcDrawingBase)(this.Line7)).ResourceName = "ScreenFmLine7";
			((ControlsLib.AlphaControl)(this.Line7)).Size = new System.Drawing.Size(85, 15);
			// 
			// Rect1
			// 
			((ControlsLib.BcBase)(this.Rect1))._Visible = true;
			band3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			band3.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			band3.Text = "Rect3";
			((ControlsLib.AnimateBase)(this.Rect1)).Bands.Add(band3);
			((ControlsLib.BcBase)(this.Rect1)).Enable = true;
			((ControlsLib.BcDrawingBase)(this.Rect1)).FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			((ControlsLib.BcBase)(this.Rect1)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.Rect1)).FontSize = 12;
			((ControlsLib.BcBase)(this.Rect1)).FontStyle = System.Drawing.FontStyle.Regular;
			((ControlsLib.BcBase)(this.Rect1)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((ControlsLib.BcBase)(this.Rect1)).GroupName = "";
			((ControlsLib.AlphaControl)(this.Rect1)).Location = new System.Drawing.Point(9, 128);
			this.Rect1.Name = "Rect1";
			((ControlsLib.BcDrawingBase)(this.Rect1)).ResourceName = "ScreenFmRect1";
			((ControlsLib.AlphaControl)(this.Rect1)).Size = new System.Drawing.Size(51, 17);
			// 
			// Rect7
			// 
			((ControlsLib.BcBase)(this.Rect7))._Visible = true;
			band4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			band4.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			band4.Text = "Rect3";
			((ControlsLib.AnimateBase)(this.Rect7)).Bands.Add(band4);
			((ControlsLib.BcBase)(this.Rect7)).Enable = true;
			((ControlsLib.BcDrawingBase)(this.Rect7)).FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((ControlsLib.BcBase)(this.Rect7)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.Rect7)).FontSize = 12;
			((ControlsLib.BcBase)(this.Rect7)).FontStyle = System.Drawing.FontStyle.Regular;
			((ControlsLib.BcBase)(this.Rect7)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((ControlsLib.BcBase)(this.Rect7)).GroupName = "";
			((ControlsLib.AlphaControl)(this.Rect7)).Location = new System.Drawing.Point(331, 80);
			this.Rect7.Name = "Rect7";
			((ControlsLib.BcDrawingBase)(this.Rect7)).ResourceName = "ScreenFmRect7";
			((ControlsLib.AlphaControl)(this.Rect7)).Size = new System.Drawing.Size(51, 17);
			// 
			// Line2
			// 
			((ControlsLib.BcBase)(this.Line2))._Visible = true;
			band5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			band5.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			band5.Text = "Line2";
			((ControlsLib.AnimateBase)(this.Line2)).Bands.Add(band5);
			((ControlsLib.BcBase)(this.Line2)).Enable = true;
			((ControlsLib.BcBase)(this.Line2)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.Line2)).FontSize = 12;
			((ControlsLib.BcBase)(this.Line2)).FontStyle = System.Drawing.FontStyle.Regular;
			((ControlsLib.BcBase)(this.Line2)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((ControlsLib.BcBase)(this.Line2)).GroupName = "";
			((ControlsLib.AlphaControl)(this.Line2)).Location = new System.Drawing.Point(5, 108);
			this.Line2.Name = "Line2";
			this.Line2.Point1 = new System.Drawing.Point(80, 5);
			this.Line2.Point2 = new System.Drawing.Point(5, 5);
			((ControlsLib.BcDrawingBase)(this.Line2)).ResourceName = "ScreenFmLine2";
			((ControlsLib.AlphaControl)(this.Line2)).Size = new System.Drawing.Size(85, 15);
			// 
			// Line5
			// 
			((ControlsLib.BcBase)(this.Line5))._Visible = true;
			band6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			band6.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			band6.Text = "Line2";
			((ControlsLib.AnimateBase)(this.Line5)).Bands.Add(band6);
			((ControlsLib.BcBase)(this.Line5)).Enable = true;
			((ControlsLib.BcBase)(this.Line5)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.Line5)).FontSize = 12;
			((ControlsLib.BcBase)(this.Line5)).FontStyle = System.Drawing.FontStyle.Regular;
			((ControlsLib.BcBase)(this.Line5)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((ControlsLib.BcBase)(this.Line5)).GroupName = "";
			((ControlsLib.AlphaControl)(this.Line5)).Location = new System.Drawing.Point(300, 60);
			this.Line5.Name = "Line5";
			this.Line5.Point1 = new System.Drawing.Point(80, 5);
			this.Line5.Point2 = new System.Drawing.Point(5, 5);
			((ControlsLib.BcDrawingBase)(this.Line5)).ResourceName = "ScreenFmLine5";
			((ControlsLib.AlphaControl)(this.Line5)).Size = new System.Drawing.Size(85, 15);
			// 
			// Rect2
			// 
			((ControlsLib.BcBase)(this.Rect2))._Visible = true;
			band7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			band7.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			band7.Text = "Rect3";
			((ControlsLib.AnimateBase)(this.Rect2)).Bands.Add(band7);
			((ControlsLib.BcBase)(this.Rect2)).Enable = true;
			((ControlsLib.BcDrawingBase)(this.Rect2)).FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((ControlsLib.BcBase)(this.Rect2)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.Rect2)).FontSize = 12;
			((ControlsLib.BcBase)(this.Rect2)).FontStyle = System.Drawing.FontStyle.Regular;
			((ControlsLib.BcBase)(this.Rect2)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((ControlsLib.BcBase)(this.Rect2)).GroupName = "";
			((ControlsLib.AlphaControl)(this.Rect2)).Location = new System.Drawing.Point(9, 80);
			this.Rect2.Name = "Rect2";
			((ControlsLib.BcDrawingBase)(this.Rect2)).ResourceName = "ScreenFmRect2";
			((ControlsLib.AlphaControl)(this.Rect2)).Size = new System.Drawing.Size(51, 17);
			// 
			// Rect6
			// 
			((ControlsLib.BcBase)(this.Rect6))._Visible = true;
			band8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			band8.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			band8.Text = "Rect3";
			((ControlsLib.AnimateBase)(this.Rect6)).Bands.Add(band8);
			((ControlsLib.BcBase)(this.Rect6)).Enable = true;
			((ControlsLib.BcDrawingBase)(this.Rect6)).FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((ControlsLib.BcBase)(this.Rect6)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.Rect6)).FontSize = 12;
			((ControlsLib.BcBase)(this.Rect6)).FontStyle = System.Drawing.FontStyle.Regular;
			((ControlsLib.BcBase)(this.Rect6)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((ControlsLib.BcBase)(this.Rect6)).GroupName = "";
			((ControlsLib.AlphaControl)(this.Rect6)).Location = new System.Drawing.Point(331, 32);
			this.Rect6.Name = "Rect6";
			((ControlsLib.BcDrawingBase)(this.Rect6)).ResourceName = "ScreenFmRect6";
			((ControlsLib.AlphaControl)(this.Rect6)).Size = new System.Drawing.Size(51, 17);
			// 
			// Line3
			// 
			((ControlsLib.BcBase)(this.Line3))._Visible = true;
			band9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			band9.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			band9.Text = "Line2";
			((ControlsLib.AnimateBase)(this.Line3)).Bands.Add(band9);
			((ControlsLib.BcBase)(this.Line3)).Enable = true;
			((ControlsLib.BcBase)(this.Line3)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.Line3)).FontSize = 12;
			((ControlsLib.BcBase)(this.Line3)).FontStyle = System.Drawing.FontStyle.Regular;
			((ControlsLib.BcBase)(this.Line3)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((ControlsLib.BcBase)(this.Line3)).GroupName = "";
			((ControlsLib.AlphaControl)(this.Line3)).Location = new System.Drawing.Point(5, 60);
			this.Line3.Name = "Line3";
			this.Line3.Point1 = new System.Drawing.Point(80, 5);
			this.Line3.Point2 = new System.Drawing.Point(5, 5);
			((ControlsLib.BcDrawingBase)(this.Line3)).ResourceName = "ScreenFmLine3";
			((ControlsLib.AlphaControl)(this.Line3)).Size = new System.Drawing.Size(85, 15);
			// 
			// Rect3
			// 
			((ControlsLib.BcBase)(this.Rect3))._Visible = true;
			band10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			band10.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			band10.Text = "Rect3";
			((ControlsLib.AnimateBase)(this.Rect3)).Bands.Add(band10);
			((ControlsLib.BcBase)(this.Rect3)).Enable = true;
			((ControlsLib.BcDrawingBase)(this.Rect3)).FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((ControlsLib.BcBase)(this.Rect3)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.Rect3)).FontSize = 12;
			((ControlsLib.BcBase)(this.Rect3)).FontStyle = System.Drawing.FontStyle.Regular;
			((ControlsLib.BcBase)(this.Rect3)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			((ControlsLib.BcBase)(this.Rect3)).GroupName = "";
			((ControlsLib.AlphaControl)(this.Rect3)).Location = new System.Drawing.Point(9, 32);
			this.Rect3.Name = "Rect3";
			((ControlsLib.BcDrawingBase)(this.Rect3)).ResourceName = "ScreenFmRect3";
			((ControlsLib.AlphaControl)(this.Rect3)).Size = new System.Drawing.Size(51, 17);
			// 
			// Label4
			// 
			((ControlsLib.BcBase)(this.Label4))._Visible = true;
			((ControlsLib.BcBase)(this.Label4)).Back_Color = System.Drawing.Color.Transparent;
			((ControlsLib.BcBase)(this.Label4)).CJK.AddRange(new string[] {
            ""});
			((ControlsLib.BcBase)(this.Label4)).Enable = true;
			((ControlsLib.BcBase)(this.Label4)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.Label4)).FontSize = 14;
			((ControlsLib.BcBase)(this.Label4)).FontStyle = System.Drawing.FontStyle.Regular;
			((ControlsLib.BcBase)(this.Label4)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			((ControlsLib.BcBase)(this.Label4)).GroupName = "";
			((ControlsLib.BcBase)(this.Label4)).LayoutStrs.AddRange(new string[] {
            "Уровень"});
			((ControlsLib.AlphaControl)(this.Label4)).Location = new System.Drawing.Point(219, 1);
			this.Label4.Name = "Label4";
			((ControlsLib.BcBase)(this.Label4)).NCJK.AddRange(new string[] {
            "Уровень"});
			((ControlsLib.AlphaControl)(this.Label4)).Size = new System.Drawing.Size(140, 27);
			this.Label4.Text = "Уровень";
			((ControlsLib.BcBase)(this.Label4)).TextAlign = ControlsLib.TextAlignment.MiddleRight;
			// 
			// Label5
			// 
			((ControlsLib.BcBase)(this.Label5))._Visible = true;
			((ControlsLib.BcBase)(this.Label5)).Back_Color = System.Drawing.Color.Transparent;
			((ControlsLib.BcBase)(this.Label5)).CJK.AddRange(new string[] {
            ""});
			((ControlsLib.BcBase)(this.Label5)).Enable = true;
			((ControlsLib.BcBase)(this.Label5)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.Label5)).FontSize = 14;
			((ControlsLib.BcBase)(this.Label5)).FontStyle = System.Drawing.FontStyle.Regular;
			((ControlsLib.BcBase)(this.Label5)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			((ControlsLib.BcBase)(this.Label5)).GroupName = "";
			((ControlsLib.BcBase)(this.Label5)).LayoutStrs.AddRange(new string[] {
            "Температура"});
			((ControlsLib.AlphaControl)(this.Label5)).Location = new System.Drawing.Point(27, 0);
			this.Label5.Name = "Label5";
			((ControlsLib.BcBase)(this.Label5)).NCJK.AddRange(new string[] {
            "Температура"});
			((ControlsLib.AlphaControl)(this.Label5)).Size = new System.Drawing.Size(140, 27);
			this.Label5.Text = "Температура";
			((ControlsLib.BcBase)(this.Label5)).TextAlign = ControlsLib.TextAlignment.MiddleRight;
			// 
			// Button7
			// 
			((ControlsLib.BcBase)(this.Button7))._Visible = true;
			((ControlsLib.BcBase)(this.Button7)).Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			band11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			band11.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
			band11.Text = "Закрыть";
			band12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			band12.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));
			band12.No = 1;
			band12.Text = "Button7";
			band12.Value = 1D;
			((ControlsLib.AnimateBase)(this.Button7)).Bands.Add(band11);
			((ControlsLib.AnimateBase)(this.Button7)).Bands.Add(band12);
			((ControlsLib.BcBase)(this.Button7)).CJK.AddRange(new string[] {
            ""});
			((ControlsLib.BcBase)(this.Button7)).Clicked = "ClosePopup(cool_popup_2);\r\n";
			((ControlsLib.BcBase)(this.Button7)).Enable = true;
			((ControlsLib.BcBase)(this.Button7)).FontName = "Tahoma";
			((ControlsLib.BcBase)(this.Button7)).FontSize = 12;
			((ControlsLib.BcBase)(this.Button7)).FontStyle = System.Drawing.FontStyle.Bold;
			((ControlsLib.BcBase)(this.Button7)).GroupName = "";
			((ControlsLib.BcBase)(this.Button7)).LayoutStrs.AddRange(new string[] {
            "Закрыть"});
			((ControlsLib.AlphaControl)(this.Button7)).Location = new System.Drawing.Point(149, 203);
			this.Button7.Name = "Button7";
			((ControlsLib.BcBase)(this.Button7)).NCJK.AddRange(new string[] {
            "Закрыть"});
			((ControlsLib.AlphaControl)(this.Button7)).Size = new System.Drawing.Size(98, 27);
			this.Button7.Text = "Закрыть";
			// 
			// cool_popup_2
			// 
			this.Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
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
			this.Name = "cool_popup_2";
			this.PageNo = 7;
			this.Size = new System.Drawing.Size(390, 230);
			this.TitleBar = false;
			this.Type = ControlsLib.ScreenFm.ScreenTypes.Popup;
			this.ResumeLayout(false);
			((ControlsLib.BcBase)(this.Button7)).OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button7_Clicked);

		}
		private void Button7_Clicked()
		{
			// Passes the click to the main form; this runs besides the button's Clicked script
			// string.
			MainForm.mainForm.cool_popup_2Button7_Clicked();
		}
	}
}
