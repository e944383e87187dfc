/*
 * Builds a borderless popup screen on page 5. Its check box and seven numeric fields are bound by
 * tag name to values and sit beside colored rectangles and lines. The constructor runs
 * InitializeComponent, which creates every control, configures it, and adds it between
 * SuspendLayout and ResumeLayout. It then wires the close button's handler last.
 */
namespace GeneratedForm {
	#region cool_popup
	public class cool_popup:ControlsLib.ScreenFm {
		public cool_popup() 			{
			InitializeComponent();
		}

		public ControlsLib.CheckBox CheckBox1;
		public ControlsLib.NumericUpDown NumericUpDown4;
		public ControlsLib.NumericUpDown NumericUpDown3;
		public ControlsLib.NumericUpDown NumericUpDown2;
		public ControlsLib.NumericUpDown NumericUpDown1;
		public ControlsLib.NumericUpDown NumericUpDown7;
		public ControlsLib.NumericUpDown NumericUpDown6;
		public ControlsLib.NumericUpDown NumericUpDown5;
		public ControlsLib.Rect Rect5;
		public ControlsLib.Rect Rect9;
		public ControlsLib.Line Line4;
		public ControlsLib.Line Line7;
		public ControlsLib.Rect Rect4;
		public ControlsLib.Rect Rect8;
		public ControlsLib.Line Line1;
		public ControlsLib.Line Line6;
		public ControlsLib.Rect Rect1;
		public ControlsLib.Rect Rect7;
		public ControlsLib.Line Line2;
		public ControlsLib.Line Line5;
		public ControlsLib.Rect Rect2;
		public ControlsLib.Rect Rect6;
		public ControlsLib.Line Line3;
		public ControlsLib.Rect Rect3;
		public ControlsLib.Label Label4;
		public ControlsLib.Label Label5;
		public ControlsLib.Button Button7;

		#region InitializeComponent

		public void InitializeComponent()
		{
			ControlsLib.BandData bdata1=new ControlsLib.BandData();//ScreenFmRect5
			ControlsLib.BandData bdata2=new ControlsLib.BandData();//ScreenFmRect9
			ControlsLib.BandData bdata3=new ControlsLib.BandData();//ScreenFmLine4
			ControlsLib.BandData bdata4=new ControlsLib.BandData();//ScreenFmLine7
			ControlsLib.BandData bdata5=new ControlsLib.BandData();//ScreenFmRect4
			ControlsLib.BandData bdata6=new ControlsLib.BandData();//ScreenFmRect8
			ControlsLib.BandData bdata7=new ControlsLib.BandData();//ScreenFmLine1
			ControlsLib.BandData bdata8=new ControlsLib.BandData();//ScreenFmLine6
			ControlsLib.BandData bdata9=new ControlsLib.BandData();//ScreenFmRect1
			ControlsLib.BandData bdata10=new ControlsLib.BandData();//ScreenFmRect7
			ControlsLib.BandData bdata11=new ControlsLib.BandData();//ScreenFmLine2
			ControlsLib.BandData bdata12=new ControlsLib.BandData();//ScreenFmLine5
			ControlsLib.BandData bdata13=new ControlsLib.BandData();//ScreenFmRect2
			ControlsLib.BandData bdata14=new ControlsLib.BandData();//ScreenFmRect6
			ControlsLib.BandData bdata15=new ControlsLib.BandData();//ScreenFmLine3
			ControlsLib.BandData bdata16=new ControlsLib.BandData();//ScreenFmRect3
			ControlsLib.BandData bdata17=new ControlsLib.BandData();//ScreenFm0
			ControlsLib.BandData bdata18=new ControlsLib.BandData();//ScreenFm1
			CheckBox1=new ControlsLib.CheckBox();
			NumericUpDown4=new ControlsLib.NumericUpDown();
			NumericUpDown3=new ControlsLib.NumericUpDown();
			NumericUpDown2=new ControlsLib.NumericUpDown();
			NumericUpDown1=new ControlsLib.NumericUpDown();
			NumericUpDown7=new ControlsLib.NumericUpDown();
			NumericUpDown6=new ControlsLib.NumericUpDown();
			NumericUpDown5=new ControlsLib.NumericUpDown();
			Rect5=new ControlsLib.Rect();
			Rect9=new ControlsLib.Rect();
			Line4=new ControlsLib.Line();
			Line7=new ControlsLib.Line();
			Rect4=new ControlsLib.Rect();
			Rect8=new ControlsLib.Rect();
			Line1=new ControlsLib.Line();
			Line6=new ControlsLib.Line();
			Rect1=new ControlsLib.Rect();
			Rect7=new ControlsLib.Rect();
			Line2=new ControlsLib.Line();
			Line5=new ControlsLib.Line();
			Rect2=new ControlsLib.Rect();
			Rect6=new ControlsLib.Rect();
			Line3=new ControlsLib.Line();
			Rect3=new ControlsLib.Rect();
			Label4=new ControlsLib.Label();
			Label5=new ControlsLib.Label();
			Button7=new ControlsLib.Button();
			this.SuspendLayout();

			//--- BandData: ScreenFmRect5 
			bdata1.BackColor=System.Drawing.Color.FromArgb(192, 192, 192);
			bdata1.FillColor=System.Drawing.Color.FromArgb(192, 192, 192);
			bdata1.Text="Rect3";

			//--- BandData: ScreenFmRect9 
			bdata2.BackColor=System.Drawing.Color.FromArgb(192, 192, 192);
			bdata2.FillColor=System.Drawing.Color.FromArgb(255, 0, 0);
			bdata2.Text="Rect3";

			//--- BandData: ScreenFmLine4 
			bdata3.BackColor=System.Drawing.Color.FromArgb(128, 128, 128);
			bdata3.FillColor=System.Drawing.Color.FromArgb(0, 255, 255);
			bdata3.Text="Line2";

			//--- BandData: ScreenFmLine7 
			bdata4.BackColor=System.Drawing.Color.FromArgb(128, 128, 128);
			bdata4.FillColor=System.Drawing.Color.FromArgb(0, 255, 255);
			bdata4.Text="Line2";

			//--- BandData: ScreenFmRect4 
			bdata5.BackColor=System.Drawing.Color.FromArgb(192, 192, 192);
			bdata5.FillColor=System.Drawing.Color.FromArgb(0, 255, 255);
			bdata5.Text="Rect3";

			//--- BandData: ScreenFmRect8 
			bdata6.BackColor=System.Drawing.Color.FromArgb(192, 192, 192);
			bdata6.FillColor=System.Drawing.Color.FromArgb(255, 255, 0);
			bdata6.Text="Rect3";

			//--- BandData: ScreenFmLine1 
			bdata7.BackColor=System.Drawing.Color.FromArgb(128, 128, 128);
			bdata7.FillColor=System.Drawing.Color.FromArgb(0, 255, 255);
			bdata7.Text="Line2";

			//--- BandData: ScreenFmLine6 
			bdata8.BackColor=System.Drawing.Color.FromArgb(128, 128, 128);
			bdata8.FillColor=System.Drawing.Color.FromArgb(0, 255, 255);
			bdata8.Text="Line2";

			//--- BandData: ScreenFmRect1 
			bdata9.BackColor=System.Drawing.Color.FromArgb(192, 192, 192);
			bdata9.FillColor=System.Drawing.Color.FromArgb(0, 255, 0);
			bdata9.Text="Rect3";

			//--- BandData: ScreenFmRect7 
			bdata10.BackColor=System.Drawing.Color.FromArgb(192, 192, 192);
			bdata10.FillColor=System.Drawing.Color.FromArgb(0, 128, 0);
			bdata10.Text="Rect3";

			//--- BandData: ScreenFmLine2 
			bdata11.BackColor=System.Drawing.Color.FromArgb(128, 128, 128);
			bdata11.FillColor=System.Drawing.Color.FromArgb(0, 255, 255);
			bdata11.Text="Line2";

			//--- BandData: ScreenFmLine5 
			bdata12.BackColor=System.Drawing.Color.FromArgb(128, 128, 128);
			bdata12.FillColor=System.Drawing.Color.FromArgb(0, 255, 255);
			bdata12.Text="Line2";

			//--- BandData: ScreenFmRect2 
			bdata13.BackColor=System.Drawing.Color.FromArgb(192, 192, 192);
			bdata13.FillColor=System.Drawing.Color.FromArgb(255, 255, 0);
			bdata13.Text="Rect3";

			//--- BandData: ScreenFmRect6 
			bdata14.BackColor=System.Drawing.Color.FromArgb(192, 192, 192);
			bdata14.FillColor=System.Drawing.Color.FromArgb(255, 128, 0);
			bdata14.Text="Rect3";

			//--- BandData: ScreenFmLine3 
			bdata15.BackColor=System.Drawing.Color.FromArgb(128, 128, 128);
			bdata15.FillColor=System.Drawing.Color.FromArgb(0, 255, 255);
			bdata15.Text="Line2";

			//--- BandData: ScreenFmRect3 
			bdata16.BackColor=System.Drawing.Color.FromArgb(192, 192, 192);
			bdata16.FillColor=System.Drawing.Color.FromArgb(255, 0, 0);
			bdata16.Text="Rect3";

			//--- BandData: ScreenFm0 
			bdata17.BackColor=System.Drawing.Color.FromArgb(128, 128, 128);
			bdata17.FillColor=System.Drawing.Color.FromArgb(64, 224, 208);
			bdata17.Text="Закрыть";

			//--- BandData: ScreenFm1 
			bdata18.BackColor=System.Drawing.Color.FromArgb(255, 0, 0);
			bdata18.FillColor=System.Drawing.Color.FromArgb(64, 224, 208);
			bdata18.No=1;
			bdata18.Text="Button7";
			bdata18.Value=1;
			// 
			// CheckBox1
			// 
			CheckBox1._TagBinding = new ControlsLib.BindingClass("SZI", 0);
			CheckBox1._Visible=true;
			CheckBox1.CJK.Add("");
			CheckBox1.Enable=true;
			CheckBox1.FontName="Arial";
			CheckBox1.FontSize=12;
			CheckBox1.FontStyle=System.Drawing.FontStyle.Bold;
			CheckBox1.GroupName="";
			CheckBox1.LayoutStrs.Add("СЗИ");
			CheckBox1.Location=new System.Drawing.Point(166, 2);
			CheckBox1.Name="CheckBox1";
			CheckBox1.NCJK.Add("СЗИ");
			CheckBox1.Size=new System.Drawing.Size(67, 25);
			CheckBox1.TagBinding="SZI";
			CheckBox1.Text="СЗИ";
			// 
			// NumericUpDown4
			// 
			NumericUpDown4._TabIndex=19;
			NumericUpDown4._TagBinding = new ControlsLib.BindingClass("ustT_4", 0);
			NumericUpDown4._Visible=true;
			NumericUpDown4.CJK.Add("");
			NumericUpDown4.Decimal=0;
			NumericUpDown4.Enable=true;
			NumericUpDown4.FontName="Tahoma";
			NumericUpDown4.FontSize=12;
			NumericUpDown4.FontStyle=System.Drawing.FontStyle.Bold;
			NumericUpDown4.fValue=20;
			NumericUpDown4.GroupName="";
			NumericUpDown4.LayoutStrs.Add("20");
			NumericUpDown4.Location=new System.Drawing.Point(84, 139);
			NumericUpDown4.Name="NumericUpDown4";
			NumericUpDown4.NCJK.Add("20");
			NumericUpDown4.Size=new System.Drawing.Size(87, 24);
			NumericUpDown4.TagBinding="ustT_4";
			NumericUpDown4.Text="20";
			NumericUpDown4.TextAlignRight=true;
			NumericUpDown4.Value=20;
			// 
			// NumericUpDown3
			// 
			NumericUpDown3._TabIndex=19;
			NumericUpDown3._TagBinding = new ControlsLib.BindingClass("ustT_3", 0);
			NumericUpDown3._Visible=true;
			NumericUpDown3.CJK.Add("");
			NumericUpDown3.Decimal=0;
			NumericUpDown3.Enable=true;
			NumericUpDown3.FontName="Tahoma";
			NumericUpDown3.FontSize=12;
			NumericUpDown3.FontStyle=System.Drawing.FontStyle.Bold;
			NumericUpDown3.fValue=60;
			NumericUpDown3.GroupName="";
			NumericUpDown3.LayoutStrs.Add("60");
			NumericUpDown3.Location=new System.Drawing.Point(84, 106);
			NumericUpDown3.Name="NumericUpDown3";
			NumericUpDown3.NCJK.Add("60");
			NumericUpDown3.Size=new System.Drawing.Size(87, 24);
			NumericUpDown3.TagBinding="ustT_3";
			NumericUpDown3.Text="60";
			NumericUpDown3.TextAlignRight=true;
			NumericUpDown3.Value=60;
			// 
			// NumericUpDown2
			// 
			NumericUpDown2._TabIndex=19;
			NumericUpDown2._TagBinding = new ControlsLib.BindingClass("ustT_2", 0);
			NumericUpDown2._Visible=true;
			NumericUpDown2.CJK.Add("");
			NumericUpDown2.Decimal=0;
			NumericUpDown2.Enable=true;
			NumericUpDown2.FontName="Tahoma";
			NumericUpDown2.FontSize=12;
			NumericUpDown2.FontStyle=System.Drawing.FontStyle.Bold;
			NumericUpDown2.fValue=80;
			NumericUpDown2.GroupName="";
			NumericUpDown2.LayoutStrs.Add("80");
			NumericUpDown2.Location=new System.Drawing.Point(85, 74);
			NumericUpDown2.Name="NumericUpDown2";
			NumericUpDown2.NCJK.Add("80");
			NumericUpDown2.Size=new System.Drawing.Size(86, 24);
			NumericUpDown2.TagBinding="ustT_2";
			NumericUpDown2.Text="80";
			NumericUpDown2.TextAlignRight=true;
			NumericUpDown2.Value=80;
			// 
			// NumericUpDown1
			// 
			NumericUpDown1._TabIndex=19;
			NumericUpDown1._TagBinding = new ControlsLib.BindingClass("ustT_1", 0);
			NumericUpDown1._Visible=true;
			NumericUpDown1.CJK.Add("");
			NumericUpDown1.Decimal=0;
			NumericUpDown1.Enable=true;
			NumericUpDown1.FontName="Tahoma";
			NumericUpDown1.FontSize=12;
			NumericUpDown1.FontStyle=System.Drawing.FontStyle.Bold;
			NumericUpDown1.fValue=90;
			NumericUpDown1.GroupName="";
			NumericUpDown1.LayoutStrs.Add("90");
			NumericUpDown1.Location=new System.Drawing.Point(86, 42);
			NumericUpDown1.Name="NumericUpDown1";
			NumericUpDown1.NCJK.Add("90");
			NumericUpDown1.Size=new System.Drawing.Size(85, 24);
			NumericUpDown1.TagBinding="ustT_1";
			NumericUpDown1.Text="90";
			NumericUpDown1.TextAlignRight=true;
			NumericUpDown1.Value=90;
			// 
			// NumericUpDown7
			// 
			NumericUpDown7._TabIndex=19;
			NumericUpDown7._TagBinding = new ControlsLib.BindingClass("ustP_3", 0);
			NumericUpDown7._Visible=true;
			NumericUpDown7.CJK.Add("");
			NumericUpDown7.Decimal=0;
			NumericUpDown7.Enable=true;
			NumericUpDown7.FontName="Tahoma";
			NumericUpDown7.FontSize=12;
			NumericUpDown7.FontStyle=System.Drawing.FontStyle.Bold;
			NumericUpDown7.fValue=500;
			NumericUpDown7.GroupName="";
			NumericUpDown7.LayoutStrs.Add("500");
			NumericUpDown7.Location=new System.Drawing.Point(219, 107);
			NumericUpDown7.Maximum=5000;
			NumericUpDown7.Name="NumericUpDown7";
			NumericUpDown7.NCJK.Add("500");
			NumericUpDown7.Size=new System.Drawing.Size(92, 24);
			NumericUpDown7.TagBinding="ustP_3";
			NumericUpDown7.Text="500";
			NumericUpDown7.TextAlignRight=true;
			NumericUpDown7.Value=500;
			// 
			// NumericUpDown6
			// 
			NumericUpDown6._TabIndex=19;
			NumericUpDown6._TagBinding = new ControlsLib.BindingClass("ustP_2", 0);
			NumericUpDown6._Visible=true;
			NumericUpDown6.CJK.Add("");
			NumericUpDown6.Decimal=0;
			NumericUpDown6.Enable=true;
			NumericUpDown6.FontName="Tahoma";
			NumericUpDown6.FontSize=12;
			NumericUpDown6.FontStyle=System.Drawing.FontStyle.Bold;
			NumericUpDown6.fValue=1500;
			NumericUpDown6.GroupName="";
			NumericUpDown6.LayoutStrs.Add("1500");
			NumericUpDown6.Location=new System.Drawing.Point(219, 75);
			NumericUpDown6.Maximum=5000;
			NumericUpDown6.Name="NumericUpDown6";
			NumericUpDown6.NCJK.Add("1500");
			NumericUpDown6.Size=new System.Drawing.Size(92, 24);
			NumericUpDown6.TagBinding="ustP_2";
			NumericUpDown6.Text="1500";
			NumericUpDown6.TextAlignRight=true;
			NumericUpDown6.Value=1500;
			// 
			// NumericUpDown5
			// 
			NumericUpDown5._TabIndex=19;
			NumericUpDown5._TagBinding = new ControlsLib.BindingClass("ustP_1", 0);
			NumericUpDown5._Visible=true;
			NumericUpDown5.CJK.Add("");
			NumericUpDown5.Decimal=0;
			NumericUpDown5.Enable=true;
			NumericUpDown5.FontName="Tahoma";
			NumericUpDown5.FontSize=12;
			NumericUpDown5.FontStyle=System.Drawing.FontStyle.Bold;
			NumericUpDown5.fValue=2900;
			NumericUpDown5.GroupName="";
			NumericUpDown5.LayoutStrs.Add("2900");
			NumericUpDown5.Location=new System.Drawing.Point(219, 43);
			NumericUpDown5.Maximum=5000;
			NumericUpDown5.Name="NumericUpDown5";
			NumericUpDown5.NCJK.Add("2900");
			NumericUpDown5.Size=new System.Drawing.Size(92, 24);
			NumericUpDown5.TagBinding="ustP_1";
			NumericUpDown5.Text="2900";
			NumericUpDown5.TextAlignRight=true;
			NumericUpDown5.Value=2900;
			// 
			// Rect5
			// 
			Rect5._Visible=true;
			Rect5.Bands.Add(bdata1);
			Rect5.Enable=true;
			Rect5.FillColor=System.Drawing.Color.FromArgb(192, 192, 192);
			Rect5.FontName="Tahoma";
			Rect5.FontSize=12;
			Rect5.FontStyle=System.Drawing.FontStyle.Regular;
			Rect5.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Rect5.GroupName="";
			Rect5.Location=new System.Drawing.Point(8, 158);
			Rect5.Name="Rect5";
			Rect5.ResourceName="ScreenFmRect5";
			Rect5.Size=new System.Drawing.Size(51, 17);
			// 
			// Rect9
			// 
			Rect9._Visible=true;
			Rect9.Bands.Add(bdata2);
			Rect9.Enable=true;
			Rect9.FillColor=System.Drawing.Color.FromArgb(255, 0, 0);
			Rect9.FontName="Tahoma";
			Rect9.FontSize=12;
			Rect9.FontStyle=System.Drawing.FontStyle.Regular;
			Rect9.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Rect9.GroupName="";
			Rect9.Location=new System.Drawing.Point(330, 126);
			Rect9.Name="Rect9";
			Rect9.ResourceName="ScreenFmRect9";
			Rect9.Size=new System.Drawing.Size(51, 17);
			// 
			// Line4
			// 
			Line4._Visible=true;
			Line4.Bands.Add(bdata3);
			Line4.Enable=true;
			Line4.FontName="Tahoma";
			Line4.FontSize=12;
			Line4.FontStyle=System.Drawing.FontStyle.Regular;
			Line4.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Line4.GroupName="";
			Line4.Location=new System.Drawing.Point(4, 145);
			Line4.Name="Line4";
			Line4.Point1=new System.Drawing.Point(80, 5);
			Line4.Point2=new System.Drawing.Point(5, 5);
			Line4.ResourceName="ScreenFmLine4";
			Line4.Size=new System.Drawing.Size(85, 15);
			// 
			// Line7
			// 
			Line7._Visible=true;
			Line7.Bands.Add(bdata4);
			Line7.Enable=true;
			Line7.FontName="Tahoma";
			Line7.FontSize=12;
			Line7.FontStyle=System.Drawing.FontStyle.Regular;
			Line7.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Line7.GroupName="";
			Line7.Location=new System.Drawing.Point(299, 113);
			Line7.Name="Line7";
			Line7.Point1=new System.Drawing.Point(80, 5);
			Line7.Point2=new System.Drawing.Point(5, 5);
			Line7.ResourceName="ScreenFmLine7";
			Line7.Size=new System.Drawing.Size(85, 15);
			// 
			// Rect4
			// 
			Rect4._Visible=true;
			Rect4.Bands.Add(bdata5);
			Rect4.Enable=true;
			Rect4.FillColor=System.Drawing.Color.FromArgb(0, 255, 255);
			Rect4.FontName="Tahoma";
			Rect4.FontSize=12;
			Rect4.FontStyle=System.Drawing.FontStyle.Regular;
			Rect4.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Rect4.GroupName="";
			Rect4.Location=new System.Drawing.Point(8, 126);
			Rect4.Name="Rect4";
			Rect4.ResourceName="ScreenFmRect4";
			Rect4.Size=new System.Drawing.Size(51, 17);
			// 
			// Rect8
			// 
			Rect8._Visible=true;
			Rect8.Bands.Add(bdata6);
			Rect8.Enable=true;
			Rect8.FillColor=System.Drawing.Color.FromArgb(255, 255, 0);
			Rect8.FontName="Tahoma";
			Rect8.FontSize=12;
			Rect8.FontStyle=System.Drawing.FontStyle.Regular;
			Rect8.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Rect8.GroupName="";
			Rect8.Location=new System.Drawing.Point(331, 94);
			Rect8.Name="Rect8";
			Rect8.ResourceName="ScreenFmRect8";
			Rect8.Size=new System.Drawing.Size(51, 17);
			// 
			// Line1
			// 
			Line1._Visible=true;
			Line1.Bands.Add(bdata7);
			Line1.Enable=true;
			Line1.FontName="Tahoma";
			Line1.FontSize=12;
			Line1.FontStyle=System.Drawing.FontStyle.Regular;
			Line1.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Line1.GroupName="";
			Line1.Location=new System.Drawing.Point(4, 113);
			Line1.Name="Line1";
			Line1.Point1=new System.Drawing.Point(80, 5);
			Line1.Point2=new System.Drawing.Point(5, 5);
			Line1.ResourceName="ScreenFmLine1";
			Line1.Size=new System.Drawing.Size(85, 15);
			// 
			// Line6
			// 
			Line6._Visible=true;
			Line6.Bands.Add(bdata8);
			Line6.Enable=true;
			Line6.FontName="Tahoma";
			Line6.FontSize=12;
			Line6.FontStyle=System.Drawing.FontStyle.Regular;
			Line6.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Line6.GroupName="";
			Line6.Location=new System.Drawing.Point(300, 81);
			Line6.Name="Line6";
			Line6.Point1=new System.Drawing.Point(80, 5);
			Line6.Point2=new System.Drawing.Point(5, 5);
			Line6.ResourceName="ScreenFmLine6";
			Line6.Size=new System.Drawing.Size(85, 15);
			// 
			// Rect1
			// 
			Rect1._Visible=true;
			Rect1.Bands.Add(bdata9);
			Rect1.Enable=true;
			Rect1.FillColor=System.Drawing.Color.FromArgb(0, 255, 0);
			Rect1.FontName="Tahoma";
			Rect1.FontSize=12;
			Rect1.FontStyle=System.Drawing.FontStyle.Regular;
			Rect1.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Rect1.GroupName="";
			Rect1.Location=new System.Drawing.Point(9, 94);
			Rect1.Name="Rect1";
			Rect1.ResourceName="ScreenFmRect1";
			Rect1.Size=new System.Drawing.Size(51, 17);
			// 
			// Rect7
			// 
			Rect7._Visible=true;
			Rect7.Bands.Add(bdata10);
			Rect7.Enable=true;
			Rect7.FillColor=System.Drawing.Color.FromArgb(0, 128, 0);
			Rect7.FontName="Tahoma";
			Rect7.FontSize=12;
			Rect7.FontStyle=System.Drawing.FontStyle.Regular;
			Rect7.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Rect7.GroupName="";
			Rect7.Location=new System.Drawing.Point(331, 62);
			Rect7.Name="Rect7";
			Rect7.ResourceName="ScreenFmRect7";
			Rect7.Size=new System.Drawing.Size(51, 17);
			// 
			// Line2
			// 
			Line2._Visible=true;
			Line2.Bands.Add(bdata11);
			Line2.Enable=true;
			Line2.FontName="Tahoma";
			Line2.FontSize=12;
			Line2.FontStyle=System.Drawing.FontStyle.Regular;
			Line2.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Line2.GroupName="";
			Line2.Location=new System.Drawing.Point(5, 81);
			Line2.Name="Line2";
			Line2.Point1=new System.Drawing.Point(80, 5);
			Line2.Point2=new System.Drawing.Point(5, 5);
			Line2.ResourceName="ScreenFmLine2";
			Line2.Size=new System.Drawing.Size(85, 15);
			// 
			// Line5
			// 
			Line5._Visible=true;
			Line5.Bands.Add(bdata12);
			Line5.Enable=true;
			Line5.FontName="Tahoma";
			Line5.FontSize=12;
			Line5.FontStyle=System.Drawing.FontStyle.Regular;
			Line5.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Line5.GroupName="";
			Line5.Location=new System.Drawing.Point(300, 49);
			Line5.Name="Line5";
			Line5.Point1=new System.Drawing.Point(80, 5);
			Line5.Point2=new System.Drawing.Point(5, 5);
			Line5.ResourceName="ScreenFmLine5";
			Line5.Size=new System.Drawing.Size(85, 15);
			// 
			// Rect2
			// 
			Rect2._Visible=true;
			Rect2.Bands.Add(bdata13);
			Rect2.Enable=true;
			Rect2.FillColor=System.Drawing.Color.FromArgb(255, 255, 0);
			Rect2.FontName="Tahoma";
			Rect2.FontSize=12;
			Rect2.FontStyle=System.Drawing.FontStyle.Regular;
			Rect2.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Rect2.GroupName="";
			Rect2.Location=new System.Drawing.Point(9, 62);
			Rect2.Name="Rect2";
			Rect2.ResourceName="ScreenFmRect2";
			Rect2.Size=new System.Drawing.Size(51, 17);
			// 
			// Rect6
			// 
			Rect6._Visible=true;
			Rect6.Bands.Add(bdata14);
			Rect6.Enable=true;
			Rect6.FillColor=System.Drawing.Color.FromArgb(255, 128, 0);
			Rect6.FontName="Tahoma";
			Rect6.FontSize=12;
			Rect6.FontStyle=System.Drawing.FontStyle.Regular;
			Rect6.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Rect6.GroupName="";
			Rect6.Location=new System.Drawing.Point(331, 30);
			Rect6.Name="Rect6";
			Rect6.ResourceName="ScreenFmRect6";
			Rect6.Size=new System.Drawing.Size(51, 17);
			// 
			// Line3
			// 
			Line3._Visible=true;
			Line3.Bands.Add(bdata15);
			Line3.Enable=true;
			Line3.FontName="Tahoma";
			Line3.FontSize=12;
			Line3.FontStyle=System.Drawing.FontStyle.Regular;
			Line3.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Line3.GroupName="";
			Line3.Location=new System.Drawing.Point(5, 49);
			Line3.Name="Line3";
			Line3.Point1=new System.Drawing.Point(80, 5);
			Line3.Point2=new System.Drawing.Point(5, 5);
			Line3.ResourceName="ScreenFmLine3";
			Line3.Size=new System.Drawing.Size(85, 15);
			// 
			// Rect3
			// 
			Rect3._Visible=true;
			Rect3.Bands.Add(bdata16);
			Rect3.Enable=true;
			Rect3.FillColor=System.Drawing.Color.FromArgb(255, 0, 0);
			Rect3.FontName="Tahoma";
			Rect3.FontSize=12;
			Rect3.FontStyle=System.Drawing.FontStyle.Regular;
			Rect3.Fore_Color=System.Drawing.Color.FromArgb(0, 0, 0);
			Rect3.GroupName="";
			Rect3.Location=new System.Drawing.Point(9, 30);
			Rect3.Name="Rect3";
			Rect3.ResourceName="ScreenFmRect3";
			Rect3.Size=new System.Drawing.Size(51, 17);
			// 
			// Label4
			// 
			Label4._Visible=true;
			Label4.Back_Color=System.Drawing.Color.Transparent;
			Label4.CJK.Add("");
			Label4.Enable=true;
			Label4.FontName="Tahoma";
			Label4.FontSize=14;
			Label4.FontStyle=System.Drawing.FontStyle.Regular;
			Label4.Fore_Color=System.Drawing.Color.FromArgb(255, 255, 255);
			Label4.GroupName="";
			Label4.LayoutStrs.Add("Уровень");
			Label4.Location=new System.Drawing.Point(219, -1);
			Label4.Name="Label4";
			Label4.NCJK.Add("Уровень");
			Label4.Size=new System.Drawing.Size(140, 27);
			Label4.Text="Уровень";
			Label4.TextAlign=ControlsLib.TextAlignment.MiddleLeft;
			// 
			// Label5
			// 
			Label5._Visible=true;
			Label5.Back_Color=System.Drawing.Color.Transparent;
			Label5.CJK.Add("");
			Label5.Enable=true;
			Label5.FontName="Tahoma";
			Label5.FontSize=14;
			Label5.FontStyle=System.Drawing.FontStyle.Regular;
			Label5.Fore_Color=System.Drawing.Color.FromArgb(255, 255, 255);
			Label5.GroupName="";
			Label5.LayoutStrs.Add("Температура");
			Label5.Location=new System.Drawing.Point(27, -2);
			Label5.Name="Label5";
			Label5.NCJK.Add("Температура");
			Label5.Size=new System.Drawing.Size(140, 27);
			Label5.Text="Температура";
			Label5.TextAlign=ControlsLib.TextAlignment.MiddleLeft;
			// 
			// Button7
			// 
			Button7._Visible=true;
			Button7.Back_Color=System.Drawing.Color.FromArgb(128, 128, 128);
			Button7.Bands.Add(bdata17);
			Button7.Bands.Add(bdata18);
			Button7.CJK.Add("");
			Button7.Clicked="ClosePopup(cool_popup);\r\n";
			Button7.Enable=true;
			Button7.FontName="Tahoma";
			Button7.FontSize=12;
			Button7.FontStyle=System.Drawing.FontStyle.Bold;
			Button7.GroupName="";
			Button7.LayoutStrs.Add("Закрыть");
			Button7.Location=new System.Drawing.Point(149, 201);
			Button7.Name="Button7";
			Button7.NCJK.Add("Закрыть");
			Button7.Size=new System.Drawing.Size(98, 27);
			Button7.Text="Закрыть";
			// 
			// cool_popup
			// 
			this.Back_Color=System.Drawing.Color.FromArgb(128, 128, 128);
			this.BackColor=System.Drawing.Color.Gray;
			this.AddControl(CheckBox1);
			this.AddControl(NumericUpDown4);
			this.AddControl(NumericUpDown3);
			this.AddControl(NumericUpDown2);
			this.AddControl(NumericUpDown1);
			this.AddControl(NumericUpDown7);
			this.AddControl(NumericUpDown6);
			this.AddControl(NumericUpDown5);
			this.AddControl(Rect5);
			this.AddControl(Rect9);
			this.AddControl(Line4);
			this.AddControl(Line7);
			this.AddControl(Rect4);
			this.AddControl(Rect8);
			this.AddControl(Line1);
			this.AddControl(Line6);
			this.AddControl(Rect1);
			this.AddControl(Rect7);
			this.AddControl(Line2);
			this.AddControl(Line5);
			this.AddControl(Rect2);
			this.AddControl(Rect6);
			this.AddControl(Line3);
			this.AddControl(Rect3);
			this.AddControl(Label4);
			this.AddControl(Label5);
			this.AddControl(Button7);
			this.Name="cool_popup";
			this.PageNo=5;
			this.Size=new System.Drawing.Size(390, 230);
			this.TitleBar=false;
			this.Type=ControlsLib.ScreenFm.ScreenTypes.PopupWin;
			this.ResumeLayout(false);
			Button7.OnClicked+=new ControlsLib.BcBase.ClickedDelegate(Button7_Clicked);
		}
		#endregion
		private void Button7_Clicked()
		{
			// Forwards the click to the shared main form, separately from Button7's own Clicked
			// script string.
			MainForm.mainForm.cool_popupButton7_Clicked();
		}
	}
	#endregion
}
