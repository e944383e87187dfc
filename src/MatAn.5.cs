#pragma warning disable 472 
using System;
using System.Drawing;
using System.Windows.Forms;

using ControlsLib.TrendArea;
using DataStore;

namespace GeneratedForm {
	public partial class MatAn : ControlsLib.ScreenFm {
/**** Don't remove this line ****/
	private void InitializeComponentPart4(){//*** Don't change This line ***
		ControlsLib.BandData	_Band;//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_HiHi__01_3)).Name = "DB_HiHi__01_3";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_HiHi__01_3)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_3)).TagBinding = "Ust_HiHi__01_3";//*** Don't change This line ***
		this.DB_HiHi__01_3.Value = 9999;//*** Don't change This line ***
		this.DB_HiHi__01_3.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_HiHi__01_3.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_HiHi__01_3.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3))._TagBinding = new ControlsLib.BindingClass("Math__01_3", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3))._Visible = true;//*** Don't change This line ***
		this.DigitalBox__01_3.Attribute1 = "";//*** Don't change This line ***
		this.DigitalBox__01_3.Attribute2 = "";//*** Don't change This line ***
		this.DigitalBox__01_3.Attribute3 = "";//*** Don't change This line ***
		this.DigitalBox__01_3.Attribute4 = "";//*** Don't change This line ***
		this.DigitalBox__01_3.AttributeFont = new ControlsLib.MyFont("Tahoma", 10);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).Clicked = @"SetValuetoTag(Num_Math,3);
SetValuetoTag(ScrN,203);
";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).Enable = true;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).FontSize = 10;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DigitalBox__01_3)).Location = new System.Drawing.Point(506, 42);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DigitalBox__01_3)).Name = "DigitalBox__01_3";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DigitalBox__01_3)).Size = new System.Drawing.Size(234, 91);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_3)).TagBinding = "Math__01_3";//*** Don't change This line ***
		this.DigitalBox__01_3.Value = 9999;//*** Don't change This line ***
		this.DigitalBox__01_3.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DigitalBox__01_3.ValueFontSize = 40;//*** Don't change This line ***
		this.DigitalBox__01_3.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63))._TagBinding = new ControlsLib.BindingClass("Ev__01_3", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63))._Visible = false;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -4;//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.Rect63.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -3;//*** Don't change This line ***
		this.Rect63.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -2;//*** Don't change This line ***
		this.Rect63.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -1;//*** Don't change This line ***
		this.Rect63.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect63)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect63)).Location = new System.Drawing.Point(701, 88);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect63)).Name = "Rect63";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect63)).ResourceName = "ScreenFmRect63";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect63)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).TagBinding = "Ev__01_3";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect63)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64))._TagBinding = new ControlsLib.BindingClass("Ev__01_3", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64))._Visible = true;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -6;//*** Don't change This line ***
		this.Rect64.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -5;//*** Don't change This line ***
		this.Rect64.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -4;//*** Don't change This line ***
		this.Rect64.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -3;//*** Don't change This line ***
		this.Rect64.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect64)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect64)).Location = new System.Drawing.Point(701, 110);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect64)).Name = "Rect64";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect64)).ResourceName = "ScreenFmRect64";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect64)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).TagBinding = "Ev__01_3";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect64)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65))._TagBinding = new ControlsLib.BindingClass("Ev__01_3", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65))._Visible = true;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 1;//*** Don't change This line ***
		this.Rect65.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 2;//*** Don't change This line ***
		this.Rect65.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 3;//*** Don't change This line ***
		this.Rect65.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 4;//*** Don't change This line ***
		this.Rect65.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect65)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect65)).Location = new System.Drawing.Point(701, 66);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect65)).Name = "Rect65";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect65)).ResourceName = "ScreenFmRect65";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect65)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).TagBinding = "Ev__01_3";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect65)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66))._TagBinding = new ControlsLib.BindingClass("Ev__01_3", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66))._Visible = true;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 3;//*** Don't change This line ***
		this.Rect66.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 4;//*** Don't change This line ***
		this.Rect66.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 5;//*** Don't change This line ***
		this.Rect66.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 6;//*** Don't change This line ***
		this.Rect66.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect66)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect66)).Location = new System.Drawing.Point(701, 44);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect66)).Name = "Rect66";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect66)).ResourceName = "ScreenFmRect66";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect66)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).TagBinding = "Ev__01_3";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect66)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4))._TagBinding = new ControlsLib.BindingClass("Ev__01_2", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4))._Visible = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.Text = "Не квит.";//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.WordLamp4.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Не квит.";//*** Don't change This line ***
		_Band.Value = 1;//*** Don't change This line ***
		this.WordLamp4.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Не квит.";//*** Don't change This line ***
		_Band.Value = 2;//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.WordLamp4.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).CJK.Add("");//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).FontStyle = System.Drawing.FontStyle.Bold;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).LayoutStrs.Add("Не квит.");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp4)).Location = new System.Drawing.Point(382, 115);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp4)).Name = "WordLamp4";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).NCJK.Add("Не квит.");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp4)).Size = new System.Drawing.Size(65, 19);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp4)).TagBinding = "Ev__01_2";//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp4)).Text = "Не квит.";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5))._TagBinding = new ControlsLib.BindingClass("Ev__01_2", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5))._Visible = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.Text = "НД";//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.WordLamp5.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(151)))), ((int)(((byte)(151)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "НД";//*** Don't change This line ***
		_Band.Value = 6;//*** Don't change This line ***
		this.WordLamp5.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "НД";//*** Don't change This line ***
		_Band.Value = 7;//*** Don't change This line ***
		this.WordLamp5.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).CJK.Add("");//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).FontStyle = System.Drawing.FontStyle.Bold;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).LayoutStrs.Add("НД");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp5)).Location = new System.Drawing.Point(345, 115);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp5)).Name = "WordLamp5";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).NCJK.Add("НД");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp5)).Size = new System.Drawing.Size(36, 19);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp5)).TagBinding = "Ev__01_2";//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp5)).Text = "НД";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25))._Visible = true;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).CJK.Add("");//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).FontSize = 10;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).LayoutStrs.Add("математ.    Канал №2");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Label25)).Location = new System.Drawing.Point(279, 45);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Label25)).Name = "Label25";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Label25)).NCJK.Add("математ.    Канал №2");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Label25)).Size = new System.Drawing.Size(189, 23);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Label25)).Text = "математ.    Канал №2";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2))._TagBinding = new ControlsLib.BindingClass("Ust_LoLo__01_2", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2))._Visible = true;//*** Don't change This line ***
		this.DB_LoLo__01_2.Attribute1 = "";//*** Don't change This line ***
		this.DB_LoLo__01_2.Attribute2 = "";//*** Don't change This line ***
		this.DB_LoLo__01_2.Attribute3 = "";//*** Don't change This line ***
		this.DB_LoLo__01_2.Attribute4 = "";//*** Don't change This line ***
		this.DB_LoLo__01_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_LoLo__01_2)).Location = new System.Drawing.Point(447, 110);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_LoLo__01_2)).Name = "DB_LoLo__01_2";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_LoLo__01_2)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_2)).TagBinding = "Ust_LoLo__01_2";//*** Don't change This line ***
		this.DB_LoLo__01_2.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_LoLo__01_2.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_LoLo__01_2.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2))._TagBinding = new ControlsLib.BindingClass("Ust_Lo__01_2", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2))._Visible = true;//*** Don't change This line ***
		this.DB_Lo__01_2.Attribute1 = "";//*** Don't change This line ***
		this.DB_Lo__01_2.Attribute2 = "";//*** Don't change This line ***
		this.DB_Lo__01_2.Attribute3 = "";//*** Don't change This line ***
		this.DB_Lo__01_2.Attribute4 = "";//*** Don't change This line ***
		this.DB_Lo__01_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Lo__01_2)).Location = new System.Drawing.Point(447, 87);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_Lo__01_2)).Name = "DB_Lo__01_2";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Lo__01_2)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_2)).TagBinding = "Ust_Lo__01_2";//*** Don't change This line ***
		this.DB_Lo__01_2.Value = 9999;//*** Don't change This line ***
		this.DB_Lo__01_2.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_Lo__01_2.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_Lo__01_2.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2))._TagBinding = new ControlsLib.BindingClass("Ust_Hi__01_2", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2))._Visible = true;//*** Don't change This line ***
		this.DB_Hi__01_2.Attribute1 = "";//*** Don't change This line ***
		this.DB_Hi__01_2.Attribute2 = "";//*** Don't change This line ***
		this.DB_Hi__01_2.Attribute3 = "";//*** Don't change This line ***
		this.DB_Hi__01_2.Attribute4 = "";//*** Don't change This line ***
		this.DB_Hi__01_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Hi__01_2)).Location = new System.Drawing.Point(447, 66);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_Hi__01_2)).Name = "DB_Hi__01_2";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Hi__01_2)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_2)).TagBinding = "Ust_Hi__01_2";//*** Don't change This line ***
		this.DB_Hi__01_2.Value = 9999;//*** Don't change This line ***
		this.DB_Hi__01_2.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_Hi__01_2.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_Hi__01_2.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2))._TagBinding = new ControlsLib.BindingClass("Ust_HiHi__01_2", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2))._Visible = true;//*** Don't change This line ***
		this.DB_HiHi__01_2.Attribute1 = "";//*** Don't change This line ***
		this.DB_HiHi__01_2.Attribute2 = "";//*** Don't change This line ***
		this.DB_HiHi__01_2.Attribute3 = "";//*** Don't change This line ***
		this.DB_HiHi__01_2.Attribute4 = "";//*** Don't change This line ***
		this.DB_HiHi__01_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_HiHi__01_2)).Location = new System.Drawing.Point(447, 43);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_HiHi__01_2)).Name = "DB_HiHi__01_2";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_HiHi__01_2)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_2)).TagBinding = "Ust_HiHi__01_2";//*** Don't change This line ***
		this.DB_HiHi__01_2.Value = 9999;//*** Don't change This line ***
		this.DB_HiHi__01_2.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_HiHi__01_2.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_HiHi__01_2.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2))._TagBinding = new ControlsLib.BindingClass("Math__01_2", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2))._Visible = true;//*** Don't change This line ***
		this.DigitalBox__01_2.Attribute1 = "";//*** Don't change This line ***
		this.DigitalBox__01_2.Attribute2 = "";//*** Don't change This line ***
		this.DigitalBox__01_2.Attribute3 = "";//*** Don't change This line ***
		this.DigitalBox__01_2.Attribute4 = "";//*** Don't change This line ***
		this.DigitalBox__01_2.AttributeFont = new ControlsLib.MyFont("Tahoma", 10);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).Clicked = @"SetValuetoTag(Num_Math,2);
SetValuetoTag(ScrN,202);
";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).Enable = true;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).FontSize = 10;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DigitalBox__01_2)).Location = new System.Drawing.Point(250, 42);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DigitalBox__01_2)).Name = "DigitalBox__01_2";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DigitalBox__01_2)).Size = new System.Drawing.Size(234, 91);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_2)).TagBinding = "Math__01_2";//*** Don't change This line ***
		this.DigitalBox__01_2.Value = 9999;//*** Don't change This line ***
		this.DigitalBox__01_2.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DigitalBox__01_2.ValueFontSize = 40;//*** Don't change This line ***
		this.DigitalBox__01_2.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35))._TagBinding = new ControlsLib.BindingClass("Ev__01_2", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35))._Visible = false;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -4;//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.Rect35.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -3;//*** Don't change This line ***
		this.Rect35.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -2;//*** Don't change This line ***
		this.Rect35.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -1;//*** Don't change This line ***
		this.Rect35.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect35)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect35)).Location = new System.Drawing.Point(445, 88);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect35)).Name = "Rect35";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect35)).ResourceName = "ScreenFmRect35";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect35)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).TagBinding = "Ev__01_2";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect35)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36))._TagBinding = new ControlsLib.BindingClass("Ev__01_2", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36))._Visible = true;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -6;//*** Don't change This line ***
		this.Rect36.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -5;//*** Don't change This line ***
		this.Rect36.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -4;//*** Don't change This line ***
		this.Rect36.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -3;//*** Don't change This line ***
		this.Rect36.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect36)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect36)).Location = new System.Drawing.Point(445, 110);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect36)).Name = "Rect36";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect36)).ResourceName = "ScreenFmRect36";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect36)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).TagBinding = "Ev__01_2";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect36)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37))._TagBinding = new ControlsLib.BindingClass("Ev__01_2", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37))._Visible = true;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 1;//*** Don't change This line ***
		this.Rect37.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 2;//*** Don't change This line ***
		this.Rect37.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 3;//*** Don't change This line ***
		this.Rect37.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 4;//*** Don't change This line ***
		this.Rect37.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect37)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect37)).Location = new System.Drawing.Point(445, 66);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect37)).Name = "Rect37";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect37)).ResourceName = "ScreenFmRect37";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect37)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).TagBinding = "Ev__01_2";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect37)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38))._TagBinding = new ControlsLib.BindingClass("Ev__01_2", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38))._Visible = true;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 3;//*** Don't change This line ***
		this.Rect38.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 4;//*** Don't change This line ***
		this.Rect38.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 5;//*** Don't change This line ***
		this.Rect38.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = 6;//*** Don't change This line ***
		this.Rect38.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect38)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect38)).Location = new System.Drawing.Point(445, 44);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect38)).Name = "Rect38";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect38)).ResourceName = "ScreenFmRect38";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect38)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).TagBinding = "Ev__01_2";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect38)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25))._TagBinding = new ControlsLib.BindingClass("Ev__01_1", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25))._Visible = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.Text = "Не квит.";//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.WordLamp25.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Не квит.";//*** Don't change This line ***
		_Band.Value = 1;//*** Don't change This line ***
		this.WordLamp25.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(192)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Не квит.";//*** Don't change This line ***
		_Band.Value = 2;//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.WordLamp25.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).CJK.Add("");//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).FontStyle = System.Drawing.FontStyle.Bold;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).LayoutStrs.Add("Не квит.");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp25)).Location = new System.Drawing.Point(126, 115);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp25)).Name = "WordLamp25";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).NCJK.Add("Не квит.");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp25)).Size = new System.Drawing.Size(65, 19);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp25)).TagBinding = "Ev__01_1";//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp25)).Text = "Не квит.";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26))._TagBinding = new ControlsLib.BindingClass("Ev__01_1", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26))._Visible = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).Back_Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.Text = "НД";//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.WordLamp26.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "НД";//*** Don't change This line ***
		_Band.Value = 6;//*** Don't change This line ***
		this.WordLamp26.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(224)))), ((int)(((byte)(208)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "НД";//*** Don't change This line ***
		_Band.Value = 7;//*** Don't change This line ***
		this.WordLamp26.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).CJK.Add("");//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).FontStyle = System.Drawing.FontStyle.Bold;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).LayoutStrs.Add("НД");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp26)).Location = new System.Drawing.Point(89, 115);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp26)).Name = "WordLamp26";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).NCJK.Add("НД");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.WordLamp26)).Size = new System.Drawing.Size(36, 19);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.WordLamp26)).TagBinding = "Ev__01_1";//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.WordLamp26)).Text = "НД";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label))._Visible = true;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).CJK.Add("");//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).FontSize = 10;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).LayoutStrs.Add("математ.    Канал №1");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.point__1_Label)).Location = new System.Drawing.Point(24, 45);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.point__1_Label)).Name = "point__1_Label";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.point__1_Label)).NCJK.Add("математ.    Канал №1");//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.point__1_Label)).Size = new System.Drawing.Size(189, 23);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.point__1_Label)).Text = "математ.    Канал №1";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1))._TagBinding = new ControlsLib.BindingClass("Ust_LoLo__01_1", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1))._Visible = true;//*** Don't change This line ***
		this.DB_LoLo__01_1.Attribute1 = "";//*** Don't change This line ***
		this.DB_LoLo__01_1.Attribute2 = "";//*** Don't change This line ***
		this.DB_LoLo__01_1.Attribute3 = "";//*** Don't change This line ***
		this.DB_LoLo__01_1.Attribute4 = "";//*** Don't change This line ***
		this.DB_LoLo__01_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_LoLo__01_1)).Location = new System.Drawing.Point(191, 110);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_LoLo__01_1)).Name = "DB_LoLo__01_1";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_LoLo__01_1)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_LoLo__01_1)).TagBinding = "Ust_LoLo__01_1";//*** Don't change This line ***
		this.DB_LoLo__01_1.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_LoLo__01_1.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_LoLo__01_1.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1))._TagBinding = new ControlsLib.BindingClass("Ust_Lo__01_1", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1))._Visible = true;//*** Don't change This line ***
		this.DB_Lo__01_1.Attribute1 = "";//*** Don't change This line ***
		this.DB_Lo__01_1.Attribute2 = "";//*** Don't change This line ***
		this.DB_Lo__01_1.Attribute3 = "";//*** Don't change This line ***
		this.DB_Lo__01_1.Attribute4 = "";//*** Don't change This line ***
		this.DB_Lo__01_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Lo__01_1)).Location = new System.Drawing.Point(191, 87);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_Lo__01_1)).Name = "DB_Lo__01_1";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Lo__01_1)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Lo__01_1)).TagBinding = "Ust_Lo__01_1";//*** Don't change This line ***
		this.DB_Lo__01_1.Value = 9999;//*** Don't change This line ***
		this.DB_Lo__01_1.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_Lo__01_1.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_Lo__01_1.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1))._TagBinding = new ControlsLib.BindingClass("Ust_Hi__01_1", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1))._Visible = true;//*** Don't change This line ***
		this.DB_Hi__01_1.Attribute1 = "";//*** Don't change This line ***
		this.DB_Hi__01_1.Attribute2 = "";//*** Don't change This line ***
		this.DB_Hi__01_1.Attribute3 = "";//*** Don't change This line ***
		this.DB_Hi__01_1.Attribute4 = "";//*** Don't change This line ***
		this.DB_Hi__01_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Hi__01_1)).Location = new System.Drawing.Point(191, 66);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_Hi__01_1)).Name = "DB_Hi__01_1";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_Hi__01_1)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_Hi__01_1)).TagBinding = "Ust_Hi__01_1";//*** Don't change This line ***
		this.DB_Hi__01_1.Value = 9999;//*** Don't change This line ***
		this.DB_Hi__01_1.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_Hi__01_1.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_Hi__01_1.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1))._TagBinding = new ControlsLib.BindingClass("Ust_HiHi__01_1", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1))._Visible = true;//*** Don't change This line ***
		this.DB_HiHi__01_1.Attribute1 = "";//*** Don't change This line ***
		this.DB_HiHi__01_1.Attribute2 = "";//*** Don't change This line ***
		this.DB_HiHi__01_1.Attribute3 = "";//*** Don't change This line ***
		this.DB_HiHi__01_1.Attribute4 = "";//*** Don't change This line ***
		this.DB_HiHi__01_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 8);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).FontSize = 8;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_HiHi__01_1)).Location = new System.Drawing.Point(191, 43);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DB_HiHi__01_1)).Name = "DB_HiHi__01_1";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DB_HiHi__01_1)).Size = new System.Drawing.Size(65, 24);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DB_HiHi__01_1)).TagBinding = "Ust_HiHi__01_1";//*** Don't change This line ***
		this.DB_HiHi__01_1.Value = 9999;//*** Don't change This line ***
		this.DB_HiHi__01_1.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DB_HiHi__01_1.ValueFontSize = 15;//*** Don't change This line ***
		this.DB_HiHi__01_1.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1))._TagBinding = new ControlsLib.BindingClass("Math__01_1", 0);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1))._Visible = true;//*** Don't change This line ***
		this.DigitalBox__01_1.Attribute1 = "";//*** Don't change This line ***
		this.DigitalBox__01_1.Attribute2 = "";//*** Don't change This line ***
		this.DigitalBox__01_1.Attribute3 = "";//*** Don't change This line ***
		this.DigitalBox__01_1.Attribute4 = "";//*** Don't change This line ***
		this.DigitalBox__01_1.AttributeFont = new ControlsLib.MyFont("Tahoma", 10);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).Back_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).Clicked = @"SetValuetoTag(Num_Math,1);
SetValuetoTag(ScrN,201);
";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).Decimal = 1;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).Enable = true;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).FontSize = 10;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).Fore_Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DigitalBox__01_1)).Location = new System.Drawing.Point(-6, 42);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.DigitalBox__01_1)).Name = "DigitalBox__01_1";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.DigitalBox__01_1)).Size = new System.Drawing.Size(234, 91);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.DigitalBox__01_1)).TagBinding = "Math__01_1";//*** Don't change This line ***
		this.DigitalBox__01_1.Value = 9999;//*** Don't change This line ***
		this.DigitalBox__01_1.ValueFontName = "Tahoma";//*** Don't change This line ***
		this.DigitalBox__01_1.ValueFontSize = 40;//*** Don't change This line ***
		this.DigitalBox__01_1.ValueStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67))._TagBinding = new ControlsLib.BindingClass("Ev__01_1", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67))._Visible = false;//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -4;//*** Don't change This line ***
		_Band.Visible = false;//*** Don't change This line ***
		this.Rect67.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.Blink = true;//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 1;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -3;//*** Don't change This line ***
		this.Rect67.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))));//*** Don't change This line ***
		_Band.No = 2;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -2;//*** Don't change This line ***
		this.Rect67.Bands.Add(_Band);//*** Don't change This line ***
		_Band = new ControlsLib.BandData();//*** Don't change This line ***
		_Band.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));//*** Don't change This line ***
		_Band.BlinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(64)))));//*** Don't change This line ***
		_Band.FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.ForeColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		_Band.No = 3;//*** Don't change This line ***
		_Band.Text = "Rect1";//*** Don't change This line ***
		_Band.Value = -1;//*** Don't change This line ***
		this.Rect67.Bands.Add(_Band);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).Enable = false;//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect67)).FillColor = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).FontName = "Tahoma";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).FontSize = 12;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).FontStyle = System.Drawing.FontStyle.Regular;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).Fore_Color = System.Drawing.Color.Transparent;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).GroupName = "";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect67)).Location = new System.Drawing.Point(192, 88);//*** Don't change This line ***
		((System.Windows.Forms.Control)(this.Rect67)).Name = "Rect67";//*** Don't change This line ***
		((ControlsLib.BcDrawingBase)(this.Rect67)).ResourceName = "ScreenFmRect67";//*** Don't change This line ***
		((ControlsLib.AlphaControl)(this.Rect67)).Size = new System.Drawing.Size(65, 23);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).TagBinding = "Ev__01_1";//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect67)).TagBitNo = 32;//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect68))._TagBinding = new ControlsLib.BindingClass("Ev__01_1", 32);//*** Don't change This line ***
		((ControlsLib.BcBase)(this.Rect68))._Visible = true;//*** Don't change This line ***
	}//*** Don't change This line ***
/**** Don't remove this line ****/
	}/*** Don't remove this line ***/

}

#pragma warning restore 472
