namespace GeneratedForm
{
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using ControlsLib;
    using ObberiaLib;
    using ObberiaLib.CommLib;
    using ObberiaLib.DataStore;

    public partial class Screen3 : ScreenFm
    {
        void InitializeComponentPart4()
        {
			BandData bandData21 = new BandData();
			BandData bandData22 = new BandData();
			BandData bandData23 = new BandData();
			BandData bandData24 = new BandData();
			BandData bandData25 = new BandData();
			BandData bandData26 = new BandData();
			BandData bandData27 = new BandData();
			BandData bandData28 = new BandData();
			BandData bandData29 = new BandData();
			BandData bandData30 = new BandData();
			BandData bandData31 = new BandData();
			BandData bandData32 = new BandData();
			BandData bandData33 = new BandData();
			BandData bandData34 = new BandData();
			BandData bandData35 = new BandData();
			BandData bandData36 = new BandData();
			BandData bandData37 = new BandData();
			BandData bandData38 = new BandData();
			BandData bandData39 = new BandData();
			BandData bandData40 = new BandData();
			BandData bandData41 = new BandData();
			BandData bandData42 = new BandData();
			BandData bandData43 = new BandData();
			BandData bandData44 = new BandData();
			BandData bandData45 = new BandData();
			BandData bandData46 = new BandData();
			BandData bandData47 = new BandData();
			BandData bandData48 = new BandData();
			BandData bandData49 = new BandData();
			BandData bandData50 = new BandData();
			BandData bandData51 = new BandData();
			BandData bandData52 = new BandData();
			BandData bandData53 = new BandData();
			BandData bandData54 = new BandData();
			BandData bandData55 = new BandData();
			BandData bandData56 = new BandData();
			BandData bandData57 = new BandData();
			BandData bandData58 = new BandData();
			BandData bandData59 = new BandData();
			BandData bandData60 = new BandData();
			BandData bandData61 = new BandData();
			BandData bandData62 = new BandData();
			BandData bandData63 = new BandData();
			BandData bandData64 = new BandData();
			BandData bandData65 = new BandData();
			BandData bandData66 = new BandData();
			BandData bandData67 = new BandData();
			BandData bandData68 = new BandData();
			BandData bandData69 = new BandData();
			BandData bandData70 = new BandData();
			BandData bandData71 = new BandData();
			BandData bandData72 = new BandData();
			BandData bandData73 = new BandData();
			BandData bandData74 = new BandData();
			BandData bandData75 = new BandData();
			BandData bandData76 = new BandData();
			BandData bandData77 = new BandData();
			BandData bandData78 = new BandData();
			BandData bandData79 = new BandData();
			BandData bandData80 = new BandData();
			BandData bandData81 = new BandData();
			BandData bandData82 = new BandData();
			BandData bandData83 = new BandData();
			BandData bandData84 = new BandData();
			BandData bandData85 = new BandData();
			BandData bandData86 = new BandData();
			BandData bandData87 = new BandData();
			BandData bandData88 = new BandData();
			BandData bandData89 = new BandData();
			BandData bandData90 = new BandData();
			BandData bandData91 = new BandData();
			BandData bandData92 = new BandData();
			BandData bandData93 = new BandData();
			BandData bandData94 = new BandData();
			BandData bandData95 = new BandData();
			BandData bandData96 = new BandData();
			BandData bandData97 = new BandData();
			BandData bandData98 = new BandData();
			BandData bandData99 = new BandData();
			BandData bandData100 = new BandData();
			BandData bandData101 = new BandData();
			BandData bandData102 = new BandData();
			BandData bandData103 = new BandData();
			BandData bandData104 = new BandData();
			BandData bandData105 = new BandData();
			BandData bandData106 = new BandData();
			BandData bandData107 = new BandData();
			BandData bandData108 = new BandData();
			BandData bandData109 = new BandData();
			BandData bandData110 = new BandData();
			BandData bandData111 = new BandData();
			BandData bandData112 = new BandData();
			BandData bandData113 = new BandData();
			BandData bandData114 = new BandData();
			BandData bandData115 = new BandData();
			BandData bandData116 = new BandData();

            bandData21.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData21.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData21.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData21.Text = "w";

            bandData22.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData22.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData22.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData22.No = 1;
            bandData22.Text = "ц";
            bandData22.Value = 1;

            bandData23.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData23.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData23.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData23.No = 2;
            bandData23.Text = "W";
            bandData23.Value = 2;

            bandData24.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData24.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData24.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData24.No = 3;
            bandData24.Text = "Ц";
            bandData24.Value = 3;

            bandData25.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData25.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData25.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData25.No = 4;
            bandData25.Text = "W";
            bandData25.Value = 4;

            bandData26.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData26.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData26.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData26.No = 5;
            bandData26.Text = "Ц";
            bandData26.Value = 5;

            bandData27.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData27.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData27.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData27.No = 6;
            bandData27.Text = "w";
            bandData27.Value = 6;

            bandData28.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData28.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData28.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData28.No = 7;
            bandData28.Text = "ц";
            bandData28.Value = 7;

            Button21.Bands.Add(bandData21);
            Button21.Bands.Add(bandData22);
            Button21.Bands.Add(bandData23);
            Button21.Bands.Add(bandData24);
            Button21.Bands.Add(bandData25);
            Button21.Bands.Add(bandData26);
            Button21.Bands.Add(bandData27);
            Button21.Bands.Add(bandData28);
			Button21.CJK.Add("");
            Button21.Clicked= @"SetValuetoTag(tx,16);
Function3();
";
            Button21.Enable= true;
			Button21.FontName = "Tahoma";
			Button21.FontSize = 12;
			Button21.FontStyle = System.Drawing.FontStyle.Bold;
			Button21.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
			Button21.GroupName = "";
			Button21.LayoutStrs.Add("w");
            Button21.Location = new System.Drawing.Point(108,73);
            Button21.Name= "Button21";
			Button21.NCJK.Add("w");
            Button21.Size = new System.Drawing.Size(40,40);
            Button21.TagBinding= "N_KEY";
            Button21.TagBitNo= 32;
            Button21.Text = "w";

            Button98._Visible = true;
            Button98.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData29.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData29.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData29.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData29.Text = "Close";

            Button98.Bands.Add(bandData29);
			Button98.CJK.Add("");
            Button98.Clicked= "ClosePopup(Screen3);\r\n";
            Button98.Enable= true;
			Button98.FontName = "Tahoma";
			Button98.FontSize = 12;
			Button98.FontStyle = System.Drawing.FontStyle.Bold;
			Button98.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
			Button98.GroupName = "";
			Button98.LayoutStrs.Add("Close");
            Button98.Location = new System.Drawing.Point(640,3);
            Button98.Name= "Button98";
			Button98.NCJK.Add("Close");
            Button98.Size = new System.Drawing.Size(124,23);
            Button98.Text = "Close";

            Button4._TagBinding = new BindingClass("N_KEY", 32);
            Button4._Visible = true;
            Button4.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData30.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData30.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData30.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData30.Text = "2";

            bandData31.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData31.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData31.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData31.Text = "2";
            bandData31.Value = 1;

            bandData32.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData32.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData32.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData32.No = 2;
            bandData32.Text = "2";
            bandData32.Value = 2;

            bandData33.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData33.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData33.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData33.No = 3;
            bandData33.Text = "2";
            bandData33.Value = 3;

            bandData34.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData34.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData34.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData34.No = 4;
            bandData34.Text = "@";
            bandData34.Value = 4;

            bandData35.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData35.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData35.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData35.No = 5;
            bandData35.Text = "\"";
            bandData35.Value = 5;

            bandData36.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData36.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData36.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData36.No = 6;
            bandData36.Text = "@";
            bandData36.Value = 6;

            bandData37.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData37.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData37.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData37.No = 7;
            bandData37.Text = "\"";
            bandData37.Value = 7;

            Button4.Bands.Add(bandData30);
            Button4.Bands.Add(bandData31);
            Button4.Bands.Add(bandData32);
            Button4.Bands.Add(bandData33);
            Button4.Bands.Add(bandData34);
            Button4.Bands.Add(bandData35);
            Button4.Bands.Add(bandData36);
            Button4.Bands.Add(bandData37);
			Button4.CJK.Add("");
            Button4.Clicked= @"SetValuetoTag(tx,3);
Function3();
";
            Button4.Enable= true;
			Button4.FontName = "Tahoma";
			Button4.FontSize = 12;
			Button4.FontStyle = System.Drawing.FontStyle.Bold;
			Button4.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
			Button4.GroupName = "";
			Button4.LayoutStrs.Add("2");
            Button4.Location = new System.Drawing.Point(88,31);
            Button4.Name= "Button4";
			Button4.NCJK.Add("2");
            Button4.Size = new System.Drawing.Size(40,40);
            Button4.TagBinding= "N_KEY";
            Button4.TagBitNo= 32;
            Button4.Text = "2";

            Button49._TagBinding = new BindingClass("N_KEY", 32);
            Button49._Visible = true;
            Button49.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData38.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData38.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData38.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData38.Text = "/";

            bandData39.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData39.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData39.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData39.No = 1;
            bandData39.Text = ".";
            bandData39.Value = 1;

            bandData40.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData40.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData40.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData40.No = 2;
            bandData40.Text = "/";
            bandData40.Value = 2;

            bandData41.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData41.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData41.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData41.No = 3;
            bandData41.Text = ".";
            bandData41.Value = 3;

            bandData42.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData42.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData42.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData42.No = 4;
            bandData42.Text = "?";
            bandData42.Value = 4;

            bandData43.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData43.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData43.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData43.No = 5;
            bandData43.Text = ",";
            bandData43.Value = 5;

            bandData44.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData44.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData44.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData44.No = 6;
            bandData44.Text = "?";
            bandData44.Value = 6;

            bandData45.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData45.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData45.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData45.No = 7;
            bandData45.Text = ",";
            bandData45.Value = 7;

            Button49.Bands.Add(bandData38);
            Button49.Bands.Add(bandData39);
            Button49.Bands.Add(bandData40);
            Button49.Bands.Add(bandData41);
            Button49.Bands.Add(bandData42);
            Button49.Bands.Add(bandData43);
            Button49.Bands.Add(bandData44);
            Button49.Bands.Add(bandData45);
			Button49.CJK.Add("");
            Button49.Clicked= @"SetValuetoTag(tx,47);
Function3();
";
            Button49.Enable= true;
			Button49.FontName = "Tahoma";
			Button49.FontSize = 12;
			Button49.FontStyle = System.Drawing.FontStyle.Bold;
			Button49.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
			Button49.GroupName = "";
			Button49.LayoutStrs.Add("/");
            Button49.Location = new System.Drawing.Point(478,157);
            Button49.Name= "Button49";
			Button49.NCJK.Add("/");
            Button49.Size = new System.Drawing.Size(40,40);
            Button49.TagBinding= "N_KEY";
            Button49.TagBitNo= 32;
            Button49.Text = "/";

            Button36._TagBinding = new BindingClass("N_KEY", 32);
            Button36._Visible = true;
            Button36.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData46.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData46.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData46.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData46.Text = "'";

            bandData47.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData47.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData47.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData47.No = 1;
            bandData47.Text = "э";
            bandData47.Value = 1;

            bandData48.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData48.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData48.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData48.No = 2;
            bandData48.Text = "'";
            bandData48.Value = 2;

            bandData49.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData49.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData49.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData49.No = 3;
            bandData49.Text = "Э";
            bandData49.Value = 3;

            bandData50.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData50.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData50.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData50.No = 4;
            bandData50.Text = "\"";
            bandData50.Value = 4;

            bandData51.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData51.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData51.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData51.No = 5;
            bandData51.Text = "Э";
            bandData51.Value = 5;

            bandData52.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData52.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData52.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData52.No = 6;
            bandData52.Text = "\"";
            bandData52.Value = 6;

            bandData53.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData53.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData53.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData53.No = 7;
            bandData53.Text = "э";
            bandData53.Value = 7;

            Button36.Bands.Add(bandData46);
            Button36.Bands.Add(bandData47);
            Button36.Bands.Add(bandData48);
            Button36.Bands.Add(bandData49);
            Button36.Bands.Add(bandData50);
            Button36.Bands.Add(bandData51);
            Button36.Bands.Add(bandData52);
            Button36.Bands.Add(bandData53);
			Button36.CJK.Add("");
            Button36.Clicked= @"SetValuetoTag(tx,37);
Function3();
";
            Button36.Enable= true;
			Button36.FontName = "Tahoma";
			Button36.FontSize = 12;
			Button36.FontStyle = System.Drawing.FontStyle.Bold;
			Button36.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
			Button36.GroupName = "";
			Button36.LayoutStrs.Add("\'");
            Button36.Location = new System.Drawing.Point(499,115);
            Button36.Name= "Button36";
			Button36.NCJK.Add("\'");
            Button36.Size = new System.Drawing.Size(40,40);
            Button36.TagBinding= "N_KEY";
            Button36.TagBitNo= 32;
            Button36.Text = "\'";

            Button20._TagBinding = new BindingClass("N_KEY", 32);
            Button20._Visible = true;
            Button20.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData54.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData54.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData54.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData54.Text = "[";

            bandData55.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData55.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData55.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData55.No = 1;
            bandData55.Text = "х";
            bandData55.Value = 1;

            bandData56.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData56.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData56.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData56.No = 2;
            bandData56.Text = "[";
            bandData56.Value = 2;

            bandData57.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData57.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData57.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData57.No = 3;
            bandData57.Text = "Х";
            bandData57.Value = 3;

            bandData58.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData58.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData58.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData58.No = 4;
            bandData58.Text = "{";
            bandData58.Value = 4;

            bandData59.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData59.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData59.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData59.No = 5;
            bandData59.Text = "Х";
            bandData59.Value = 5;

            bandData60.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData60.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData60.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData60.No = 6;
            bandData60.Text = "{";
            bandData60.Value = 6;

            bandData61.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData61.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData61.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData61.No = 7;
            bandData61.Text = "х";
            bandData61.Value = 7;

            Button20.Bands.Add(bandData54);
            Button20.Bands.Add(bandData55);
            Button20.Bands.Add(bandData56);
            Button20.Bands.Add(bandData57);
            Button20.Bands.Add(bandData58);
            Button20.Bands.Add(bandData59);
            Button20.Bands.Add(bandData60);
            Button20.Bands.Add(bandData61);
			Button20.CJK.Add("");
            Button20.Clicked= @"SetValuetoTag(tx,25);
Function3();
";
            Button20.Enable= true;
			Button20.FontName = "Tahoma";
			Button20.FontSize = 12;
			Button20.FontStyle = System.Drawing.FontStyle.Bold;
			Button20.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
			Button20.GroupName = "";
			Button20.LayoutStrs.Add("[");
            Button20.Location = new System.Drawing.Point(486,73);
            Button20.Name= "Button20";
			Button20.NCJK.Add("[");
            Button20.Size = new System.Drawing.Size(40,40);
            Button20.TagBinding= "N_KEY";
            Button20.TagBitNo= 32;
            Button20.Text = "[";

            Button11._TagBinding = new BindingClass("N_KEY", 32);
            Button11._Visible = true;
            Button11.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData62.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData62.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData62.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData62.Text = "-";

            bandData63.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData63.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData63.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData63.Text = "-";
            bandData63.Value = 1;

            bandData64.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData64.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData64.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData64.No = 2;
            bandData64.Text = "-";
            bandData64.Value = 2;

            bandData65.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData65.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData65.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData65.No = 3;
            bandData65.Text = "-";
            bandData65.Value = 3;

            bandData66.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData66.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData66.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData66.No = 4;
            bandData66.Text = "_";
            bandData66.Value = 4;

            bandData67.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData67.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData67.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData67.No = 5;
            bandData67.Text = "_";
            bandData67.Value = 5;

            bandData68.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData68.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData68.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData68.No = 6;
            bandData68.Text = "_";
            bandData68.Value = 6;

            bandData69.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData69.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData69.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData69.No = 7;
            bandData69.Text = "_";
            bandData69.Value = 7;

            Button11.Bands.Add(bandData62);
            Button11.Bands.Add(bandData63);
            Button11.Bands.Add(bandData64);
            Button11.Bands.Add(bandData65);
            Button11.Bands.Add(bandData66);
            Button11.Bands.Add(bandData67);
            Button11.Bands.Add(bandData68);
            Button11.Bands.Add(bandData69);
			Button11.CJK.Add("");
            Button11.Clicked= @"SetValuetoTag(tx,12);
Function3();
";
            Button11.Enable= true;
			Button11.FontName = "Tahoma";
			Button11.FontSize = 12;
			Button11.FontStyle = System.Drawing.FontStyle.Bold;
			Button11.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
			Button11.GroupName = "";
			Button11.LayoutStrs.Add("-");
            Button11.Location = new System.Drawing.Point(466,31);
            Button11.Name= "Button11";
			Button11.NCJK.Add("-");
            Button11.Size = new System.Drawing.Size(40,40);
            Button11.TagBinding= "N_KEY";
            Button11.TagBitNo= 32;
            Button11.Text = "-";

            Button48._TagBinding = new BindingClass("N_KEY", 32);
            Button48._Visible = true;
            Button48.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData70.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData70.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData70.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData70.Text = "c";

            bandData71.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData71.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData71.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData71.No = 1;
            bandData71.Text = "с";
            bandData71.Value = 1;

            bandData72.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData72.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData72.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData72.No = 2;
            bandData72.Text = "C";
            bandData72.Value = 2;

            bandData73.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData73.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData73.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData73.No = 3;
            bandData73.Text = "С";
            bandData73.Value = 3;

            bandData74.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData74.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData74.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData74.No = 4;
            bandData74.Text = "C";
            bandData74.Value = 4;

            bandData75.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData75.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData75.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData75.No = 5;
            bandData75.Text = "С";
            bandData75.Value = 5;

            bandData76.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData76.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData76.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData76.No = 6;
            bandData76.Text = "c";
            bandData76.Value = 6;

            bandData77.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData77.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData77.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData77.No = 7;
            bandData77.Text = "с";
            bandData77.Value = 7;

            Button48.Bands.Add(bandData70);
            Button48.Bands.Add(bandData71);
            Button48.Bands.Add(bandData72);
            Button48.Bands.Add(bandData73);
            Button48.Bands.Add(bandData74);
            Button48.Bands.Add(bandData75);
            Button48.Bands.Add(bandData76);
            Button48.Bands.Add(bandData77);
			Button48.CJK.Add("");
            Button48.Clicked= @"SetValuetoTag(tx,40);
Function3();
";
            Button48.Enable= true;
			Button48.FontName = "Tahoma";
			Button48.FontSize = 12;
			Button48.FontStyle = System.Drawing.FontStyle.Bold;
			Button48.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
			Button48.GroupName = "";
			Button48.LayoutStrs.Add("c");
            Button48.Location = new System.Drawing.Point(184,157);
            Button48.Name= "Button48";
			Button48.NCJK.Add("c");
            Button48.Size = new System.Drawing.Size(40,40);
            Button48.TagBinding= "N_KEY";
            Button48.TagBitNo= 32;
            Button48.Text = "c";

            Button35._TagBinding = new BindingClass("N_KEY", 32);
            Button35._Visible = true;
            Button35.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData78.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData78.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData78.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData78.Text = "f";

            bandData79.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData79.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData79.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData79.No = 1;
            bandData79.Text = "а";
            bandData79.Value = 1;

            bandData80.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData80.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData80.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData80.No = 2;
            bandData80.Text = "F";
            bandData80.Value = 2;

            bandData81.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData81.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData81.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData81.No = 3;
            bandData81.Text = "А";
            bandData81.Value = 3;

            bandData82.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData82.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData82.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData82.No = 4;
            bandData82.Text = "F";
            bandData82.Value = 4;

            bandData83.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData83.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData83.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData83.No = 5;
            bandData83.Text = "А";
            bandData83.Value = 5;

            bandData84.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData84.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData84.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData84.No = 6;
            bandData84.Text = "f";
            bandData84.Value = 6;

            bandData85.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData85.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData85.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData85.No = 7;
            bandData85.Text = "а";
            bandData85.Value = 7;

            Button35.Bands.Add(bandData78);
            Button35.Bands.Add(bandData79);
            Button35.Bands.Add(bandData80);
            Button35.Bands.Add(bandData81);
            Button35.Bands.Add(bandData82);
            Button35.Bands.Add(bandData83);
            Button35.Bands.Add(bandData84);
            Button35.Bands.Add(bandData85);
			Button35.CJK.Add("");
            Button35.Clicked= @"SetValuetoTag(tx,30);
Function3();
";
            Button35.Enable= true;
			Button35.FontName = "Tahoma";
			Button35.FontSize = 12;
			Button35.FontStyle = System.Drawing.FontStyle.Bold;
			Button35.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
			Button35.GroupName = "";
			Button35.LayoutStrs.Add("f");
            Button35.Location = new System.Drawing.Point(205,115);
            Button35.Name= "Button35";
			Button35.NCJK.Add("f");
            Button35.Size = new System.Drawing.Size(40,40);
            Button35.TagBinding= "N_KEY";
            Button35.TagBitNo= 32;
            Button35.Text = "f";

            Button63._TagBinding = new BindingClass("N_KEY", 32);
            Button63._Visible = true;
            Button63.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData86.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData86.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData86.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData86.Text = " ";

            Button63.Bands.Add(bandData86);
            Button63.Clicked= @"SetValuetoTag(tx,48);
Function3();
";
            Button63.Enable= true;
			Button63.FontName = "Tahoma";
			Button63.FontSize = 12;
			Button63.FontStyle = System.Drawing.FontStyle.Bold;
			Button63.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
			Button63.GroupName = "";
            Button63.Location = new System.Drawing.Point(174,199);
            Button63.Name= "Button63";
            Button63.Size = new System.Drawing.Size(234,40);
            Button63.TagBinding= "N_KEY";
            Button63.TagBitNo= 32;
            Button63.Text = " ";

            Button19._TagBinding = new BindingClass("N_KEY", 32);
            Button19._Visible = true;
            Button19.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData87.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData87.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData87.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData87.Text = "r";

            bandData88.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData88.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData88.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData88.No = 1;
            bandData88.Text = "к";
            bandData88.Value = 1;

            bandData89.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData89.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData89.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData89.No = 2;
            bandData89.Text = "R";
            bandData89.Value = 2;

            bandData90.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData90.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData90.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData90.No = 3;
            bandData90.Text = "К";
            bandData90.Value = 3;

            bandData91.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData91.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData91.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData91.No = 4;
            bandData91.Text = "R";
            bandData91.Value = 4;

            bandData92.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData92.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData92.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData92.No = 5;
            bandData92.Text = "К";
            bandData92.Value = 5;

            bandData93.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData93.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData93.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData93.No = 6;
            bandData93.Text = "r";
            bandData93.Value = 6;

            bandData94.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData94.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData94.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData94.No = 7;
            bandData94.Text = "к";
            bandData94.Value = 7;

            Button19.Bands.Add(bandData87);
            Button19.Bands.Add(bandData88);
            Button19.Bands.Add(bandData89);
            Button19.Bands.Add(bandData90);
            Button19.Bands.Add(bandData91);
            Button19.Bands.Add(bandData92);
            Button19.Bands.Add(bandData93);
            Button19.Bands.Add(bandData94);
			Button19.CJK.Add("");
            Button19.Clicked= @"SetValuetoTag(tx,18);
Function3();
";
            Button19.Enable= true;
			Button19.FontName = "Tahoma";
			Button19.FontSize = 12;
			Button19.FontStyle = System.Drawing.FontStyle.Bold;
			Button19.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
			Button19.GroupName = "";
			Button19.LayoutStrs.Add("r");
            Button19.Location = new System.Drawing.Point(192,73);
            Button19.Name= "Button19";
			Button19.NCJK.Add("r");
            Button19.Size = new System.Drawing.Size(40,40);
            Button19.TagBinding= "N_KEY";
            Button19.TagBitNo= 32;
            Button19.Text = "r";

            Button6._TagBinding = new BindingClass("N_KEY", 32);
            Button6._Visible = true;
            Button6.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData95.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData95.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData95.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData95.Text = "4";

            bandData96.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData96.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData96.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData96.Text = "4";
            bandData96.Value = 1;

            bandData97.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData97.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData97.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData97.No = 2;
            bandData97.Text = "4";
            bandData97.Value = 2;

            bandData98.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData98.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData98.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData98.No = 3;
            bandData98.Text = "4";
            bandData98.Value = 3;

            bandData99.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData99.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData99.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData99.No = 4;
            bandData99.Text = "$";
            bandData99.Value = 4;

            bandData100.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData100.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData100.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData100.No = 6;
            bandData100.Text = "$";
            bandData100.Value = 6;

            Button6.Bands.Add(bandData95);
            Button6.Bands.Add(bandData96);
            Button6.Bands.Add(bandData97);
            Button6.Bands.Add(bandData98);
            Button6.Bands.Add(bandData99);
            Button6.Bands.Add(bandData100);
			Button6.CJK.Add("");
            Button6.Clicked= @"SetValuetoTag(tx,5);
Function3();
";
            Button6.Enable= true;
			Button6.FontName = "Tahoma";
			Button6.FontSize = 12;
			Button6.FontStyle = System.Drawing.FontStyle.Bold;
			Button6.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
			Button6.GroupName = "";
			Button6.LayoutStrs.Add("4");
            Button6.Location = new System.Drawing.Point(172,31);
            Button6.Name= "Button6";
			Button6.NCJK.Add("4");
            Button6.Size = new System.Drawing.Size(40,40);
            Button6.TagBinding= "N_KEY";
            Button6.TagBitNo= 32;
            Button6.Text = "4";

            Button47._TagBinding = new BindingClass("N_KEY", 32);
            Button47._Visible = true;
            Button47.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData101.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData101.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData101.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData101.Text = "m";

            bandData102.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData102.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData102.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData102.No = 1;
            bandData102.Text = "ь";
            bandData102.Value = 1;

            bandData103.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData103.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData103.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData103.No = 2;
            bandData103.Text = "M";
            bandData103.Value = 2;

            bandData104.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData104.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData104.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData104.No = 3;
            bandData104.Text = "Ь";
            bandData104.Value = 3;

            bandData105.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData105.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData105.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData105.No = 4;
            bandData105.Text = "M";
            bandData105.Value = 4;

            bandData106.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData106.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData106.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData106.No = 5;
            bandData106.Text = "Ь";
            bandData106.Value = 5;

            bandData107.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData107.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData107.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData107.No = 6;
            bandData107.Text = "m";
            bandData107.Value = 6;

            bandData108.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData108.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData108.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData108.No = 7;
            bandData108.Text = "ь";
            bandData108.Value = 7;

            Button47.Bands.Add(bandData101);
            Button47.Bands.Add(bandData102);
            Button47.Bands.Add(bandData103);
            Button47.Bands.Add(bandData104);
            Button47.Bands.Add(bandData105);
            Button47.Bands.Add(bandData106);
            Button47.Bands.Add(bandData107);
            Button47.Bands.Add(bandData108);
			Button47.CJK.Add("");
            Button47.Clicked= @"SetValuetoTag(tx,44);
Function3();
";
            Button47.Enable= true;
			Button47.FontName = "Tahoma";
			Button47.FontSize = 12;
			Button47.FontStyle = System.Drawing.FontStyle.Bold;
			Button47.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
			Button47.GroupName = "";
			Button47.LayoutStrs.Add("m");
            Button47.Location = new System.Drawing.Point(352,157);
            Button47.Name= "Button47";
			Button47.NCJK.Add("m");
            Button47.Size = new System.Drawing.Size(40,40);
            Button47.TagBinding= "N_KEY";
            Button47.TagBitNo= 32;
            Button47.Text = "m";

            Button34._TagBinding = new BindingClass("N_KEY", 32);
            Button34._Visible = true;
            Button34.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData109.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData109.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData109.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData109.Text = "k";

            bandData110.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData110.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData110.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData110.No = 1;
            bandData110.Text = "л";
            bandData110.Value = 1;

            bandData111.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData111.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData111.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData111.No = 2;
            bandData111.Text = "K";
            bandData111.Value = 2;

            bandData112.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData112.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData112.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData112.No = 3;
            bandData112.Text = "Л";
            bandData112.Value = 3;

            bandData113.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData113.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData113.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData113.No = 4;
            bandData113.Text = "K";
            bandData113.Value = 4;

            bandData114.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData114.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData114.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData114.No = 5;
            bandData114.Text = "Л";
            bandData114.Value = 5;

            bandData115.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData115.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData115.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData115.No = 6;
            bandData115.Text = "k";
            bandData115.Value = 6;

            bandData116.BackColor = System.Drawing.Color.FromArgb(0, 0, 0);
            bandData116.FillColor = System.Drawing.Color.FromArgb(64, 224, 208);
            bandData116.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            bandData116.No = 7;
            bandData116.Text = "л";
            bandData116.Value = 7;

            Button34.Bands.Add(bandData109);
            Button34.Bands.Add(bandData110);
            Button34.Bands.Add(bandData111);
            Button34.Bands.Add(bandData112);
            Button34.Bands.Add(bandData113);
            Button34.Bands.Add(bandData114);
            Button34.Bands.Add(bandData115);
            Button34.Bands.Add(bandData116);
			Button34.CJK.Add("");
            Button34.Clicked= @"SetValuetoTag(tx,34);
Function3();
";
            Button34.Enable= true;
			Button34.FontName = "Tahoma";
			Button34.FontSize = 12;
			Button34.FontStyle = System.Drawing.FontStyle.Bold;
			Button34.Fore_Color = System.Drawing.Color.FromArgb(255, 255, 255);
			Button34.GroupName = "";
			Button34.LayoutStrs.Add("k");
            Button34.Location = new System.Drawing.Point(373,115);
            Button34.Name= "Button34";
			Button34.NCJK.Add("k");
            Button34.Size = new System.Drawing.Size(40,40);
            Button34.TagBinding= "N_KEY";
            Button34.TagBitNo= 32;
            Button34.Text = "k";

            Button18._TagBinding = new BindingClass("N_KEY", 32);
            Button18._Visible = true;
            Button18.Back_Color = System.Drawing.Color.FromArgb(0, 0, 0);
        }
    }
}
