/*
 * Builds a 390x230 popup screen with no title bar, whose number boxes and checkbox are bound to
 * named tags, and whose button carries a ClosePopup script.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;
using ControlsLib;
namespace GeneratedForm
{
	public class cool_popup_4 :  ScreenFm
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
		
		public cool_popup_4()
		{
			InitializeComponent();
		}
		
		public void InitializeComponent()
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
			SuspendLayout();
			// 
			// NumericUpDown9
			// 
			this.NumericUpDown9._TabIndex = (int)52;
			this.NumericUpDown9._TagBinding = new ControlsLib.BindingClass("GP_4", (long)0);
			this.NumericUpDown9._Visible = (bool)true;
			this.NumericUpDown9.CJK.Add("");
			this.NumericUpDown9.Decimal = (int)0;
			this.NumericUpDown9.Enable = (bool)true;
			this.NumericUpDown9.FontName = "Tahoma";
			this.NumericUpDown9.FontSize = (int)12;
			this.NumericUpDown9.FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown9.fValue = (double)80;
			this.NumericUpDown9.GroupName = "";
			this.NumericUpDown9.LayoutStrs.Add("80");
			this.NumericUpDown9.Location = new System.Drawing.Point(212,156);
			this.NumericUpDown9.Name = "NumericUpDown9";
			this.NumericUpDown9.NCJK.Add("80");
			this.NumericUpDown9.Size = new System.Drawing.Size(99,24);
			this.NumericUpDown9.TagBinding = "GP_4";
			this.NumericUpDown9.Text = "80";
			this.NumericUpDown9.TextAlignRight = (bool)true;
			this.NumericUpDown9.Value = (double)80;
			// 
			// NumericUpDown8
			// 
			this.NumericUpDown8._TabIndex = (int)52;
			this.NumericUpDown8._TagBinding = new ControlsLib.BindingClass("G_4", (long)0);
			this.NumericUpDown8._Visible = (bool)true;
			this.NumericUpDown8.CJK.Add("");
			this.NumericUpDown8.Decimal = (int)0;
			this.NumericUpDown8.Enable = (bool)true;
			this.NumericUpDown8.FontName = "Tahoma";
			this.NumericUpDown8.FontSize = (int)12;
			this.NumericUpDown8.FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown8.fValue = (double)80;
			this.NumericUpDown8.GroupName = "";
			this.NumericUpDown8.LayoutStrs.Add("80");
			this.NumericUpDown8.Location = new System.Drawing.Point(85,156);
			this.NumericUpDown8.Name = "NumericUpDown8";
			this.NumericUpDown8.NCJK.Add("80");
			this.NumericUpDown8.Size = new System.Drawing.Size(86,24);
			this.NumericUpDown8.TagBinding = "G_4";
			this.NumericUpDown8.Text = "80";
			this.NumericUpDown8.TextAlignRight = (bool)true;
			this.NumericUpDown8.Value = (double)80;
			// 
			// Label3
			// 
			this.Label3._Visible = (bool)true;
			this.Label3.Back_Color = System.Drawing.Color.Transparent;
			this.Label3.CJK.Add("");
			this.Label3.Enable = (bool)true;
			this.Label3.FontName = "Tahoma";
			this.Label3.FontSize = (int)14;
			this.Label3.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label3.GroupName = "";
			this.Label3.LayoutStrs.Add("Гист.");
			this.Label3.Location = new System.Drawing.Point(-39,155);
			this.Label3.Name = "Label3";
			this.Label3.NCJK.Add("Гист.");
			this.Label3.Size = new System.Drawing.Size(140,27);
			this.Label3.Text = "Гист.";
			this.Label3.TextAlign = ControlsLib.TextAlignment.Center;
			// 
			// CheckBox1
			// 
			this.CheckBox1._TagBinding = new ControlsLib.BindingClass("SZI_4", (long)0);
			this.CheckBox1._Visible = (bool)true;
			this.CheckBox1.CJK.Add("");
			this.CheckBox1.Enable = (bool)true;
			this.CheckBox1.FontName = "Arial";
			this.CheckBox1.FontSize = (int)12;
			this.CheckBox1.FontStyle = System.Drawing.FontStyle.Bold;
			this.CheckBox1.GroupName = "";
			this.CheckBox1.LayoutStrs.Add("СЗИ");
			this.CheckBox1.Location = new System.Drawing.Point(166,4);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.NCJK.Add("СЗИ");
			this.CheckBox1.Size = new System.Drawing.Size(67,25);
			this.CheckBox1.TagBinding = "SZI_4";
			this.CheckBox1.Text = "СЗИ";
			// 
			// NumericUpDown2
			// 
			this.NumericUpDown2._TabIndex = (int)36;
			this.NumericUpDown2._TagBinding = new ControlsLib.BindingClass("ustT_4_2", (long)0);
			this.NumericUpDown2._Visible = (bool)true;
			this.NumericUpDown2.CJK.Add("");
			this.NumericUpDown2.Decimal = (int)0;
			this.NumericUpDown2.Enable = (bool)true;
			this.NumericUpDown2.FontName = "Tahoma";
			this.NumericUpDown2.FontSize = (int)12;
			this.NumericUpDown2.FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown2.fValue = (double)80;
			this.NumericUpDown2.GroupName = "";
			this.NumericUpDown2.LayoutStrs.Add("80");
			this.NumericUpDown2.Location = new System.Drawing.Point(85,102);
			this.NumericUpDown2.Name = "NumericUpDown2";
			this.NumericUpDown2.NCJK.Add("80");
			this.NumericUpDown2.Size = new System.Drawing.Size(86,24);
			this.NumericUpDown2.TagBinding = "ustT_4_2";
			this.NumericUpDown2.Text = "80";
			this.NumericUpDown2.TextAlignRight = (bool)true;
			this.NumericUpDown2.Value = (double)80;
			// 
			// NumericUpDown1
			// 
			this.NumericUpDown1._TabIndex = (int)37;
			this.NumericUpDown1._TagBinding = new ControlsLib.BindingClass("ustT_4_1", (long)0);
			this.NumericUpDown1._Visible = (bool)true;
			this.NumericUpDown1.CJK.Add("");
			this.NumericUpDown1.Decimal = (int)0;
			this.NumericUpDown1.Enable = (bool)true;
			this.NumericUpDown1.FontName = "Tahoma";
			this.NumericUpDown1.FontSize = (int)12;
			this.NumericUpDown1.FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown1.fValue = (double)90;
			this.NumericUpDown1.GroupName = "";
			this.NumericUpDown1.LayoutStrs.Add("90");
			this.NumericUpDown1.Location = new System.Drawing.Point(86,54);
			this.NumericUpDown1.Name = "NumericUpDown1";
			this.NumericUpDown1.NCJK.Add("90");
			this.NumericUpDown1.Size = new System.Drawing.Size(85,24);
			this.NumericUpDown1.TagBinding = "ustT_4_1";
			this.NumericUpDown1.Text = "90";
			this.NumericUpDown1.TextAlignRight = (bool)true;
			this.NumericUpDown1.Value = (double)90;
			// 
			// NumericUpDown7
			// 
			this.NumericUpDown7._TabIndex = (int)34;
			this.NumericUpDown7._TagBinding = new ControlsLib.BindingClass("ustP_4_2", (long)0);
			this.NumericUpDown7._Visible = (bool)true;
			this.NumericUpDown7.CJK.Add("");
			this.NumericUpDown7.Decimal = (int)0;
			this.NumericUpDown7.Enable = (bool)true;
			this.NumericUpDown7.FontName = "Tahoma";
			this.NumericUpDown7.FontSize = (int)12;
			this.NumericUpDown7.FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown7.fValue = (double)500;
			this.NumericUpDown7.GroupName = "";
			this.NumericUpDown7.LayoutStrs.Add("500");
			this.NumericUpDown7.Location = new System.Drawing.Point(212,102);
			this.NumericUpDown7.Maximum = (double)10000;
			this.NumericUpDown7.Name = "NumericUpDown7";
			this.NumericUpDown7.NCJK.Add("500");
			this.NumericUpDown7.Size = new System.Drawing.Size(99,24);
			this.NumericUpDown7.TagBinding = "ustP_4_2";
			this.NumericUpDown7.Text = "500";
			this.NumericUpDown7.TextAlignRight = (bool)true;
			this.NumericUpDown7.Value = (double)500;
			// 
			// NumericUpDown5
			// 
			this.NumericUpDown5._TabIndex = (int)35;
			this.NumericUpDown5._TagBinding = new ControlsLib.BindingClass("ustP_4_1", (long)0);
			this.NumericUpDown5._Visible = (bool)true;
			this.NumericUpDown5.CJK.Add("");
			this.NumericUpDown5.Decimal = (int)0;
			this.NumericUpDown5.Enable = (bool)true;
			this.NumericUpDown5.FontName = "Tahoma";
			this.NumericUpDown5.FontSize = (int)12;
			this.NumericUpDown5.FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown5.fValue = (double)11000;
			this.NumericUpDown5.GroupName = "";
			this.NumericUpDown5.LayoutStrs.Add("11000");
			this.NumericUpDown5.Location = new System.Drawing.Point(212,54);
			this.NumericUpDown5.Maximum = (double)100000;
			this.NumericUpDown5.Name = "NumericUpDown5";
			this.NumericUpDown5.NCJK.Add("11000");
			this.NumericUpDown5.Size = new System.Drawing.Size(99,24);
			this.NumericUpDown5.TagBinding = "ustP_4_1";
			this.NumericUpDown5.Text = "11000";
			this.NumericUpDown5.TextAlignRight = (bool)true;
			this.NumericUpDown5.Value = (double)11000;
			// 
			// Rect9
			// 
			this.Rect9._Visible = (bool)true;
			ControlsLib.BandData Fm_cool_popup_4Rect9BandData1;
			Fm_cool_popup_4Rect9BandData1 = new ControlsLib.BandData();
			Fm_cool_popup_4Rect9BandData1.BackColor = System.Drawing.Color.FromArgb(192,192,192);
			Fm_cool_popup_4Rect9BandData1.FillColor = System.Drawing.Color.FromArgb(0,0,255);
			Fm_cool_popup_4Rect9BandData1.Text = "Rect3";
			this.Rect9.Bands.Add(Fm_cool_popup_4Rect9BandData1);
			this.Rect9.Enable = (bool)true;
			this.Rect9.FillColor = System.Drawing.Color.FromArgb(0,0,255);
			this.Rect9.FontName = "Tahoma";
			this.Rect9.FontSize = (int)12;
			this.Rect9.FontStyle = System.Drawing.FontStyle.Regular;
			this.Rect9.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
			this.Rect9.GroupName = "";
			this.Rect9.Location = new System.Drawing.Point(330,128);
			this.Rect9.Name = "Rect9";
			this.Rect9.ResourceName = "ScreenFmRect9";
			this.Rect9.Size = new System.Drawing.Size(51,17);
			// 
			// Line7
			// 
			this.Line7._Visible = (bool)true;
			ControlsLib.BandData Fm_cool_popup_4Line7BandData1;
			Fm_cool_popup_4Line7BandData1 = new ControlsLib.BandData();
			Fm_cool_popup_4Line7BandData1.BackColor = System.Drawing.Color.FromArgb(128,128,128);
			Fm_cool_popup_4Line7BandData1.FillColor = System.Drawing.Color.FromArgb(0,255,255);
			Fm_cool_popup_4Line7BandData1.Text = "Line2";
			this.Line7.Bands.Add(Fm_cool_popup_4Line7BandData1);
			this.Line7.Enable = (bool)true;
			this.Line7.FontName = "Tahoma";
			this.Line7.FontSize = (int)12;
			this.Line7.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line7.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
			this.Line7.GroupName = "";
			this.Line7.Location = new System.Drawing.Point(299,108);
			this.Line7.Name = "Line7";
			this.Line7.Point1 = new System.Drawing.Point(80,5);
			this.Line7.Point2 = new System.Drawing.Point(5,5);
			this.Line7.ResourceName = "ScreenFmLine7";
			this.Line7.Size = new System.Drawing.Size(85,15);
			// 
			// Rect1
			// 
			this.Rect1._Visible = (bool)true;
			ControlsLib.BandData Fm_cool_popup_4Rect1BandData1;
			Fm_cool_popup_4Rect1BandData1 = new ControlsLib.BandData();
			Fm_cool_popup_4Rect1BandData1.BackColor = System.Drawing.Color.FromArgb(192,192,192);
			Fm_cool_popup_4Rect1BandData1.FillColor = System.Drawing.Color.FromArgb(0,0,255);
			Fm_cool_popup_4Rect1BandData1.Text = "Rect3";
			this.Rect1.Bands.Add(Fm_cool_popup_4Rect1BandData1);
			this.Rect1.Enable = (bool)true;
			this.Rect1.FillColor = System.Drawing.Color.FromArgb(0,0,255);
			this.Rect1.FontName = "Tahoma";
			this.Rect1.FontSize = (int)12;
			this.Rect1.FontStyle = System.Drawing.FontStyle.Regular;
			this.Rect1.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
			this.Rect1.GroupName = "";
			this.Rect1.Location = new System.Drawing.Point(9,128);
			this.Rect1.Name = "Rect1";
			this.Rect1.ResourceName = "ScreenFmRect1";
			this.Rect1.Size = new System.Drawing.Size(51,17);
			// 
			// Rect7
			// 
			this.Rect7._Visible = (bool)true;
			ControlsLib.BandData Fm_cool_popup_4Rect7BandData1;
			Fm_cool_popup_4Rect7BandData1 = new ControlsLib.BandData();
			Fm_cool_popup_4Rect7BandData1.BackColor = System.Drawing.Color.FromArgb(192,192,192);
			Fm_cool_popup_4Rect7BandData1.FillColor = System.Drawing.Color.FromArgb(0,0,0);
			Fm_cool_popup_4Rect7BandData1.Text = "Rect3";
			this.Rect7.Bands.Add(Fm_cool_popup_4Rect7BandData1);
			this.Rect7.Enable = (bool)true;
			this.Rect7.FillColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Rect7.FontName = "Tahoma";
			this.Rect7.FontSize = (int)12;
			this.Rect7.FontStyle = System.Drawing.FontStyle.Regular;
			this.Rect7.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
			this.Rect7.GroupName = "";
			this.Rect7.Location = new System.Drawing.Point(331,80);
			this.Rect7.Name = "Rect7";
			this.Rect7.ResourceName = "ScreenFmRect7";
			this.Rect7.Size = new System.Drawing.Size(51,17);
			// 
			// Line2
			// 
			this.Line2._Visible = (bool)true;
			ControlsLib.BandData Fm_cool_popup_4Line2BandData1;
			Fm_cool_popup_4Line2BandData1 = new ControlsLib.BandData();
			Fm_cool_popup_4Line2BandData1.BackColor = System.Drawing.Color.FromArgb(128,128,128);
			Fm_cool_popup_4Line2BandData1.FillColor = System.Drawing.Color.FromArgb(0,255,255);
			Fm_cool_popup_4Line2BandData1.Text = "Line2";
			this.Line2.Bands.Add(Fm_cool_popup_4Line2BandData1);
			this.Line2.Enable = (bool)true;
			this.Line2.FontName = "Tahoma";
			this.Line2.FontSize = (int)12;
			this.Line2.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line2.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
			this.Line2.GroupName = "";
			this.Line2.Location = new System.Drawing.Point(5,108);
			this.Line2.Name = "Line2";
			this.Line2.Point1 = new System.Drawing.Point(80,5);
			this.Line2.Point2 = new System.Drawing.Point(5,5);
			this.Line2.ResourceName = "ScreenFmLine2";
			this.Line2.Size = new System.Drawing.Size(85,15);
			// 
			// Line5
			// 
			this.Line5._Visible = (bool)true;
			ControlsLib.BandData Fm_cool_popup_4Line5BandData1;
			Fm_cool_popup_4Line5BandData1 = new ControlsLib.BandData();
			Fm_cool_popup_4Line5BandData1.BackColor = System.Drawing.Color.FromArgb(128,128,128);
			Fm_cool_popup_4Line5BandData1.FillColor = System.Drawing.Color.FromArgb(0,255,255);
			Fm_cool_popup_4Line5BandData1.Text = "Line2";
			this.Line5.Bands.Add(Fm_cool_popup_4Line5BandData1);
			this.Line5.Enable = (bool)true;
			this.Line5.FontName = "Tahoma";
			this.Line5.FontSize = (int)12;
			this.Line5.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line5.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
			this.Line5.GroupName = "";
			this.Line5.Location = new System.Drawing.Point(300,60);
			this.Line5.Name = "Line5";
			this.Line5.Point1 = new System.Drawing.Point(80,5);
			this.Line5.Point2 = new System.Drawing.Point(5,5);
			this.Line5.ResourceName = "ScreenFmLine5";
			this.Line5.Size = new System.Drawing.Size(85,15);
			// 
			// Rect2
			// 
			this.Rect2._Visible = (bool)true;
			ControlsLib.BandData Fm_cool_popup_4Rect2BandData1;
			Fm_cool_popup_4Rect2BandData1 = new ControlsLib.BandData();
			Fm_cool_popup_4Rect2BandData1.BackColor = System.Drawing.Color.FromArgb(192,192,192);
			Fm_cool_popup_4Rect2BandData1.FillColor = System.Drawing.Color.FromArgb(0,0,0);
			Fm_cool_popup_4Rect2BandData1.Text = "Rect3";
			this.Rect2.Bands.Add(Fm_cool_popup_4Rect2BandData1);
			this.Rect2.Enable = (bool)true;
			this.Rect2.FillColor = System.Drawing.Color.FromArgb(0,0,0);
			this.Rect2.FontName = "Tahoma";
			this.Rect2.FontSize = (int)12;
			this.Rect2.FontStyle = System.Drawing.FontStyle.Regular;
			this.Rect2.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
			this.Rect2.GroupName = "";
			this.Rect2.Location = new System.Drawing.Point(9,80);
			this.Rect2.Name = "Rect2";
			this.Rect2.ResourceName = "ScreenFmRect2";
			this.Rect2.Size = new System.Drawing.Size(51,17);
			// 
			// Rect6
			// 
			this.Rect6._Visible = (bool)true;
			ControlsLib.BandData Fm_cool_popup_4Rect6BandData1;
			Fm_cool_popup_4Rect6BandData1 = new ControlsLib.BandData();
			Fm_cool_popup_4Rect6BandData1.BackColor = System.Drawing.Color.FromArgb(192,192,192);
			Fm_cool_popup_4Rect6BandData1.FillColor = System.Drawing.Color.FromArgb(255,0,0);
			Fm_cool_popup_4Rect6BandData1.Text = "Rect3";
			this.Rect6.Bands.Add(Fm_cool_popup_4Rect6BandData1);
			this.Rect6.Enable = (bool)true;
			this.Rect6.FillColor = System.Drawing.Color.FromArgb(255,0,0);
			this.Rect6.FontName = "Tahoma";
			this.Rect6.FontSize = (int)12;
			this.Rect6.FontStyle = System.Drawing.FontStyle.Regular;
			this.Rect6.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
			this.Rect6.GroupName = "";
			this.Rect6.Location = new System.Drawing.Point(331,32);
			this.Rect6.Name = "Rect6";
			this.Rect6.ResourceName = "ScreenFmRect6";
			this.Rect6.Size = new System.Drawing.Size(51,17);
			// 
			// Line3
			// 
			this.Line3._Visible = (bool)true;
			ControlsLib.BandData Fm_cool_popup_4Line3BandData1;
			Fm_cool_popup_4Line3BandData1 = new ControlsLib.BandData();
			Fm_cool_popup_4Line3BandData1.BackColor = System.Drawing.Color.FromArgb(128,128,128);
			Fm_cool_popup_4Line3BandData1.FillColor = System.Drawing.Color.FromArgb(0,255,255);
			Fm_cool_popup_4Line3BandData1.Text = "Line2";
			this.Line3.Bands.Add(Fm_cool_popup_4Line3BandData1);
			this.Line3.Enable = (bool)true;
			this.Line3.FontName = "Tahoma";
			this.Line3.FontSize = (int)12;
			this.Line3.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line3.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
			this.Line3.GroupName = "";
			this.Line3.Location = new System.Drawing.Point(5,60);
			this.Line3.Name = "Line3";
			this.Line3.Point1 = new System.Drawing.Point(80,5);
			this.Line3.Point2 = new System.Drawing.Point(5,5);
			this.Line3.ResourceName = "ScreenFmLine3";
			this.Line3.Size = new System.Drawing.Size(85,15);
			// 
			// Rect3
			// 
			this.Rect3._Visible = (bool)true;
			ControlsLib.BandData Fm_cool_popup_4Rect3BandData1;
			Fm_cool_popup_4Rect3BandData1 = new ControlsLib.BandData();
			Fm_cool_popup_4Rect3BandData1.BackColor = System.Drawing.Color.FromArgb(192,192,192);
			Fm_cool_popup_4Rect3BandData1.FillColor = System.Drawing.Color.FromArgb(255,0,0);
			Fm_cool_popup_4Rect3BandData1.Text = "Rect3";
			this.Rect3.Bands.Add(Fm_cool_popup_4Rect3BandData1);
			this.Rect3.Enable = (bool)true;
			this.Rect3.FillColor = System.Drawing.Color.FromArgb(255,0,0);
			this.Rect3.FontName = "Tahoma";
			this.Rect3.FontSize = (int)12;
			this.Rect3.FontStyle = System.Drawing.FontStyle.Regular;
			this.Rect3.Fore_Color = System.Drawing.Color.FromArgb(0,0,0);
			this.Rect3.GroupName = "";
			this.Rect3.Location = new System.Drawing.Point(9,32);
			this.Rect3.Name = "Rect3";
			this.Rect3.ResourceName = "ScreenFmRect3";
			this.Rect3.Size = new System.Drawing.Size(51,17);
			// 
			// Label4
			// 
			this.Label4._Visible = (bool)true;
			this.Label4.Back_Color = System.Drawing.Color.Transparent;
			this.Label4.CJK.Add("");
			this.Label4.Enable = (bool)true;
			this.Label4.FontName = "Tahoma";
			this.Label4.FontSize = (int)14;
			this.Label4.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label4.Fore_Color = System.Drawing.Color.FromArgb(255,255,255);
			this.Label4.GroupName = "";
			this.Label4.LayoutStrs.Add("Уровень");
			this.Label4.Location = new System.Drawing.Point(219,1);
			this.Label4.Name = "Label4";
			this.Label4.NCJK.Add("Уровень");
			this.Label4.Size = new System.Drawing.Size(140,27);
			this.Label4.Text = "Уровень";
			this.Label4.TextAlign = ControlsLib.TextAlignment.Center;
			// 
			// Label5
			// 
			this.Label5._Visible = (bool)true;
			this.Label5.Back_Color = System.Drawing.Color.Transparent;
			this.Label5.CJK.Add("");
			this.Label5.Enable = (bool)true;
			this.Label5.FontName = "Tahoma";
			this.Label5.FontSize = (int)14;
			this.Label5.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label5.Fore_Color = System.Drawing.Color.FromArgb(255,255,255);
			this.Label5.GroupName = "";
			this.Label5.LayoutStrs.Add("Температура");
			this.Label5.Location = new System.Drawing.Point(27,0);
			this.Label5.Name = "Label5";
			this.Label5.NCJK.Add("Температура");
			this.Label5.Size = new System.Drawing.Size(140,27);
			this.Label5.Text = "Температура";
			this.Label5.TextAlign = ControlsLib.TextAlignment.Center;
			// 
			// Button7
			// 
			this.Button7._Visible = (bool)true;
			this.Button7.Back_Color = System.Drawing.Color.FromArgb(128,128,128);
			ControlsLib.BandData Fm_cool_popup_4Button7BandData1;
			Fm_cool_popup_4Button7BandData1 = new ControlsLib.BandData();
			Fm_cool_popup_4Button7BandData1.BackColor = System.Drawing.Color.FromArgb(128,128,128);
			Fm_cool_popup_4Button7BandData1.FillColor = System.Drawing.Color.FromArgb(64,224,208);
			Fm_cool_popup_4Button7BandData1.Text = "Закрыть";
			ControlsLib.BandData Fm_cool_popup_4Button7BandData2;
			Fm_cool_popup_4Button7BandData2 = new ControlsLib.BandData();
			Fm_cool_popup_4Button7BandData2.BackColor = System.Drawing.Color.FromArgb(255,0,0);
			Fm_cool_popup_4Button7BandData2.FillColor = System.Drawing.Color.FromArgb(64,224,208);
			Fm_cool_popup_4Button7BandData2.No = (int)1;
			Fm_cool_popup_4Button7BandData2.Text = "Button7";
			Fm_cool_popup_4Button7BandData2.Value = (double)1;
			this.Button7.Bands.Add(Fm_cool_popup_4Button7BandData1);
			this.Button7.Bands.Add(Fm_cool_popup_4Button7BandData2);
			this.Button7.CJK.Add("");
			this.Button7.Clicked = "ClosePopup(cool_popup_4);"+
				"\r\n"+
				"";
			this.Button7.Enable = (bool)true;
			this.Button7.FontName = "Tahoma";
			this.Button7.FontSize = (int)12;
			this.Button7.FontStyle = System.Drawing.FontStyle.Bold;
			this.Button7.GroupName = "";
			this.Button7.LayoutStrs.Add("Закрыть");
			this.Button7.Location = new System.Drawing.Point(149,203);
			this.Button7.Name = "Button7";
			this.Button7.NCJK.Add("Закрыть");
			this.Button7.Size = new System.Drawing.Size(98,27);
			this.Button7.Text = "Закрыть";
			// 
			// cool_popup_4
			// 
			this.Back_Color = System.Drawing.Color.FromArgb(128,128,128);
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
			this.Name = "cool_popup_4";
			this.PageNo = (int)9;
			this.Size = new System.Drawing.Size(390,230);
			this.TitleBar = (bool)false;
			this.Type = ControlsLib.ScreenFm.ScreenTypes.PopUp;
			ResumeLayout(false);
			this.Button7.OnClicked += new ControlsLib.BcBase.ClickedDelegate(this.Button7_Clicked);
		}
		/// <summary>
		/// Hands the click to the static MainForm.mainForm instance, so that instance must already
		/// be set when Button7 is clicked.
		/// </summary>
		private void Button7_Clicked()
		{
			MainForm.mainForm.cool_popup_4Button7_Clicked();
		}
	}
}
