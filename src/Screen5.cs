/*
 * Lays out a 400-by-400 popup screen on page 5. It holds six numeric entry fields limited to
 * -1000..1000 and two readouts, each bound to a named tag, plus a close button. Clicks on one
 * readout and on the button are passed on to the main form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ControlsLib;
using DataStore;

namespace GeneratedForm
{
	public class Screen5: ScreenFm
	{
		public ControlsLib.NumericUpDown NumericUpDown5;
		public ControlsLib.Label Label5;
		public ControlsLib.NumericUpDown NumericUpDown4;
		public ControlsLib.Label Label1;
		public ControlsLib.NumericUpDown NumericUpDown3;
		public ControlsLib.Label Label2;
		public ControlsLib.NumericUpDown NumericUpDown2;
		public ControlsLib.Label Label7;
		public ControlsLib.Label Label6;
		public ControlsLib.Label Label3;
		public ControlsLib.DigitalBox DigitalBox2;
		public ControlsLib.DigitalBox DigitalBox5;
		public ControlsLib.Button Button1;
		public ControlsLib.NumericUpDown NumericUpDown6;
		public ControlsLib.NumericUpDown NumericUpDown1;

        public Screen5()
            : base()
        {
            InitializeComponent();
        }

		public void InitializeComponent(){
			ControlsLib.BandData BandData1=new ControlsLib.BandData();
			this.NumericUpDown5=new ControlsLib.NumericUpDown();
			this.Label5=new ControlsLib.Label();
			this.NumericUpDown4=new ControlsLib.NumericUpDown();
			this.Label1=new ControlsLib.Label();
			this.NumericUpDown3=new ControlsLib.NumericUpDown();
			this.Label2=new ControlsLib.Label();
			this.NumericUpDown2=new ControlsLib.NumericUpDown();
			this.Label7=new ControlsLib.Label();
			this.Label6=new ControlsLib.Label();
			this.Label3=new ControlsLib.Label();
			this.DigitalBox2=new ControlsLib.DigitalBox();
			this.DigitalBox5=new ControlsLib.DigitalBox();
			this.Button1=new ControlsLib.Button();
			this.NumericUpDown6=new ControlsLib.NumericUpDown();
			this.NumericUpDown1=new ControlsLib.NumericUpDown();
			this.SuspendLayout();
			// 
			// NumericUpDown5
			// 
			this.NumericUpDown5._TabIndex=19;
			this.NumericUpDown5._TagBinding=new ControlsLib.BindingClass("Pphh2",0);
			this.NumericUpDown5._Visible=true;
			this.NumericUpDown5.Enable=true;
			this.NumericUpDown5.FontName="Tahoma";
			this.NumericUpDown5.FontSize=20;
			this.NumericUpDown5.FontStyle=((System.Drawing.FontStyle)(1));
			this.NumericUpDown5.GroupName="";
			this.NumericUpDown5.Location=new System.Drawing.Point(165, 260);
			this.NumericUpDown5.Maximum=1000;
			this.NumericUpDown5.Minimum=-1000;
			this.NumericUpDown5.Name="NumericUpDown5";
			this.NumericUpDown5.Size=new System.Drawing.Size(211, 37);
			this.NumericUpDown5.TagBinding="Pphh2";
			this.NumericUpDown5.Text="0,00";
			this.NumericUpDown5.TextAlignRight=true;
			// 
			// Label5
			// 
			this.Label5._Visible=true;
			this.Label5.Back_Color=System.Drawing.Color.Transparent;
			this.Label5.CJK.Add("");
			this.Label5.CJK.Add("");
			this.Label5.Enable=true;
			this.Label5.FontName="Tahoma";
			this.Label5.FontSize=10;
			this.Label5.FontStyle=((System.Drawing.FontStyle)(1));
			this.Label5.GroupName="";
			this.Label5.LayoutStrs.Add("Превышение Х.Х. ");
			this.Label5.LayoutStrs.Add("(правое)");
			this.Label5.Location=new System.Drawing.Point(3, 261);
			this.Label5.Name="Label5";
			this.Label5.NCJK.Add("Превышение Х.Х. ");
			this.Label5.NCJK.Add("(правое)");
			this.Label5.Size=new System.Drawing.Size(145, 38);
			this.Label5.Text="Превышение Х.Х. \r\n(правое)";
			this.Label5.TextAlign=ControlsLib.TextAlignment.MiddleLeft;
			// 
			// NumericUpDown4
			// 
			this.NumericUpDown4._TabIndex=16;
			this.NumericUpDown4._TagBinding=new ControlsLib.BindingClass("Pphh1",0);
			this.NumericUpDown4._Visible=true;
			this.NumericUpDown4.Enable=true;
			this.NumericUpDown4.FontName="Tahoma";
			this.NumericUpDown4.FontSize=20;
			this.NumericUpDown4.FontStyle=((System.Drawing.FontStyle)(1));
			this.NumericUpDown4.GroupName="";
			this.NumericUpDown4.Location=new System.Drawing.Point(165, 221);
			this.NumericUpDown4.Maximum=1000;
			this.NumericUpDown4.Minimum=-1000;
			this.NumericUpDown4.Name="NumericUpDown4";
			this.NumericUpDown4.Size=new System.Drawing.Size(211, 37);
			this.NumericUpDown4.TagBinding="Pphh1";
			this.NumericUpDown4.Text="0,00";
			this.NumericUpDown4.TextAlignRight=true;
			// 
			// Label1
			// 
			this.Label1._Visible=true;
			this.Label1.Back_Color=System.Drawing.Color.Transparent;
			this.Label1.CJK.Add("");
			this.Label1.CJK.Add("");
			this.Label1.Enable=true;
			this.Label1.FontName="Tahoma";
			this.Label1.FontSize=10;
			this.Label1.FontStyle=((System.Drawing.FontStyle)(1));
			this.Label1.GroupName="";
			this.Label1.LayoutStrs.Add("Превышение Х.Х. ");
			this.Label1.LayoutStrs.Add("(левое)");
			this.Label1.Location=new System.Drawing.Point(2, 220);
			this.Label1.Name="Label1";
			this.Label1.NCJK.Add("Превышение Х.Х. ");
			this.Label1.NCJK.Add("(левое)");
			this.Label1.Size=new System.Drawing.Size(145, 38);
			this.Label1.Text="Превышение Х.Х. \r\n(левое)";
			this.Label1.TextAlign=ControlsLib.TextAlignment.MiddleLeft;
			// 
			// NumericUpDown3
			// 
			this.NumericUpDown3._TabIndex=13;
			this.NumericUpDown3._TagBinding=new ControlsLib.BindingClass("Lphh2",0);
			this.NumericUpDown3._Visible=true;
			this.NumericUpDown3.Enable=true;
			this.NumericUpDown3.FontName="Tahoma";
			this.NumericUpDown3.FontSize=20;
			this.NumericUpDown3.FontStyle=((System.Drawing.FontStyle)(1));
			this.NumericUpDown3.GroupName="";
			this.NumericUpDown3.Location=new System.Drawing.Point(165, 173);
			this.NumericUpDown3.Maximum=1000;
			this.NumericUpDown3.Minimum=-1000;
			this.NumericUpDown3.Name="NumericUpDown3";
			this.NumericUpDown3.Size=new System.Drawing.Size(211, 37);
			this.NumericUpDown3.TagBinding="Lphh2";
			this.NumericUpDown3.Text="0,00";
			this.NumericUpDown3.TextAlignRight=true;
			// 
			// Label2
			// 
			this.Label2._Visible=true;
			this.Label2.Back_Color=System.Drawing.Color.Transparent;
			this.Label2.CJK.Add("");
			this.Label2.CJK.Add("");
			this.Label2.Enable=true;
			this.Label2.FontName="Tahoma";
			this.Label2.FontSize=10;
			this.Label2.FontStyle=((System.Drawing.FontStyle)(1));
			this.Label2.GroupName="";
			this.Label2.LayoutStrs.Add("Длина Х.Х. правое");
			this.Label2.LayoutStrs.Add("(замер усилия Х.Х.)");
			this.Label2.Location=new System.Drawing.Point(2, 172);
			this.Label2.Name="Label2";
			this.Label2.NCJK.Add("Длина Х.Х. правое");
			this.Label2.NCJK.Add("(замер усилия Х.Х.)");
			this.Label2.Size=new System.Drawing.Size(160, 38);
			this.Label2.Text="Длина Х.Х. правое\r\n(замер усилия Х.Х.)";
			this.Label2.TextAlign=ControlsLib.TextAlignment.MiddleLeft;
			// 
			// NumericUpDown2
			// 
			this.NumericUpDown2._TabIndex=11;
			this.NumericUpDown2._TagBinding=new ControlsLib.BindingClass("Lphh1",0);
			this.NumericUpDown2._Visible=true;
			this.NumericUpDown2.Enable=true;
			this.NumericUpDown2.FontName="Tahoma";
			this.NumericUpDown2.FontSize=20;
			this.NumericUpDown2.FontStyle=((System.Drawing.FontStyle)(1));
			this.NumericUpDown2.GroupName="";
			this.NumericUpDown2.Location=new System.Drawing.Point(165, 134);
			this.NumericUpDown2.Maximum=1000;
			this.NumericUpDown2.Minimum=-1000;
			this.NumericUpDown2.Name="NumericUpDown2";
			this.NumericUpDown2.Size=new System.Drawing.Size(211, 37);
			this.NumericUpDown2.TagBinding="Lphh1";
			this.NumericUpDown2.Text="0,00";
			this.NumericUpDown2.TextAlignRight=true;
			// 
			// Label7
			// 
			this.Label7._Visible=true;
			this.Label7.Back_Color=System.Drawing.Color.Transparent;
			this.Label7.CJK.Add("");
			this.Label7.CJK.Add("");
			this.Label7.Enable=true;
			this.Label7.FontName="Tahoma";
			this.Label7.FontSize=10;
			this.Label7.FontStyle=((System.Drawing.FontStyle)(1));
			this.Label7.GroupName="";
			this.Label7.LayoutStrs.Add("Длина Х.Х. второго");
			this.Label7.LayoutStrs.Add("(\"0\", начало отсчета)");
			this.Label7.Location=new System.Drawing.Point(2, 86);
			this.Label7.Name="Label7";
			this.Label7.NCJK.Add("Длина Х.Х. второго");
			this.Label7.NCJK.Add("(\"0\", начало отсчета)");
			this.Label7.Size=new System.Drawing.Size(160, 38);
			this.Label7.Text="Длина Х.Х. второго\r\n(\"0\", начало отсчета)";
			this.Label7.TextAlign=ControlsLib.TextAlignment.MiddleLeft;
			// 
			// Label6
			// 
			this.Label6._Visible=true;
			this.Label6.Back_Color=System.Drawing.Color.Transparent;
			this.Label6.CJK.Add("");
			this.Label6.CJK.Add("");
			this.Label6.Enable=true;
			this.Label6.FontName="Tahoma";
			this.Label6.FontSize=10;
			this.Label6.FontStyle=((System.Drawing.FontStyle)(1));
			this.Label6.GroupName="";
			this.Label6.LayoutStrs.Add("Длина Х.Х. первое");
			this.Label6.LayoutStrs.Add("(\"0\", начало отсчета)");
			this.Label6.Location=new System.Drawing.Point(2, 47);
			this.Label6.Name="Label6";
			this.Label6.NCJK.Add("Длина Х.Х. первое");
			this.Label6.NCJK.Add("(\"0\", начало отсчета)");
			this.Label6.Size=new System.Drawing.Size(160, 38);
			this.Label6.Text="Длина Х.Х. первое\r\n(\"0\", начало отсчета)";
			this.Label6.TextAlign=ControlsLib.TextAlignment.MiddleLeft;
			// 
			// Label3
			// 
			this.Label3._Visible=true;
			this.Label3.Back_Color=System.Drawing.Color.Transparent;
			this.Label3.CJK.Add("");
			this.Label3.CJK.Add("");
			this.Label3.Enable=true;
			this.Label3.FontName="Tahoma";
			this.Label3.FontSize=10;
			this.Label3.FontStyle=((System.Drawing.FontStyle)(1));
			this.Label3.GroupName="";
			this.Label3.LayoutStrs.Add("Длина Х.Х. левое");
			this.Label3.LayoutStrs.Add("(замер усилия Х.Х.)");
			this.Label3.Location=new System.Drawing.Point(2, 131);
			this.Label3.Name="Label3";
			this.Label3.NCJK.Add("Длина Х.Х. левое");
			this.Label3.NCJK.Add("(замер усилия Х.Х.)");
			this.Label3.Size=new System.Drawing.Size(160, 38);
			this.Label3.Text="Длина Х.Х. левое\r\n(замер усилия Х.Х.)";
			this.Label3.TextAlign=ControlsLib.TextAlignment.MiddleLeft;
			// 
			// DigitalBox2
			// 
			this.DigitalBox2._TagBinding=new ControlsLib.BindingClass("I_test",0);
			this.DigitalBox2._Visible=true;
			this.DigitalBox2.Attribute1="L";
			this.DigitalBox2.Attribute2="мкА";
			this.DigitalBox2.Attribute3="";
			this.DigitalBox2.Attribute4="4000-20000";
			this.DigitalBox2.AttributeFont=new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
			this.DigitalBox2.Back_Color=System.Drawing.Color.FromArgb(128, 128, 128);
			this.DigitalBox2.Decimal=0;
			this.DigitalBox2.Enable=true;
			this.DigitalBox2.FontName="Tahoma";
			this.DigitalBox2.FontSize=8;
			this.DigitalBox2.FontStyle=System.Drawing.FontStyle.Regular;
			this.DigitalBox2.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			this.DigitalBox2.GroupName="";
			this.DigitalBox2.Location=new System.Drawing.Point(190, 1);
			this.DigitalBox2.Name="DigitalBox2";
			this.DigitalBox2.Size=new System.Drawing.Size(148, 45);
			this.DigitalBox2.TagBinding="I_test";
			this.DigitalBox2.ValueFontName="Tahoma";
			this.DigitalBox2.ValueFontSize=20;
			this.DigitalBox2.ValueStyle=System.Drawing.FontStyle.Regular;
			// 
			// DigitalBox5
			// 
			this.DigitalBox5._TagBinding=new ControlsLib.BindingClass("P_test",0);
			this.DigitalBox5._Visible=true;
			this.DigitalBox5.Attribute1="P";
			this.DigitalBox5.Attribute2="мкА";
			this.DigitalBox5.Attribute3="";
			this.DigitalBox5.Attribute4="4000-20000";
			this.DigitalBox5.AttributeFont=new ControlsLib.MyFont("Tahoma", 8, System.Drawing.FontStyle.Regular);
			this.DigitalBox5.Back_Color=System.Drawing.Color.FromArgb(128, 128, 128);
			this.DigitalBox5.Clicked = "GotoPopup(Screen5);\r\n";
			this.DigitalBox5.Decimal=0;
			this.DigitalBox5.Enable=true;
			this.DigitalBox5.FontName="Tahoma";
			this.DigitalBox5.FontSize=8;
			this.DigitalBox5.FontStyle=System.Drawing.FontStyle.Regular;
			this.DigitalBox5.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			this.DigitalBox5.GroupName="";
			this.DigitalBox5.Location=new System.Drawing.Point(40, 1);
			this.DigitalBox5.Name="DigitalBox5";
			this.DigitalBox5.Size=new System.Drawing.Size(148, 45);
			this.DigitalBox5.TagBinding="P_test";
			this.DigitalBox5.ValueFontName="Tahoma";
			this.DigitalBox5.ValueFontSize=20;
			this.DigitalBox5.ValueStyle=System.Drawing.FontStyle.Regular;
			// 
			// Button1
			// 
			this.Button1._Visible=true;
			this.Button1.Back_Color=System.Drawing.Color.FromArgb(192, 192, 192);
			BandData1.BackColor=System.Drawing.Color.FromArgb(192, 192, 192);
			BandData1.FillColor=System.Drawing.Color.FromArgb(64, 224, 208);
			BandData1.Rotate=90;
			BandData1.Text="Закрыть";
			this.Button1.Bands.Add(BandData1);
			this.Button1.CJK.Add("");
			this.Button1.Clicked = "ClosePopup(Screen5);\r\n";
			this.Button1.Enable=true;
			this.Button1.FontName="Tahoma";
			this.Button1.FontSize=12;
			this.Button1.FontStyle=((System.Drawing.FontStyle)(1));
			this.Button1.GroupName="";
			this.Button1.LayoutStrs.Add("Закрыть");
			this.Button1.Location=new System.Drawing.Point(151, 354);
			this.Button1.Name="Button1";
			this.Button1.NCJK.Add("Закрыть");
			this.Button1.Size=new System.Drawing.Size(102, 42);
			this.Button1.Text="Закрыть";
			// 
			// NumericUpDown6
			// 
			this.NumericUpDown6._TabIndex=2;
			this.NumericUpDown6._TagBinding=new ControlsLib.BindingClass("Lhh_0_2",0);
			this.NumericUpDown6._Visible=true;
			this.NumericUpDown6.Enable=true;
			this.NumericUpDown6.FontName="Tahoma";
			this.NumericUpDown6.FontSize=20;
			this.NumericUpDown6.FontStyle=((System.Drawing.FontStyle)(1));
			this.NumericUpDown6.GroupName="";
			this.NumericUpDown6.Location=new System.Drawing.Point(165, 88);
			this.NumericUpDown6.Maximum=1000;
			this.NumericUpDown6.Minimum=-1000;
			this.NumericUpDown6.Name="NumericUpDown6";
			this.NumericUpDown6.Size=new System.Drawing.Size(211, 37);
			this.NumericUpDown6.TagBinding="Lhh_0_2";
			this.NumericUpDown6.Text="0,00";
			this.NumericUpDown6.TextAlignRight=true;
			// 
			// NumericUpDown1
			// 
			this.NumericUpDown1._TabIndex=2;
			this.NumericUpDown1._TagBinding=new ControlsLib.BindingClass("Lhh_0_1",0);
			this.NumericUpDown1._Visible=true;
			this.NumericUpDown1.Enable=true;
			this.NumericUpDown1.FontName="Tahoma";
			this.NumericUpDown1.FontSize=20;
			this.NumericUpDown1.FontStyle=((System.Drawing.FontStyle)(1));
			this.NumericUpDown1.GroupName="";
			this.NumericUpDown1.Location=new System.Drawing.Point(165, 49);
			this.NumericUpDown1.Maximum=1000;
			this.NumericUpDown1.Minimum=-1000;
			this.NumericUpDown1.Name="NumericUpDown1";
			this.NumericUpDown1.Size=new System.Drawing.Size(211, 37);
			this.NumericUpDown1.TagBinding="Lhh_0_1";
			this.NumericUpDown1.Text="0,00";
			this.NumericUpDown1.TextAlignRight=true;
			// 
			// Screen5
			// 
			this.BackColor=System.Drawing.Color.Silver;
			this.AddControl(this.NumericUpDown5);
			this.AddControl(this.Label5);
			this.AddControl(this.NumericUpDown4);
			this.AddControl(this.Label1);
			this.AddControl(this.NumericUpDown3);
			this.AddControl(this.Label2);
			this.AddControl(this.NumericUpDown2);
			this.AddControl(this.Label7);
			this.AddControl(this.Label6);
			this.AddControl(this.Label3);
			this.AddControl(this.DigitalBox2);
			this.AddControl(this.DigitalBox5);
			this.AddControl(this.Button1);
			this.AddControl(this.NumericUpDown6);
			this.AddControl(this.NumericUpDown1);
			this.Name="Screen5";
			this.PageNo=5;
			this.Size=new System.Drawing.Size(400, 400);
			this.TitleBar=false;
			this.Type=ControlsLib.ScreenFm.ScreenTypes.Popup;
			this.ResumeLayout(false);
			this.DigitalBox5.OnClicked+=DigitalBox5_Clicked;
			this.Button1.OnClicked+=Button1_Clicked;
		}

		/// <summary>
		/// Clicks are forwarded through the static MainForm.mainForm, so it must already be
		/// assigned before this popup receives clicks.
		/// </summary>
		void DigitalBox5_Clicked()
		{
			MainForm.mainForm.Screen5DigitalBox5_Clicked();
		}

		void Button1_Clicked()
		{
			MainForm.mainForm.Screen5Button1_Clicked();
		}
		

	}
}
