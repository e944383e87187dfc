/*
 * Builds a 200x230 popup screen without a title bar: a checkbox and three numeric inputs bound to
 * tags, colored rectangles joined by lines, and a close button.
 */
using System;
using System.Drawing;
using ControlsLib;

namespace GeneratedForm
{
	/// <summary>
	/// Summary description for cool_popup2.
	/// </summary>
	public class cool_popup2 : ScreenFm
	{
		public CheckBox CheckBox1;
		public NumericUpDown NumericUpDown7;
		public NumericUpDown NumericUpDown6;
		public NumericUpDown NumericUpDown5;
		public Rect Rect9;
		public Line Line7;
		public Rect Rect8;
		public Line Line6;
		public Rect Rect7;
		public Line Line5;
		public Rect Rect6;
		public Label Label4;
		public Button Button7;


		public cool_popup2()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		public void InitializeComponent()
		{
			BandData Band8 = new BandData();
			BandData Band9 = new BandData();
			BandData Band10 = new BandData();
			BandData Band11 = new BandData();
			BandData Band12 = new BandData();
			BandData Band13 = new BandData();
			BandData Band14 = new BandData();
			BandData Band15 = new BandData();
			BandData Band16 = new BandData();

			this.CheckBox1 = new CheckBox();
			this.NumericUpDown7 = new NumericUpDown();
			this.NumericUpDown6 = new NumericUpDown();
			this.NumericUpDown5 = new NumericUpDown();
			this.Rect9 = new Rect();
			this.Line7 = new Line();
			this.Rect8 = new Rect();
			this.Line6 = new Line();
			this.Rect7 = new Rect();
			this.Line5 = new Line();
			this.Rect6 = new Rect();
			this.Label4 = new Label();
			this.Button7 = new Button();
			this.SuspendLayout();
	
			this.CheckBox1._TagBinding = new BindingClass("SZI2",0);
			this.CheckBox1._Visible = true;
			this.CheckBox1.CJK.Add("");
			this.CheckBox1.Enable = true;
			this.CheckBox1.FontName = "Arial";
			this.CheckBox1.FontSize = 12;
			this.CheckBox1.FontStyle = System.Drawing.FontStyle.Bold;
			this.CheckBox1.GroupName = "";
			this.CheckBox1.LayoutStrs.Add("СЗИ");
			this.CheckBox1.Location = new System.Drawing.Point(22, 2);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.NCJK.Add("СЗИ");
			this.CheckBox1.Size = new System.Drawing.Size(67, 25);
			this.CheckBox1.TagBinding = "SZI2";
			this.CheckBox1.Text = "СЗИ";


			this.NumericUpDown7._TabIndex = 32;
			this.NumericUpDown7._TagBinding = new BindingClass("ustL_3",0);
			this.NumericUpDown7._Visible = true;
			this.NumericUpDown7.CJK.Add("");
			this.NumericUpDown7.Decimal = 0;
			this.NumericUpDown7.Enable = true;
			this.NumericUpDown7.FontName = "Tahoma";
			this.NumericUpDown7.FontSize = 12;
			this.NumericUpDown7.FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown7.fValue = 500;
			this.NumericUpDown7.GroupName = "";
			this.NumericUpDown7.LayoutStrs.Add("500");
			this.NumericUpDown7.Location = new System.Drawing.Point(9, 123);
			this.NumericUpDown7.Maximum = 5000;
			this.NumericUpDown7.Name = "NumericUpDown7";
			this.NumericUpDown7.NCJK.Add("500");
			this.NumericUpDown7.Size = new System.Drawing.Size(92, 24);
			this.NumericUpDown7.TagBinding = "ustL_3";
			this.NumericUpDown7.Text = "500";
			this.NumericUpDown7.TextAlignRight = true;
			this.NumericUpDown7.Value = 500;

			this.NumericUpDown6._TabIndex = 31;
			this.NumericUpDown6._TagBinding = new BindingClass("ustL_2",0);
			this.NumericUpDown6._Visible = true;
			this.NumericUpDown6.CJK.Add("");
			this.NumericUpDown6.Decimal = 0;
			this.NumericUpDown6.Enable = true;
			this.NumericUpDown6.FontName = "Tahoma";
			this.NumericUpDown6.FontSize = 12;
			this.NumericUpDown6.FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown6.fValue = 1500;
			this.NumericUpDown6.GroupName = "";
			this.NumericUpDown6.LayoutStrs.Add("1500");
			this.NumericUpDown6.Location = new System.Drawing.Point(9, 91);
			this.NumericUpDown6.Maximum = 5000;
			this.NumericUpDown6.Name = "NumericUpDown6";
			this.NumericUpDown6.NCJK.Add("1500");
			this.NumericUpDown6.Size = new System.Drawing.Size(92, 24);
			this.NumericUpDown6.TagBinding = "ustL_2";
			this.NumericUpDown6.Text = "1500";
			this.NumericUpDown6.TextAlignRight = true;
			this.NumericUpDown6.Value = 1500;

			this.NumericUpDown5._TabIndex = 30;
			this.NumericUpDown5._TagBinding = new BindingClass("ustL_1",0);
			this.NumericUpDown5._Visible = true;
			this.NumericUpDown5.CJK.Add("");
			this.NumericUpDown5.Decimal = 0;
			this.NumericUpDown5.Enable = true;
			this.NumericUpDown5.FontName = "Tahoma";
			this.NumericUpDown5.FontSize = 12;
			this.NumericUpDown5.FontStyle = System.Drawing.FontStyle.Bold;
			this.NumericUpDown5.fValue = 2900;
			this.NumericUpDown5.GroupName = "";
			this.NumericUpDown5.LayoutStrs.Add("2900");
			this.NumericUpDown5.Location = new System.Drawing.Point(9, 59);
			this.NumericUpDown5.Maximum = 5000;
			this.NumericUpDown5.Name = "NumericUpDown5";
			this.NumericUpDown5.NCJK.Add("2900");
			this.NumericUpDown5.Size = new System.Drawing.Size(92, 24);
			this.NumericUpDown5.TagBinding = "ustL_1";
			this.NumericUpDown5.Text = "2900";
			this.NumericUpDown5.TextAlignRight = true;
			this.NumericUpDown5.Value = 2900;

			this.Rect9._Visible = true;
			Band8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			Band8.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			Band8.Text = "Rect3";
			this.Rect9.Bands.Add(Band8);
			this.Rect9.CJK.Add("");
			this.Rect9.Enable = true;
			this.Rect9.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Rect9.FontName = "Tahoma";
			this.Rect9.FontSize = 12;
			this.Rect9.FontStyle = System.Drawing.FontStyle.Regular;
			this.Rect9.Fore_Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Rect9.GroupName = "";
			this.Rect9.LayoutStrs.Add("Rect9");
			this.Rect9.Location = new System.Drawing.Point(120, 142);
			this.Rect9.Name = "Rect9";
			this.Rect9.NCJK.Add("Rect9");
			this.Rect9.ResourceName = "Screen6Rect9";
			this.Rect9.Size = new System.Drawing.Size(51, 17);

			this.Line7._Visible = true;
			Band9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			Band9.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)));
			Band9.Text = "Line2";
			this.Line7.Bands.Add(Band9);
			this.Line7.CJK.Add("");
			this.Line7.Enable = true;
			this.Line7.FontName = "Tahoma";
			this.Line7.FontSize = 12;
			this.Line7.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line7.Fore_Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Line7.GroupName = "";
			this.Line7.LayoutStrs.Add("Line7");
			this.Line7.Location = new System.Drawing.Point(89, 129);
			this.Line7.Name = "Line7";
			this.Line7.NCJK.Add("Line7");
			this.Line7.Point1 = new System.Drawing.Point(80, 5);
			this.Line7.Point2 = new System.Drawing.Point(5, 5);
			this.Line7.ResourceName = "Screen6Line7";
			this.Line7.Size = new System.Drawing.Size(85, 15);

			this.Rect8._Visible = true;
			Band10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			Band10.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)));
			Band10.Text = "Rect3";
			this.Rect8.Bands.Add(Band10);
			this.Rect8.CJK.Add("");
			this.Rect8.Enable = true;
			this.Rect8.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)));
			this.Rect8.FontName = "Tahoma";
			this.Rect8.FontSize = 12;
			this.Rect8.FontStyle = System.Drawing.FontStyle.Regular;
			this.Rect8.Fore_Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Rect8.GroupName = "";
			this.Rect8.LayoutStrs.Add("Rect8");
			this.Rect8.Location = new System.Drawing.Point(121, 110);
			this.Rect8.Name = "Rect8";
			this.Rect8.NCJK.Add("Rect8");
			this.Rect8.ResourceName = "Screen6Rect8";
			this.Rect8.Size = new System.Drawing.Size(51, 17);

			this.Line6._Visible = true;
			Band11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			Band11.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)));
			Band11.Text = "Line2";
			this.Line6.Bands.Add(Band11);
			this.Line6.CJK.Add("");
			this.Line6.Enable = true;
			this.Line6.FontName = "Tahoma";
			this.Line6.FontSize = 12;
			this.Line6.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line6.Fore_Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Line6.GroupName = "";
			this.Line6.LayoutStrs.Add("Line6");
			this.Line6.Location = new System.Drawing.Point(90, 97);
			this.Line6.Name = "Line6";
			this.Line6.NCJK.Add("Line6");
			this.Line6.Point1 = new System.Drawing.Point(80, 5);
			this.Line6.Point2 = new System.Drawing.Point(5, 5);
			this.Line6.ResourceName = "Screen6Line6";
			this.Line6.Size = new System.Drawing.Size(85, 15);

			this.Rect7._Visible = true;
			Band12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			Band12.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(0)));
			Band12.Text = "Rect3";
			this.Rect7.Bands.Add(Band12);
			this.Rect7.CJK.Add("");
			this.Rect7.Enable = true;
			this.Rect7.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.Rect7.FontName = "Tahoma";
			this.Rect7.FontSize = 12;
			this.Rect7.FontStyle = System.Drawing.FontStyle.Regular;
			this.Rect7.Fore_Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Rect7.GroupName = "";
			this.Rect7.LayoutStrs.Add("Rect7");
			this.Rect7.Location = new System.Drawing.Point(121, 78);
			this.Rect7.Name = "Rect7";
			this.Rect7.NCJK.Add("Rect7");
			this.Rect7.ResourceName = "Screen6Rect7";
			this.Rect7.Size = new System.Drawing.Size(51, 17);

			this.Line5._Visible = true;
			Band13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			Band13.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)));
			Band13.Text = "Line2";
			this.Line5.Bands.Add(Band13);
			this.Line5.CJK.Add("");
			this.Line5.Enable = true;
			this.Line5.FontName = "Tahoma";
			this.Line5.FontSize = 12;
			this.Line5.FontStyle = System.Drawing.FontStyle.Regular;
			this.Line5.Fore_Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Line5.GroupName = "";
			this.Line5.LayoutStrs.Add("Line5");
			this.Line5.Location = new System.Drawing.Point(90, 65);
			this.Line5.Name = "Line5";
			this.Line5.NCJK.Add("Line5");
			this.Line5.Point1 = new System.Drawing.Point(80, 5);
			this.Line5.Point2 = new System.Drawing.Point(5, 5);
			this.Line5.ResourceName = "Screen6Line5";
			this.Line5.Size = new System.Drawing.Size(85, 15);

			this.Rect6._Visible = true;
			Band14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			Band14.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			Band14.Text = "Rect3";
			this.Rect6.Bands.Add(Band14);
			this.Rect6.CJK.Add("");
			this.Rect6.Enable = true;
			this.Rect6.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(0)));
			this.Rect6.FontName = "Tahoma";
			this.Rect6.FontSize = 12;
			this.Rect6.FontStyle = System.Drawing.FontStyle.Regular;
			this.Rect6.Fore_Color = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.Rect6.GroupName = "";
			this.Rect6.LayoutStrs.Add("Rect6");
			this.Rect6.Location = new System.Drawing.Point(121, 46);
			this.Rect6.Name = "Rect6";
			this.Rect6.NCJK.Add("Rect6");
			this.Rect6.ResourceName = "Screen6Rect6";
			this.Rect6.Size = new System.Drawing.Size(51, 17);

			this.Label4._Visible = true;
			this.Label4.Back_Color = System.Drawing.Color.Transparent;
			this.Label4.CJK.Add("");
			this.Label4.Enable = true;
			this.Label4.FontName = "Tahoma";
			this.Label4.FontSize = 14;
			this.Label4.FontStyle = System.Drawing.FontStyle.Regular;
			this.Label4.Fore_Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.Label4.GroupName = "";
			this.Label4.LayoutStrs.Add("Уровень");
			this.Label4.Location = new System.Drawing.Point(75, -1);
			this.Label4.Name = "Label4";
			this.Label4.NCJK.Add("Уровень");
			this.Label4.Size = new System.Drawing.Size(140, 27);
			this.Label4.Text = "Уровень";
			this.Label4.TextAlign = TextAlignment.Center;

			this.Button7._Visible = true;
			this.Button7.Back_Color = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			Band15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			Band15.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(224)), ((System.Byte)(208)));
			Band15.Text = "Закрыть";
			Band16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			Band16.FillColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(224)), ((System.Byte)(208)));
			Band16.No = 1;
			Band16.Text = "Button7";
			Band16.Value = 1;
			this.Button7.Bands.Add(Band15);
			this.Button7.Bands.Add(Band16);
			this.Button7.CJK.Add("");
			this.Button7.Clicked = "ClosePopup(cool_popup2);\r\n";
			this.Button7.Enable = true;
			this.Button7.FontName = "Tahoma";
			this.Button7.FontSize = 12;
			this.Button7.FontStyle = System.Drawing.FontStyle.Bold;
			this.Button7.GroupName = "";
			this.Button7.LayoutStrs.Add("Закрыть");
			this.Button7.Location = new System.Drawing.Point(41, 188);
			this.Button7.Name = "Button7";
			this.Button7.NCJK.Add("Закрыть");
			this.Button7.Size = new System.Drawing.Size(98, 27);
			this.Button7.Text = "Закрыть";


			this.Back_Color = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.BackColor = System.Drawing.Color.Gray;
			this.AddControl(this.CheckBox1);
			this.AddControl(this.NumericUpDown7);
			this.AddControl(this.NumericUpDown6);
			this.AddControl(this.NumericUpDown5);
			this.AddControl(this.Rect9);
			this.AddControl(this.Line7);
			this.AddControl(this.Rect8);
			this.AddControl(this.Line6);
			this.AddControl(this.Rect7);
			this.AddControl(this.Line5);
			this.AddControl(this.Rect6);
			this.AddControl(this.Label4);
			this.AddControl(this.Button7);
			this.Name = "cool_popup2";
			this.PageNo = 6;
			this.Size = new System.Drawing.Size(200, 230);
			this.TitleBar = false;
			this.Type = ScreenTypes.COOL_POPUP;

			this.ResumeLayout(false);
			Button7.OnClicked += new BcBase.ClickedDelegate(this.Button7_Clicked);
		}


		void Button7_Clicked()
		{
			// Forwards the click to the main form; this handler is attached at the end of
			// InitializeComponent, separately from the ClosePopup script string set on Button7.
			MainForm.mainForm.cool_popup2Button7_Clicked();
		}

	}
}
