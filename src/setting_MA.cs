/*
 * Builds a popup screen of numeric fields, each tied to a tag name through BindingClass and
 * TagBinding, with a label beside each field and a close button. The constructor runs
 * InitializeComponent, which creates every control, lays them out between SuspendLayout and
 * ResumeLayout, and registers each one with AddControl. It then attaches deactivate and click
 * handlers that pass the event on to MainForm.mainForm.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ControlsLib;

namespace GeneratedForm
{
   public class setting_MA:ScreenFm
   {
	     public ControlsLib.Label Label15;
 	    public ControlsLib.NumericUpDown NumericUpDown14;
 	    public ControlsLib.Button Button1;
 	    public ControlsLib.Label Label16;
 	    public ControlsLib.Label Label10;
 	    public ControlsLib.Label Label9;
 	    public ControlsLib.Label Label8;
 	    public ControlsLib.Label Label7;
 	    public ControlsLib.Label Label6;
 	    public ControlsLib.Label Label4;
 	    public ControlsLib.Label Label3;
 	    public ControlsLib.NumericUpDown NumericUpDown6;
 	    public ControlsLib.NumericUpDown NumericUpDown8;
 	    public ControlsLib.NumericUpDown NumericUpDown9;
 	    public ControlsLib.NumericUpDown NumericUpDown10;
 	    public ControlsLib.NumericUpDown NumericUpDown5;
 	    public ControlsLib.Label Label2;
 	    public ControlsLib.NumericUpDown NumericUpDown3;
 	    public ControlsLib.NumericUpDown NumericUpDown4;
 	    public ControlsLib.Label Label1;
 	    public ControlsLib.NumericUpDown NumericUpDown2;
 	    public ControlsLib.NumericUpDown NumericUpDown1;
		
		public setting_MA()
	    {
	        InitializeComponent();
	    }
		public void InitializeComponent()
	    {
	        BandData band = new BandData();
	        Label15 = new ControlsLib.Label();
	        NumericUpDown14 = new ControlsLib.NumericUpDown();
	        Button1 = new ControlsLib.Button();
	        Label16 = new ControlsLib.Label();
	        Label10 = new ControlsLib.Label();
	        Label9 = new ControlsLib.Label();
	        Label8 = new ControlsLib.Label();
	        Label7 = new ControlsLib.Label();
	        Label6 = new ControlsLib.Label();
	        Label4 = new ControlsLib.Label();
	        Label3 = new ControlsLib.Label();
	        NumericUpDown6 = new ControlsLib.NumericUpDown();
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
	        // Label15
	        // 
	        Label15._Visible = true;
	        Label15.Back_Color = System.Drawing.Color.Transparent;
	        Label15.CJK.Add("");
	        Label15.Enable = false;
	        Label15.FontName = "Tahoma";
	        Label15.FontSize = 12;
	        Label15.FontStyle = System.Drawing.FontStyle.Bold;
	        Label15.GroupName = "";
	        Label15.LayoutStrs.Add("Гистерезис");
	        Label15.Location = new System.Drawing.Point(6, 389);
	        Label15.Name = "Label15";
	        Label15.NCJK.Add("Гистерезис");
	        Label15.Size = new System.Drawing.Size(219, 21);
	        Label15.Text = "Гистерезис";
	        // 
	        // NumericUpDown14
	        // 
	        NumericUpDown14._TabIndex = 107;
	        NumericUpDown14._TagBinding = new ControlsLib.BindingClass("GMA", 0);
	        NumericUpDown14._Visible = true;
	        NumericUpDown14.CJK.Add("");
	        NumericUpDown14.Decimal = 1;
	        NumericUpDown14.Enable = true;
	        NumericUpDown14.FontName = "Tahoma";
	        NumericUpDown14.FontSize = 12;
	        NumericUpDown14.FontStyle = System.Drawing.FontStyle.Bold;
	        NumericUpDown14.GroupName = "";
	        NumericUpDown14.LayoutStrs.Add("0");
	        NumericUpDown14.Location = new System.Drawing.Point(239, 386);
	        NumericUpDown14.Maximum = 10000;
	        NumericUpDown14.Minimum = -10000;
	        NumericUpDown14.Name = "NumericUpDown14";
	        NumericUpDown14.NCJK.Add("0");
	        NumericUpDown14.Size = new System.Drawing.Size(105, 24);
	        NumericUpDown14.TagBinding = "GMA";
	        NumericUpDown14.TextAlignRight = true;
	        // 
	        // Button1
	        // 
	        Button1._Visible = true;
	        Button1.Back_Color = System.Drawing.Color.FromArgb(192, 192, 192);
	        band.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
	        band.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
	        band.Text = "Закрыть";
	        Button1.Bands.Add(band);
	        Button1.CJK.Add("");
	        Button1.Clicked = "ClosePopup(setting_MA);\r\nFunction_mistery();\r\n";
	        Button1.Enable = true;
	        Button1.FontName = "Arial";
	        Button1.FontSize = 12;
	        Button1.FontStyle = System.Drawing.FontStyle.Bold;
	        Button1.GroupName = "";
	        Button1.LayoutStrs.Add("Закрыть");
	        Button1.Location = new System.Drawing.Point(123, 471);
	        Button1.Name = "Button1";
	        Button1.NCJK.Add("Закрыть");
	        Button1.Size = new System.Drawing.Size(102, 30);
	        Button1.Text = "Закрыть";
	        // 
	        // Label16
	        // 
	        Label16._Visible = true;
	        Label16.Back_Color = System.Drawing.Color.Transparent;
	        Label16.CJK.Add("");
	        Label16.CJK.Add("");
	        Label16.Enable = false;
	        Label16.FontName = "Tahoma";
	        Label16.FontSize = 8;
	        Label16.FontStyle = System.Drawing.FontStyle.Bold;
	        Label16.Fore_Color = System.Drawing.Color.FromArgb(128, 128, 128);
	        Label16.GroupName = "";
	        Label16.LayoutStrs.Add("Ложные");
	        Label16.LayoutStrs.Add("Настройки");
	        Label16.Location = new System.Drawing.Point(123, 471);
	        Label16.Name = "Label16";
	        Label16.NCJK.Add("Ложные");
	        Label16.NCJK.Add("Настройки");
	        Label16.Size = new System.Drawing.Size(90, 28);
	        Label16.Text = "Ложные\r\nНастройки\r\n";
	        Label16.TextAlign = ControlsLib.TextAlignment.MiddleCenter;
	        // 
	        // Label10
	        // 
	        Label10._Visible = true;
	        Label10.Back_Color = System.Drawing.Color.Transparent;
	        Label10.CJK.Add("");
	        Label10.Enable = false;
	        Label10.FontName = "Tahoma";
	        Label10.FontSize = 12;
	        Label10.FontStyle = System.Drawing.FontStyle.Bold;
	        Label10.GroupName = "";
	        Label10.LayoutStrs.Add("Шкала верх\r");
	        Label10.Location = new System.Drawing.Point(6, 308);
	        Label10.Name = "Label10";
	        Label10.NCJK.Add("Шкала верх\r");
	        Label10.Size = new System.Drawing.Size(219, 21);
	        Label10.Text = "Шкала верх\r";
	        // 
	        // Label9
	        // 
	        Label9._Visible = true;
	        Label9.Back_Color = System.Drawing.Color.Transparent;
	        Label9.CJK.Add("");
	        Label9.Enable = false;
	        Label9.FontName = "Tahoma";
	        Label9.FontSize = 12;
	        Label9.FontStyle = System.Drawing.FontStyle.Bold;
	        Label9.GroupName = "";
	        Label9.LayoutStrs.Add("Скорость изменение");
	        Label9.Location = new System.Drawing.Point(6, 265);
	        Label9.Name = "Label9";
	        Label9.NCJK.Add("Скорость изменение");
	        Label9.Size = new System.Drawing.Size(219, 20);
	        Label9.Text = "Скорость изменение";
	        // 
	        // Label8
	        // 
	        Label8._Visible = true;
	        Label8.Back_Color = System.Drawing.Color.Transparent;
	        Label8.CJK.Add("");
	        Label8.Enable = false;
	        Label8.FontName = "Tahoma";
	        Label8.FontSize = 12;
	        Label8.FontStyle = System.Drawing.FontStyle.Bold;
	        Label8.GroupName = "";
	        Label8.LayoutStrs.Add("Низ недостоверности");
	        Label8.Location = new System.Drawing.Point(6, 220);
	        Label8.Name = "Label8";
	        Label8.NCJK.Add("Низ недостоверности");
	        Label8.Size = new System.Drawing.Size(219, 19);
	        Label8.Text = "Низ недостоверности";
	        // 
	        // Label7
	        // 
	        Label7._Visible = true;
	        Label7.Back_Color = System.Drawing.Color.Transparent;
	        Label7.CJK.Add("");
	        Label7.Enable = false;
	        Label7.FontName = "Tahoma";
	        Label7.FontSize = 12;
	        Label7.FontStyle = System.Drawing.FontStyle.Bold;
	        Label7.GroupName = "";
	        Label7.LayoutStrs.Add("Аварийное значение LoLo");
	        Label7.Location = new System.Drawing.Point(6, 179);
	        Label7.Name = "Label7";
	        Label7.NCJK.Add("Аварийное значение LoLo");
	        Label7.Size = new System.Drawing.Size(233, 19);
	        Label7.Text = "Аварийное значение LoLo";
	        // 
	        // Label6
	        // 
	        Label6._Visible = true;
	        Label6.Back_Color = System.Drawing.Color.Transparent;
	        Label6.CJK.Add("");
	        Label6.Enable = false;
	        Label6.FontName = "Tahoma";
	        Label6.FontSize = 12;
	        Label6.FontStyle = System.Drawing.FontStyle.Bold;
	        Label6.GroupName = "";
	        Label6.LayoutStrs.Add("Предельное значение Lo");
	        Label6.Location = new System.Drawing.Point(6, 136);
	        Label6.Name = "Label6";
	        Label6.NCJK.Add("Предельное значение Lo");
	        Label6.Size = new System.Drawing.Size(228, 20);
	        Label6.Text = "Предельное значение Lo";
	        // 
	        // Label4
	        // 
	        Label4._Visible = true;
	        Label4.Back_Color = System.Drawing.Color.Transparent;
	        Label4.CJK.Add("");
	        Label4.Enable = false;
	        Label4.FontName = "Tahoma";
	        Label4.FontSize = 12;
	        Label4.FontStyle = System.Drawing.FontStyle.Bold;
	        Label4.GroupName = "";
	        Label4.LayoutStrs.Add("Предельное значение Hi");
	        Label4.Location = new System.Drawing.Point(6, 94);
	        Label4.Name = "Label4";
	        Label4.NCJK.Add("Предельное значение Hi");
	        Label4.Size = new System.Drawing.Size(219, 21);
	        Label4.Text = "Предельное значение Hi";
	        // 
	        // Label3
	        // 
	        Label3._Visible = true;
	        Label3.Back_Color = System.Drawing.Color.Transparent;
	        Label3.CJK.Add("");
	        Label3.Enable = false;
	        Label3.FontName = "Tahoma";
	        Label3.FontSize = 12;
	        Label3.FontStyle = System.Drawing.FontStyle.Bold;
	        Label3.GroupName = "";
	        Label3.LayoutStrs.Add("Аварийное значение HiHi");
	        Label3.Location = new System.Drawing.Point(6, 52);
	        Label3.Name = "Label3";
	        Label3.NCJK.Add("Аварийное значение HiHi");
	        Label3.Size = new System.Drawing.Size(232, 21);
	        Label3.Text = "Аварийное значение HiHi";
	        // 
	        // NumericUpDown6
	        // 
	        NumericUpDown6._TabIndex = 106;
	        NumericUpDown6._TagBinding = new ControlsLib.BindingClass("UstMA_BrkLo", 0);
	        NumericUpDown6._Visible = true;
	        NumericUpDown6.CJK.Add("");
	        NumericUpDown6.Decimal = 1;
	        NumericUpDown6.Enable = true;
	        NumericUpDown6.FontName = "Tahoma";
	        NumericUpDown6.FontSize = 12;
	        NumericUpDown6.FontStyle = System.Drawing.FontStyle.Bold;
	        NumericUpDown6.GroupName = "";
	        NumericUpDown6.LayoutStrs.Add("0");
	        NumericUpDown6.Location = new System.Drawing.Point(239, 221);
	        NumericUpDown6.Maximum = 10000;
	        NumericUpDown6.Minimum = -10000;
	        NumericUpDown6.Name = "NumericUpDown6";
	        NumericUpDown6.NCJK.Add("0");
	        NumericUpDown6.Size = new System.Drawing.Size(105, 24);
	        NumericUpDown6.TagBinding = "UstMA_BrkLo";
	        NumericUpDown6.TextAlignRight = true;
	        // 
	        // NumericUpDown8
	        // 
	        NumericUpDown8._TabIndex = 105;
	        NumericUpDown8._TagBinding = new ControlsLib.BindingClass("ScaleMA_Min", 0);
	        NumericUpDown8._Visible = true;
	        NumericUpDown8.CJK.Add("");
	        NumericUpDown8.Decimal = 1;
	        NumericUpDown8.Enable = true;
	        NumericUpDown8.FontName = "Tahoma";
	        NumericUpDown8.FontSize = 12;
	        NumericUpDown8.FontStyle = System.Drawing.FontStyle.Bold;
	        NumericUpDown8.GroupName = "";
	        NumericUpDown8.LayoutStrs.Add("0");
	        NumericUpDown8.Location = new System.Drawing.Point(239, 346);
	        NumericUpDown8.Maximum = 10000;
	        NumericUpDown8.Minimum = -10000;
	        NumericUpDown8.Name = "NumericUpDown8";
	        NumericUpDown8.NCJK.Add("0");
	        NumericUpDown8.Size = new System.Drawing.Size(105, 24);
	        NumericUpDown8.TagBinding = "ScaleMA_Min";
	        NumericUpDown8.TextAlignRight = true;
	        // 
	        // NumericUpDown9
	        // 
	        NumericUpDown9._TabIndex = 104;
	        NumericUpDown9._TagBinding = new ControlsLib.BindingClass("ScaleMA_Max", 0);
	        NumericUpDown9._Visible = true;
	        NumericUpDown9.CJK.Add("");
	        NumericUpDown9.Decimal = 1;
	        NumericUpDown9.Enable = true;
	        NumericUpDown9.FontName = "Tahoma";
	        NumericUpDown9.FontSize = 12;
	        NumericUpDown9.FontStyle = System.Drawing.FontStyle.Bold;
	        NumericUpDown9.fValue = 100;
	        NumericUpDown9.GroupName = "";
	        NumericUpDown9.LayoutStrs.Add("0");
	        NumericUpDown9.Location = new System.Drawing.Point(239, 305);
	        NumericUpDown9.Maximum = 10000;
	        NumericUpDown9.Minimum = -10000;
	        NumericUpDown9.Name = "NumericUpDown9";
	        NumericUpDown9.NCJK.Add("0");
	        NumericUpDown9.Size = new System.Drawing.Size(105, 24);
	        NumericUpDown9.TagBinding = "ScaleMA_Max";
	        NumericUpDown9.TextAlignRight = true;
	        NumericUpDown9.Value = 100;
	        // 
	        // NumericUpDown10
	        // 
	        NumericUpDown10._TabIndex = 103;
	        NumericUpDown10._TagBinding = new ControlsLib.BindingClass("UstMA_Speed", 0);
	        NumericUpDown10._Visible = true;
	        NumericUpDown10.CJK.Add("");
	        NumericUpDown10.Decimal = 1;
	        NumericUpDown10.Enable = true;
	        NumericUpDown10.FontName = "Tahoma";
	        NumericUpDown10.FontSize = 12;
	        NumericUpDown10.FontStyle = System.Drawing.FontStyle.Bold;
	        NumericUpDown10.GroupName = "";
	        NumericUpDown10.LayoutStrs.Add("0");
	        NumericUpDown10.Location = new System.Drawing.Point(239, 262);
	        NumericUpDown10.Maximum = 10000;
	        NumericUpDown10.Minimum = -10000;
	        NumericUpDown10.Name = "NumericUpDown10";
	        NumericUpDown10.NCJK.Add("0");
	        NumericUpDown10.Size = new System.Drawing.Size(105, 24);
	        NumericUpDown10.TagBinding = "UstMA_Speed";
	        NumericUpDown10.TextAlignRight = true;
	        // 
	        // NumericUpDown5
	        // 
	        NumericUpDown5._TabIndex = 102;
	        NumericUpDown5._TagBinding = new ControlsLib.BindingClass("UstMA_BrkHi", 0);
	        NumericUpDown5._Visible = true;
	        NumericUpDown5.CJK.Add("");
	        NumericUpDown5.Decimal = 1;
	        NumericUpDown5.Enable = true;
	        NumericUpDown5.FontName = "Tahoma";
	        NumericUpDown5.FontSize = 12;
	        NumericUpDown5.FontStyle = System.Drawing.FontStyle.Bold;
	        NumericUpDown5.GroupName = "";
	        NumericUpDown5.LayoutStrs.Add("0");
	        NumericUpDown5.Location = new System.Drawing.Point(240, 8);
	        NumericUpDown5.Maximum = 10000;
	        NumericUpDown5.Minimum = -10000;
	        NumericUpDown5.Name = "NumericUpDown5";
	        NumericUpDown5.NCJK.Add("0");
	        NumericUpDown5.Size = new System.Drawing.Size(105, 24);
	        NumericUpDown5.TagBinding = "UstMA_BrkHi";
	        NumericUpDown5.TextAlignRight = true;
	        // 
	        // Label2
	        // 
	        Label2._Visible = true;
	        Label2.Back_Color = System.Drawing.Color.Transparent;
	        Label2.CJK.Add("");
	        Label2.Enable = false;
	        Label2.FontName = "Tahoma";
	        Label2.FontSize = 12;
	        Label2.FontStyle = System.Drawing.FontStyle.Bold;
	        Label2.GroupName = "";
	        Label2.LayoutStrs.Add("Шкала низ");
	        Label2.Location = new System.Drawing.Point(6, 348);
	        Label2.Name = "Label2";
	        Label2.NCJK.Add("Шкала низ");
	        Label2.Size = new System.Drawing.Size(219, 20);
	        Label2.Text = "Шкала низ";
	        // 
	        // NumericUpDown3
	        // 
	        NumericUpDown3._TabIndex = 101;
	        NumericUpDown3._TagBinding = new ControlsLib.BindingClass("UstMA_LoLo", 0);
	        NumericUpDown3._Visible = true;
	        NumericUpDown3.CJK.Add("");
	        NumericUpDown3.Decimal = 1;
	        NumericUpDown3.Enable = true;
	        NumericUpDown3.FontName = "Tahoma";
	        NumericUpDown3.FontSize = 12;
	        NumericUpDown3.FontStyle = System.Drawing.FontStyle.Bold;
	        NumericUpDown3.GroupName = "";
	        NumericUpDown3.LayoutStrs.Add("0");
	        NumericUpDown3.Location = new System.Drawing.Point(240, 177);
	        NumericUpDown3.Maximum = 10000;
	        NumericUpDown3.Minimum = -10000;
	        NumericUpDown3.Name = "NumericUpDown3";
	        NumericUpDown3.NCJK.Add("0");
	        NumericUpDown3.Size = new System.Drawing.Size(105, 24);
	        NumericUpDown3.TagBinding = "UstMA_LoLo";
	        NumericUpDown3.TextAlignRight = true;
	        // 
	        // NumericUpDown4
	        // 
	        NumericUpDown4._TabIndex = 100;
	        NumericUpDown4._TagBinding = new ControlsLib.BindingClass("UstMA_Lo", 0);
	        NumericUpDown4._Visible = true;
	        NumericUpDown4.CJK.Add("");
	        NumericUpDown4.Decimal = 1;
	        NumericUpDown4.Enable = true;
	        NumericUpDown4.FontName = "Tahoma";
	        NumericUpDown4.FontSize = 12;
	        NumericUpDown4.FontStyle = System.Drawing.FontStyle.Bold;
	        NumericUpDown4.GroupName = "";
	        NumericUpDown4.LayoutStrs.Add("0");
	        NumericUpDown4.Location = new System.Drawing.Point(240, 133);
	        NumericUpDown4.Maximum = 10000;
	        NumericUpDown4.Minimum = -10000;
	        NumericUpDown4.Name = "NumericUpDown4";
	        NumericUpDown4.NCJK.Add("0");
	        NumericUpDown4.Size = new System.Drawing.Size(105, 24);
	        NumericUpDown4.TagBinding = "UstMA_Lo";
	        NumericUpDown4.TextAlignRight = true;
	        // 
	        // Label1
	        // 
	        Label1._Visible = true;
	        Label1.Back_Color = System.Drawing.Color.Transparent;
	        Label1.CJK.Add("");
	        Label1.Enable = false;
	        Label1.FontName = "Tahoma";
	        Label1.FontSize = 12;
	        Label1.FontStyle = System.Drawing.FontStyle.Bold;
	        Label1.GroupName = "";
	        Label1.LayoutStrs.Add("Верх недостоверности");
	        Label1.Location = new System.Drawing.Point(6, 8);
	        Label1.Name = "Label1";
	        Label1.NCJK.Add("Верх недостоверности");
	        Label1.Size = new System.Drawing.Size(219, 21);
	        Label1.Text = "Верх недостоверности";
	        // 
	        // NumericUpDown2
	        // 
	        NumericUpDown2._TabIndex = 99;
	        NumericUpDown2._TagBinding = new ControlsLib.BindingClass("UstMA_Hi", 0);
	        NumericUpDown2._Visible = true;
	        NumericUpDown2.CJK.Add("");
	        NumericUpDown2.Decimal = 1;
	        NumericUpDown2.Enable = true;
	        NumericUpDown2.FontName = "Tahoma";
	        NumericUpDown2.FontSize = 12;
	        NumericUpDown2.FontStyle = System.Drawing.FontStyle.Bold;
	        NumericUpDown2.GroupName = "";
	        NumericUpDown2.LayoutStrs.Add("0");
	        NumericUpDown2.Location = new System.Drawing.Point(240, 92);
	        NumericUpDown2.Maximum = 10000;
	        NumericUpDown2.Minimum = -10000;
	        NumericUpDown2.Name = "NumericUpDown2";
	        NumericUpDown2.NCJK.Add("0");
	        NumericUpDown2.Size = new System.Drawing.Size(105, 24);
	        NumericUpDown2.TagBinding = "UstMA_Hi";
	        NumericUpDown2.TextAlignRight = true;
	        // 
	        // NumericUpDown1
	        // 
	        NumericUpDown1._TabIndex = 98;
	        NumericUpDown1._TagBinding = new ControlsLib.BindingClass("UstMA_HiHi", 0);
	        NumericUpDown1._Visible = true;
	        NumericUpDown1.CJK.Add("");
	        NumericUpDown1.Decimal = 1;
	        NumericUpDown1.Enable = true;
	        NumericUpDown1.FontName = "Tahoma";
	        NumericUpDown1.FontSize = 12;
	        NumericUpDown1.FontStyle = System.Drawing.FontStyle.Bold;
	        NumericUpDown1.GroupName = "";
	        NumericUpDown1.LayoutStrs.Add("0");
	        NumericUpDown1.Location = new System.Drawing.Point(240, 49);
	        NumericUpDown1.Maximum = 10000;
	        NumericUpDown1.Minimum = -10000;
	        NumericUpDown1.Name = "NumericUpDown1";
	        NumericUpDown1.NCJK.Add("0");
	        NumericUpDown1.Size = new System.Drawing.Size(105, 24);
	        NumericUpDown1.TagBinding = "UstMA_HiHi";
	        NumericUpDown1.TextAlignRight = true;
	        // 
	        // setting_MA
	        // 
	        this.BackColor = System.Drawing.Color.Silver;
	        AddControl(Label15);
	        AddControl(NumericUpDown14);
	        AddControl(Button1);
	        AddControl(Label16);
	        AddControl(Label10);
	        AddControl(Label9);
	        AddControl(Label8);
	        AddControl(Label7);
	        AddControl(Label6);
	        AddControl(Label4);
	        AddControl(Label3);
	        AddControl(NumericUpDown6);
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
	        Deactivated = "ClosePopup(setting_MA);\r\n";
	        Name = "setting_MA";
	        PageNo = 62;
	        Size = new System.Drawing.Size(350, 510);
	        TitleBar = false;
	        Type = ControlsLib.ScreenFm.ScreenTypes.Popup;
	        ResumeLayout(false);
	        OnDeactivated += new DeActivateDelegate(setting_MA_Deactivated);
	        Button1.OnClicked += new BcBase.ClickedDelegate(Button1_Clicked);
	    }

		
		/// <summary>
		/// Needs MainForm.mainForm to be set before the popup deactivates, because the call goes
		/// through that static reference.
		/// </summary>
		private void setting_MA_Deactivated()
        {
            MainForm.mainForm.setting_MAsetting_MA_Deactivated();
        }
		/// <summary>
		/// Attached at the end of InitializeComponent, after the controls are registered, so it
		/// hands each button click to MainForm.
		/// </summary>
		private void Button1_Clicked()
        {
            MainForm.mainForm.setting_MAButton1_Clicked();
        }

	 
    }
}
