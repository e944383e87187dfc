/*
 * Builds a borderless 350×670 popup screen of numeric fields with one decimal place, each bound by
 * tag name (such as "Ust_HiHi" or "Scale_Max") and paired with a label, plus a close button.
 * InitializeComponent creates and places every control, then hooks the screen's deactivate event
 * and the button click. Both handlers forward to MainForm.mainForm.
 */
using System;
using System.Drawing;
using ControlsLib;
using Process;
namespace GeneratedForm
{
	public class setting_ch: ScreenFm
	{
		public Button Button1;
		public Label Label16;
		public Label Label15;
		public Label Label14;
		public Label Label13;
		public Label Label12;
		public Label Label11;
		public Label Label10;
		public Label Label9;
		public Label Label8;
		public Label Label7;
		public Label Label6;
		public Label Label4;
		public Label Label3;
		public NumericUpDown NumericUpDown14;
		public NumericUpDown NumericUpDown11;
		public NumericUpDown NumericUpDown12;
		public NumericUpDown NumericUpDown13;
		public NumericUpDown NumericUpDown6;
		public NumericUpDown NumericUpDown7;
		public NumericUpDown NumericUpDown8;
		public NumericUpDown NumericUpDown9;
		public NumericUpDown NumericUpDown10;
		public NumericUpDown NumericUpDown5;
		public Label Label2;
		public NumericUpDown NumericUpDown3;
		public NumericUpDown NumericUpDown4;
		public Label Label1;
		public NumericUpDown NumericUpDown2;
		public NumericUpDown NumericUpDown1;
		public setting_ch()
		{
			// Every control field stays null until this runs.
			InitializeComponent();
		}
		///<summary>
		///Required method for Designer support.
		///Contents can be changed using Code Editor.
		///</summary>
		public void InitializeComponent()
		{
			ControlsLib.BandData bandData1 = new ControlsLib.BandData();
			Button1 = new ControlsLib.Button();
			Label16 = new ControlsLib.Label();
			Label15 = new ControlsLib.Label();
			Label14 = new ControlsLib.Label();
			Label13 = new ControlsLib.Label();
			Label12 = new ControlsLib.Label();
			Label11 = new ControlsLib.Label();
			Label10 = new ControlsLib.Label();
			Label9 = new ControlsLib.Label();
			Label8 = new ControlsLib.Label();
			Label7 = new ControlsLib.Label();
			Label6 = new ControlsLib.Label();
			Label4 = new ControlsLib.Label();
			Label3 = new ControlsLib.Label();
			NumericUpDown14 = new ControlsLib.NumericUpDown();
			NumericUpDown11 = new ControlsLib.NumericUpDown();
			NumericUpDown12 = new ControlsLib.NumericUpDown();
			NumericUpDown13 = new ControlsLib.NumericUpDown();
			NumericUpDown6 = new ControlsLib.NumericUpDown();
			NumericUpDown7 = new ControlsLib.NumericUpDown();
			NumericUpDown8 = new ControlsLib.NumericUpDown();
			NumericUpDown9 = new ControlsLib.NumericUpDown();
			NumericUpDown10 = new ControlsLib.NumericUpDown();
			NumericUpDown5 = new ControlsLib.NumericUpDown();
			Label2 = new ControlsLib.Label();
			NumericUpDown3 = new ControlsLib.NumericUpDown();
			NumericUpDown4 = new ControlsLib.NumericUpDown();
			Label1 = new ControlsLib.Label();
			NumericUpDown2 = new ControlsLib.NumericUpDown();
			NumericUpDown1 = new ControlsLib.NumericUpDown();
			SuspendLayout();
			//
			//Button1
			//
			(Button1 as BcBase)._Visible = true;
			(Button1 as BcBase).Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
			bandData1.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			bandData1.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
			bandData1.Text = "Закрыть";
			(Button1 as AnimateBase).Bands.Add(bandData1);
			(Button1 as BcBase).CJK.Add("");
			(Button1 as BcBase).Clicked = "ClosePopup(setting_ch);\r\nFunction_mistery();\r\n";
			(Button1 as BcBase).Enable = true;
			(Button1 as BcBase).FontName = "Arial";
			(Button1 as BcBase).FontSize = 12;
			(Button1 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Button1 as BcBase).GroupName = "";
			(Button1 as BcBase).LayoutStrs.Add("Закрыть");
			(Button1 as AlphaControl).Location = new System.Drawing.Point(123, 627);
			Button1.Name = "Button1";
			(Button1 as BcBase).NCJK.Add("Закрыть");
			(Button1 as AlphaControl).Size = new System.Drawing.Size(102, 30);
			Button1.Text = "Закрыть";
			//
			//Label16
			//
			(Label16 as BcBase)._Visible = true;
			(Label16 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label16 as BcBase).CJK.Add("");
			(Label16 as BcBase).CJK.Add("");
			(Label16 as BcBase).Enable = false;
			(Label16 as BcBase).FontName = "Tahoma";
			(Label16 as BcBase).FontSize = 8;
			(Label16 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label16 as BcBase).Fore_Color = System.Drawing.Color.FromArgb(128, 128, 128);
			(Label16 as BcBase).GroupName = "";
			(Label16 as BcBase).LayoutStrs.Add("Ложные");
			(Label16 as BcBase).LayoutStrs.Add("Настройки");
			(Label16 as AlphaControl).Location = new System.Drawing.Point(125, 627);
			Label16.Name = "Label16";
			(Label16 as BcBase).NCJK.Add("Ложные");
			(Label16 as BcBase).NCJK.Add("Настройки");
			(Label16 as AlphaControl).Size = new System.Drawing.Size(90, 28);
			Label16.Text = "Ложные\r\nНастройки\r\n";
			(Label16 as BcBase).TextAlign = ControlsLib.TextAlignment.MiddleCenter;
			//
			//Label15
			//
			(Label15 as BcBase)._Visible = true;
			(Label15 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label15 as BcBase).CJK.Add("");
			(Label15 as BcBase).Enable = false;
			(Label15 as BcBase).FontName = "Tahoma";
			(Label15 as BcBase).FontSize = 12;
			(Label15 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label15 as BcBase).GroupName = "";
			(Label15 as BcBase).LayoutStrs.Add("Гистерезис");
			(Label15 as AlphaControl).Location = new System.Drawing.Point(5, 486);
			Label15.Name = "Label15";
			(Label15 as BcBase).NCJK.Add("Гистерезис");
			(Label15 as AlphaControl).Size = new System.Drawing.Size(219, 21);
			Label15.Text = "Гистерезис";
			//
			//Label14
			//
			(Label14 as BcBase)._Visible = true;
			(Label14 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label14 as BcBase).CJK.Add("");
			(Label14 as BcBase).Enable = false;
			(Label14 as BcBase).FontName = "Tahoma";
			(Label14 as BcBase).FontSize = 12;
			(Label14 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label14 as BcBase).GroupName = "";
			(Label14 as BcBase).LayoutStrs.Add("Физ. знач мин.");
			(Label14 as AlphaControl).Location = new System.Drawing.Point(5, 577);
			Label14.Name = "Label14";
			(Label14 as BcBase).NCJK.Add("Физ. знач мин.");
			(Label14 as AlphaControl).Size = new System.Drawing.Size(219, 21);
			Label14.Text = "Физ. знач мин.";
			//
			//Label13
			//
			(Label13 as BcBase)._Visible = true;
			(Label13 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label13 as BcBase).CJK.Add("");
			(Label13 as BcBase).Enable = false;
			(Label13 as BcBase).FontName = "Tahoma";
			(Label13 as BcBase).FontSize = 12;
			(Label13 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label13 as BcBase).GroupName = "";
			(Label13 as BcBase).LayoutStrs.Add("Физ. знач макс.");
			(Label13 as AlphaControl).Location = new System.Drawing.Point(5, 529);
			Label13.Name = "Label13";
			(Label13 as BcBase).NCJK.Add("Физ. знач макс.");
			(Label13 as AlphaControl).Size = new System.Drawing.Size(219, 24);
			Label13.Text = "Физ. знач макс.";
			//
			//Label12
			//
			(Label12 as BcBase)._Visible = true;
			(Label12 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label12 as BcBase).CJK.Add("");
			(Label12 as BcBase).Enable = false;
			(Label12 as BcBase).FontName = "Tahoma";
			(Label12 as BcBase).FontSize = 12;
			(Label12 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label12 as BcBase).GroupName = "";
			(Label12 as BcBase).LayoutStrs.Add("Коэффициент");
			(Label12 as AlphaControl).Location = new System.Drawing.Point(5, 399);
			Label12.Name = "Label12";
			(Label12 as BcBase).NCJK.Add("Коэффициент");
			(Label12 as AlphaControl).Size = new System.Drawing.Size(219, 23);
			Label12.Text = "Коэффициент";
			//
			//Label11
			//
			(Label11 as BcBase)._Visible = true;
			(Label11 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label11 as BcBase).CJK.Add("");
			(Label11 as BcBase).Enable = false;
			(Label11 as BcBase).FontName = "Tahoma";
			(Label11 as BcBase).FontSize = 12;
			(Label11 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label11 as BcBase).GroupName = "";
			(Label11 as BcBase).LayoutStrs.Add("Смещение");
			(Label11 as AlphaControl).Location = new System.Drawing.Point(5, 440);
			Label11.Name = "Label11";
			(Label11 as BcBase).NCJK.Add("Смещение");
			(Label11 as AlphaControl).Size = new System.Drawing.Size(219, 21);
			Label11.Text = "Смещение";
			//
			//Label10
			//
			(Label10 as BcBase)._Visible = true;
			(Label10 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label10 as BcBase).CJK.Add("");
			(Label10 as BcBase).Enable = false;
			(Label10 as BcBase).FontName = "Tahoma";
			(Label10 as BcBase).FontSize = 12;
			(Label10 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label10 as BcBase).GroupName = "";
			(Label10 as BcBase).LayoutStrs.Add("Шкала верх\r");
			(Label10 as AlphaControl).Location = new System.Drawing.Point(5, 318);
			Label10.Name = "Label10";
			(Label10 as BcBase).NCJK.Add("Шкала верх\r");
			(Label10 as AlphaControl).Size = new System.Drawing.Size(219, 21);
			Label10.Text = "Шкала верх\r";
			//
			//Label9
			//
			(Label9 as BcBase)._Visible = true;
			(Label9 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label9 as BcBase).CJK.Add("");
			(Label9 as BcBase).Enable = false;
			(Label9 as BcBase).FontName = "Tahoma";
			(Label9 as BcBase).FontSize = 12;
			(Label9 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label9 as BcBase).GroupName = "";
			(Label9 as BcBase).LayoutStrs.Add("Скорость изменение");
			(Label9 as AlphaControl).Location = new System.Drawing.Point(5, 275);
			Label9.Name = "Label9";
			(Label9 as BcBase).NCJK.Add("Скорость изменение");
			(Label9 as AlphaControl).Size = new System.Drawing.Size(219, 20);
			Label9.Text = "Скорость изменение";
			//
			//Label8
			//
			(Label8 as BcBase)._Visible = true;
			(Label8 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label8 as BcBase).CJK.Add("");
			(Label8 as BcBase).Enable = false;
			(Label8 as BcBase).FontName = "Tahoma";
			(Label8 as BcBase).FontSize = 12;
			(Label8 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label8 as BcBase).GroupName = "";
			(Label8 as BcBase).LayoutStrs.Add("Низ недостоверности");
			(Label8 as AlphaControl).Location = new System.Drawing.Point(5, 230);
			Label8.Name = "Label8";
			(Label8 as BcBase).NCJK.Add("Низ недостоверности");
			(Label8 as AlphaControl).Size = new System.Drawing.Size(219, 19);
			Label8.Text = "Низ недостоверности";
			//
			//Label7
			//
			(Label7 as BcBase)._Visible = true;
			(Label7 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label7 as BcBase).CJK.Add("");
			(Label7 as BcBase).Enable = false;
			(Label7 as BcBase).FontName = "Tahoma";
			(Label7 as BcBase).FontSize = 12;
			(Label7 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label7 as BcBase).GroupName = "";
			(Label7 as BcBase).LayoutStrs.Add("Аварийное значение LoLo");
			(Label7 as AlphaControl).Location = new System.Drawing.Point(5, 189);
			Label7.Name = "Label7";
			(Label7 as BcBase).NCJK.Add("Аварийное значение LoLo");
			(Label7 as AlphaControl).Size = new System.Drawing.Size(233, 19);
			Label7.Text = "Аварийное значение LoLo";
			//
			//Label6
			//
			(Label6 as BcBase)._Visible = true;
			(Label6 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label6 as BcBase).CJK.Add("");
			(Label6 as BcBase).Enable = false;
			(Label6 as BcBase).FontName = "Tahoma";
			(Label6 as BcBase).FontSize = 12;
			(Label6 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label6 as BcBase).GroupName = "";
			(Label6 as BcBase).LayoutStrs.Add("Предельное значение Lo");
			(Label6 as AlphaControl).Location = new System.Drawing.Point(5, 146);
			Label6.Name = "Label6";
			(Label6 as BcBase).NCJK.Add("Предельное значение Lo");
			(Label6 as AlphaControl).Size = new System.Drawing.Size(228, 20);
			Label6.Text = "Предельное значение Lo";
			//
			//Label4
			//
			(Label4 as BcBase)._Visible = true;
			(Label4 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label4 as BcBase).CJK.Add("");
			(Label4 as BcBase).Enable = false;
			(Label4 as BcBase).FontName = "Tahoma";
			(Label4 as BcBase).FontSize = 12;
			(Label4 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label4 as BcBase).GroupName = "";
			(Label4 as BcBase).LayoutStrs.Add("Предельное значение Hi");
			(Label4 as AlphaControl).Location = new System.Drawing.Point(5, 104);
			Label4.Name = "Label4";
			(Label4 as BcBase).NCJK.Add("Предельное значение Hi");
			(Label4 as AlphaControl).Size = new System.Drawing.Size(219, 21);
			Label4.Text = "Предельное значение Hi";
			//
			//Label3
			//
			(Label3 as BcBase)._Visible = true;
			(Label3 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label3 as BcBase).CJK.Add("");
			(Label3 as BcBase).Enable = false;
			(Label3 as BcBase).FontName = "Tahoma";
			(Label3 as BcBase).FontSize = 12;
			(Label3 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label3 as BcBase).GroupName = "";
			(Label3 as BcBase).LayoutStrs.Add("Аварийное значение HiHi");
			(Label3 as AlphaControl).Location = new System.Drawing.Point(5, 62);
			Label3.Name = "Label3";
			(Label3 as BcBase).NCJK.Add("Аварийное значение HiHi");
			(Label3 as AlphaControl).Size = new System.Drawing.Size(232, 21);
			Label3.Text = "Аварийное значение HiHi";
			//
			//NumericUpDown14
			//
			(NumericUpDown14 as BcBase)._TabIndex = 55;
			(NumericUpDown14 as BcBase)._TagBinding = new ControlsLib.BindingClass("G", 0);
			(NumericUpDown14 as BcBase)._Visible = true;
			(NumericUpDown14 as BcBase).CJK.Add("");
			(NumericUpDown14 as BcBase).Decimal = 1;
			(NumericUpDown14 as BcBase).Enable = true;
			(NumericUpDown14 as BcBase).FontName = "Tahoma";
			(NumericUpDown14 as BcBase).FontSize = 12;
			(NumericUpDown14 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(NumericUpDown14 as BcBase).GroupName = "";
			(NumericUpDown14 as BcBase).LayoutStrs.Add("0");
			(NumericUpDown14 as AlphaControl).Location = new System.Drawing.Point(238, 483);
			(NumericUpDown14 as TextBox).Maximum = 9999;
			(NumericUpDown14 as TextBox).Minimum = -9999;
			NumericUpDown14.Name = "NumericUpDown14";
			(NumericUpDown14 as BcBase).NCJK.Add("0");
			(NumericUpDown14 as AlphaControl).Size = new System.Drawing.Size(105, 24);
			(NumericUpDown14 as BcBase).TagBinding = "G";
			(NumericUpDown14 as TextBox).TextAlignRight = true;
			//
			//NumericUpDown11
			//
			(NumericUpDown11 as BcBase)._TabIndex = 54;
			(NumericUpDown11 as BcBase)._TagBinding = new ControlsLib.BindingClass("FizMin", 0);
			(NumericUpDown11 as BcBase)._Visible = true;
			(NumericUpDown11 as BcBase).CJK.Add("");
			(NumericUpDown11 as BcBase).Decimal = 1;
			(NumericUpDown11 as BcBase).Enable = true;
			(NumericUpDown11 as BcBase).FontName = "Tahoma";
			(NumericUpDown11 as BcBase).FontSize = 12;
			(NumericUpDown11 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(NumericUpDown11 as BcBase).GroupName = "";
			(NumericUpDown11 as BcBase).LayoutStrs.Add("0");
			(NumericUpDown11 as AlphaControl).Location = new System.Drawing.Point(238, 574);
			(NumericUpDown11 as TextBox).Maximum = 9999;
			(NumericUpDown11 as TextBox).Minimum = -999;
			NumericUpDown11.Name = "NumericUpDown11";
			(NumericUpDown11 as BcBase).NCJK.Add("0");
			(NumericUpDown11 as AlphaControl).Size = new System.Drawing.Size(105, 24);
			(NumericUpDown11 as BcBase).TagBinding = "FizMin";
			(NumericUpDown11 as TextBox).TextAlignRight = true;
			//
			//NumericUpDown12
			//
			(NumericUpDown12 as BcBase)._TabIndex = 53;
			(NumericUpDown12 as BcBase)._TagBinding = new ControlsLib.BindingClass("FizMax", 0);
			(NumericUpDown12 as BcBase)._Visible = true;
			(NumericUpDown12 as BcBase).CJK.Add("");
			(NumericUpDown12 as BcBase).Decimal = 1;
			(NumericUpDown12 as BcBase).Enable = true;
			(NumericUpDown12 as BcBase).FontName = "Tahoma";
			(NumericUpDown12 as BcBase).FontSize = 12;
			(NumericUpDown12 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(NumericUpDown12 as BcBase).GroupName = "";
			(NumericUpDown12 as BcBase).LayoutStrs.Add("0");
			(NumericUpDown12 as AlphaControl).Location = new System.Drawing.Point(238, 529);
			(NumericUpDown12 as TextBox).Maximum = 9999;
			(NumericUpDown12 as TextBox).Minimum = -999;
			NumericUpDown12.Name = "NumericUpDown12";
			(NumericUpDown12 as BcBase).NCJK.Add("0");
			(NumericUpDown12 as AlphaControl).Size = new System.Drawing.Size(105, 24);
			(NumericUpDown12 as BcBase).TagBinding = "FizMax";
			(NumericUpDown12 as TextBox).TextAlignRight = true;
			//
			//NumericUpDown13
			//
			(NumericUpDown13 as BcBase)._TabIndex = 52;
			(NumericUpDown13 as BcBase)._TagBinding = new ControlsLib.BindingClass("Dv", 0);
			(NumericUpDown13 as BcBase)._Visible = true;
			(NumericUpDown13 as BcBase).CJK.Add("");
			(NumericUpDown13 as BcBase).Decimal = 1;
			(NumericUpDown13 as BcBase).Enable = true;
			(NumericUpDown13 as BcBase).FontName = "Tahoma";
			(NumericUpDown13 as BcBase).FontSize = 12;
			(NumericUpDown13 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(NumericUpDown13 as BcBase).GroupName = "";
			(NumericUpDown13 as BcBase).LayoutStrs.Add("0");
			(NumericUpDown13 as AlphaControl).Location = new System.Drawing.Point(238, 438);
			(NumericUpDown13 as TextBox).Maximum = 9999;
			(NumericUpDown13 as TextBox).Minimum = -999;
			NumericUpDown13.Name = "NumericUpDown13";
			(NumericUpDown13 as BcBase).NCJK.Add("0");
			(NumericUpDown13 as AlphaControl).Size = new System.Drawing.Size(105, 24);
			(NumericUpDown13 as BcBase).TagBinding = "Dv";
			(NumericUpDown13 as TextBox).TextAlignRight = true;
			//
			//NumericUpDown6
			//
			(NumericUpDown6 as BcBase)._TabIndex = 51;
			(NumericUpDown6 as BcBase)._TagBinding = new ControlsLib.BindingClass("Ust_BrkLo", 0);
			(NumericUpDown6 as BcBase)._Visible = true;
			(NumericUpDown6 as BcBase).CJK.Add("");
			(NumericUpDown6 as BcBase).Decimal = 1;
			(NumericUpDown6 as BcBase).Enable = true;
			(NumericUpDown6 as BcBase).FontName = "Tahoma";
			(NumericUpDown6 as BcBase).FontSize = 12;
			(NumericUpDown6 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(NumericUpDown6 as BcBase).GroupName = "";
			(NumericUpDown6 as BcBase).LayoutStrs.Add("0");
			(NumericUpDown6 as AlphaControl).Location = new System.Drawing.Point(238, 231);
			(NumericUpDown6 as TextBox).Maximum = 9999;
			(NumericUpDown6 as TextBox).Minimum = -999;
			NumericUpDown6.Name = "NumericUpDown6";
			(NumericUpDown6 as BcBase).NCJK.Add("0");
			(NumericUpDown6 as AlphaControl).Size = new System.Drawing.Size(105, 24);
			(NumericUpDown6 as BcBase).TagBinding = "Ust_BrkLo";
			(NumericUpDown6 as TextBox).TextAlignRight = true;
			//
			//NumericUpDown7
			//
			(NumericUpDown7 as BcBase)._TabIndex = 50;
			(NumericUpDown7 as BcBase)._TagBinding = new ControlsLib.BindingClass("Mul", 0);
			(NumericUpDown7 as BcBase)._Visible = true;
			(NumericUpDown7 as BcBase).CJK.Add("");
			(NumericUpDown7 as BcBase).Decimal = 1;
			(NumericUpDown7 as BcBase).Enable = true;
			(NumericUpDown7 as BcBase).FontName = "Tahoma";
			(NumericUpDown7 as BcBase).FontSize = 12;
			(NumericUpDown7 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(NumericUpDown7 as BcBase).GroupName = "";
			(NumericUpDown7 as BcBase).LayoutStrs.Add("0");
			(NumericUpDown7 as AlphaControl).Location = new System.Drawing.Point(238, 397);
			(NumericUpDown7 as TextBox).Maximum = 9999;
			(NumericUpDown7 as TextBox).Minimum = -999;
			NumericUpDown7.Name = "NumericUpDown7";
			(NumericUpDown7 as BcBase).NCJK.Add("0");
			(NumericUpDown7 as AlphaControl).Size = new System.Drawing.Size(105, 24);
			(NumericUpDown7 as BcBase).TagBinding = "Mul";
			(NumericUpDown7 as TextBox).TextAlignRight = true;
			//
			//NumericUpDown8
			//
			(NumericUpDown8 as BcBase)._TabIndex = 49;
			(NumericUpDown8 as BcBase)._TagBinding = new ControlsLib.BindingClass("Scale_Min", 0);
			(NumericUpDown8 as BcBase)._Visible = true;
			(NumericUpDown8 as BcBase).CJK.Add("");
			(NumericUpDown8 as BcBase).Decimal = 1;
			(NumericUpDown8 as BcBase).Enable = true;
			(NumericUpDown8 as BcBase).FontName = "Tahoma";
			(NumericUpDown8 as BcBase).FontSize = 12;
			(NumericUpDown8 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(NumericUpDown8 as BcBase).GroupName = "";
			(NumericUpDown8 as BcBase).LayoutStrs.Add("0");
			(NumericUpDown8 as AlphaControl).Location = new System.Drawing.Point(238, 356);
			(NumericUpDown8 as TextBox).Maximum = 9999;
			(NumericUpDown8 as TextBox).Minimum = -999;
			NumericUpDown8.Name = "NumericUpDown8";
			(NumericUpDown8 as BcBase).NCJK.Add("0");
			(NumericUpDown8 as AlphaControl).Size = new System.Drawing.Size(105, 24);
			(NumericUpDown8 as BcBase).TagBinding = "Scale_Min";
			(NumericUpDown8 as TextBox).TextAlignRight = true;
			//
			//NumericUpDown9
			//
			(NumericUpDown9 as BcBase)._TabIndex = 48;
			(NumericUpDown9 as BcBase)._TagBinding = new ControlsLib.BindingClass("Scale_Max", 0);
			(NumericUpDown9 as BcBase)._Visible = true;
			(NumericUpDown9 as BcBase).CJK.Add("");
			(NumericUpDown9 as BcBase).Decimal = 1;
			(NumericUpDown9 as BcBase).Enable = true;
			(NumericUpDown9 as BcBase).FontName = "Tahoma";
			(NumericUpDown9 as BcBase).FontSize = 12;
			(NumericUpDown9 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(NumericUpDown9 as BcBase).GroupName = "";
			(NumericUpDown9 as BcBase).LayoutStrs.Add("0");
			(NumericUpDown9 as AlphaControl).Location = new System.Drawing.Point(238, 315);
			(NumericUpDown9 as TextBox).Maximum = 9999;
			(NumericUpDown9 as TextBox).Minimum = -999;
			NumericUpDown9.Name = "NumericUpDown9";
			(NumericUpDown9 as BcBase).NCJK.Add("0");
			(NumericUpDown9 as AlphaControl).Size = new System.Drawing.Size(105, 24);
			(NumericUpDown9 as BcBase).TagBinding = "Scale_Max";
			(NumericUpDown9 as TextBox).TextAlignRight = true;
			//
			//NumericUpDown10
			//
			(NumericUpDown10 as BcBase)._TabIndex = 47;
			(NumericUpDown10 as BcBase)._TagBinding = new ControlsLib.BindingClass("Ust_Speed", 0);
			(NumericUpDown10 as BcBase)._Visible = true;
			(NumericUpDown10 as BcBase).CJK.Add("");
			(NumericUpDown10 as BcBase).Decimal = 1;
			(NumericUpDown10 as BcBase).Enable = true;
			(NumericUpDown10 as BcBase).FontName = "Tahoma";
			(NumericUpDown10 as BcBase).FontSize = 12;
			(NumericUpDown10 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(NumericUpDown10 as BcBase).GroupName = "";
			(NumericUpDown10 as BcBase).LayoutStrs.Add("0");
			(NumericUpDown10 as AlphaControl).Location = new System.Drawing.Point(238, 272);
			(NumericUpDown10 as TextBox).Maximum = 9999;
			(NumericUpDown10 as TextBox).Minimum = -999;
			NumericUpDown10.Name = "NumericUpDown10";
			(NumericUpDown10 as BcBase).NCJK.Add("0");
			(NumericUpDown10 as AlphaControl).Size = new System.Drawing.Size(105, 24);
			(NumericUpDown10 as BcBase).TagBinding = "Ust_Speed";
			(NumericUpDown10 as TextBox).TextAlignRight = true;
			//
			//NumericUpDown5
			//
			(NumericUpDown5 as BcBase)._TabIndex = 46;
			(NumericUpDown5 as BcBase)._TagBinding = new ControlsLib.BindingClass("Ust_BrkHi", 0);
			(NumericUpDown5 as BcBase)._Visible = true;
			(NumericUpDown5 as BcBase).CJK.Add("");
			(NumericUpDown5 as BcBase).Decimal = 1;
			(NumericUpDown5 as BcBase).Enable = true;
			(NumericUpDown5 as BcBase).FontName = "Tahoma";
			(NumericUpDown5 as BcBase).FontSize = 12;
			(NumericUpDown5 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(NumericUpDown5 as BcBase).GroupName = "";
			(NumericUpDown5 as BcBase).LayoutStrs.Add("0");
			(NumericUpDown5 as AlphaControl).Location = new System.Drawing.Point(239, 18);
			(NumericUpDown5 as TextBox).Maximum = 9999;
			(NumericUpDown5 as TextBox).Minimum = -999;
			NumericUpDown5.Name = "NumericUpDown5";
			(NumericUpDown5 as BcBase).NCJK.Add("0");
			(NumericUpDown5 as AlphaControl).Size = new System.Drawing.Size(105, 24);
			(NumericUpDown5 as BcBase).TagBinding = "Ust_BrkHi";
			(NumericUpDown5 as TextBox).TextAlignRight = true;
			//
			//Label2
			//
			(Label2 as BcBase)._Visible = true;
			(Label2 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label2 as BcBase).CJK.Add("");
			(Label2 as BcBase).Enable = false;
			(Label2 as BcBase).FontName = "Tahoma";
			(Label2 as BcBase).FontSize = 12;
			(Label2 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label2 as BcBase).GroupName = "";
			(Label2 as BcBase).LayoutStrs.Add("Шкала низ");
			(Label2 as AlphaControl).Location = new System.Drawing.Point(5, 358);
			Label2.Name = "Label2";
			(Label2 as BcBase).NCJK.Add("Шкала низ");
			(Label2 as AlphaControl).Size = new System.Drawing.Size(219, 20);
			Label2.Text = "Шкала низ";
			//
			//NumericUpDown3
			//
			(NumericUpDown3 as BcBase)._TabIndex = 41;
			(NumericUpDown3 as BcBase)._TagBinding = new ControlsLib.BindingClass("Ust_LoLo", 0);
			(NumericUpDown3 as BcBase)._Visible = true;
			(NumericUpDown3 as BcBase).CJK.Add("");
			(NumericUpDown3 as BcBase).Decimal = 1;
			(NumericUpDown3 as BcBase).Enable = true;
			(NumericUpDown3 as BcBase).FontName = "Tahoma";
			(NumericUpDown3 as BcBase).FontSize = 12;
			(NumericUpDown3 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(NumericUpDown3 as BcBase).GroupName = "";
			(NumericUpDown3 as BcBase).LayoutStrs.Add("0");
			(NumericUpDown3 as AlphaControl).Location = new System.Drawing.Point(239, 187);
			(NumericUpDown3 as TextBox).Maximum = 9999;
			(NumericUpDown3 as TextBox).Minimum = -999;
			NumericUpDown3.Name = "NumericUpDown3";
			(NumericUpDown3 as BcBase).NCJK.Add("0");
			(NumericUpDown3 as AlphaControl).Size = new System.Drawing.Size(105, 24);
			(NumericUpDown3 as BcBase).TagBinding = "Ust_LoLo";
			(NumericUpDown3 as TextBox).TextAlignRight = true;
			//
			//NumericUpDown4
			//
			(NumericUpDown4 as BcBase)._TabIndex = 40;
			(NumericUpDown4 as BcBase)._TagBinding = new ControlsLib.BindingClass("Ust_Lo", 0);
			(NumericUpDown4 as BcBase)._Visible = true;
			(NumericUpDown4 as BcBase).CJK.Add("");
			(NumericUpDown4 as BcBase).Decimal = 1;
			(NumericUpDown4 as BcBase).Enable = true;
			(NumericUpDown4 as BcBase).FontName = "Tahoma";
			(NumericUpDown4 as BcBase).FontSize = 12;
			(NumericUpDown4 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(NumericUpDown4 as BcBase).GroupName = "";
			(NumericUpDown4 as BcBase).LayoutStrs.Add("0");
			(NumericUpDown4 as AlphaControl).Location = new System.Drawing.Point(239, 143);
			(NumericUpDown4 as TextBox).Maximum = 9999;
			(NumericUpDown4 as TextBox).Minimum = -999;
			NumericUpDown4.Name = "NumericUpDown4";
			(NumericUpDown4 as BcBase).NCJK.Add("0");
			(NumericUpDown4 as AlphaControl).Size = new System.Drawing.Size(105, 24);
			(NumericUpDown4 as BcBase).TagBinding = "Ust_Lo";
			(NumericUpDown4 as TextBox).TextAlignRight = true;
			//
			//Label1
			//
			(Label1 as BcBase)._Visible = true;
			(Label1 as BcBase).Back_Color = System.Drawing.Color.Transparent;
			(Label1 as BcBase).CJK.Add("");
			(Label1 as BcBase).Enable = false;
			(Label1 as BcBase).FontName = "Tahoma";
			(Label1 as BcBase).FontSize = 12;
			(Label1 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(Label1 as BcBase).GroupName = "";
			(Label1 as BcBase).LayoutStrs.Add("Верх недостоверности");
			(Label1 as AlphaControl).Location = new System.Drawing.Point(5, 18);
			Label1.Name = "Label1";
			(Label1 as BcBase).NCJK.Add("Верх недостоверности");
			(Label1 as AlphaControl).Size = new System.Drawing.Size(219, 21);
			Label1.Text = "Верх недостоверности";
			//
			//NumericUpDown2
			//
			(NumericUpDown2 as BcBase)._TabIndex = 39;
			(NumericUpDown2 as BcBase)._TagBinding = new ControlsLib.BindingClass("Ust_Hi", 0);
			(NumericUpDown2 as BcBase)._Visible = true;
			(NumericUpDown2 as BcBase).CJK.Add("");
			(NumericUpDown2 as BcBase).Decimal = 1;
			(NumericUpDown2 as BcBase).Enable = true;
			(NumericUpDown2 as BcBase).FontName = "Tahoma";
			(NumericUpDown2 as BcBase).FontSize = 12;
			(NumericUpDown2 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(NumericUpDown2 as BcBase).GroupName = "";
			(NumericUpDown2 as BcBase).LayoutStrs.Add("0");
			(NumericUpDown2 as AlphaControl).Location = new System.Drawing.Point(239, 102);
			(NumericUpDown2 as TextBox).Maximum = 9999;
			(NumericUpDown2 as TextBox).Minimum = -999;
			NumericUpDown2.Name = "NumericUpDown2";
			(NumericUpDown2 as BcBase).NCJK.Add("0");
			(NumericUpDown2 as AlphaControl).Size = new System.Drawing.Size(105, 24);
			(NumericUpDown2 as BcBase).TagBinding = "Ust_Hi";
			(NumericUpDown2 as TextBox).TextAlignRight = true;
			//
			//NumericUpDown1
			//
			(NumericUpDown1 as BcBase)._TabIndex = 38;
			(NumericUpDown1 as BcBase)._TagBinding = new ControlsLib.BindingClass("Ust_HiHi", 0);
			(NumericUpDown1 as BcBase)._Visible = true;
			(NumericUpDown1 as BcBase).CJK.Add("");
			(NumericUpDown1 as BcBase).Decimal = 1;
			(NumericUpDown1 as BcBase).Enable = true;
			(NumericUpDown1 as BcBase).FontName = "Tahoma";
			(NumericUpDown1 as BcBase).FontSize = 12;
			(NumericUpDown1 as BcBase).FontStyle = System.Drawing.FontStyle.Bold;
			(NumericUpDown1 as BcBase).GroupName = "";
			(NumericUpDown1 as BcBase).LayoutStrs.Add("0");
			(NumericUpDown1 as AlphaControl).Location = new System.Drawing.Point(239, 59);
			(NumericUpDown1 as TextBox).Maximum = 10000;
			(NumericUpDown1 as TextBox).Minimum = -999;
			NumericUpDown1.Name = "NumericUpDown1";
			(NumericUpDown1 as BcBase).NCJK.Add("0");
			(NumericUpDown1 as AlphaControl).Size = new System.Drawing.Size(105, 24);
			(NumericUpDown1 as BcBase).TagBinding = "Ust_HiHi";
			(NumericUpDown1 as TextBox).TextAlignRight = true;
			//
			//setting_ch
			//
			BackColor = System.Drawing.Color.Silver;
			AddControl(Button1);
			AddControl(Label16);
			AddControl(Label15);
			AddControl(Label14);
			AddControl(Label13);
			AddControl(Label12);
			AddControl(Label11);
			AddControl(Label10);
			AddControl(Label9);
			AddControl(Label8);
			AddControl(Label7);
			AddControl(Label6);
			AddControl(Label4);
			AddControl(Label3);
			AddControl(NumericUpDown14);
			AddControl(NumericUpDown11);
			AddControl(NumericUpDown12);
			AddControl(NumericUpDown13);
			AddControl(NumericUpDown6);
			AddControl(NumericUpDown7);
			AddControl(NumericUpDown8);
			AddControl(NumericUpDown9);
			AddControl(NumericUpDown10);
			AddControl(NumericUpDown5);
			AddControl(Label2);
			AddControl(NumericUpDown3);
			AddControl(NumericUpDown4);
			AddControl(Label1);
			AddControl(NumericUpDown2);
			AddControl(NumericUpDown1);
			Deactivated = "ClosePopup(setting_ch);\r\n";
			Name = "setting_ch";
			PageNo = 49;
			Size = new System.Drawing.Size(350, 670);
			TitleBar = false;
			Type = ControlsLib.ScreenFm.ScreenTypes.Help;
			ResumeLayout(false);

			OnDeactivated += new ControlsLib.ScreenFm.DeActivateDelegate(setting_ch_Deactivated);
			(Button1 as BcBase).OnClicked += new ControlsLib.BcBase.ClickedDelegate(Button1_Clicked);
		}
		/// <summary>
		/// MainForm.mainForm must already be set when the screen deactivates.
		/// </summary>
		void setting_ch_Deactivated()
		{
			MainForm.mainForm.setting_chsetting_ch_Deactivated();
		}
		/// <summary>
		/// Runs alongside the button's Clicked script, which also closes the popup.
		/// </summary>
		void Button1_Clicked()
		{
			MainForm.mainForm.setting_chButton1_Clicked();
		}
	}
}
